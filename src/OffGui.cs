/*
 * Latches flag true while any collider stays in the trigger; nothing in this class clears it.
 */
using UnityEngine;

public class OffGui : MonoBehaviour
{
    public bool flag;

    void Start()
    {
        
    }
    void Update()
    {
        
    }
    public void OnTriggerStay(Collider collision)
    {
        flag = true;
    }
}
