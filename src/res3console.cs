using UnityEngine;
using System.IO;
using Unity.VisualScripting;
using UnityEngine.UIElements;
using System.Diagnostics;
using System.Threading;

/// <summary>
/// Console check for task 3: writes to ex3/1.txt, runs ex3/rab.py, reads ex3/res.txt.
/// </summary>
public class res3console : MonoBehaviour
{
    public TMPro.TMP_InputField inputF;
    public string Name;
    public GameObject Panel;
    public bool open;
    public bool value;
    public bool qq;
    public bool resultik;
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
        // Reads the displayed text component rather than the field's text value.
        Name = inputF.textComponent.text;

         // nl makes qq and resultik turn true only once.
         if(nl && value)
        {
            qq = true;
            nl = false;
            resultik = true;

        }
    }
    public void ApplyName()

    {
        Panel.SetActive(false);
        fl = true;
        StreamWriter writer = new StreamWriter("ex3/1.txt");// запись данных в txt.
        writer.WriteLine(Name);
        writer.Close();//закрытие записи
        // Relative to the working directory; ex3 must exist there.
        string folderpath = new DirectoryInfo("ex3").FullName;

            ProcessStartInfo psi = new ProcessStartInfo();
            string scriptname = folderpath + "/rab.py";
            psi.WorkingDirectory = folderpath;
            psi.FileName = scriptname;
            // Returns without waiting for the script to finish.
            using Process process = Process.Start(psi);// передача файла с кодом на .py (python)
            process.WaitForExit();// ожидание завершения rab.py, чтобы результат успел записаться в res.txt
            StreamReader sr = new StreamReader("ex3/res.txt");//чтение результата выводимого с rab.py
            text1 = "1";//то что мы хотим видеть в результате и сравнивать с результатом
            text2 = sr.ReadToEnd();
            sr.Close();
            sound = true;
            // Any output containing 1 counts as correct.
            if (text2.Contains(text1))// проверка текст в текст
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
