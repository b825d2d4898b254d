/*
 * The player holds a button to walk the pg sprite along a spline behind the enemy while avoiding
 * nine NPCs. Awake reuses or creates the Checkpoint object, copies the npcPos values into an
 * array, finds the sprites by name and runs InitGame. InitGame may restore checkpoint positions
 * and pauses the actors from 0.1 s to 1 s after load. While canInteract is true, Update blinks the
 * walk button, advances pg, places a portrait on a bar by the pg-to-enemy distance and ends the
 * round on a gap too large or too small, an NPC touch, or the enemy reaching the path end.
 */
using UnityEngine;

public class ShadowingMinigame : MonoBehaviour 
{
	public static bool canInteract = false;

	private OTSprite walkBot = null;
	private OTSprite mapBot = null;
	private OTSprite pg = null;
	private OTSprite enemy = null;
	private OTSpline path = null;
	private OTSprite bar = null;
	private OTSprite charlie_p = null;

	/// <summary>
	/// maxDistance turns the pg-to-enemy distance into a fraction of the bar's height. maxGapY and
	/// minGapY are the portrait y limits that mean a loss.
	/// </summary>
	private float maxDistance = 250f;
	private float maxGapY = 163f;
	private float minGapY = -172f;

	private bool isWalking = false;
	private float currentPerc = 0f;

	private OTSprite lose1 = null;
	private OTSprite lose2 = null;

	private float blinkMaxTime = .2f;
	private float blinkTime = 0.0f;

	/// <summary>
	/// HideInInspector applies only to enemyPercPosition; the fields after it stay visible in the
	/// Inspector.
	/// </summary>
	[HideInInspector]
	public float enemyPercPosition = 0.53f; 
	public float playerPercPosition = 0.485f; 
	public float npcPos1 = 0.025f;
	public float npcPos2 = 0.5f;
	public float npcPos3 = 0.5f;
	public float npcPos4 = 0.6f;
	public float npcPos5 = 0f;
	public float npcPos6 = 0.67f;
	public float npcPos7 = 0.61f;
	public float npcPos8 = 0.9f;
	public float npcPos9 = 0.5f;

	private float[] npcPosition;

	private GameObject checkpoint;

	private Checkpoint checkpointScript;

	void SetCharliePortraitPos()
	{
		float distance = Vector2.Distance(pg.position, enemy.position);

		float barSize = bar.size.y;

		float gap = distance/maxDistance;

		// Example with a bar at y=0 that is 400 tall: a distance of 125 gives gap 0.5 and portrait
		// y=0. A distance of 0 gives y=200, above 163, so lose2 shows. A distance of 250 gives
		// y=-200, below -172, so lose1 shows.
		charlie_p.position = new Vector2(charlie_p.position.x, bar.position.y + barSize/2 - gap*barSize);

		// Loss checks are skipped during the first second after the level loads.
		if(Time.timeSinceLevelLoad > 1)
		{
			if(charlie_p.position.y > maxGapY || charlie_p.position.y < minGapY)
			{
				canInteract = false;
				
				if(charlie_p.position.y > maxGapY)
				{
					lose2.visible = true;
				}
				
				else
				{
					lose1.visible = true;
				}
				
				// Clearing canInteract stops Update from running these checks again, so only one
				// GameOver is scheduled.
				Invoke("GameOver", 2.0f);
			}
		}
	}

	void Awake()
	{
		// Reuses an existing object named Checkpoint if there is one. Otherwise it instantiates
		// the prefab and names it so later lookups match.
		if(GameObject.Find("Checkpoint") == null)
		{
			checkpoint = Instantiate(Resources.Load("Minigame/Shadowing/Checkpoint")) as GameObject;
			checkpoint.name = "Checkpoint";
		}

		else
		{
			checkpoint = GameObject.Find("Checkpoint");
		}

		checkpointScript = checkpoint.GetComponent<Checkpoint>();

		// Index i-1 of this array holds the path position for npc i.
		npcPosition = new float[]{npcPos1, npcPos2, npcPos3, npcPos4, npcPos5, npcPos6, npcPos7, npcPos8, npcPos9}; 

		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.Shadowing_Minigame;

		walkBot = GameObject.Find("walkbot").GetComponent<OTSprite>();
		mapBot = GameObject.Find("mapbot").GetComponent<OTSprite>();
		pg = GameObject.Find("pg").GetComponent<OTSprite>();
		enemy = GameObject.Find("enemy").GetComponent<OTSprite>();
		bar = GameObject.Find("bar").GetComponent<OTSprite>();
		charlie_p = GameObject.Find("charlie_p").GetComponent<OTSprite>();
		path = GameObject.Find("path").GetComponent<OTSpline>();
		currentPerc = 0;
		Init();

		DCHelper.LocalizeSprite(walkBot);
		DCHelper.LocalizeSprite(mapBot);
	}

	private static bool firstStart = true;
	private void Init()
	{
		if(firstStart)
		{
			InitGame();
		}
	}

