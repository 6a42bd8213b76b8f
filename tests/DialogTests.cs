/*
 * Plays through the opening cutscene, the interview, the timed events, the NPC dialogs and the
 * quiz by advancing Host time, pressing keys, and moving a bare player object into and out of
 * triggers. It then checks dialog and name texts, panels, animator flags, played clips, camera
 * priorities and the scene asked for. KeyAndRead pairs a key with a long wait, so a line the key
 * starts is fully typed before it is compared. Message arrays are sized to the dialog's line count
 * and mostly left null, so the checks rest on which entry is shown, its speaker and its timing,
 * not on its wording.
 */
using System;
using System.Linq;
using Cinemachine;
using TMPro;
using UnityEngine;
using Xunit;

/// <summary>J7 to J10: the opening cutscene and interview, scripted events, NPC dialogs and the quiz.</summary>
public class DialogTests : GameTest
{
    /// <summary>
    /// The exact prompt trigger NPCs draw while the player stands in them; Host.Drawn must hold it
    /// alone.
    /// </summary>
    const string Prompt = "Нажмите E для взаимодействия";
    /// <summary>
    /// A plain object with no components, passed as the other collider in every Enter and Exit.
    /// </summary>
    readonly GameObject player;

    public DialogTests() => player = new GameObject("Player");

    /// <summary>Presses a key and waits for the line it starts to be typed out.</summary>
    static void KeyAndRead(KeyCode key)
    {
        Key(key);
        // Twelve seconds of game time lets a started line finish typing before the test reads
        // dialog.text.
        Host.Run(12);
    }

    [Fact]
    public void CutsceneAndInterviewEndInTheSecondScene()
    {
        var intro = Wire<mama>();
        intro.message = new[] { null, null, "Бегу!", "Только бы успеть!" };
        var office = Wire<SwitchCam>();
        office.other = intro.gameObject;
        office.message = new[] { null, null, null, null, null, null, "Спасибо!", "До завтра." };
        var cameras = Enumerable.Range(0, 3).Select(_ => Make<CinemachineStateDrivenCamera>()).ToArray();
        SetSerialized(office, "virtualCameras", cameras);
        // At 5.9 seconds the panel, office and door are all still off.
        Host.Run(5.9f);
        Assert.False(intro.panel.activeSelf || intro.office.activeSelf || intro.door.activeSelf);

        // By 12.9 seconds the first line is on screen.
        Host.Run(7);
        Assert.Equal(intro.message[0], intro.dialog.text);
        KeyAndRead(KeyCode.Return);
        Assert.Equal(intro.message[1], intro.dialog.text);
        // Return starts message[2], and a second Return 0.2 seconds later, while it is still
        // typing, skips straight to message[3] typed in full.
        Key(KeyCode.Return);
        Host.Run(0.2f);
        KeyAndRead(KeyCode.Return);
        Assert.Equal(intro.message[3], intro.dialog.text);
        // After the last line the panel closes and the yes flag is set.
        Key(KeyCode.Return);
        Key(KeyCode.Return);
        Assert.False(intro.panel.activeSelf);
        Assert.True(intro.anime.GetBool("yes"));
        // Sixteen seconds later, but not at fifteen, GetMove turns true, the office shows, the
        // door's da flag is set and all is switched off.
        Host.Run(15);
        Assert.False(intro.GetMove);
        Host.Run(1);
        Assert.True(intro.GetMove && intro.office.activeSelf && intro.animeDoor.GetBool("da"));
        Assert.False(intro.all.activeSelf);

        // Worked priorities: the interview starts with the first camera at 1. Return raises the
        // second to 2, the five lines leave 1, 6, 7, and closing leaves 1, 10, 9.
        Assert.Equal(new[] { 1, 0, 0 }, cameras.Select(c => c.Priority));
        Key(KeyCode.Return);
        Assert.Equal(new[] { 1, 2, 0 }, cameras.Select(c => c.Priority));
        Host.Run(9);
        Assert.Equal(office.message[0], office.dialog.text);
        string[] speakers = { "Мистер Смит", "Вы", "Мистер Смит", "Вы", "Мистер Смит" };
        for (int line = 1; line < 6; line++)
        {
            KeyAndRead(KeyCode.Return);
            Assert.Equal((office.message[line], speakers[line - 1]), (office.dialog.text, office.name.text));
        }
        Assert.Equal(new[] { 1, 6, 7 }, cameras.Select(c => c.Priority));
        Key(KeyCode.Return);
        Host.Run(0.2f);
        KeyAndRead(KeyCode.Return);
        Assert.Equal(office.message[7], office.dialog.text);
        Key(KeyCode.Return);
        Key(KeyCode.Return);
        Assert.False(office.panel.activeSelf);
        Assert.Equal(new[] { 1, 10, 9 }, cameras.Select(c => c.Priority));
        // SwitchPanel appears 2.5 seconds after closing, with no scene asked yet; one second later
        // scene 2 is asked and PlayerPrefs "lvl" is 2.
        Host.Run(2.5f);
        Assert.True(office.SwitchPanel.activeSelf);
        Assert.Equal(-1, Host.SceneAsked);
        Host.Run(1);
        Assert.Equal((2, 2), (Host.SceneAsked, PlayerPrefs.GetInt("lvl")));
        // The saved level is still 2 after ExitGame and a Host.Reset.
        Make<exit>().ExitGame();
        Host.Reset();
        Assert.Equal(2, PlayerPrefs.GetInt("lvl"));
    }

