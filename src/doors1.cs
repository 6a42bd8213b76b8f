/*
 * For OpenDoors items, Interaction1 flips the parent Animator's open1 and close1 flags as
 * opposites; Test items destroy this object instead.
 */
using UnityEngine;

public class doors1 : MonoBehaviour
{
    public ItemType1 type;
    bool open = false;
    public void Interaction1(){
        if(type == ItemType1.OpenDoors){
            open = !open;
            GetComponentInParent<Animator>().SetBool("open1",open);
            GetComponentInParent<Animator>().SetBool("close1",!open);
        }
        if(type == ItemType1.Test){
            Destroy(this.gameObject);
        }
        
    }
}

public enum ItemType1
{
    OpenDoors,
    Test
}
