/*
 * Follows the player with an orthographic camera that eases toward the target each frame and stays
 * clamped inside the background sprite. On phone builds it turns a two-finger pinch into a smooth
 * zoom between two camera sizes. Awake sets up optional render-to-texture, culling, the current
 * scene and the CameraGUI prefab before Start resets the inventory. While a pinch is active,
 * player control is switched off and only restored once every finger lifts. The zoom runs in the
 * CameraZoom coroutine, and the zooming flag lets only one run at a time.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;

public class CameraScript : MonoBehaviour
{	
	public GameObject target;
	private bool firstFrame = true;	
	public float shiftDivider = 15;
	public bool garmeRenEffect = false;
	
	private OTSprite background;
	public RenderTexture renderTexture;
	
	private Vector3 newPosition;
	
	public VortexEffect vortexEffect;
	public NoiseEffect noiseEffect;
	
	public int speed = 10;
	
	private bool advanceDebug = false;
	
	public float MINSCALE = 2.0f;
	public float MAXSCALE = 5.0f;
	public float varianceInDistances = 5.0f;

	Vector2 prevDist = new Vector2(0,0);
	Vector2 curDist = new Vector2(0,0);
	Vector2 midPoint = new Vector2(0,0);
	float touchDelta;
	float startAngleBetweenTouches;
	int vertOrHorzOrientation;
	public bool enableZoom;
	public int touchCount;
	public Touch[] touches;

	private PlayerControl playerControl;

	private GUIDock guiDock;

	//zoom settings
	public float minCameraSize = 254;
	private float maxCameraSize = 384; //772-388
	private float minCameraSizeOffset = 50;
	private float[] zoomArray; //different camera sizes we can shift to
	private bool zoomLesserThanMinCameraSize = false;
	private int currentZoomPos = 0;
	private float currentZoomSize;
	private float newZoomValue = 384;
	public float cameraZoomSpeed = 500;
	private bool zoomModeDiscrete = true;
	private string zoomType = "discrete";
	public float zoomDuration = 2.5f;
	public bool zooming = false;
	private bool reachOffset = false;
	private float zoomOffset;

	/// <summary>
	/// Replaces the level atlas's data file with the resource of the same name plus "_sd" under
	/// Data/Scene, so such a resource must exist for the atlas.
	/// </summary>
	private void SwitchToStandardDetail (){
		OTSpriteAtlasSparrow atlasSparrow = GameObject.Find("SS_Level").GetComponent<OTSpriteAtlasSparrow>();
		Debug.Log("Current atlas XML: " + atlasSparrow.atlasDataFile.name);
		
		TextAsset standardAsset = Resources.Load("Data/Scene/" + atlasSparrow.atlasDataFile.name + "_sd", typeof(TextAsset)) as TextAsset;
		Debug.Log("Standard XML Found : " + standardAsset.name);
		
		atlasSparrow.atlasDataFile = standardAsset;
		Debug.Log("Modified atlas XML: " + atlasSparrow.atlasDataFile.name);
	}
	
	void Awake()
	{
		Resources.UnloadUnusedAssets();
		if(advanceDebug)
		{
			gameObject.AddComponent<AdvanceDebugTool>();//advance debug enabled for designers not for final release.
		}
		// When enabled and supported, the camera draws into a screen-sized texture instead of the
		// screen, and CameraScriptGUI reads it as the input of its noise and vortex chain.
		if(garmeRenEffect == true && SystemInfo.supportsImageEffects == true && DCHelper.supportImageEffects)
		{
			renderTexture = new RenderTexture(Screen.width, Screen.height, 24, RenderTextureFormat.Default);
			camera.targetTexture = renderTexture;
			RenderTexture.active = renderTexture;
		}
		// Exclude the tool and game layers from the culling mask of this camera.
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Tools"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Walkable_Area"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Obstacles"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Triggers"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Light_Areas"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Background"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("GUI"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Invetory_Items"));
		
		target = GameObject.FindWithTag("Player");
		background = GameObject.FindWithTag("Background").GetComponent<OTSprite>();
		StoreCurrentLocation();
		
		InitGUIs();
		
		DCHelper.CreateWalkableBackDummy();
		
		GameObject playerGO = GameObject.FindGameObjectWithTag("Player");
		if(playerGO)
		{
			playerControl = playerGO.GetComponent<PlayerControl>();
		}
		
		if(GameObject.Find("GUI_Dock"))
		{
			guiDock = GameObject.Find("GUI_Dock").GetComponent<GUIDock>();
		}

		// Fixed here, overriding any values set on the component.
		speed = 10;
		cameraZoomSpeed = 500;
		zoomArray = new float[] {384, 358, 332, 306, 280, 254};
	}
	
	void Start()
	{
		InventoryItemsManager.ResetInvetory();
		DCHelper.AdjustWalkableBackDummy();
	}
	
	void OnPreRender(){
		// Each camera render asks the player to update its light colour, finding the player by tag
		// every time.
		GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerControl>().CheckLightColor();
	}
	
	void FirstFrame()
	{
		// FirstFrame is retried on the next Update whenever AdjustWalkableBackDummy returns false,
		// because firstFrame is set back to true.
		firstFrame = !DCHelper.AdjustWalkableBackDummy();
	}
	
	void Update()
	{
		if(firstFrame)
		{
			firstFrame=false;
			FirstFrame();
		}
		
		if (DCHelper.globalData.isIPhoneVersion || DCHelper.globalData.isAndroidVersion)
		{
			// Pinch zoom is skipped while the player is dragging an item.
			if (!playerControl.draggingItem)
			{
				EnableZoom();
			}
		}
		
		// The follow runs only when the background is wider than the camera's pixel width divided
		// by DCHelper.realRatio. It also runs only on frames where the camera X differs from the
		// target X, so Y alone is never adjusted.
		if(((camera.pixelRect.width/DCHelper.realRatio) < background.transform.localScale.x))
		{	
			if(transform.position.x != target.transform.position.x)
			{
				newPosition = transform.position;
				// Moves a 1/shiftDivider share of the gap each frame: with shiftDivider 15, the
				// camera at 0 and the target at 150, X becomes 10.
				newPosition.x -= (newPosition.x - (target.transform.position.x)) / shiftDivider ;

				float screenSizeX = background.transform.localScale.x;

				float colliderSizeYOffset = 0.0f;
				if (target.GetComponentInChildren<OTAnimatingSprite>() != null)
				{
					// Adds half the child sprite's scaled height to the target's Y as the point to
					// aim at.
					colliderSizeYOffset = target.transform.localScale.y * (target.GetComponentInChildren<OTAnimatingSprite>().transform.localScale.y / 2);
				}
				
				newPosition.y -= (newPosition.y - (target.transform.position.y + colliderSizeYOffset )) / shiftDivider ;

				float screenSizeY = background.transform.localScale.y;

				// "orthographicSize * aspect" is the distance from the camera's x position to the left or right boundary of the rendered view.
				float distToCamRightOrLeftX = camera.orthographicSize * camera.aspect;
				// Vertical half-extent of the view, used to clamp Y the same way X is clamped.
				float d = camera.orthographicSize;

				// With orthographicSize 384 and aspect 1.5 the half-width is 576, so a 2000-wide
				// background limits X to between -424 and 424. A background exactly 1336 wide
				// centres an out-of-range X at 0 instead of clamping it.
				if(newPosition.x <= (screenSizeX / 2) - distToCamRightOrLeftX && newPosition.x >= -(screenSizeX / 2) + distToCamRightOrLeftX)
				{
					// X between the limits
					transform.position = new Vector3(newPosition.x, transform.position.y, transform.position.z);
				}
				else if(screenSizeX == 1336)
				{
					// Camera cannon go any further, put it on 0
					transform.position = new Vector3(0, transform.position.y, transform.position.z);
				}
				else if(newPosition.x > (screenSizeX / 2) - distToCamRightOrLeftX)
				{
					// Camera cannon go any further, put it on the limit
					transform.position = new Vector3((screenSizeX / 2) - distToCamRightOrLeftX, transform.position.y, transform.position.z);
				}
				else if(newPosition.x < -(screenSizeX / 2) + distToCamRightOrLeftX)
				{
					// Camera cannon go any further, put it on the limit
					transform.position = new Vector3(-(screenSizeX / 2) + distToCamRightOrLeftX, transform.position.y, transform.position.z);
				}

				// Y
				if(newPosition.y <= (screenSizeY / 2) - d && newPosition.y >= -(screenSizeY / 2) + d)
				{
					// Y between the limits
					transform.position = new Vector3(transform.position.x, newPosition.y, transform.position.z);
				}
				else if(newPosition.y > (screenSizeY / 2) - d)
				{
					// Camera cannon go any further, put it on the limit
					transform.position = new Vector3(transform.position.x, (screenSizeY / 2) - d, transform.position.z);
				}
				else if(newPosition.y < -(screenSizeY / 2) + d)
				{
					// Camera cannon go any further, put it on the limit
					transform.position = new Vector3(transform.position.x, -(screenSizeY / 2) + d, transform.position.z);
				}
			}
		}
	}

	void EnableZoom()
	{
		touchCount = Input.touches.Length;

		// A second finger while control is on starts a pinch: control is handed over and curDist
		// records the finger spread once. Later frames fail the enableControl test, so that spread
		// stays fixed.
		if (playerControl.enableControl && touchCount == 2 && !DCHelper.globalData.isPaused)
		{
			enableZoom = true;
			
			Debug.Log("CameraScript: Enable Zoom, Disable playerControl");

			playerControl.enableControl = false;
			curDist = Input.GetTouch(0).position - Input.GetTouch(1).position; //get current diff (distance between fingers) 
		}

		// A zoom starts only when no other is running; a target changed mid-zoom is picked up on
		// the first frame after the current one ends.
		if(camera.orthographicSize != newZoomValue && zooming == false)
		{
			zooming = true;
			StartCoroutine("CameraZoom", newZoomValue);
		}

		if(enableZoom == true && touchCount == 2)
		{
			if(Input.GetTouch(0).phase == TouchPhase.Moved)
			{
				if(Input.GetTouch(1).phase == TouchPhase.Moved)
				{
				    midPoint = new Vector2((Input.GetTouch(0).position.x + Input.GetTouch(1).position.x)/2, (Input.GetTouch(0).position.y - Input.GetTouch(1).position.y)/2);

				    prevDist = (Input.GetTouch(0).position - Input.GetTouch(0).deltaPosition) - (Input.GetTouch(1).position - Input.GetTouch(1).deltaPosition); //position of the fingers last frame 

					// Compares the spread at the pinch start with last frame's spread. A negative
					// value means the fingers are now further apart, which sets the smaller size
					// 254 and zooms in; a positive one sets 384 and zooms out.
					touchDelta = curDist.magnitude - prevDist.magnitude;

					if((Input.GetTouch(0).position.x - Input.GetTouch(1).position.x) > (Input.GetTouch(0).position.y - Input.GetTouch(1).position.y))
					{
						vertOrHorzOrientation = -1; //-1 means horizontal
					}

					if((Input.GetTouch(0).position.x - Input.GetTouch(1).position.x) < (Input.GetTouch(0).position.y - Input.GetTouch(1).position.y))
					{
						vertOrHorzOrientation = 1; //1 means vertical
					}

					Debug.Log("TouchDelta: "+touchDelta);
					
					if(touchDelta < 0)
					{
						newZoomValue = minCameraSize;
					}

					if(touchDelta > 0)
					{
						newZoomValue = maxCameraSize;
					}
				}
			}
		}
		
		// Control comes back only after every finger has lifted.
		if(playerControl.enableControl == false && enableZoom == true && touchCount < 1)
		{
			Debug.Log("Touch ended, enable control = true");

			playerControl.enableControl = true;
			enableZoom = false;
		}
	}

	private void StoreCurrentLocation()
	{
		// Sets currentScene to the enum value whose name equals the loaded level name; if none
		// match, the previous value stays.
		foreach (Scenes_en.EnumScenes level in Enum.GetValues(typeof(Scenes_en.EnumScenes)))
		{
			if (level.ToString() == Application.loadedLevelName)
			{
				DCHelper.globalData.currentScene = level;
			}
		}
	}

	void InitGUIs()
	{
		GameObject temp_GUI =  (GameObject) Instantiate(Resources.Load("GUI/CameraGUI"));
		temp_GUI.name = "CameraGUI";
	}

	// zoom Stuff

	IEnumerator CameraZoom(float zoomValue)
	{
		float time = 0f;
		
		while (camera.orthographicSize != zoomValue)
		{
			Debug.Log("Zooming Camera");
			time += Time.deltaTime / zoomDuration;
			// Each frame lerps from the current size by SmoothStep of elapsed time over
			// zoomDuration. Once that passes 1 the lerp lands exactly on the target, ending the
			// loop after about zoomDuration seconds.
			camera.orthographicSize = Mathf.Lerp(camera.orthographicSize, zoomValue, Mathf.SmoothStep(0f, 1f, time));
			yield return null;
		}
		zooming = false;
	}
}
