/*
 * Checks a typed answer against two expected texts read from files under python7, playing one clip
 * on a match and another otherwise. ApplyName does the check and sets value. Update keeps Name
 * mirrored from the input field and, on the first frame value is true, runs a one-time scene
 * change guarded by nl. Switch follows five seconds later through Invoke.
 */
using System.Diagnostics;
using TMPro;
using UnityEngine;

public class TOPLIVOLVL : MonoBehaviour
{
    public TMP_InputField inputF;
    
    public string RealName = "";
    public string Name;

    public GameObject Panel;
    public GameObject Prud;
    public bool open;

    public GameObject PicoPan;
    public bool nl = true;


    public Animator anime;
    public GameObject OldFLOOR;
    public GameObject NewFloor;

    public bool value;
    public bool qq;
    public GameObject OldPico;
    public GameObject NewPico;

    private bool sound = true;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Copied each frame, so ApplyName compares whatever text the field last displayed.
        Name = inputF.textComponent.text;
        // nl is cleared inside, so the floor and panel swap runs once even though value stays
        // true.
        if (nl && value == true)
        {
            qq = true;
            anime.SetBool("big", true);
            nl = false;
            Invoke("Switch", 5);

            Prud.SetActive(true);
            Panel.SetActive(false);
            PicoPan.SetActive(false);
            OldFLOOR.SetActive(false);
            NewFloor.SetActive(true);
        }
    }

    bool fl;
    string text1;
    string text5;
    string c;

    public void ApplyName()
    {
        sound = true;
        fl = true;
        System.IO.StreamReader streamReader = new System.IO.StreamReader("python7/result.txt");
        text1 = streamReader.ReadToEnd();
        streamReader.Close();
        System.IO.StreamReader streamReader1 = new System.IO.StreamReader("python7/result1.txt");
        text5 = streamReader1.ReadToEnd();
        streamReader1.Close();
        System.IO.StreamWriter streamWriter = new System.IO.StreamWriter("python7/res1.txt");
        streamWriter.WriteLine(Name);
        streamWriter.Close();
        // Reading the file back gives Name plus the line ending WriteLine appended. For Name
        // "abc", answer is "abc" with that ending, so a text1 of "abc" still matches through
        // Contains where == would fail.
        System.IO.StreamReader streamReader2 = new System.IO.StreamReader("python7/res1.txt");
        string answer = streamReader2.ReadToEnd();
        streamReader2.Close();
        if (answer == text1 || answer.Contains(text1))
        {
            value = true;
            if (sound == true)
            {
                q.clip = clip;
                q.Play();
                sound = false;
            }
        }
        else if (answer.Contains(text5))
        {
            // Containing the second expected text is accepted exactly like the first.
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


    

    void Switch()
    {
        OldPico.SetActive(false);
        NewPico.SetActive(true);
    }
}
