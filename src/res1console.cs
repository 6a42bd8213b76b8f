using UnityEngine;
using System.IO;
using Unity.VisualScripting;
using UnityEngine.UIElements;
using System.Diagnostics;
using System.Threading;

/// <summary>
/// Console check for task 1: writes the typed text to ex/1.txt, runs ex/rab.py, then reads
/// ex/res.txt.
/// </summary>
public class res1console : MonoBehaviour
{
    public TMPro.TMP_InputField inputF;
    public string Name;
    public GameObject Panel;
    public bool open;
    public bool value;
    public bool qq;
    public bool result;
    public string RealName = "";
    public bool nl = true;
    public bool fl;
    public string text1;
    public string text2;
    public bool res;
    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    bool sound = true;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Reads the displayed text component rather than the field's text value.
        Name = inputF.textComponent.text;// полученное введеное значение в виде строк

         // nl makes qq and res turn true only once, on the first correct answer.
         if(nl && value)
        {
            qq = true;
            nl = false;
            res = true;

        }
  }

    public void ApplyName()// редактирование кода и запуск кода с введеным пользователем значением
    {
        Panel.SetActive(false);
        fl = true;
        // Paths are relative to the working directory.
        StreamWriter writer = new StreamWriter("ex/1.txt");
        writer.WriteLine(Name);
        writer.Close();
        string folderpath = new DirectoryInfo("ex").FullName;

            ProcessStartInfo psi = new ProcessStartInfo();
            string scriptname = folderpath + "/rab.py";
            psi.WorkingDirectory = folderpath;
            psi.FileName = scriptname;
            // Process.Start returns without waiting for the script to finish.
            using Process process = Process.Start(psi);
            // Waits on the main thread for the script to exit, so res.txt holds this run's output.
            process.WaitForExit();
            StreamReader sr = new StreamReader("ex/res.txt");// результат с консоли
            text1 = "1";
            text2 = sr.ReadToEnd();
            sr.Close();
            sound = true;
            // Any output containing the character 1 counts as correct.
            if (text2.Contains(text1))//проверяем значение консольного вывода с конкретным значением (если оно "1", то правильный ответ)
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
