/*
 * Plays a three-line exchange between three speakers when a collider enters the trigger. E opens
 * the panel once per visit and types the first line; Return steps through message and names and
 * plays a clip for each new line; leaving the trigger resets the dialogue and allows opening
 * again. Start fills three entries of both arrays, so each needs at least three slots.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public class roboti : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text dialog;
    public string[] message;
    public TMP_Text name;
    public string[] names;
    public int kol;
    public bool start;
    public string text;
    public string robots;
    private bool prompting;
    /// <summary>
    /// canOpen true means E may open the dialog; inside means a collider is inside the trigger.
    /// </summary>
    private bool canOpen=true;
    private bool inside = false;
    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    private bool sound = true;

    void Start()
    {
        message[0] = "МУЖИКИ СМОТРИТЕ!!!!";
        message[1] = "ЧТО СМОТРЕТЬ ТО???? У ТЕБЯ МОНИТОРЫ ВЫКЛЮЧЕНЫ!!!!!";
        message[2] = "Какая же классная клавиатура, пальцев от неё не оторвать!!!";
        names[0] = "Робот 1";
        names[1] = "Робот 2";
        names[2] = "Робот 3";
        panel.SetActive(false);
    }

    public void OnTriggerEnter(Collider collision)
    {
        text = message[0];
        robots = names[0];
        start = true;
        prompting = true;
        inside = true;
    }

    public void OnTriggerExit(Collider collision)
    {
        panel.SetActive(false);
        start = false;
        kol = 0;
        dialog.text = "";
        StopAllCoroutines();
        name.text = "";
        prompting = false;
        inside = false;
        canOpen = true;
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E) && prompting && canOpen)
        {
            sound = true;
            // Set first so the Return handling below becomes active and a second E is ignored.
            canOpen = false;
            if (sound)
            {
                q.clip = clip;
                q.Play();
                sound = false;
            }
            // Clearing prompting hides the E prompt while the chat is open.
            prompting = false;
            panel.SetActive(true);
            StartCoroutine(TextCoroutine());

        }
        if (Input.GetKeyDown(KeyCode.Return) && inside && !canOpen)
        {
            if (kol < message.Length - 1)
            {
                dialog.text = "";
                // Cleared because the coroutine appends the speaker name; otherwise the names
                // would run together.
                name.text = "";

            }
            if (kol == message.Length - 1)
            {
                // Closing on the last line sets canOpen, so E can open the chat again.
                panel.SetActive(false);
                canOpen = true;
            }
            if (kol < message.Length)
            {
                kol++;
                if (kol == message.Length) return;
                text = message[kol];
                robots = names[kol];
                StopAllCoroutines();
                StartCoroutine(TextCoroutine());
            }
            // Checked after kol++, so this matches the line just started.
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

    IEnumerator TextCoroutine()
    {
        // The speaker name appears at once; only the message is typed, at 0.07 s per character.
        foreach(char c in robots)
        {
            name.text += c;
        }
        foreach (char c in text)
        {
            dialog.text += c;
            yield return new WaitForSeconds(0.07f);
        }
    }
    private void OnGUI()
    {
        // prompting is set on trigger entry and cleared when E opens the dialogue.
        if (prompting)
        {
            GUI.TextField(new Rect(10, 10, 205, 20), "Нажмите E для взаимодействия");
        }
    }
    
}
