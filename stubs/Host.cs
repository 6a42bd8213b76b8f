// Stand-in for Unity: the engine's frame loop, run by the host (a test or the example) in place of
// the player. The host builds the objects a scene would, wires their fields, presses keys, moves
// objects into triggers and steps frames; it reads here what the engine would have shown.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<(float due, int frame, MonoBehaviour owner, string method)> invokes = new();
        static readonly List<(float due, int frame, MonoBehaviour owner, IEnumerator routine)> routines = new();
        static readonly List<(GameObject trigger, GameObject other)> contacts = new();
        static readonly HashSet<KeyCode> tapped = new HashSet<KeyCode>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new();
        static int frame;
        static bool drawing;
        static float fixedTime;

        /// <summary>What OnGUI drew in the last frame.</summary>
        public static readonly List<string> Drawn = new List<string>();
        /// <summary>Every line logged, and every exception a script threw.</summary>
        public static readonly List<string> Log = new List<string>();
        public static readonly List<Exception> Errors = new List<Exception>();
        /// <summary>The build index of the last scene asked for, or -1.</summary>
        public static int SceneAsked = -1;
        public static bool QuitAsked;

        /// <summary>Starts over with no objects, time at zero and the saved settings read again from the working folder.</summary>
        public static void Reset()
        {
            objects.Clear(); invokes.Clear(); routines.Clear(); contacts.Clear(); tapped.Clear();
            Drawn.Clear(); Log.Clear(); Errors.Clear();
            Input.held.Clear(); Input.down.Clear(); Input.axes.Clear(); Input.typed = "";
            (SceneAsked, QuitAsked, frame, fixedTime) = (-1, false, 0, 0);
            (Time.time, Time.unscaledTime, Time.deltaTime, Time.timeScale) = (0, 0, 0, 1);
            Screen.resolutions = new[] { new Resolution { width = 1920, height = 1080, refreshRate = 60 } };
            Screen.currentResolution = Screen.resolutions[0];
            (Screen.fullScreen, RenderSettings.skybox, Cursor.lockState) = (true, null, CursorLockMode.None);
            QualitySettings.SetQualityLevel(0);
            PlayerPrefs.Forget();
        }

        /// <summary>Presses a key: down for the next frame, then released unless held until Release.</summary>
        public static void Press(KeyCode key, bool hold = false)
        {
            Input.down.Add(key);
            Input.held.Add(key);
            if (!hold) tapped.Add(key);
        }

        public static void Release(KeyCode key) => Input.held.Remove(key);

        /// <summary>Text the player types during the next frame.</summary>
        public static void Type(string text) => Input.typed = text;

        /// <summary>Mouse movement during the next frame.</summary>
        public static void Mouse(float x, float y) => (Input.axes["Mouse X"], Input.axes["Mouse Y"]) = (x, y);

        /// <summary>other enters trigger: both get OnTriggerEnter now and OnTriggerStay each physics step until Exit.</summary>
        public static void Enter(GameObject trigger, GameObject other)
        {
            contacts.Add((trigger, other));
            Touch(trigger, other, "OnTriggerEnter");
        }

        public static void Exit(GameObject trigger, GameObject other)
        {
            contacts.Remove((trigger, other));
            Touch(trigger, other, "OnTriggerExit");
        }

        static void Touch(GameObject trigger, GameObject other, string message)
        {
            Send(trigger, message, Collider(other));
            Send(other, message, Collider(trigger));
        }

        static Collider Collider(GameObject go) => go.GetComponent<Collider>() ?? go.AddComponent<Collider>();

        /// <summary>Runs frames of the given length until seconds of real time have passed.</summary>
        public static void Run(float seconds, float frameSeconds = 1 / 60f)
        {
            for (float t = frameSeconds / 2; t < seconds; t += frameSeconds) Frame(frameSeconds);
        }

        /// <summary>One frame: Awake and Start for new scripts, physics steps, Update, due Invoke calls
        /// and coroutines, LateUpdate and OnGUI.</summary>
        public static void Frame(float seconds = 1 / 60f)
        {
            frame++;
            Time.unscaledTime += seconds;
            var fresh = Behaviours().Where(b => !b.started).ToList();
            foreach (var b in fresh.Where(b => !b.awoken)) { b.awoken = true; Call(b, "Awake"); }
            foreach (var b in fresh.Where(b => b.enabled && b.gameObject.activeInHierarchy)) { b.started = true; Call(b, "Start"); }

            Time.deltaTime = seconds * Time.timeScale;
            Time.time += Time.deltaTime;
            for (fixedTime += Time.deltaTime; fixedTime >= Time.fixedDeltaTime; fixedTime -= Time.fixedDeltaTime)
            {
                var frameDelta = Time.deltaTime;
                Time.deltaTime = Time.fixedDeltaTime;
                Broadcast("FixedUpdate");
                foreach (var (trigger, other) in contacts.ToArray()) Touch(trigger, other, "OnTriggerStay");
                Time.deltaTime = frameDelta;
            }
            Broadcast("Update");
            foreach (var due in invokes.Where(Due).ToArray())
            {
                invokes.Remove(due);
                if (due.owner) Call(due.owner, due.method);
            }
            foreach (var due in routines.Where(Due).ToArray())
            {
                routines.Remove(due);
                if (due.owner && due.owner.gameObject.activeInHierarchy) Resume(due.owner, due.routine);
            }
            Broadcast("LateUpdate");
            Drawn.Clear();
            drawing = true;
            Broadcast("OnGUI");
            drawing = false;

            Input.down.Clear();
            Input.held.ExceptWith(tapped);
            tapped.Clear();
            Input.axes.Clear();
            Input.typed = "";
        }

        static bool Due<T>((float due, int frame, MonoBehaviour owner, T what) entry) => entry.frame < frame && entry.due <= Time.time;

        internal static void Schedule(MonoBehaviour owner, string method, float seconds) =>
            invokes.Add((Time.time + seconds, frame, owner, method));

        internal static bool Scheduled(MonoBehaviour owner, string method) =>
            invokes.Any(i => i.owner == owner && i.method == method);

        internal static Coroutine Resume(MonoBehaviour owner, IEnumerator routine)
        {
            try
            {
                if (routine.MoveNext())
                    routines.Add((Time.time + (routine.Current is WaitForSeconds wait ? wait.seconds : 0), frame, owner, routine));
            }
            catch (Exception e) { Fail(e); }
            return new Coroutine();
        }

        internal static void Stop(MonoBehaviour owner) => routines.RemoveAll(r => r.owner == owner);

        static IEnumerable<Behaviour> Behaviours() =>
            objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).OfType<Behaviour>().ToList();

        static void Broadcast(string message)
        {
            foreach (var b in Behaviours())
                if (b.started && b.enabled && b.gameObject.activeInHierarchy) Call(b, message);
        }

        internal static void Send(GameObject target, string message, params object[] args)
        {
            if (target.activeInHierarchy)
                foreach (var b in target.components.OfType<Behaviour>().ToArray()) Call(b, message, args);
        }

        /// <summary>Calls the named method, of any access, if the script has it; what it throws is logged.</summary>
        static void Call(Behaviour target, string name, params object[] args)
        {
            var type = target.GetType();
            if (!methods.TryGetValue((type, name), out var method))
                methods[(type, name)] = method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try { method?.Invoke(target, args.Length == method.GetParameters().Length ? args : null); }
            catch (TargetInvocationException e) { Fail(e.InnerException); }
        }

        static void Fail(Exception e)
        {
            Errors.Add(e);
            Say(e.GetType().Name + ": " + e.Message);
        }

        internal static void Draw(string text)
        {
            if (!drawing) throw new ArgumentException("GUI can be drawn only from OnGUI");
            Drawn.Add(text);
        }

        internal static void Say(string line)
        {
            Log.Add(line);
            Console.WriteLine(line);
        }
    }
}
