/*
 * Retake swaps which of two objects is shown: if perv is active in the hierarchy it shows vtor and
 * hides perv, otherwise it shows perv and hides vtor.
 */
using UnityEngine;

public class GetSwith : MonoBehaviour
{

    public GameObject perv;
    public GameObject vtor;
    void Start()
    {

    }
    public void Retake()
    {
        if (perv.activeInHierarchy)
        {
            vtor.SetActive(true);
            perv.SetActive(false);
        }
        else
        {
            vtor.SetActive(false);
            perv.SetActive(true);
        }
    }
    void Update()
    {

    }
}
