/*
 * Plays a typed-out dialog when a collider enters the trigger. Entry shows panel and starts
 * TextCoroutine on message[0]. Each Enter clears dialog, advances kol and types the next line,
 * playing clip or clip1 depending on kol. On the last line Enter closes the panel and deactivates
 * other and trig; leaving resets kol and the text.
 */
using System.Collections;
using UnityEngine;
using TMPro;

public class newDialog : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text dialog;
    public string[] message;
    public int kol;
    public bool start;
    public string text;
    public bool end;
    public GameObject other;
    public bool cancel;
    public GameObject trig;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    void Start()
    {
        // Start writes into message, so the Inspector must give it at least five slots or this
        // throws.
        message[0] = "Добро пожаловать на этаж - \"ЗАДАЧНИК\".";
        message[1] = "О! А ты похоже та самая новенькая, что произвела большое впечатление на нашнего босса.";
        message[2] = "Чтож, теперь тебе предстоит починить главный элемент нашего этажа - Робота-задачника.";
        message[3] = "У него произошёл сбой в матрице, теперь он считает себя Роботом-викторинщиком.";
        message[4] = "Почини его, иначе мы не сможем обучать новых сотрудников нашей компании. ВПЕРЁД!!!";
        panel.SetActive(false);
    }
    bool showOnEntry = true;
    /// <summary>
    /// cancel is set on every entry, and exit re-arms showOnEntry, so re-entering shows the panel
    /// and starts again at kol 0.
    /// </summary>
    public void OnTriggerEnter(Collider collision)
    {
        text = message[0];
        cancel = true;
        if (showOnEntry == true)
        {
            sound = true;
            panel.SetActive(true);
            StartCoroutine(TextCoroutine());
            start = true;
            if(sound == true)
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
        // Stopping here ends any half-typed line, so it does not keep filling dialog after the
        // panel is hidden.
        StopAllCoroutines();
        showOnEntry = true;
        cancel = false;
    }
    bool sound = true;
    void Update()
    {
        // Each Enter clears the text, stops the typing still running and starts a new typing
        // coroutine, so pressing mid-line shows only the new line.
        if (Input.GetKeyDown(KeyCode.Return) && cancel == true)
        {
            sound = true;
            if (kol < message.Length - 1)
            {
                dialog.text = "";
            }
            // The last line is neither cleared nor advanced; Enter only hides the panel and turns
            // off other and trig.
            if (kol == message.Length - 1)
            {
                panel.SetActive(false);
                other.SetActive(false);
                start = false;
                trig.SetActive(false);
            }
            
            if (kol < message.Length - 1)
            {
                kol += 1;
                text = message[kol];
                StopAllCoroutines();
                StartCoroutine(TextCoroutine());
            }
            
            // With five lines, Enter plays clip1 going to kol 1, clip to 2, clip1 to 3 and clip to
            // 4. On kol 4 it plays clip again, since kol stays there.
            if (kol > 1 && kol%2 == 0)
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
    /// Adds one character per 0.04 s of scaled time, so a 50-character line takes 2 s, and typing
    /// stops while Time.timeScale is 0.
    /// </summary>
    IEnumerator TextCoroutine()
    {
        foreach (var letter in text)
        {
            dialog.text += letter;
            yield return new WaitForSeconds(0.04f);
        }
    }
}
