/*
 * Plays the game's scenes through the Play helpers and checks what a player would see, one test
 * per feature: the menu, the face-off, strikes and steals, the answer clock, rounds and doubling,
 * both final endings, the bot, music, restarting, links and the board try-out. Each test loads a
 * scene or starts a game, clicks behaviour methods, types answers and waits on a condition over
 * named objects. It then asserts on their texts, visibility, audio sources or printed output.
 * Objects are found by the names the scene code gives them, so renaming a Menager field changes
 * the names looked up here.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Play;

/// <summary>One test for each job of the game, played through the program's scenes.</summary>
public class JobTests
{
    [Fact]
    public void Menu_Zagraj_shows_the_choice_of_players()
    {
        Load(0);
        // Zagraj hides buttonny, shows pookaz and puts its question into the cloud text.
        Behaviour<MenagerWMenu>().Zagraj();

        Assert.Equal("Wybierz ile łosób gra", Text("tekst_w_chmurze"));
        Assert.False(Shown("buttonny"));
        Assert.True(Shown("pookaz"));
    }

    [Fact]
    public void Two_players_open_the_show_and_the_top_answer_goes_on_both_boards_and_into_the_pot()
    {
        NewGame(true);
        Until(() => Text("teskt_w_chmurze_karola_lewy") == "Witam Was w programie");
        Until(() => Text("teskt_w_chmurze_karola_prawy") == Bank.zartKarola);
        Until(() => Text("tekst_w_chmurze_pytanie") == Bank.pytanie[0] && Shown("RedWiem") && Shown("BlueWiem"));

        // Red buzzes and gives the top answer, and Frames(0.1) lets the boards update before the
        // checks.
        Game.Red_czy_blue(1);
        Say(Answer(0, 0));
        Frames(0.1);

        string points = Points(0, 0).ToString();
        Assert.Equal(Answer(0, 0), Slot(0));
        Assert.Equal(Answer(0, 0), Text("Odpowiedzi_w_malej_tablicy[0]"));
        Assert.Equal(points, Text("Punkty_w_duzej_tablicy[0]"));
        Assert.Equal(points, Text("Punkty_w_malej_tablicy[0]"));
        // The pot is the sum of points over every slot no longer on MainSlot; with only slot 0
        // filled, it equals that slot's points.
        int pot = Enumerable.Range(0, 6).Where(slot => Slot(slot) != MainSlot).Sum(slot => Points(0, slot));
        Assert.Equal(pot.ToString(), Text("Main_points"));
    }

    [Fact]
    public void One_player_the_bot_buzzes_for_Blue_and_answers_by_itself()
    {
        NewGame(false);
        // With one player nobody clicks, so the test waits until any slot has been filled and then
        // checks that Blue was answering.
        Until(() => Enumerable.Range(0, 6).Any(slot => Slot(slot) != MainSlot));

        Assert.True(Shown("Blue_odpowiada_Icon"));
        Assert.False(Shown("BlueWiem"));
    }

    [Fact]
    public void Face_off_a_lower_answer_hands_Blue_its_try_and_Blues_better_answer_takes_the_board()
    {
        NewGame(true);
        Until(() => Shown("RedWiem"));
        Game.Red_czy_blue(1);
        // Slot 5 holds the lowest answer, which hands Blue its try, and Blue's top answer then
        // wins the board.
        Say(Answer(0, 5));
        Until(() => Text("tekst_w_chmurze_pytanie") == "Ino tera szanse mają niebiescy");
        Until(() => Shown("Pasek_odpowiedzi"));

        Say(Answer(0, 0));
        Until(() => Text("tekst_w_chmurze_pytanie") == "Niebiescy odpowiadają na płytanko");
        Until(() => Shown("Pasek_odpowiedzi"));
        Assert.True(Shown("Blue_odpowiada_Icon"));
    }

    [Fact]
    public void Three_strikes_give_the_other_team_one_steal_that_takes_the_pot()
    {
        NewGame(true);
        RedStrikesOut(0);
        // Three misses fill the first three strike labels, and the other three stay blank.
        Assert.Equal(new[] { "X", "X", "X", "", "", "" }, Enumerable.Range(0, 6).Select(i => Text("Zle_odpowiedzi_w_duzej_tablicy[" + i + "]")));

        // The steal uses the last empty slot among 1 to 5: with slots 0 to 2 filled, it is slot 5.
        int steal = Enumerable.Range(1, 5).Last(slot => Slot(slot) == MainSlot);
        Say(Answer(0, steal));
        int pot = Enumerable.Range(0, 6).Where(slot => Slot(slot) != MainSlot).Sum(slot => Points(0, slot));
        // A pot whose last digit is 2, 3 or 4 takes "punkty", any other takes "punktów": 62 gives
        // "punkty" and 65 gives "punktów".
        string noun = pot % 10 >= 2 && pot % 10 <= 4 ? "punkty" : "punktów";
        Until(() => Text("teskt_w_chmurze_karola_prawy") == "Niebiescy zdobywają " + pot + " " + noun);
        Until(() => Text("Blue_points") == pot.ToString());
        // The stealing team takes the whole pot, and Red stays at 0.
        Assert.Equal("0", Text("Red_points"));
    }

    [Fact]
    public void Fifteen_seconds_without_an_answer_count_as_a_miss()
    {
        NewGame(true);
        Until(() => Shown("RedWiem"));
        Game.Red_czy_blue(1);
        // The X must come 15 seconds of game time after this buzz, within the asserted window.
        double buzzed = Engine.Time;
        // An empty confirm is no answer: the clock runs on.
        Say("");
        Until(() => Text("Big_red_X") == "X", 16);

        Assert.InRange(Engine.Time - buzzed, 14.99, 15.1);
        Until(() => Text("tekst_w_chmurze_pytanie") == "Ino tera szanse mają niebiescy");
    }

    [Fact]
    public void Next_rounds_reveal_the_missed_answers_show_the_ad_ask_the_next_question_and_double_from_round_4()
    {
        NewGame(true);
        RedStrikesOut(0);
        // After the "-" answer, every missed answer comes onto the board with its points.
        Say("-");
        Until(() => Enumerable.Range(0, 6).All(slot => Slot(slot) == Answer(0, slot)));
        Assert.Equal(Points(0, 5).ToString(), Text("Punkty_w_duzej_tablicy[5]"));

        // Printed collects what is written while waiting, so the ad shown between rounds can be
        // checked.
        string printed = Printed(() => Until(() => Shown("RedWiem")));
        Assert.Contains("[ad] YOUR_INTERSTITIAL_AD_UNIT_ID_1 shown", printed);
        Assert.Equal(Bank.pytanie[1], Text("tekst_w_chmurze_pytanie"));
        Assert.Equal(MainSlot, Slot(0));

        RedClearsRound(1);
        RedClearsRound(2);
        Until(() => Text("teskt_w_chmurze_karola_lewy") == "Od teraz punkty będą podwajane");
        Until(() => Shown("RedWiem"));
        int before = int.Parse(Text("Red_points"));
        // From the fourth round the pot counts twice: 150 points before and a pot of 80 give 310.
        int pot = RedClearsRound(3);
        Until(() => Text("Red_points") != before.ToString());
        Assert.Equal(before + 2 * pot, int.Parse(Text("Red_points")));
    }

    [Fact]
    public void Final_scores_the_answers_zeroes_a_repeat_and_pays_out_a_win()
    {
        ToFinal();
        // The first question is passed, so the five answers cover the other questions and then the
        // passed one, all scoring column 0.
        int first = Question;
        PassInFinal();
        Assert.NotEqual(first, Question);
        int sum = 0;
        for (int i = 0; i < 5; i++)
        {
            sum += Bank.punty_za_odpowiedz_w_finale[Question, 0];
            SayInFinal(FinalAnswer(0));
        }
        Until(() => Text("Suma_w_fi") == "SUMA    " + sum);
        Assert.Equal(Bank.punty_za_odpowiedz_w_finale[first, 0].ToString(), Text("Punkty_w_finale_janusza[" + first + "]"));

        Until(() => Shown("Pasek_odpoiwedzi_final"));
        int repeated = Question;
        // Repeating the first player's answer scores 0 for the second player, and the other four
        // answers use column 1.
        SayInFinal(FinalAnswer(0));
        for (int i = 1; i < 5; i++)
        {
            sum += Bank.punty_za_odpowiedz_w_finale[Question, 1];
            SayInFinal(FinalAnswer(1));
        }
        Until(() => Text("Suma_w_fi") == "SUMA    " + sum);
        Assert.Equal("0", Text("Punkty_w_finale_pjotera[" + repeated + "]"));

        // A win needs at least 200 in the final and pays points plus sum plus 15000: 300 and 210
        // give "Wygrana: 15510 zł".
        Assert.True(sum >= 200);
        int points = int.Parse(Text("Red_points"));
        Until(() => Text("Pieniadze_w_czeku_red") == "Wygrana: " + (points + sum + 15000) + " zł");
        Assert.True(Shown("Red_wygrana"));
    }

    [Fact]
    public void Final_goes_on_to_the_check_and_a_result_when_the_clock_runs_out()
    {
        ToFinal();
        int passed = Question;
        PassInFinal();
        // One pass and three answers leave one question open when the clock runs out, and both the
        // passed and the open question keep the empty slot and 0 points.
        for (int i = 1; i < 4; i++)
            SayInFinal(FinalAnswer(0));
        int unanswered = Question;
        Until(() => Text("Suma_w_fi").StartsWith("SUMA"), 70);
        foreach (int question in new[] { passed, unanswered })
        {
            Assert.Equal(FinalSlot, Text("Odpowiedzi_w_tablicy_w_finale_Janusza[" + question + "]"));
            Assert.Equal("0", Text("Punkty_w_finale_janusza[" + question + "]"));
        }

        Until(() => Shown("Pasek_odpoiwedzi_final"));
        passed = Question;
        PassInFinal();
        int answered = Question;
        // The second player passes once, answers one question and gives "-" for the remaining
        // three.
        string answer = FinalAnswer(1);
        SayInFinal(answer);
        for (int i = 2; i < 5; i++)
            SayInFinal("-");
        Until(() => Text("Suma_w_fi").StartsWith("SUMA") && Text("Punkty_w_finale_pjotera[4]") != "", 70);
        Assert.Equal(FinalSlot, Text("Odpowiedzi_w_tablicy_w_finale_Pjotera[" + passed + "]"));
        Assert.Equal(answer.ToUpper(), Text("Odpowiedzi_w_tablicy_w_finale_Pjotera[" + answered + "]"));
        Assert.Equal(Bank.punty_za_odpowiedz_w_finale[answered, 1].ToString(), Text("Punkty_w_finale_pjotera[" + answered + "]"));

        // Substring(4) drops "SUMA", and int.Parse accepts the leading spaces that remain. Without
        // a win, the check pays points plus sum under "Zarobiono".
        int final = int.Parse(Text("Suma_w_fi").Substring(4));
        int points = int.Parse(Text("Red_points"));
        Until(() => Text("Pieniadze_w_czeku_red") == "Zarobiono: " + (points + final) + " zł");
    }

    [Fact]
    public void Bot_at_300_ends_the_game_as_Reds_loss_without_a_final()
    {
        // Red never buzzes, so the bot plays on until Blue reaches 300 and the game ends before
        // any final.
        NewGame(false);
        Until(() => Text("Pieniadze_w_czeku_red").StartsWith("Zarobiono"), 2000);

        Assert.True(int.Parse(Text("Blue_points")) >= 300);
        Assert.Equal("Czerwoni przegrali", Text("teskt_w_chmurze_karola_prawy"));
        Assert.False(Shown("Tablica_final"));
    }

    [Fact]
    public void Music_goes_off_and_on_again()
    {
        NewGame(true);
        GameObject music = Object("Muzyka_w_tle");

        // Each Music call toggles between volume 0 with muzyka_off and volume 0.2 with muzyka_on.
        Game.Music();
        Assert.Equal(0, music.GetComponent<AudioSource>().volume);
        Assert.Equal("muzyka_off", music.GetComponent<Image>().sprite.name);

        Game.Music();
        Assert.Equal(0.2f, music.GetComponent<AudioSource>().volume);
        Assert.Equal("muzyka_on", music.GetComponent<Image>().sprite.name);
    }

    [Fact]
    public void Again_keeps_the_mode_and_Menu_lets_the_other_choice_start_its_mode()
    {
        NewGame(false);
        Menager played = Game;
        // Again builds a new Menager but keeps one-player mode, so BlueWiem stays hidden. Going
        // through the menu and choosing Dwoj brings both buttons back.
        played.Again();
        Frames(0.1);
        Assert.NotSame(played, Game);
        Until(() => Shown("RedWiem"));
        Assert.False(Shown("BlueWiem"));

        Game.Menu();
        Frames(0.1);
        Behaviour<MenagerWMenu>().Zagraj();
        Behaviour<MenagerWMenu>().Dwoj();
        Frames(0.1);
        Until(() => Shown("RedWiem"));
        Assert.True(Shown("BlueWiem"));
    }

    [Fact]
    public void A_link_button_opens_its_address()
    {
        Load(0);

        // Printed catches the address that OpenURL writes.
        Assert.Contains("[open] https://social.example/game-page/", Printed(Behaviour<MenagerWMenu>().Fecebook));
    }

    [Fact]
    public void Board_try_out_writes_a_typed_answer_or_shows_an_X()
    {
        Load(2);
        Tested tested = Behaviour<Tested>();
        tested.ShowArray();
        Assert.True(Shown("Tablica"));

        // An empty field writes nothing and shows no X.
        tested.WriteInArray();
        Assert.Equal("", Text("odpowiedzi[0]"));
        Assert.False(Shown("badAnswer[0]"));

        Object("odp").GetComponent<InputField>().text = "Kot";
        tested.WriteInArray();
        bool written = Text("odpowiedzi[0]") == "Kot";
        // A typed answer either lands in slot 0 with 0 to 39 points or shows its X, never both,
        // and the field is cleared either way.
        Assert.NotEqual(written, Shown("badAnswer[0]"));
        if (written)
            Assert.InRange(int.Parse(Text("points[0]")), 0, 39);
        Assert.Equal("", Object("odp").GetComponent<InputField>().text);

        // Once the drawn board is full, an answer stays in the field.
        for (int i = 0; i < 100; i++)
        {
            Object("odp").GetComponent<InputField>().text = "Pies";
            tested.WriteInArray();
        }
        Assert.All(Enumerable.Range(1, 5), i => Assert.True(Text("odpowiedzi[" + i + "]") == "Pies" && Shown("badAnswer[" + i + "]")));
        Assert.Equal("Pies", Object("odp").GetComponent<InputField>().text);
    }
}
