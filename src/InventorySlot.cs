/*
 * Serves as a drop target for dragged inventory items, which it reads from the shared static
 * InventoryDragHandler.itemBeingDragged. An empty slot adopts the dropped item as a child. An
 * occupied slot passes both objects to JoinItems, which only logs them.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class InventorySlot : MonoBehaviour, IDropHandler
{
    // get item from child
    public GameObject item {
        get {
            // Only the first child counts as the slot's item. A slot with no children reads as
            // empty (null).
            if (transform.childCount > 0) {
                return transform.GetChild(0).gameObject;
            }
            return null;
        }
    }

    #region IDropHandler implementation

    public void OnDrop (PointerEventData eventData)
    {
		// Let join items if there something in the slot

		if (item == null) {
			Debug.Log ("itemBeingDragged - "+InventoryDragHandler.itemBeingDragged.name);
			// Reparenting makes the dragged object this slot's first child, so the item property
			// returns it from now on.
			InventoryDragHandler.itemBeingDragged.transform.SetParent (transform);
		}
		else {
			JoinItems (item, InventoryDragHandler.itemBeingDragged);
		}
    }
	void JoinItems(GameObject go1, GameObject go2) {
		Debug.Log ("Do join of "+go1 + " + " + go2);

	}
    #endregion
}