    [Fact]
    public void ScriptedEventsRunOnTime()
    {
        var hall = Wire<Hall>();
        var intro = Wire<HideSe>();
        var once = Wire<ETO>();
        var infinity = Wire<infinitylvl>();
        Host.Frame();
        // Hall and HideSe each play their clip once, on the first frame.
        Assert.Equal(new[] { hall.clip }, hall.q.Played);
        Assert.Equal(new[] { intro.clip }, intro.q.Played);
        // HideSe raises fl on three animators and shows menu within 1.1 seconds, then hides menu
        // by 2.1.
        Host.Run(1.1f);
        Assert.True(intro.anime1.GetBool("fl") && intro.anime2.GetBool("fl") && intro.anime3.GetBool("fl") && intro.menu.activeSelf);
        Host.Run(1);
        Assert.False(intro.menu.activeSelf);
        // Hall waits longer: fl is still off at 2.1 seconds, on with menu by 4.1, and menu is
        // hidden by 5.1.
        Assert.False(hall.anime1.GetBool("fl"));
        Host.Run(2);
        Assert.True(hall.anime1.GetBool("fl") && hall.menu.activeSelf);
        Host.Run(1);
        Assert.False(hall.menu.activeSelf);

        // Menu is switched off first, so entering is what shows it.
        once.menu.SetActive(false);
        Host.Enter(once.gameObject, player);
        Assert.True(once.menu.activeSelf && once.anime1.GetBool("fl") && once.anime2.GetBool("open"));
        Host.Run(3.1f);
        Assert.False(once.menu.activeSelf);
        // A second entry after the menu closed shows nothing and plays no second clip.
        Host.Enter(once.gameObject, player);
        Assert.False(once.menu.activeSelf);
        Assert.Single(once.q.Played);

        // ShowMenu's menu is gone within 2.1 seconds and text is left showing.
        infinity.ShowMenu();
        Host.Run(2.1f);
        Assert.False(infinity.Menu.activeSelf);
        Assert.True(infinity.text.activeSelf);
    }

    /// <summary>Dialogs that open as the player walks in, with the number of lines each has.</summary>
    public static readonly TheoryData<Type, int> WalkInDialogs = new()
    {
        { typeof(Dialog), 3 }, { typeof(DialogWith), 5 }, { typeof(newDialog), 5 }, { typeof(otherDialog), 6 }, { typeof(robotdialog), 3 },
    };

    /// <summary>Dialogs that open as the player walks in and step on with Return.</summary>
    [Theory]
    [MemberData(nameof(WalkInDialogs))]
    public void WalkInDialogsTypeEachLineAndCloseOnce(Type type, int lines)
    {
        // Return before the player enters opens nothing. After entering, the first line is shown
        // by eight seconds, and each KeyAndRead moves one line on until the panel closes after the
        // last.
        dynamic npc = Wire(type);
        npc.message = new string[lines];
        Host.Frame();
        Key(KeyCode.Return);
        Assert.False(npc.panel.activeSelf);
        Host.Enter(npc.gameObject, player);
        Host.Run(8);
        Assert.True(npc.panel.activeSelf);
        for (int line = 0; line < lines; line++)
        {
            Assert.Equal(npc.message[line], npc.dialog.text);
            KeyAndRead(KeyCode.Return);
        }
        Assert.False(npc.panel.activeSelf);
        // At least one clip per line is played.
        Assert.True(npc.q.Played.Count >= lines);
        // Each type has its own closing effect: otherDialog sets end, newDialog hides other and
        // trig, DialogWith hides trig, and robotdialog clears qq.
        if (npc is otherDialog other) Assert.True(other.end);
        if (npc is newDialog news) Assert.False(news.other.activeSelf || news.trig.activeSelf);
        if (npc is DialogWith with) Assert.False(with.trig.activeSelf);
        if (npc is robotdialog robot) Assert.False(robot.anime.GetBool("qq"));

        // Leaving after the dialog resets the line counter kol to 0 and clears the text.
        Key(KeyCode.Return);
        Host.Exit(npc.gameObject, player);
        Assert.Equal((0, ""), (npc.kol, npc.dialog.text));
    }

