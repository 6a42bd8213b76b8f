using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;

/// <summary>
/// Opening cutscene: two typed lines, then a chain of timed steps that ends with GetMove set.
/// </summary>
public class mama : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text dialog;
    public string[] message;
    public Animator anime;
    public int kol;
    public string text;
    bool talking;
    public GameObject oldUnity;
    public GameObject oldUnity1;
    public GameObject oldUnity2;
    public GameObject door;
    public GameObject chan;
    public Animator anime1;
    public Animator anime2;
    public GameObject chan2;
    public Animator animeDoor;
    public GameObject all;
    public GameObject office;
    public bool GetMove;
    /// <summary>
    /// Final step; GetMove is read by SwitchCam to start the office scene.
    /// </summary>
    void HideAll()
    {
        all.SetActive(false);
        GetMove = true; 
        office.SetActive(true);
    }
    /// <summary>
    /// Timeline from here: door opens at 2.5 s, scene hidden at 6 s.
    /// </summary>
    void ThirdFrame()
    {
        oldUnity2.SetActive(false);
        anime2.SetBool("da",true);
        Invoke("OpenDoor",2.5f);
        chan2.SetActive(true);
        Invoke("HideAll", 6f);

    }
    void OpenDoor()
    {
        animeDoor.SetBool("da",true);
    }
    /// <summary>
    /// Chain order is SecondFrame, Hide after 1.5 s, ThirdFrame 4 s later.
    /// </summary>
    void SecondFrame()
    {
        oldUnity.SetActive(false);
        Invoke("Hide",1.5f);
        anime1.SetBool("da",true);
    }
    void Hide()
    {
        Invoke("ThirdFrame", 4f);
        oldUnity1.SetActive(false);
        door.SetActive(true);
        chan.SetActive(true);
    }
    
    // Start is called before the first frame update
    void Start()
    {
        door.SetActive(false);
        chan.SetActive(false);//сцена с мамой, где в начале игры был диалог и ката-сцена
        chan2.SetActive(false);
        // Overwrites the first two entries, so message must have at least two slots set in the
        // inspector.
        message[0] = "О нет!!! Сколько время???? Я же опаздаю на собеседование в компанию Cumsung!";
        message[1] = "Я готовилась очень долго к этому моменту. Мне нельзя опаздывать!";
        panel.SetActive(false);
        office.SetActive(false);
        Invoke("GetSay",6f);
    }

   public void GetSay()
    {
        text = message[0];
        talking = true;
        panel.SetActive(true);
        StartCoroutine(TextCoroutine());
    }
    // Update is called once per frame
    void Update()
    {
        // talking stays false until GetSay runs 6 seconds after Start, so Return does nothing
        // before that.
        if(Input.GetKeyDown(KeyCode.Return) && talking)
            {   
                // The screen is cleared only before a next line; the last line stays until the
                // panel hides.
                if(kol < message.Length-1)
                {
                    dialog.text = "";
                }
                // On the last line the cutscene chain starts, 4 s later.
                if(kol == message.Length-1)
                    {
                        panel.SetActive(false);
                        anime.SetBool("yes", true);
                        Invoke("SecondFrame",4f);
                        
                    }
                // On the last line kol steps to message.Length, so the closing branch runs once only,
                // and no line is read past the end.
                if(kol < message.Length)
                {
                kol++;
                if (kol == message.Length) return;
                text = message[kol];
                StopAllCoroutines();
                StartCoroutine(TextCoroutine());
                }
            }
    }
    /// <summary>
    /// Appends one character every 0.07 s; a 20 character line takes 1.4 s.
    /// </summary>
    IEnumerator TextCoroutine()
    {
        foreach (char sym in text)
        {
            dialog.text += sym;
            yield return new WaitForSeconds(0.07f);
        }
    }
}
