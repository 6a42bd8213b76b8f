/*
 * Checks each main menu button by the scene it asks the host to load, the saved level, the quit
 * flag and the time scale.
 */
using UnityEngine;
using Xunit;

/// <summary>J1: the main menu's buttons.</summary>
public class MenuTests : GameTest
{
    [Fact]
    public void MenuButtonsLoadScenesAndQuit()
    {
        Make<StartPlay>().StartGame();
        Assert.Equal(1, Host.SceneAsked);

        var continuePlay = Make<ContinuePlay>();
        continuePlay.i = 3;
        // With no lvl saved, ContinueGame asks for no scene and saves nothing. Once lvl exists, it
        // loads scene i (3) and stores 3 over the saved 2.
        continuePlay.ContinueGame();
        Assert.Equal(1, Host.SceneAsked);
        Assert.False(PlayerPrefs.HasKey("lvl"));
        PlayerPrefs.SetInt("lvl", 2);
        continuePlay.ContinueGame();
        Assert.Equal((3, 3), (Host.SceneAsked, PlayerPrefs.GetInt("lvl")));

        Make<exit>().ExitGame();
        Assert.True(Host.QuitAsked);

        Time.timeScale = 0;
        Make<ExitToMenu>().LoadScene();
        Assert.Equal((1f, 0), (Time.timeScale, Host.SceneAsked));
    }
}
