using UnityEngine;

/// <summary>
/// Sets a speed of 1 and raises prikol when anything enters; other scripts read these public
/// fields.
/// </summary>
public class GetSpeed : MonoBehaviour
{
    public float speed;
    public bool prikol;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void OnTriggerEnter(Collider collision)
    {
        speed = 1f;
        prikol = true;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
