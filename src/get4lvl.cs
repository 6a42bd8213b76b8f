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
        // OnTriggerStay fires every physics step, so a new Invoke is queued each step while the
        // player stays; LoadScene may run more than once.
        Invoke("LoadScene", 1);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
