// Stand-in for the inventory classes of NGUI's examples, written from the calls of EquipItems,
// EquipRandomItem and UIEquipmentSlot: items, a database of them, a character's equipment and an
// item slot that swaps with the item held on the cursor.
using System.Collections.Generic;
using UnityEngine;

public class InvBaseItem
{
	public enum Slot
	{
		Weapon,
		Shield,
		Body,
	}

	public string name;
	public Slot slot;
	public int minItemLevel = 1;
	public int maxItemLevel = 1;
}

public class InvGameItem
{
	/// <summary>
	/// Twelve grades, drawn at random as 0 to 11.
	/// </summary>
	public enum Quality
	{
		Broken,
		Poor,
		Common,
		Fine,
		Good,
		Great,
		Superior,
		Rare,
		Exquisite,
		Epic,
		Mythic,
		Legendary,
	}

	public int id;
	public InvBaseItem baseItem;
	public Quality quality;
	public int itemLevel;

	public InvGameItem (int id, InvBaseItem baseItem)
	{
		this.id = id;
		this.baseItem = baseItem;
	}

	public string name {
		get { return quality + " " + baseItem.name; }
	}
}

public class InvEquipment : MonoBehaviour
{
	Dictionary<InvBaseItem.Slot, InvGameItem> items = new Dictionary<InvBaseItem.Slot, InvGameItem> ();

	/// <summary>
	/// Puts the item into its base item's slot, returning the item it replaced.
	/// </summary>
	public InvGameItem Equip (InvGameItem item)
	{
		return Replace (item.baseItem.slot, item);
	}

	/// <summary>
	/// An item of another slot is handed back and the slot is left as it is.
	/// </summary>
	public InvGameItem Replace (InvBaseItem.Slot slot, InvGameItem item)
	{
		if (item != null && item.baseItem.slot != slot)
			return item;
		InvGameItem old = GetItem (slot);
		items [slot] = item;
		return old;
	}

	public InvGameItem GetItem (InvBaseItem.Slot slot)
	{
		InvGameItem item;
		items.TryGetValue (slot, out item);
		return item;
	}
}

public class InvDatabase : MonoBehaviour
{
	/// <summary>
	/// Every database in the scene.
	/// </summary>
	public static List<InvDatabase> list = new List<InvDatabase> ();

	public List<InvBaseItem> items = new List<InvBaseItem> ();

	void Awake ()
	{
		list.Add (this);
	}

	void OnDestroy ()
	{
		list.Remove (this);
	}

	/// <summary>
	/// Ids count through the databases' items in order; null past the end.
	/// </summary>
	public static InvBaseItem FindByID (int id)
	{
		foreach (InvDatabase database in list) {
			if (id < database.items.Count)
				return database.items [id];
			id -= database.items.Count;
		}
		return null;
	}
}

public abstract class UIItemSlot : MonoBehaviour
{
	/// <summary>
	/// The item held on the cursor.
	/// </summary>
	static InvGameItem mDraggedItem;

	public UILabel label;

	protected abstract InvGameItem observedItem { get; }

	protected abstract InvGameItem Replace (InvGameItem item);

	void Update ()
	{
		InvGameItem item = observedItem;
		label.text = (item != null) ? item.name : "";
	}

	void OnClick ()
	{
		mDraggedItem = Replace (mDraggedItem);
	}
}

public static class NGUITools
{
	/// <summary>
	/// Both ends included.
	/// </summary>
	public static int RandomRange (int min, int max)
	{
		return Random.Range (min, max + 1);
	}
}
