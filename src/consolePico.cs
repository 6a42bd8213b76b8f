using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// While the player is inside the trigger, E opens the console, and Escape closes it together with
/// both pico objects.
/// </summary>
public class consolePico : MonoBehaviour
{
    public GameObject Panel;
    public GameObject playerName;
    public GameObject Panelpico;
    private string name;
    public GameObject Picabu;
    public TMP_InputField inputF;
    public AudioClip clip;
    public AudioSource q;
    public bool getpause;

    bool sound = true;
    private bool fl;

    public bool a;
    
    void Start()
    {
    }
    // Update is called once per frame
    void Update()
    {
        // GetKeyDown fires once per press, and Escape is only checked on frames where E was not
        // just pressed.
        if (Input.GetKeyDown(KeyCode.E) && fl) 
        {
            a = true;
        }
        else if (Input.GetKey(KeyCode.Escape)  && fl)
        {
            Panel.SetActive(false);
            a =false;
            Panelpico.SetActive(false);
            Picabu.SetActive(false);
            sound = true;
        }

        // Runs every frame while the console is open, so the panel is re-shown and the field
        // refocused each frame, while PlaySound limits the clip to once per opening.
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
        else if(  fl && !a)
        {
            if (Panel != null)
            {
                Panel.SetActive(false);
            }
            
        }
        else if (!fl)
        {
            // This branch has no null check, so Panel must be assigned.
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
    /// Plays only on the first call after sound is rearmed, which Escape and leaving do here.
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

    public void OnTriggerStay(Collider collision)
    {
        fl = true;
    }
    
    /// <summary>
    /// Any leaving collider clears fl, even if another collider is still inside.
    /// </summary>
    public void OnTriggerExit(Collider collision)
    {
        fl = false;
        a = false;
        sound = true;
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
