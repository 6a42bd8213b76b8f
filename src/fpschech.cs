using UnityEngine;

public class fpschech : MonoBehaviour
{
    public static float fps;
    void OnGUI()
    {
        // For example, a deltaTime of 0.02 s gives 50, and the cast truncates 59.9 to 59.
        fps = 1.0f / Time.deltaTime;
        GUILayout.Label("FPS: " + ((int) fps).ToString());
    }
}
