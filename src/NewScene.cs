using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Teleport trigger: saves level 3 as progress and loads scene index 3.
/// </summary>
public class NewScene : MonoBehaviour
{
    public GameObject pan;
    void Start()
    {
        
    }
    public void LoadScene() //Телепорт
    {
        PlayerPrefs.SetInt("lvl", 3);
        SceneManager.LoadScene(3);
    }

    public void OnTriggerStay(Collider collision)
    {
        pan.SetActive(true);

        // Queued on every stay step, so LoadScene can run several times before the scene changes.
        Invoke("LoadScene", 1);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
