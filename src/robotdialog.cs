/*
 * Reacts when a collider enters this trigger: the "qq" animator bool is set and, on the first
 * visit only, a three-line dialog is typed into panel. While close is true, Enter clears dialog,
 * advances kol and types the next line with clip or clip1. On the last line Enter hides the panel
 * and clears "qq". Leaving stops typing and resets kol and the text.
 */
using System.Collections;
using UnityEngine;
using TMPro;

public class robotdialog : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text dialog;
    public string[] message;
    public int kol;
    public bool start;
    public string text;
    public bool close;
    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    public Animator anime;
    void Start()
    {
        // Needs message to hold at least three slots from the Inspector.
        message[0] = "ХАХ! ТЫ РЕШИЛ МЕНЯ ПОЧИНИТЬ??????";
        message[1] = "ТАКОЙ СЛАБАК НЕ СМОЖЕТ ЭТОГО СДЕЛАТЬ!!!!";
        message[2] = "ВОЗВРАЩАЙСЯ КОГДА ПРОЙДЁШЬ ВСЕ 4 УБЕРКОНСОЛИ!!!!!!";
        panel.SetActive(false);
    }
    bool showOnEntry = true;       
    /// <summary>
    /// The animator flag and close are set on every entry, but the panel and text appear only on
    /// the first, because exit clears showOnEntry permanently.
    /// </summary>
    public void OnTriggerEnter(Collider collision)
    {
        // Leaving does not clear "qq"; only Enter on the last line does, so the flag can stay true
        // after the collider has left.
        anime.SetBool("qq", true);
        text = message[0];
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
        close = true;
    }
    public void OnTriggerExit(Collider collision)
    {
        panel.SetActive(false);
        kol = 0;
        dialog.text = "";
        StopAllCoroutines();
        showOnEntry = false;
        // close gates Enter, so the dialog only advances while something is inside.
        close = false;
    }
    bool sound = true;
    void Update()
    {
        // sound is re-armed on every Enter, so each line plays its clip.
        if (Input.GetKeyDown(KeyCode.Return) && close == true )
        {
            sound = true;
            if (kol < message.Length - 1)
            {
                dialog.text = "";
            }
            // With three lines, Enter plays clip1 going to kol 1 and clip going to 2. Enter on kol
            // 2 hides the panel, clears "qq" and plays clip again.
            if (kol == message.Length - 1)
            {
                panel.SetActive(false);
                start = false;
                anime.SetBool("qq", false);
            }

            if (kol < message.Length - 1)
            {
                kol += 1;
                text = message[kol];
                StopAllCoroutines();
                StartCoroutine(TextCoroutine());
            }

            if (kol > 1 && kol % 2 == 0)
            {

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
    /// 0.07 s per letter; the previous line's coroutine is stopped before each new line.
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
