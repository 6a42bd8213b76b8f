using UnityEngine;

public class HIdeConsole : MonoBehaviour
{
    public GameObject Panel;
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Holding Escape hides Panel every frame, whichever console is open.
        if (Input.GetKey( KeyCode.Escape))
        {
            Panel.SetActive(false);
        }
    }
}
