using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the engine stand-in over, in a fresh copy of the game's working folder, and
/// plays the host: it builds what a scene would hold and steps frames.
/// </summary>
public abstract class GameTest : IDisposable
{
    readonly string home = Environment.CurrentDirectory;
    protected readonly string folder = Directory.CreateTempSubdirectory("game").FullName;

    protected GameTest()
    {
        var game = Path.Combine(AppContext.BaseDirectory, "../../../../game");
        foreach (var file in Directory.Exists(game) ? Directory.GetFiles(game, "*", SearchOption.AllDirectories) : [])
        {
            var copy = Path.Combine(folder, Path.GetRelativePath(game, file));
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(file, copy);
        }
        Environment.CurrentDirectory = folder;
        Host.Reset();
    }

    public void Dispose()
    {
        Environment.CurrentDirectory = home;
        Directory.Delete(folder, true);
        Assert.Empty(Host.Errors);
    }

    /// <summary>A new object named after T, holding a T.</summary>
    protected static T Make<T>() where T : Component, new() => new GameObject(typeof(T).Name).AddComponent<T>();

    protected static AudioClip Clip(string name) => new AudioClip(name, 1);

    /// <summary>
    /// A new object holding a T whose empty public fields are wired as a scene would: each game
    /// object, transform, clip and component field gets a new object named after the field.
    /// </summary>
    protected static T Wire<T>() where T : Component, new() => (T)Wire(typeof(T));

    protected static Component Wire(Type type)
    {
        var component = Add(new GameObject(type.Name), type);
        foreach (var field in type.GetFields())
            if (field.GetValue(component) == null && Fill(field.FieldType, field.Name) is object value)
                field.SetValue(component, value);
        return component;
    }

    static object Fill(Type type, string name) =>
        type == typeof(GameObject) ? new GameObject(name)
        : type == typeof(AudioClip) ? Clip(name)
        : type == typeof(Transform) ? new GameObject(name).transform
        : typeof(Component).IsAssignableFrom(type) ? Add(new GameObject(name), type)
        : null;

    /// <summary>Sets a private [SerializeField] field, as the scene does.</summary>
    protected static void SetSerialized(object target, string field, object value) =>
        target.GetType().GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(target, value);

    protected static Component Add(GameObject go, Type type) =>
        (Component)typeof(GameObject).GetMethod(nameof(GameObject.AddComponent)).MakeGenericMethod(type).Invoke(go, null);

    /// <summary>Taps a key and runs the frame that sees it.</summary>
    protected static void Key(KeyCode key)
    {
        Host.Press(key);
        Host.Frame();
    }
}
