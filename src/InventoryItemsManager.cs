using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Keeps the item types held in the inventory and the sprite objects built for them, in the same
/// order as the bar slots.
/// </summary>
public class InventoryItemsManager : MonoBehaviour
{
	#region Methods

	public static List<Items_en.EnumItems> inventoryItems = new List<Items_en.EnumItems>();	// active items
	public static List<GameObject> items = new List<GameObject>();

	// rebuild the item objects from the active items list
	public static void ResetInvetory()
	{
		// Only the list is cleared; objects already in the scene are not destroyed here.
		items.Clear();
		foreach (Items_en.EnumItems item in inventoryItems)
		{
			AddOnlyItem(item);
		}
	}
	private static void AddOnlyItem(Items_en.EnumItems item)
	{
		// Needs a prefab named "Item_" plus the enum name under Resources/Inventory; if it is
		// missing, the cast fails.
		GameObject itemGo = (GameObject)Instantiate(Resources.Load("Inventory/Item_" + item.ToString()));
		itemGo.transform.parent = GameObject.Find("GUI_Inventory").transform;
		items.Add(itemGo);
		InventoryItemsManager.UpdateInvetory();
	}

	// add a new item to the active items list and load resources
	public static GameObject AddInvetoryItem(Items_en.EnumItems item)
    {
		inventoryItems.Add(item);
		GameObject itemGo = (GameObject)Instantiate(Resources.Load("Inventory/Item_" + item.ToString()));
		itemGo.transform.parent = GameObject.Find("GUI_Inventory").transform;
        items.Add(itemGo);
		InventoryItemsManager.UpdateInvetory();
		return itemGo;
    }

	// find the first item with the item type name
	public static GameObject FindItem(Items_en.EnumItems item)
	{
		// Matches the name Unity gives an instantiated prefab, so a renamed object is never found.
		return items.Find(o => o.name == "Item_" + item.ToString() + "(Clone)");
	}

	// remove the first item with the search name
	public static void RemoveInvetoryItem(Items_en.EnumItems item)
    {
		var deleted = InventoryItemsManager.FindItem(item);
		// Removes one occurrence of the type even when no object is found.
		inventoryItems.Remove(item);

		if (deleted != null)
        {
            // update all the inventory managed items
			InventoryItemsManager.items.Remove(deleted);

			// destroy item
			Destroy(deleted);

            // update inventory view
			InventoryItemsManager.UpdateInvetory();
        }
    }

	// remove clone word form OT image name
	public static string GetFixedName(string name)
	{
		// For example "Item_Key(Clone)" becomes "Key", the id used in events and in item data
		// lookups.
		return name.Replace("Item_", string.Empty).Replace("(Clone)", string.Empty);
	}

	// update inventory with new item
	public static void UpdateInvetory()
    {
		// update all the inventory managed items
        for (int i = 0; i < items.Count; i++)
        {
            // task 1: place correctly new item
            var marginX = DCHelper.globalData.isIPadVersion ? 40f : 60f;
			var offsetX = DCHelper.globalData.isIPadVersion ? 145f : 160f;
            var xBasedCurrentParent = items[i].transform.parent.transform.position.x;
            var yBasedCurrentParent = items[i].transform.parent.transform.position.y;
			var elementSize = DCHelper.globalData.isIPadVersion ? 80f * DCHelper.ratio : 100f * DCHelper.ratio;
			// Slot i sits elementSize * i to the right of a left edge at the parent x minus
			// 480·ratio on iPad or 590·ratio otherwise, plus the margin.
			var newX = DCHelper.globalData.isIPadVersion ? xBasedCurrentParent - 480f * DCHelper.ratio + elementSize * i + marginX : xBasedCurrentParent - 590f * DCHelper.ratio + elementSize * i + marginX;
			var newY = yBasedCurrentParent + 340f * DCHelper.ratio + offsetX;
            // The fixed z of -500 keeps items in front of the bar.
            items[i].transform.position = new Vector3(newX, newY, -500f);
        }
    }

	#endregion
}
