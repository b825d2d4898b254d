/*
 * Drives the main in-game camera. Awake removes several named layers from its culling mask, can
 * set up vortex and noise image effects, finds the player and background, and records the current
 * scene. Each Update eases the camera toward the player and clamps it inside the background's
 * bounds. It then handles a two-finger pinch that steps the orthographic size between
 * minCameraSize and maxCameraSize. During a pinch the player's input is switched off through
 * PlayerControl.enableControl, and it comes back when either finger lifts.
 */
using UnityEngine;
using System.Xml.Serialization;

public class CameraScriptMod : MonoBehaviour
{
	public GameObject target;
	/// <summary>
	/// Easing divider: each frame the camera covers 1/shiftDivider of the remaining gap to its
	/// target.
	/// </summary>
	public float shiftDivider = 15f;
	bool firstFrame = true;

	OTSprite background;
	Vector3 newPosition;
	
	public bool garmeRenEffect;
	public VortexEffect vortexEffect;
	public NoiseEffect noiseEffect;
	
	public int speed = 4;
	public float MINSCALE = 2f;
	public float MAXSCALE = 5f;
	public float varianceInDistances = 5f;
	
	public float minCameraSize = 250.0f;
	/// <summary>
	/// Upper bound for pinch zoom; unlike minCameraSize it is private, so the Inspector does not
	/// set it.
	/// </summary>
	float maxCameraSize = 384f;
	
	bool advanceDebug;
	
	float touchDelta = 0.0f;
	Vector2 prevDist = new Vector2(0,0);
	Vector2 curDist = new Vector2(0,0);
	float startAngleBetweenTouches = 0.0f;
	Vector2 midPoint = new Vector2(0,0);
	int vertOrHorzOrientation;
	
	private PlayerControl playerControl;
	
	/// <summary>
	/// Swaps the level atlas's XML for its "_sd" sibling under Resources, e.g. an atlas file named
	/// "Level1" is replaced by "Data/Scene/Level1_sd"; the "SS_Level" object and that asset must
	/// exist.
	/// </summary>
	void SwitchToStandardDetail()
	{
		OTSpriteAtlasSparrow aS = GameObject.Find("SS_Level").GetComponent<OTSpriteAtlasSparrow>();
		Debug.Log("Current atlas XML: " + aS.atlasDataFile.name);
		
		TextAsset atlasStandard = (TextAsset) Resources.Load("Data/Scene/" + aS.atlasDataFile.name + "_sd", typeof(TextAsset));
		Debug.Log("Standard XML Found : " + atlasStandard.name);
		aS.atlasDataFile = atlasStandard;
		Debug.Log("Modified atlas XML: " + aS.atlasDataFile.name);
		
	}
	
