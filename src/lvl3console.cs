using TMPro;
using UnityEngine;
using System.Diagnostics;
using System.Threading;

/// <summary>
/// Level 3 console: sends the answer to rab.py in python5 and compares 2.txt with res.txt.
/// </summary>
public class lvl3console : MonoBehaviour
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
    public bool result;

    public Animator anime1;
    public Animator anime2;

    private bool sound = true;
    public bool fl;
    public string text1;
    public string text2;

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
        Name = inputF.textComponent.text;
        if (nl && value == true)
        {
            qq = true;
            nl = false;
            anime1.SetBool("open", true);
            anime2.SetBool("open", true);
        }
    }

    public void ApplyName()
    {
        Panel.SetActive(false);
        fl = true;

        // res.txt is the expected output and is read before the script runs.
        System.IO.StreamReader streamReader = new System.IO.StreamReader("python5/res.txt");
        text1 = streamReader.ReadToEnd();
        streamReader.Close();
        // Closed before the script starts so it reads the complete answer.
        System.IO.StreamWriter streamWriter = new System.IO.StreamWriter("python5/1.txt");
        streamWriter.WriteLine(Name);
        streamWriter.Close();

        string path = new System.IO.FileInfo("python5").FullName; //Путь к папке
        ProcessStartInfo start = new ProcessStartInfo(); //Запуск ехешника
        // Needs .py files to be run by an interpreter.
        string pycode = path + "/rab.py";
        start.WorkingDirectory = path; //Какую папку использовать как основную
        start.FileName = pycode; //Перемещаем это в ехешник
        using Process process = Process.Start(start); //Запуск
        // Waits for the script to exit, so 2.txt holds this run's output.
        process.WaitForExit();
        
        System.IO.StreamReader streamReader1 = new System.IO.StreamReader("python5/2.txt");
        text2 = streamReader1.ReadToEnd();
        streamReader1.Close();
        sound = true;
        
        // Exact match or containment both pass; an empty res.txt passes everything.
        if((text2==text1 || text2.Contains(text1)))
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
