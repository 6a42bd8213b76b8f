/*
 * Runs the console zone for the first lvl3 room. A collider staying in the trigger keeps fl true,
 * E opens the console by setting a, and Esc or leaving closes it. While open, Update shows the
 * panel, keeps the input field focused, sets getpause and plays the clip once. LateUpdate clears
 * getpause when a is false, and OnGUI draws the key prompt.
 */
using TMPro;
using UnityEngine;

public class lvl3room1floor : MonoBehaviour
{
    public GameObject Panel;
    public GameObject playerName;

    string name;

    public TMP_InputField inputF;
    public AudioClip clip;
    public AudioSource q;
    bool sound = true;
    public bool getpause;
    bool fl;
    public bool a;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // GetKeyDown opens only on the press frame, while Escape uses GetKey and closes on every
        // frame it is held.
        if (Input.GetKeyDown(KeyCode.E) && fl==true)
        {
            a = true;
        }
        else if(Input.GetKey(KeyCode.Escape) && fl==true)
        {
            Panel.SetActive(false);
            a = false;
            // Esc and OnTriggerExit are the only resets of sound, so the clip plays again only
            // after one of them.
            sound = true;
        }
        if (fl==true && a==true && Panel!=null)
        {
            getpause = true;
            Panel.SetActive(true);
            PlaySound();
            inputF.ActivateInputField();
            if (Input.GetKeyDown(KeyCode.Return))
            {
                inputF.ActivateInputField();
            }
        }
        else if(fl == true && a == false && Panel != null)
        {
            Panel.SetActive(false);
        }
        else if(fl == false)
        {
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

    void PlaySound()
    {
        if (sound == true)
        {
            q.clip = clip;
            q.Play();
        }
        sound = false;
    }

    public void OnTriggerStay(Collider collision)
    {
        // Runs every physics step while a collider stays inside; only OnTriggerExit clears fl.
        fl = true;
            
    }

    public void OnTriggerExit(Collider collision)
    {
        fl = false;
        a = false;
        sound = true;
    }

    private void OnGUI()
    {
        if (fl == true && a == false) {
            GUI.TextField(new Rect(10f, 10f, 250f, 20f), "Нажмите Е для использования консоли");
        }
        else if (fl == true && a == true)
        {
            GUI.TextField(new Rect(10f, 10f, 230f, 20f), "Нажмите Esc для закрытия консоли");
        }
    }
}
