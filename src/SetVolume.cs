/*
 * Copies the saved "volume" preference onto the audio source every frame, so slider changes apply
 * immediately; with no saved value it starts at full volume.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public class SetVolume : MonoBehaviour
{
    public AudioSource audio;
    // Start is called before the first frame update

    private void Start()
    {
        if (PlayerPrefs.HasKey("volume"))
        {


        }
        else
        {
            audio.volume = 1f;
        }
    }
    void Update()
    {
        if (PlayerPrefs.HasKey("volume"))
            audio.volume = PlayerPrefs.GetFloat("volume");
    }
}
