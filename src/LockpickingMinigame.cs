/*
 * A four-cylinder lock minigame. Awake records the scene and looks up the reset button, four
 * pistons, the pick and four cylinders by object name, and Update polls touches while canInteract
 * is true. A touched piston starts a chain of delayed iTween tweens: the pick moves under the
 * piston and tilts, the piston is pushed up and down, MoveCilinders turns a piston-specific set of
 * cylinders by 45 degrees, and OnStompComplete reopens input. The static CheckVictory broadcasts
 * "MiniGameSolved" when every cylinder angle lies near zero.
 */
using UnityEngine;

public class LockpickingMinigame : MonoBehaviour 
{
	/// <summary>
	/// Acts as the input lock. StompPiston clears it and OnStompComplete sets it again, so touches
	/// made during a stomp animation are ignored.
	/// </summary>
	public static bool canInteract = false;

	private OTSprite piston1 = null;
	private OTSprite piston2 = null;
	private OTSprite piston3 = null;
	private OTSprite piston4 = null;

	private LockpickingMinigameCilinder cilinder1 = null;
	private LockpickingMinigameCilinder cilinder2 = null;
	private LockpickingMinigameCilinder cilinder3 = null;
	private LockpickingMinigameCilinder cilinder4 = null;

	private OTSprite picker = null;

	private OTSprite resetBot = null;

	/// <summary>
	/// MoveCilinders is called later by iTween with no arguments, so it reads the stomped piston's
	/// name from here.
	/// </summary>
	private string currentPistonName = string.Empty;

	void Awake()
	{
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.Lockpicking_Minigame;
		Init();

		resetBot = GameObject.Find("resetBot").GetComponent<OTSprite>();

		piston1 = GameObject.Find("piston_1").GetComponent<OTSprite>();
		piston2 = GameObject.Find("piston_2").GetComponent<OTSprite>();
		piston3 = GameObject.Find("piston_3").GetComponent<OTSprite>();
		piston4 = GameObject.Find("piston_4").GetComponent<OTSprite>();


		picker = GameObject.Find("lockpick").GetComponent<OTSprite>();

		cilinder1 = GameObject.Find("cil_1").GetComponent<LockpickingMinigameCilinder>();
		cilinder2 = GameObject.Find("cil_2").GetComponent<LockpickingMinigameCilinder>();
		cilinder3 = GameObject.Find("cil_3").GetComponent<LockpickingMinigameCilinder>();
		cilinder4 = GameObject.Find("cil_4").GetComponent<LockpickingMinigameCilinder>();
	}