	void Awake()
	{
		Resources.UnloadUnusedAssets();
		
		if (advanceDebug)
		{
			gameObject.AddComponent<AdvanceDebugTool>();
		}
		
		// The effect components are fetched, not added, so the main camera must already carry
		// VortexEffect and NoiseEffect; GarmeRenEffectControl is added to animate a second vortex
		// on "CameraGUI".
		if (garmeRenEffect && SystemInfo.supportsImageEffects)
		{
			vortexEffect = Camera.mainCamera.gameObject.GetComponent<VortexEffect>();
			
			vortexEffect.radius = new Vector2(1.54f, .4f);
			vortexEffect.center = new Vector2(.5f, .5f);
			vortexEffect.angle = 11f;
			
			vortexEffect.enabled = true;
			
			Camera.mainCamera.gameObject.AddComponent<GarmeRenEffectControl>();
			
			noiseEffect = Camera.mainCamera.gameObject.GetComponent<NoiseEffect>();
			
			noiseEffect.monochrome = true;
			noiseEffect.grainIntensityMin = .1f;
			noiseEffect.grainIntensityMax = .2f;
			noiseEffect.grainSize = 2f;
			
			noiseEffect.scratchIntensityMin = .05f;
			noiseEffect.scratchIntensityMax = .37f;
			noiseEffect.scratchFPS = 10f;
			noiseEffect.scratchJitter = .01f;
			
			noiseEffect.enabled = true;
		}
		
		// Each line clears one layer's bit from the culling mask, so objects on these layers are
		// not drawn by this camera.
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Tools"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Walkable_Area"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Obstacles"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Triggers"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Light_Areas"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Background"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("GUI"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Invetory_Items"));
		
		//Find the star character for the camera to follow
		target = GameObject.FindWithTag("Player");
		
		//Store reference to Background to use in calculation
		background = GameObject.FindWithTag("Background").GetComponent<OTSprite>();
		
		StoreCurrentLocation();
		
		//3rd render pass dummy
		DCHelper.CreateWalkableBackDummy();
		
		// playerControl stays null if no Player-tagged object exists; Update reads it for pinch
		// handling.
		GameObject p = GameObject.FindGameObjectWithTag("Player");
		if (p)
		{
			playerControl = p.GetComponent<PlayerControl>();
		}
	}
	
	void Start()
	{
		InventoryItemsManager.ResetInvetory();
		
		DCHelper.AdjustWalkableBackDummy();
		
		//Create/Define Touch Screen Area Rect
		screenRect = new Rect(0, 0, Screen.width, Screen.height);
	}
	
	void OnPreRender()
	{
		
		// Runs before each render by this camera, so the player's light tint is refreshed every
		// drawn frame.
		GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerControl>().CheckLightColor();
		
	}
	
	void FirstFrame()
	{
		// If AdjustWalkableBackDummy returns false, firstFrame becomes true again and the
		// adjustment is retried next frame.
		firstFrame = !DCHelper.AdjustWalkableBackDummy();
	}


	void Update()
	{
		if (firstFrame)
		{
			// Cleared before calling FirstFrame, which may set it again.
			firstFrame = false;
			FirstFrame();
		}
		
		// Following happens only when the camera's pixel width, divided by DCHelper.realRatio, is
		// narrower than the background; otherwise the camera stays put.
		if ( (camera.pixelRect.width / DCHelper.realRatio) < background.transform.localScale.x) 
		{
			if(transform.position.x != target.transform.position.x)
			{
				newPosition = this.transform.position;
				// Example: camera x 0, target x 150, shiftDivider 15 gives newPosition.x = 0 - (0
				// - 150) / 15 = 10.
				newPosition.x -= (newPosition.x - target.transform.position.x) / shiftDivider;
				

				float levelWidth = background.transform.localScale.x;  
				float playerYToCenterDelta = 0f;
				
				
				OTAnimatingSprite t = target.GetComponentInChildren<OTAnimatingSprite>();
				if (t != null) {
					// Aims at the sprite's vertical middle rather than the player's pivot,
					// offsetting by half the child sprite's y scale times the player's y scale.
					playerYToCenterDelta = target.transform.localScale.y * (t.transform.localScale.y / 2f);
				}
				newPosition.y -= (newPosition.y - (target.transform.position.y + playerYToCenterDelta)) / shiftDivider;
				float levelHeight = background.transform.localScale.y;  
				// Half extents of the orthographic view: with orthographicSize 300 and aspect 1.5,
				// screenX is 450, so in a 2000-wide level x is kept within -550..550.
				float screenX = camera.orthographicSize * camera.aspect;
				float screenY = camera.orthographicSize;				
				
				
				// The clamp keeps the view edge inside the background; a background exactly 1336
				// wide pins x to 0 instead once the eased x leaves that range.
				if ( newPosition.x <= (levelWidth/2 - screenX) && newPosition.x >= (-levelWidth/2 + screenX )) 
				{   
					transform.position = new Vector3(newPosition.x, transform.position.y, transform.position.z);
				}
				else if (levelWidth == 1336f) 
				{			
	 				transform.position = new Vector3(0, transform.position.y, transform.position.z);
				}
				else if (newPosition.x > (levelWidth/2 - screenX)) 
				{	
					transform.position = new Vector3((levelWidth/2 - screenX), transform.position.y, transform.position.z);
				}
				else if (newPosition.x < (-levelWidth/2 + screenX )) 
				{
					transform.position = new Vector3((-levelWidth/2 + screenX ), transform.position.y, transform.position.z);
				}	
				
				
				// Y is clamped the same way; both axes are updated only when the camera x differs
				// from the target x.
				if(newPosition.y <= levelHeight/2 - screenY && newPosition.y >= -(levelHeight/2) + screenY)
				{
					transform.position = new Vector3(transform.position.x, newPosition.y, transform.position.z);
				} 
				else if(newPosition.y > levelHeight/2 - screenY)
				{
					transform.position = new Vector3(transform.position.x, levelHeight/2 - screenY, transform.position.z);
				}
				else if(newPosition.y < -(levelHeight/2) + screenY)
				{
					transform.position = new Vector3(transform.position.x, -(levelHeight/2) + screenY, transform.position.z);
				}
			}
			
		}
		
		// Control is disabled only when both fingers begin in the same frame.
		if (playerControl.enableControl && Input.touchCount == 2)
		{
			if ( (Input.GetTouch(0).phase == TouchPhase.Began) && (Input.GetTouch(1).phase == TouchPhase.Began))
			{
				Debug.Log("Touch began, enable control = false");
				playerControl.enableControl = false;
			}
		}
		
		if (Input.touchCount == 2) 
		{
 
			if ((Input.GetTouch(0).phase == TouchPhase.Moved) && (Input.GetTouch(1).phase == TouchPhase.Moved)) 
			{
				midPoint = new Vector2(
					(Input.GetTouch(0).position.x + Input.GetTouch(1).position.x) / 2,
					(Input.GetTouch(0).position.y + Input.GetTouch(1).position.y) / 2);
				
				
			
				curDist = Input.GetTouch(0).position - Input.GetTouch(1).position; 
				// Previous positions are rebuilt by subtracting deltaPosition, so touchDelta is
				// this frame's change in finger spacing: positive when spreading, negative when
				// pinching.
				prevDist = (Input.GetTouch(0).position - Input.GetTouch(0).deltaPosition) - (Input.GetTouch(1).position - Input.GetTouch(1).deltaPosition); 
				touchDelta = curDist.magnitude - prevDist.magnitude;
		
				// -1 when the x difference exceeds the y difference, 1 when it is smaller; equal
				// differences keep the previous value.
				if(Input.GetTouch(0).position.x - Input.GetTouch(1).position.x >  Input.GetTouch(0).position.y - Input.GetTouch(1).position.y) 
				{
					vertOrHorzOrientation = -1;
				}
				if(Input.GetTouch(0).position.x - Input.GetTouch(1).position.x < Input.GetTouch(0).position.y - Input.GetTouch(1).position.y) 
				{
					vertOrHorzOrientation = 1;
				}

				// Each moved frame shifts the size by a fixed step of speed, whatever the
				// gesture's size; pinching shrinks orthographicSize. Example with speed 4 and max
				// 384: spreading from 382 gives 386, clamped to 384.
				if(touchDelta < 0) 
				{
					camera.orthographicSize = Mathf.Clamp(camera.orthographicSize - (1 * speed), minCameraSize, maxCameraSize);
				}
				if(touchDelta > 0) 
				{
					camera.orthographicSize = Mathf.Clamp(camera.orthographicSize + (1 * speed), minCameraSize, maxCameraSize);
				}
			}
		}
		
		if (Input.touchCount == 2) 
		{
			// Either finger ending turns control back on, even if it was never turned off.
			if ((Input.GetTouch(0).phase == TouchPhase.Ended) || (Input.GetTouch(1).phase == TouchPhase.Ended))
			{
				Debug.Log("Touch ended, enable control = true");
				playerControl.enableControl = true;
			}
		}
		
	}
	
	/// <summary>
	/// Sets globalData.currentScene to the enum member whose name equals the loaded scene name; if
	/// no member matches, the previous value stays.
	/// </summary>
	void StoreCurrentLocation()
	{
		//Get to wicked list of all Garmeren scenes and set it in globalData
		foreach(Scenes_en.EnumScenes item in System.Enum.GetValues(typeof(Scenes_en.EnumScenes)))
		{
			if (item.ToString() == Application.loadedLevelName)
			{
				DCHelper.globalData.currentScene = item;
			}
		}
	}

	/// <summary>
	/// Each instance is renamed because Unity appends "(Clone)" to instantiated names, and objects
	/// are looked up by exact name, as GarmeRenEffectControl does with "CameraGUI".
	/// </summary>
	void InitGUIs() 
	{
		GameObject guiChooseDialog = (GameObject)Instantiate(Resources.Load("GUI/GUI_Choose_Dialog"));
		guiChooseDialog.name = "GUI_Choose_Dialog";
		GameObject guiDock = (GameObject)Instantiate(Resources.Load("GUI/GUI_Dock"));
		guiDock.name = "GUI_Dock";
		GameObject guiDialog = (GameObject)Instantiate(Resources.Load("GUI/GUI_Dialog"));
		guiDialog.name = "GUI_Dialog";
		GameObject cameraGUI = (GameObject)Instantiate(Resources.Load("GUI/CameraGUI"));
		cameraGUI.name = "CameraGUI";
	}
	
	Rect screenRect;
    protected void OnGUI() {
    }
}
