/*
 * Swaps oldPico for newPico and hides water when E has been pressed while a collider is in the
 * trigger, and shows a prompt while inside. flag latches any E press, even one made outside, so
 * entering later swaps at once.
 */
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class lvl22floor : MonoBehaviour
{
    public GameObject Panel;
    public GameObject playerName;
    private string name;
    public TMP_InputField inputF;
    private bool flag;
    private bool fl;
    public bool a;
    
    public GameObject oldPico;
    public GameObject newPico;
    public GameObject water;
    void Start()
    {
    }
    // Update is called once per frame
    void Update()
    {

        if (Input.GetKeyDown(KeyCode.E))
        {
            flag = true;
        }

        if (fl && flag)
        {
            // Panel is never shown here; it only gates the swap by being assigned.
            if (Panel != null)
            {
                oldPico.SetActive(false);
                newPico.SetActive(true);
                water.SetActive(false);
                flag = false;
            }
        }
    }
    public void OnTriggerStay(Collider collision)
    {
        fl = true;
    }
    
    public void OnTriggerExit(Collider collision)
    {
        fl = false;
    }

    void OnGUI()
    {
        if (fl && !a)
        {
            GUI.TextField(new Rect(10, 10, 250, 20), "Нажмите Е для использования консоли");
        }
    }
}
