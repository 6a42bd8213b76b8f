using UnityEngine;

/// <summary>
/// Teleports Pers to a fixed point further along z on entering the trigger.
/// </summary>
public class GetReturnPers1 : MonoBehaviour
{
    public GameObject Pers;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void OnTriggerEnter(Collider collision)
    {
        Pers.transform.position = new Vector3(0.36f, 0f, 150f);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
