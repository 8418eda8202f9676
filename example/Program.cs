// Plays the engine's part, as Unity would: lays out slots and items, then delivers the pointer events of each drag.
using UnityEngine;
using UnityEngine.EventSystems;

public static class Program
{
	public static void Main (string[] args)
	{
		InventorySlot[] slots = new InventorySlot[4];
		for (int i = 0; i < slots.Length; i++) {
			slots[i] = new GameObject ("Slot " + i).AddComponent<InventorySlot> ();
		}
		string[] items = { "Sword", "Key" };
		for (int i = 0; i < items.Length; i++) {
			new GameObject (items[i]).AddComponent<InventoryDragHandler> ().transform.SetParent (slots[i].transform);
		}
		PointerEventData eventData = new PointerEventData ();
		foreach (string move in args) {
			string[] ends = move.Split (':');
			InventoryDragHandler dragged = slots[int.Parse (ends[0])].item.GetComponent<InventoryDragHandler> ();
			dragged.OnBeginDrag (eventData);
			slots[int.Parse (ends[1])].OnDrop (eventData);
			dragged.OnEndDrag (eventData);
		}
		for (int i = 0; i < slots.Length; i++) {
			Debug.Log ("Slot " + i + ": " + slots[i].item);
		}
	}
}
