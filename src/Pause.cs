/*
 * Escape toggles a pause panel: pausing stops the audio source and sets time scale to 0; resuming
 * hides both panels, restores time scale and plays the audio again.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Cinemachine;

public class Pause : MonoBehaviour
{
    public GameObject panel;
    public GameObject panel1;
    public bool fl;
    public AudioSource aud;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Update still runs at time scale 0, so Escape can also resume.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (fl)
            {
                Resume1();
            }
            else
            {
                Pause1();
            }
        }
        
    }
    public void Resume1()
    {
        panel.SetActive(false);
        panel1.SetActive(false);
        Time.timeScale = 1f;
        fl = false;
        aud.Play();     
    }
    public void Pause1()
    {
        aud.Pause();
        panel.SetActive(true);
        Time.timeScale = 0f;
        fl = true;
    }
}
