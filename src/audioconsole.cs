using UnityEngine;

/// <summary>
/// Needs an AudioSource on the same object.
/// </summary>
public class audioconsole : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// PlayOneShot overlaps clips instead of replacing the source's current clip.
    /// </summary>
    public void PlayAudio(AudioClip clip)
    {
        GetComponent<AudioSource>().PlayOneShot(clip);
    }
}