	void Start()
	{
		blinkTime = blinkMaxTime;
		canInteract = true;
		isWalking = false;
	}

	public void StopAll()
	{
		canInteract = false;
		SetActorEnable(false);
	}

	public void PlayAll()
	{
		canInteract = true;
		SetActorEnable(true);
	}

	private void SetActorEnable(bool enable)
	{
		for(int i = 1; i < 10; i++)
		{
			OTSprite npc = GameObject.Find("npc" + i).GetComponent<OTSprite>();
			
			npc.enabled = enable;
		}
		
		pg.enabled = enable;
		
		enemy.enabled = enable;
	}
	private void InitGame()
	{
		lose1 = GameObject.Find("Lose_1").GetComponent<OTSprite>();
		lose2 = GameObject.Find("Lose_2").GetComponent<OTSprite>();

		DCHelper.LocalizeSprite(lose1);
		DCHelper.LocalizeSprite(lose2);

		lose1.visible = false;
		lose2.visible = false;

		pg = GameObject.Find("pg").GetComponent<OTSprite>();
		enemy = GameObject.Find("enemy").GetComponent<OTSprite>();

		// When the checkpoint state is set, pg, the enemy and the NPCs are placed at the stored
		// path positions before the pause.
		if(checkpointScript.GetCheckpointState())
		{
			SetCheckpointPosition();
		}

		// StopAll disables the npc, pg and enemy components 0.1 s after load, and PlayAll restores
		// them at 1 s. Since Start already set canInteract, Update runs during the first 0.1 s.
		Invoke("StopAll", .1f);
		Invoke("PlayAll", 1f);

	}

	void Update () 
	{
		if(canInteract)
		{
			if(blinkTime > 0.0f)
			{
				blinkTime -= Time.deltaTime;
			}
			
			else
			{
				blinkTime = blinkMaxTime;
				// Swaps the tint between white and yellow each time the 0.2 s timer runs out.
				walkBot.tintColor = walkBot.tintColor == Color.white ? Color.yellow : Color.white;
			}

			if(Input.GetButtonDown("Fire1") && OT.Over(walkBot))
			{
				isWalking = true;
			}
			
			if(isWalking)
			{
				// Progress rises by 1/50 per second while held, so walking the whole path from 0
				// takes 50 seconds of holding.
				currentPerc += Time.deltaTime/50;
				
				pg.position = path.GetPosition(currentPerc);
			}
			
			// Walking starts only on a press over walkBot, but releasing the button anywhere stops
			// it.
			if(isWalking && Input.GetButtonUp("Fire1"))
			{
				isWalking = false;
			}

			// && binds tighter than ||, so Escape alone leaves for the map.
			if(Input.GetButtonDown("Fire1") && OT.Over(mapBot) || Input.GetKeyDown(KeyCode.Escape))
			{
				DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.Map);
			}

			SetCharliePortraitPos();
			CheckNPCCollistion();
			CheckVictory();
		}


	}

	private void CheckNPCCollistion()
	{
		if(canInteract)
		{
			for(int i = 1; i < 10; i++)
			{
				OTSprite npc = GameObject.Find("npc" + i).GetComponent<OTSprite>();
				
				// A hit is counted when pg's centre comes within half an NPC's width of that NPC's
				// centre.
				if(Vector2.Distance(pg.position, npc.position) < npc.size.x/2)
				{
					canInteract = false;
					lose2.visible = true;
					
					Invoke("GameOver",2.0f);
				}
			}
		}
	}

	public void GameOver()
	{
		// Reloading the level runs Awake and Start again, and Start sets the static canInteract
		// back to true.
		Application.LoadLevel(Application.loadedLevelName);
	}

	private void CheckVictory()
	{
		// The round is won when the enemy's position equals the spline's point at percentage 1,
		// its end.
		if(canInteract && enemy.position == path.GetPosition(1f))
		{
			canInteract = false;

			for(int i = 1; i < 10; i++)
			{
				OTSprite npc = GameObject.Find("npc" + i).GetComponent<OTSprite>();
				npc.visible = false;
			}

			Debug.Log("VICTORY");
			checkpointScript.Destroy();
			uScriptCustomEvent.BroadcastCustomEvent("MiniGameSolved", null, Camera.mainCamera.gameObject);
		}
	}

	private void SetCheckpointPosition()
	{
		// The player resumes at playerPercPosition and is placed at (74, 214). The enemy and each
		// NPC get their customPosition from the public percentage fields.
		currentPerc = playerPercPosition;
		pg.position = new Vector2(74f, 214f);
		
		OTPutOnPath putOnPathEnemy = enemy.GetComponent<OTPutOnPath>();
		
		putOnPathEnemy.customPosition = enemyPercPosition;
		
		for(int i = 1; i < 10; i++)
		{
			OTPutOnPath putOnPathNpc = GameObject.Find("npc" + i).GetComponent<OTPutOnPath>();
			
			putOnPathNpc.customPosition = npcPosition[i-1];
		}
	}
}
