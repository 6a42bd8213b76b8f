using UnityEngine;

public class infinitylvl : MonoBehaviour
{
    public GameObject Menu;
    public GameObject text;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void ShowMenu()
    {
        Menu.SetActive(true);
        text.SetActive(true);
        // Hide runs two seconds later by name and only hides Menu; Invoke uses scaled time.
        Invoke("Hide", 2f);
    }
    public void Hide()
    {
        Menu.SetActive(false);
    }
}
