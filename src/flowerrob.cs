using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;


/// <summary>
/// Shows one line with E inside the trigger; Return or leaving hides it.
/// </summary>
public class flowerrob : MonoBehaviour
{   
    
    public GameObject panel;
    public TMP_Text dialog;
    public string[] message;
    bool sound = true;
    public int kol;
    public bool start;
    public string text;
    bool inside;
    public AudioClip clip;//дает доступ к аудиофайлу (в данном случае звуки нажатия на "е")
    public AudioSource q;//играет файлы
    // Start is called before the first frame update
    void Start()
    {
        // Needs at least one slot in message from the inspector.
        message[0] = "Какие же у меня классные цветочки, блин!";
        panel.SetActive(false);
    }

public void OnTriggerEnter(Collider collision)
{
    text = message[0];
    start = true;
    inside = true;
}
/// <summary>
/// Leaving resets the text and hides the prompt.
/// </summary>
public void OnTriggerExit(Collider collision)
{
    panel.SetActive(false);
    start = false;
    kol = 0;
    dialog.text = "";
    StopAllCoroutines();
    inside = false;
}
private void OnGUI()
    {
        if(inside)
        {
            GUI.TextField(new Rect(10, 10, 205, 20), "Нажмите E для взаимодействия");
        }
    }
    // Update is called once per frame
    void Update()
    {
        // Each E press stops any typing still running and types the line again from the start.
        if(Input.GetKeyDown(KeyCode.E) && inside)
            {
                 sound = true;
                 if (sound)
                    {
                        q.clip = clip;
                        q.Play();
                        sound = false;
                    }
                 inside = true;
                panel.SetActive(true);
                StopAllCoroutines();
                dialog.text = "";
                StartCoroutine(TextCoroutine());

            }
        // Return clears and hides, and stops the typing.
        if(Input.GetKeyDown(KeyCode.Return) && inside)
            {
                dialog.text = "";
                StopAllCoroutines();
                panel.SetActive(false);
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
