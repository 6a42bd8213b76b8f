/*
 * Runs the same answer check as the other rooms' consoles, but for the lvl3/4 folder, with lift
 * objects that change on success. ApplyName writes Name to 1.txt, runs rab.py, and reads
 * output.txt plus the two accepted results in res.txt and res1.txt. It shows the output in inputF2
 * and plays clip on a match or clip1 otherwise. The first Update after a match swaps lift1 for
 * lift2, sets the "open" animator bool and raises qq.
 */
using System;
using System.IO;
using UnityEngine;
using TMPro;
using System.Diagnostics;

public class lvl3room4console : MonoBehaviour
{
    public TMP_InputField inputF;
    public TMP_InputField inputF2;
    public string RealName = "";
    public string Name;

    public GameObject Panel;
    public bool open;
    public Animator anime;
    public bool value;
    public bool nl = true;
    public bool qq;
    public GameObject lift1;
    public GameObject lift2;

    bool sound = true;

    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;

    bool fl;
    public string text1;
    public string text2;
    public string text3;
    string c;
    /// <summary>
    /// Start fixes the initial state, lift1 shown and lift2 hidden, whatever the scene saved.
    /// </summary>
    void Start()
    {
        lift1.SetActive(true);
        lift2.SetActive(false);
    }
    void Update()
    {
        Name = inputF.textComponent.text;
        // nl makes this block run once: it is cleared after the swap, so later matches change
        // nothing here.
        if (nl == true && value == true)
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
        // Relative path; lvl3/4 must exist under the working directory or the writer throws.
        StreamWriter file = new StreamWriter(@"lvl3/4/1.txt");
        file.WriteLine(Name);
        file.Close();
        string currentPath = new FileInfo(@"lvl3/4").FullName;
        ProcessStartInfo startInfo = new ProcessStartInfo();
        startInfo.WorkingDirectory = currentPath;
        startInfo.FileName = currentPath + "/rab.py";
        using Process process = Process.Start(startInfo);
        // Blocks the main thread until the script exits, then reads the output files.
        process.WaitForExit();
        StreamReader outputReader = new StreamReader(@"lvl3/4/output.txt");
        text2 = outputReader.ReadToEnd();
        outputReader.Close();
        StreamReader resReader = new StreamReader(@"lvl3/4/res.txt");
        text1 = resReader.ReadToEnd();
        resReader.Close();
        StreamReader res1Reader = new StreamReader(@"lvl3/4/res1.txt");
        text3 = res1Reader.ReadToEnd();
        res1Reader.Close();
        inputF2.text = text2;
        sound = true;
        // Contains passes when the expected text appears anywhere in the output, so an output of
        // "result 12" matches a res.txt of "12".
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
