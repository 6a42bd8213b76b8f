/*
 * ApplyName hides the panel, writes the typed text to ex2/1.txt, runs rab.py in the ex2 folder,
 * waits for it to exit, then reads ex2/res.txt. Output containing "1" sets value and plays clip;
 * anything else plays clip1. Each frame, Update copies the input's displayed text into Name. The
 * first time value is set, Update raises qq and result, and nl keeps that to once.
 */
using UnityEngine;
using System.IO;
using Unity.VisualScripting;
using UnityEngine.UIElements;
using System.Diagnostics;
using System.Threading;

public class res2console : MonoBehaviour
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
        Name = inputF.textComponent.text;

         if(nl && value)
        {
            qq = true;
            result = true;
            nl = false;

        }
  }

    public void ApplyName()//работает корректно решение второго задания
    {
        Panel.SetActive(false);
        fl = true;
        // Relative paths from the working directory.
        StreamWriter writer = new StreamWriter("ex2/1.txt");
        writer.WriteLine(Name);
        writer.Close();
        // DirectoryInfo resolves ex2 against the same working directory, so the script runs in the
        // folder where 1.txt was just written.
        string folderpath = new DirectoryInfo("ex2").FullName;

            ProcessStartInfo psi = new ProcessStartInfo();
            string scriptname = folderpath + "/rab.py";
            psi.WorkingDirectory = folderpath;
            psi.FileName = scriptname;
            using Process process = Process.Start(psi);
            // Blocks the main thread until the script exits, so res.txt holds this run's output.
            process.WaitForExit();
            StreamReader sr = new StreamReader("ex2/res.txt");
            text1 = "1";
            text2 = sr.ReadToEnd();
            sr.Close();
            sound = true;
            // Contains matches anywhere, so output such as "10" or "21" also counts as correct.
            if (text2.Contains(text1))
            {
                // value is never cleared here, so a later wrong answer leaves it true.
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
