using UnityEngine;

/// <summary>
/// Teleports Pers to a fixed point on entering the trigger.
/// </summary>
public class GetReturnPers : MonoBehaviour
{
    public GameObject Pers;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void OnTriggerEnter(Collider collision)
    {
        Pers.transform.position = new Vector3(0.36f, 0f, 19.4f);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
