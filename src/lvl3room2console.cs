/*
 * Runs the player's code through rab.py in lvl3/2 and accepts the run when its output contains
 * either expected text. ApplyName hides the panel, writes Name to 1.txt, runs the script, reads
 * output.txt, res.txt and res1.txt, shows the output in inputF2 and plays clip on success or clip1
 * otherwise. Update mirrors the input text and sets qq once value becomes true.
 */
using TMPro;
using UnityEngine;
using System.Diagnostics;
using System.Threading;

public class lvl3room2console : MonoBehaviour
{
    public TMP_InputField inputF;
    public TMP_InputField inputF2;
    
    public string RealName = "";
    public string Name;

    public GameObject Panel;
    public bool open;
    public bool nl = true;

    public bool value;
    public bool qq;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    private bool fl;
    private bool sound = true;
    public string text1;
    public string text2;
    public string text3;
    string c;
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        Name = inputF.textComponent.text;
        // Success only raises qq here; nl limits that to the first frame value is true.
        if (nl && value == true)
        {
            qq = true;
            nl = false;

        }
    }

    public void ApplyName()
    {
        
        Panel.SetActive(false);
        fl = true;

        System.IO.StreamWriter streamWriter = new System.IO.StreamWriter("lvl3/2/1.txt");
        streamWriter.WriteLine(Name);
        streamWriter.Close();

        string path = new System.IO.FileInfo("lvl3/2").FullName; //Путь к папке
        ProcessStartInfo start = new ProcessStartInfo(); //Запуск ехешника
        // rab.py is launched directly with lvl3/2 as its working directory, so the system must
        // know how to run .py files.
        string pycode = path + "/rab.py";
        start.WorkingDirectory = path; //Какую папку использовать как основную
        start.FileName = pycode; //Перемещаем это в ехешник
        using Process process = Process.Start(start); //Запуск
        // Waits for the script to exit, so output.txt holds this run's output.
        process.WaitForExit();
        System.IO.StreamReader streamReader1 = new System.IO.StreamReader("lvl3/2/output.txt");
        text2 = streamReader1.ReadToEnd();               
        streamReader1.Close();
        System.IO.StreamReader streamReader = new System.IO.StreamReader("lvl3/2/res.txt");
        text1 = streamReader.ReadToEnd();
        streamReader.Close();
        System.IO.StreamReader streamReader2 = new System.IO.StreamReader("lvl3/2/res1.txt");
        text3 = streamReader2.ReadToEnd();
        streamReader2.Close();
        // Shown before the check, so the output appears whether or not it passes.
        inputF2.text = text2;
        sound = true;
        // res.txt is tried first, then res1.txt; containing either one accepts the run.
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
