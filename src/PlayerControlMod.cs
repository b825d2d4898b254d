/*
 * Moves a point-and-click character: a click or single touch is raycast against the GUI, trigger,
 * ground and obstacle layers, and the result becomes a destination. SetPath turns that destination
 * into waypoints by simulating straight steps toward it. Where a step lands off the walkable area,
 * FindValidEdge slides probes along the blocked side until one finds an opening. OptimizePath then
 * drops waypoints that a straight walk can skip. Update takes movePath one waypoint at a time,
 * scaling each step by frame time, DCHelper.ratio and the ProspectiveCorrection scale, and picks
 * Walk, Stay or Talk for the facing N, E, S or W.
 */
using UnityEngine;
using System.Collections.Generic; 

public class PlayerControl : MonoBehaviour {

	// Prospective Var 
	Vector2 positionTarget;
	/// <summary>
	/// Waypoint that Update is heading to, copied from movePath[0] each frame.
	/// </summary>
	Vector2 currentTarget;
	/// <summary>
	/// When false, clicks are ignored, but a path already in movePath is still walked.
	/// </summary>
	[HideInInspector] public bool enableControl = true;
	/// <summary>
	/// Sprite found in Start by the Player_Atlas tag; Update drags it to this object's position,
	/// and every animation and tint goes to it.
	/// </summary>
	[HideInInspector] public OTAnimatingSprite player;

	// New control management
	private float speed = 2f;
	/// <summary>
	/// Step length per 1/60 s, before DCHelper.ratio and perspective scale are applied.
	/// </summary>
	private float speedBase = 4f;
	/// <summary>
	/// Waypoints in walking order; Update removes the head on arrival, so an empty list means
	/// standing still.
	/// </summary>
	private List<Vector2> movePath;
	/// <summary>
	/// Trigger picked by the last click on the Triggers layer, kept so a quick second click on it
	/// counts as a double click; any click that hits no trigger clears it.
	/// </summary>
	[HideInInspector] public GameObject selectedTrigger;
	/// <summary>
	/// Wall side (N, E, S or W) of the last detour in the path being built, or empty; SetPath
	/// resets it, and FindValidEdge reads and sets it so consecutive detours follow the same wall.
	/// </summary>
	private string LastBlockedDirection = string.Empty;

	/// <summary>
	/// About 1/60 s, so Time.deltaTime / speedConst is 1 at 60 fps and 2 at 30 fps.
	/// </summary>
	const float speedConst = 0.016666668f;

	// Debug
	bool debugMode = false;
	/// <summary>
	/// Seconds that debug lines stay visible.
	/// </summary>
	int debugDrawPersistence = 3 ;
	int debugFrameRate = 60 ;
	int lastTime = 0;


	/// <summary>
	/// Facing used to build animation names such as Walk_N; GetDirection only yields N, E, S or W,
	/// and the player starts facing S.
	/// </summary>
	[HideInInspector] public string currentAnimationSuffix = "S";
	/// <summary>
	/// Starts true so the first idle frame plays Stay; Update clears it once the idle animation has
	/// been started.
	/// </summary>
	[HideInInspector] public bool isWalking = true;
	/// <summary>
	/// Set from outside; Talk plays only while the path is empty and no custom animation runs.
	/// </summary>
	[HideInInspector] public bool isTalking = false;
    /// <summary>
    /// While true and the path is empty, Update leaves the current animation alone.
    /// </summary>
    [HideInInspector] public bool isPlayingCustomAnimation = false;
	// A thought (a Charlie line in brackets) keeps the mouth still: thinking plays Stay, not Talk.
	[HideInInspector] public bool isThinking = false;
	// Set by an inventory item while it is dragged, so the camera does not zoom meanwhile.
	[HideInInspector] public bool draggingItem = false;

	public Color targetLightColor = Color.gray;
	public Color currentLightColor = Color.gray;
	private float doubleClickTime=0.2f; // .2 s
	/// <summary>
	/// Time.time of the last first click on a trigger; a second click on the same trigger within
	/// doubleClickTime runs its action.
	/// </summary>
	private float lastClickTime;


	/// <summary>
	/// A value of -1000 on both axes marks no saved position; otherwise x and y come from
	/// DCHelper.globalData and z is kept. Awake runs before Start, which copies this position into
	/// positionTarget.
	/// </summary>
	void Awake()
	{
        // Move the player to the last seen position 
        if (DCHelper.globalData.lastPlayerPosition.x != -1000.0f && DCHelper.globalData.lastPlayerPosition.y != -1000.0f) transform.position = new Vector3(DCHelper.globalData.lastPlayerPosition.x, DCHelper.globalData.lastPlayerPosition.y, transform.position.z);
	}
	
