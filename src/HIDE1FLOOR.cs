using UnityEngine;

/// <summary>
/// Hides floor1 when anything enters this trigger.
/// </summary>
public class HIDE1FLOOR : MonoBehaviour
{
    public GameObject floor1;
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
        floor1.SetActive(false);
    }
}
