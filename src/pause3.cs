/*
 * Uses the same pause toggle as the nine-object version but is gated by six linked objects: Escape
 * pauses or resumes only while every getpause flag copied into mona1 to mona6 is false.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Cinemachine;

public class pause3 : MonoBehaviour
{
    public GameObject panel;
    public GameObject panel1;
    public GameObject con1;
    public GameObject con2;
    public GameObject con3;
    public GameObject con4;
    public GameObject con5;
    public GameObject con6;
    public bool mona1;
    public bool mona2;
    public bool mona3;
    public bool mona4;
    public bool mona5;
    public bool mona6;
    public bool fl;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Each con object must have the matching component; flags are re-read every frame before
        // the key check.
        mona1 = con1.GetComponent<lvl3room1floor>().getpause;
        mona2 = con2.GetComponent<lvl3room4floor>().getpause;
        mona3 = con3.GetComponent<lvl3room2floor>().getpause;
        mona4 = con4.GetComponent<lvl3room3floor>().getpause;
        mona5 = con5.GetComponent<lvl3room5floor>().getpause;
        mona6 = con6.GetComponent<lvl3room6floor>().getpause;
        if (Input.GetKeyDown(KeyCode.Escape) && mona1 != true && mona2 != true && mona3 != true && mona4 != true && mona5 != true && mona6 != true)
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
        // Restores normal time; panel1 is hidden here but never shown by this class.
        Time.timeScale = 1f;
        fl = false;

    }
    public void Pause1()
    {
        panel.SetActive(true);
        // fl true means paused, so the next allowed Escape resumes.
        Time.timeScale = 0f;
        fl = true;
    }
}
