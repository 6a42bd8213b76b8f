/*
 * Runs the console zone tied to lvl3console. fl holds while a collider stays in the trigger, E
 * sets a to open the console, and Esc or leaving clears it. While open, Update shows the panel,
 * focuses the input field, sets getpause and plays the clip once. LateUpdate clears getpause when
 * a is false, and OnGUI draws the key prompt.
 */
using TMPro;
using UnityEngine;

public class lvl3floor : MonoBehaviour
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
        
        // playerName must carry an lvl3console component, or reading Name here throws.
        name = playerName.GetComponent<lvl3console>().Name;
        if (Input.GetKeyDown(KeyCode.E) && fl==true)
        {
            a = true;
        }
        else if(Input.GetKey(KeyCode.Escape) && fl==true)
        {
            Panel.SetActive(false);
            a = false;
            // Only Esc and OnTriggerExit reset sound, so the clip replays only after the console
            // was closed one of those ways.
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
        // Called every physics step while a collider stays inside; fl falls back to false only in
        // OnTriggerExit.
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
