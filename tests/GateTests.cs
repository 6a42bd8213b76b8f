/*
 * Checks the gate scripts that react to solved consoles. Each test wires the gate and its
 * consoles, links the console objects into the gate's fields, sets console flags one at a time,
 * and steps the host until the gate has had time to react.
 */
using UnityEngine;
using Xunit;

/// <summary>J15: what opens once consoles are solved.</summary>
public class GateTests : GameTest
{
    [Fact]
    public void ThreeSolvedConsolesOpenTheTeleport()
    {
        var gate = Wire<OPenDoors>();
        // The array is typed only as MonoBehaviour, so the loop below sets each console's value
        // through dynamic.
        var consoles = new MonoBehaviour[] { Wire<res1console>(), Wire<res2console>(), Wire<res3console>() };
        (gate.bol1, gate.bol2, gate.bol3) = (consoles[0].gameObject, consoles[1].gameObject, consoles[2].gameObject);
        gate.tp.SetActive(false);
        // Each pass runs a frame before solving its console. Doors must stay up and tp off while
        // none, one or two consoles are solved.
        foreach (dynamic console in consoles)
        {
            Host.Frame();
            Assert.True(gate.doors.activeSelf);
            Assert.False(gate.tp.activeSelf);
            console.value = true;
        }
        Host.Run(0.1f);
        Assert.False(gate.doors.activeSelf);
        Assert.True(gate.tp.activeSelf);
    }

    [Fact]
    public void RoomPairsOpenTheirDoors()
    {
        // Rooms 2 and 3 drive the first door and rooms 5 and 6 the second. Solving 2 and 5 alone
        // opens neither, which shows that each pair needs both of its rooms.
        var gate = Wire<make>();
        var room2 = Wire<lvl3room2console>();
        var room3 = Wire<lvl3room3console>();
        var room5 = Wire<lvl3room5console>();
        var room6 = Wire<lvl3room6console>();
        (gate.console1, gate.console2, gate.console3, gate.console4) = (room2.gameObject, room3.gameObject, room5.gameObject, room6.gameObject);
        gate.newFloor.SetActive(false);
        gate.antiHide.SetActive(false);
        (room2.value, room5.value) = (true, true);
        Host.Run(0.1f);
        Assert.False(gate.anime.GetBool("open") || gate.anime1.GetBool("open"));

        room3.value = true;
        Host.Run(0.1f);
        Assert.True(gate.anime.GetBool("open") && gate.newFloor.activeSelf);
        Assert.False(gate.oldFloor.activeSelf || gate.light.activeSelf || gate.anime1.GetBool("open"));

        room6.value = true;
        Host.Run(0.1f);
        Assert.True(gate.anime1.GetBool("open") && gate.antiHide.activeSelf);
        Assert.False(gate.hide.activeSelf);
    }

    [Fact]
    public void PicoDoorClosesOnWhatEntersUntilLevelOnePasses()
    {
        var door = Wire<PicoDoor>();
        var level = Wire<lvl1>();
        door.obj = level.gameObject;
        var pico = new GameObject("Pico");
        Host.Frame();
        Assert.True(door.anime.GetBool("open"));
        // Before level one passes, anything entering closes the door and leaving opens it again.
        Host.Enter(door.gameObject, pico);
        Assert.False(door.anime.GetBool("open"));
        Host.Exit(door.gameObject, pico);
        Assert.True(door.anime.GetBool("open"));

        // Once the level's value is set, an entry leaves the door open and qqq switched off.
        level.value = true;
        Host.Run(0.1f);
        Host.Enter(door.gameObject, pico);
        Host.Frame();
        Assert.True(door.anime.GetBool("open"));
        Assert.False(door.qqq.activeSelf);
    }
}
