/*
 * Sets up a quiz round in Unity. At start it picks a random joke text. It then draws 8 distinct
 * question numbers from the 120-entry main bank and 6 from the 80-entry final bank, and then runs
 * Tresc_pytania and Tresc_pytania_final. The drawn numbers are kept in private index arrays. The
 * question, answer and point arrays are public fields sized to those same two banks. Each draw
 * uses a retry loop that redraws a number when it repeats an earlier slot.
 */
using UnityEngine;

public partial class Pytania: MonoBehaviour {

    public string zartKarola;
    private int wylosowana_liczba; 
    private int wylosowana_liczba_final; 
    public string[] pytanie = new string[120];
    public string[] pytanie_Final = new string[80];
    /// <summary>
    /// Indexed first by question number, then by 6 entries, then by 2 strings each; the first
    /// dimension matches the 120 entries of pytanie.
    /// </summary>
    public string[,,] odpowiedz_poprawna = new string[120, 6, 2];
    public string[,,] odpowiedz_poprawna_w_finale = new string[80, 6, 2];
    /// <summary>
    /// Only the first 8 slots are filled by Losuj_pytania_do_gry; the remaining slots keep the
    /// default value 0.
    /// </summary>
    private int[] losuj_ktore_pytania = new int[120];
    /// <summary>
    /// Only the first 6 slots are filled by Losuj_pytania_do_finalu; the rest stay 0.
    /// </summary>
    private int[] losuj_ktore_pytania_final = new int[80];
    public int[,] punty_za_odpowiedz = new int[120, 6];
    public int[,] punty_za_odpowiedz_w_finale = new int[80, 6];

    /// <summary>
    /// The two draws run before Tresc_pytania and Tresc_pytania_final, so the index arrays are
    /// already filled when those calls run.
    /// </summary>
    void Start(){//ta funkcja zostanie wykonana raz, na początku działania aplikacji
        zartyKarola();
        Losuj_pytania_do_gry();
        Losuj_pytania_do_finalu();
        Tresc_pytania();
        Tresc_pytania_final();

    }

    void Update() //ta funkcja wykonywana jest co klatke
    {



    }

    public void zartyKarola()
    {
        // With int arguments Range excludes the upper bound, so i is 1 to 20 and one of the 20
        // cases below always assigns zartKarola.
        int i = Random.Range(1, 21);
        switch(i){

            case 1:
            zartKarola = "Co robi strażak na siłowni?\n" +
            "  Spala kalorie";
            break;

            case 2:
            zartKarola = "Jak terrorysta rąbie drewno?\n" + 
            "  Z zamachmem";
            break;

            case 3:
            zartKarola = "Co robi zaatakowany kucharz?\n" +
            "  Wzywa posiłki";
            break;

            case 4:
            zartKarola = "Przez jakie ryby można skakać?\n" +
            "  Przez płotki";
            break;

            case 5:
            zartKarola = "Jak nazywa się żona pszczelarza?\n" +
            "  Ula";
            break;

            case 6:
            zartKarola = "Co mówi ksiądz po ślubie informatyka?\n" +
            "  Pobieranie zakończone";
            break;

            case 7:
            zartKarola = "Dlaczego długopisy nie chodzą do szkoły\n" +
            "  Bo się wypisały";
            break;

            case 8:
            zartKarola = "Co robią dwie herbaty na ringu?\n" +
            "  Naparzają się";
            break;

            case 9:
            zartKarola = "Jak obraca się prąd?\n" +
            "  Napięcie";
            break;

            case 10:
            zartKarola = "Co mówi ogrodnik do kumpla?\n" +
            "  Przesadziłeś";
            break;

            case 11:
            zartKarola = "Jak się nazywa lekarz, który leczy pandy?\n" +
            "  Pandoktor";
            break;

            case 12:
            zartKarola = "Dlaczego choinka nie jest głodna?\n" +
            "  Bo jodła";
            break;

            case 13:
            zartKarola = "Co robi piłkarz na ulicy?\n" +
            "  Stoi w korkach";
            break;

            case 14:
            zartKarola = "Jak nazywa się włączone radio?\n" +
            "  Radioaktywne";
            break;

            case 15:
            zartKarola = "Co robi 9 złotych w portfelu?\n" +
            "  Ledwo dycha";
            break;

            case 16:
            zartKarola = "Jak się nazywa samotny Chińczyk?\n" +
            " -Sam Sung";
            break;

            case 17:
            zartKarola = "Co mówi matematyk do przyjaciela?\n" +
            "  Liczę na Ciebie";
            break;

            case 18:
            zartKarola = "Ulubiony ocet prokuratora??\n" +
            "  Winny";
            break;

            case 19:
            zartKarola = "Co robi skejter w toalecie?\n" +
            "  Szaleje na desce";
            break;

            case 20:
            zartKarola = "Co mówi piłkarz, gdy przychodzi do fryzjera?\n" +
            "  Gol!";
            break;

        }
    }

    void Losuj_pytania_do_gry()//losuje pytania, które będą granymi (całe pytania 120 natomiast zostało wylosowanych 8)
    {
        for (int i = 0; i < 8; i++)
        {
            // Gives 1 to 119, because the upper bound is exclusive.
            wylosowana_liczba = UnityEngine.Random.Range(1, 120);

            losuj_ktore_pytania[i] = wylosowana_liczba; //wylosowana liczba to numer pytania z bazy 

            // For i = 0 this loop is skipped, so the first draw is kept as is. Otherwise the new
            // number is compared with each earlier slot. On a match it is redrawn until it differs
            // from slot j, and j is reset so the following earlier slots are checked again against
            // the new value.
            for (int j = 0; j < i; j++)// możliwość poteryacji jednego z pytań
            {
                if (losuj_ktore_pytania[j] == wylosowana_liczba)
                {
                    while (losuj_ktore_pytania[j] == wylosowana_liczba)
                    {
                        wylosowana_liczba = UnityEngine.Random.Range(1, 120);
                        j = 0;
                    }

                }
                // Rewrites slot i after every comparison, so it holds the latest redrawn value
                // rather than the one stored before the loop.
                losuj_ktore_pytania[i] = wylosowana_liczba;
            }
            // Writes each chosen question number to the Unity console.
            Debug.Log(losuj_ktore_pytania[i]);
        } 
    }

        void Losuj_pytania_do_finalu()//losuje pytania, które będą granymi w finale
    {
        // Same scheme as Losuj_pytania_do_gry, but with 6 slots and draws from 1 to 79; the chosen
        // numbers are not logged.
        for (int i = 0; i < 6; i++)
        {
            wylosowana_liczba_final = UnityEngine.Random.Range(1, 80);

            losuj_ktore_pytania_final[i] = wylosowana_liczba_final; //wylosowana liczba to numer pytania z bazy 

            for (int j = 0; j < i; j++)// możliwość poteryacji jednego z pytań
            {
                if (losuj_ktore_pytania_final[j] == wylosowana_liczba_final)
                {
                    while (losuj_ktore_pytania_final[j] == wylosowana_liczba_final)
                    {
                        wylosowana_liczba_final = UnityEngine.Random.Range(1, 80);
                        j = 0;
                    }

                }
                losuj_ktore_pytania_final[i] = wylosowana_liczba_final;
            }
        }

    }
}
