using UnityEngine;
using System.Diagnostics;
using System.IO;
using System;
using System.Threading;
using UnityEngine.UI;
using TMPro;
using System.CodeDom.Compiler;

/// <summary>
/// Code puzzle: the first submit writes the first typed line to python1/qq.txt, runs rabota.py and
/// checks its output; the second submit takes the name and opens the door.
/// </summary>
public class PlayerName : MonoBehaviour
{
    public TMP_InputField inputF;
    public TMP_InputField inputF2;
    public string RealName = "";
    public string Name;
    public GameObject Panel;
    public GameObject Panel2;
    public GameObject Panel3;
    public bool nl = true;
    public GameObject Door;
    public Animator anime;
    public bool open;
    public GameObject flag;
    public bool flag2;
    private bool sound = true;
    public GameObject lvl2;
    public bool value;
    public string text1;
    public string text2;
    public string text11;
    public string GetName;
    public int GetName2;
    string pathToFileString;
    string pathToDirectory;
    private string folder;
    public AudioClip clip;
    public AudioClip clip1;
    public AudioSource q;
    bool fl;

    void Start()
    {
        lvl2.SetActive(false);
        // Relative to the process working directory; folder becomes the absolute path of python1.
        folder = new FileInfo("python1").FullName;
    }

    // Update is called once per frame
    void Update()
    {
        // The door opens only while OffGui on flag reports false.
        flag2 = flag.GetComponent<OffGui>().flag;
        Name = inputF.textComponent.text;
       
        if (value)
        {
            Panel2.SetActive(true);
            Panel3.SetActive(false);
        }
        // Opens once: nl is cleared after the first call.
        if (RealName != "" && nl && fl && flag2 != true)
        {
            OpenDoor();
            nl = false;
        }
        GetName = inputF2.textComponent.text;


    }
    public void ApplyName()
    {
        if (!value)
        {
            sound = true;
            // arr[1] is the second line and arr1[1] the text after the first double quote; input
            // lacking either fails.
            string[] arr = Name.Split('\n');
            string[] arr1 = Name.Split('"');
            this.Panel.SetActive(false);
            fl = true;
            using (StreamWriter writer = new StreamWriter("python1/qq.txt", false))
            {
                writer.WriteLine(arr[0]);
            }
            ProcessStartInfo start = new ProcessStartInfo();
            pathToFileString = folder + @"/rabota.py";
            pathToDirectory = folder;
            start.WorkingDirectory = pathToDirectory;
            start.FileName = pathToFileString;
            using Process proc = Process.Start(start);
            // textik.txt is read once the script has exited.
            proc.WaitForExit();
            using (StreamReader reader = new StreamReader("python1/textik.txt"))
            {
                text11 = reader.ReadToEnd();
            }
            // With "Name: " between the quotes, GetName2 is 6, and later Substring(6) of "Name:
            // Bob" yields "Bob".
            GetName2 = arr1.Length > 1 ? arr1[1].Length : 0;
            // Success needs non-empty script output and a second line containing input(text).
            if (text11.Length > 0 && arr.Length > 1 && arr1.Length > 1 && arr[1].Contains("input(text)"))
            {
                value = true;
                // Prefills the second field with the quoted text; its length is GetName2.
                inputF2.text = arr1[1];
                if (sound)
                {
                    q.clip = clip;
                    q.Play();
                    sound = false;
                }
            }
            else
            {
                // The failure sound plays; value stays false, so the next submit retries the code.
                q.clip = clip1;
                q.Play();
                sound = false;
                return;
            }
        }
        else
        {
            sound = true;
            // A second field shorter than the prefilled text gives no name.
            RealName = GetName.Substring(Math.Min(GetName2, GetName.Length));
           
            if (sound)
            {
                q.clip = clip;
                q.Play();
                sound = false;
            }
        }
       
    }


    public void OpenDoor()
    {
       
        anime.SetBool("open", true);
        // lvl2, hidden in Start, appears together with the door opening.
        lvl2.SetActive(true);
    }
}
