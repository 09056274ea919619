using UnityEngine;

/// <summary>
/// Attach this to a button and specify an equipment slot as the target to equip a randomly generated item, no questions asked.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Random Item")]
public class EquipRandomItem : MonoBehaviour
{
	public InvEquipment equipment;

	void OnClick ()
	{
		if (equipment == null) return;
		// Items are drawn only from the first database. If that database is empty, the click does
		// nothing.
		var items = InvDatabase.list[0].items;
		if (items.Count == 0) return;
		int qualityLevels = 12;

		// Generate a random item
		int index = Random.Range(0, items.Count);
		InvBaseItem item = items[index];
		InvGameItem gameItem = new InvGameItem(index, item);
		// The int overload of Random.Range excludes 12, so quality ranges from 0 to 11.
		gameItem.quality = (InvGameItem.Quality)Random.Range(0, qualityLevels);
		gameItem.itemLevel = NGUITools.RandomRange(item.minItemLevel, item.maxItemLevel);

		// Equip the item
		equipment.Equip(gameItem);
	}
}
