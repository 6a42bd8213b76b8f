/*
 * One second after Start, walks this object through the point waypoints at 4 units per second. It
 * turns toward each one and advances once within 1 unit, stopping at index 5.
 */
using UnityEngine;
using TMPro;

public class beh1 : MonoBehaviour
{   
    public Transform player;
    public Transform[] point;
    public int i;
    
    // Start is called before the first frame update
    void Start()
    {
        Invoke("gg",1f);//продвижение врага на 2 уровне
    }
    bool started;
    void Update()
    {
        if(started)
        {
            if(Vector3.Distance(point[i].position,transform.position) > 1f)
                {
                    // Facing is reset every frame before the move, so the object snaps to face its
                    // current waypoint. point needs at least six entries.
                    transform.forward = point[i].transform.position - transform.position;
                    float step = 4f * Time.deltaTime;  
                    transform.position = Vector3.MoveTowards(transform.position, point[i].position, step);
                }
                else
                    {
                        if(i < 5)
                        {
                            i++;
                        }
                    }
        }
        
    }
    void gg()
  {
    started = true;
  }
}
