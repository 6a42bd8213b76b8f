/*
 * Checks movement scripts by stepping the host's clock and comparing positions, rotations and
 * animator flags with values worked out from speeds and distances. Near allows a small distance
 * error because positions build up in per-frame steps, and Points makes bare transforms to serve
 * as waypoints.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

/// <summary>J18 and J19: the player's camera and steps, and the NPCs that walk.</summary>
public class MovementTests : GameTest
{
    static void Near(Vector3 expected, Vector3 actual, float tolerance = 0.05f) =>
        Assert.True(Vector3.Distance(expected, actual) < tolerance, $"{actual} is not near {expected}");

    static Transform[] Points(params Vector3[] places) =>
        places.Select(p => new GameObject("point") { transform = { position = p } }.transform).ToArray();

    [Fact]
    public void MouseTurnsTheCameraAndBodyAndKeysMoveIt()
    {
        var look = Wire<MouseLook>();
        // Holding W for one second should carry the camera's object 4 to 5 units along z with no
        // sideways drift.
        Host.Press(KeyCode.W, hold: true);
        Host.Run(1);
        Host.Release(KeyCode.W);
        Assert.InRange(look.transform.position.z, 4, 5);
        Assert.Equal(0, look.transform.position.x, 3);

        Host.Mouse(1, 0);
        Host.Frame();
        Near(new Vector3(0, 2, 0), look.characterBody.transform.localRotation.eulerAngles);
        // Thirty large upward mouse moves must never pitch the camera past vertical: its up vector
        // keeps y at or above zero, and the angle settles at x 270, which is straight up.
        for (int i = 0; i < 30; i++)
        {
            Host.Mouse(0, 100);
            Host.Frame();
            Assert.True((look.transform.localRotation * Vector3.up).y > -0.001f, "the camera pitched past straight up");
        }
        Host.Run(1);
        Near(new Vector3(270, 0, 0), look.transform.localRotation.eulerAngles);
    }

    [Fact]
    public void CameraFollowsAndHeadsLookAtTheirTarget()
    {
        var follow = Make<FollowPlayer>();
        var target = new GameObject("target") { transform = { position = new Vector3(0, 0, 10) } };
        SetSerialized(follow, "_object", target);
        SetSerialized(follow, "_distanceFromObject", new Vector3(0, 2, -5));
        var head = Wire<HeadRobert>();
        head.target.position = new Vector3(10, 0, 0);
        // Target (0,0,10) plus offset (0,2,-5) gives a goal of (0,2,5). After one frame the camera
        // is an eighth of the way there, at (0,0.25,0.625). Two seconds later it has arrived,
        // facing along (0,-2,5) toward the target.
        Host.Frame();
        Near(new Vector3(0, 0.25f, 0.625f), follow.transform.position);
        Host.Run(2);
        Near(new Vector3(0, 2, 5), follow.transform.position);
        Near(new Vector3(0, -2, 5).normalized, follow.transform.forward);
        Near(Vector3.right, head.transform.forward);
    }

    [Fact]
    public void StepsPlayOneClipAtATime()
    {
        var steps = Wire<SoundWalk>();
        (steps.fast, steps.slow) = (new[] { Clip("fast") }, new[] { Clip("slow") });
        // W for 0.5 s and then S for 1 s should leave only fast and then slow in the played list,
        // one entry each.
        Host.Press(KeyCode.W, hold: true);
        Host.Run(0.5f);
        Assert.Equal(steps.fast, steps.q.Played);
        Host.Release(KeyCode.W);
        Host.Press(KeyCode.S, hold: true);
        Host.Run(1);
        Assert.Equal(new[] { steps.fast[0], steps.slow[0] }, steps.q.Played);
    }

    [Fact]
    public void PicoPacesApproachesAndSpeaksThenWalksItsPoints()
    {
        var pico = Wire<PicoMove>();
        var level = Wire<lvl1>();
        pico.mq = level.gameObject;
        pico.transform.position = new Vector3(0, 0, -20);
        pico.player.position = new Vector3(0, 0, 100);
        pico.point = Points(new Vector3(0, 0, -10), new Vector3(5, 0, -10), new Vector3(5, 0, -5), new Vector3(0, 0, -5));
        Host.Frame();
        // Pico starts at z -20 and covers 3 units in 0.5 s, which is 6 units a second. A second
        // later its speed reads -6.
        Host.Run(0.5f);
        Near(new Vector3(0, 0, -17), pico.transform.position, 0.2f);
        Host.Run(1);
        Assert.Equal(-6, pico.speed);

        // With the player 8 units to the side, the panel opens with the dialog text and clip. A
        // second later Pico stands 2.8 to 3 units from the player and is not patrolling, and the
        // panel closes within three more seconds.
        pico.player.position = pico.transform.position + new Vector3(8, 0, 0);
        Host.Run(0.5f);
        Assert.True(pico.panel.activeSelf);
        Assert.Equal(("пИкО!", pico.clip), (pico.dialog.text, pico.q.clip));
        Host.Run(1);
        Assert.InRange(Vector3.Distance(pico.player.position, pico.transform.position), 2.8f, 3);
        Assert.False(pico.anime.GetBool("IsPatrol"));
        Host.Run(3);
        Assert.False(pico.panel.activeSelf);

        // Once the level passes, ten seconds bring Pico within a unit of the fourth point, with i
        // at 3.
        level.value = true;
        Host.Run(10);
        Assert.Equal(3, pico.i);
        Assert.InRange(Vector3.Distance(pico.point[3].position, pico.transform.position), 0, 1);
    }

    [Fact]
    public void RobotsWalkTheirPointsAtTheirSpeeds()
    {
        var big = Wire<BigPicoMove>();
        // BigPicoMove's points lie every 3 units along x out to 15. beh's points lie every 2 units
        // along z out to 12, and beh1 shares them.
        big.point = Points(Enumerable.Range(1, 5).Select(i => new Vector3(3 * i, 0, 0)).ToArray());
        var walker = Wire<beh>();
        walker.point = Points(Enumerable.Range(1, 6).Select(i => new Vector3(0, 0, 2 * i)).ToArray());
        var walker1 = Wire<beh1>();
        walker1.point = walker.point;
        Host.Frame();
        Host.Run(0.5f);
        Near(new Vector3(3, 0, 0), big.transform.position, 0.1f);
        Assert.True(big.anime.GetBool("go"));
        // After 0.5 s the big robot has reached x 3 and set go, while beh has not yet moved. beh
        // reaches z 2 a second later, and beh1 keeps pace with it.
        Assert.Equal(Vector3.zero, walker.transform.position);
        Host.Run(1);
        Near(new Vector3(0, 0, 2), walker.transform.position, 0.1f);
        Near(walker.transform.position, walker1.transform.position, 0.1f);

        Host.Run(5);
        Assert.Equal((4, 5, 5), (big.i, walker.i, walker1.i));
        Assert.False(big.anime.GetBool("go"));
        Near(new Vector3(14, 0, 0), big.transform.position, 1);
        Near(new Vector3(0, 0, 11), walker.transform.position, 1);
    }

    [Fact]
    public void AnimatorStatesPatrolAndRest()
    {
        var animator = Make<Animator>();
        var agent = animator.gameObject.AddComponent<NavMeshAgent>();
        var points = new GameObject("Points") { tag = "Points" };
        foreach (var point in Points(new Vector3(0, 0, 5), new Vector3(5, 0, 5))) point.parent = points.transform;
        var idle = new Idle();
        var walk = new walking();
        // Play enters the state once, then runs a 1/60 s frame and an update for each step until
        // the given time has passed.
        void Play(StateMachineBehaviour state, float seconds)
        {
            state.OnStateEnter(animator, default, 0);
            for (float t = 0; t < seconds; t += 1 / 60f)
            {
                Host.Frame();
                state.OnStateUpdate(animator, default, 0);
            }
        }

        // 4.9 s of idle leaves IsPatrol off, while a fresh 5.1 s turns it on, so the switch comes
        // at about five seconds after entry.
        Play(idle, 4.9f);
        Assert.False(animator.GetBool("IsPatrol"));
        Play(idle, 5.1f);
        Assert.True(animator.GetBool("IsPatrol"));

        // One second of walking moves the agent 3.5 units toward the first point at z 5. After
        // 10.1 s more, patrolling ends, and after exit the agent stays where it stopped.
        Play(walk, 1);
        Assert.True(animator.GetBool("IsPatrol"));
        Near(new Vector3(0, 0, 3.5f), agent.transform.position, 0.1f);
        Play(walk, 10.1f);
        Assert.False(animator.GetBool("IsPatrol"));
        walk.OnStateExit(animator, default, 0);
        var stop = agent.transform.position;
        Host.Run(1);
        Near(stop, agent.transform.position);
    }
}
