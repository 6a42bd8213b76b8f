/*
 * Plays the clip and shows the menu at start. After 1 s Hide sets fl on all three animators, and
 * after 2 s Real hides the menu. Invoke finds these methods by their string names.
 */
using Cinemachine;
using UnityEngine;

public class HideSe : MonoBehaviour
{
    public GameObject menu;

    public Animator anime1;
    public Animator anime2;
    public Animator anime3;
    
    public AudioClip clip;
    public AudioSource q;

    void Start()
    {

        q.clip = clip;
        q.Play();
        menu.SetActive(true);
        Invoke("Hide", 1f);
        Invoke("Real", 2f);
    }

    void Update()
    {

    }
    void Hide()
    {
        anime1.SetBool("fl", true);
        anime2.SetBool("fl", true);
        anime3.SetBool("fl", true);
    }

    void Real()
    {
        menu.SetActive(false);
    }
}
