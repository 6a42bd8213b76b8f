/*
 * Escape toggles a pause panel and time scale, but only when neither linked object's getpause flag
 * is true; those flags are copied each frame into mona1 and mona2.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Cinemachine;

public class pauseModa : MonoBehaviour
{
    public GameObject panel;
    public GameObject panel1;
    public GameObject con1;
    public GameObject con2;
    public bool mona1;
    public bool mona2;
    public bool fl;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // con1 needs FloorButton and con2 needs floor2.
        mona1 = con1.GetComponent<FloorButton>().getpause;
        mona2 = con2.GetComponent<floor2>().getpause;
        if (Input.GetKeyDown(KeyCode.Escape) && mona1 != true && mona2 != true)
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

    }
    public void Pause1()
    {
        panel.SetActive(true);
        // Pausing only shows panel; Resume also hides panel1.
        Time.timeScale = 0f;
        fl = true;
    }
}
