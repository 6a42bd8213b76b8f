using UnityEngine;

/// <summary>
/// Toggles the parent Animator's open and close bools as a pair; Test items are removed instead.
/// </summary>
public class doors : MonoBehaviour
{
    public ItemType type;
    bool fl = false;
    public void Interaction(){
        if(type == ItemType.OpenDoors){
            // open and close are always set to opposite values.
            fl = !fl;
            GetComponentInParent<Animator>().SetBool("open",fl);
            GetComponentInParent<Animator>().SetBool("close",!fl);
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
