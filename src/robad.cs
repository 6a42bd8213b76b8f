/*
 * Shows one typed line when E is pressed inside the trigger, but only once the DialogWith
 * component on obj reports fl as true. E plays a clip and restarts typing, Return hides the panel,
 * and leaving the trigger resets everything.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public class robad : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text dialog;
    public string[] message;
    public int kol;
    public bool start;
    public string text;
    public bool flag;
    public GameObject obj;
    private bool inside;
    private bool sound = true;
    public AudioClip clip;
    public AudioSource q;

    void Start()
    {
        message[0] = "Иди давай уже! Что стоишь????";
        panel.SetActive(false);
    }

    public void OnTriggerEnter(Collider collision)
    {
        text = message[0];
        start = true;
        inside = true;
    }

    public void OnTriggerExit(Collider collision)
    {
        panel.SetActive(false);
        start = false;
        kol = 0;
        dialog.text = "";
        StopAllCoroutines();
        inside = false;
    }

    void Update()
    {
        // flag is refreshed below this check, so this check uses the value copied on the previous
        // frame.
        if (Input.GetKeyDown(KeyCode.E) && inside && flag)
        {
            sound = true;
            // Because sound is set true just above, the clip plays on every E press.
            if (sound)
            {
                q.clip = clip;
                q.Play();
                sound = false;
            }
            inside = true;
            panel.SetActive(true);
            StopAllCoroutines();
            // Cleared before typing so repeated presses don't append a second copy.
            dialog.text = "";
            StartCoroutine(TextCoroutine());
        }
        flag = obj.GetComponent<DialogWith>().fl;
        if (Input.GetKeyDown(KeyCode.Return) && inside)
        {
            dialog.text = "";
            StopAllCoroutines();
            panel.SetActive(false);
        }
    }

    IEnumerator TextCoroutine()
    {

        foreach (char c in text)
        {
            dialog.text += c;
            yield return new WaitForSeconds(0.07f);
        }
    }
    private void OnGUI()
    {
        // The prompt stays visible while the panel is open, as long as flag and inside both hold.
        if (flag && inside)
        {
            GUI.TextField(new Rect(10, 10, 205, 20), "Нажмите E для взаимодействия");
        }
    }
}
