using UnityEngine;

public class CloseDoor : MonoBehaviour
{
    public GameObject Door;
    public Animator anime;
    // Start is called before the first frame update
    void Start()
    {
        
    }
    /// <summary>
    /// Any collider entering the trigger closes the door animator, whatever entered.
    /// </summary>
    void OnTriggerEnter(Collider other)
  {
    anime.SetBool("open",false);
  }

    // Update is called once per frame
    void Update()
    {
        
    }
}
