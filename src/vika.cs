using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;

/// <summary>
/// Runs the quiz once the dialog on oth reports it has ended; verno counts correct answers and
/// neVerno wrong ones.
/// </summary>
public class vika : MonoBehaviour
{
    public QuestionList[] questions;
    public TMP_Text[] answersText;
    public TMP_Text qText;
    public TMP_Text s4et;
    public int verno;
    public int neVerno;
    public bool qq;
    public GameObject oth;
    public GameObject Panel;
    public GameObject pobeda;

    // Start is called before the first frame update
    void Start()
    {
        neq = true;
        
    }
    public bool neq = true;
    bool winPending = true;
    // Update is called once per frame
    void Update()
    {
        qq = oth.GetComponent<otherDialog>().end;
        s4et.text = verno.ToString();
        // neq makes the panel open and the first question appear only once, even though end stays
        // true on later frames.
        if(qq && neq)
        {
            Panel.SetActive(true);
            OnClickPlay();
            neq = false;
        }
        
        // Twelve correct answers show the win screen; winPending keeps this from firing again each
        // frame.
        if(verno == 12 && winPending)
         {
            Panel.SetActive(false);
            pobeda.SetActive(true);
            winPending = false;
         }
        
       
           
    }
    private List<QuestionList> qList;
    private QuestionList currentQuestion;
    private int questionIndex;
   public void OnClickPlay()
   {
        // A fresh copy of questions, so asked questions can be removed without touching the
        // inspector array.
        qList = new List<QuestionList>(questions);
        questionGenerate();
   }
    void questionGenerate()
    {
       if(qList.Count > 0)
       {
            // Random.Range with ints excludes the upper bound, so questionIndex is always a valid
            // index; the same index is removed after the answer.
            questionIndex = Random.Range(0, qList.Count);
            currentQuestion = qList[questionIndex];
            qText.text = currentQuestion.question;
            // Answers are drawn without replacement from a copy, so each shown button gets a
            // distinct entry; answersText needs at least as many slots as answers.
            List<string> answerList = new List<string>(currentQuestion.answers);
            for (int i = 0; i < currentQuestion.answers.Length; i++)
            {
                int randA = Random.Range(0, answerList.Count);
                answersText[i].text = answerList[randA];
                answerList.RemoveAt(randA);
            }
       }
       else
       {
            print("Вы прошли игру");
       }
    }
    /// <summary>
    /// Both branches drop the current question, so each question is asked once whether it was right
    /// or wrong.
    /// </summary>
    IEnumerator trueOrFalse(bool check)
    {
        if (check)
        {
            print("da");
            verno += 1;
            qList.RemoveAt(questionIndex);
            questionGenerate();
        }
        else
        {
            neVerno += 1;
            qList.RemoveAt(questionIndex);
            questionGenerate();

            print("net");
        }
        yield break;
    }

    /// <summary>
    /// The first entry of answers is the correct one; shuffling only changes where it is displayed,
    /// so it is matched by text.
    /// </summary>
    public void AnswerBttns(int ind)
    {
        // Once every question is answered, the buttons count nothing more.
        if (qList.Count == 0) return;
        if(answersText[ind].text == currentQuestion.answers[0])
        {
            StartCoroutine(trueOrFalse(true));
        }
        else
        {
            StartCoroutine(trueOrFalse(false));
        }

    }
}

[System.Serializable]

public class QuestionList
{
    public string question;
    public string[] answers = new string[4];
}
