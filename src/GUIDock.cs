/*
 * Slides the inventory dock, parented to the GUI camera, between a hidden y and inventoryYPos. It
 * does this by tweening a helper object and copying that object's y, offset by the GUI camera's y,
 * onto the dock at every tween step. Open and close requests come from the open button (a click,
 * or OnControlClick without a mouse), from mouse enter and exit when a mouse is used, and from
 * Update, which closes the dock when the player loses control. lockDock keeps hovering from moving
 * a dock that an explicit touch has opened or closed. Both moves do nothing while player control
 * is disabled.
 */
using UnityEngine;

public class GUIDock : MonoBehaviour
{
    #region instance
    /// <summary>
    /// Hidden y: the dock background's height scaled by DCHelper.ratio.
    /// </summary>
    private float hideYPos;
    /// <summary>
    /// Tween target: iTween moves this object, and UpdateRelativePosition copies its y onto the
    /// dock.
    /// </summary>
    private GameObject dummy;
    /// <summary>
    /// While true, mouse enter and exit do not move the dock.
    /// </summary>
    private bool lockDock = false;
    private OTSprite dockControlSprite;
        
    public bool isOpen = false;
    public bool isMoving = false;
    public float inventoryYPos = -30;
    #endregion
    #region local component

    private PlayerControl playerControl;
    private GameObject dockControl;
    #endregion

    #region unity methods
    void Awake()
    {
        gameObject.transform.parent = GameObject.FindGameObjectWithTag("CameraGUI").transform;
        hideYPos = GameObject.Find("GUI_Dock_Back").transform.localScale.y * DCHelper.ratio;
        dockControlSprite = GameObject.Find("GUI_Dock_OpenBt").GetComponent<OTSprite>();
        playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
        dockControl = GameObject.Find("GUI_Dock_OpenBt");
        dummy = new GameObject("DummyGO");
        isOpen = false;
        isMoving = false;
        // OnCompleteAnimation flips isOpenForAddingItem, so it ends true after an open finishes
        // and false after a close finishes.
        isOpenForAddingItem = false;
    }

    /// <summary>
    /// Toggle for touch input only, and it locks the dock; with a mouse, the hover handlers and the
    /// button check in Update drive the dock.
    /// </summary>
    public void OnControlClick(OTObject owner)
    {
        if (!DCHelper.canUseMouse)
        {
            if (isOpen)
            {
                CloseDock(true);
            }
            else
            {
                OpenDock(true);
            }
        }
    }
    void Start()
    {
        // nel caso di iPadVersion setto la y dell'inventario a 0
        if (DCHelper.globalData.isIPadVersion)
        {
            // The iPad layout shows the inventory at y 0 instead of the default -30.
            inventoryYPos = 0f;           
        }

        if (DCHelper.globalData.isIPhoneVersion || DCHelper.globalData.isAndroidVersion)
        {
            // GUI_Dock_Hat
            OTSprite hatSprite = GameObject.Find("GUI_Dock_Hat").GetComponent<OTSprite>();
            OTSprite clockSprite = GameObject.Find("GUI_Dock_Clock").GetComponent<OTSprite>();
            OTSprite noteSprite = GameObject.Find("GUI_Dock_Note").GetComponent<OTSprite>();

            // Phone and Android builds move and resize the hat, note and clock sprites to fixed
            // layout values.
            hatSprite.position = new Vector2(448, 387);
            noteSprite.position = new Vector2(381, 316); ;
            clockSprite.size = new Vector2(209, 142);
            clockSprite.position = new Vector2(510, 330); 
        }

        if (DCHelper.canUseMouse)
        {
            // Both input modes start with the dummy at the hidden y and place the dock there at
            // once.
            dummy.transform.position = new Vector3(0, hideYPos, 0);
            UpdateRelativePosition();
        }
        else
        {
            // inizialmente la dummy è nella posizione iniziale
            dummy.transform.position = new Vector3(0, hideYPos, 0);
            UpdateRelativePosition();           	
		
        }

        // Ottenendo la camera principale, in questo modo riesco ad avere lo zoom solo in determinate scene
        if (Camera.mainCamera.GetComponent<CameraScript>())
        {
            // Kept only when the main camera has a CameraScript; Update treats a null value as
            // zoom disabled.
            cameraScript = Camera.mainCamera.GetComponent<CameraScript>();            
        }

        if (DCHelper.globalData.isIPhoneVersion || DCHelper.globalData.isAndroidVersion)
        {
            OTSprite back = GameObject.Find("GUI_Dock_Back").GetComponent<OTSprite>();
            // Phone and Android builds also resize the dock background and set its local y to 350.
            back.size = new Vector2(1170f, 180f);
            back.transform.localPosition = new Vector3(back.transform.localPosition.x, 350f, back.transform.localPosition.z);
        }
    }

