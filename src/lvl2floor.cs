/*
 * Opens a console panel on E inside the trigger and closes it on Escape or on leaving. fl holds
 * the in-trigger state and a holds the open state. getpause tells other scripts the console is
 * open and is cleared in LateUpdate.
 */
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class lvl2floor : MonoBehaviour
{
    public GameObject Panel;
    public GameObject playerName;
    private string name;
    public TMP_InputField inputF;
    bool sound = true;
    

    public AudioClip clip;
    public AudioSource q;
    public bool getpause;
    private bool fl;

    public bool a;
    
    void Start()
    {

    }
    // Update is called once per frame
    void Update()
    {
        // Requires a lvl1 component on playerName every frame.
        name = playerName.GetComponent<lvl1>().Name;
        if (Input.GetKeyDown(KeyCode.E) && fl) 
        {
            a = true;
        }
        else if (Input.GetKey(KeyCode.Escape) && fl)
        {
            Panel.SetActive(false);
            a = false;
            sound = true;
        }

        // While open, the panel is activated again and the input field refocused every frame.
        if (fl && a)
        {
            if (Panel != null)
            {
                PlaySound();
                getpause = true;
                Panel.SetActive(true);
                inputF.ActivateInputField();
                if (Input.GetKeyDown(KeyCode.Return))
                {
                    inputF.ActivateInputField();
                }
            }
        }
        else if(fl && !a)
        {
            if (Panel != null)
            {
                Panel.SetActive(false);
                sound = true;
            }
        }
        else if(!fl)
        {
            // Rearming sound whenever the console is closed lets the next opening play the clip
            // again.
            sound = true;
            Panel.SetActive(false);
            getpause = false;
        }

    }

    void LateUpdate()
    {
        // Cleared only after every script's Update, so a pause menu still sees the console open in
        // the frame whose Esc closes it.
        if (!a) getpause = false;
    }
    /// <summary>
    /// The clip plays only on the first open frame after a rearm, because sound is cleared in
    /// either case; later frames stay silent.
    /// </summary>
    private void PlaySound() 
    {
        if (sound) 
        {
            q.clip = clip;
            q.Play();
        }
        sound = false;
    }

    /// <summary>
    /// fl is set on every physics step while any collider stays; only an exit clears it.
    /// </summary>
    public void OnTriggerStay(Collider collision)
    {
        fl = true;
    }
    
    public void OnTriggerExit(Collider collision)
    {
        fl = false;
        a = false;
    }

    void OnGUI()
    {
        if (fl && !a)
        {
            GUI.TextField(new Rect(10, 10, 250, 20), "Нажмите Е для использования консоли");
        }
        else if (fl && a)
        {
            GUI.TextField(new Rect(10, 10, 230, 20), "Нажмите Esc для закрытия консоли");
        }
    }
}