    /// <summary>Return while a line is typed shows the next line alone; leaving mid-line leaves no text.</summary>
    [Theory]
    [MemberData(nameof(WalkInDialogs))]
    public void WalkInDialogsStopTypingMidLine(Type type, int lines)
    {
        dynamic npc = Wire(type);
        npc.message = new string[lines];
        Host.Frame();
        Host.Enter(npc.gameObject, player);
        Host.Run(0.2f);
        KeyAndRead(KeyCode.Return);
        Assert.Equal(npc.message[1], npc.dialog.text);
        Key(KeyCode.Return);
        Host.Run(0.2f);
        Host.Exit(npc.gameObject, player);
        Host.Run(8);
        Assert.Equal("", npc.dialog.text);
    }

    /// <summary>One-line NPCs: E in the trigger types the line, Return hides it, leaving resets.</summary>
    [Theory]
    [InlineData(typeof(rob1))]
    [InlineData(typeof(rob2))]
    [InlineData(typeof(robad))]
    [InlineData(typeof(flowerrob))]
    public void ENpcsSayTheirLine(Type type)
    {
        dynamic npc = Wire(type);
        npc.message = new string[1];
        // robad is given a DialogWith of five lines with fl already true as its obj.
        if (npc is robad waiting)
        {
            var guide = Wire<DialogWith>();
            guide.message = new string[5];
            guide.fl = true;
            waiting.obj = guide.gameObject;
        }
        Host.Frame();
        Host.Enter(npc.gameObject, player);
        Host.Frame();
        // Standing in the trigger draws the prompt once the frame has run.
        Assert.Equal(new[] { Prompt }, Host.Drawn);
        KeyAndRead(KeyCode.E);
        Assert.True(npc.panel.activeSelf);
        Assert.Equal(npc.message[0], npc.dialog.text);
        // Each E plays the NPC's clip once.
        Assert.Equal(new[] { npc.clip }, npc.q.Played);
        Key(KeyCode.Return);
        Assert.False(npc.panel.activeSelf);
        // Leaving clears the line and the prompt.
        Host.Exit(npc.gameObject, player);
        Host.Frame();
        Assert.Equal("", npc.dialog.text);
        Assert.Empty(Host.Drawn);

        // Two starts interrupted by leaving after 0.2 seconds still let a later E type message[0]
        // in full, with no partial text left behind.
        Host.Enter(npc.gameObject, player);
        Key(KeyCode.E);
        Host.Run(0.2f);
        Host.Exit(npc.gameObject, player);
        Host.Enter(npc.gameObject, player);
        Key(KeyCode.E);
        Host.Run(0.2f);
        KeyAndRead(KeyCode.E);
        Assert.Equal(npc.message[0], npc.dialog.text);
    }

    [Fact]
    public void KristiSpeaksOnEAndReturnHidesTheLine()
    {
        var kristi = Wire<KristiSay>();
        // Only the last two lines are given text; message[0] stays null.
        kristi.message = new[] { null, "Может, им нравится?", "Вкус есть вкус." };
        Host.Frame();
        Host.Enter(kristi.gameObject, player);
        Host.Frame();
        Assert.Equal(new[] { Prompt }, Host.Drawn);
        // Return before E is pressed, so E must still open the panel from the start.
        Key(KeyCode.Return);
        KeyAndRead(KeyCode.E);
        Assert.True(kristi.panel.activeSelf);
        // setName shows the fixed speaker name, and the prompt goes away once the panel is open.
        Assert.Equal((kristi.message[0], "Алиса"), (kristi.dialog.text, kristi.setName.text));
        Assert.Empty(Host.Drawn);
        // Return, then Return again while message[1] types, jumps to message[2].
        Key(KeyCode.Return);
        Host.Run(0.2f);
        KeyAndRead(KeyCode.Return);
        Assert.Equal(kristi.message[2], kristi.dialog.text);
        Key(KeyCode.Return);
        Assert.False(kristi.panel.activeSelf);
        // Leaving resets kol and clears the text.
        Host.Exit(kristi.gameObject, player);
        Assert.False(kristi.panel.activeSelf);
        Assert.Equal((0, ""), (kristi.kol, kristi.dialog.text));
    }

