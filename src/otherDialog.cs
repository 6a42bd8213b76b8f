/*
 * Shows a six-line typed dialog the first time a collider enters the trigger. Entry types
 * message[0]. Each Enter clears dialog, moves kol forward and types the next line, with clip or
 * clip1 chosen by kol. Enter on the last line hides the panel and sets end; leaving stops typing
 * and resets kol and the text.
 */
using System.Collections;
using UnityEngine;
using TMPro;

public class otherDialog : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text dialog;
    public string[] message;
    public int kol;
    public bool start;
    public string text;
    public bool end;
    public bool cancel;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    void Start()
    {

        // These six assignments need message to have at least six slots from the Inspector.
        message[0] = "ОГО, ПОХОЖЕ ТЫ ВСЁ ЖЕ ОСИЛИЛ ЭТО!";
        message[1] = "КАК НАСЧЁТ ПРОЙТИ СУПЕРМЕГАУБИЙСТВЕННУЮ ВИКТОРИНУ!";
        message[2] = "ЕЩЁ НЕ ОДИН РАБОТНИК ДО ТЕБЯ НЕ СПРАВИЛСЯ С ЭТИМ! И ТЫ БУДЕШЬ ТАКИМ ЖЕ НЕУДАЧНИКОМ";
        message[3] = "ВУАХАХАХАХА!";
        message[4] = "БУДЕМ СЧИТАТЬ ЕСЛИ ТЫ ОТВЕТИШЬ ПРАВИЛЬНО ХОТЯ БЫ НА ПОЛОВИНУ МОИХ ВОПРОСОВ...";
        message[5] = "ТО Я ТАК УЖ И БЫТЬ ПРИЗНАЮ ПОРАЖЕНИЕ. ВУАХАХАХАХА!";
        panel.SetActive(false);
    }

    bool showOnEntry = true;
    /// <summary>
    /// Only the first entry shows the panel, because exit clears showOnEntry for good. Later entries
    /// still re-enable Enter through cancel.
    /// </summary>
    public void OnTriggerEnter(Collider collision)
    {
        // On entries after the first the panel stays hidden, but Enter still steps kol from 0 and
        // types into dialog.
        text = message[0];
        cancel = true;
        if (showOnEntry == true)
        {
            sound = true;
            panel.SetActive(true);
            StartCoroutine(TextCoroutine());
            start = true;
            if (sound == true)
            {
                q.clip = clip1;
                q.Play();
                sound = false;
            }
        }


    }
    public void OnTriggerExit(Collider collision)
    {
        panel.SetActive(false);
        kol = 0;
        dialog.text = "";
        StopAllCoroutines();
        showOnEntry = false;
        cancel = false;
    }
    bool sound = true;
    void Update()
    {
        // sound is re-armed on every Enter, as in newDialog, so each line plays its clip.
        if (Input.GetKeyDown(KeyCode.Return) && cancel == true)
        {
            sound = true;
            if (kol < message.Length - 1)
            {
                dialog.text = "";
            }
            if (kol == message.Length - 1)
            {
                panel.SetActive(false);
                start = false;
                // end is set only here and is never cleared in this class.
                end = true;
            }

            if (kol < message.Length - 1)
            {
                kol += 1;
                text = message[kol];
                StopAllCoroutines();
                StartCoroutine(TextCoroutine());
            }

            // Even indices from 2 upward select clip, others clip1.
            if (kol > 1 && kol % 2 == 0)
            {

                // With six lines the clips go clip1, clip, clip1, clip, clip1 for kol 1 to 5, and
                // Enter on kol 5 repeats clip1.
                if (sound == true)
                {
                    q.clip = clip;
                    q.Play();
                    sound = false;
                }


            }
            else
            {

                if (sound == true)
                {
                    q.clip = clip1;
                    q.Play();
                    sound = false;
                }
            }
        }
    }
    /// <summary>
    /// One character every 0.07 s, so a 50-character line takes 3.5 s.
    /// </summary>
    IEnumerator TextCoroutine()
    {
        foreach (var letter in text)
        {
            dialog.text += letter;
            yield return new WaitForSeconds(0.07f);
        }
    }
}
