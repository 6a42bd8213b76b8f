using UnityEngine;
using UnityEngine.UI;

public class SoundManager : MonoBehaviour
{
    public Slider slider;
    public float OldVolume;
    // Start is called before the first frame update
    void Start()
    {
        // Read before the saved value is applied, so the first Update sees a change and writes it
        // back.
        OldVolume = slider.value;
        
        if (PlayerPrefs.HasKey("volume"))
        {
            slider.value = PlayerPrefs.GetFloat("volume");
        }
        else
        {
            slider.value = 1f;
        }
    }

        // Update is called once per frame
    void Update()
    {
        // Saves only when the slider moved, avoiding a PlayerPrefs write every frame.
        if (OldVolume != slider.value)
        { 
            PlayerPrefs.SetFloat("volume", slider.value);
            PlayerPrefs.Save();
            OldVolume = slider.value;
        }
    }
}
