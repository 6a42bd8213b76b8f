/*
 * Shows a dialog panel when a collider enters the trigger and types the current message into it
 * one character at a time. Enter steps through message while start is set, and leaving hides the
 * panel and resets kol to 0. Update and TextCoroutine share text and dialog.text, so every restart
 * of typing stops the running coroutine first.
 */
using TMPro;
using UnityEngine;

public class Dialog : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text dialog;
    public string[] message;
    public int kol;
    bool sound = true;
    bool firstEntry = true;
    public bool start;
    public string text;
    
    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    /// <summary>
    /// Start overwrites the first three slots, so the array set in the inspector must hold at least
    /// three entries.
    /// </summary>
    void Start()
    {
        message[0] = "Добро пожаловать в Симуляцию Естественного Ареала Обитания Человека";
        message[1] = "Мы совсем скоро расширимся на второй этаж пожалуйста приходите снова!";
        message[2] = "И пожалуйста... не подпускайте ПИКО к воде!!";
        panel.SetActive(false);
    }
    
    public void OnTriggerEnter(Collider collision)
    {
        panel.SetActive(true);
        // Every entry resets text to the first line, but typing starts only on the first entry
        // because firstEntry is never set back to true.
        text = message[0];
        if (firstEntry)
        {
            sound = true;
            StartCoroutine(TextCoroutine());
            firstEntry = false;
            if (sound) 
            {
                q.clip = clip;
                q.Play();
                sound = false;
            }
        }
        start = true;
    }
    /// <summary>
    /// On re-entry, firstEntry is false, so the panel opens empty; the next Enter then types
    /// message[1], not message[0].
    /// </summary>
    public void OnTriggerExit(Collider collision)
    {
        panel.SetActive(false);
        start = false;
        kol = 0;
        dialog.text = "";
        StopAllCoroutines();
    }
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Return) && start)
        {
            // With three messages, kol goes from 0 to 1 to 2 on two presses; a third press hides
            // the panel and kol stays at 2.
            if (kol < message.Length - 1)
            {
                dialog.text = "";
            }

            if (kol == message.Length - 1)
            {
                panel.SetActive(false);
            }
            if (kol < message.Length - 1)
            {
                kol = kol + 1;
                text = message[kol];
                StopAllCoroutines();
                StartCoroutine(TextCoroutine());
            }

            // sound is set true just before the check, so the clip replays on every press that
            // leaves kol at 1 or 2.
            if (kol == 1)
            {
                sound = true;
                if (sound) 
                {
                    q.clip = clip;
                    q.Play();
                    sound = false;
                }
                
            }
            if (kol == 2)
            {
                sound = true;
                if (sound) 
                {
                    q.clip = clip1;
                    q.Play();
                    sound = false;
                }
                
            }
        }
        
    }

    /// <summary>
    /// Appends to whatever dialog.text already holds, so callers clear it first. A delay of 0.03 s
    /// gives about 33 characters per second.
    /// </summary>
    System.Collections.IEnumerator TextCoroutine()
    {
        foreach (char c in text)
        {
            dialog.text += c;
            yield return new WaitForSeconds(0.03f);
        }
    }
}
