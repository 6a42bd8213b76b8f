/*
 * Lets a collider in the trigger press E once to have a single line typed out. Entry arms
 * prompting and start. E plays clip, shows panel and starts typing, and Enter hides the panel.
 * Leaving resets everything, so the next visit can press E again.
 */
using System.Collections;
using UnityEngine;
using TMPro;

public class rob1 : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text dialog;
    public string[] message;
    public int kol;
    public bool start;
    public string text;
    bool prompting;
    public AudioClip clip;
    public AudioSource q;
    void Start()
    {
        // message needs at least one slot from the Inspector for this write.
        message[0] = "Как же меня бесит этот нытик справа...";
        panel.SetActive(false);
    }
    /// <summary>
    /// prompting allows one E per entry; it is cleared on E and on exit.
    /// </summary>
    public void OnTriggerEnter(Collider collision)
    {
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
    bool sound = true;
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E) && prompting == true)
        {
            sound = true;
            if (sound == true)
            {
                q.clip = clip;
                q.Play();
                sound = false;
            }
            prompting = false;
            panel.SetActive(true);
            StartCoroutine(TextCoroutine());
        }
        // Enter clears the text and stops the typing, so nothing is appended to the hidden panel.
        if (Input.GetKeyDown(KeyCode.Return) && start == true)
        {
            dialog.text = "";
            StopAllCoroutines();
            panel.SetActive(false);
        }
    }
    IEnumerator TextCoroutine()
    {
        foreach (var letter in text)
        {
            dialog.text += letter;
            // 0.05 s per character, so a 40-character line finishes in 2 s.
            yield return new WaitForSeconds(0.05f);
        }
    }
    void OnGUI()
    {
        // The E hint shows from entry until E is pressed or the trigger is left.
        if (prompting == true)
        {
            GUI.TextField(new Rect(10, 10, 205, 20), "Нажмите E для взаимодействия");
        }
    }
}
