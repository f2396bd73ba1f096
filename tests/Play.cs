using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine is one static loop, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the program's own scenes on the frame loop with a fixed step of game time.</summary>
static class Play
{
    public const string MainSlot = ".......................";
    public const string FinalSlot = "....................";
    const double Step = 0.05;

    public static void Load(int scene)
    {
        Engine.Reset();
        Scenes.Register();
        Engine.Load(scene);
        Engine.Frame(Step);
    }

    /// <summary>A new game from the menu, played by two people or by one against the bot.</summary>
    public static void NewGame(bool twoPlayers)
    {
        Load(0);
        MenagerWMenu menu = Behaviour<MenagerWMenu>();
        menu.Zagraj();
        if (twoPlayers)
            menu.Dwoj();
        else
            menu.Jeden();
        Frames(2 * Step);
    }

    public static GameObject Object(string name) => Engine.SceneObjects.First(o => o.name == name);

    public static T Behaviour<T>() => Engine.SceneObjects.Select(o => o.GetComponent<T>()).Last(b => b != null);

    public static string Text(string name) => Object(name).GetComponent<Text>().text;

    public static bool Shown(string name) => Object(name).activeSelf;

    public static Menager Game => Behaviour<Menager>();

    public static Pytania Bank => Behaviour<Pytania>();

    public static void Frames(double seconds)
    {
        for (double end = Engine.Time + seconds - 1e-6; Engine.Time < end;)
            Engine.Frame(Step);
    }

    public static void Until(Func<bool> condition, double seconds = 200)
    {
        double end = Engine.Time + seconds;
        while (!condition())
        {
            Assert.True(Engine.Time < end, "still waiting after " + seconds + " s of game time");
            Engine.Frame(Step);
        }
    }

    /// <summary>What the stand-ins print while the action runs.</summary>
    public static string Printed(Action action)
    {
        TextWriter standard = Console.Out;
        StringWriter printed = new StringWriter();
        Console.SetOut(printed);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(standard);
        }
        return printed.ToString();
    }

    public static string Answer(int round, int slot, int spelling = 0) => Bank.odpowiedz_poprawna[round, slot, spelling];

    public static int Points(int round, int slot) => Bank.punty_za_odpowiedz[round, slot];

    public static string Slot(int slot) => Text("Odpowiedzi_w_duzej_tablicy[" + slot + "]");

    /// <summary>Types the answer and confirms it, as the answer bar does.</summary>
    public static void Say(string answer)
    {
        Object("Input_odpowiedz").GetComponent<InputField>().text = answer;
        Game.Zatwierdzona_odpowiedz();
    }

    /// <summary>Waits for the buzzers, buzzes for Red and takes the board with the top answer.</summary>
    public static void RedTakesBoard(int round)
    {
        Until(() => Shown("RedWiem"));
        Game.Red_czy_blue(1);
        Say(Answer(round, 0));
        Until(() => Shown("Pasek_odpowiedzi"));
    }

    /// <summary>Red takes the board, misses three times, and Blue is asked for its one steal answer.</summary>
    public static void RedStrikesOut(int round)
    {
        RedTakesBoard(round);
        for (int strike = 0; strike < 3; strike++)
            Say("-");
        Until(() => Text("tekst_w_chmurze_pytanie") == "Łojojojo to tera niebiescy łodpowiadają");
        Until(() => !Shown("BigTablica") && Text("tekst_w_chmurze_pytanie") == Bank.pytanie[round]);
        Until(() => Shown("BigTablica"));
    }

    /// <summary>Red takes the board and finds every answer; returns the round's pot.</summary>
    public static int RedClearsRound(int round)
    {
        RedTakesBoard(round);
        return FindTheRest(round);
    }

    /// <summary>Says the answers still hidden on the board; returns the round's pot.</summary>
    public static int FindTheRest(int round)
    {
        for (int slot = 1; slot < 6; slot++)
            if (Slot(slot) == MainSlot)
                Say(Answer(round, slot));
        return Enumerable.Range(0, 6).Sum(slot => Points(round, slot));
    }

    /// <summary>A two-player game in which Red clears every round until the final opens.</summary>
    public static void ToFinal()
    {
        NewGame(true);
        for (int round = 0; !Shown("Tablica_final"); round++)
        {
            RedClearsRound(round);
            Until(() => Shown("RedWiem") || Shown("Tablica_final"));
        }
        Until(() => Shown("Pasek_odpoiwedzi_final"));
    }

    /// <summary>The final question now asked of the Red finalist.</summary>
    public static int Question => Array.IndexOf(Bank.pytanie_Final, Text("w_chmurze_karol_red_final"));

    public static string FinalAnswer(int rank) => Bank.odpowiedz_poprawna_w_finale[Question, rank, 0];

    public static void SayInFinal(string answer)
    {
        Object("Input_odpowiedz_w_finale").GetComponent<InputField>().text = answer;
        Game.Zarwierdzona_w_finale();
        Engine.Frame(Step);
    }

    public static void PassInFinal()
    {
        Game.next_w_finale_funkcja();
        Engine.Frame(Step);
    }
}
