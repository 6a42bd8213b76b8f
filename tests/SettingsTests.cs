/*
 * Checks the settings scripts, the volume pair, the skybox changer, the frame counter and the
 * pause scripts through the host's screen, quality, prefs and time scale. OptionsMenu adds five
 * quality names before the first frame runs. Saved prefs outlive Host.Reset, which is how the
 * restore and volume tests read values saved before it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>J2 to J6: settings, volume, skybox, the FPS counter and the pause menus.</summary>
public class SettingsTests : GameTest
{
    static Options OptionsMenu()
    {
        var options = Wire<Options>();
        options.qualityDropdown.AddOptions(new List<string> { "Very Low", "Low", "Medium", "High", "Ultra" });
        Host.Frame();
        return options;
    }

    [Fact]
    public void OptionsListResolutionsApplyAndRestoreSettings()
    {
        Screen.resolutions = new[]
        {
            new Resolution { width = 1280, height = 720, refreshRate = 60 },
            new Resolution { width = 1920, height = 1080, refreshRate = 60 },
            new Resolution { width = 1920, height = 1080, refreshRate = 144 },
        };
        Screen.SetResolution(1920, 1080, false);
        var options = OptionsMenu();
        // Each resolution is listed as width x height and rate. The starting pick is index 2, with
        // quality 3 and full screen on.
        Assert.Equal(new[] { "1280x720 60Hz", "1920x1080 60Hz", "1920x1080 144Hz" }, options.resolutionDropdown.options);
        Assert.Equal((2, 3, true), (options.resolutionDropdown.value, options.qualityDropdown.value, Screen.fullScreen));

        options.SetResolution(0);
        options.SetQuality(1);
        options.SetFullscreen(false);
        Assert.Equal((1280, 720, 1, false), (Screen.currentResolution.width, Screen.currentResolution.height, QualitySettings.GetQualityLevel(), Screen.fullScreen));

        (options.resolutionDropdown.value, options.qualityDropdown.value) = (0, 1);
        // The dropdowns are set by hand to match before saving. After quitting and a reset, a new
        // menu shows index 0, quality 1 and windowed mode.
        options.SaveSettings();
        Make<exit>().ExitGame();
        Host.Reset();
        var restored = OptionsMenu();
        Assert.Equal((0, 1, false), (restored.resolutionDropdown.value, restored.qualityDropdown.value, Screen.fullScreen));
    }

    [Fact]
    public void VolumeIsSavedWhenTheSliderMovesAndApplied()
    {
        var fresh = Wire<SetVolume>();
        Host.Run(0.1f);
        // With nothing saved, SetVolume applies full volume, 1.
        Assert.Equal(1f, fresh.audio.volume);

        Host.Reset();
        var manager = Wire<SoundManager>();
        Host.Run(0.1f);
        Assert.Equal(1f, manager.slider.value);
        Assert.Equal(1f, PlayerPrefs.GetFloat("volume"));
        // Moving the slider to 0.25 saves the value by the next frame, and a SetVolume made after
        // the reset applies 0.25.
        manager.slider.value = 0.25f;
        Host.Frame();

        Host.Reset();
        var sound = Wire<SetVolume>();
        Host.Frame();
        Assert.Equal(0.25f, sound.audio.volume);
    }

    [Fact]
    public void SkyboxFollowsTheDropdown()
    {
        var dropdown = Make<Dropdown>();
        var changer = dropdown.gameObject.AddComponent<SkyboxChanger>();
        changer.Skyboxes = new[] { new Material(), new Material() };
        Host.Frame();
        // ChangeSkybox uses the dropdown's index into Skyboxes, so index 1 gives the second
        // material.
        dropdown.value = 1;
        changer.ChangeSkybox();
        Assert.Same(changer.Skyboxes[1], RenderSettings.skybox);
    }

    [Fact]
    public void FpsCounterShowsTheFrameRate()
    {
        Make<fpschech>();
        // A single frame of 1/16 s draws FPS: 16.
        Host.Frame(1 / 16f);
        Assert.Equal(new[] { "FPS: 16" }, Host.Drawn);
    }

    [Fact]
    public void EscPausesAndResumesTheMusic()
    {
        var pause = Wire<Pause>();
        // A 600-second clip keeps the music from ending during the test, so isPlaying changes only
        // through pausing.
        pause.aud.clip = new AudioClip("music", 600);
        pause.aud.Play();
        Host.Frame();
        // The first Esc shows the panel, stops time and pauses the music. The second hides both
        // panels, restores time scale 1 and resumes the music.
        Key(KeyCode.Escape);
        Assert.True(pause.panel.activeSelf);
        Assert.Equal(0, Time.timeScale);
        Assert.False(pause.aud.isPlaying);

        Key(KeyCode.Escape);
        Assert.False(pause.panel.activeSelf || pause.panel1.activeSelf);
        Assert.Equal(1, Time.timeScale);
        Assert.True(pause.aud.isPlaying);
    }

    /// <summary>Each of these ignores Esc while any console it lists is open.</summary>
    [Theory]
    [InlineData(typeof(pause2), new[] { typeof(lvl2floor), typeof(lvl3floor1), typeof(consolePico), typeof(lvl2floor2),
        typeof(res1floor), typeof(lvl1floor), typeof(res2floor), typeof(lvl3floor), typeof(res3floor) })]
    [InlineData(typeof(pause3), new[] { typeof(lvl3room1floor), typeof(lvl3room4floor), typeof(lvl3room2floor),
        typeof(lvl3room3floor), typeof(lvl3room5floor), typeof(lvl3room6floor) })]
    [InlineData(typeof(pauseModa), new[] { typeof(FloorButton), typeof(floor2) })]
    public void OpenConsoleHoldsThePauseBack(Type type, Type[] floorTypes)
    {
        // pause is dynamic because the three pause types are reached by the field names con1 to
        // conN, panel and panel1.
        dynamic pause = Wire(type);
        var floors = new List<dynamic>();
        for (int i = 0; i < floorTypes.Length; i++)
        {
            var floor = (MonoBehaviour)Add(new GameObject("con" + (i + 1)), floorTypes[i]);
            // Floors are disabled so their own updates don't run, and only the getpause flag the
            // test sets decides whether a console counts as open.
            floor.enabled = false;
            type.GetField("con" + (i + 1)).SetValue(pause, floor.gameObject);
            floors.Add(floor);
        }
        pause.panel.SetActive(false);
        Host.Frame();
        foreach (var floor in floors)
        {
            // Each console open on its own must block Esc. Once all are closed, Esc pauses and
            // resumes as usual.
            floor.getpause = true;
            Key(KeyCode.Escape);
            Assert.False(pause.panel.activeSelf);
            floor.getpause = false;
        }

        Key(KeyCode.Escape);
        Assert.True(pause.panel.activeSelf);
        Assert.Equal(0, Time.timeScale);
        Key(KeyCode.Escape);
        Assert.False(pause.panel.activeSelf || pause.panel1.activeSelf);
        Assert.Equal(1, Time.timeScale);
    }
}
