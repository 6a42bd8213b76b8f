/*
 * Runs every floor trigger through the same cycle: walk a player in, see the open prompt, press E
 * to open the console panel, press Escape to close it, reopen it, then leave. Each floor is built
 * with the console it reads where it has one, alongside the pause menu that lists it, and the
 * other pause-listed floor types are added to its object switched off. The second test covers the
 * floor that swaps Pico for a new one, and the component that hides a console on Escape.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>J11: the floor triggers that open each console's panel.</summary>
public class FloorTests : GameTest
{
    /// <summary>
    /// The prompt drawn beside a console, and the one drawn while it is open.
    /// </summary>
    const string OpenPrompt = "Нажмите Е для использования консоли", ClosePrompt = "Нажмите Esc для закрытия консоли";

    /// <summary>The console beside a floor, for the floors that read its typed text.</summary>
    static GameObject Console(Type type)
    {
        var console = Wire(type);
        // PlayerName needs a flag object that carries an OffGui.
        if (console is PlayerName player) player.flag = Make<OffGui>().gameObject;
        return console.gameObject;
    }

    [Theory]
    [InlineData(typeof(FloorButton), typeof(PlayerName))]
    [InlineData(typeof(floor2), typeof(room2))]
    [InlineData(typeof(lvl1floor), typeof(lvl1console))]
    [InlineData(typeof(lvl2floor), typeof(lvl1))]
    [InlineData(typeof(lvl2floor2), typeof(lvl2console))]
    [InlineData(typeof(lvl3floor), typeof(lvl3console))]
    [InlineData(typeof(lvl3floor1), typeof(lvl3))]
    [InlineData(typeof(consolePico), null)]
    [InlineData(typeof(res1floor), null)]
    [InlineData(typeof(res2floor), null)]
    [InlineData(typeof(res3floor), null)]
    [InlineData(typeof(lvl3room1floor), null)]
    [InlineData(typeof(lvl3room2floor), null)]
    [InlineData(typeof(lvl3room3floor), null)]
    [InlineData(typeof(lvl3room4floor), null)]
    [InlineData(typeof(lvl3room5floor), null)]
    [InlineData(typeof(lvl3room6floor), null)]
    public void EOpensTheConsoleAndEscOrLeavingClosesIt(Type floorType, Type consoleType)
    {
        dynamic floor = Wire(floorType);
        if (consoleType != null) floor.playerName = Console(consoleType);
        var player = new GameObject("Player");
        // The pause menu that lists the floor, updated after it, finds it in every slot; the other
        // floors it lists stand beside it, switched off.
        foreach (var other in floorType.Assembly.GetTypes().Where(t => t.GetField("getpause") != null && t != floorType))
            ((Behaviour)Add(floor.gameObject, other)).enabled = false;
        // lvl3room floors pair with pause3, FloorButton and floor2 with pauseModa, and the rest
        // with pause2.
        dynamic pause = Wire(floorType.Name.StartsWith("lvl3room") ? typeof(pause3)
            : floorType == typeof(FloorButton) || floorType == typeof(floor2) ? typeof(pauseModa) : typeof(pause2));
        pause.panel.SetActive(false);
        // Every pause field whose name starts with "con" is pointed at this floor's object.
        foreach (var slot in ((object)pause).GetType().GetFields())
            if (slot.Name.StartsWith("con")) slot.SetValue(pause, floor.gameObject);
        Host.Frame();
        Host.Enter(floor.gameObject, player);
        Host.Run(0.1f);
        Assert.Equal(new[] { OpenPrompt }, Host.Drawn);
        Assert.False(floor.Panel.activeSelf);

        // E opens the panel within half a second, with getpause set, the field focused, one clip
        // played and the close prompt drawn.
        Key(KeyCode.E);
        Host.Run(0.5f);
        Assert.True(floor.Panel.activeSelf && floor.getpause && floor.inputF.isFocused);
        Assert.Equal(new[] { floor.clip }, floor.q.Played);
        Assert.Equal(new[] { ClosePrompt }, Host.Drawn);

        // Escape closes the console and clears getpause without opening the pause panel.
        Host.Press(KeyCode.Escape);
        Host.Frame();
        Assert.False(floor.Panel.activeSelf || floor.getpause);
        Assert.False(pause.panel.activeSelf);
        // consolePico also hides Panelpico and Picabu.
        if (floor is consolePico pico) Assert.False(pico.Panelpico.activeSelf || pico.Picabu.activeSelf);

        // E reopens the console and plays a second clip.
        Key(KeyCode.E);
        Assert.True(floor.Panel.activeSelf && floor.getpause);
        Assert.Equal(2, floor.q.Played.Count);
        // Leaving closes the panel and clears getpause and the prompt.
        Host.Exit(floor.gameObject, player);
        Host.Frame();
        Assert.False(floor.Panel.activeSelf || floor.getpause);
        Assert.Empty(Host.Drawn);
    }

    [Fact]
    public void WaterConsoleSwapsPicoAndEscHidesAnyConsole()
    {
        var floor = Wire<lvl22floor>();
        var hide = Wire<HIdeConsole>();
        var player = new GameObject("Player");
        Host.Frame();
        Host.Enter(floor.gameObject, player);
        Host.Run(0.1f);
        Assert.Equal(new[] { OpenPrompt }, Host.Drawn);
        // E on this floor swaps in newPico and hides oldPico and the water.
        Key(KeyCode.E);
        Assert.True(floor.newPico.activeSelf);
        Assert.False(floor.oldPico.activeSelf || floor.water.activeSelf);

        // HIdeConsole's panel starts shown, and Escape hides it.
        Assert.True(hide.Panel.activeSelf);
        Host.Press(KeyCode.Escape);
        Host.Frame();
        Assert.False(hide.Panel.activeSelf);
    }
}
