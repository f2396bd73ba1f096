// The three scenes that Unity would load, built in code and wired as the scene files would:
// 0 the menu, 1 the game, 2 the board try-out. Clips and sprites are blank placeholders with a name.
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>
    /// This is the starting text of every main-board answer slot, and the tests compare a slot with
    /// it to tell whether it is still empty.
    /// </summary>
    const string MainSlot = ".......................";
    /// <summary>
    /// This is the starting text of the final boards' answer slots.
    /// </summary>
    const string FinalSlot = "....................";

    /// <summary>Scene 1's objects that the game first shows: they start hidden.</summary>
    static readonly string[] hiddenInGame =
    {
        "Karol_przy_grzybie", "ChmuraKarolaLewa", "ChmuraKarolaPrawa", "ChmuraPytanie",
        "JanuszRed_przy_grzybie", "JanuszBlue_przy_grzybie", "GraczePrzyGrzybie", "BigTablica",
        "Tablica_final", "BlueWiem", "RedWiem", "Pasek_odpowiedzi", "Red_odpowiada_Icon",
        "Blue_odpowiada_Icon", "JanuszFinalRed", "JanuszFinalBlue", "PjoterFinalRed", "PjoterFinalBlue",
        "KarolFinalRed", "KarolFinalBlue", "WygranaLubPrzegrana", "Red_wygrana", "Blue_Wygrana",
        "reklama_Gry_Game_Object", "Ramka",
    };

    /// <summary>
    /// This must run before Engine.Load, which builds a scene by looking its index up in this
    /// table.
    /// </summary>
    public static void Register()
    {
        Engine.Scenes[0] = Menu;
        Engine.Scenes[1] = Game;
        Engine.Scenes[2] = TryOut;
    }

    static void Menu()
    {
        // The tag lets FindGameObjectWithTag find this object, and that search also covers objects
        // kept through a scene change.
        GameObject manager = new GameObject("Manager") { tag = "Manager" };
        manager.AddComponent<AudioSource>().clip = new AudioClip { name = "click" };
        MenagerWMenu menu = manager.AddComponent<MenagerWMenu>();
        menu.buttonny = new GameObject("buttonny");
        // pookaz starts hidden, while buttonny keeps the shown state that every new object has.
        menu.pookaz = Shown("pookaz", false);
        menu.tekst_w_chmurze = Label("tekst_w_chmurze", "");
    }

    /// <summary>Every scene field of Menager gets its own object named after the field.</summary>
    static void Game()
    {
        GameObject host = new GameObject("Menager");
        host.AddComponent<AudioSource>();
        Menager menager = host.AddComponent<Menager>();
        // GetFields lists only public fields. A field of a type not matched below stays at its
        // default, and MenuManager is left null.
        foreach (FieldInfo field in typeof(Menager).GetFields())
        {
            string name = field.Name;
            if (field.FieldType == typeof(GameObject) && name != nameof(Menager.MenuManager))
                field.SetValue(menager, Shown(name, !hiddenInGame.Contains(name)));
            else if (field.FieldType == typeof(Text))
                field.SetValue(menager, Label(name, ""));
            else if (field.FieldType == typeof(Text[]))
                field.SetValue(menager, Board(name));
            else if (field.FieldType == typeof(InputField))
                field.SetValue(menager, new GameObject(name).AddComponent<InputField>());
            else if (field.FieldType == typeof(AudioClip))
                field.SetValue(menager, new AudioClip { name = name });
            else if (field.FieldType == typeof(Sprite))
                field.SetValue(menager, new Sprite { name = name });
        }
        // These steps use objects the loop created, so they must follow it. The music starts on
        // muzyka_on at volume 0.2, which is the state the music test expects to return to.
        menager.Pytania.AddComponent<Pytania>();
        menager.Muzyka_w_tle.AddComponent<Image>().sprite = menager.muzyka_on;
        menager.Muzyka_w_tle.AddComponent<AudioSource>().volume = 0.2f;
        // Adding a RectTransform replaces the object's plain Transform.
        menager.reklama_Gry_Game_Object.AddComponent<RectTransform>();
    }

    static void TryOut()
    {
        GameObject board = new GameObject("Tested");
        board.AddComponent<AudioSource>();
        Tested tested = board.AddComponent<Tested>();
        tested.Tablica = Shown("Tablica", false);
        // The try-out board gets six blank answer labels, six blank point labels and six hidden X
        // objects, one of each per slot.
        tested.odpowiedzi = Labels("odpowiedzi", 6, "");
        tested.points = Labels("points", 6, "");
        tested.odp = new GameObject("odp").AddComponent<InputField>();
        tested.good = new AudioClip { name = "good" };
        tested.bad = new AudioClip { name = "bad" };
        tested.badAnswer = Enumerable.Range(0, 6).Select(i => Shown("badAnswer[" + i + "]", false)).ToArray();
    }

    /// <summary>Main boards hold 6 slots, final boards 5, with the starting texts the game compares with.</summary>
    static Text[] Board(string field)
    {
        // A name containing "finale" gives 5 slots and any other name gives 6. Answer boards start
        // on the matching dot string, main point boards on "#", and the rest blank. For example,
        // "Punkty_w_duzej_tablicy" gives six "#" labels, "Zle_odpowiedzi_w_duzej_tablicy" six
        // blank ones, and "Punkty_w_finale_janusza" five blank ones.
        bool final = field.Contains("finale");
        string start = field.StartsWith("Odpowiedzi") ? (final ? FinalSlot : MainSlot) : field.StartsWith("Punkty") && !final ? "#" : "";
        return Labels(field, final ? 5 : 6, start);
    }

    /// <summary>
    /// Each label's object is named after the field plus its index, such as "points[2]", and the
    /// tests find the label by that name.
    /// </summary>
    static Text[] Labels(string field, int count, string text) =>
        Enumerable.Range(0, count).Select(i => Label(field + "[" + i + "]", text)).ToArray();

    static GameObject Shown(string name, bool shown)
    {
        GameObject gameObject = new GameObject(name);
        gameObject.SetActive(shown);
        return gameObject;
    }

    static Text Label(string name, string text)
    {
        Text label = new GameObject(name).AddComponent<Text>();
        label.text = text;
        return label;
    }
}