	/// <summary>
	/// Unpauses the game and sets the frame rate: debugFrameRate in debug mode, 30 on iPhone and 60
	/// elsewhere; walking speed follows only through deltaTime.
	/// </summary>
	void Start () {
		positionTarget = new Vector2(0,0);
		positionTarget = transform.position;
		 
		player = GameObject.FindWithTag( "Player_Atlas").GetComponent<OTAnimatingSprite>();
		movePath = new List<Vector2>();

		DCHelper.globalData.isPaused = false;

		if (debugMode)
		{
			Application.targetFrameRate = debugFrameRate; 
		}
		else if (Application.platform == RuntimePlatform.IPhonePlayer)
		{
			Application.targetFrameRate = 30;
		}
		else 
		{
			Application.targetFrameRate = 60;
		}
		
	}
	
	/// <summary>
	/// Called every Update. While the sprite tint differs from targetLightColor, it moves each RGB
	/// channel of currentLightColor 0.01 toward the target and applies it with alpha 1. Going from
	/// gray 0.5 to 1.0 takes 50 frames.
	/// </summary>
	public void CheckLightColor()
	{
		if (player.tintColor != targetLightColor)
		{
			currentLightColor = new Color(tweenFloat(currentLightColor.r, targetLightColor.r), tweenFloat(currentLightColor.g, targetLightColor.g), tweenFloat(currentLightColor.b, targetLightColor.b), 1);
			player.tintColor = currentLightColor;
		}
	}

	/// <summary>
	/// Steps by a fixed 0.01 toward target and snaps once within 0.01, so it never overshoots: 0.5
	/// toward 1.0 gives 0.51, and 0.995 gives 1.0.
	/// </summary>
	private float tweenFloat(float current, float target)
	{
		float speed = 0.01f; // i tried both a constant and a time based increment.
		if (Mathf.Abs(current-target) < speed) return target; // we're close enough, so close you can't tell the difference, let's get outta here.
		current += speed*(current < target ? 1 : -1); // ok, we need to go a little further.
		return current; // here, there, anywhere.
	}

	/// <summary>
	/// Each frame runs in this order: sprite sync, tint, then (unless paused) speed, click
	/// handling, and either one step along movePath or an idle or talk animation. Clicks are
	/// handled before the step, so a new path is followed in the same frame.
	/// </summary>
	void Update () {
	
		// here's a shortcut to reduce calculation times. 
		if (player.gameObject.transform.position.x != transform.position.x) player.gameObject.transform.position = new Vector3(transform.position.x, transform.position.y, player.gameObject.transform.position.z);

		/// Update the player color
		CheckLightColor();
		 

        // when the game pauses, remove all user input
        int touchCount;
        // Mouse input has no touches on the OSX editor and the Windows player, so touchCount is
        // forced to 1 to let Fire1 clicks through; elsewhere exactly one touch is required.
        if (Application.platform == RuntimePlatform.OSXEditor || Application.platform == RuntimePlatform.WindowsPlayer)
        {
            touchCount = 1;
        }
        else
        {
            touchCount = Input.touchCount;
        }


        // While paused nothing moves and clicks are dropped; the remaining path resumes on
        // unpause.
        if (!DCHelper.globalData.isPaused)
        {
            // Example: at 60 fps the ratio is about 1, so speed = 4 × DCHelper.ratio; at 30 fps it
            // is 8 × ratio, which keeps the distance per second the same.
            speed = ((Time.deltaTime / speedConst) * speedBase); // Pixel / speed / ratio (it was originally made on 1280 px i think)
            speed *= DCHelper.ratio;

            // A click counts only on the frame Fire1 goes down, with control enabled and no fade
            // running.
            if ((touchCount == 1) && (Input.GetButtonDown("Fire1")) && enableControl && !DCHelper.globalData.isFading)
            {
                Trace("CLICK");
                CheckHitLayer();
            }
            if (movePath.Count > 0)
            {
                currentTarget = movePath[0];

                // The arrival threshold is two perspective-scaled steps at the waypoint. Farther
                // than that, take one step; otherwise snap onto the waypoint and drop it.
                // SetPath's first waypoint is the starting position, so it is dropped on the first
                // frame.
                if (GetDistance(transform.position, currentTarget) > (GetComponent<ProspectiveCorrection>().GetProspectiveScale(currentTarget) * speed) * 2)
                {
                    Vector2 moveVector = GetMoveVector(transform.position, currentTarget);
                    Vector2 new_position = new Vector2(transform.position.x + moveVector.x, transform.position.y + moveVector.y);

                    // move the player
                    transform.position = new_position;

                    // Update the current direction based on the actual position
                    currentAnimationSuffix = GetDirection(transform.position, currentTarget);

                    // move the animated player
                    PlayAnimation("Walk_" + currentAnimationSuffix, true);
                    isWalking = true;
                }
                else
                {
                    // Snapping lands exactly on the waypoint, which fixed-length steps would miss
                    // by up to a step.
                    transform.position = currentTarget;
                    movePath.RemoveAt(0);
                }
            }
            else if(!isPlayingCustomAnimation)
            {
                // Talk is started only when another animation is showing, so its loop is not reset
                // each frame; a thought counts as not talking here.
                if (isTalking && !isThinking && player.animation.name != "Talk_" + currentAnimationSuffix)
                {
                    PlayAnimation("Talk_" + currentAnimationSuffix, true);
                }
                else if (!isTalking || isThinking)
                {
                    // The first idle frame after a walk plays Stay unconditionally and clears
                    // isWalking.
                    if (isWalking)
                    {
                        PlayAnimation("Stay_" + currentAnimationSuffix, true);
                        isWalking = false;
                    }
                    else if (player.animation.name != "Stay_" + currentAnimationSuffix && !isPlayingCustomAnimation)
                    {
                        // Later frames replay Stay only when some other animation has taken over
                        // the sprite.
                        PlayAnimation("Stay_" + currentAnimationSuffix, true);
                    }
                }
            }
        }
	}

