/*
 * Adds an item to the inventory and plays an open, highlight, close sequence around it. In opens
 * the GUI dock, creates the item, starts a fade to white and can turn off player control. Update
 * then moves through four flags, stepA to stepD, one at a time. Each step waits until the dock has
 * stopped moving and is in the expected open or closed state, and the last step raises OnFinished.
 */
using System;
using UnityEngine;

[NodePath("GarmeRen/Actions/Items")]
[FriendlyName("DC Add Item to Inventory")]
public class DC_AddItemInInventory : uScriptLogic 
{
	private bool _disableControl;
	private PlayerControl playerControl;
	private bool isRun = false;
	private GameObject newItem;
	private bool step1 = false;
	private GUIDock dock;
	private bool stepA = false;
	private bool stepB = false;
	private bool stepC = false;
	private bool stepD = false;

	public event System.EventHandler OnFinished;
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ( 
	               [FriendlyName("Item")] Items_en.EnumItems item,
	               [DefaultValue(true)][FriendlyName("Disable control?")][SocketState(false, false)] bool disableControl
	               )
	{
		// Kept for Update, which turns control back on in the third step only when this is true.
		_disableControl = disableControl;
		if (GameObject.FindWithTag ("Player") != null)
			playerControl = GameObject.FindWithTag ("Player").GetComponent<PlayerControl> ();

		dock = GameObject.Find ("GUI_Dock").GetComponent<GUIDock>();

		// Control is switched on here and switched off below only when requested, so the node
		// leaves control on when the flag is false.
		if (playerControl != null)
			playerControl.enableControl = true;
		dock.OpenDock (true);
		// The returned object is what every later step fades and checks.
		newItem = InventoryItemsManager.AddInvetoryItem (item);
		isRun = true;
		step1 = false;
		iTween.ColorTo(newItem, Color.white, 0.5f);
		stepA = true;
		if (_disableControl && playerControl != null) {
			playerControl.enableControl = false;
		}
	}


	public void Update()
	{
		if (stepA == true && dock.isMoving == false && dock.isOpenForAddingItem == true) {
			Debug.Log ("First step reached - Inventory is Open");
			stepA = false;
			stepB = true;
		}

		// The color must compare exactly equal to white, so this waits until the first fade has
		// reached its end color.
		if (stepB == true && dock.isMoving == false && dock.isOpenForAddingItem == true && newItem.GetComponent<OTSprite>().material.color == Color.white) {
			Debug.Log ("Second step - Inventory is open - change color of object to gray if it is still white");
			iTween.ColorTo(newItem, Color.gray, 0.5f);
			stepB = false;
			stepC = true;
		}

		if (stepC == true && dock.isMoving == false && dock.isOpenForAddingItem == true && newItem.GetComponent<OTSprite>().material.color == Color.gray) {
			Debug.Log ("Third step - Inventory is open - if color is gray i can close the inventory");
			if (GameObject.FindWithTag ("Player") != null)
				if (_disableControl) {
					playerControl.enableControl = true;
				}
			dock.CloseDock (false);
			stepC = false;
			stepD = true;
		}

		// Unlike the earlier steps, this one needs isOpenForAddingItem to be false, meaning the
		// dock has finished closing.
		if (stepD == true && dock.isMoving == false && dock.isOpenForAddingItem == false) {
			Debug.Log("Fourth step - inventory is closed - next event");
			if (OnFinished != null)
				OnFinished(this, new System.EventArgs());
			stepD = false;
		}
	}
}
