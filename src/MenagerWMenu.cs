/*
 * Main-menu button handlers that play this object's click sound and then either swap the menu
 * panels, start scene 1 in one- or two-player mode, open an external page, or quit.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class MenagerWMenu : MonoBehaviour
{
    /// <summary>
    /// Filled from this object's AudioSource in Start; every handler that calls Play throws if none
    /// is attached.
    /// </summary>
    private AudioSource audioS;
    public GameObject buttonny;
    public GameObject pookaz;
    public Text tekst_w_chmurze;
    private GameObject Menager;
    /// <summary>
    /// Player-count flag: false after Jeden, true after Dwoj.
    /// </summary>
    public bool dwoje;
    // Use this for initialization
    void Start()
    {
        audioS = gameObject.GetComponent<AudioSource>();
      
    }

    public void Zagraj()
    {
        audioS.Play();
        tekst_w_chmurze.text = "Wybierz ile łosób gra";
        buttonny.SetActive(false);
        pookaz.SetActive(true);

    }
    public void Jeden()
    {
        audioS.Play();
        dwoje = false;
        SceneManager.LoadScene(1);
        // Keeps this object, and so dwoje, alive into scene 1; LoadScene finishes on the next
        // frame, so calling this afterwards still works.
        DontDestroyOnLoad(gameObject);

    }
    public void Dwoj()
    {
        audioS.Play();
        dwoje = true;
        SceneManager.LoadScene(1);
        DontDestroyOnLoad(gameObject);
    }
    public void Fecebook()
    {
        audioS.Play();
        Application.OpenURL("https://social.example/game-page/");
    }
    public void Stona()
    {
        audioS.Play();
        Application.OpenURL("http://studio.example/");
    }
    public void Exit()
    {

        Application.Quit();
        audioS.Play();

    }
    public void Nosacz()
    {
        audioS.Play();
        Application.OpenURL("https://social.example/game-page/");
    }
    /// <summary>
    /// Unlike Nosacz, the handlers from here down play no click sound.
    /// </summary>
    public void NosczDol()
    {
        Application.OpenURL("https://social.example/game-page/");
    }
    public void Passat()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.cargame&hl=en_US");
    }
    public void Melodia()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.songquiz");
    }
    public void Kule()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.fourballs&hl=en_US");
    }
}
