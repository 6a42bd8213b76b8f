/*
 * Drives each console by writing code into its input field, calling ApplyName, and checking what
 * follows: the value flag, which clip the q source holds, and the objects a pass switches on.
 * Apply keeps the order every test needs: set inputF.text, advance a frame, call ApplyName, then
 * advance one more frame before anything is read. AssertPassed ties the flag to the sound, so a
 * pass must show value true with clip loaded, and a failure value false with clip1. The tests
 * cover three kinds of console: consoles whose checks are traced through a script's output, answer
 * consoles that compare the typed text itself, and the registration console's two stages.
 */
using System;
using TMPro;
using UnityEngine;
using Xunit;

/// <summary>J12 to J14: consoles that check the code typed in, most by running it with Python.</summary>
public class ConsoleTests : GameTest
{
    /// <summary>Types into the console's field and presses the panel's button.</summary>
    static void Apply(dynamic console, string code)
    {
        // The field's text setter also writes the text, followed by a zero-width space, into its
        // textComponent, so a console that reads the component sees that trailing character.
        console.inputF.text = code;
        // A frame passes on each side of ApplyName, so the component's per-frame code runs with
        // the new text before the press and again after it, before the caller asserts.
        Host.Frame();
        console.ApplyName();
        Host.Frame();
    }

    static void AssertPassed(dynamic console, bool passed)
    {
        // Both checks must hold together: a right value with the wrong clip still fails.
        Assert.Equal(passed, console.value);
        Assert.Same(passed ? console.clip : console.clip1, console.q.clip);
    }

    /// <summary>
    /// The theory varies the flag that the OffGui on the console's flag object holds, and the final
    /// door state is expected to be its negation.
    /// </summary>
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void RegistrationRunsTheFirstLineAndTheNameOpensTheDoor(bool offGuiSawSomething)
    {
        var console = Wire<PlayerName>();
        console.flag = Make<OffGui>().gameObject;
        console.flag.GetComponent<OffGui>().flag = offGuiSawSomething;
        Host.Frame();
        // The lvl2 object starts inactive after the first frame, so its activation at the end can
        // only come from a correct name.
        Assert.False(console.lvl2.activeSelf);

        // The first attempt calls input() without passing text and fails, as does a plain print.
        // The third has both lines with input(text), preceded by a half-second sleep, and passes.
        Apply(console, "text = \"Name: \"\nname = input()");
        AssertPassed(console, false);
        Apply(console, "print(1)");
        AssertPassed(console, false);

        Apply(console, "import time; time.sleep(0.5); text = \"Name: \"\nname = input(text)");
        AssertPassed(console, true);
        // The string the script prompted with lands in inputF2, and Panel2 opens, so the second
        // stage reads the name from inputF2.
        Assert.Equal("Name: ", console.inputF2.text);
        Assert.True(console.Panel2.activeSelf);

        // "Al" lacks the "Name: " prefix, so RealName stays empty.
        console.inputF2.text = "Al";
        Host.Frame();
        console.ApplyName();
        Assert.Equal("", console.RealName);
        console.inputF2.text = "Name: Alice";
        Host.Frame();
        console.ApplyName();
        Host.Frame();
        // The expected name carries the zero-width space that the input field appends to its shown
        // text.
        Assert.Equal("Alice\u200B", console.RealName);
        // With OffGui's flag false, the door animator's open flag and lvl2 both turn on; with it
        // true, both stay off.
        Assert.Equal(!offGuiSawSomething, console.anime.GetBool("open"));
        Assert.Equal(!offGuiSawSomething, console.lvl2.activeSelf);
    }

    [Fact]
    public void PrintPuzzleTakesOnlyAPlainPrint()
    {
        var console = Wire<room2>();
        Host.Frame();
        // "print(hi)" names an undefined variable and is rejected at once with clip1.
        Apply(console, "print(hi)");
        Assert.Same(console.clip1, console.q.clip);
        // A trailing space and an assignment around the same call are both refused, so after them
        // value is still false and the door is still shut.
        Apply(console, "print(\"hi\") ");
        Apply(console, "x = print(\"hi\")");
        Assert.False(console.value);
        Assert.False(console.anime.GetBool("open"));

        // Only the exact text print("hi") passes and opens the door.
        Apply(console, "print(\"hi\")");
        AssertPassed(console, true);
        Assert.True(console.anime.GetBool("open"));
    }

