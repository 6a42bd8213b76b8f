/*
 * One second after Start, moves this object along the point waypoints at 4 units per second,
 * facing each one. Within 1 unit of a waypoint it moves on to the next, and it stops advancing at
 * index 5.
 */
using UnityEngine;
using TMPro;

public class beh : MonoBehaviour
{   
    public Transform player;
    public Transform[] point;
    public int i;

    // Start is called before the first frame update
    void Start()
    {
        Invoke("gg",1f);
    }
    bool started;
    void Update()
    {
        if(started)
        {
            if(Vector3.Distance(point[i].position,transform.position) > 1f)
                {
                    transform.forward = point[i].transform.position - transform.position;
                    float step = 4f * Time.deltaTime;  
                    transform.position = Vector3.MoveTowards(transform.position, point[i].position, step);
                }
                else
                    {
                        // point needs at least six entries; at i 5 the object stays parked on its
                        // last waypoint.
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
