/*
 * Checks a console answer locally. ApplyName hides the panel and accepts only when Name is exactly
 * one character long, playing clip on success and clip1 otherwise. On success the next Update sets
 * qq and opens the anime animator, once, because nl then stays false.
 */
using UnityEngine;
using TMPro;


public class lvl3 : MonoBehaviour
{
    public TMP_InputField inputF;
    public string Name;
    public string RealName = "";
    public GameObject Panel;
    public bool open;
    public GameObject Door;
    public Animator anime;
    public bool value;
    public bool qq;
    public bool nl = true;
    bool sound = true;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;

    private bool fl;
    private string text1;
    private string c;

    void Start()
    { 
    }

    void Update()
    {
        Name = inputF.textComponent.text;

        if (nl && value)
        {
            qq = true;
            anime.SetBool("open", true);
            nl = false;
        }
    }
    public void ApplyName()
    {
        sound = true;
        Panel.SetActive(false);
        fl = true;

        // For example, "7" passes, while "" or "ab" fails.
        if (Name.Length == 1)
        {
            value = true;
            if (sound)
            {
                q.clip = clip;
                q.Play();
                sound = false;
            }
        }
        else
        {
            q.clip = clip1;
            q.Play();
            sound = false;
        }
    }
}