    void OnMouseEnter()
    {
        if (!lockDock && DCHelper.canUseMouse)
        {
            OpenDock(false);
        }
    }
	
    void OnMouseExit()
    {
        if (!lockDock && DCHelper.canUseMouse)
        {
            CloseDock(false);
        }
    }
    #endregion
    #region dockAnimation
    public void OpenDock(bool _lockDock)
    {
        if (playerControl.enableControl)
        {
            Debug.Log("OPEN DOCK");
                     
            isOpenForAddingItem = false;
            lockDock = _lockDock;
            // Removes any tween still running on the dummy, so the new move starts from the
            // current y without two tweens acting on it.
            if (dummy.gameObject.GetComponent<iTween>() != null)
            {
                Destroy(dummy.gameObject.GetComponent<iTween>());
            }
            Debug.Log("Dummy Initial Position: " + dummy.transform.position.y);
            Debug.Log("Dummy Target Position: " + inventoryYPos);
            // A one-second move to inventoryYPos; each step calls UpdateRelativePosition on this
            // object, and the end calls OnCompleteAnimation.
            iTween.MoveTo(dummy, iTween.Hash("y", inventoryYPos, "time", 1, "onUpdate", "UpdateRelativePosition", "onUpdateTarget", gameObject, "oncomplete", "OnCompleteAnimation", "oncompletetarget", gameObject));
            // isOpen changes at once, before the tween ends; isMoving tells whether the dock is
            // still moving.
            isOpen = true;
        }
    }
    private CameraScript cameraScript;
	
	
	
    public void CloseDock(bool _lockDock)
    {
        if (playerControl.enableControl)
        {
			
            Debug.Log("CLOSE DOCK");
            // Set to true here so that OnCompleteAnimation flips it back to false when the close
            // finishes.
            isOpenForAddingItem = true;
            lockDock = _lockDock;
            if (dummy.gameObject.GetComponent<iTween>() != null)
            {
                Destroy(dummy.gameObject.GetComponent<iTween>());
            }
            iTween.MoveTo(dummy, iTween.Hash("y", hideYPos, "time", 1, "onUpdate", "UpdateRelativePosition", "onUpdateTarget", gameObject, "oncomplete", "OnCompleteAnimation", "oncompletetarget", gameObject));
            isOpen = false;
        }
    }
    
    private void UpdateRelativePosition()
    {
        isMoving = true;
        // Dock y = GUI camera y + dummy y, so a camera at 10 with the dummy at -30 puts the dock
        // at -20; x and z stay unchanged.
        gameObject.transform.position = new Vector3(gameObject.transform.position.x, GameObject.FindGameObjectWithTag("CameraGUI").transform.position.y + (dummy.transform.position.y), gameObject.transform.position.z);
    }

    private void OnCompleteAnimation()
    {
        Debug.Log("AnimationFinished");
        Debug.Log("Dummy Final Position: " + dummy.transform.position.y);
        isMoving = false;
        // Opening sets this to false and closing sets it to true, so the flip gives true after an
        // open and false after a close.
        isOpenForAddingItem = !isOpenForAddingItem;
    }
    #endregion

    #region Update

    void Update()
    {
        foreach (OTSprite currentItem in gameObject.GetComponentsInChildren<OTSprite>())
        {
            // Sets each sprite's z from its depth value so draw order follows depth.
            currentItem.gameObject.transform.position = new Vector3(currentItem.gameObject.transform.position.x, currentItem.gameObject.transform.position.y, currentItem.depth);
        }

        // A click or touch released on the open button toggles the dock without locking it.
        if (Input.GetButtonUp("Fire1") && DCGuiHelper.Touched(dockControl))
        {
            if (!isOpen)
            {
                OpenDock(false);
            }
            else
            {
                CloseDock(false);
            }
        }
		
        // Automatchic close inventory
        if (!playerControl.enableControl && isOpen && !lockDock && (cameraScript == null || !cameraScript.enableZoom))
        {
			 
		     		
            Debug.Log("Automatic close inventory");
            // non venendo visualizzato il personaggio non devo far rimanere null la variabile canControl, altrimenti alcune azioni come l'apertura della porta smettono di funzionare
            playerControl.enableControl = true;
            // CloseDock acts only while control is enabled, so control is turned on for this one
            // call and then off again; the lock stops hover from reopening the dock.
            CloseDock(true);
            playerControl.enableControl = false;
        }
        else if (playerControl.enableControl && lockDock && DCHelper.canUseMouse)
        {
            // Once control is back and a mouse is in use, hover may move the dock again.
            lockDock = false;
            
        }
    }
    #endregion

    public bool isOpenForAddingItem;
}