    [Fact]
    public void RobotsTalkInTurnAndCanBeAskedAgainOnReturning()
    {
        var robots = Wire<roboti>();
        (robots.message, robots.names) = (new string[3], new string[3]);
        Host.Frame();
        Host.Enter(robots.gameObject, player);
        KeyAndRead(KeyCode.E);
        for (int line = 0; line < 3; line++)
        {
            Assert.Equal((robots.names[line], robots.message[line]), (robots.name.text, robots.dialog.text));
            KeyAndRead(KeyCode.Return);
        }
        Assert.False(robots.panel.activeSelf);
        // The first two lines play clip and the last plays clip1.
        Assert.Equal(new[] { robots.clip, robots.clip, robots.clip1 }, robots.q.Played);
        Host.Exit(robots.gameObject, player);
        Assert.Equal(("", ""), (robots.name.text, robots.dialog.text));
        Host.Enter(robots.gameObject, player);
        KeyAndRead(KeyCode.E);
        Assert.Equal((robots.names[0], robots.message[0]), (robots.name.text, robots.dialog.text));
        Host.Exit(robots.gameObject, player);
        Host.Enter(robots.gameObject, player);
        KeyAndRead(KeyCode.E);
        Assert.True(robots.panel.activeSelf);
        Assert.Equal((robots.names[0], robots.message[0]), (robots.name.text, robots.dialog.text));
        Key(KeyCode.Return);
        Host.Run(0.2f);
        KeyAndRead(KeyCode.Return);
        Assert.Equal((robots.names[2], robots.message[2]), (robots.name.text, robots.dialog.text));
    }

    [Fact]
    public void QuizAfterTheRobotDialogCountsAnswersToTheWin()
    {
        var quiz = Wire<vika>();
        var robot = Wire<otherDialog>();
        robot.message = new string[6];
        quiz.oth = robot.gameObject;
        quiz.answersText = Enumerable.Range(0, 4).Select(_ => Make<TMP_Text>()).ToArray();
        // Each of the 14 questions has answers[0] as its right one, marked by the "right" prefix
        // that Answer looks for.
        quiz.questions = Enumerable.Range(0, 14).Select(i => new QuestionList
            { question = "Q" + i, answers = new[] { "right" + i, "a" + i, "b" + i, "c" + i } }).ToArray();
        // pobeda is switched off first, so its activation can be seen.
        quiz.pobeda.SetActive(false);
        Host.Frame();
        // The panel stays open both before and after the robot dialog's end flag is set.
        Assert.True(quiz.Panel.activeSelf);
        robot.end = true;
        Host.Frame();
        Assert.True(quiz.Panel.activeSelf);

        // Finds the shown slot whose text does or does not start with "right".
        int Answer(bool right) => Array.FindIndex(quiz.answersText, a => a.text.StartsWith("right") == right);
        string asked = quiz.qText.text;
        // The four slots show the asked question's answers, in any order.
        Assert.Equal(quiz.questions.Single(q => q.question == asked).answers.OrderBy(a => a), quiz.answersText.Select(a => a.text).OrderBy(a => a));
        quiz.AnswerBttns(Answer(false));
        // A wrong pick still moves on to a new question.
        Assert.NotEqual(asked, quiz.qText.text);
        for (int i = 0; i < 12; i++)
        {
            Assert.False(quiz.pobeda.activeSelf);
            quiz.AnswerBttns(Answer(true));
            Host.Frame();
        }
        // Worked count: one wrong and twelve right picks give 12 right, 1 wrong, "12" shown, the
        // win object on and the panel closed.
        Assert.Equal((12, 1, "12"), (quiz.verno, quiz.neVerno, quiz.s4et.text));
        Assert.True(quiz.pobeda.activeSelf);
        Assert.False(quiz.Panel.activeSelf);
        // Two wrong picks after the win leave verno at 12 and take neVerno from 1 to 2.
        quiz.AnswerBttns(Answer(false));
        quiz.AnswerBttns(Answer(false));
        Assert.Equal((12, 2), (quiz.verno, quiz.neVerno));
    }
}
