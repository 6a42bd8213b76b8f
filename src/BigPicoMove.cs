/*
 * Walks the object through the point waypoints in order. Each frame it faces point[i] and moves
 * toward it at 6 units per second with go on. Once within 1 unit it turns go off and advances i,
 * which stops at 4, so point needs at least five entries.
 */
using UnityEngine;

public class BigPicoMove : MonoBehaviour
{
    public float speed;
    public Animator anime;
    public Transform[] point;
    public GameObject fl;
    private bool qqq;
    public int i;

    private void Start()
    {
        
    }
    private void Update()
    {
        if (Vector3.Distance(point[i].position, gameObject.transform.position) > 1)
        {
            gameObject.transform.forward = point[i].transform.position - gameObject.transform.position;
            anime.SetBool("go", true);
            float step = 6 * Time.deltaTime;
            gameObject.transform.position = Vector3.MoveTowards(gameObject.transform.position, point[i].position, step);
        }
        else
        {
            if (i < 4)
            {
                i++;
            }

            anime.SetBool("go", false);
        }
        
    }
}
