// Plays the room where the player registers, as the engine would host it: builds the objects the
// scene holds from the game's own scripts, wires them, and drives them with scripted input, printing
// what the player would see. Runs in the game's working folder, game/.
using System;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;

// The working folder is four levels up from the build output folder, then into game/, so the saved
// settings are read from and written there.
Environment.CurrentDirectory = Path.Combine(AppContext.BaseDirectory, "../../../../game");
// Host.Reset clears every registered object, so it has to run before any object is built; each
// GameObject registers itself with Host when it is constructed.
Host.Reset();

GameObject Object(string name, bool active = true)
{
    var go = new GameObject(name);
    go.SetActive(active);
    return go;
}
// Each call builds a new, active object that holds only the one added component.
T Add<T>(string name) where T : Component, new() => Object(name).AddComponent<T>();

var sound = Add<AudioSource>("Console speaker");
AudioClip open = new AudioClip("console opens", 1), right = new AudioClip("right", 1), wrong = new AudioClip("wrong", 1);

var register = Add<PlayerName>("Registration");
register.inputF = Add<TMP_InputField>("Code field");
register.inputF2 = Add<TMP_InputField>("Name field");
(register.Panel, register.Panel2, register.Panel3) = (Object("Task"), Object("Name panel", false), Object("Code panel"));
register.Door = Object("Door");
register.anime = register.Door.AddComponent<Animator>();
register.flag = Add<OffGui>("Hidden area").gameObject;
register.lvl2 = Object("Lift to the lobby");
(register.q, register.clip, register.clip1) = (sound, right, wrong);

var floor = Add<FloorButton>("Console floor");
(floor.Panel, floor.playerName, floor.inputF, floor.q, floor.clip) = (Object("Console", false), register.gameObject, register.inputF, sound, open);

var pause = Add<Pause>("Pause menu");
(pause.panel, pause.panel1, pause.aud) = (Object("Pause panel", false), Object("Settings panel", false), Add<AudioSource>("Music"));
// The music clip lasts 600 seconds, so it is still playing at the end of the run.
pause.aud.clip = new AudioClip("music", 600);
pause.aud.Play();
var player = Object("Player");

var watched = new (string what, Func<string> value)[]
{
    ("on screen", () => string.Join(" | ", Host.Drawn)),
    ("console", () => floor.Panel.activeSelf ? "shown" : "hidden"),
    ("code field", () => register.inputF.text.Replace("\n", " / ")),
    ("name panel", () => register.Panel2.activeSelf ? "shown" : "hidden"),
    ("name field", () => register.inputF2.text),
    ("sound", () => sound.Played.Count == 0 ? "" : $"{sound.Played.Last().name} (#{sound.Played.Count})"),
    ("door", () => register.anime.GetBool("open") ? "open" : "closed"),
    ("lift to the lobby", () => register.lvl2.activeSelf ? "shown" : "hidden"),
};
// Every slot starts as null, so on the first frame each watched value that is not null differs
// from it and is printed.
var seen = watched.Select(w => (string)null).ToArray();

void Step(string action, Action act)
{
    Console.WriteLine("> " + action);
    act();
    // Thirty frames of the default 1/60 s make half a second of game time. Invoke calls and
    // coroutines that fall due within that half second run inside the same step.
    for (int frame = 0; frame < 30; frame++)
    {
        Host.Frame();
        for (int i = 0; i < watched.Length; i++)
        {
            var now = watched[i].value();
            if (now != seen[i]) Console.WriteLine($"  {watched[i].what}: {now}");
            seen[i] = now;
        }
    }
}

Step("The room loads", () => { });
// Besides OnTriggerEnter now, the console floor and the player get OnTriggerStay on each physics
// step of every later frame.
Step("The player walks into the console's trigger", () => Host.Enter(floor.gameObject, player));
// E is not held, so it reads as pressed for the next frame only.
Step("The player presses E", () => Host.Press(KeyCode.E));
// The code field's text is set directly.
Step("The player types two lines of code", () => register.inputF.text = "text = \"Ваше имя: \"\nname = input(text)");
Step("The player presses the panel's button", register.ApplyName);
// The name is added to the end of whatever the name field already holds.
Step("The player types a name after the prompt", () => register.inputF2.text += "Алиса");
Step("The player presses the button again", register.ApplyName);
// The exit code is 0 only when the door's "open" bool is true.
return register.anime.GetBool("open") ? 0 : 1;
