/*
 * Runs the interview scene with the mama component's GetMove as its trigger. Once GetMove is true,
 * each Return raises the next camera's priority, and two seconds later a dialog types out message
 * line by line, labelling the speaker by line parity. After the last line, the panel closes and
 * camera switching stops. A chain of Invoke calls then shows SwitchPanel, stores level 2 in
 * PlayerPrefs and loads scene 2.
 */
using System.Collections;
using System.Collections.Generic;
using Cinemachine;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

public class SwitchCam : MonoBehaviour
{
    [SerializeField] 
    CinemachineStateDrivenCamera[] virtualCameras;
    public int ind;
    public bool qq;
    public GameObject other;
    // Start is called before the first frame update
    void Start()
    {
        // Camera 0 starts live at priority 1, and cur starts at 1, so each switch lifts the chosen
        // camera above every earlier one. message needs at least six slots, or Start throws.
        virtualCameras[0].Priority = 1;
        virtualCameras[1].Priority = 0;
        virtualCameras[2].Priority = 0;//свитч камер с мамой, где в начале игры был диалог и ката-сцена
        message[0] = "Приветики, мистер Смит! Я Алиса, и я пришла сразить всех своими навыками.";
        message[1] = "Привет, Алиса, Я рад видеть такую энергичную кандидатку. Cumsung нуждается в твоих способностях. Ты готова к нашим заданиям?";
        message[2] = "Все в порядке, я умею даже пожимать руки! Что мне предстоит делать?";
        message[3] = "Ну, у нас есть небольшие проблемки с консолями и роботами. Мы хотим, чтобы ты исправила код и вернула их к жизни.";
        message[4] = "Ага, поняла. Мои способности не ограничиваются только пожатием рук. Я специалист по \"магическому кодированию\". Я смогу разобраться с этим.";
        message[5] = "Хорошо, вы приняты! Приступайте к выполнению рабочих обязанностей.";
        
        
        
        
    }
    bool interviewing;
    public GameObject SwitchPanel;
    bool switchCameras = true;
    public GameObject panel;
    public TMP_Text dialog;
    public TMP_Text name;
    private bool interviewPending = true;
    public string[] message;
    public int kol;
    public string text;
    public int cur = 1;
    // Update is called once per frame
    void Update()
    {
        // other must carry a mama component, or this throws every frame.
        qq = other.GetComponent<mama>().GetMove;
        if(qq && Input.GetKeyDown(KeyCode.Return) && switchCameras)
            {
               GetSwitch();
            }
    
        // interviewPending makes the interview dialog start once, 2 s after GetMove turns true.
        if(qq && interviewPending)
        {
            interviewPending = false;
            Invoke("GetSay",2f);
        }
        if(Input.GetKeyDown(KeyCode.Return) && interviewing)
            {
                // The label is picked from kol before it increments, so it belongs to the line
                // about to be typed: Return at kol 0 labels message[1] with the else label, and
                // Return at kol 1 labels message[2] "Вы".
                if(kol % 2 == 1)
                {
                    name.text = "Вы" ;
                }
                else
                {
                    name.text = "Мистер Смит";
                }
                if(kol < message.Length-1)
                {
                    dialog.text = "";
                }
                // With six lines, this runs at kol 5. It hides the panel and blocks camera
                // switching; the scene change follows 2 s later and the load 1.1 s after that.
                if(kol == message.Length-1)
                {   panel.SetActive(false); 
                    switchCameras = false;
                    Invoke("SwitchScene", 2f);
                }
                // On the last line kol steps to message.Length, so the closing branch runs once only,
                // and no line is read past the end.
                if(kol < message.Length)
                {
                kol ++;
                if (kol == message.Length) return;
                text = message[kol];
                StopAllCoroutines();
                StartCoroutine(TextCoroutine());
                }
            }
    }
    void SwitchScene()
    {
        SwitchPanel.SetActive(true);
        Invoke("NextScene",1.1f);
    }
    void NextScene()
    {   
        PlayerPrefs.SetInt("lvl",2);
        SceneManager.LoadScene(2);
    }
    /// <summary>
    /// Starting from ind 0, a switch goes to camera 1 at priority 2, then camera 2 at 3, then wraps
    /// to camera 1 at 4. Camera 0 never wins again.
    /// </summary>
    void GetSwitch(){
        if(ind <2){
            ind++;
            cur++;
            virtualCameras[ind].Priority = cur;
        }else{
            ind = 1;
            cur++;
            virtualCameras[ind].Priority = cur;
        }
    }
    public void GetSay()
    {
        text = message[0];
        interviewing = true;
        panel.SetActive(true);
        StartCoroutine(TextCoroutine());
    }
    void GetBool()
    {
        interviewPending = true;
    }
    /// <summary>
    /// Appends one character every 0.07 s, so a 20-character line takes 1.4 s. Callers clear dialog
    /// first because this only appends.
    /// </summary>
    IEnumerator TextCoroutine()
    {
        foreach (char sym in text)
        {
            dialog.text += sym;
            yield return new WaitForSeconds(0.07f);
        }
    }
  
}
