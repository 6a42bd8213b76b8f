using UnityEngine;

public class HideLvl : MonoBehaviour
{
    public GameObject lvl1;//скрипт, который скрывает не использующийся объект, если он не понадобился на сцене (в данном случае это подъемник из первого уровня)
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Any collider entering hides lvl1; it is never shown again here.
    /// </summary>
    void OnTriggerEnter(Collider other)
  {
    lvl1.SetActive(false);
  }
}
