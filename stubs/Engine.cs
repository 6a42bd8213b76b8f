// Stand-in for Unity: time, input, screen, settings, saved preferences, sound, logging and the
// immediate-mode GUI, as the game's scripts use them. What the engine would show or do outside the
// game (a drawn prompt, a scene load, quitting) is kept on Host for the host to read.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>The frame's time scaled by timeScale; inside FixedUpdate, the fixed step.</summary>
        public static float deltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1;
        internal static float time, unscaledTime;
        internal const float fixedDeltaTime = 0.02f;
    }

    public enum KeyCode { None, Return, Escape, A, D, E, S, W }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        internal static string typed = "";
        public static bool GetKeyDown(KeyCode key) => down.Contains(key);
        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static float GetAxisRaw(string axisName) => axes.TryGetValue(axisName, out var value) ? value : 0;
    }

    public struct Resolution
    {
        public int width, height, refreshRate;
    }

    public static class Screen
    {
        /// <summary>The display's modes; the host sets them.</summary>
        public static Resolution[] resolutions { get; set; }
        public static Resolution currentResolution { get; internal set; }
        public static bool fullScreen { get; set; }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            currentResolution = new Resolution { width = width, height = height, refreshRate = currentResolution.refreshRate };
            fullScreen = fullscreen;
        }
    }

    public static class QualitySettings
    {
        static int level;
        public static void SetQualityLevel(int index) => level = index;
        public static int GetQualityLevel() => level;
    }

    public class Material : Object { }

    public static class RenderSettings
    {
        public static Material skybox { get; set; }
    }

    public enum CursorLockMode { None, Locked, Confined }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }
    }

    public static class Application
    {
        /// <summary>Asks the host to quit; the saved settings are written, as on quitting.</summary>
        public static void Quit()
        {
            Host.QuitAsked = true;
            PlayerPrefs.Save();
        }
    }

    /// <summary>Saved settings; Save writes them to PlayerPrefs.txt in the working folder, read back on first use.</summary>
    public static class PlayerPrefs
    {
        const string FileName = "PlayerPrefs.txt";
        static Dictionary<string, object> prefs;
        static Dictionary<string, object> Prefs => prefs ??= Load();
        internal static void Forget() => prefs = null;

        static Dictionary<string, object> Load()
        {
            var loaded = new Dictionary<string, object>();
            if (File.Exists(FileName))
                foreach (var fields in File.ReadAllLines(FileName).Select(line => line.Split('\t')))
                    loaded[fields[0]] = fields[1] == "int" ? (object)int.Parse(fields[2]) : float.Parse(fields[2], CultureInfo.InvariantCulture);
            return loaded;
        }

        public static bool HasKey(string key) => Prefs.ContainsKey(key);
        public static int GetInt(string key) => Prefs.TryGetValue(key, out var value) && value is int i ? i : 0;
        public static float GetFloat(string key) => Prefs.TryGetValue(key, out var value) && value is float f ? f : 0;
        public static void SetInt(string key, int value) => Prefs[key] = value;
        public static void SetFloat(string key, float value) => Prefs[key] = value;
        public static void Save() => File.WriteAllLines(FileName, Prefs.Select(p =>
            $"{p.Key}\t{(p.Value is int ? "int" : "float")}\t{Convert.ToString(p.Value, CultureInfo.InvariantCulture)}"));
    }

    public static class Debug
    {
        public static void Log(object message) => Host.Say(Convert.ToString(message));
    }

    /// <summary>Immediate-mode GUI: what is drawn is kept in Host.Drawn for the frame; drawing outside OnGUI fails.</summary>
    public static class GUI
    {
        public static string TextField(Rect position, string text) => TextField(position, text, int.MaxValue);

        /// <summary>The field takes what the player typed this frame, up to maxLength characters.</summary>
        public static string TextField(Rect position, string text, int maxLength)
        {
            text += Input.typed;
            text = text.Length > maxLength ? text.Substring(0, maxLength) : text;
            Host.Draw(text);
            return text;
        }

        public static void FocusControl(string name) { }
    }

    public static class GUILayout
    {
        public static void Label(string text) => Host.Draw(text);
    }

    public class Event { }

    public class AudioClip : Object
    {
        public readonly float length;
        public AudioClip(string name, float length) { this.name = name; this.length = length; }
    }

    /// <summary>Plays clips in real time, unaffected by timeScale; Played lists every clip started, in order.</summary>
    public class AudioSource : AudioBehaviour
    {
        public AudioClip clip;
        public float volume = 1;
        public readonly List<AudioClip> Played = new List<AudioClip>();
        float startedAt = float.NegativeInfinity;
        bool paused;

        public bool isPlaying => clip != null && !paused && Time.unscaledTime - startedAt < clip.length;

        public void Play()
        {
            paused = false;
            startedAt = Time.unscaledTime;
            Played.Add(clip);
        }

        public void Pause() => paused = true;
        public void PlayOneShot(AudioClip oneShot) => Played.Add(oneShot);
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex) => Host.SceneAsked = sceneBuildIndex;
    }
}
