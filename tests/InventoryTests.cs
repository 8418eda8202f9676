/*
 * Runs Program.Main with moves written as "source:target" slot indexes and catches its console
 * output in a StringWriter. It then checks the printed final slot contents, a join message, and
 * that no item is left marked as dragged.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class InventoryTests
{
	static string Run (params string[] moves)
	{
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		Program.Main (moves);
		return output.ToString ();
	}

	[TestMethod]
	public void DropOntoEmptySlotMovesTheItem ()
	{
		StringAssert.EndsWith (Run ("0:2"), "Slot 0: \nSlot 1: Key\nSlot 2: Sword\nSlot 3: \n");
		Assert.IsNull (InventoryDragHandler.itemBeingDragged);
	}

	[TestMethod]
	public void DropOntoHeldSlotAsksToJoin ()
	{
		string output = Run ("0:1");
		StringAssert.Contains (output, "Do join of Key + Sword\n");
		StringAssert.EndsWith (output, "Slot 0: Sword\nSlot 1: Key\nSlot 2: \nSlot 3: \n");
	}
}
