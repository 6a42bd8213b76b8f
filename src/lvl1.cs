/*
 * Checks the name typed into the console. Update mirrors the shown text of the input field into
 * Name. ApplyName writes Name to python6/1.txt, runs python6/rab.py, and reads python6/2.txt.
 * Output containing "1" sets value and plays clip, and the next Update latches qq once for other
 * scripts to poll; any other output plays clip1.
 */
using System.Threading;
using TMPro;
using UnityEngine;
using System;

public class lvl1 : MonoBehaviour
{
    public TMP_InputField inputF;
    public string Name;
    public string RealName = "";
    public GameObject Panel;
    public bool open;
    public bool value;
    public bool qq;
    public bool nl = true;
    bool sound = true;
    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;

    private bool fl;
    public string text1;
    public string text2;
    private string c;

    void Start()
    {
        
    }

    void Update()
    {
        Name = inputF.textComponent.text;

        // nl makes the qq latch one-shot; nothing here sets qq back to false.
        if (nl && value)
        {
            qq = true;
            nl = false;
        }
    }
    public void ApplyName()
    {
        sound = true;
        Panel.SetActive(false);
        fl = true;        
        // Relative paths resolve against the process working directory, so the python6 folder must
        // exist there.
        System.IO.StreamWriter writer = new System.IO.StreamWriter(@"python6/1.txt");
        writer.WriteLine(Name);
        writer.Close();
        string path = new System.IO.FileInfo(@"python6").FullName;
        System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo();
        string executableFilename = path+"/rab.py";
        info.WorkingDirectory = path;
        info.FileName = executableFilename;
        // Starts rab.py; ApplyName waits below for it to exit.
        using System.Diagnostics.Process process = System.Diagnostics.Process.Start(info);

        text1 = "1";
        // Blocks the main thread until the script exits, so 2.txt holds this run's output.
        process.WaitForExit();

        System.IO.StreamReader reader = new System.IO.StreamReader(@"python6/2.txt");
        text2 = reader.ReadToEnd();
        reader.Close();
        // This is a substring test: output such as "0 1" or "10" also counts as success.
        if (text2.Contains(text1))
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
