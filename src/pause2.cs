/*
 * Escape toggles a pause panel, but only while none of nine linked objects reports getpause as
 * true. Each frame copies those flags into mona1 to mona9 and then checks the key; fl records
 * whether the game is currently paused.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Cinemachine;

public class pause2 : MonoBehaviour
{
    public GameObject panel;
    public GameObject panel1;
    public GameObject con1;
    public GameObject con2;
    public GameObject con3;
    public GameObject con4;
    public GameObject con5;
    public GameObject con6;
    public GameObject con7;
    public GameObject con8;
    public GameObject con9;
    public bool mona1;
    public bool mona2;
    public bool mona3;
    public bool mona4;
    public bool mona5;
    public bool mona6;
    public bool mona7;
    public bool mona8;
    public bool mona9;
    public bool fl;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Each object must carry the named component; the mona fields are public copies refreshed
        // every frame.
        mona1 = con1.GetComponent<lvl2floor>().getpause;
        mona2 = con2.GetComponent<lvl3floor1>().getpause;
        mona3 = con3.GetComponent<consolePico>().getpause;
        mona4 = con4.GetComponent<lvl2floor2>().getpause;
        mona5 = con5.GetComponent<res1floor>().getpause;
        mona6 = con6.GetComponent<lvl1floor>().getpause;
        mona7 = con7.GetComponent<res2floor>().getpause;
        mona8 = con8.GetComponent<lvl3floor>().getpause;
        mona9 = con9.GetComponent<res3floor>().getpause;
        // Any true flag makes Escape do nothing this frame.
        if (Input.GetKeyDown(KeyCode.Escape) && mona1 != true && mona2 != true && mona3 != true && mona4 != true && mona5 != true && mona6 != true && mona7 != true && mona8 != true && mona9 != true)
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
        // Resuming hides both panels, although pausing only shows panel.
        Time.timeScale = 1f;
        fl = false;

    }
    public void Pause1()
    {
        panel.SetActive(true);
        // Time scale 0 halts scaled time and physics, but Update keeps running, so Escape still
        // resumes.
        Time.timeScale = 0f;
        fl = true;
    }
}
