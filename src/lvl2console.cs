/*
 * Checks the typed command against the expected text in python4/res.txt and opens a door on
 * success. ApplyName hides the panel, writes Name to res1.txt, reads it back and compares, playing
 * clip on a match or clip1 otherwise. Update mirrors the input text and, once value is true, calls
 * OpenDoor a single time through the nl guard.
 */
using TMPro;
using UnityEngine;

public class lvl2console : MonoBehaviour
{
    public TMP_InputField inputF;
    
    public string RealName = "";
    public string Name;

    public GameObject Panel;
    public GameObject Image;
    public bool open;
    public bool nl = true;
    
    public bool value;
    public bool qq;

    public Animator anime1;
    public Animator anime2;
    float timer;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    public bool fl;
    private bool sound = true;
    public string text1;
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        Name = inputF.textComponent.text;
        // nl is cleared right after OpenDoor, so the animators are set only once.
        if (nl && value == true)
        {
            qq = true;
            OpenDoor();
            nl = false;

        }
    }

    public void ApplyName()
    {
        Panel.SetActive(false);
        fl = true;
        
        System.IO.StreamReader streamReader = new System.IO.StreamReader("python4/res.txt");
        text1 = streamReader.ReadToEnd();
        streamReader.Close();
        System.IO.StreamWriter streamWriter = new System.IO.StreamWriter("python4/res1.txt");
        streamWriter.WriteLine(Name);
        streamWriter.Close();
        // The read-back adds WriteLine's line ending. For Name "x=1", answer is "x=1" plus that
        // ending, so a res.txt holding "x=1" matches through Contains.
        System.IO.StreamReader streamReader1 = new System.IO.StreamReader("python4/res1.txt");
        string answer = streamReader1.ReadToEnd();
        streamReader1.Close();
        // sound is set just before the check, so the success clip plays on every accepted call.
        sound = true;
        if (answer==text1 || answer.Contains(text1))
        {
            value = true;

            if (sound == true)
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

    public void OpenDoor()
    {
        anime1.SetBool("open", true);
        anime2.SetBool("open", true);
        
    }
}
