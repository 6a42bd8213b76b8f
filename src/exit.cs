/*
 * ExitGame quits the application; Unity ignores this call in the editor.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class exit : MonoBehaviour
{
    void Start()
    {
        
    }

    void Update()
    {
        
    }
    public void ExitGame()
    {
        Application.Quit();
    }
}
