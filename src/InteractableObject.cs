/*
 * Opens a small IMGUI text field when the interaction key is pressed while the player is in range,
 * and logs the typed text when Return is pressed. Trigger enter and exit with a Player-tagged
 * collider turn the range flag on and off.
 */
using UnityEngine;

public class InteractableObject : MonoBehaviour
{
    public float interactionDistance = 2f;
    public KeyCode interactionKey = KeyCode.E;
    /// <summary>
    /// Starts true, so the key works before any trigger event has fired.
    /// </summary>
    private bool isPlayerInRange = true;
    private bool isInteracting = false;
    private string interactionText = "";

    void Update()
    {
        if (isPlayerInRange && !isInteracting && Input.GetKeyDown(interactionKey))
        {
            isInteracting = true;
            interactionText = "";
            GUI.FocusControl("InteractionTextField");
        }

        if (isInteracting)
        {
            if (Input.GetKeyDown(KeyCode.Return))
            {
                isInteracting = false;
                Debug.Log("Вы ввели: " + interactionText);
            }
        }
    }

    private void OnGUI()
    {
        if (isInteracting)
        {
            Rect textFieldRect = new Rect(10, 10, 200, 20);
            // Rebuilt on every GUI pass; input is capped at 20 characters.
            interactionText = GUI.TextField(textFieldRect, interactionText, 20);
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            isPlayerInRange = true;
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            isPlayerInRange = false;
        }
    }
}
