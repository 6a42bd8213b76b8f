/*
 * Polls the qq flags of four consoles each frame and reacts once per pair. When consoles 1 and 2
 * are done, it sets "open" on anime, hides oldFloor and light, and shows newFloor. When consoles 3
 * and 4 are done, it sets "open" on anime1 and swaps hide for antiHide.
 */
using UnityEngine;

public class make : MonoBehaviour
{
    public GameObject oldFloor;
    public GameObject newFloor;
    public GameObject light;
    public GameObject console1;
    public GameObject console2;
    public GameObject console3;
    public GameObject console4;

    public Animator anime;
    public Animator anime1;


    public bool bl1;
    public bool bl2;
    public bool bl4;
    public bool bl5;
    public bool bl3 = true;
    public bool bla = true;

    public GameObject hide;
    public GameObject antiHide;
    void Start()
    {
        
    }
    void Update()
    {
        // GetComponent runs every frame, and each console object must carry its matching script or
        // this line throws.
        bl1 = console1.GetComponent<lvl3room2console>().qq;
        bl2 = console2.GetComponent<lvl3room3console>().qq;
        bl4 = console3.GetComponent<lvl3room5console>().qq;
        bl5 = console4.GetComponent<lvl3room6console>().qq;
        if (bl1 == true && bl2 == true && bl3 == true)
        {
            anime.SetBool("open", true);
            bl3 = false;
            oldFloor.SetActive(false);
            light.SetActive(false);
            newFloor.SetActive(true);
        }
        if (bl4 == true && bl5 == true && bla == true)
        {
            bla = false;
            anime1.SetBool("open", true);
            hide.SetActive(false);
            antiHide.SetActive(true);
        }
    }
}
