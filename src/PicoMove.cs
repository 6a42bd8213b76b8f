/*
 * Moves Pico in two phases chosen by the qq flag of the lvl1 component on mq. Before qq, it
 * patrols along z and reacts to the player's distance, greeting once with a typed message and a
 * sound. After qq, it walks the point waypoints in order.
 */
using TMPro;
using UnityEngine;

public class PicoMove : MonoBehaviour
{
    public float speed;
    public Animator anime;
    public GameObject other;
    public Transform player;
    public Transform[] point;
    public GameObject mq;
    public int i;
    private bool greet = true;
    private string message = "пИкО!";
    public AudioClip clip;
    public AudioSource q;
    bool sound = true;

    public GameObject panel;
    public TMP_Text dialog;
    
    void HidePanel() 
    {
        panel.SetActive(false);
    }

    /// <summary>
    /// Appends one character every 0.05 s without clearing dialog.text first; this runs only once,
    /// since greet then stays false.
    /// </summary>
    System.Collections.IEnumerator TextCoroutine()
    {
        foreach (char c in message)
        {
            dialog.text += c;
            yield return new WaitForSeconds(0.05f);
        }

    }
    void Start()
    {
        panel.SetActive(false);
        speed = 6f;
        anime.SetBool("IsPatrol", true);
    }

    // Update is called once per frame
    void Update()
    {
        if (!mq.GetComponent<lvl1>().qq)
        {
            float d = Vector3.Distance(player.position, transform.position);
            // Three distance bands apply: beyond 12 it patrols, under 3 it stops and faces the
            // player, and from 3 to 12 it chases. For example, at d = 8 it moves 6 × deltaTime
            // toward the player.
            if (d>12)
            {
                transform.Translate(Vector3.forward * speed * Time.deltaTime);
                // The sign of speed sets the direction of travel along local forward. Past either
                // z bound it sets speed and turns other by 180 degrees, again on each frame the
                // position stays past the bound.
                if (transform.position.z<-28.82f)
                {
                    speed = 6;
                    other.transform.Rotate(0, 180, 0);
                }
                if (transform.position.z > -16)
                {
                    speed = -6;
                    other.transform.Rotate(0, 180, 0);
                }
            }
            else if (d < 3)
            {
                // At speed -6 forward is set pointing away from the player, so the chase and
                // patrol share one facing rule.
                if (speed == -6)
                {
                    transform.forward = -(player.transform.position - transform.position);
                }
                else
                {
                    transform.forward = player.transform.position - transform.position;
                }
                
                anime.SetBool("IsPatrol", false);
            }
            else
            {
                
                // The message appears only once, because greet is never reset; the panel hides
                // after 4 s.
                if (greet)
                {
                    panel.SetActive(true);
                    if (sound)
                    {
                        q.clip = clip;
                        q.Play();
                        sound = false;
                    }
                    
                    StartCoroutine(TextCoroutine());
                    greet = false;
                    Invoke("HidePanel", 4f);
                }
                if (speed == -6)
                {
                    transform.forward = -(player.transform.position - transform.position);
                }
                else
                {
                    transform.forward = player.transform.position - transform.position;
                }
                
                anime.SetBool("IsPatrol", true);
                // The step uses a fixed 6, not the speed field, so chasing is always 6 units per
                // second.
                float step = 6 * Time.deltaTime;
                transform.position = Vector3.MoveTowards(transform.position, player.position, step);
            }
        }
        else
        {
            // In the second phase, forward points away from point[i]. Within 1 unit, i advances up
            // to 3, so point needs at least four entries.
            if (Vector3.Distance(point[i].position, transform.position) > 1)
            {
                transform.forward = -(point[i].transform.position - transform.position);
                anime.SetBool("IsPatrol", true);
                float step = 6 * Time.deltaTime;
                transform.position = Vector3.MoveTowards(transform.position, point[i].position, step);
            }
            else
            {
                if (i < 3)
                {
                    i++;
                }
                anime.SetBool("IsPatrol", false);
            }
        }
        

    }
}
