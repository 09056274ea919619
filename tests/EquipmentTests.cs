/*
 * Plays the equipment scene and checks how item ids on the object named Player become equipped
 * items, how a button equips a random item, and how slot clicks swap items through the cursor.
 * Player looks up the InvEquipment again on each call, so every check reads the component's
 * current state. AssertDrawn holds the ranges each drawn item's quality and level must fall in.
 */
using UnityEngine;
using Xunit;

public class EquipmentTests
{
	static InvEquipment Player ()
	{
		return World.Find<InvEquipment> ("Player");
	}

	static void AssertDrawn (InvGameItem item)
	{
		// Quality must be 0 to 11 as an int, and the level must lie within the base item's own
		// minimum and maximum.
		Assert.InRange ((int)item.quality, 0, 11);
		Assert.InRange (item.itemLevel, item.baseItem.minItemLevel, item.baseItem.maxItemLevel);
	}

	[Fact]
	public void EquipItemsEquipsItsIdsAtStartAndRemovesItself ()
	{
		string output = World.Play ("Equipment");
		Assert.Equal ("Sword", Player ().GetItem (InvBaseItem.Slot.Weapon).baseItem.name);
		Assert.Equal ("Armor", Player ().GetItem (InvBaseItem.Slot.Body).baseItem.name);
		Assert.Null (Player ().GetItem (InvBaseItem.Slot.Shield));
		AssertDrawn (Player ().GetItem (InvBaseItem.Slot.Weapon));
		// An id with no matching item only prints a warning, while the ids that resolve are still
		// equipped.
		Assert.Contains ("Warning: Can't resolve the item ID of 9", output);
		// The component removes itself once it has equipped its ids.
		Assert.Null (GameObject.Find ("Player").GetComponent<EquipItems> ());
		Assert.Equal (Player ().GetItem (InvBaseItem.Slot.Weapon).name, World.Find<UILabel> ("WeaponSlotLabel").text);
		Assert.Equal ("", World.Find<UILabel> ("ShieldSlotLabel").text);

		// This object starts with no InvEquipment, yet after one frame it has one holding item 1,
		// so EquipItems supplies the equipment component when it is missing.
		GameObject bare = new GameObject ("Bare");
		bare.AddComponent<EquipItems> ().itemIDs = new[] { 1 };
		Engine.Frame ();
		Assert.Equal ("Shield", bare.GetComponent<InvEquipment> ().GetItem (InvBaseItem.Slot.Shield).baseItem.name);
	}

	[Fact]
	public void EquipButtonEquipsARandomItemOfTheFirstDatabase ()
	{
		InvBaseItem.Slot[] slots = { InvBaseItem.Slot.Weapon, InvBaseItem.Slot.Shield, InvBaseItem.Slot.Body };
		World.Play ("Equipment");
		// All three slots are emptied so that any item found afterward can only come from the
		// button.
		foreach (InvBaseItem.Slot slot in slots)
			Player ().Replace (slot, null);
		World.Play (null, "EquipButton OnClick");
		InvGameItem item = null;
		// The button may fill any slot, so the first non-null item is taken in Weapon, Shield,
		// Body order.
		foreach (InvBaseItem.Slot slot in slots)
			item = item ?? Player ().GetItem (slot);
		Assert.NotNull (item);
		// The same instance as entry item.id of the first database's item list, so the id indexes
		// that list.
		Assert.Same (InvDatabase.list [0].items [item.id], item.baseItem);
		AssertDrawn (item);
	}

	[Fact]
	public void SlotSwapsItsItemWithTheOneOnTheCursor ()
	{
		World.Play ("Equipment");
		InvGameItem weapon = Player ().GetItem (InvBaseItem.Slot.Weapon);
		// Id 1 resolves to the Shield base item, as the bare-object check above shows.
		InvGameItem shield = new InvGameItem (1, InvDatabase.FindByID (1));
		Player ().Equip (shield);
		// This slot object is not in the scene and gets its own label so that a click on it can
		// update one.
		UIEquipmentSlot free = new GameObject ("FreeSlot").AddComponent<UIEquipmentSlot> ();
		free.label = free.gameObject.AddComponent<UILabel> ();

		// Clicking the weapon slot takes the weapon onto the cursor and leaves the slot empty.
		World.Play (null, "WeaponSlot OnClick");
		Assert.Null (Player ().GetItem (InvBaseItem.Slot.Weapon));
		// The shield stays in its slot while the weapon is on the cursor, and the weapon slot's
		// label is cleared.
		World.Play (null, "ShieldSlot OnClick");
		Assert.Same (shield, Player ().GetItem (InvBaseItem.Slot.Shield));
		Assert.Equal ("", World.Find<UILabel> ("WeaponSlotLabel").text);
		// The free slot's click does not take the weapon, because the weapon slot click after it
		// puts that same weapon back.
		World.Play (null, "FreeSlot OnClick", "WeaponSlot OnClick");
		Assert.Same (weapon, Player ().GetItem (InvBaseItem.Slot.Weapon));
		Assert.Equal (weapon.name, World.Find<UILabel> ("WeaponSlotLabel").text);
	}
}
