/*
 * Runs the console zone tied to lvl2console. A collider staying in the trigger keeps fl true, E
 * opens the console through a, and Esc or leaving closes it. While a is true, Update shows the
 * panel, keeps the input field focused, sets getpause and plays the clip once. LateUpdate clears
 * getpause whenever a is false, and OnGUI shows the key prompt.
 */
using TMPro;
using UnityEngine;

public class lvl2floor2 : MonoBehaviour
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
        
        // playerName must carry an lvl2console component, or reading Name here throws.
        name = playerName.GetComponent<lvl2console>().Name;
        if (Input.GetKeyDown(KeyCode.E) && fl==true)
        {
            a = true;
        }
        else if(Input.GetKey(KeyCode.Escape) && fl==true)
        {
            Panel.SetActive(false);
            a = false;
            // This and OnTriggerExit are the only places that reset sound, so the clip plays again
            // only after closing by Esc or by leaving.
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
            getpause = false;
            Panel.SetActive(false);
        }
    }

    void LateUpdate()
    {
        // Cleared only after every script's Update, so a pause menu still sees the console open in
        // the frame whose Esc closes it.
        if (!a) getpause = false;
    }

    public void OnTriggerStay(Collider collision)
    {
            // Called on each physics step while a collider stays inside; only OnTriggerExit clears
            // fl.
            fl = true;
            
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
