using TMPro;
using UnityEngine;

/// <summary>
/// On the player: while it stands in a trigger, shows the prompt of the IInteractable there and
/// uses it with E; doors and doors1 items are used through Interaction and Interaction1.
/// </summary>
public class Interactor : MonoBehaviour
{
    public TMP_Text prompt;
    Collider near;

    void Update()
    {
        IInteractable interactable = near != null ? near.GetComponent<IInteractable>() : null;
        prompt.text = interactable != null ? interactable.GetDescription() : "";
        if (near == null || !Input.GetKeyDown(KeyCode.E))
        {
            return;
        }
        if (interactable != null)
        {
            interactable.Interact();
        }
        doors item = near.GetComponent<doors>();
        if (item != null)
        {
            item.Interaction();
        }
        doors1 item1 = near.GetComponent<doors1>();
        if (item1 != null)
        {
            item1.Interaction1();
        }
    }

    /// <summary>
    /// Only a trigger that holds something usable is kept, so other triggers around it do not
    /// hide it.
    /// </summary>
    public void OnTriggerStay(Collider collision)
    {
        if (collision.GetComponent<IInteractable>() != null || collision.GetComponent<doors>() != null
            || collision.GetComponent<doors1>() != null)
        {
            near = collision;
        }
    }

    public void OnTriggerExit(Collider collision)
    {
        if (collision == near)
        {
            near = null;
        }
    }
}
