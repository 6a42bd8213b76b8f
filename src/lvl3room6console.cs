/*
 * Grades the answer typed at this console by running rab.py in lvl3/6 and matching its output.
 * Name follows the input field's displayed text every frame. ApplyName writes it to 1.txt, blocks
 * on the script, loads output.txt, res.txt and res1.txt, puts the output in inputF2 and plays a
 * clip for the result. value marks a match, and Update turns the first one into qq for other
 * scripts to read.
 */
using System;
using System.IO;
using UnityEngine;
using TMPro;
using System.Diagnostics;

public class lvl3room6console : MonoBehaviour
{
    public TMP_InputField inputF;
    public TMP_InputField inputF2;
    public string RealName = "";
    public string Name;

    public GameObject Panel;
    public bool open;
    public bool value;
    public bool nl = true;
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
        // Relative path; lvl3/6 must exist under the working directory or the writer throws.
        StreamWriter file = new StreamWriter(@"lvl3/6/1.txt");
        // WriteLine appends a line break, so the script receives Name followed by a newline.
        file.WriteLine(Name);
        file.Close();
        string currentPath = new FileInfo(@"lvl3/6").FullName;
        ProcessStartInfo startInfo = new ProcessStartInfo();
        startInfo.WorkingDirectory = currentPath;
        startInfo.FileName = currentPath + "/rab.py";
        using Process process = Process.Start(startInfo);
        // Blocks the main thread until the script exits, then reads the output files.
        process.WaitForExit();
        StreamReader outputReader = new StreamReader(@"lvl3/6/output.txt");
        text2 = outputReader.ReadToEnd();
        outputReader.Close();
        StreamReader resReader = new StreamReader(@"lvl3/6/res.txt");
        text1 = resReader.ReadToEnd();
        resReader.Close();
        StreamReader res1Reader = new StreamReader(@"lvl3/6/res1.txt");
        text3 = res1Reader.ReadToEnd();
        res1Reader.Close();
        inputF2.text = text2;
        sound = true;
        // Either accepted result counts: an output of "x = 7" matches a res.txt of "7", or failing
        // that res1.txt is tried.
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
            // clip1 marks a wrong answer; value stays as it was.
            q.clip = clip1;
            q.Play();
            sound = false;
        }

    }
}
