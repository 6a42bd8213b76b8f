using System.Diagnostics;
using System.Threading;
using TMPro;
using UnityEngine;

/// <summary>
/// Level 1 console: writes the answer to python3/1.txt, runs rab.py there, and compares its output
/// in 2.txt with res.txt.
/// </summary>
public class lvl1console : MonoBehaviour
{
    public TMP_InputField inputF;
    
    public string RealName = "";
    public string Name;

    public GameObject Panel;
    public GameObject Image;
    public bool open;
    public bool nl = true;
    float timer;

    public bool value;
    public bool qq;
    public bool res;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    public bool fl;
    private bool sound = true;

    public Animator anime1;
    public Animator anime2;

    public string text1;
    public string text2;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        Name = inputF.textComponent.text;
        // One-shot: both doors open only on the first frame after value becomes true.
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

        // Input must be written and closed before the script starts, or the script could read a
        // partial file.
        System.IO.StreamWriter streamWriter = new System.IO.StreamWriter("python3/1.txt");
        streamWriter.WriteLine(Name);
        streamWriter.Close();

        string path = new System.IO.FileInfo("python3").FullName; //Путь к папке
        ProcessStartInfo start = new ProcessStartInfo(); //Запуск ехешника
        // The OS must be set to run .py files directly.
        string pycode = path + "/rab.py";
        start.WorkingDirectory = path; //Какую папку использовать как основную
        start.FileName = pycode; //Перемещаем это в ехешник
        using Process process = Process.Start(start); //Запуск
        System.IO.StreamReader text = new System.IO.StreamReader("python3/res.txt");
        text1 = text.ReadToEnd();
        text.Close();
        // Waits for the script to exit, so 2.txt holds this run's output.
        process.WaitForExit();
        System.IO.StreamReader streamReader = new System.IO.StreamReader("python3/2.txt");
        text2 = streamReader.ReadToEnd();
        streamReader.Close();
        sound = true;
        // Passes when the script output contains the expected text anywhere.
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
        else
        {
            q.clip = clip1;
            q.Play();
            sound = false;
        }
    }

}
