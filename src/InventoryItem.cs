/*
 * Lets the player drag an inventory sprite with mouse or touch and drop it on a scene trigger or
 * on another item, or tap it to read its description. Update starts a drag on a press over the
 * item and moves the sprite with the pointer. On release it raycasts, broadcasts uScript custom
 * events and asks InventoryItemsManager to re-lay out the bar, which returns the sprite to its
 * slot. PlayerControl.draggingItem is set for the length of a drag.
 */
using UnityEngine;

public class InventoryItem : MonoBehaviour
{
	private bool isDragging;
	public float itemSize = 100f;
	private OTSprite otSprite;
	private int originalDepth;
	private float startPressTime;
	private PlayerControl playerControl;
	private float tapTime = 0.2f;

	#region Methods

	void Start()
    {
		// Items are drawn 70 units wide on iPad and 100 elsewhere, applied as the transform scale.
		this.itemSize = DCHelper.globalData.isIPadVersion ? 70f : 100f;
		this.otSprite = GetComponent<OTSprite>();
		this.originalDepth = this.otSprite.depth;
		this.gameObject.transform.localScale = new Vector3(this.itemSize, this.itemSize, 1f);	// item size
		if (GameObject.FindGameObjectWithTag("Player"))
		{
			this.playerControl = GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerControl>();
		}
	}
    
    void Update()
    {
        // Input is ignored while the game is paused or while the player's control is disabled.
        if (!DCHelper.globalData.isPaused && GameObject.FindWithTag("Player").GetComponent<PlayerControl>().enableControl)
        {
			// if pressing start the drag
            if (Input.GetButtonDown("Fire1"))
            {
                if (DCGuiHelper.Over(this.gameObject.gameObject))
                {
                    Debug.Log("Hit something");
					this.isDragging = true;
					this.startPressTime = Time.time;
					this.playerControl.draggingItem = true;
                }
            }

			// if mouse button is up 
            if (this.isDragging && Input.GetButtonUp("Fire1"))
            {
				this.isDragging = false;
				var item_name = InventoryItemsManager.GetFixedName(this.otSprite.name);

		        // raycast to see if items drag events reached other items/triggers
		        RaycastHit hit = new RaycastHit();
				var guiCamera = GameObject.Find("CameraGUI").camera;
		        Ray actionRay = Camera.main.ScreenPointToRay(Input.mousePosition);
				Ray itemRay = new Ray(guiCamera.ScreenToWorldPoint(Input.mousePosition), Vector3.forward);
		        LayerMask layerMask;

		        // easy check for triggers
                layerMask = new LayerMask();
                // The trigger ray comes from the main scene camera; the hit collider's parent is
                // sent as the event target.
                layerMask.value = 1 << LayerMask.NameToLayer("Triggers");
                if (Physics.Raycast(actionRay, out hit, 1000f, layerMask))
                {
					var triggerObject = hit.collider.transform.parent.gameObject;
					uScriptCustomEvent.BroadcastCustomEvent("ItemActivateTrigger", item_name, triggerObject);
					this.playerControl.draggingItem = false;
                }

				// easy check for inventory items
				layerMask = new LayerMask();
                layerMask.value = 1 << LayerMask.NameToLayer("Invetory_Items");

                // in case of collision get informations from OT Sprite
				this.otSprite.depth = this.originalDepth + 1;
				if (Physics.Raycast(itemRay, out hit, 1000f, layerMask))
                {
                    var itemObject = hit.collider.gameObject;
					var fixedName = InventoryItemsManager.GetFixedName(itemObject.GetComponent<OTSprite>().name);

					// check if is the same item
					if (item_name != fixedName)
                    {
                        // send event
                        uScriptCustomEvent.BroadcastCustomEvent("ItemOnItem", item_name + "|" + fixedName, itemObject);
						this.playerControl.draggingItem = false;
                    }
					// same item, so check if tap
					else if (Time.time - this.startPressTime < this.tapTime)
                    {
						var data = DCHelper.globalData.itemStream.Find(o => o.id == item_name);
						GUIDialog.GetInstance().ShowDialog(data.id, data.name, data.description, "normal", false);
						this.playerControl.draggingItem = false;
                    }
                }
				this.otSprite.depth = this.originalDepth;
				InventoryItemsManager.UpdateInvetory();
				
				this.playerControl.draggingItem = false;
            }

			// if still dragging move the OT Sprite image in front
            if (this.isDragging)
            {
				var guiCamera = GameObject.Find("CameraGUI").camera;
				Ray mousePosition = new Ray(guiCamera.ScreenToWorldPoint(Input.mousePosition), Vector3.forward);
				// Without mouse use, the first touch position is followed instead of the mouse
				// position.
				if (!DCHelper.canUseMouse && Input.touchCount >= 1)
				{
					mousePosition = new Ray(guiCamera.ScreenToWorldPoint(Input.GetTouch(0).position), Vector3.forward);
				}
				Debug.DrawLine(mousePosition.origin, mousePosition.direction, Color.blue, 5f);
				var position = mousePosition.origin;
                this.otSprite.position = position;
				this.otSprite.depth = this.originalDepth - 1;
            }
		}
    }

	/// <summary>
	/// Re-enables the player's control, which Update requires before any drag can start.
	/// </summary>
	public void FixDescriptionControl()
	{
        GameObject go = GameObject.FindWithTag("Player");
        go.GetComponent<PlayerControl>().enableControl = true;
	}

    #endregion  
}
