/*
 * Plays a random footstep clip while W or S is held, choosing fast clips for W and slow ones for
 * S.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class SoundWalk : MonoBehaviour
{
    public AudioClip[] fast;
    public AudioClip[] slow;
    public AudioSource q;
    bool qq;
    void Start()
    {
       
    }

    private void FixedUpdate()
    {
        qq = true;
        // A clip only starts once the last one has finished; with both keys held, W's clip wins.
        if (Input.GetKey(KeyCode.W) && !q.isPlaying)
        {
            q.clip = fast[Random.Range(0, fast.Length)];
            q.Play();

        }
        if (Input.GetKey(KeyCode.S) && !q.isPlaying)
        {
            q.clip = slow[Random.Range(0, slow.Length)];
            q.Play();

        }
    }


}
