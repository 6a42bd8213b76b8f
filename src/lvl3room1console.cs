/*
 * Runs the player's code through rab.py in lvl3/1 and judges its output, swapping the lifts once
 * it passes. Start shows lift1 and hides lift2. ApplyName writes Name to 1.txt, runs the script,
 * reads output.txt and two expected texts, shows the output in inputF2 and sets value on a match.
 * Update mirrors the input text and, on the first frame value is true, swaps the lifts and starts
 * the "open" animation.
 */
using TMPro;
using UnityEngine;
using System.Diagnostics;
using System.Threading;

public class lvl3room1console : MonoBehaviour
{
    public TMP_InputField inputF;
    public TMP_InputField inputF2;
    
    public string RealName = "";
    public string Name;

    public GameObject Panel;
    public bool open;
    public Animator anime;
    public bool nl = true;

    public bool value;
    public bool qq;

    public GameObject lift1;
    public GameObject lift2;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    bool fl;
    bool sound = true;
    public string text1;
    public string text2;
    public string text3;
    string c;
    // Start is called before the first frame update
    void Start()
    {
        lift1.SetActive(true);
        lift2.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        Name = inputF.textComponent.text;
        if (nl && value == true)
        {
            lift1.SetActive(false);
            lift2.SetActive(true);
            anime.SetBool("open", true);
            qq = true;
            nl = false;

        }
    }

    public void ApplyName()
    {
        
        Panel.SetActive(false);
        fl = true;

        System.IO.StreamWriter streamWriter = new System.IO.StreamWriter("lvl3/1/1.txt");
        streamWriter.WriteLine(Name);
        streamWriter.Close();

        string path = new System.IO.FileInfo("lvl3/1").FullName; //Путь к папке
        ProcessStartInfo start = new ProcessStartInfo(); //Запуск ехешника
        string pycode = path + "/rab.py";
        start.WorkingDirectory = path; //Какую папку использовать как основную
        // FileName is the .py file itself, with no interpreter named, so the launch depends on how
        // the system opens .py files.
        start.FileName = pycode; //Перемещаем это в ехешник
        using Process process = Process.Start(start); //Запуск
        // Waits for the script to exit, so output.txt holds this run's output.
        process.WaitForExit();
        System.IO.StreamReader streamReader1 = new System.IO.StreamReader("lvl3/1/output.txt");
        text2 = streamReader1.ReadToEnd();               
        streamReader1.Close();
        System.IO.StreamReader streamReader = new System.IO.StreamReader("lvl3/1/res.txt");
        text1 = streamReader.ReadToEnd();
        streamReader.Close();
        System.IO.StreamReader streamReader2 = new System.IO.StreamReader("lvl3/1/res1.txt");
        text3 = streamReader2.ReadToEnd();
        streamReader2.Close();
        // The output is shown before the check, so the player sees it whether or not it passes.
        inputF2.text = text2;
        sound = true;
        // output.txt is tested against res.txt first and res1.txt second; containing either one is
        // accepted and plays clip, otherwise clip1 plays.
        if (text2.Contains(text1))
        {
            value = true;
            if (sound == true)
            {
                q.clip = clip;
                q.Play();
                sound = false;
            }
            
        }
        else if(text2.Contains(text3))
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
}
