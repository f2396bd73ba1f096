// Stand-in for Unity's UI (UnityEngine.UI) and scene management (UnityEngine.SceneManagement):
// only the members that src/ calls. A scene change runs at the end of the frame (see Engine).
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = string.Empty;
    }

    public class Image : Component
    {
        public Sprite sprite;
    }

    public class InputField : Component
    {
        public string text = string.Empty;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex) => Engine.Request(sceneBuildIndex);
    }
}
