/*
 * At Start, reparents this object under GUI_Dock so the inventory moves with the dock.
 */
using UnityEngine;

public class GUIInventory : MonoBehaviour 
{
	#region instance
	private float hideYPos;
	#endregion
	
	#region unity methods
	void Awake()
	{		
	}
	
	void Start()
	{
		gameObject.transform.parent = GameObject.Find("GUI_Dock").transform;		
	}
	#endregion
}