	/// <summary>
	/// Nothing in this class sets firstStart to false, so Init runs InitGame on every Awake.
	/// </summary>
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
		canInteract = true;
	}

	private void InitGame()
	{
	}

	void Update () 
	{
		if(canInteract)
		{
			if(OT.Touched(resetBot))
			{
				ResetCilinders();
			}
			if(OT.Touched(piston1))
			{
				StompPiston(piston1);
			}
			if(OT.Touched(piston2))
			{
				StompPiston(piston2);
			}
			if(OT.Touched(piston3))
			{
				StompPiston(piston3);
			}
			if(OT.Touched(piston4))
			{
				StompPiston(piston4);
			}
		}
	}

	private void StompPiston(OTSprite pistonSprite)
	{
		canInteract = false;

		currentPistonName = pistonSprite.name;

		float start = 0;
		float dur = 0;

		// The pick moves only when its x is not already between 486 and 484 units left of the
		// piston. For example, a piston at x=600 needs the pick between 114 and 116; otherwise it
		// tweens to 115 over 0.3 s, and every later step is delayed by that time.
		if(picker.position.x < pistonSprite.position.x-486 || picker.position.x > pistonSprite.position.x-484)
		{
			dur = .3f; 

			iTween.MoveTo(picker.gameObject, iTween.Hash(  "delay" , start, "time" , dur, "x", pistonSprite.position.x-485, "easetype", iTween.EaseType.easeOutQuint));

			start += dur;
		}

		dur = .3f; 
		
		// start holds the running delay, so the tweens play one after another. Finishing this tilt
		// to 270 degrees triggers MoveCilinders.
		iTween.RotateTo(picker.gameObject, iTween.Hash(  "delay" , start, "time" , dur, "z", 270, "easetype", iTween.EaseType.easeInBack, "onComplete", "MoveCilinders", "onCompleteTarget", this.gameObject  ));
		
		start += dur;
		
		dur = .2f; 
		
		
		// Both sounds are delayed to the moment the piston starts rising.
		DCHelper.globalData.PlaySFX("Audio/SFX/LockpickingMinigame_grimaldelli", start);
		
		DCHelper.globalData.PlaySFX("Audio/SFX/LockpickingMinigame_cilindri", start);

		iTween.MoveBy(pistonSprite.gameObject, iTween.Hash(  "delay" , start, "time" , dur, "y", 30, "easetype", iTween.EaseType.easeOutQuint));
		// The pick turns back from start+0.1 to start+0.3, and its completion calls
		// OnStompComplete. The piston's return tween runs from start+0.2 to start+0.5, so input
		// reopens while the piston is still going down.
		iTween.RotateTo(picker.gameObject, iTween.Hash(  "delay" , start + .1f, "time" , dur, "z", 265, "easetype", iTween.EaseType.easeOutBack, "onComplete", "OnStompComplete", "onCompleteTarget", this.gameObject  ));
		
		start += dur;

		dur = .3f; 

		iTween.MoveBy(pistonSprite.gameObject, iTween.Hash(  "delay" , start, "time" , dur, "y", -30, "easetype", iTween.EaseType.easeInQuint));

		start += dur;
	}

	public void ResetCilinders()
	{
		cilinder1.Reset();
		cilinder2.Reset();
		cilinder3.Reset();
		cilinder4.Reset();
	}

	public void MoveCilinders()
	{
		// Each case sets angle from that cylinder's targetRotation plus or minus 45. For example,
		// piston_1 turns cylinders 1 and 4 by +45, and piston_4 turns cylinders 1 and 2 by -45.
		// Any other name changes nothing.
		switch(currentPistonName)
		{
		case "piston_1":
			cilinder1.angle = cilinder1.targetRotation + 45;
			cilinder4.angle = cilinder4.targetRotation + 45;
			break;

		case "piston_2":
			cilinder2.angle = cilinder2.targetRotation - 45;
			break;

		case "piston_3":
			cilinder1.angle = cilinder1.targetRotation + 45;
			cilinder3.angle = cilinder3.targetRotation + 45;
			break;

		case "piston_4":
			cilinder1.angle = cilinder1.targetRotation - 45;
			cilinder2.angle = cilinder2.targetRotation - 45;
			break;
		}
	}

	public void OnStompComplete()
	{
		canInteract = true;
	}

	public static void CheckVictory()
	{
		// The method is static, so it looks up the cylinders by name instead of using the instance
		// fields.
		LockpickingMinigameCilinder cilinder1 = GameObject.Find("cil_1").GetComponent<LockpickingMinigameCilinder>();
		LockpickingMinigameCilinder cilinder2 = GameObject.Find("cil_2").GetComponent<LockpickingMinigameCilinder>();
		LockpickingMinigameCilinder cilinder3 = GameObject.Find("cil_3").GetComponent<LockpickingMinigameCilinder>();
		LockpickingMinigameCilinder cilinder4 = GameObject.Find("cil_4").GetComponent<LockpickingMinigameCilinder>();

		// Every bound is strict. An angle of exactly 1, or a full turn such as 360, does not count
		// as solved.
		if(cilinder1.angle < 1 && cilinder1.angle > -1 &&  cilinder2.angle < 1 && cilinder2.angle > -1 && cilinder3.angle < 1 && cilinder3.angle > -1 && cilinder4.angle < 1 && cilinder4.angle > -1)
		{
			uScriptCustomEvent.BroadcastCustomEvent("MiniGameSolved", null, Camera.mainCamera.gameObject);
		}
	}

}
