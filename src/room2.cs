using UnityEngine;
using TMPro;

/// <summary>
/// First-level check done in C#: accepts only print("...") with nothing more around the quotes.
/// </summary>
public class room2 : MonoBehaviour
{
    public TMP_InputField inputF;
    
    public string RealName = "";
    public string Name;

    public GameObject Panel;
    public GameObject Door;
    public Animator anime;
    public bool open;
    public bool nl = true;

    public bool value;
    public bool qq;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    bool fl;
    bool sound = true;
    public string text1;
    public string text2;
    public string[] wordik;
    string c;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        Name = inputF.textComponent.text;
        // One-shot door opening once value is set.
        if (nl && value == true)
        {
            qq = true;
            OpenDoor();
            nl = false;

        }
    }

    public void ApplyName()
    {
        bool real = true;
        Panel.SetActive(false);

        //режем строку на слова

        wordik = Name.Split('"'); //бьем строку на кусочки по ковычкам

        //анализ первой команды - print

        if (wordik.Length==3) //если число кусочков равно трем
        {
            text1 = "print(";
            text2 = ")";
            if (wordik[0].Contains(text1) && wordik[2].Contains(text2) ) //если в первом кусочке есть print( и тогда к третьему - , если все верно-афтомативчески все ок 
            {
                // Length 6 is exactly "print(" and 2 is ")" plus the trailing character read from
                // the text component, e.g. print("hi") gives pieces of 6, 2 and 2 characters.
                if (wordik[0].Length == text1.Length && wordik[2].Length == 2)
                {
                    
                    value = true;
                    real = false;
                    if (sound == true)
                    {
                        q.clip = clip;
                        q.Play();
                        sound = false;
                    }

                }
            }
            
        }
        if (real) //звук
        {
            q.clip = clip1;
            q.Play();
            real = false;
        }
    }

    public void OpenDoor()
    {
        anime.SetBool("open", true);
    }
}
