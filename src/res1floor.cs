using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;

/// <summary>
/// Console opener for task 1, driven by E, Esc and the trigger zone.
/// </summary>
public class res1floor : MonoBehaviour
{
    public GameObject Panel;
    public GameObject playerName;
    public TMPro.TMP_InputField inputF;
    public AudioClip clip;
    public AudioSource q;
    public bool getpause;
    bool sound = true;
    bool fl;
    public bool a;
    // Start is called before the first frame update
    void Start()
    {

    }
    

    // Update is called once per frame
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.E) && fl)
    {
        a = true;
    }else if(Input.GetKey(KeyCode.Escape) && fl)
    {
        Panel.SetActive(false);
        a = false;
        sound = true;
    }
    // Runs every frame while open, so the input field keeps focus.
    if(fl && a && Panel != null)
        {
            PlaySound();
            Panel.SetActive(true);
            getpause = true;
            inputF.ActivateInputField();
            if(Input.GetKeyDown(KeyCode.Return)){
                inputF.ActivateInputField();
            }
        }
        else if(fl && !a && Panel != null)
        {
            Panel.SetActive(false);
        }
        else if(!fl)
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
    /// <summary>
    /// sound is re-armed on Esc and on leaving, so the clip plays once per opening.
    /// </summary>
    void PlaySound()// подавание звука
    {
        if(sound)
            {
                q.clip = clip;
                q.Play();
            }
            sound = false;   
    }


    /// <summary>
    /// Stay keeps fl true while any collider is inside.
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
    private void OnGUI()
    {
        if(fl && !a)
        {
            GUI.TextField(new Rect(10, 10, 250, 20), "Нажмите Е для использования консоли");
        }else if(fl && a)
        {
            GUI.TextField(new Rect(10, 10, 230, 20), "Нажмите Esc для закрытия консоли");
        }
    }
}
