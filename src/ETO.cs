/*
 * On the first collider to enter the trigger, shows the menu, sets the "fl" and "open" animator
 * flags and plays the clip; firstEntry makes every later entry do nothing.
 */
using UnityEngine;

public class ETO : MonoBehaviour
{
    public GameObject menu;
    public Animator anime1;
    public Animator anime2;

    bool firstEntry = true;

    public AudioClip clip;
    public AudioSource q;
    bool sound = true;

    public void OnTriggerEnter(Collider collision)
    {
        if (firstEntry)
        {
            menu.SetActive(true);
            // Invoke calls Real by name three seconds later, which hides the menu again.
            Invoke("Real", 3);
            anime1.SetBool("fl", true);
            anime2.SetBool("open", true);
            firstEntry = false;
            if (sound == true)
            {
                q.clip = clip;
                q.Play();
                sound = false;
            }
        }
        
    }
    private void Real()
    {
        menu.SetActive(false);
    }
}
