/*
 * Lets a UI image be dragged with the pointer: drag start tints it translucent and stops it
 * catching raycasts, each drag event moves it by the pointer delta, and drag end restores full
 * opacity and raycasts.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class DragAndDrop : MonoBehaviour, IBeginDragHandler, IEndDragHandler, IDragHandler
{
    RectTransform rectTransform;
    Image image;

    void Awake()
    {
        rectTransform = GetComponent<RectTransform>();
        image = GetComponent<Image>();
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        image.color = new Color(0f, 1f, 200f / 255f, 0.7f);

        // Off during the drag so raycasts reach the objects underneath it.
        image.raycastTarget = false;
        
    }

    public void OnDrag(PointerEventData eventData)
    { 
        rectTransform.anchoredPosition += eventData.delta;
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        image.color = new Color(255f, 255f, 255f, 1f);

        image.raycastTarget = true;

    }
    
    
}
