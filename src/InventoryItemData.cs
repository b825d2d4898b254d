/*
 * Holds an item's id, name and description, all set by the constructor.
 */
using UnityEngine;

public class InventoryItemData
{
	public string description;
	public string name;
	public string id; 
	public InventoryItemData(string _id, string _name, string _description)
	{
		id = _id;
		name = _name;
		description = _description;
	}
}
