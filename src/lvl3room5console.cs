/*
 * Submits the text typed at this console to rab.py in lvl3/5 and judges the script's output.
 * ApplyName saves Name to 1.txt and waits for the script. It reads output.txt as the result and
 * res.txt and res1.txt as two accepted answers, shows the result in inputF2 and plays clip or
 * clip1. Update copies the field's shown text into Name each frame and, once value is set, raises
 * qq a single time.
 */
using System;
using System.IO;
using UnityEngine;
using TMPro;
using System.Diagnostics;

public class lvl3room5console : MonoBehaviour
{
    public TMP_InputField inputF;
    public TMP_InputField inputF2;
    public string RealName = "";
    public string Name;

    public GameObject Panel;
    public bool open;
    public bool value;
    /// <summary>
    /// Starts true and is cleared together with the first qq, so qq is raised only once.
    /// </summary>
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
        // Relative to the working directory; lvl3/5 must exist there or the writer throws.
        StreamWriter file = new StreamWriter(@"lvl3/5/1.txt");
        file.WriteLine(Name);
        file.Close();
        string currentPath = new FileInfo(@"lvl3/5").FullName;
        ProcessStartInfo startInfo = new ProcessStartInfo();
        startInfo.WorkingDirectory = currentPath;
        startInfo.FileName = currentPath + "/rab.py";
        using Process process = Process.Start(startInfo);
        // Blocks the main thread until the script exits, then reads the output files.
        process.WaitForExit();
        // Any missing output file makes the reader throw, ending ApplyName before inputF2 or the
        // sounds are touched.
        StreamReader outputReader = new StreamReader(@"lvl3/5/output.txt");
        text2 = outputReader.ReadToEnd();
        outputReader.Close();
        StreamReader resReader = new StreamReader(@"lvl3/5/res.txt");
        text1 = resReader.ReadToEnd();
        resReader.Close();
        StreamReader res1Reader = new StreamReader(@"lvl3/5/res1.txt");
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
            // A miss plays clip1 but leaves value untouched, so an earlier success still counts.
            q.clip = clip1;
            q.Play();
            sound = false;
        }

    }
}
