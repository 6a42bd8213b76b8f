using UnityEngine;

/// <summary>
/// Opens the exit once all three consoles report success: hides doors and shows the teleport.
/// </summary>
public class OPenDoors : MonoBehaviour
{
    public bool bl1;
    public bool bl2;
    public bool bl3;
    public GameObject doors;
    

    public GameObject bol1;
    public GameObject bol2;
    public GameObject bol3;

    public GameObject tp;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Polled every frame; each referenced object must carry its console component, or this
        // throws.
        bl1 = bol1.GetComponent<res1console>().res;
        bl2 = bol2.GetComponent<res2console>().result;
        bl3 = bol3.GetComponent<res3console>().resultik;
        if (bl1==true && bl2==true && bl3==true)
        {
            doors.SetActive(false);
            tp.SetActive(true);

        }
    }
}