	/// <summary>
	/// Names have the form Action_Suffix and must contain an underscore. When the atlas lacks a
	/// frameset, the mirror plays flipped: suffix E becomes W and any other suffix becomes E, so a
	/// missing Walk_W plays Walk_E with flipHorizontal set. Does nothing when the sprite has no
	/// animation.
	/// </summary>
	public void PlayAnimation(string animationName, bool loop)
	{
		if (player._animation != null)
		{
			// if we hit a flip animation  ( Stay_N >> Stay_NW  ==> Stay_N flipped) 
			if (player._animation.GetFrameset(animationName) == null)
			{
                string temp = (animationName.Split('_')[1] == "E") ? "W" : "E";
				string n_animationName = animationName.Split('_')[0]+"_"+temp;
				animationName = n_animationName;
				player.flipHorizontal = true;
            }
            else
            {
                player.flipHorizontal = false;
            }

            if (loop)
            {
                player.PlayLoop(animationName);
            }
            else
            {
                player.PlayOnce(animationName);
            }
		}
	}

	/// <summary>
	/// Resolves one click in priority order: GUI, then triggers, then ground. Each stage returns
	/// once it handles the click, so a click on the GUI layer never moves the player.
	/// </summary>
	void CheckHitLayer()
	{
		RaycastHit info;
		info = new RaycastHit();


		Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);


		// Handle a hit on the GUI Layer and skip everything else
		Camera guiCam = GameObject.Find("CameraGUI") ? GameObject.Find("CameraGUI").camera : null;
		Ray ray2;
		if (guiCam)
			ray2 = new Ray(guiCam.ScreenToWorldPoint(Input.mousePosition), Vector3.forward);
		else
			ray2 = Camera.main.ScreenPointToRay(Input.mousePosition);
		
		Debug.DrawLine(ray2.origin, ray2.direction, Color.red, 5);
		Debug.DrawLine(ray.origin, ray.direction, Color.green, 5);

		LayerMask guiLayer; guiLayer = new LayerMask();
		guiLayer.value =  (1 << LayerMask.NameToLayer("GUI")) ;
			
		// Any GUI-layer hit within 1500 units swallows the click.
		if (Physics.Raycast (ray2.origin, ray2.direction, out info,1500,guiLayer)) 
		{
		       Debug.Log("Hit the gui");
			   return;
		}

		LayerMask mask; mask= new LayerMask();
		mask.value =  (1 << LayerMask.NameToLayer("Triggers")) ;

		Trace("Checking the Triggers");
		
		if (Physics.Raycast (ray.origin, ray.direction, out info,1000,mask)) 
		{
				// A double click needs the same trigger as before, within doubleClickTime of the
				// previous click, on a trigger that allows it; it runs the action and stops
				// walking instead of walking there.
				if (selectedTrigger==info.collider.transform.parent.gameObject && Time.time-lastClickTime<doubleClickTime && selectedTrigger.GetComponent<InteractiveObject>().allowDoubleClick)
				{
                    //Se il click sull'oggetto è entro questo double click time allora è un double click e esegui il trigger
                    Trace("Double click on trigger " + selectedTrigger);
					selectedTrigger.GetComponent<InteractiveObject>().Action();
					selectedTrigger = null;
                    StopThere();
				}else{
                    // Primo click sull'oggetto: registra il tempo e vai
					lastClickTime = Time.time;
					// A first click walks to the trigger's TargetArea child. The collider's parent
					// is the trigger object, so it needs a TargetArea child and an
					// InteractiveObject.
					MoveTo(info.collider.transform.parent.FindChild("TargetArea").transform.position);
	                selectedTrigger = info.collider.transform.parent.gameObject;
	                Trace("Go to trigger "+selectedTrigger);
				}
				return;
		}
		
