using UnityEngine;

/// <summary>
/// An equipment slot that works in union with an InvEquipment.
/// </summary>

[AddComponentMenu("NGUI/Examples/UI Equipment Slot")]
public class UIEquipmentSlot : UIItemSlot
{
	public InvEquipment equipment;
	public InvBaseItem.Slot slot;

	/// <summary>
	/// Item that should be displayed.
	/// </summary>

	protected override InvGameItem observedItem
	{
		get
		{
			// With no equipment assigned, the slot shows empty.
			return (equipment != null) ? equipment.GetItem(slot) : null;
		}
	}

	/// <summary>
	/// Put the specified item into the slot, returning the item it replaced.
	/// </summary>

	protected override InvGameItem Replace (InvGameItem item)
	{
		if (equipment != null) return equipment.Replace(slot, item);
		// With no equipment assigned, the offered item is handed back, so nothing gets swapped.
		return item;
	}
}
