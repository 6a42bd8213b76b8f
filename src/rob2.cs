using System.Collections;
using UnityEngine;
using TMPro;

/// <summary>
/// Second single-line robot, built the same way as rob1: E shows the line, Enter hides it.
/// </summary>
public class rob2 : MonoBehaviour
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
        // Requires message to have at least one entry from the Inspector.
        message[0] = "Как же я устал охранять эти мосты...";
        panel.SetActive(false);
    }
    /// <summary>
    /// Entering re-arms prompting, so E works once per visit.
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
            // Because sound is set right before the test, the clip plays on every accepted E.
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
        // Hiding the panel stops the typing too, so the cleared text stays empty.
        if (Input.GetKeyDown(KeyCode.Return) && start == true)
        {
            dialog.text = "";
            StopAllCoroutines();
            panel.SetActive(false);
        }
    }
    /// <summary>
    /// 0.05 s per letter, so 20 letters per second.
    /// </summary>
    IEnumerator TextCoroutine()
    {
        foreach (var letter in text)
        {
            dialog.text += letter;
            yield return new WaitForSeconds(0.05f);
        }
    }
    /// <summary>
    /// The E prompt is visible while prompting is true, between entering and pressing E.
    /// </summary>
    void OnGUI()
    {
        if (prompting == true)
        {
            GUI.TextField(new Rect(10, 10, 205, 20), "Нажмите E для взаимодействия");
        }
    }
}
