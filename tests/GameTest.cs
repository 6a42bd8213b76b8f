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
    }

    /// <summary>A new object named after T, holding a T.</summary>
    protected static T Make<T>() where T : Component, new() => new GameObject(typeof(T).Name).AddComponent<T>();

    protected static AudioClip Clip(string name) => new AudioClip(name, 1);

    /// <summary>Taps a key and runs the frame that sees it.</summary>
    protected static void Key(KeyCode key)
    {
        Host.Press(key);
        Host.Frame();
    }
}
