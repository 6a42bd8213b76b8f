using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;

/// <summary>
/// Trigger dialog with alternating voice clips; after the last line the trigger object is disabled.
/// </summary>
public class DialogWith : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text dialog;
    public string[] message;
    public int kol;
    public bool fl;
    public bool start;
    public string text;
    bool sound = true;
    public AudioClip clip;//дает доступ к аудиофайлу (в данном случае это тексты)
    public AudioClip clip1;//дает доступ к аудиофайлу (в данном случае это голоса персонажей)
    public AudioSource q;//играет файлы
    public GameObject trig;//триггер объект

    // Start is called before the first frame update
    void Start()
    {
        // Needs at least five slots in message from the inspector.
        message[0] = "Ты новенькая?";
        message[1] = "...";
        message[2] = "Видимо да... Для того чтобы пройти в лобби тебе надо войти в систему у того пульта управления";
        message[3] = "...";
        message[4] = "Что стоишь? ДАВАЙ ИДИ УЖЕ !!!!";
        panel.SetActive(false);
    }


public void OnTriggerEnter(Collider collision)
{
 text = message[0];

    // fl is set on exit or at the end, so leaving the zone once prevents this greeting from
    // replaying.
    if(!fl)
    {
    sound = true;
    panel.SetActive(true);
    StartCoroutine(TextCoroutine());
    if(sound)
        {
            q.clip = clip1;
            q.Play();
            sound = false;
        }
    }
    // start is set even when fl is true, so Return still advances lines on later visits.
    start = true;
}
public void OnTriggerExit(Collider collision)
{
    panel.SetActive(false);
    start = false;
    // Leaving resets the line index and clears the text.
    kol = 0;
    fl = true;
    dialog.text = "";
    StopAllCoroutines();
}
    // Update is called once per frame
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.Return) && start)
            {
                sound = true;
                // Re-arms the voice so exactly one clip plays per Return press.
                if(kol < message.Length-1)
                {
                    dialog.text = "";
                }
                // On the last line the panel and trig are hidden and fl blocks the greeting on
                // re-entry.
                if(kol == message.Length-1)
                    {
                        panel.SetActive(false);
                        trig.SetActive(false);
                        fl = true;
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
                // Even kol from 2 upward plays clip; kol 1 and odd indices play clip1.
                if(kol > 1 && kol % 2 == 0)//условие, при котором в зависимости от того, чья реплика сейчас будет воспроизводиться в данном случае [1(голос бота),2(голос игрока)]
                {
                    if(sound)
                        {
                        q.clip = clip;
                        q.Play();
                        sound = false;
                        }
                }else if(sound)
                        {
                        q.clip = clip1;
                        q.Play();
                        sound = false;
                        }

            }

    }
    IEnumerator TextCoroutine()
    {
        foreach (char sym in text)
        {
            dialog.text += sym;
            yield return new WaitForSeconds(0.07f);
        }
    }
}
