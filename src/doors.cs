/*
 * For OpenDoors items, Interaction flips the parent Animator's open and close flags, always set as
 * opposites; Test items destroy this object instead.
 */
using UnityEngine;

public class doors : MonoBehaviour
{
    public ItemType type;
    bool open = false;
    public void Interaction(){
        if(type == ItemType.OpenDoors){
            open = !open;
            GetComponentInParent<Animator>().SetBool("open",open);
            GetComponentInParent<Animator>().SetBool("close",!open);
        }
        if(type == ItemType.Test){
            Destroy(this.gameObject);
        }
        
    }
}

public enum ItemType
{
    OpenDoors,
    Test
}
