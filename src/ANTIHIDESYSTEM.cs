using UnityEngine;

/// <summary>
/// Shows floor2 when anything enters this trigger; nothing here hides it again.
/// </summary>
public class ANTIHIDESYSTEM : MonoBehaviour
{
    public GameObject floor2;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnTriggerEnter(Collider other)
    {
        floor2.SetActive(true);
    }
}
