/*
 * Opens a console panel while a collider stands in this trigger and E is pressed. fl tracks
 * presence and a tracks whether the console is open. From those two flags, Update shows, focuses
 * and hides Panel each frame, plays one opening sound, and raises getpause while the panel is up.
 * OnGUI shows the matching E or Esc prompt.
 */
using UnityEngine;

public class lvl3room3floor : MonoBehaviour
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
            // Escape uses GetKey, so holding it keeps the console closed; E uses GetKeyDown and
            // fires once per press.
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
            // Outside the trigger the panel is hidden and getpause cleared on every frame.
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
    /// <summary>
    /// Any collider staying in the trigger sets fl; which object it is goes unchecked.
    /// </summary>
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
