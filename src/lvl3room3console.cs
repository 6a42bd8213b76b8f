/*
 * Checks a typed answer for one console by passing it to a Python script in the lvl3/3 folder and
 * comparing what the script prints with two accepted results. Update mirrors the input field into
 * Name every frame. ApplyName writes Name to 1.txt, runs rab.py, and reads output.txt, res.txt and
 * res1.txt. It then shows the output in inputF2 and plays a success or failure clip. A match sets
 * value, which the next Update turns into the one-time qq flag.
 */
using System;
using System.IO;
using UnityEngine;
using TMPro;
using System.Diagnostics;

public class lvl3room3console : MonoBehaviour
{
    public TMP_InputField inputF;
    public TMP_InputField inputF2;
    public string RealName = "";
    public string Name;

    public GameObject Panel;
    public bool open;
    public bool value;
    public bool nl = true;
    /// <summary>
    /// Rises once, on the first frame after value becomes true, and is never changed again here; nl
    /// guards it.
    /// </summary>
    public bool qq;

    bool sound = true;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;

    bool fl;
    public string text1;
    public string text2;
    public string text3;
    string c;
    void Start()
    {
    }
    void Update()
    {
        Name = inputF.textComponent.text;
        if (nl == true && value == true)
        {
            qq = true;
            nl = false;
        }
    }
    public void ApplyName()
    {
        Panel.SetActive(false);
        fl = true;
        // The relative path resolves against the process working directory, so the lvl3/3 folder
        // must sit there or the writer throws.
        StreamWriter file = new StreamWriter(@"lvl3/3/1.txt");
        file.WriteLine(Name);
        file.Close();
        // FullName turns the relative folder into an absolute path, which serves both as the
        // script's working directory and as the prefix of its file name.
        string currentPath = new FileInfo(@"lvl3/3").FullName;
        ProcessStartInfo startInfo = new ProcessStartInfo();
        startInfo.WorkingDirectory = currentPath;
        startInfo.FileName = currentPath + "/rab.py";
        using Process process = Process.Start(startInfo);
        // Blocks the main thread until the script exits, then reads the output files.
        process.WaitForExit();
        StreamReader outputReader = new StreamReader(@"lvl3/3/output.txt");
        text2 = outputReader.ReadToEnd();
        outputReader.Close();
        StreamReader resReader = new StreamReader(@"lvl3/3/res.txt");
        text1 = resReader.ReadToEnd();
        resReader.Close();
        StreamReader res1Reader = new StreamReader(@"lvl3/3/res1.txt");
        text3 = res1Reader.ReadToEnd();
        res1Reader.Close();
        inputF2.text = text2;
        sound = true;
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
        else if (text2.Contains(text3))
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
