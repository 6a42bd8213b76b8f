using System.Xml.Serialization;
using UnityEngine;

public class HeadRobert : MonoBehaviour
{
    public Transform target;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Turns every frame so the forward axis points at target; target must be assigned.
        transform.LookAt(target);
    }
}
