/*
 * Lets a collider in this trigger open the room's console: being inside sets fl, pressing E sets
 * a, and Esc or leaving clears a. Each frame Update derives the panel state from fl and a. While
 * the panel is open it keeps the input field focused, plays the opening clip once and sets
 * getpause. OnGUI draws the E or Esc hint.
 */
using UnityEngine;

public class lvl3room4floor : MonoBehaviour
{
    public GameObject Panel;
    public GameObject playerName;
    string name;
    public TMPro.TMP_InputField inputF;

    public AudioClip clip;
    public AudioSource q;
    /// <summary>
    /// Lets PlaySound play only once per opening.
    /// </summary>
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
            Panel.SetActive(false);
            a = false;
            sound = true;
        }
        // These branches run every frame, so the panel is re-shown and the field re-focused for as
        // long as a stays true.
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
        fl = true;
    }
    public void OnTriggerExit(Collider collision)
    {
        // Leaving closes the console and re-arms the clip, so the next visit starts closed.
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
