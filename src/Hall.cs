/*
 * Shows the menu at start, sets the animator flag fl after 4 seconds and hides the menu at 5; the
 * clip plays once, on the first Update.
 */
using UnityEngine;

public class Hall : MonoBehaviour
{
    public GameObject menu;
    public Animator anime1;
    public AudioClip clip;
    public AudioSource q;
    bool sound = true;
    void Start()
    {
        menu.SetActive(true);
        Invoke("Hide",4f);
        Invoke("Real", 5f);
    }
    void Update()
    {
        if(sound)
        {
            q.clip = clip;
            q.Play();
            sound = false;
        }
    }

    void Hide()
    {
        anime1.SetBool("fl",true);
    }
    void Real()
    {
        menu.SetActive(false);
    }
    
}