		// Se siamo qui non abbiamo colpito un trigger 
		selectedTrigger = null;
		
		
		Trace("Checking the Terrain");
		LayerMask mask1; 
		mask1 = new LayerMask();
		mask1.value =  (1 << LayerMask.NameToLayer("Background")) ;
		
		LayerMask mask2; 
		mask2 = new LayerMask();
		mask2.value =  (1 << LayerMask.NameToLayer("Walkable_Area")) ;
		
		LayerMask mask4; 
		mask4 = new LayerMask();
		mask4.value =  mask1.value | mask2.value;
		
		// A ground click must hit Background or Walkable_Area, and no Obstacles collider may lie
		// along the ray within 10000.
		if (Physics.Raycast (ray.origin, ray.direction, out info,1000,mask4)) 
		{
			Trace("\t\tIs a walkable Area");

			LayerMask mask3; 
			mask3 = new LayerMask();
			mask3.value =  (1 << LayerMask.NameToLayer("Obstacles")) ;
			if (!Physics.Raycast (ray.origin, ray.direction, out info,10000,mask3)) 
			{
				Trace("\t\t\tNo obstacle");
				LayerMask mask4_a; 
				mask4_a = new LayerMask();
				mask4_a.value =  (1 << LayerMask.NameToLayer("Background")) ;
				// The destination comes from the Background texture coordinate, not the hit point:
				// uv × local scale minus half the scale, then × DCHelper.ratio, with the quad's
				// own position not added. Example: uv (0.75, 0.5) on scale (1280, 720) gives (320,
				// 0) before ratio.
				if (Physics.Raycast (ray.origin, ray.direction, out info,10000,mask4_a)) 
				{
					Trace("\t\t\t\tGet a pixel precision ray");

					Vector2 colPosition;
					colPosition = new Vector2();
					GameObject hitObject = info.collider.gameObject;

					colPosition.x = info.textureCoord.x*hitObject.transform.localScale.x - hitObject.transform.localScale.x/2;
					colPosition.y = info.textureCoord.y*hitObject.transform.localScale.y - hitObject.transform.localScale.y/2;
					colPosition.Scale( new Vector2(DCHelper.ratio,DCHelper.ratio));


					MoveTo(colPosition);
				}
			}
			
		}
	}
	
	
	/// <summary>
	/// Clears every waypoint; on the next frame the player idles where it stands.
	/// </summary>
	public void StopThere()
	{
		movePath.Clear();
	}	
	
	/// <summary>
	/// Public entry for walking: builds the path from the current position, then repeats
	/// OptimizePath until a pass removes nothing. Each true pass removes at least one waypoint, so
	/// the loop ends.
	/// </summary>
	public void MoveTo(Vector2 position)
	{
		
		positionTarget = position;
		Debug.DrawLine(transform.position, new Vector3(positionTarget.x,positionTarget.y,0), Color.grey, debugDrawPersistence);
		DrawDebugRect(new Vector3(positionTarget.x,positionTarget.y,0), 10, Color.grey);
		
		SetPath();
		
		while(OptimizePath()) { Trace("Optimizing...");};
	}
	
	/// <summary>
	/// Simulates the walk in GetMoveVector steps from the current position, which is the first
	/// waypoint. Straight stretches add nothing; a blocked step adds the last good point plus
	/// FindValidEdge's detour, and walking resumes from the detour. It ends within one
	/// perspective-scaled step of the target, then appends the target. With no detour, or no steps
	/// left, it returns early without the target, leaving a partial path.
	/// </summary>
	void SetPath()
	{
		Trace("Begin SetPath");
		movePath.Clear();
		
		bool foundPath = false;
		Vector2 lastPos = transform.position ;
		Vector2 nextPos = transform.position ;
		
		// Detour locking is per path: each MoveTo starts unlocked.
		LastBlockedDirection = string.Empty;
		
		movePath.Add(lastPos);
		DrawDebugRect(nextPos, 10, Color.blue);
		
		// Pre-decrement allows 1999 steps; falling out of the loop leaves guessLeft at 0.
		int guessLeft = 2000;
		while((--guessLeft)>0) // preventing infinite loop
		{
			nextPos = lastPos + GetMoveVector(lastPos, positionTarget);
			bool couldReach = IsWalkablePosition(nextPos);
			
			if (!couldReach)
			{
				DrawDebugRect(nextPos, 5, Color.yellow);
				movePath.Add(lastPos);
								
				DrawDebugRect(lastPos, 10, Color.blue);
				
				// Compute the best alternate position
				Vector2? temp = FindValidEdge(lastPos, positionTarget,nextPos);
				if (!temp.HasValue) 
				{
					Trace("No valid next position");
					DrawDebugRect(lastPos, 10, Color.red);
					return;
				}
				else
				{
					nextPos = temp.Value;
				}

				DrawDebugRect(nextPos, 10, Color.blue);
				
				movePath.Add(nextPos);
				// The detour came from walkable probes; couldReach now only picks the debug line
				// colour.
				couldReach = true;
				
			}
				
			// Draw the move
			Debug.DrawLine(lastPos, nextPos, (couldReach) ? Color.green : Color.red, debugDrawPersistence);
			
			lastPos = nextPos;
			
			// Example: with perspective scale 0.5 at the target and speed 4, the walk stops within
			// 2 units of it.
			foundPath = (GetDistance(nextPos, positionTarget) < (GetComponent<ProspectiveCorrection>().GetProspectiveScale(positionTarget) * speed)) ;
			
			if (foundPath) break;
		}

		if (guessLeft <= 0)
		{
			Trace("BLOCK - No more guesses left");
			return;
		}
		else
		{
			Trace("SetPath -> guesses left : "+guessLeft);
		}

		DrawDebugRect(nextPos, 10, Color.blue);
		movePath.Add(positionTarget);
		
	}
	
	/// <summary>
	/// One smoothing pass: wherever waypoint i can walk straight to i+2, i+1 is removed. Removal
	/// shifts the list and i still advances, so a pass can skip pairs; MoveTo repeats passes for
	/// that reason.
	/// </summary>
	bool OptimizePath()
	{
		Trace("--- START OPTIMIZING ---");
		bool needToBeMoreOptimized = false;
		
		if (movePath.Count>0)
		{
			for(int i=0;i<movePath.Count-2;i++)
			{
				Trace("STEP :"+i);
				
				if (IsPathWalkable(movePath[i], movePath[i+2]))
				{
					Debug.DrawLine(movePath[i], movePath[i+2], Color.yellow, debugDrawPersistence);
					
					movePath.RemoveAt(i+1);
					needToBeMoreOptimized = true;
				}
			}
		}
		
		
		return needToBeMoreOptimized;
	}
	
	/// <summary>
	/// Walks from pos1 toward pos2 in GetMoveVector steps, and every step point must be walkable;
	/// it succeeds within one perspective-scaled step of pos2. A zero-length step could never
	/// progress, so it fails; a step longer than the remaining distance tests pos2 itself.
	/// </summary>
	bool IsPathWalkable(Vector2 pos1, Vector2 pos2)
	{
		Vector2 pos = pos1;
		Vector2 d;
		Vector2 target;

		while (GetDistance(pos, pos2) > (GetComponent<ProspectiveCorrection>().GetProspectiveScale(pos2) * speed))
		{
			d = GetMoveVector(pos, pos2);
			if (d.magnitude == 0) return false;
			if (d.magnitude >= GetDistance(pos, pos2)) return IsWalkablePosition(pos2);
			target = new Vector2(pos.x+d.x, pos.y+d.y);

			if (!IsWalkablePosition(target))
			{
				return false;
			}

			pos = target;
		}
		
		return true;

	}
	
	/// <summary>
	/// Casts 100 units from the point toward -z. The point counts as walkable when the ray hits
	/// Walkable_Area and no Obstacles collider; Vector2 input sits at z 0.
	/// </summary>
	bool IsWalkablePosition(Vector2 position)
	{
		Ray ray = new Ray(position, Vector3.back);
		bool walkable = (!Physics.Raycast(ray, 100f, 1 << LayerMask.NameToLayer("Obstacles")) && Physics.Raycast(ray, 100f, 1 << LayerMask.NameToLayer("Walkable_Area")));
		
		return walkable;
	}
	
	/// <summary>
	/// Probes four points one offset away in the order W, E, N, S and returns the first that is not
	/// walkable, so W or E wins over N or S. If all four are walkable it returns
	/// LastBlockedDirection, which may be empty. FindValidEdge passes the length of the failed
	/// step.
	/// </summary>
	string GetBlockedDirection(Vector2 position, float offSet)
	{
		float offSetAngle = offSet;
		DrawDebugRect(position+new Vector2(-offSetAngle,0), 5, Color.cyan);
		DrawDebugRect(position+new Vector2( offSetAngle,0), 5, Color.cyan);
		DrawDebugRect(position+new Vector2(0, offSetAngle), 5, Color.cyan);
		DrawDebugRect(position+new Vector2(0,-offSetAngle), 5, Color.cyan);
		
		if (!IsWalkablePosition(position+new Vector2(-offSetAngle,0))) 
		{
			DrawDebugRect(position+new Vector2(-offSetAngle,0), 5, Color.red);
			Trace("Blocked at W");
			return "W";
			
		}
		else if (!IsWalkablePosition(position+new Vector2( offSetAngle,0))) 
		{
			DrawDebugRect(position+new Vector2( offSetAngle,0), 5, Color.red);
			Trace("Blocked at E");
			return "E";
		}
		else if (!IsWalkablePosition(position+new Vector2(0, offSetAngle))) 
		{
			DrawDebugRect(position+new Vector2(0, offSetAngle), 5, Color.red);
			Trace("Blocked at N");
			return "N";
		}
		else if (!IsWalkablePosition(position+new Vector2(0,-offSetAngle))) 
		{
			DrawDebugRect(position+new Vector2(0,-offSetAngle), 5, Color.red);
			Trace("Blocked at S");
			return "S";
		}
		else
		{
			Trace("Blocked is the last : "+LastBlockedDirection);
			return LastBlockedDirection;
		}
		
	}

	/// <summary>
	/// Two probes start at position and slide along the wall, perpendicular to the blocked side, in
	/// perspective-scaled steps. A probe reaches an edge when one step from it toward the blocked
	/// side is walkable. A probe at an edge that can also step toward target wins at once;
	/// otherwise the search waits for the other probe or picks between both. With
	/// LastBlockedDirection set, only probe 1 moves. Returns null when no probe can move or 2000
	/// rounds pass.
	/// </summary>
	Vector2? FindValidEdge(Vector2 position, Vector2 target, Vector2 nextPosition)
	{
		Vector2 position_1 = new Vector2(position.x, position.y);
		Vector2 position_2 = new Vector2(position.x, position.y);
		
		string blockedDirectionType = GetBlockedDirection(position, Vector2.Distance(position,nextPosition));
		Vector2 direction = new Vector2(0,0);
		
		// There's no more valid position to test
		switch (blockedDirectionType)
		{
			case "S": direction.y = -1; break;
			case "N": direction.y = 1; break;
			case "W": direction.x = -1; break;
			case "E": direction.x = 1; break;
			case "": Trace("No valid blocked Direction"); return null; // Break the loop
		}
		
		Vector2 edge_pos1;
		Vector2 edge_pos2 = new Vector2(0,0);
		
		bool edge_1_reached = false;
		bool edge_2_reached = false;
		bool edge_1_can_reach_target = false;
		bool edge_2_can_reach_target = false;
		int guesses = 2000;
		
		while((--guesses)>0)
		{
			float speed_pos1 = GetComponent<ProspectiveCorrection>().GetProspectiveScale(position_1) * speed;
			float speed_pos2 = GetComponent<ProspectiveCorrection>().GetProspectiveScale(position_2) * speed;
			
			bool could_move_to_pos_1 = IsWalkablePosition(position_1);
			bool could_move_to_pos_2 = IsWalkablePosition(position_2);
			
			// DECIDE IN WHICH WAY WE LIKE TO GO
			switch(blockedDirectionType)
			{
				case "S":
				case "N":
					// An N or S wall means sliding along x: a lock of E moves probe 1 east, W
					// moves it west, and with no lock probe 1 goes west and probe 2 east. A probe
					// stops once it reaches an edge or leaves walkable ground.
					if (LastBlockedDirection == "E")
					{
						if (!edge_1_reached && could_move_to_pos_1) position_1 += new Vector2(speed_pos1, 0);
					}
					else if (LastBlockedDirection == "W")
					{
						if (!edge_1_reached && could_move_to_pos_1) position_1 += new Vector2(-speed_pos1, 0);
					}
					else 
					{
						// A lock of N or S cannot steer a sideways slide, so it is cleared and
						// both probes work.
						LastBlockedDirection = string.Empty;
						if (!edge_1_reached && could_move_to_pos_1) position_1 += new Vector2(-speed_pos1, 0);
						if (!edge_2_reached && could_move_to_pos_2) position_2 += new Vector2( speed_pos2, 0);
						
					}
				break;
				
				case "W":
				case "E":
					// An E or W wall means sliding along y: a lock of N moves probe 1 up, S moves
					// it down, and with no lock probe 1 goes down and probe 2 up.
					if (LastBlockedDirection == "N")
					{
						if (!edge_1_reached && could_move_to_pos_1) position_1 += new Vector2(0, speed_pos1);
					}
					else if (LastBlockedDirection == "S")
					{
						if (!edge_1_reached && could_move_to_pos_1) position_1 += new Vector2(0, -speed_pos1);
					}
					else 
					{
						LastBlockedDirection = string.Empty;
						if (!edge_1_reached && could_move_to_pos_1) position_1 += new Vector2(0,-speed_pos1);
						if (!edge_2_reached && could_move_to_pos_2) position_2 += new Vector2(0, speed_pos2);
					}
				break;
				
				case "":
					return null;// Here something is wrong
			}
			
			// IF NO WAY FOUND THEN QUIT
			if ((LastBlockedDirection == string.Empty && !could_move_to_pos_1 && !could_move_to_pos_2) ||  
				(LastBlockedDirection != string.Empty && !could_move_to_pos_1))
			{
				// Reached when every probe in use stands off walkable ground: both probes when
				// unlocked, probe 1 alone when locked.
				Trace("NO SOLUTION  -  lockedDirection : "+LastBlockedDirection);
				return null;
			}
			
			Vector2 newPos_1_correctionFactor = position_1;
			Vector2 newPos_2_correctionFactor = position_2;
			
			// Points 5 units from each probe toward the blocked side; the edge test aims at them
			// and the reach test starts from them.
			edge_pos1 = position_1 + (direction * 5);
			edge_pos2 = position_2 + (direction * 5);
			
			DrawDebugRect(edge_pos1, 5, Color.magenta);
			DrawDebugRect(edge_pos2, 5, Color.yellow);
			
			// Edge test: one step from the probe toward the blocked side is walkable, so the wall
			// no longer blocks that side.
			edge_1_reached = IsWalkablePosition(position_1 + GetMoveVector(newPos_1_correctionFactor, edge_pos1));
			edge_2_reached = IsWalkablePosition(position_2 + GetMoveVector(newPos_2_correctionFactor, edge_pos2));
			
			if (edge_1_reached)
			{
				// The reach test looks only one step from edge_pos toward target, not the whole
				// way.
				edge_1_can_reach_target = IsWalkablePosition(edge_pos1 + GetMoveVector(edge_pos1, target));
			}
			
			if (edge_2_reached)
			{
				edge_2_can_reach_target = IsWalkablePosition(edge_pos2 + GetMoveVector(edge_pos2, target));
			}
			
			// PATH 1 - IF FOUNDS AN EDGE 
			if (edge_1_reached)
			{
				Trace("PATH 1 FIND AN EDGE");
				DrawDebugRect(position_1 + GetMoveVector(newPos_1_correctionFactor, edge_pos1), 15, Color.magenta);
				
				// IF NO WAY TO REACH THE TARGET ALREADY
				if (!edge_1_can_reach_target)
				{
					Trace("----\tCan't reach target directly");
					
					// IF POSSIBILITY TO WORK ON PATH2 THEN WAIT FOR PATH 2
					if (could_move_to_pos_2 && LastBlockedDirection == string.Empty)
					{
						// IF PATH 2 HAS FOUND AN EDGE THEN CHOOSE ONE OF THE TWO
						if (edge_2_reached && !edge_2_can_reach_target)
						{
							Trace("--------\tPath 2 found an edge but can't reach directly");
							// Both probes are at edges without a direct line. The one nearer the
							// last waypoint, which SetPath just set to position, wins; ties go to
							// probe 2.
							if (Vector2.Distance(movePath[movePath.Count-1],position_1) < Vector2.Distance(movePath[movePath.Count-1],position_2))
							{
								Trace("------------ Path 1 is closer");
								Trace(">> GO INTO PATH 1");
								// Every returned point locks this blocked side, so the next
								// blocked step in this path slides probe 1 toward this wall.
								LastBlockedDirection = blockedDirectionType;
								return position_1;
							}
							else
							{
								Trace("------------ Path 2 is closer");
								Trace(">> GO INTO PATH 2");
								LastBlockedDirection = blockedDirectionType;
								return position_2;
							}
							
						}
						// IF PATH 2 DOESNT REACH AN EDGE THEN WAIT FOR HIM
						else
						{
							// Probe 1 stays put in later rounds, since it moves only while its
							// edge is not reached.
							Trace("--------\tPath 2 is still in search...");
							Trace("------------- Path 2 is still walkable ? "+could_move_to_pos_2);
							Trace("------------- Path 2 found an edge ? "+edge_2_reached);
							// (the loop will run again)
						}
					}
					// GO INTO PATH 1 IF PATH 2 is CLOSED
					else
					{
						Trace("--------\tPath 2 can't help!");
						if (LastBlockedDirection != string.Empty) Trace("------------\tLocked direction ( "+LastBlockedDirection+" )");
						Trace(">> GO INTO PATH 1");
						LastBlockedDirection = blockedDirectionType;
						return position_1;
					}
				}
				// SUCCESS - PATH 1 IS VALID
				else 
				{
					Trace("----\tCan reach target directly");
					Trace(">> GO INTO PATH 1");
					LastBlockedDirection = blockedDirectionType;
					return position_1;
				}
				
				
			}
			
			// PATH 2 - IF FOUNDS AN EDGE ( AND PATH 1 IS CLOSED)
			if (LastBlockedDirection == string.Empty && edge_2_reached)
			{
				DrawDebugRect(position_2 + GetMoveVector(newPos_2_correctionFactor, edge_pos2), 15, Color.yellow);
				Trace("PATH 2 FIND AN EDGE");
				// IF NO WAY TO REACH THE TARGET ALREADY
				if (!edge_2_can_reach_target)
				{
					Trace("----\tCan't reach target directly");
					
					// IF POSSIBILITY TO WORK ON PATH1 THEN WAIT FOR PATH 1
					if (could_move_to_pos_1)
					{
						// IF PATH 1 HAS FOUND AN EDGE THEN CHOOSE ONE OF THE TWO
						if (edge_1_reached && !edge_1_can_reach_target)
						{
							// AND GO INTO PATH 2
							Trace("--------\tPath 1 found an edge but can't reach directly");
							Trace(">> GO INTO PATH 2");
							LastBlockedDirection = blockedDirectionType;
							return position_2;
						}
						// IF PATH 1 DOESNT REACH AN EDGE THEN WAIT FOR HIM
						else 
						{
							// Probe 2 waits at its edge while probe 1 keeps sliding.
							Trace("--------\tPath 1 is still in search...");
						}
					}
					// GO INTO PATH 2 IF PATH 1 is CLOSED
					else
					{
						Trace("--------\tPath 1 can't help!");
						Trace(">> GO INTO PATH 2");
						LastBlockedDirection = blockedDirectionType;
						return position_2;
					}
				}
				// SUCCESS - PATH 2 IS VALID
				else 
				{
					Trace("----\tCan reach target directly");
					Trace(">> GO INTO PATH 2");
					LastBlockedDirection = blockedDirectionType;
					return position_2;
				}
			}
		}
		Trace("Max guesses reached!");
		return null;
	}
	
	/// <summary>
	/// Outlines a square of half-width size around position for debugDrawPersistence seconds, only
	/// in debug mode.
	/// </summary>
	void DrawDebugRect(Vector3 position, float size, Color color)
	{
		if (debugMode)
		{
			Debug.DrawLine(position - new Vector3(size,size,0), position - new Vector3(-size,size,0), color, debugDrawPersistence);
			Debug.DrawLine(position - new Vector3(-size,size,0), position - new Vector3(-size,-size,0), color, debugDrawPersistence);
			Debug.DrawLine(position - new Vector3(-size,-size,0), position - new Vector3(size,-size,0), color, debugDrawPersistence);
			Debug.DrawLine(position - new Vector3(size,-size,0), position - new Vector3(size,size,0), color, debugDrawPersistence);
		}
	}

	#region Math Stuff
	float GetAngle(Vector2 p1, Vector2 p2)
	{
		return GetAngle( p1.x , p1.y , p2.x , p2.y );
	}

	/// <summary>
	/// Atan2 angle in radians from the first point to the second, in -π..π, with 0 pointing along
	/// +x.
	/// </summary>
	float GetAngle(float x1, float y1, float x2, float y2)
	{
		float angle = Mathf.Atan2(y2 - y1, x2 - x1);
		return angle ;
	}

	float GetDistance(Vector2 p1, Vector2 p2)
	{
		return GetDistance( p1.x , p1.y , p2.x , p2.y );
	}

	float GetDistance(float x1, float y1, float x2, float y2)
	{
		float dx = x2 - x1;
		float dy = y2 - y1;
		
		return Mathf.Sqrt(dx * dx + dy * dy);
	}

	string GetDirection(Vector2 position, Vector2 target)
	{
		float angle = GetAngle(position, target);
		return GetDirection(angle);
	}

	/// <summary>
	/// Converts radians to degrees (×180/π) and buckets them into 90° sectors centred on the axes:
	/// [45,135) N, [-45,45) E, [-135,-45) S, the rest W. Example: 60° gives N; exactly 135° gives
	/// W.
	/// </summary>
	string GetDirection(float angle)
	{
		float direction = (angle*57.29578F);
		
		if (direction >= 45 && direction < 135)
		{
			return "N";
		}
		else if (direction >= -45 && direction < 45)
		{
			return "E";
		}
		else if (direction >= -135 && direction < -45)
		{
			return "S";
		}
		else
		{
			return "W";
		}
	}

	/// <summary>
	/// One step toward target, of length speed × the player's current ProspectiveCorrection scale,
	/// whatever position is passed. When position equals target, Atan2(0,0) is 0, so the step
	/// points +x instead of being zero.
	/// </summary>
	Vector2 GetMoveVector(Vector2 position, Vector2 target)
	{
		float angle = GetAngle(position, target);
		float speedAdapted = speed*GetComponent<ProspectiveCorrection>().currentScale;// needed to keep normal speed ratio
		
		Vector2 moveVector = new Vector2( Mathf.Cos(angle) * speedAdapted, Mathf.Sin(angle) * speedAdapted);
		return moveVector;
	}


	/// <summary>
	/// Logs only in debug mode.
	/// </summary>
	void Trace(string text)
	{
		if (debugMode) Debug.Log(text);
	}
	#endregion
}
