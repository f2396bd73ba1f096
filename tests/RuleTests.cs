/*
 * Plays the program's own scenes through the Play helpers to check answer matching on the board,
 * the final's handling of an empty answer, and the question draw; each test starts from a reset
 * engine.
 */
using System.Linq;
using Xunit;
using static Play;

/// <summary>The rules that the jobs rest on, played through the program's scenes.</summary>
public class RuleTests
{
    [Fact]
    public void An_answer_passes_with_one_wrong_letter_in_any_case_or_as_its_second_spelling_but_not_shorter_and_empty_is_none()
    {
        NewGame(true);
        int round = 0;
        RedTakesBoard(round);
        string answer = Answer(round, 1);
        // Shorter than every answer on the board, so that it can match none of them.
        int shortest = Enumerable.Range(0, 12).Min(i => Answer(round, i / 2, i % 2).Length);
        // The miss marks the first cross, and slot 1 stays hidden.
        Say(answer.Substring(0, shortest - 1));
        Assert.Equal("X", Text("Zle_odpowiedzi_w_duzej_tablicy[0]"));
        Assert.Equal(MainSlot, Slot(1));
        // An empty answer leaves the second cross blank, so it is not counted as a miss.
        Say("");
        Assert.Equal("", Text("Zle_odpowiedzi_w_duzej_tablicy[1]"));

        // Swapping the first letter for q, or w when it already is Q, gives exactly one wrong
        // letter, while lowercasing the rest tests case.
        Say((char.ToUpper(answer[0]) == 'Q' ? "w" : "q") + answer.Substring(1).ToLower());
        Assert.Equal(answer, Slot(1));

        // A question whose hidden answers have no second spelling is cleared, and the next one is tried.
        for (; !Shown("Tablica_final"); round++)
        {
            // The range starts at 1, so FirstOrDefault's 0 means no hidden slot has a second
            // spelling that differs.
            int slot = Enumerable.Range(1, 5).FirstOrDefault(s => Slot(s) == MainSlot && Answer(round, s, 1).ToUpper() != Answer(round, s).ToUpper());
            if (slot > 0)
            {
                Say(Answer(round, slot, 1));
                // The board shows the first spelling even when the second one was said.
                Assert.Equal(Answer(round, slot), Slot(slot));
                return;
            }
            FindTheRest(round);
            Until(() => Shown("RedWiem") || Shown("Tablica_final"));
            // Red takes the next board unless the final opened instead.
            if (Shown("RedWiem"))
                RedTakesBoard(round + 1);
        }
    }

    [Fact]
    public void An_empty_final_answer_does_not_move_to_the_next_question()
    {
        ToFinal();
        int question = Question;
        SayInFinal("");
        // One second of game time is twenty frames, time enough for the question to move on if it
        // were going to.
        Frames(1);

        Assert.Equal(question, Question);
        Assert.Equal(FinalSlot, Text("Odpowiedzi_w_tablicy_w_finale_Janusza[" + question + "]"));
    }

    [Fact]
    public void The_draw_gives_8_different_questions_6_different_final_questions_and_falling_points()
    {
        NewGame(true);
        Frames(0.1);
        Pytania bank = Bank;

        // Each question is joined with its top answer, so two draws count as the same only when
        // both match.
        Assert.Equal(8, Enumerable.Range(0, 8).Select(i => bank.pytanie[i] + bank.odpowiedz_poprawna[i, 0, 0]).Distinct().Count());
        Assert.Equal(6, bank.pytanie_Final.Take(6).Distinct().Count());
        Assert.DoesNotContain(null, bank.pytanie.Take(8).Concat(bank.pytanie_Final.Take(6)));
        for (int slot = 1; slot < 6; slot++)
        {
            // Points strictly fall from slot 0 to slot 5 in every round and every final question.
            Assert.All(Enumerable.Range(0, 8), i => Assert.True(bank.punty_za_odpowiedz[i, slot] < bank.punty_za_odpowiedz[i, slot - 1]));
            Assert.All(Enumerable.Range(0, 6), i => Assert.True(bank.punty_za_odpowiedz_w_finale[i, slot] < bank.punty_za_odpowiedz_w_finale[i, slot - 1]));
        }
    }
}
