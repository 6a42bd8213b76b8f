using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Teleport trigger that saves level 4 as progress and loads scene index 4.
/// </summary>
public class get4lvl : MonoBehaviour
{
    public GameObject pan;
    void Start()
    {
        
    }
    public void LoadScene() //Телепорт
    {
        PlayerPrefs.SetInt("lvl", 4);
        SceneManager.LoadScene(4);
    }

    public void OnTriggerStay(Collider collision)
    {
        pan.SetActive(true);
        // OnTriggerStay fires every physics step, but LoadScene is queued only while none is, so it
        // runs once.
        if (!IsInvoking("LoadScene")) Invoke("LoadScene", 1);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
