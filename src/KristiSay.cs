/*
 * Runs a typed dialogue when a collider enters the trigger: E opens the panel and types the
 * current line, Return advances through message, and leaving the trigger hides the panel and
 * resets progress. Start replaces message[0], so the array needs at least one entry.
 */
using System.Collections;
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public class KristiSay : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text dialog;
    public TMP_Text setName;
    public string[] message;
    public int kol;
    public bool start;
    public string text;
    string speaker;
    public GameObject bl;
    private bool prompting;
    void Start()
    {
        message[0] = "Ну и странный же у них вкус...";
        panel.SetActive(false);
    }

    public void OnTriggerEnter(Collider collision)
    {
        speaker = "Алиса";
        setName.text = speaker;
        text = message[0];
        start = true;
        prompting = true;
    }

     

    public void OnTriggerExit(Collider collision)
    {
        panel.SetActive(false);
        start = false;
        kol = 0;
        dialog.text = "";
        StopAllCoroutines();
        prompting = false;
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E)&&prompting)
        {
            prompting = false;
            panel.SetActive(true);
            StartCoroutine(TextCoroutine());
           
        }
        if (Input.GetKeyDown(KeyCode.Return)&& start && !prompting)
        {
            // With three lines: Return at kol 0 or 1 clears the text and types the next line; at
            // kol 2 it hides the panel and kol becomes 3, after which Return does nothing.
            if(kol<message.Length-1){
                dialog.text = "";

            }
            if (kol == message.Length-1)
            {
                panel.SetActive(false); 
            }
            if (kol < message.Length)
            {
                kol++;
                if (kol == message.Length) return;
                text = message[kol];
                StopAllCoroutines();
                StartCoroutine(TextCoroutine());
            }
            
        }
    }

    IEnumerator TextCoroutine()
    {

        // Appends one character every 0.07 s of scaled time, so typing halts while time is paused.
        foreach (char c in text)
        {
            dialog.text += c;
            yield return new WaitForSeconds(0.07f);
        }
    }

    private void OnGUI()
    {
        if (prompting)
        {
            GUI.TextField(new Rect(10, 10, 205, 20), "Нажмите E для взаимодействия");
        }
    }


}
