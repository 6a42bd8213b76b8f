/*
 * Checks small level scripts through the host: triggers that hide, show, move or flag things when
 * the player enters, timed teleports that save the level and ask for a scene, and UI helpers for
 * swapping panels, dragging, typed input and playing a clip.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

/// <summary>J17 and J20: level triggers and UI helpers.</summary>
public class LevelTests : GameTest
{
    [Fact]
    public void TriggersHideShowTeleportAndFlag()
    {
        var hide = Wire<HIDE1FLOOR>();
        var show = Wire<ANTIHIDESYSTEM>();
        var lift = Wire<HideLvl>();
        var back = Wire<GetReturnPers>();
        var on = Wire<GetReturnPers1>();
        var speed = Wire<GetSpeed>();
        var gui = Wire<OffGui>();
        show.floor2.SetActive(false);
        var player = new GameObject("Player");
        (back.Pers, on.Pers) = (player, player);
        Host.Frame();
        foreach (var trigger in new MonoBehaviour[] { hide, show, lift, speed, gui })
            Host.Enter(trigger.gameObject, player);
        Assert.False(hide.floor1.activeSelf || lift.lvl1.activeSelf || gui.flag);
        Assert.True(show.floor2.activeSelf);
        Assert.Equal((1f, true), (speed.speed, speed.prikol));
        // gui.flag is still false right after entry and true 0.1 s later, so OffGui sets it after
        // a delay rather than at once.
        Host.Run(0.1f);
        Assert.True(gui.flag);

        Host.Enter(back.gameObject, player);
        Assert.Equal((0.36f, 0f, 19.4f), (player.transform.position.x, player.transform.position.y, player.transform.position.z));
        Host.Enter(on.gameObject, player);
        Assert.Equal(150f, player.transform.position.z);
    }

    [Fact]
    public void TeleportsSaveTheLevelAndLoadItsScene()
    {
        var third = Wire<NewScene>();
        var fourth = Wire<get4lvl>();
        third.pan.SetActive(false);
        var player = new GameObject("Player");
        Host.Frame();
        Host.Enter(third.gameObject, player);
        // At 0.9 s the panel is up but no scene has been asked for (-1). By 1.1 s scene 3 is asked
        // for and lvl is saved as 3, so the delay ends somewhere between the two.
        Host.Run(0.9f);
        Assert.True(third.pan.activeSelf);
        Assert.Equal(-1, Host.SceneAsked);
        Host.Run(0.2f);
        Assert.Equal((3, 3), (Host.SceneAsked, PlayerPrefs.GetInt("lvl")));

        // The player leaves the first teleport before entering the second, so only get4lvl sees
        // them. After 1.1 s both the asked scene and lvl are 4.
        Host.Exit(third.gameObject, player);
        Host.Enter(fourth.gameObject, player);
        Host.Run(1.1f);
        Assert.Equal((4, 4), (Host.SceneAsked, PlayerPrefs.GetInt("lvl")));
    }

    [Fact]
    public void UiHelpersSwapDragAskAndPlay()
    {
        var swap = Wire<GetSwith>();
        // Retake toggles the pair: the first call shows vtor and hides perv, and the second swaps
        // them back.
        swap.Retake();
        Assert.True(swap.vtor.activeSelf);
        Assert.False(swap.perv.activeSelf);
        swap.Retake();
        Assert.True(swap.perv.activeSelf && !swap.vtor.activeSelf);

        var item = new GameObject("item");
        var rect = item.AddComponent<RectTransform>();
        var image = item.AddComponent<Image>();
        var drag = item.AddComponent<DragAndDrop>();
        Host.Frame();
        drag.OnBeginDrag(new PointerEventData());
        Assert.Equal((0.7f, false), (image.color.a, image.raycastTarget));
        // Drag deltas add up on anchoredPosition: two drags of (5, 3) give (10, 6).
        drag.OnDrag(new PointerEventData { delta = new Vector2(5, 3) });
        drag.OnDrag(new PointerEventData { delta = new Vector2(5, 3) });
        Assert.Equal((10f, 6f), (rect.anchoredPosition.x, rect.anchoredPosition.y));
        drag.OnEndDrag(new PointerEventData());
        Assert.Equal((1f, true), (image.color.a, image.raycastTarget));

        var asker = Make<InteractableObject>();
        Host.Frame();
        // E opens input even though no player has entered. The typed text is drawn that frame, and
        // Return logs it with a prefix.
        Key(KeyCode.E);
        Host.Type("привет");
        Host.Frame();
        Assert.Equal(new[] { "привет" }, Host.Drawn);
        Key(KeyCode.Return);
        Assert.Equal("Вы ввели: привет", Host.Log.Last());
        var player = new GameObject("Player") { tag = "Player" };
        // After the player enters and leaves, E and Return add nothing, so the log keeps its
        // single line.
        Host.Enter(asker.gameObject, player);
        Host.Exit(asker.gameObject, player);
        Key(KeyCode.E);
        Key(KeyCode.Return);
        Assert.Single(Host.Log);

        var console = Make<AudioSource>().gameObject.AddComponent<audioconsole>();
        var beep = Clip("beep");
        console.PlayAudio(beep);
        Assert.Equal(new[] { beep }, console.GetComponent<AudioSource>().Played);
    }
}
