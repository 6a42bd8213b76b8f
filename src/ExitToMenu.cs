/*
 * Restores normal time scale before loading scene 0, so leaving a paused game doesn't carry a
 * frozen clock into the menu.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ExitToMenu : MonoBehaviour
{
    void Start()
    {
        
    }
    public void LoadScene()
    {
        Time.timeScale = 1;
        SceneManager.LoadScene(0);
    }
     
    void Update()
    {
        
    }
}
