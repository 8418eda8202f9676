using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Sits on an item and names it as the item being dragged while its drag lasts.
/// </summary>
public class InventoryDragHandler : MonoBehaviour, IBeginDragHandler, IEndDragHandler
{
	public static GameObject itemBeingDragged;

	public void OnBeginDrag (PointerEventData eventData)
	{
		itemBeingDragged = gameObject;
	}

	// Unity sends this after OnDrop.
	public void OnEndDrag (PointerEventData eventData)
	{
		itemBeingDragged = null;
	}
}
