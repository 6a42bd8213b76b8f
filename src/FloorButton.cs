using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;

/// <summary>
/// Opens the console panel with E while in the trigger and closes it with Esc; getpause exposes
/// whether it is open.
/// </summary>
public class FloorButton : MonoBehaviour
{
   public GameObject Panel;
   public GameObject playerName;
   string name;
   public TMPro.TMP_InputField inputF;
   public AudioClip clip;
   public AudioSource q;
   public bool getpause;
   bool sound = true;
   public bool fl;
   public bool a;
    // Start is called before the first frame update
    void Start()
    {

    }
    

    // Update is called once per frame
    void Update()
    {
        // Reads the name from PlayerName each frame; playerName must carry that component.
        name = playerName.GetComponent<PlayerName>().Name;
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
            getpause = true;
            PlaySound();
            Panel.SetActive(true);
            inputF.ActivateInputField();
            if(Input.GetKeyDown(KeyCode.Return)){
                inputF.ActivateInputField();
            }
        }
        else if(fl && !a && Panel != null)
        {
            Panel.SetActive(false); 
            sound = true;
        }
        else if(!fl)
        {
            getpause = false;
            Panel.SetActive(false);//все остальное
            sound = true;
        }
       
    }

    void LateUpdate()
    {
        // Cleared only after every script's Update, so a pause menu still sees the console open in
        // the frame whose Esc closes it.
        if (!a) getpause = false;
    }
    /// <summary>
    /// sound is re-armed only when the panel closes, so the clip plays once per opening.
    /// </summary>
    void PlaySound()
    {
        if(sound)
            {
                q.clip = clip;
                q.Play();
            }
            sound = false;   
    }


    /// <summary>
    /// Stay rather than Enter keeps fl true as long as any collider is inside.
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
    /// <summary>
    /// Prompt width is 250 for the open hint and 230 for the close hint.
    /// </summary>
    private void OnGUI()//интерактивное взаимодействие с пользователем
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
