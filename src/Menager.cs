/*
 * Runs one scene of a two-team survey quiz. Start reads the game mode from the tagged manager
 * object, requests three interstitial ads and launches the Zacznij_Gre coroutine; after that,
 * control passes between chained coroutines and UI-button handlers. Answers are typed by a team,
 * or picked at random for blue by a bot when menagerWMenu.dwoje is false. Zatwierdzona_odpowiedz
 * matches them against the Pytania component's answer table, and a large set of shared private
 * flags decides who holds the board. Wygrana_rundy banks the round and Zacznij_nastepna_runde
 * resets the board for the next question; a human team reaching 300 points goes on to a timed
 * five-question final played by two finalists in turn, while the bot's blue team reaching 300 ends
 * the game as red's loss. Update mirrors the score fields onto the labels every frame, and
 * typewriter text signals its end through the shared zmiana_tekstu flag, which callers wait on and
 * then reset.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using GoogleMobileAds.Api;

/// <summary>
/// Keeps the whole game state in fields instead of passing it along. red_czy_blue_odpowiada says
/// whose answer is being judged, and numer_rundy selects the Pytania row. The per-round flags are
/// all cleared together in Zacznij_nastepna_runde, so a new per-round flag needs a reset there as
/// well.
/// </summary>
public class Menager : MonoBehaviour {
    #region Reklama
    /// <summary>
    /// Each interstitial is created and loaded once in Start; Zacznij_nastepna_runde shows them
    /// when numer_rundy reaches 2, 3 and 4 respectively.
    /// </summary>
    private InterstitialAd interstitial;
    private InterstitialAd interstitial2;
    private InterstitialAd interstitial3;

    #endregion
    #region Punktacja

    //Punkty
    //Tablice z częściami punktacji
    public Text[] Punkty_w_malej_tablicy;
    /// <summary>
    /// Six Text slots per board, indexed by answer rank: index 0 is the top answer, which wins the
    /// face-off outright, and index 5 the lowest. Every board array uses the same index as the row
    /// in the Pytania answer tables.
    /// </summary>
    public Text[] Punkty_w_duzej_tablicy;
    /// <summary>
    /// Five slots each, one per final question, holding the points of the first finalist (Janusza
    /// arrays) and of the second finalist (Pjotera arrays).
    /// </summary>
    public Text[] Punkty_w_finale_janusza;
    public Text[] Punkty_w_finale_pjotera;

    //Tablice z odpwoiedziami
    public Text[] Odpowiedzi_w_malej_tablicy;
    public Text[] Odpowiedzi_w_duzej_tablicy;
    /// <summary>
    /// Miss markers. Red's X marks fill indices 0, 1 and 2 from one end, and blue's fill 5, 4 and 3
    /// from the other, so both teams share the same six Text objects without overlap.
    /// </summary>
    public Text[] Zle_odpowiedzi_w_malej_tablicy;
    public Text[] Zle_odpowiedzi_w_duzej_tablicy;
    /// <summary>
    /// Final answer slots. The text "...................." means unanswered, and Final_round and
    /// Zarwierdzona_w_finale test for exactly that string to find the next open question and to
    /// detect that all five are filled.
    /// </summary>
    public Text[] Odpowiedzi_w_tablicy_w_finale_Janusza;
    public Text[] Odpowiedzi_w_tablicy_w_finale_Pjotera;

    //Szanse na bledne odpowiedzi
    private int szanse_red;
    /// <summary>
    /// Misses counted for each team while it holds the board; the third one hands the question to
    /// the other team through Zmiana_odpowiadajacego. It is reset to 0 whenever a team takes the
    /// board and at each new round.
    /// </summary>
    private int szanse_blue;

    //Wylosowana_liczba
    private int wylosowana_liczba;

    /*Punkty*/
    //Punkty w malej tablicy
    public Text Red_points;
    /// <summary>
    /// The small and large boards show the same numbers. Punktacja_w_tablicach rewrites both from
    /// the score fields every frame, so code must change the fields, not these labels.
    /// </summary>
    public Text Red_points_w_duzej;
    public Text Blue_points;
    public Text Blue_points_w_duzej;
    public Text Main_points;
    public Text Main_points_w_duzej;

   //X w tablicach
    public Text Big_red_X;
    /// <summary>
    /// Big X marks, shown on both boards when a team misses during the face-off, before X_pozwol
    /// lets misses fill the small slots.
    /// </summary>
    public Text Big_blue_X;
    public Text Big_red_X_w_malej;
    public Text Big_blue_X_w_malej;
    #endregion

    #region Int'y
    /// <summary>
    /// numer_rundy starts at 1, and every lookup into the Pytania round tables uses numer_rundy -
    /// 1.
    /// </summary>
    private int numer_rundy;
    /// <summary>
    /// Holds 1 while red's answer is being judged and 2 while blue's is. The timer length and the
    /// bot branch of Zatwierdzona_odpowiedz both read it.
    /// </summary>
    private int red_czy_blue_odpowiada;
    /// <summary>
    /// Correct answers found by each team in the current round; when their sum reaches 6, the board
    /// is complete and the round ends.
    /// </summary>
    private int ile_dobrze_red;
    private int ile_dobrze_blue;
    /// <summary>
    /// Collects the points of every answer either team reveals in the round. Wygrana_rundy
    /// multiplies the sum by mnoz and adds it to the winner's game total, which is the only place
    /// the totals grow.
    /// </summary>
    private int suma_punktow_w_jednej_rundzie;
    private int suma_punktow_w_grze_red;
    private int suma_punktow_w_grze_blue;
    /// <summary>
    /// Rank index (0 to 5) of each team's face-off answer. The value 100 means no answer has been
    /// found yet, so any real index beats it. A lower index is better: red at 2 beats blue at 4.
    /// </summary>
    private int pietro_odpowiedzi_red;
    private int pietro_odpowiedzi_blue;
    /// <summary>
    /// Stays at 60 while Czasomierz_w_finale_ counts down, then drops to 0, which is the value the
    /// final loops test.
    /// </summary>
    private int czas_w_finale;
    /// <summary>
    /// Index (0 to 4) of the final question on screen; Zarwierdzona_w_finale also uses it to store
    /// the typed answer.
    /// </summary>
    private int pytanko;
    /// <summary>
    /// Final points of both finalists of the team together; 200 or more wins the game.
    /// </summary>
    private int punkty_w_finale;
    /// <summary>
    /// Round multiplier: 1 until numer_rundy reaches 4, then 2 for that round and all later ones.
    /// </summary>
    private int mnoz;
    private int losuj_bot;
    private int losuj_odpowiedz;
    /// <summary>
    /// Is 0 until the first final question of a turn has been picked, then 9. It only tells the
    /// first pick apart from the later ones.
    /// </summary>
    private int wybrano_pytanie_w_finale;
    #endregion

    #region Bool'e

    /// <summary>
    /// Set when the submission matched an unrevealed answer. If it is still false after the
    /// matching loop, the submission counts as a miss.
    /// </summary>
    private bool odpowiedzial_dobrze;
    /// <summary>
    /// True for a team that got the question only after the other team's third miss. That team has
    /// one answer: a hit wins it the round, and a miss gives the round to the other team.
    /// </summary>
    private bool jedna_odpowiedz_red;
    private bool jedna_odpowiedz_blue;
    /// <summary>
    /// True until the team has given its face-off answer in this round.
    /// </summary>
    private bool pierwsza_odpowiedz_red;
    private bool pierwsza_odpowiedz_blue;
    /// <summary>
    /// Set when the face-off passes to the other team, or when it is settled by comparing ranks;
    /// Przekazanie_pierwszej_odpowiedzi with top = true clears it once a team gets the board. While
    /// it is set, a hit is compared by rank and a miss passes the question on.
    /// </summary>
    private bool przekazana;
    /// <summary>
    /// False during the face-off, when misses show the big X. Both flags become true once a team
    /// takes the board, so misses then fill the small X slots and count toward szanse.
    /// </summary>
    private bool X_pozwol_red;
    private bool X_pozwol_blue;
    /// <summary>
    /// Record whether each team found an answer in the face-off. If it did, a miss by the other
    /// team gives the board to this team instead of passing the question back.
    /// </summary>
    private bool niebiescy_odp;
    private bool czerwoni_odp;
    /// <summary>
    /// Set by Powoli_tekst_w_chmurze when the last letter appears. Each waiter resets it to false
    /// before the next text; otherwise the next WaitUntil would pass at once.
    /// </summary>
    private bool zmiana_tekstu;
    /// <summary>
    /// Set by Czasomierz_w_pytaniu when its count reaches zero, so Zatwierdzona_odpowiedz scores
    /// the call as a miss even with an empty input field. The miss branch and Wygrana_rundy clear
    /// it again.
    /// </summary>
    private bool koniec_czasu;
    private bool next_round;
    /// <summary>
    /// Once true, Sprawdz_czy_przy_grzybie stops switching the seated characters, which leaves the
    /// final's layout as set.
    /// </summary>
    private bool final;
    /// <summary>
    /// Has two uses. In a round it marks that all six answers were found, so Wygrana_rundy skips
    /// revealing the rest. In the final it marks that all five questions were answered, which ends
    /// the question loop before the clock runs out.
    /// </summary>
    private bool wszystkie_w_finale;
    /// <summary>
    /// Set by the skip button (next_w_finale_funkcja) or by an accepted answer in
    /// Zarwierdzona_w_finale; the final loop waits on it each frame and then moves to the next
    /// question.
    /// </summary>
    private bool next_w_finale;
    /// <summary>
    /// False while the first finalist plays and true for the second. It selects the board column
    /// that receives answers and points, and it turns on the repeat check against
    /// juz_byly_w_finale.
    /// </summary>
    private bool januszek_w_finale;
    /// <summary>
    /// Records which team is in the final, so Check_odpowiedzi_w_finale starts the second turn and
    /// the result screen for that same team.
    /// </summary>
    private bool niebiescy;
    /// <summary>
    /// True when the menu chose a single player. Blue is then played through BotOdpowiada, and
    /// blue's answer bar stays hidden.
    /// </summary>
    private bool bociki;
    /// <summary>
    /// True while a bot answer is due. Zatwierdzona_odpowiedz then leaves the input field alone
    /// and, on blue's turn, draws the bot's answer.
    /// </summary>
    private bool bot_czas;
    /// <summary>
    /// Lets only the bot's first buzz of a round mark blue's face-off answer as pending; later
    /// calls to Red_czy_blue(2) leave pierwsza_odpowiedz_blue as it is.
    /// </summary>
    private bool poczatek_bota;
    /// <summary>
    /// Set when Reklama_melodii's five seconds end; round 4 waits on it before going on.
    /// </summary>
    private bool koniec_reklamy;
    #endregion

    #region String'i
    /// <summary>
    /// The last submitted answer, or "Koniec czasu" when the timer ran out; the matching loop
    /// compares it in upper case.
    /// </summary>
    private string odpowiedz_gracza;
    private string odpowiedz_gracza_w_finale;
    /// <summary>
    /// Upper-case spelling that the matching loop is currently testing against.
    /// </summary>
    private string poprawna_to_string;
    #endregion

    #region Textedy z GUI
    //Karol
    public Text tekst_w_chmurze_red;
    public Text tekst_w_chmurze_blue;
    public Text teskt_w_chmurze_karola_prawy;
    public Text teskt_w_chmurze_karola_lewy;
    /// <summary>
    /// Label that Powoli_tekst_w_chmurze fills letter by letter; several coroutines type the
    /// question into it.
    /// </summary>
    public Text tekst_w_chmurze_pytanie;

    public Text w_chmurze_red_final;
    public Text w_chmurze_blue_final;
    public Text w_chmurze_karol_red_final;
    public Text w_chmurze_karola_blue_final;

    //Tablice
    public Text Czasomierz;
    public Text Czasomierz_w_finale;
    public Text Suma_w_fi;
    public Text Pieniadze_w_czeku_red;
    public Text Pieniadze_w_czeku_blue;
    public Text Puntky_w_Finale_Zdobyte;
    /// <summary>
    /// Shows 200 minus punkty_w_finale, held at 0 from below (see Update).
    /// </summary>
    public Text Punkty_w_Finale_Potrzebne;

    //Nazwy drużyn
    public Text nazwa_rodziny_red;
    public Text nazwa_rodziny_blue;
    #endregion

    #region Skrypty
    /// <summary>
    /// Source of the round questions, answers and points and of the final questions, fetched from
    /// the Pytania GameObject in Start.
    /// </summary>
    private Pytania pytania;

    //MuzykaWTle
    private AudioSource audioS;
    private Image muzyka_image;
    private AudioSource audioSTlo;

    /// <summary>
    /// Read only in Start, for the dwoje flag that sets bociki.
    /// </summary>
    private MenagerWMenu menagerWMenu;
    #endregion

    #region Tablice i GameObjecty

    //Ekipa
    public GameObject Karol;
    public GameObject Karol_przy_grzybie;
    public GameObject ChmuraKarolaLewa;
    public GameObject ChmuraKarolaPrawa;
    public GameObject ChmuraPytanie;

    public GameObject JanuszRed;
    public GameObject JanuszBlue;
    public GameObject JanuszRed_przy_grzybie;
    public GameObject JanuszBlue_przy_grzybie;

    public GameObject PjoterRed;
    public GameObject PjoterBlue;
    public GameObject PjoterRed_przy_grzybie;
    public GameObject PjoterBlue_przy_grzybie;

    public GameObject ChmurkaRed;
    public GameObject ChumrkaBlue;
    public GameObject GraczePrzyGrzybie;

    public GameObject BigTablica;
    public GameObject Tablica;
    public GameObject Tablica_final;
    public GameObject Pytania;
    public GameObject BlueWiem;
    public GameObject RedWiem;
    public GameObject Pasek_odpowiedzi;
    public GameObject Pasek_odpoiwedzi_final;
    public GameObject Red_odpowiada_Icon;
    public GameObject Blue_odpowiada_Icon;

    //MuzykaWTle
    public GameObject Muzyka_w_tle;

    //Final
    public GameObject JanuszFinalRed;
    public GameObject JanuszFinalBlue;
    public GameObject PjoterFinalRed;
    public GameObject PjoterFinalBlue;
    public GameObject ChmuraFinalRed;
    public GameObject ChmuraFinalBlue;
    public GameObject KarolFinalRed;
    public GameObject KarolFinalBlue;
    public GameObject Grzybs;
    public GameObject WygranaLubPrzegrana;
    public GameObject Red_wygrana;
    public GameObject Blue_Wygrana;

    //Skrypty
    public GameObject MenuManager;

    //Reklamy
    public GameObject reklama_Gry_Game_Object;
    /// <summary>
    /// Frame drawn around the promo panel; Update moves it onto the panel's position every frame.
    /// </summary>
    public GameObject Ramka;

    public InputField Input_odpowiedz;
    public InputField Input_odpowiedz_w_finale;

    //Tablice
    public AudioClip good;
    public AudioClip bad;

    public AudioClip brawo;
    public AudioClip buuu;

    public AudioClip winG;
    public AudioClip lostG;

    private int[] losuj_ktore_pytania = new int[6];

    /// <summary>
    /// juz_byly[i] holds the upper-case first spelling of a revealed answer. Matching skips a row
    /// whose board text equals it, so one answer cannot score twice. The array is not cleared
    /// between rounds, but the board text is, so new rows are still accepted.
    /// </summary>
    private string[] juz_byly = new string[6];
    /// <summary>
    /// The first finalist's upper-case answers, by question; the second finalist scores nothing for
    /// repeating one of them.
    /// </summary>
    private string[] juz_byly_w_finale = new string[5];

    private string[,] poprawna_w_finale_z = new string[80, 6];
    /// <summary>
    /// Typed final answers by question index (slots 0 to 4), read by Check_odpowiedzi_w_finale.
    /// </summary>
    private string[] odpowiedzi_w_fin = new string[10];

    //MuzykaWTle
    public Sprite muzyka_on;
    public Sprite muzyka_off;

    //Reklamy

    public RectTransform reklama_gry;
    private Vector3 pozycja_dolna_reklamy;
    #endregion
    /// <summary>
    /// Sets bociki from the menu manager's dwoje flag and starts Zacznij_Gre, then initialises the
    /// flags and counters. Zacznij_Gre runs at once only up to its first yield, which touches just
    /// the greeting bubble, so the values set below are in place before the game needs them.
    /// </summary>
    void Start () {

        RequestInterstitial();
        RequestInterstitial2();
        RequestInterstitial3();

        //Przypisanie skryptow
        pytania = Pytania.GetComponent<Pytania>();

        //Muzyka w tle
        audioS = gameObject.GetComponent<AudioSource>();
        muzyka_image = Muzyka_w_tle.GetComponent<Image>();
        audioSTlo = Muzyka_w_tle.GetComponent<AudioSource>();

        // The manager object must carry the tag "Manager". The Inspector value of MenuManager is
        // replaced here.
        MenuManager = GameObject.FindGameObjectWithTag("Manager");

        reklama_gry = reklama_Gry_Game_Object.GetComponent<RectTransform>();

        menagerWMenu = MenuManager.GetComponent<MenagerWMenu>();
       

        //Bocek w lewym boxie czy prawym
        if (!menagerWMenu.dwoje)
        {
            bociki = true;
        }
        else if (menagerWMenu.dwoje)
        {
            bociki = false;
        }

        // Runs right away only until its first wait, showing the greeting; the rest of the intro
        // follows over the next seconds.
        StartCoroutine("Zacznij_Gre");

        //Bool'e ustawione false na starcie
        odpowiedzial_dobrze = false;
        jedna_odpowiedz_blue = false;
        jedna_odpowiedz_red = false;
        // Both teams start the first round with their face-off answer still pending.
        pierwsza_odpowiedz_red = true;
        pierwsza_odpowiedz_blue = true;
        niebiescy = false;
        przekazana = false;
        poczatek_bota = false;
        wszystkie_w_finale = false;
        X_pozwol_blue = false;
        X_pozwol_red = false;
        niebiescy_odp = false;
        koniec_reklamy = false;
        czerwoni_odp = false;
        zmiana_tekstu = false;
        januszek_w_finale = false;
        koniec_czasu = false;
        next_w_finale = false;
        final = false;
        bot_czas = false;
        next_round = false;

        //Inty ustawione na starcie
        pietro_odpowiedzi_blue = 100;
        pietro_odpowiedzi_red = 100;
        numer_rundy = 1;
        szanse_red = 0;
        mnoz = 1;
        szanse_blue = 0;
        pytanko = 0;
        ile_dobrze_blue = 0;
        ile_dobrze_red = 0;
        punkty_w_finale = 0;
        suma_punktow_w_grze_blue = 0;
        suma_punktow_w_grze_red = 0;
        suma_punktow_w_jednej_rundzie = 0;
        // Matches the 60-second count of Czasomierz_w_finale_.
        czas_w_finale = 60;

    }
    /// <summary>
    /// Runs each frame. It keeps the seated and buzzer copies of each character exclusive, copies
    /// the scores to the labels, and updates the final's earned and needed counters.
    /// </summary>
    void Update () {

        Sprawdz_czy_przy_grzybie();
        Punktacja_w_tablicach();

        //PuntkyW Finale
        //Zdobyte
        Puntky_w_Finale_Zdobyte.text = punkty_w_finale.ToString();


        //Potrzebne
       if(200-punkty_w_finale>= 0)
        {
            // For example, 150 points shows 50 still needed; at 230 the else branch shows 0
            // instead of -30.
            Punkty_w_Finale_Potrzebne.text = (200 - punkty_w_finale).ToString();
        }
       else
        {
            Punkty_w_Finale_Potrzebne.text = "0";
        }
        // Keeps the frame on the promo panel wherever the panel is placed.
        Ramka.transform.position = reklama_Gry_Game_Object.transform.position;
    }
    
    /// <summary>
    /// Shows the promo panel and its frame for five seconds. It then sets koniec_reklamy, which
    /// Zacznij_nastepna_runde waits for in round 4, and hides both.
    /// </summary>
    IEnumerator Reklama_melodii()
    {
        reklama_Gry_Game_Object.SetActive(true);
        Ramka.SetActive(true);
        yield return new WaitForSeconds(5);
        koniec_reklamy = true;
        reklama_Gry_Game_Object.SetActive(false);
        Ramka.SetActive(false);
    }


    /// <summary>
    /// Hides the promo early but leaves koniec_reklamy false, so the round-4 wait still lasts until
    /// Reklama_melodii's five seconds end.
    /// </summary>
    public void Koniec_reklamy()
    {
        reklama_Gry_Game_Object.SetActive(false);
        Ramka.SetActive(false);
    }
    /// <summary>
    /// Opens the fixed store link through the platform's URL handler.
    /// </summary>
    public void Przejdz_fo_gry()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.zalraro.JakaToPiosenka");
    }
    /// <summary>
    /// Writes each score field to both boards; Update calls it every frame.
    /// </summary>
    void Punktacja_w_tablicach()
    {
        //Tablica male
        Blue_points.text = suma_punktow_w_grze_blue.ToString();
        Blue_points_w_duzej.text = suma_punktow_w_grze_blue.ToString();
        Red_points.text = suma_punktow_w_grze_red.ToString();
        Red_points_w_duzej.text = suma_punktow_w_grze_red.ToString();
        Main_points.text = suma_punktow_w_jednej_rundzie.ToString();
        Main_points_w_duzej.text = suma_punktow_w_jednej_rundzie.ToString();
    }
    /// <summary>
    /// Sprawdza czy on sie poruszali czy nie
    /// </summary>
    void Sprawdz_czy_przy_grzybie()
    {
            // For each character, the buzzer copy wins: if it is active, the seated copy is
            // hidden, otherwise the seated copy is brought back. Grzybs likewise appears only
            // while GraczePrzyGrzybie is inactive. None of this runs once final is set.
            if(!final)
            {
            if (JanuszBlue_przy_grzybie.activeSelf)
                JanuszBlue.SetActive(false);
            else if (!JanuszBlue.activeSelf)
                JanuszBlue.SetActive(true);

            if (JanuszRed_przy_grzybie.activeSelf)
                JanuszRed.SetActive(false);
            else if (!JanuszRed.activeSelf)
                JanuszRed.SetActive(true);

            if (PjoterBlue_przy_grzybie.activeSelf)
                PjoterBlue.SetActive(false);
            else if (!PjoterBlue.activeSelf)
                PjoterBlue.SetActive(true);

            if (PjoterRed_przy_grzybie.activeSelf)
                PjoterRed.SetActive(false);
            else if (!PjoterRed.activeSelf)
                PjoterRed.SetActive(true);

            if (Karol_przy_grzybie.activeSelf)
                Karol.SetActive(false);
            else if (!Karol.activeSelf)
                Karol.SetActive(true);

            if (GraczePrzyGrzybie.activeSelf)
                Grzybs.SetActive(false);
            else if (!GraczePrzyGrzybie.activeSelf)
               Grzybs.SetActive(true);
           
        }
    }

    /// <summary>
    /// 1-Czerwoni
    /// 2-Niebiescy
    /// </summary>
    public void Red_czy_blue(int red_czy_blue)
    {
        
        // Called by the buzz buttons and by BotOdpowiada. Each branch restarts
        // Czasomierz_w_pytaniu for the buzzing team, shows that team's icon and opens the large
        // board.
        if (red_czy_blue==1)
        {
            Pasek_odpowiedzi.SetActive(true);

            // StopAllCoroutines ends every coroutine on this component, including a pending bot
            // buzz or a running typewriter, so a red buzz cuts the bot off before its answer
            // arrives.
            StopAllCoroutines(); 
            BigTablica.SetActive(true);
            StopCoroutine("Czasomierz_w_pytaniu");
            red_czy_blue_odpowiada = 1;
            StartCoroutine("Czasomierz_w_pytaniu");
            Red_odpowiada_Icon.SetActive(true);
            Blue_odpowiada_Icon.SetActive(false);
            Debug.Log("StartC3zas");
            pierwsza_odpowiedz_red = true;
        }
        else if (red_czy_blue == 2)
        {
            // Cleared so that an earlier hit cannot hide a miss in the judging that follows.
            odpowiedzial_dobrze = false;

            // In bot mode nobody types for blue, so blue's answer bar stays hidden.
            if (bociki)
                Pasek_odpowiedzi.SetActive(false);
            else if (!bociki)
                Pasek_odpowiedzi.SetActive(true);

            BigTablica.SetActive(true);
            StopCoroutine("Czasomierz_w_pytaniu");
            red_czy_blue_odpowiada = 2;
            StartCoroutine("Czasomierz_w_pytaniu");
            Red_odpowiada_Icon.SetActive(false);
            Blue_odpowiada_Icon.SetActive(true);
            Debug.Log("StartCzas5");

            // poczatek_bota limits this to the bot's first buzz of the round. It is set just below
            // and reset in Zacznij_nastepna_runde.
            if(bociki==true && poczatek_bota==false)
            {
                pierwsza_odpowiedz_blue = true;
            }
            if(bociki==false)
            {
                pierwsza_odpowiedz_blue = true;
            }
            poczatek_bota = true;
            // The bot answers at once: Zatwierdzona_odpowiedz sees red_czy_blue_odpowiada = 2 and
            // draws an answer instead of reading the input field.
            if (bociki)
            {
                Zatwierdzona_odpowiedz();
            }
            
        }
    }
    /// <summary>
    /// Intro script: opening lines, the joke text from pytania.zartKarola, then the first pair at
    /// the buzzer and the first question typed out. Each typed text is awaited through
    /// zmiana_tekstu, which is reset after every wait. It ends by enabling the buzzers and, in bot
    /// mode, scheduling a bot buzz.
    /// </summary>
    IEnumerator Zacznij_Gre()
    {
        
        ChmuraKarolaLewa.SetActive(true);
        teskt_w_chmurze_karola_lewy.text = "Witam Was w programie";
        yield return new WaitForSeconds(3.5f);
        teskt_w_chmurze_karola_lewy.text = "Zara zaczniemy łale najpierw suchar";
        yield return new WaitForSeconds(3.5f);
        ChmuraKarolaLewa.SetActive(false);
        
        //Karol wykonuje suchar
        ChmuraKarolaPrawa.SetActive(true);
        teskt_w_chmurze_karola_prawy.text = pytania.zartKarola;
       
        yield return new WaitForSeconds(4);
        teskt_w_chmurze_karola_prawy.text = "A tera lecimy";
        yield return new WaitForSeconds(4);
        ChmuraKarolaLewa.SetActive(true);
        ChmuraKarolaPrawa.SetActive(false);
        teskt_w_chmurze_karola_lewy.text = "Zapraszam Janusza i Mariusza do grzyba";
        yield return new WaitForSeconds(4);
        ChmuraKarolaLewa.SetActive(false);
        GraczePrzyGrzybie.SetActive(true);
        ChmuraPytanie.SetActive(true);
        JanuszBlue_przy_grzybie.SetActive(true);
        JanuszRed_przy_grzybie.SetActive(true);
        Karol_przy_grzybie.SetActive(true);
        StartCoroutine(Powoli_tekst_w_chmurze("Ino tera czytam wam pytanie"));
        yield return new WaitUntil(() => zmiana_tekstu == true);
        zmiana_tekstu = false;
        yield return new WaitForSeconds(1);
        // numer_rundy is 1 here, so this types question row 0.
        StartCoroutine(Powoli_tekst_w_chmurze(pytania.pytanie[numer_rundy - 1]));

        yield return new WaitUntil(() => zmiana_tekstu == true);

        zmiana_tekstu = false;
        yield return new WaitForSeconds(1);
       
        // Blue's buzzer is only for a second human; in bot mode blue buzzes through BotOdpowiada.
        if (bociki)
        {

            BlueWiem.SetActive(false);
            
        }
        else
        {
            BlueWiem.SetActive(true);
        }
        RedWiem.SetActive(true);
        if (bociki)
        {

            // Random.Range with int bounds excludes the upper bound, so this passes 2 or 3.
            StartCoroutine(BotOdpowiada(Random.Range(2,4)));
        }
    }
    /// <summary>
    /// Moves control after a face-off step. With top = true, team red_czy_blue2 gets the board for
    /// the rest of the question, with three misses allowed. With top = false, the other team gets
    /// its own face-off chance after red_czy_blue2 answered below the top or missed. Both paths
    /// hide the board for two seconds, announce in the question bubble and restart the answer
    /// timer.
    /// </summary>
    IEnumerator Przekazanie_pierwszej_odpowiedzi(bool top,int red_czy_blue2)
    {
        
        Pasek_odpowiedzi.SetActive(false);
        yield return new WaitForSeconds(2);
        BigTablica.SetActive(false);

        // Taking the board resets the team's misses to zero and sets X_pozwol for both teams, so
        // later misses fill the small X slots. It also clears the big X marks and drops
        // przekazana.
        if (top)
        {
            if (red_czy_blue2 == 1)
            {
                StopCoroutine("Czasomierz_w_pytaniu");
                StopCoroutine("BotOdpowiada");
                RedWiem.SetActive(false);
                BlueWiem.SetActive(false);
                StartCoroutine(Powoli_tekst_w_chmurze("Czerwoni odpowiadają na płytanko"));
                Pasek_odpowiedzi.SetActive(false);
                szanse_red = 0;
                Red_odpowiada_Icon.SetActive(true);
                Blue_odpowiada_Icon.SetActive(false);
                yield return new WaitUntil(() => zmiana_tekstu == true);
                zmiana_tekstu = false;
                
                yield return new WaitForSeconds(1);
                
                BigTablica.SetActive(true);
                StopCoroutine("Czasomierz_w_pytaniu");
                red_czy_blue_odpowiada = 1;
                StartCoroutine("Czasomierz_w_pytaniu");
                Debug.Log("StartCzas7");
                Pasek_odpowiedzi.SetActive(true);

                przekazana = false;

                X_pozwol_red = true;
                X_pozwol_blue = true;

                Big_red_X.text = string.Empty;
                Big_red_X_w_malej.text = string.Empty;

                Big_blue_X.text = string.Empty;
                Big_blue_X_w_malej.text = string.Empty;


                // Both face-off answers are marked as given, so later hits go through the
                // board-play branches of Zatwierdzona_odpowiedz.
                pierwsza_odpowiedz_blue = false;
                bot_czas = false;
                pierwsza_odpowiedz_red = false;
            }
            else if (red_czy_blue2 == 2)
            {

                StopCoroutine("Czasomierz_w_pytaniu");
                RedWiem.SetActive(false);
                BlueWiem.SetActive(false);
                StartCoroutine(Powoli_tekst_w_chmurze("Niebiescy odpowiadają na płytanko"));
                szanse_blue = 0;
                Red_odpowiada_Icon.SetActive(false);
                Blue_odpowiada_Icon.SetActive(true);
                yield return new WaitUntil(() => zmiana_tekstu == true);
                zmiana_tekstu = false;
                
                yield return new WaitForSeconds(1);
               
                Pasek_odpowiedzi.SetActive(true);
                // The bar is shown and then hidden again in bot mode, where blue never types.
                if (bociki)
                {
                    Pasek_odpowiedzi.SetActive(false);
                    
                }
                BigTablica.SetActive(true);
                StopCoroutine("Czasomierz_w_pytaniu");
                red_czy_blue_odpowiada = 2;
                StartCoroutine("Czasomierz_w_pytaniu");
                Debug.Log("Start0Czas");

                przekazana = false;

                X_pozwol_red = true;
                X_pozwol_blue = true;

                Big_red_X.text = string.Empty;
                Big_red_X_w_malej.text = string.Empty;

                Big_blue_X.text = string.Empty;
                Big_blue_X_w_malej.text = string.Empty;
                if (!bociki)
                {
                    bot_czas = false;
                }

                pierwsza_odpowiedz_red = false;
                pierwsza_odpowiedz_blue = false;
                // The bot keeps answering while blue holds the board.
                if (bociki)
                {
                    StartCoroutine(BotOdpowiada(Random.Range(2, 4)));
                }
            }
        }
        else
        {
            // Red gave the face-off answer, either a hit below the top or a miss. Blue now gets
            // its own face-off chance, with the question typed again.
            if(red_czy_blue2==1)
            {
                StopCoroutine("Czasomierz_w_pytaniu");
                RedWiem.SetActive(false);
                BlueWiem.SetActive(false);
                StartCoroutine(Powoli_tekst_w_chmurze("Ino tera szanse mają niebiescy"));

                Red_odpowiada_Icon.SetActive(false);
                Blue_odpowiada_Icon.SetActive(true);
                yield return new WaitUntil(() => zmiana_tekstu == true);
                yield return new WaitForSeconds(2);
                zmiana_tekstu = false;
                
                
                StartCoroutine(Powoli_tekst_w_chmurze(pytania.pytanie[numer_rundy - 1]));

                yield return new WaitUntil(() => zmiana_tekstu == true);

                zmiana_tekstu = false;
                yield return new WaitForSeconds(2);

                Pasek_odpowiedzi.SetActive(true);
                if (bociki)
                {
                    Pasek_odpowiedzi.SetActive(false);

                }
                BigTablica.SetActive(true);
                red_czy_blue_odpowiada = 2;
                StartCoroutine("Czasomierz_w_pytaniu");
                Debug.Log("StartCz34as");
                // przekazana = true, together with pierwsza_odpowiedz_red now false, sends blue's
                // next hit into the rank-compare branch of Zatwierdzona_odpowiedz.
                przekazana = true;
                Big_blue_X.text = string.Empty;
                Big_blue_X_w_malej.text = string.Empty;
                pierwsza_odpowiedz_red = false;
                if (bociki)
                {
                    
                    StartCoroutine(BotOdpowiada(Random.Range(2, 4)));
                }
            }
            else if(red_czy_blue2==2)
            {
                // Blue gave the face-off answer, so the bot is stopped and red gets its chance
                // with the question typed again.
                StopCoroutine("Czasomierz_w_pytaniu");
                StopCoroutine("BotOdpowiada");
                bot_czas = false;
                RedWiem.SetActive(false);
                BlueWiem.SetActive(false);
                StartCoroutine(Powoli_tekst_w_chmurze("Ino tera szanse mają czerwoni"));
                Red_odpowiada_Icon.SetActive(true);
                Pasek_odpowiedzi.SetActive(false);
                Blue_odpowiada_Icon.SetActive(false);
                yield return new WaitUntil(() => zmiana_tekstu == true);
                yield return new WaitForSeconds(2);
                zmiana_tekstu = false;


                StartCoroutine(Powoli_tekst_w_chmurze(pytania.pytanie[numer_rundy - 1]));

                yield return new WaitUntil(() => zmiana_tekstu == true);

                zmiana_tekstu = false;
                yield return new WaitForSeconds(2);
                Pasek_odpowiedzi.SetActive(true);
                BigTablica.SetActive(true);
                StopCoroutine("Czasomierz_w_pytaniu");
                red_czy_blue_odpowiada = 1;
                StartCoroutine("Czasomierz_w_pytaniu");
                Debug.Log("StartCz765as");

                przekazana = true;
                Big_red_X.text = string.Empty;
                Big_red_X_w_malej.text = string.Empty;
                pierwsza_odpowiedz_blue = false;
            }
        }
        
    }

    /// <summary>
    /// Counts down once per second on Czasomierz: 15 seconds for a human team and 5 seconds for the
    /// bot's blue turn. At zero it sets koniec_czasu and calls Zatwierdzona_odpowiedz, which scores
    /// a miss. It must be started by name so that StopCoroutine("Czasomierz_w_pytaniu") can stop
    /// it.
    /// </summary>
    IEnumerator Czasomierz_w_pytaniu()
    {
        
        if (bociki==false)
        {
            int i = 15;
            while (i >= 1)
            {
                Czasomierz.text = i.ToString();
                yield return new WaitForSeconds(1);
                i--;

              

            }
        }
        else if (bociki)
        {
            if (red_czy_blue_odpowiada == 1)
            {
                int i = 15;
                while (i >= 1)
                {
                    Czasomierz.text = i.ToString();
                    yield return new WaitForSeconds(1);
                    i--;

                  

                }
            }
            else if (red_czy_blue_odpowiada == 2)
            {
                int i = 5;
                while (i >= 1)
                {
                    Czasomierz.text = i.ToString();
                    yield return new WaitForSeconds(1);
                    i--;

                   

                }
            }
        }
        koniec_czasu = true;

        Zatwierdzona_odpowiedz();

    }
    /// <summary>
    /// 60-second count for the final. At zero it sets czas_w_finale = 0, which ends Final_round's
    /// waiting loops; it is started and stopped by name.
    /// </summary>
    IEnumerator Czasomierz_w_finale_()
    {

        int i = 60;
        while (i >= 1)
        {
            Czasomierz_w_finale.text = i.ToString();
            yield return new WaitForSeconds(1);
            i--;

            

        }
        czas_w_finale = 0;
        
    }
    /// <summary>
    /// Waits a fixed three seconds, then sets bot_czas and buzzes for blue through Red_czy_blue(2),
    /// which judges the bot's answer at once.
    /// </summary>
    IEnumerator BotOdpowiada(int czas_do_odpowiedzi)
    {
        Debug.Log("BBot odpowiada");
        bot_czas = false;
        yield return new WaitForSeconds(3);
        StopCoroutine("Czasomierz_w_pytaniu");
        bot_czas = true;

        Red_czy_blue(2);
    }
    /// <summary>
    /// Accepts the answer when it is at least as long as the stored one and differs from it in at
    /// most one of the stored answer's positions; extra typed letters are ignored. The check is
    /// case-sensitive, so callers upper-case both strings. With "KARLO" stored, "KARLA" passes with
    /// one difference and "KARLOSY" with none, while "KARL" fails as too short (a = 3) and "KERLA"
    /// fails with two differences.
    /// </summary>
    bool Check_answer_margines(string odpowiedz_graczaHere, string odpowiedz_poprawnaHere)
    {
        int a = 0;
        if (odpowiedz_graczaHere.Length >= odpowiedz_poprawnaHere.Length) //Dlugosc ankietowania musi byc wieksza lub rowna od tego co jest w bazie , bo jak jest odpwoeidz KARLOS to nie zaakceptuje KARL bo nie ma pierwszych 5 liter takich samych 
        {
            for (int i = 0; i < odpowiedz_poprawnaHere.Length; i++)
            {
                if (odpowiedz_poprawnaHere[i] != odpowiedz_graczaHere[i])
                {
                    a++;
                }
            }
        }
        else
            a = 3;

        if (a > 1)
            return false;
        else
            return true;
        
    }
    /// <summary>
    /// Judges one submission; the submit button, the timer's expiry and the bot all call it. An
    /// expiry is a miss. Otherwise the answer is tried against six answers in two spellings each: a
    /// hit reveals the row, adds its points to the round sum and goes through the face-off or
    /// board-play branches, and a miss goes through the X and hand-over branches below.
    /// </summary>
    public void Zatwierdzona_odpowiedz()
    {
        // In bot mode, red's own submission stops a pending bot buzz.
        if (bociki)
        {


            if (red_czy_blue_odpowiada == 1)
            {
                StopCoroutine("BotOdpowiada");
            }
        }
        if (Input_odpowiedz.text != string.Empty || koniec_czasu == true)
        {
            StopCoroutine("Czasomierz_w_pytaniu");
            odpowiedzial_dobrze = false;
            Debug.Log("Zatwiedzona");
            Debug.Log(red_czy_blue_odpowiada);
            if (Input_odpowiedz.text!=string.Empty||koniec_czasu==true)
            {
                Debug.Log("Tak");
                // During a bot turn the input field is left untouched, and odpowiedz_gracza is
                // filled below.
                if (bot_czas==false)
                {
                    if (koniec_czasu == true)
                        odpowiedz_gracza = "Koniec czasu";
                    else
                        odpowiedz_gracza = Input_odpowiedz.text;
                    Input_odpowiedz.text = string.Empty;
                }
                

            }
        }
        // An empty field before the expiry is no answer, unless it is the bot's turn: it types none.
        else if (!bociki || red_czy_blue_odpowiada != 2)
            return;
        // The bot picks one of the first five answers (Random.Range(0, 5) gives 0 to 4) in its
        // first spelling, so it hits unless that row is already revealed. koniec_czasu is cleared
        // so that an expiry which triggered this call is not counted as a miss.
        if (bociki && red_czy_blue_odpowiada == 2)
        {
            Debug.Log("botczas");
            
             losuj_odpowiedz = Random.Range(0, 5);
              odpowiedz_gracza = pytania.odpowiedz_poprawna[numer_rundy - 1, losuj_odpowiedz, 0].ToUpper();
                red_czy_blue_odpowiada = 2;

                koniec_czasu = false;
                StopCoroutine("Czasomierz_w_pytaniu");
           
        }


        

        // Skipped on expiry, so the time-out text is never matched against the answers.
        if (koniec_czasu == false)
        {
            Debug.Log("to1");
            // j runs over two spellings per answer. Once the first spelling reveals a row, the
            // board text equals juz_byly, so the second spelling cannot score the same row again.
            for (int i = 0; i < 6; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                 
                    poprawna_to_string = pytania.odpowiedz_poprawna[numer_rundy - 1, i, j].ToUpper();
                    if (Check_answer_margines(odpowiedz_gracza.ToUpper(), poprawna_to_string) && Odpowiedzi_w_duzej_tablicy[i].text.ToUpper() != juz_byly[i])
                    {
                        Debug.Log("to3");

                        // A hit restarts the answer timer for the team's next answer.
                        StartCoroutine("Czasomierz_w_pytaniu");
                        juz_byly[i] = pytania.odpowiedz_poprawna[numer_rundy - 1, i, 0].ToUpper();

                        Debug.Log(juz_byly[i]);
                        Odpowiedzi_w_duzej_tablicy[i].text = pytania.odpowiedz_poprawna[numer_rundy - 1, i, 0];
                        Odpowiedzi_w_malej_tablicy[i].text = pytania.odpowiedz_poprawna[numer_rundy - 1, i, 0];
                        Punkty_w_duzej_tablicy[i].text = pytania.punty_za_odpowiedz[numer_rundy - 1, i].ToString();
                        Punkty_w_malej_tablicy[i].text = pytania.punty_za_odpowiedz[numer_rundy - 1, i].ToString();
                        
                        // Points go only into the round sum here; they reach a team total in
                        // Wygrana_rundy.
                        suma_punktow_w_jednej_rundzie = suma_punktow_w_jednej_rundzie + pytania.punty_za_odpowiedz[numer_rundy - 1, i];


                        odpowiedzial_dobrze = true;

                        audioS.clip = good;
                        audioS.Play();

                        // Red hit. If red's face-off answer is pending, rank 0 wins the board
                        // outright; otherwise blue gets its chance if it has not yet answered, or
                        // the lower rank takes the board. In the compare branch, red takes the
                        // board when its rank beats blue's. In board play, the sixth answer found
                        // or a hit on a steal ends the round in red's favour.
                        if (red_czy_blue_odpowiada == 1)
                        {
                            StopCoroutine("BotOdpowiada");
                            if (pierwsza_odpowiedz_red == true)
                            {
                                
                                Debug.Log("ASdD");
                                ile_dobrze_red = ile_dobrze_red + 1;
                                czerwoni_odp = true;
                                if (i == 0)
                                {
                                    Debug.Log('d');
                                    StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 1));
                                    pierwsza_odpowiedz_blue = false;
                                    przekazana = false;
                                    poczatek_bota = true;
                                }
                                else
                                {
                                    if (pierwsza_odpowiedz_blue)
                                    {
                                        Debug.Log("dd");
                                        pietro_odpowiedzi_red = i;
                                        StartCoroutine(Przekazanie_pierwszej_odpowiedzi(false, 1));

                                    }
                                    else
                                    {
                                        pietro_odpowiedzi_red = i;
                                        Debug.Log('f');
                                        // Example: blue found index 3 and red now finds index 1; 3
                                        // > 1, so red takes the board.
                                        if (pietro_odpowiedzi_blue > pietro_odpowiedzi_red)
                                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 1));
                                        else if (pietro_odpowiedzi_blue < pietro_odpowiedzi_red)
                                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 2));

                                        przekazana = true;
                                    }
                                }
                                pierwsza_odpowiedz_red = false;
                            }
                            else if (przekazana == true)
                            {
                                ile_dobrze_red = ile_dobrze_red + 1;
                                Debug.Log("ASD");
                                pietro_odpowiedzi_red = i;
                                if (pietro_odpowiedzi_red < pietro_odpowiedzi_blue)
                                {
                                    StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 1));
                                    // Finding the sixth answer ends the round with the board
                                    // complete, and so does a hit by red on a steal.
                                    if (ile_dobrze_red + ile_dobrze_blue == 6 || jedna_odpowiedz_red == true)
                                    {
                                        if (ile_dobrze_red + ile_dobrze_blue == 6)
                                            wszystkie_w_finale = true;

                                        StopCoroutine("Czasomierz_w_pytaniu");
                                        StartCoroutine("Wygrana_rundy", 1);
                                        next_round = true;
                                    }
                                }
                                else
                                {
                                    StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 2));
                                }
                            }
                            else
                            {
                                // Red already holds the board, so each hit only counts toward the
                                // six.
                                Debug.Log("AasdSD");
                                ile_dobrze_red = ile_dobrze_red + 1;
                                if (ile_dobrze_red + ile_dobrze_blue == 6 || jedna_odpowiedz_red == true)
                                {
                                    if (ile_dobrze_red + ile_dobrze_blue == 6)
                                        wszystkie_w_finale = true;

                                    StopCoroutine("Czasomierz_w_pytaniu");
                                    StartCoroutine("Wygrana_rundy", 1);
                                    next_round = true;
                                }
                            }
                        }
                        else if (red_czy_blue_odpowiada == 2)
                        {

                            // Blue hit, with the same face-off and board-play rules as red's.
                            // Blue's face-off branch is taken while red's face-off answer is still
                            // pending.
                            StopCoroutine("BotOdpowiada");

                            if(pierwsza_odpowiedz_red)
                            {
                                Debug.Log("ASdfD");
                                ile_dobrze_blue = ile_dobrze_blue + 1;
                                niebiescy_odp = true;
                                if (i == 0)
                                {
                                    
                                    StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 2));
                                    pierwsza_odpowiedz_red = false;
                                    przekazana = false;
                                }
                                else
                                {
                                    if (pierwsza_odpowiedz_red)
                                    {
                                        Debug.Log("asd");
                                        pietro_odpowiedzi_blue = i;
                                        StartCoroutine(Przekazanie_pierwszej_odpowiedzi(false, 2));

                                    }
                                    else
                                    {
                                        pietro_odpowiedzi_blue = i;
                                        Debug.Log("asdfsd");
                                        if (pietro_odpowiedzi_blue  < pietro_odpowiedzi_red)
                                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 2));
                                        else if (pietro_odpowiedzi_blue > pietro_odpowiedzi_red )
                                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 1));

                                        przekazana = true;
                                    }
                                }
                                pierwsza_odpowiedz_blue = false;
                            }
                            else if (przekazana ==true)
                            {
                                ile_dobrze_blue = ile_dobrze_blue + 1;
                                Debug.Log("ASD");
                                pietro_odpowiedzi_blue = i;
                                if (pietro_odpowiedzi_blue < pietro_odpowiedzi_red)
                                {
                                    StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 2));
                                    if (ile_dobrze_red + ile_dobrze_blue == 6 || jedna_odpowiedz_blue == true)
                                    {
                                        StopCoroutine("Czasomierz_w_pytaniu");
                                        StartCoroutine("Wygrana_rundy", 2);
                                    }
                                }
                                else
                                {
                                    StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 1));
                                }
                            }
                            else
                            {
                                // Blue holds the board. Until all six answers are found, bot mode
                                // schedules another bot buzz, so the bot keeps answering.
                                Debug.Log("ASDsd");
                                ile_dobrze_blue = ile_dobrze_blue + 1;
                                if (ile_dobrze_blue + ile_dobrze_red == 6 || jedna_odpowiedz_blue == true)
                                {
                                    StartCoroutine("Wygrana_rundy", 2);
                                    Debug.Log("WIN");
                                    StopCoroutine("Czasomierz_w_pytaniu");
                                    if (ile_dobrze_red + ile_dobrze_blue == 6)
                                    {
                                        wszystkie_w_finale = true;
                                        next_round = true;
                                        StopCoroutine("BotOdpowiada");
                                    }
                                }
                                else if (ile_dobrze_blue + ile_dobrze_red != 6)
                                {
                                    if (bociki)
                                    {
                                        StopCoroutine("BotOdpowiada");
                                        StartCoroutine(BotOdpowiada(Random.Range(2, 4)));
                                    }
                                    
                                }
                            }
                        }

                    }
                }
            }
        }



        // Miss path, also taken on expiry. Before a team holds the board (X_pozwol false), a miss
        // shows the big X; afterwards it fills the next small X and raises szanse. A face-off miss
        // passes the question, or gives the board to the other team if that team already found an
        // answer. The third miss on the board starts a steal, and a miss on a steal gives the
        // round to the other team.
        if (odpowiedzial_dobrze == false || koniec_czasu == true) //Bledna odpowiedz
        {
            Debug.Log("to2");
            koniec_czasu = false;
            if (red_czy_blue_odpowiada == 1)
            {
                if (jedna_odpowiedz_red == false && X_pozwol_red == true)
                {
                    // Red's misses fill slots 0, 1 and 2; szanse_red picks the slot before it is
                    // raised.
                    Zle_odpowiedzi_w_duzej_tablicy[szanse_red].text = "X";
                    Zle_odpowiedzi_w_malej_tablicy[szanse_red].text = "X";

                   
                    szanse_red = szanse_red + 1;
                    Debug.Log("asdasda23");
                    audioS.clip = bad;
                    audioS.Play();
                    StartCoroutine("Czasomierz_w_pytaniu");
                }
                if (X_pozwol_red == false)
                {
                    Big_red_X.text = "X";
                    Big_red_X_w_malej.text = "X";
                    Debug.Log("asdasdfsda23");
                    audioS.clip = bad;
                    audioS.Play();
                }
                if (jedna_odpowiedz_red == false)
                {
                    if (pierwsza_odpowiedz_red == true) //Ciskaj na niebieskich skoro zle odpowiedzia odpowiedz
                    {
                        if (niebiescy_odp == false)
                        {
                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(false, 1));
                        }
                        else
                        {
                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 2));
                        }
                       
                    }
                    else if (przekazana == true)
                    {
                        if (niebiescy_odp == false)
                        {
                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(false, 1));
                        }
                        else
                        {
                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 2));

                        }
                    }
                    else if (szanse_red == 3)
                    {
                        
                        // Third miss: the other team gets one answer to steal the round.
                        StartCoroutine("Zmiana_odpowiadajacego",1);
                        Pasek_odpowiedzi.SetActive(false);
                    }
                }
                else
                {
                    // Red missed on its steal, so blue banks the round sum.
                    StartCoroutine("Wygrana_rundy", 2);
                    next_round = true;
                    StopCoroutine("Czasomierz_w_pytaniu");
                    Big_red_X.text = "X";
                    Big_red_X_w_malej.text = "X";
                    audioS.clip = bad;
                    audioS.Play();
                }
            }
            else if (red_czy_blue_odpowiada == 2)
            {
                if (jedna_odpowiedz_blue == false && X_pozwol_blue == true)
                {
                    // Blue's misses fill from the other end: szanse_blue 0, 1 and 2 give slots 5,
                    // 4 and 3.
                    Zle_odpowiedzi_w_duzej_tablicy[5 - szanse_blue].text = "X";
                    Zle_odpowiedzi_w_malej_tablicy[5 - szanse_blue].text = "X";

                    
                    szanse_blue = szanse_blue + 1;
                    Debug.Log("asdsfdasda23");
                    audioS.clip = bad;
                    audioS.Play();
                    StartCoroutine("Czasomierz_w_pytaniu");
                   
                    // The bot tries again after each miss while it holds the board.
                    if (bociki)
                    {

                        StartCoroutine(BotOdpowiada(Random.Range(2, 4)));
                    }
                }
                if (X_pozwol_blue == false)
                {
                    Big_blue_X.text = "X";
                    Big_blue_X_w_malej.text = "X";
                    Debug.Log("asdasda23");
                    audioS.clip = bad;
                    audioS.Play();
                }
                if (jedna_odpowiedz_blue == false)
                {
                    if (pierwsza_odpowiedz_blue == true)
                    {
                        Debug.Log("JednaODpowie1dz");
                        if (czerwoni_odp == false)
                        {
                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(false, 2));
                        }
                        else
                        {
                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 1));
              
                        }
                    }
                    else if (przekazana == true)
                    {
                        Debug.Log("JednaOD2powiedz");
                        
                        if (czerwoni_odp == false)
                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(false, 2));
                        else
                            StartCoroutine(Przekazanie_pierwszej_odpowiedzi(true, 1));
                    }
                    else if (szanse_blue == 3)
                    {
                        Debug.Log("Jedna3ODpowiedz");
                        Pasek_odpowiedzi.SetActive(false);
                        // StopAllCoroutines here also ends any pending bot buzz and the running
                        // timer before red's steal starts.
                        StopAllCoroutines();
                        StartCoroutine("Zmiana_odpowiadajacego",2);

                    }
                }
                else
                {
                    // Blue missed on its steal, so red banks the round.
                    StartCoroutine("Wygrana_rundy", 1);
                    next_round = true;
                    StopCoroutine("Czasomierz_w_pytaniu");
                    Big_blue_X.text = "X";
                    Big_blue_X_w_malej.text = "X";
                    audioS.clip = bad;
                    audioS.Play();
                }
            }
        }

       

    }
    /// <summary>
    /// Types the text into the question bubble one character every 0.05 seconds, then sets
    /// zmiana_tekstu. A 27-character line takes about 1.35 seconds. All callers share the one flag,
    /// so only one run should be awaited at a time.
    /// </summary>
    IEnumerator Powoli_tekst_w_chmurze(string tekst)
    {

        tekst_w_chmurze_pytanie.text = string.Empty;
        for (int i = 0; i < tekst.Length; i++)
        {
            tekst_w_chmurze_pytanie.text += tekst[i];
            yield return new WaitForSeconds(0.05f);
        }
        zmiana_tekstu = true;
    }
    /// <summary>
    /// Steal after three misses by team red_czy_blue_blad. The other team is announced, the
    /// question is typed again and the timer starts for that team. Its jedna_odpowiedz flag then
    /// makes its next judged answer decide the round.
    /// </summary>
    IEnumerator Zmiana_odpowiadajacego(int red_czy_blue_blad)
    {
      StopCoroutine("Czasomierz_w_pytaniu");

        yield return new WaitForSeconds(1);
        BigTablica.SetActive(false);
        Pasek_odpowiedzi.SetActive(true);

        if (red_czy_blue_blad == 1)
        {
            StopCoroutine("Czasomierz_w_pytaniu");

            BlueWiem.SetActive(false);
            RedWiem.SetActive(false);
            StartCoroutine(Powoli_tekst_w_chmurze("Łojojojo to tera niebiescy łodpowiadają"));
            if (bociki == true)
                Pasek_odpowiedzi.SetActive(false);

            Red_odpowiada_Icon.SetActive(false);
            Blue_odpowiada_Icon.SetActive(true);
            yield return new WaitUntil(() => zmiana_tekstu == true);
            yield return new WaitForSeconds(2);
            zmiana_tekstu = false;



            StartCoroutine(Powoli_tekst_w_chmurze(pytania.pytanie[numer_rundy - 1]));

            yield return new WaitUntil(() => zmiana_tekstu == true);

            zmiana_tekstu = false;
            yield return new WaitForSeconds(2);
            BigTablica.SetActive(true);
            StopCoroutine("Czasomierz_w_pytaniu");
            red_czy_blue_odpowiada = 2;
            StartCoroutine("Czasomierz_w_pytaniu");
            Debug.Log("StartCzas");
            // Routes blue's next hit to a blue round win and its next miss to a red one.
            jedna_odpowiedz_blue = true;
            if (bociki)
            {

                StartCoroutine(BotOdpowiada(Random.Range(2, 4)));
            }
        }
        else if (red_czy_blue_blad == 2)
        {

            StopCoroutine("Czasomierz_w_pytaniu");
            StopCoroutine("BotOdpowiada");
            BlueWiem.SetActive(false);
            RedWiem.SetActive(false);
            StartCoroutine(Powoli_tekst_w_chmurze("Łojojojo to tera czerwoni łodpowiadają"));
            Pasek_odpowiedzi.SetActive(true);
            Red_odpowiada_Icon.SetActive(true);
            Blue_odpowiada_Icon.SetActive(false);
            yield return new WaitUntil(() => zmiana_tekstu == true);
            yield return new WaitForSeconds(2);
            zmiana_tekstu = false;


            StartCoroutine(Powoli_tekst_w_chmurze(pytania.pytanie[numer_rundy - 1]));

            yield return new WaitUntil(() => zmiana_tekstu == true);

            zmiana_tekstu = false;
            yield return new WaitForSeconds(2);
            BigTablica.SetActive(true);
            StopCoroutine("Czasomierz_w_pytaniu");
            red_czy_blue_odpowiada = 1;
            StartCoroutine("Czasomierz_w_pytaniu");
            Debug.Log("StartCza2s");
            
            jedna_odpowiedz_red = true;


        }


    }
    /// <summary>
    /// Ends a round for team red_czy_blue_wygral. It shows the awarded value and adds the round sum
    /// times mnoz to that team's total; for example, a sum of 85 in round 4 or later adds 170.
    /// Unless all six answers were found, it then reveals each hidden answer from the bottom row
    /// up, two seconds apart, and finally starts Zacznij_nastepna_runde.
    /// </summary>
    IEnumerator Wygrana_rundy(int red_czy_blue_wygral)
    {
        Debug.Log("asdasd");
        koniec_czasu = false;
        Pasek_odpowiedzi.SetActive(false);
        
        StopCoroutine("Czasomierz_w_pytaniu");
        yield return new WaitForSeconds(1);
        BigTablica.SetActive(false);

        // Clears everyone from the buzzer; on the next frame Sprawdz_czy_przy_grzybie brings back
        // the seated characters.
        GraczePrzyGrzybie.SetActive(false);
        PjoterBlue_przy_grzybie.SetActive(false);
        PjoterRed_przy_grzybie.SetActive(false);
        JanuszBlue_przy_grzybie.SetActive(false);
        JanuszRed_przy_grzybie.SetActive(false);
        Karol_przy_grzybie.SetActive(false);
        Karol.SetActive(true);
        

        ChmuraKarolaPrawa.SetActive(true);
        if (red_czy_blue_wygral == 1)
        {


            // Picks the noun form from the awarded value. Exactly 1 gives "punkt". A last digit of
            // 2 to 4, except 12 to 14 and 112 to 114, gives "punkty". Everything else gives
            // "punktów". Examples: 23 gives "punkty", 13 and 25 give "punktów".
            if (suma_punktow_w_jednej_rundzie * mnoz == 1)
            {
                teskt_w_chmurze_karola_prawy.text = "Czerwoni zdobywają " + suma_punktow_w_jednej_rundzie*mnoz + " punkt";
            }
            else if (suma_punktow_w_jednej_rundzie * mnoz % 10 == 2 || suma_punktow_w_jednej_rundzie * mnoz % 10 == 3 || suma_punktow_w_jednej_rundzie * mnoz % 10 == 4 )
            {
                if(suma_punktow_w_jednej_rundzie * mnoz % 100 / 10 != 1)
                {
                    teskt_w_chmurze_karola_prawy.text = "Czerwoni zdobywają " + suma_punktow_w_jednej_rundzie * mnoz + " punkty";
                }
                else
                    teskt_w_chmurze_karola_prawy.text = "Czerwoni zdobywają " + suma_punktow_w_jednej_rundzie * mnoz + " punktów";

            }
            else
                teskt_w_chmurze_karola_prawy.text = "Czerwoni zdobywają " + suma_punktow_w_jednej_rundzie * mnoz + " punktów";

            zmiana_tekstu = false;
            yield return new WaitForSeconds(1);
            // The total grows only after the line is shown and a one-second pause, so the score
            // labels change after the announcement.
            suma_punktow_w_grze_red = suma_punktow_w_grze_red + (suma_punktow_w_jednej_rundzie * mnoz);
        }
        else if (red_czy_blue_wygral == 2)
        {
            // Uses the same noun-form rule as the red branch.
            if (suma_punktow_w_jednej_rundzie * mnoz == 1)
            {
                teskt_w_chmurze_karola_prawy.text = "Niebiescy zdobywają " + suma_punktow_w_jednej_rundzie * mnoz + " punkt";
            }
            else if (suma_punktow_w_jednej_rundzie * mnoz % 10 == 2 || suma_punktow_w_jednej_rundzie * mnoz % 10 == 3 || suma_punktow_w_jednej_rundzie * mnoz % 10 == 4)
            {
                if (suma_punktow_w_jednej_rundzie * mnoz % 100 / 10 != 1)
                {
                    teskt_w_chmurze_karola_prawy.text = "Niebiescy zdobywają " + suma_punktow_w_jednej_rundzie * mnoz + " punkty";
                }
                else
                    teskt_w_chmurze_karola_prawy.text = "Niebiescy zdobywają " + suma_punktow_w_jednej_rundzie * mnoz + " punktów";

            }
            else
                teskt_w_chmurze_karola_prawy.text = "Niebiescy zdobywają " + suma_punktow_w_jednej_rundzie * mnoz + " punktów";

            zmiana_tekstu = false;
            yield return new WaitForSeconds(2);
            suma_punktow_w_grze_blue = suma_punktow_w_grze_blue + (suma_punktow_w_jednej_rundzie * mnoz);

        }

        Red_odpowiada_Icon.SetActive(false);
        Blue_odpowiada_Icon.SetActive(false);

        ChmuraKarolaPrawa.SetActive(false);
        ChmuraKarolaLewa.SetActive(true);
        if (!wszystkie_w_finale)
        {
            teskt_w_chmurze_karola_lewy.text = "Zobaczmy łodpowiedzi ankietowanych";

            yield return new WaitForSeconds(2);
            ChmuraKarolaLewa.SetActive(false);
            BigTablica.SetActive(true);

            for (int i = 5; i >= 0; i--)
            {
                // Rows whose board text already equals the first spelling, ignoring case, were
                // found by a team and are skipped without a pause.
                if (Odpowiedzi_w_duzej_tablicy[i].text.ToUpper() != pytania.odpowiedz_poprawna[numer_rundy - 1, i, 0].ToUpper())
                {
                    Odpowiedzi_w_duzej_tablicy[i].text = pytania.odpowiedz_poprawna[numer_rundy - 1, i, 0];
                    Odpowiedzi_w_malej_tablicy[i].text = pytania.odpowiedz_poprawna[numer_rundy - 1, i, 0];
                    Punkty_w_duzej_tablicy[i].text = pytania.punty_za_odpowiedz[numer_rundy - 1, i].ToString();
                    Punkty_w_malej_tablicy[i].text = pytania.punty_za_odpowiedz[numer_rundy - 1, i].ToString();
                    audioS.clip = good;
                    audioS.Play();

                    yield return new WaitForSeconds(2);
                }



            }
            yield return new WaitForSeconds(2);
            BigTablica.SetActive(false);
            ChmuraKarolaLewa.SetActive(true);
            Pasek_odpowiedzi.SetActive(true);
        }

        // The next round begins after the reveal, as its own coroutine started by name.
        StartCoroutine("Zacznij_nastepna_runde");

    }
    /// <summary>
    /// Switches between the two sprites, muting the background music or setting its volume to 0.2.
    /// If the sprite is neither of them, nothing changes.
    /// </summary>
    public void Music()
    {
        if (muzyka_image.sprite == muzyka_on)
        {
            muzyka_image.sprite = muzyka_off;
            audioSTlo.volume = 0;

        }
        else if (muzyka_image.sprite == muzyka_off)
        {

            muzyka_image.sprite = muzyka_on;
            audioSTlo.volume = 0.2f;
        }
    }

    /// <summary>
    /// One finalist's 60-second turn for team red_czy_blue_w_finale; janusz_czy_pjoter is 1 for the
    /// first finalist and 2 for the second, who replaces the first on stage. Questions cycle from 0
    /// to 4, skipping answered ones, until time ends or all five are answered. Each question waits
    /// for next_w_finale, set by an answer or a skip, and Check_odpowiedzi_w_finale then scores the
    /// turn.
    /// </summary>
    IEnumerator Final_round(int red_czy_blue_w_finale, int janusz_czy_pjoter)
    {
        // wybrano_pytanie_w_finale = 0 marks the first question pick of the turn. pytanko starts at
        // -1 so that this pick lands on question 0.
        wybrano_pytanie_w_finale = 0;
        czas_w_finale = 60;
        pytanko = -1;

        // Pytania prepares the final questions here; this also runs again for the second finalist.
        pytania.Tresc_pytania_final();

        // Clears the all-answered flag left over from the rounds or from the first finalist's
        // turn.
        wszystkie_w_finale = false;
        Pasek_odpoiwedzi_final.SetActive(false);


        if (red_czy_blue_w_finale==1)
        {
            niebiescy = false;
            if(janusz_czy_pjoter==1)
            {
                JanuszRed.SetActive(false);
                JanuszFinalRed.SetActive(true);
                januszek_w_finale = false;
            }
            else if(janusz_czy_pjoter==2)
            {
                w_chmurze_karol_red_final.text = "Janusz wracaj na miejsce";
                JanuszRed.SetActive(true);
                JanuszFinalRed.SetActive(false);

                yield return new WaitForSeconds(2);

                w_chmurze_karol_red_final.text = "Pjoter teraz ty odpowiadasz";
                yield return new WaitForSeconds(2);

                PjoterRed.SetActive(false);
                PjoterFinalRed.SetActive(true);
                januszek_w_finale = true;
            }
           
            w_chmurze_karol_red_final.text = "Masz 60 sekund na odpowiedzenie na 5 pytań";
            yield return new WaitForSeconds(2);
            for (int i = 3; i > 0; i--)
            {
                w_chmurze_karol_red_final.text = "Zaczynamy za " + i.ToString();
                yield return new WaitForSeconds(1);
            }

            
            w_chmurze_karol_red_final.text = "No to lecim na Szczenin" ;
            yield return new WaitForSeconds(2);
            StartCoroutine("Czasomierz_w_finale_");
            Pasek_odpoiwedzi_final.SetActive(true);

            // The two loops differ only in which board column marks a question as answered and
            // which bubble shows it.
            if (!januszek_w_finale)
            {
               
                while (czas_w_finale != 0 && !wszystkie_w_finale)
                {
                    next_w_finale = false;
                    

                    if (pytanko == 5)
                        pytanko = 0;

                    // pytanko was already advanced past the last question, so from there it steps
                    // to the first slot that still shows the dotted text, wrapping from 4 to 0;
                    // the first pick moves it from -1 to 0. Example: with answers to 0, 1, 3 and 4
                    // and question 2 skipped, pytanko wraps to 0 after question 4 and steps past 0
                    // and 1 to 2.
                    if (wybrano_pytanie_w_finale != 0)
                    {
                        
                        while (Odpowiedzi_w_tablicy_w_finale_Janusza[pytanko].text != "....................")
                        {
                            wybrano_pytanie_w_finale = 9;
                            pytanko = pytanko + 1;
                            if (pytanko == 5)
                                pytanko = 0;
                        }
                        
                    }
                    else
                    {
                        wybrano_pytanie_w_finale = 9;
                        if (pytanko == 5)
                            pytanko = 0;
                        else
                            pytanko = pytanko + 1;
                    }

                    w_chmurze_karol_red_final.text = pytania.pytanie_Final[pytanko];
                    w_chmurze_karola_blue_final.text = pytania.pytanie_Final[pytanko];

                    // Waits frame by frame for an answer, a skip or the end of the clock.
                    while (next_w_finale == false && czas_w_finale != 0)
                    {
                        yield return null;
                    }
                    
                    pytanko = pytanko + 1;
                    if (pytanko == 5)
                        pytanko = 0;
                }
            }
            else if(januszek_w_finale)
            {
                Debug.Log("a");
                while (czas_w_finale != 0 && !wszystkie_w_finale)
                {
                    next_w_finale = false;
                    

                    if (pytanko == 5)
                        pytanko = 0;

                    if (wybrano_pytanie_w_finale != 0)
                    {
                        while (Odpowiedzi_w_tablicy_w_finale_Pjotera[pytanko].text != "....................")
                        {
                            wybrano_pytanie_w_finale = 9;
                            pytanko = pytanko + 1;
                            if (pytanko == 5)
                                pytanko = 0;
                        }
                    }
                    else
                    {
                        Debug.Log("Jest");
                        wybrano_pytanie_w_finale = 9;
                        if (pytanko == 5)
                            pytanko = 0;
                        else
                            pytanko = pytanko + 1;
                    }
                    w_chmurze_karol_red_final.text = pytania.pytanie_Final[pytanko];
                    

                    while (next_w_finale == false && czas_w_finale != 0)
                    {
                        yield return null;
                    }
                    
                    pytanko = pytanko + 1;
                    if (pytanko == 5)
                        pytanko = 0;
                }
            }

           // The answer bar closes and the clock stops whether time ran out or all five questions
           // were answered.
           Pasek_odpoiwedzi_final.SetActive(false);
            StopCoroutine("Czasomierz_w_finale_");
            if (czas_w_finale==0)
            {
                Debug.Log(pytanko);
                for (int i = 0; i < 5; i++)
                {
                    // Only the questions this finalist left unanswered get the dotted text and score 0.
                    if ((janusz_czy_pjoter == 1 ? Odpowiedzi_w_tablicy_w_finale_Janusza[i] : Odpowiedzi_w_tablicy_w_finale_Pjotera[i]).text != "....................")
                        continue;
                    odpowiedzi_w_fin[i] = "....................";
                    if (janusz_czy_pjoter == 1)
                    {
                        Odpowiedzi_w_tablicy_w_finale_Janusza[i].text = odpowiedzi_w_fin[i];
                     }
                    else if (janusz_czy_pjoter == 2)
                    {
                        Odpowiedzi_w_tablicy_w_finale_Pjotera[i].text = odpowiedzi_w_fin[i];
                    }
                    
                }
            }
            

            ChmuraFinalRed.SetActive(false);
            w_chmurze_karol_red_final.text = "Brawo Tera sprawdźmy łodpowiedzi";

            
            // Scoring runs as its own coroutine, and this turn ends here.
            StartCoroutine(Check_odpowiedzi_w_finale());
           

        }
        else if (red_czy_blue_w_finale == 2)
        {
            // Tells Check_odpowiedzi_w_finale that blue is in the final.
            niebiescy = true;
            if (janusz_czy_pjoter == 1)
            {
                JanuszBlue.SetActive(false);
                JanuszFinalBlue.SetActive(true);
                januszek_w_finale = false;
            }
            else if (janusz_czy_pjoter == 2)
            {
                w_chmurze_karola_blue_final.text = "Mariusz wracaj na miejsce";
                JanuszBlue.SetActive(true);
                JanuszFinalBlue.SetActive(false);
                yield return new WaitForSeconds(2);
                w_chmurze_karola_blue_final.text = "Sebek teraz ty odpowiadasz";
                yield return new WaitForSeconds(2);
                PjoterBlue.SetActive(false);
                PjoterFinalBlue.SetActive(true);
                januszek_w_finale = true;
            }
            w_chmurze_karola_blue_final.text = "Masz 60 sekund na odpowiedzenie na 5 pytań";
            yield return new WaitForSeconds(2);
            for (int i = 3; i > 0; i--)
            {
                w_chmurze_karola_blue_final.text = "Zaczynamy za " + i.ToString();
                yield return new WaitForSeconds(1);
            }

            
            w_chmurze_karola_blue_final.text = "No to lecim na Szczenin";
            yield return new WaitForSeconds(2);
            StartCoroutine("Czasomierz_w_finale_");
            Pasek_odpoiwedzi_final.SetActive(true);

            if (!januszek_w_finale)
            {
                
                while (czas_w_finale != 0 && !wszystkie_w_finale)
                {
                    next_w_finale = false;
                   

                    if (pytanko == 5)
                        pytanko = 0;



                    if (wybrano_pytanie_w_finale != 0)
                    {
                        while (Odpowiedzi_w_tablicy_w_finale_Janusza[pytanko].text != "....................")
                        {
                            wybrano_pytanie_w_finale = 9;
                            pytanko = pytanko + 1;
                            if (pytanko == 5)
                                pytanko = 0;
                        }
                    }
                    else
                    {
                        wybrano_pytanie_w_finale = 9;
                        if (pytanko == 5)
                            pytanko = 0;
                        else
                            pytanko = pytanko + 1;
                    }


                    w_chmurze_karol_red_final.text = pytania.pytanie_Final[pytanko];
                    w_chmurze_karola_blue_final.text = pytania.pytanie_Final[pytanko];


                    while (next_w_finale == false && czas_w_finale != 0)
                    {
                        yield return null;
                    }
                  
                    pytanko = pytanko + 1;
                    if (pytanko == 5)
                        pytanko = 0;
                }
            }
            else if (januszek_w_finale)
            {
                while (czas_w_finale != 0 && !wszystkie_w_finale)
                {
                    next_w_finale = false;
                   

                    if (pytanko == 5)
                        pytanko = 0;

                    if (wybrano_pytanie_w_finale != 0)
                    {
                        while (Odpowiedzi_w_tablicy_w_finale_Pjotera[pytanko].text != "....................")
                        {
                            wybrano_pytanie_w_finale = 9;
                            pytanko = pytanko + 1;
                            if (pytanko == 5)
                                pytanko = 0;
                        }
                    }
                    else
                    {
                        wybrano_pytanie_w_finale = 9;
                        if (pytanko == 5)
                            pytanko = 0;
                        else
                            pytanko = pytanko + 1;
                    }
                    w_chmurze_karola_blue_final.text = pytania.pytanie_Final[pytanko];


                    while (next_w_finale == false && czas_w_finale != 0)
                    {
                        yield return null;
                    }
                    pytanko = pytanko + 1;
                    if (pytanko == 5)
                        pytanko = 0;
                }
            }
            Pasek_odpoiwedzi_final.SetActive(false);
            StopCoroutine("Czasomierz_w_finale_");
            if (czas_w_finale == 0)
            {
                Debug.Log(pytanko);
                for (int i = 0; i < 5; i++)
                {
                    // Only the questions this finalist left unanswered get the dotted text and score 0.
                    if ((janusz_czy_pjoter == 1 ? Odpowiedzi_w_tablicy_w_finale_Janusza[i] : Odpowiedzi_w_tablicy_w_finale_Pjotera[i]).text != "....................")
                        continue;
                    odpowiedzi_w_fin[i] = "....................";
                    if (janusz_czy_pjoter == 1)
                    {
                        Odpowiedzi_w_tablicy_w_finale_Janusza[i].text = odpowiedzi_w_fin[i];
                    }
                    else if (janusz_czy_pjoter == 2)
                    {
                        Odpowiedzi_w_tablicy_w_finale_Pjotera[i].text = odpowiedzi_w_fin[i];
                    }

                }
            } 
            ChmuraFinalRed.SetActive(false);
            w_chmurze_karola_blue_final.text = "Brawo Tera sprawdźmy łodpowiedzi";

            StartCoroutine(Check_odpowiedzi_w_finale());

        }
    }
    /// <summary>
    /// Skip button: moves on without storing anything, so the question keeps its dotted text and
    /// comes round again.
    /// </summary>
    public void next_w_finale_funkcja()
    {
        next_w_finale = true;
    }
    /// <summary>
    /// Stores the typed answer in upper case for the current question, even when the field is
    /// empty. A non-empty answer goes into the finalist's board column and, for the first finalist,
    /// into juz_byly_w_finale, and it moves the turn to the next question. When no slot in the
    /// column still shows the dotted text, wszystkie_w_finale ends the turn.
    /// </summary>
    public void Zarwierdzona_w_finale()
    {
        odpowiedz_gracza_w_finale = Input_odpowiedz_w_finale.text.ToUpper();
        odpowiedzi_w_fin[pytanko] = odpowiedz_gracza_w_finale;

        if (odpowiedz_gracza_w_finale != string.Empty)
        {
            if (!januszek_w_finale)
            {
                juz_byly_w_finale[pytanko] = odpowiedz_gracza_w_finale;
                
            }
            if (!januszek_w_finale)
            {
                Odpowiedzi_w_tablicy_w_finale_Janusza[pytanko].text = odpowiedz_gracza_w_finale;
            }
            if (januszek_w_finale)
            {
                Odpowiedzi_w_tablicy_w_finale_Pjotera[pytanko].text = odpowiedz_gracza_w_finale;
            }

            Input_odpowiedz_w_finale.text = string.Empty;
            if (!januszek_w_finale)
            {
                // The answer written just above already counts here, so the last open question
                // completes the column.
                if (Odpowiedzi_w_tablicy_w_finale_Janusza[0].text != "...................." && Odpowiedzi_w_tablicy_w_finale_Janusza[1].text != "...................." && Odpowiedzi_w_tablicy_w_finale_Janusza[2].text != "...................." && Odpowiedzi_w_tablicy_w_finale_Janusza[3].text != "...................." && Odpowiedzi_w_tablicy_w_finale_Janusza[4].text != "....................")
                {
                    wszystkie_w_finale = true;

                }
            }
            else if (januszek_w_finale)
            {
                if (Odpowiedzi_w_tablicy_w_finale_Pjotera[0].text != "...................." && Odpowiedzi_w_tablicy_w_finale_Pjotera[1].text != "...................." && Odpowiedzi_w_tablicy_w_finale_Pjotera[2].text != "...................." && Odpowiedzi_w_tablicy_w_finale_Pjotera[3].text != "...................." && Odpowiedzi_w_tablicy_w_finale_Pjotera[4].text != "....................")
                {
                    wszystkie_w_finale = true;

                }

            }
           
            next_w_finale = true;
        }
    }
    /// <summary>
    /// Scores the turn's five answers two seconds apart. The first of the six answers, in two
    /// spellings, that Check_answer_margines accepts gives that answer's points; for the second
    /// finalist it counts only if it differs from the first finalist's answer to the same question.
    /// After the first turn it starts the second finalist's turn; after the second, 200 or more
    /// combined wins and less loses.
    /// </summary>
    IEnumerator Check_odpowiedzi_w_finale()
    {
        //Sprawdzaj co se odpowiedzieli

        Debug.Log("sPRAWDZAM0");
        for (int i = 0; i < 5; i++)
        {
            yield return new WaitForSeconds(2);
             bool found_answer = false;
            bool next_zero = false;
            int jakaOdp = 0;

            for (int a = 0; a < 6; a++)
            {
                for (int b = 0; b < 2; b++)
                {
                    // next_zero keeps only the first accepted spelling, even if a later row would
                    // also match.
                    if (Check_answer_margines(odpowiedzi_w_fin[i].ToUpper(), pytania.odpowiedz_poprawna_w_finale[i , a, b].ToUpper()) && next_zero==false)
                    {
                        next_zero = true;
                        if(januszek_w_finale)
                        {
                            // ?? covers a question the first finalist never answered, whose slot
                            // in juz_byly_w_finale is still null. Example: if both finalists typed
                            // the same word for a question, the second gets nothing for it.
                            if (odpowiedzi_w_fin[i].ToUpper() != (juz_byly_w_finale[i] ?? string.Empty).ToUpper())
                            {
                               
                                jakaOdp = a;
                                found_answer = true;
                            }
                        }
                        else
                        {
                            jakaOdp = a;
                            found_answer = true;
                        }
                       
                    }
                }
            }

            
            if (found_answer)
            {
                if(!januszek_w_finale)
                {
                    Punkty_w_finale_janusza[i].text = pytania.punty_za_odpowiedz_w_finale[i, jakaOdp].ToString();
                }
                else if(januszek_w_finale)
                {
                    Punkty_w_finale_pjotera[i].text = pytania.punty_za_odpowiedz_w_finale[i, jakaOdp].ToString();
                }
                    
                // punkty_w_finale is not reset between the finalists, so the second turn adds to
                // the first; for example, 120 and then 95 gives 215, a win.
                punkty_w_finale = punkty_w_finale + pytania.punty_za_odpowiedz_w_finale[i, jakaOdp];
                audioS.clip = good;
                audioS.Play();
            }
            else
            {
                if (!januszek_w_finale)
                {
                    Punkty_w_finale_janusza[i].text = "0";
                }
                else if (januszek_w_finale)
                {
                    Punkty_w_finale_pjotera[i].text = "0";
                }
                punkty_w_finale = punkty_w_finale + 0;
                audioS.clip = bad;
                audioS.Play();
            }
        }
        Suma_w_fi.text = "SUMA    " + punkty_w_finale.ToString();
        yield return new WaitForSeconds(2);

        // The six cases cover two turns times two teams, and the 200 threshold applies only after
        // the second turn.
        if (!januszek_w_finale && !niebiescy)
        {
            StartCoroutine(Final_round(1, 2));
        }
        else if (!januszek_w_finale && niebiescy)
        {
            StartCoroutine(Final_round(2, 2));
        }
        else if (januszek_w_finale && !niebiescy &&  punkty_w_finale >= 200)
        {
            StartCoroutine(Wygrana_gry(1));
        }
        else if (januszek_w_finale && niebiescy &&  punkty_w_finale >= 200)
        {
            StartCoroutine(Wygrana_gry(2));
        }
        else if (januszek_w_finale && !niebiescy &&  punkty_w_finale < 200)
        {
            StartCoroutine(Przegrana_gry(1));
        }
        else if (januszek_w_finale && niebiescy &&  punkty_w_finale < 200)
        {
            StartCoroutine(Przegrana_gry(2));
        }
    
    }

    /// <summary>
    /// Victory screen for team 1 (red) or 2 (blue). It shows two lines with applause, then the win
    /// panel with a cheque of game points plus final points plus 15000; for example, 320 + 215 +
    /// 15000 gives 15535.
    /// </summary>
    IEnumerator Wygrana_gry(int red_blue_wygrywa)
    {
        if (red_blue_wygrywa == 1)
        {
            PjoterRed.SetActive(true);
            PjoterFinalRed.SetActive(false);
            KarolFinalBlue.SetActive(false);
            KarolFinalRed.SetActive(false);
            Karol.SetActive(true);
            ChmuraKarolaPrawa.SetActive(true);

            teskt_w_chmurze_karola_prawy.text = "O kurłaaaaaaaa";
            yield return new WaitForSeconds(2);
            teskt_w_chmurze_karola_prawy.text = "Czerwoni wygrali";
            audioS.clip = brawo;
            audioS.Play();
            yield return new WaitForSeconds(2);
            Red_wygrana.SetActive(true);
            WygranaLubPrzegrana.SetActive(true);
            audioS.clip = winG;
            audioS.Play();
            int razem = suma_punktow_w_grze_red + punkty_w_finale + 15000;
            Pieniadze_w_czeku_red.text = "Wygrana: " + razem + " zł";
        }
        else if (red_blue_wygrywa == 2)
        {
            PjoterBlue.SetActive(true);
            PjoterFinalBlue.SetActive(false);
            KarolFinalBlue.SetActive(false);
            KarolFinalRed.SetActive(false);
            Karol.SetActive(true);
            ChmuraKarolaLewa.SetActive(true);
            teskt_w_chmurze_karola_lewy.text = "O kurłaaaaaaaa";
            yield return new WaitForSeconds(2);
            teskt_w_chmurze_karola_lewy.text = "Niebiescy wygrali";
            audioS.clip = brawo;
            audioS.Play();
            yield return new WaitForSeconds(2);
            Blue_Wygrana.SetActive(true);
            WygranaLubPrzegrana.SetActive(true);
            audioS.clip = winG;
            audioS.Play();
            int razem = suma_punktow_w_grze_blue + punkty_w_finale + 15000;
            Pieniadze_w_czeku_blue.text = "Wygrana: " + razem + " zł";
        }
    }
    /// <summary>
    /// Loss screen, built like Wygrana_gry, but the cheque shows only game points plus final
    /// points. Red's case is also the bot-mode ending when blue reaches 300, and then PjoterRed
    /// stays hidden.
    /// </summary>
    IEnumerator Przegrana_gry(int red_blue_wygrywa)
    {
        if (red_blue_wygrywa == 1)
        {
            if (!bociki)
            {
                PjoterRed.SetActive(true);
            }
            else if (bociki)
            {
                PjoterRed.SetActive(false);
            }
            PjoterFinalRed.SetActive(false);
            KarolFinalBlue.SetActive(false);
            KarolFinalRed.SetActive(false);
            Karol.SetActive(true);
            ChmuraKarolaPrawa.SetActive(true);

            teskt_w_chmurze_karola_prawy.text = "O nieeeeeeeee";
            yield return new WaitForSeconds(2);
            teskt_w_chmurze_karola_prawy.text = "Czerwoni przegrali";
            audioS.clip = buuu;
            audioS.Play();
            yield return new WaitForSeconds(2);
            Red_wygrana.SetActive(true);
            WygranaLubPrzegrana.SetActive(true);
            audioS.clip = lostG;
            audioS.Play();
            int zar = suma_punktow_w_grze_red + punkty_w_finale;
            Pieniadze_w_czeku_red.text = "Zarobiono: " + zar + " zł";
        }
        else if (red_blue_wygrywa == 2)
        {
            PjoterBlue.SetActive(true);
            PjoterFinalBlue.SetActive(false);
            KarolFinalBlue.SetActive(false);
            KarolFinalRed.SetActive(false);
            Karol.SetActive(true);
            ChmuraKarolaLewa.SetActive(true);

            teskt_w_chmurze_karola_lewy.text = "O nieeeeeeeee";
            yield return new WaitForSeconds(2);
            teskt_w_chmurze_karola_lewy.text = "Niebiescy przegrali";
            audioS.clip = buuu;
            audioS.Play();
            yield return new WaitForSeconds(2);
            Blue_Wygrana.SetActive(true);
            WygranaLubPrzegrana.SetActive(true);
            audioS.clip = lostG;
            audioS.Play();
            int zar = suma_punktow_w_grze_blue + punkty_w_finale;
            Pieniadze_w_czeku_blue.text = "Zarabiono: " + zar + " zł";

        }
    }
    /// <summary>
    /// Starts the next round. It advances numer_rundy, clears every per-round flag and counter and
    /// resets the boards to placeholders, then checks the totals. Red at 300 or more enters the
    /// final first, then blue. Otherwise the ads and the round-4 doubling run, and the next pair
    /// goes to the buzzer to hear the question: one pair in even rounds, the other in odd rounds.
    /// </summary>
    IEnumerator Zacznij_nastepna_runde()
    {
        StopCoroutine("Czasomierz_w_pytaniu");
        Debug.Log("a");
        numer_rundy = numer_rundy + 1;
        suma_punktow_w_jednej_rundzie = 0;
        ile_dobrze_blue = 0;
        ile_dobrze_red = 0;
        szanse_blue = 0;
        szanse_red = 0;
        pierwsza_odpowiedz_blue = true;
        pierwsza_odpowiedz_red = true;
        odpowiedzial_dobrze = false;
        poczatek_bota = false;
        jedna_odpowiedz_blue = false;
        next_round = false;
        jedna_odpowiedz_red = false;
        przekazana = false;
        bot_czas = false;
        X_pozwol_blue = false;
        X_pozwol_red = false;
        niebiescy_odp = false;
        czerwoni_odp = false;
        pietro_odpowiedzi_blue = 100;
        pietro_odpowiedzi_red = 100;
        wszystkie_w_finale = false;
        for (int i = 0; i < 6; i++)
        {
            Odpowiedzi_w_duzej_tablicy[i].text = ".......................";
            Odpowiedzi_w_malej_tablicy[i].text = ".......................";
        }
        for (int i = 0; i < 6; i++)
        {
            Zle_odpowiedzi_w_duzej_tablicy[i].text = string.Empty;
            Zle_odpowiedzi_w_malej_tablicy[i].text = string.Empty;
        
        }
        for (int i = 0; i < 6; i++)
        {
            Punkty_w_duzej_tablicy[i].text = "#";
            Punkty_w_malej_tablicy[i].text = "#";
        }
        Big_blue_X.text = string.Empty;
        Big_blue_X_w_malej.text = string.Empty;
        Big_red_X.text = string.Empty;
        Big_red_X_w_malej.text = string.Empty;

        GraczePrzyGrzybie.SetActive(false);
        JanuszBlue_przy_grzybie.SetActive(false);
        JanuszRed_przy_grzybie.SetActive(false);
        PjoterBlue_przy_grzybie.SetActive(false);
        PjoterRed_przy_grzybie.SetActive(false);
        Karol_przy_grzybie.SetActive(false);
        ChmuraPytanie.SetActive(false);

        ChmuraKarolaLewa.SetActive(true);
        // Red is checked first, so when both totals are 300 or more, red goes to the final.
        if (suma_punktow_w_grze_red >= 300)
        {
            final = true;
            teskt_w_chmurze_karola_lewy.text = "O kurłaaa Czerwoni w finale";
            yield return new WaitForSeconds(2);
            ChmuraKarolaLewa.SetActive(false);
            ChmuraKarolaPrawa.SetActive(true);
            teskt_w_chmurze_karola_prawy.text = "Niebiescy won mi z tej ziemi";
            JanuszBlue.SetActive(false);
            PjoterBlue.SetActive(false);
            yield return new WaitForSeconds(2);
            ChmuraKarolaLewa.SetActive(true);
            ChmuraKarolaPrawa.SetActive(false);
            teskt_w_chmurze_karola_lewy.text = "No tera to można zaczynać";
            yield return new WaitForSeconds(2);
            teskt_w_chmurze_karola_lewy.text = "Janusz \nChodź odpowiadać";
            yield return new WaitForSeconds(2);
            Karol.SetActive(false);
            // The final runs in its own coroutine; the board swap below happens at once, during
            // its opening lines.
            StartCoroutine(Final_round(1,1));
            ChmuraKarolaLewa.SetActive(false);
            ChmuraKarolaPrawa.SetActive(false);
            KarolFinalRed.SetActive(true);
            Tablica.SetActive(false);
            Tablica_final.SetActive(true);
        }
        else if (suma_punktow_w_grze_blue >= 300)
        {
            if (!bociki)
            {
                final = true;
                teskt_w_chmurze_karola_lewy.text = "O kurłaaa Niebiescy w finale";
                yield return new WaitForSeconds(2);
                ChmuraKarolaLewa.SetActive(true);
                ChmuraKarolaPrawa.SetActive(false);
                teskt_w_chmurze_karola_lewy.text = "Czerwoni won mi z tej ziemi";
                JanuszRed.SetActive(false);
                PjoterRed.SetActive(false);
                yield return new WaitForSeconds(2);
                ChmuraKarolaLewa.SetActive(false);
                ChmuraKarolaPrawa.SetActive(true);
                teskt_w_chmurze_karola_prawy.text = "No tera to można zaczynać";
                yield return new WaitForSeconds(2);
                teskt_w_chmurze_karola_prawy.text = "Mariusz \nChodź odpowiadać";
                yield return new WaitForSeconds(2);
                Karol.SetActive(false);
                StartCoroutine(Final_round(2, 1));
                ChmuraKarolaLewa.SetActive(false);
                ChmuraKarolaPrawa.SetActive(false);
                KarolFinalBlue.SetActive(true);
                Tablica.SetActive(false);
                Tablica_final.SetActive(true);
            }
            else
            {
                // In bot mode, blue reaching the final ends the game as red's loss.
                final = true;
                teskt_w_chmurze_karola_lewy.text = "O kurłaaa Niebiescy w finale";
                yield return new WaitForSeconds(2);
                ChmuraKarolaLewa.SetActive(true);
                ChmuraKarolaPrawa.SetActive(false);
                teskt_w_chmurze_karola_lewy.text = "Czerwoni won mi z tej ziemi";
                JanuszRed.SetActive(false);
                PjoterRed.SetActive(false);
                yield return new WaitForSeconds(2);
                ChmuraKarolaLewa.SetActive(false);
                ChmuraKarolaPrawa.SetActive(false);
                StartCoroutine(Przegrana_gry(1));
            }
        }
        else
        {

            // numer_rundy has already been raised, so the first ad shows before the second
            // question.
            if(numer_rundy==2)
            {
                showInterstitialAd();

            }
            else if (numer_rundy == 3)
            {
                showInterstitialAd2();
            }
            else if (numer_rundy == 4)
            {
                teskt_w_chmurze_karola_lewy.text = "Od teraz punkty będą podwajane";
                // From here on, every round sum is doubled when it is banked.
                mnoz = 2;
                showInterstitialAd3();
                yield return new WaitForSeconds(2);
                teskt_w_chmurze_karola_lewy.text = "Paczajcie na tę nową gierę od somsiada";
                yield return new WaitForSeconds(2);
                StartCoroutine("Reklama_melodii");
                // Goes on only when Reklama_melodii sets koniec_reklamy after five seconds.
                yield return new WaitUntil(() => koniec_reklamy == true);
            }
            if (numer_rundy%2==0)
            {
                
                // Even rounds bring the Pjoter*_przy_grzybie pair to the buzzer and odd rounds the
                // Janusz*_przy_grzybie pair; Sprawdz_czy_przy_grzybie hides their seated copies.
                teskt_w_chmurze_karola_lewy.text = "To tera zapraszam Pjotera i Sebka do grzyba";
                yield return new WaitForSeconds(2);

                ChmuraKarolaPrawa.SetActive(false);
                ChmuraKarolaLewa.SetActive(false);

                ChmuraPytanie.SetActive(true);
                GraczePrzyGrzybie.SetActive(true);
                PjoterBlue_przy_grzybie.SetActive(true);
                PjoterRed_przy_grzybie.SetActive(true);
                Karol_przy_grzybie.SetActive(true);
                StartCoroutine(Powoli_tekst_w_chmurze("Ino tera czytam wam pytanie"));
                yield return new WaitUntil(() => zmiana_tekstu == true);
                zmiana_tekstu = false;
                yield return new WaitForSeconds(1);
                StartCoroutine(Powoli_tekst_w_chmurze(pytania.pytanie[numer_rundy - 1]));

                yield return new WaitUntil(() => zmiana_tekstu == true);

                zmiana_tekstu = false;
                yield return new WaitForSeconds(1);

                

                if (bociki)
                {

                    BlueWiem.SetActive(false);
                }
                else
                {
                    BlueWiem.SetActive(true);
                }
                RedWiem.SetActive(true);


                if (bociki)
                {
                   StartCoroutine(BotOdpowiada(Random.Range(2, 4)));
                }

            }
            else
            {
                teskt_w_chmurze_karola_lewy.text = "Zapraszam Janusza i Mariusza do grzyba";
                yield return new WaitForSeconds(3f);
                ChmuraKarolaPrawa.SetActive(false);
                ChmuraKarolaLewa.SetActive(false);
                GraczePrzyGrzybie.SetActive(true);
                ChmuraPytanie.SetActive(true);
                JanuszBlue_przy_grzybie.SetActive(true);
                JanuszRed_przy_grzybie.SetActive(true);
                Karol_przy_grzybie.SetActive(true);
                StartCoroutine(Powoli_tekst_w_chmurze("Ino tera czytam wam pytanie"));
                yield return new WaitUntil(() => zmiana_tekstu == true);
                zmiana_tekstu = false;
                yield return new WaitForSeconds(1);
                StartCoroutine(Powoli_tekst_w_chmurze(pytania.pytanie[numer_rundy - 1]));

                yield return new WaitUntil(() => zmiana_tekstu == true);

                zmiana_tekstu = false;
                yield return new WaitForSeconds(1);

                if (bociki)
                {

                    BlueWiem.SetActive(false);
                }
                else
                {
                    BlueWiem.SetActive(true);
                }
                RedWiem.SetActive(true);

                if (bociki)
                {
                    StartCoroutine(BotOdpowiada(Random.Range(2, 4)));
                }
            }
        }
    }
    public void Menu()
    {
      

        // Loads the scene at build index 0; Again loads build index 1.
        SceneManager.LoadScene(0);
       
    }
    public void Again()
    {
        SceneManager.LoadScene(1);

    }
    public void Exit()
    {
        Application.Quit();
    }
    /// <summary>
    /// Shows the first interstitial only if it has finished loading; otherwise the call does
    /// nothing.
    /// </summary>
    public void showInterstitialAd()
    {
        if (interstitial.IsLoaded())
        {
            interstitial.Show();

        }
    }

    /// <summary>
    /// Creates the first interstitial, subscribes a closed handler that does nothing, and loads it
    /// with a default request.
    /// </summary>
    private void RequestInterstitial()
    {
        string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID_1";
        interstitial = new InterstitialAd(adUnitId);
        AdRequest request = new AdRequest.Builder().Build();

        interstitial.OnAdClosed += Interstitial_OnAdClosed;

        interstitial.LoadAd(request);
        
    }
    private void Interstitial_OnAdClosed(object sender, System.EventArgs e)
    {
        
    }
    public void showInterstitialAd2()
    {
        if (interstitial2.IsLoaded())
        {
            interstitial2.Show();

        }
    }

    private void RequestInterstitial2()
    {
        string adUnitId2 = "YOUR_INTERSTITIAL_AD_UNIT_ID_2";
        interstitial2 = new InterstitialAd(adUnitId2);
        AdRequest request2 = new AdRequest.Builder().Build();

        interstitial2.OnAdClosed += Interstitial_OnAdClosed2;

        interstitial2.LoadAd(request2);

    }
    private void Interstitial_OnAdClosed2(object sender, System.EventArgs e)
    {

    }
    public void showInterstitialAd3()
    {
        if (interstitial3.IsLoaded())
        {
            interstitial3.Show();

        }
    }

    private void RequestInterstitial3()
    {
        string adUnitId3 = "YOUR_INTERSTITIAL_AD_UNIT_ID_3";
        interstitial3 = new InterstitialAd(adUnitId3);
        AdRequest request3 = new AdRequest.Builder().Build();

        interstitial3.OnAdClosed += Interstitial_OnAdClosed3;

        interstitial3.LoadAd(request3);

    }
    private void Interstitial_OnAdClosed3(object sender, System.EventArgs e)
    {

    }
}
