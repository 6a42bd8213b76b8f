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

        // Queued once, though the stay fires every step, so LoadScene runs once.
        if (!IsInvoking("LoadScene")) Invoke("LoadScene", 1);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
