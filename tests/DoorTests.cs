/*
 * Uses an Interactor as the player, walks it into door triggers, presses E, and reads the Animator
 * bools and the Interactor's prompt text. Use bundles the steps every interaction needs: enter the
 * trigger, wait a tenth of a second, press E. The tests cover the Door component, door items that
 * drive their parent's animator, and a trigger that shuts a door.
 */
using UnityEngine;
using Xunit;

/// <summary>J16: doors the player opens with E, and the trigger that closes one.</summary>
public class DoorTests : GameTest
{
    readonly Interactor player;

    public DoorTests() => player = Wire<Interactor>();

    void Use(GameObject thing)
    {
        Host.Enter(thing, player.gameObject);
        Host.Run(0.1f);
        Key(KeyCode.E);
    }

    [Fact]
    public void DoorShowsItsPromptAndToggles()
    {
        var door = Wire<Door>();
        var openDoor = Wire<Door>();
        // Setting open before the first frame makes that door's animator start open.
        openDoor.open = true;
        Host.Frame();
        Assert.True(openDoor.m_Animator.GetBool("open"));
        Assert.Equal("", player.prompt.text);

        Host.Enter(door.gameObject, player.gameObject);
        // A second, non-door object entered after the door leaves the door's prompt in place.
        Host.Enter(new GameObject("floor"), player.gameObject);
        Host.Run(0.1f);
        // The prompt tracks the state: green "open" while shut, red "close" once opened.
        Assert.Equal("Press [E] to <color=green>open</color> the door", player.prompt.text);
        Key(KeyCode.E);
        Host.Frame();
        Assert.True(door.m_Animator.GetBool("open"));
        Assert.Equal("Press [E] to <color=red>close</color> the door", player.prompt.text);
        Key(KeyCode.E);
        Assert.False(door.m_Animator.GetBool("open"));

        // After leaving, E changes nothing and the prompt is cleared.
        Host.Exit(door.gameObject, player.gameObject);
        Key(KeyCode.E);
        Assert.False(door.m_Animator.GetBool("open"));
        Assert.Equal("", player.prompt.text);
    }

    [Fact]
    public void DoorItemsDriveTheirParentAnimator()
    {
        var animator = Make<Animator>();
        var item = new GameObject("item").AddComponent<doors>();
        var item1 = new GameObject("item1").AddComponent<doors1>();
        var test = new GameObject("test").AddComponent<doors1>();
        test.type = ItemType1.Test;
        // All three items sit under the one Animator, which they set through their parent.
        foreach (var part in new MonoBehaviour[] { item, item1, test }) part.transform.parent = animator.transform;
        Host.Frame();

        // item toggles the open and close pair, and item1 the open1 and close1 pair.
        Use(item.gameObject);
        Assert.True(animator.GetBool("open") && !animator.GetBool("close"));
        Key(KeyCode.E);
        Assert.True(!animator.GetBool("open") && animator.GetBool("close"));
        Host.Exit(item.gameObject, player.gameObject);

        Use(item1.gameObject);
        Assert.True(animator.GetBool("open1") && !animator.GetBool("close1"));
        Host.Exit(item1.gameObject, player.gameObject);

        Use(test.gameObject);
        // Using the Test item removes it: the reference compares equal to null.
        Assert.True(test == null);
    }

    [Fact]
    public void TriggerClosesTheDoor()
    {
        var closer = Wire<CloseDoor>();
        // The open flag is set before the trigger, so clearing it shows the trigger shut the door.
        closer.anime.SetBool("open", true);
        Host.Frame();
        Host.Enter(closer.gameObject, player.gameObject);
        Assert.False(closer.anime.GetBool("open"));
    }
}
