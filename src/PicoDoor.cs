/*
 * Drives a door animator: open at start, closed while a collider is inside the trigger, open again
 * on exit. Once the lvl1 component on obj reports qq, qqq is hidden and the door is held open.
 */
using UnityEngine;

public class PicoDoor : MonoBehaviour
{
    public Animator anime;
    public bool mama;
    public GameObject obj;
    public GameObject qqq;
    public bool fl;
    void Start()
    {
        anime.SetBool("open", true);
    }

    void Update()
    {
        // Polls lvl1 every frame, so obj must carry that component.
        fl = obj.GetComponent<lvl1>().qq;
        if (fl)
        {
            qqq.SetActive(false);
            anime.SetBool("open", true);
        }
    }

    public void OnTriggerEnter(Collider collision)
    {
        if (!fl)
        {
            anime.SetBool("open", false);
        }

        mama = false;
    }

    public void OnTriggerExit(Collider collision)
    {
        if (!fl)
        {
            anime.SetBool("open", true);
        }

        mama = true;
    }
}
