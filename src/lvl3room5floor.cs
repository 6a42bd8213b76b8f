/*
 * Drives this room's console panel from two flags: fl, true while a collider is in the trigger,
 * and a, set by E and cleared by Esc or leaving. While both are true, Update shows and focuses
 * Panel, plays the opening sound and sets getpause. Otherwise it hides the panel, and OnGUI draws
 * the matching hint.
 */
using UnityEngine;

public class lvl3room5floor : MonoBehaviour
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

        if (Input.GetKeyDown(KeyCode.E) && fl == true)
        {
            a = true;
        }
        else if (Input.GetKey(KeyCode.Escape) && fl == true)
        {
            // Escape is polled with GetKey, so unlike E it acts on every frame it is held.
            Panel.SetActive(false);
            a = false;
            sound = true;
        }
        if (fl == true && a == true && Panel != null)
        {
            PlaySound();
            getpause = true;
            Panel.SetActive(true);
            // ActivateInputField runs on every open frame, keeping keyboard focus in inputF.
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
        // One sound per opening; Esc and leaving re-arm it.
        if (sound == true)
        {
            q.clip = clip;
            q.Play();
        }
        sound = false;
    }
    public void OnTriggerStay(Collider collision)
    {
        // OnTriggerStay fires for any collider, so fl reflects any object in the trigger.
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
        // The hint follows the same two flags: E to open while the console is closed, Esc to close
        // while it is open.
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