    /// <summary>Each runs rab.py in its folder and wants "1", or its res.txt, in what it printed.</summary>
    [Theory]
    [InlineData(typeof(lvl1), "print(1)")]
    [InlineData(typeof(res1console), "print(1)")]
    [InlineData(typeof(res2console), "print(1)")]
    [InlineData(typeof(res3console), "print(1)")]
    [InlineData(typeof(lvl1console), "print(open('res.txt').read())")]
    [InlineData(typeof(lvl3console), "print(open('res.txt').read())")]
    public void ScriptConsolesCheckWhatTheCodePrints(Type type, string right)
    {
        dynamic console = Wire(type);
        Host.Frame();
        // The unterminated string is a Python syntax error, so nothing is printed; the console
        // fails and qq stays false.
        Apply(console, "print(\"1)");
        AssertPassed(console, false);
        Assert.False(console.qq);

        // A half-second sleep runs before the right line, and the console still sees the pass
        // after Apply's frames and sets qq.
        Apply(console, "import time\ntime.sleep(0.5)\n" + right);
        AssertPassed(console, true);
        Assert.True(console.qq);
        // The two consoles whose right code reads res.txt also set open on both anime1 and anime2.
        if (type == typeof(lvl1console) || type == typeof(lvl3console))
            Assert.True(console.anime1.GetBool("open") && console.anime2.GetBool("open"));
    }

    /// <summary>The six rooms run lvl3/N/rab.py, show its output and take either expected output.</summary>
    [Fact]
    public void RoomConsolesTakeEitherExpectedOutput()
    {
        // Each of the six room consoles goes through the same three attempts in turn, with a fresh
        // instance per type.
        foreach (var type in new[] { typeof(lvl3room1console), typeof(lvl3room2console), typeof(lvl3room3console),
                     typeof(lvl3room4console), typeof(lvl3room5console), typeof(lvl3room6console) })
        {
            dynamic console = Wire(type);
            Host.Frame();
            // Printing res.txt passes, and the console shows the script's output in inputF2,
            // beginning with its text1.
            Apply(console, "print(open('res.txt').read())");
            AssertPassed(console, true);
            Assert.StartsWith(console.text1, console.inputF2.text);
            // Code that prints and then raises fails with clip1; inputF2 holds only the printed
            // "wrong\n", not the exception text.
            Apply(console, "print('wrong'); raise Exception(open('res.txt').read())");
            Assert.Same(console.clip1, console.q.clip);
            Assert.Equal("wrong\n", console.inputF2.text);
            // The output of res1.txt is also accepted: a pass sound plays and qq is set.
            Apply(console, "import time; time.sleep(0.5); print(open('res1.txt').read())");
            Assert.Same(console.clip, console.q.clip);
            Assert.True(console.qq);
            // Rooms 1 and 4 also swap lift1 for lift2 and open their animator.
            if (type == typeof(lvl3room1console) || type == typeof(lvl3room4console))
                Assert.True(console.lift2.activeSelf && !console.lift1.activeSelf && console.anime.GetBool("open"));
        }
    }

    /// <summary>These compare the typed text itself, with no script.</summary>
    [Fact]
    public void AnswerConsolesCompareTheTypedText()
    {
        var lvl2 = Wire<lvl2console>();
        Host.Frame();
        // "print(2 * 2)" would print the same number as the right answer, yet it fails, so
        // lvl2console judges the typed text and not the output.
        Apply(lvl2, "print(2 * 2)");
        AssertPassed(lvl2, false);
        Apply(lvl2, "print(2 + 2)");
        AssertPassed(lvl2, true);
        Assert.True(lvl2.anime1.GetBool("open") && lvl2.anime2.GetBool("open"));

        var fuel = Wire<TOPLIVOLVL>();
        Host.Frame();
        // "fuel=100" with no spaces passes, and "fuel = 0" fails.
        Apply(fuel, "fuel = 0");
        AssertPassed(fuel, false);
        Apply(fuel, "fuel=100");
        AssertPassed(fuel, true);
        // A pass sets big and swaps OldFLOOR for NewFloor with Prud shown; the Pico swap only
        // follows after five seconds of game time.
        Assert.True(fuel.anime.GetBool("big") && fuel.NewFloor.activeSelf && !fuel.OldFLOOR.activeSelf && fuel.Prud.activeSelf);
        Host.Run(5);
        Assert.True(fuel.NewPico.activeSelf && !fuel.OldPico.activeSelf);

        var erase = Wire<lvl3>();
        Host.Frame();
        Apply(erase, "x");
        AssertPassed(erase, false);
        // For lvl3 an empty field is the right answer, and any text such as "x" fails.
        Apply(erase, "");
        AssertPassed(erase, true);
        Assert.True(erase.anime.GetBool("open"));
    }
}
