/*
 * Opens and closes the console panel for this room. The trigger callbacks keep fl true while a
 * collider is inside, E sets a, and Esc clears it. Each frame Update turns fl and a into the
 * panel's state, playing one opening sound and setting getpause while the panel is open. OnGUI
 * draws an E or Esc prompt to match.
 */
using UnityEngine;

public class lvl3room6floor : MonoBehaviour
{
    public GameObject Panel;
    public GameObject playerName;
    string name;
    public TMPro.TMP_InputField inputF;

    public AudioClip clip;
    public AudioSource q;
    bool sound = true;
    public bool getpause;

    bool fl;
    public bool a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

        // E only counts while fl is true, so the console cannot be opened from outside the
        // trigger.
        if (Input.GetKeyDown(KeyCode.E) && fl == true)
        {
            a = true;
        }
        else if (Input.GetKey(KeyCode.Escape) && fl == true)
        {
            Panel.SetActive(false);
            a = false;
            sound = true;
        }
        if (fl == true && a == true && Panel != null)
        {
            PlaySound();
            getpause = true;
            Panel.SetActive(true);
            inputF.ActivateInputField();
            if (Input.GetKeyDown(KeyCode.Return))
            {
                inputF.ActivateInputField();
                return;
            }
        }
        else if (fl == true && a == false && Panel != null)
        {
            Panel.SetActive(false);
        }
        else if (fl == false)
        {
            // Leaving the trigger forces the panel hidden and getpause false on each frame until
            // re-entry.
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
        // Blocks replays while the console stays open; Esc and leaving re-arm it.
        if (sound == true)
        {
            q.clip = clip;
            q.Play();
        }
        sound = false;
    }
    public void OnTriggerStay(Collider collision)
    {
        fl = true;
    }
    public void OnTriggerExit(Collider collision)
    {
        fl = false;
        a = false;
        sound = true;
    }
    void OnGUI()
    {
        if (fl == true && a == false)
        {
            GUI.TextField(new Rect(10, 10, 250, 20), "Нажмите Е для использования консоли");
        }
        else if (fl == true && a == true)
        {
            GUI.TextField(new Rect(10, 10, 230, 20), "Нажмите Esc для закрытия консоли");
        }
    }
}
