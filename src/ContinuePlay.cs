/*
 * Loads scene 1 when no "lvl" key is saved; otherwise writes the inspector value i to "lvl" and
 * loads scene i.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ContinuePlay : MonoBehaviour
{
    public int i;
    void Start()
    {
        
    }
    public void ContinueGame()
    {
        if (!PlayerPrefs.HasKey("lvl"))
        {
            SceneManager.LoadScene(1);
        }
        else
        {
            PlayerPrefs.SetInt("lvl", i);
            SceneManager.LoadScene(i);
        }
    }

    void Update()
    {
        
    }
}
