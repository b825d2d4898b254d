using System;
using UnityEngine;

/// <summary>
/// Shared object between all scripts in a graph.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Shadowing_Minigame : uScriptLogic
{
	#region delegates
	private delegate void ContinueExecution();
	#endregion

	#region constants
	// The maximum number of relay calls allowed per FixedUpdate frame. 
	private const Int32 MaxRelayCallCount = 1000;
	#endregion

	#region Member Variables
	// == uScripting ==

	// Objects that have Event_* functions.
	// You can one or many, these are objects outside of the graph that should send events into this
	// graph instance. Do not add Game Objects that own their own graph instance, instead use Broadcast's.
	// Two objects of the same type cannot be added, if that is required create accessing scripts in the parent and subscribe.

	private GameObject event_UnityEngine_GameObject_Instance_0 = null;
	private GameObject event_UnityEngine_GameObject_Instance_1 = null;

	// == /uScripting ==

	/// <summary>
	/// The game object that owns this graph and script component.
	/// </summary>
	private GameObject parentGameObject;

	/// <summary>
	/// The user interface root that will receive uScript GUI events.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;

	#endregion
	// Breakpoint execution support.
	private ContinueExecution m_ContinueExecution;
	private bool m_Breakpoint = false;

	// The number of relay calls received this update frame.
	private Int32 relayCallCount;

	//DC_ChangeGUIActive
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_2 = new DC_ChangeGUIActive();
	private bool logic_DC_ChangeGUIActive_isActive_2 = (bool)true;
	private bool logic_DC_ChangeGUIActive_Out_2 = true;
	//DC_SetSwitch
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_3 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_3 = DipSwitchs.EnumDipSwitchs.HD_ACT_INSEGUIMENTO;
	private bool logic_DC_SetSwitch_Out_3 = true;
	//DC_GotoScene
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_4 = new DC_GotoScene();
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_4 = Scenes_en.EnumScenes.HarborDock;
	private bool logic_DC_GotoScene_withFade_4 = (bool)true;
	//DC_PlayMusic
	private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_8 = new DC_PlayMusic();
	private string logic_DC_PlayMusic__audioClip_8 = "Audio/Music/mare";
	private bool logic_DC_PlayMusic_withFade_8 = new bool();
	private float logic_DC_PlayMusic_startLoopTime_8 = new float();
	private float logic_DC_PlayMusic_firstStartTime_8 = new float();
	private bool logic_DC_PlayMusic_Out_8 = true;

	public Shadowing_Minigame()
	{
	}

	#region uScript Hooks

	/// <summary>
	/// This function is for non-static initialization, since static initializers are not called during hotload.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Sync event listeners for reflection callbacks.
		SyncEventListeners();
	}

	/// <summary>
	/// For reflection based callbacks, either from AddComponent or an inspector hook up, this will make sure they still exist.
	/// </summary>
	private void SyncEventListeners()
	{
		// Each slot is filled once from LatestMaster and then skipped, so calling this every
		// Update never subscribes the same handler twice; a slot left null retries on the next
		// frame.
		if (null == this.event_UnityEngine_GameObject_Instance_0)
		{
			// Both event slots take the same LatestMaster object, so the start and solved wrappers
			// sit on one shared master object.
			this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if (null != this.event_UnityEngine_GameObject_Instance_0)
			{
				DC_SceneStart wrapper = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
				if (null == wrapper)
				{
					// There is no wrapper for this event.  The user may have added one.
					wrapper = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
				}
				// If there is a wrapper then configure it.
				if (null != wrapper)
				{
					// Subscribed only once per slot; UnregisterEventListeners removes the same
					// method, since delegate removal matches by target and method.
					wrapper.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
				}
			}
		}

		if (null == this.event_UnityEngine_GameObject_Instance_1)
		{
			this.event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
			if (null != this.event_UnityEngine_GameObject_Instance_1)
			{
				DC_MiniGameSolved wrapper = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_MiniGameSolved>();
				if (null == wrapper)
				{
					// There is no wrapper for this event.  The user may have added one.
					wrapper = event_UnityEngine_GameObject_Instance_1.AddComponent<DC_MiniGameSolved>();
				}
				// If there is a wrapper then configure it.
				if (null != wrapper)
				{
					wrapper.OnSolved += new DC_MiniGameSolved.uScriptEventHandler(Instance_OnSolved_1);
				}
			}
		}

	}

	/// <summary>
	/// Unregister any event handlers we've registered.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Unregister all event listeners.
		if (null != this.event_UnityEngine_GameObject_Instance_0)
		{
			DC_SceneStart wrapper = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
			if (null != wrapper)
			{
				wrapper.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
			}
		}

		if (null != this.event_UnityEngine_GameObject_Instance_1)
		{
			DC_MiniGameSolved wrapper = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_MiniGameSolved>();
			if (null != wrapper)
			{
				wrapper.OnSolved -= new DC_MiniGameSolved.uScriptEventHandler(Instance_OnSolved_1);
			}
		}

	}

	/// <summary>
	/// Sets the owner of this graph.
	/// All child nodes are searched for and callbacks are registered to the parent.
	/// </summary>
	/// <param name="g">The GameObject that owns this graph.</param>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_DC_ChangeGUIActive_DC_ChangeGUIActive_2.SetParent(g);
			logic_DC_SetSwitch_DC_SetSwitch_3.SetParent(g);
			logic_DC_GotoScene_DC_GotoScene_4.SetParent(g);
			logic_DC_PlayMusic_DC_PlayMusic_8.SetParent(g);

	}
	#endregion


	#region uScript Functions

	/// <summary>
	/// This function is called first.
	/// </summary>
	public void Awake()
	{
	}

	public void Start()
	{
		SyncUnityHooks();
	}

	public void Update()
	{
		// Reset the relay loop detection counter.
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
	
		// A pending breakpoint continuation takes the whole frame: it runs once with m_Breakpoint
		// cleared first, so CheckDebugBreak can pass, and listener syncing waits until the next
		// Update.
		if ( null != m_ContinueExecution )
		{
			ContinueExecution CE = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			CE();
			return;
		}

		UpdateEditorValues();

		SyncEventListeners();
	
	}

	/// <summary>
	/// This functions is only called if the script component will be destroyed.
	/// OnDisable and OnEnable are not triggered.
	/// </summary>
	public void OnDestroy()
	{
		UnregisterEventListeners();
	}
	#endregion

	#region  Event Handlers
	private void Instance_OnStart_0(object o, EventArgs e)
	{
		// Reset the relay counter.
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		// The handler name and the relay are split so the breakpoint check in the relay can store
		// and replay that relay without the event arguments.
		Relay_OnStart_0();
	}

	private void Instance_OnSolved_1(object o, EventArgs e)
	{
		// Reset the relay counter.
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnSolved_1();
	}


	/// <summary>
	/// Scene start turns the GUI buttons on before music starts; if a breakpoint stops either node,
	/// the rest of this chain is not replayed.
	/// </summary>
	private void Relay_OnStart_0()
	{
		if ( CheckDebugBreak( "d77e965f-0cb4-4ec2-9deb-94efcc1caffa", "DC Scene Start", new ContinueExecution(Relay_OnStart_0) ) ) return;
	
		// DC Scene Start
		Relay_In_2();
		// DC Play Music
		Relay_In_8();
	}

	/// <summary>
	/// Solving only sets the story switch to true; Relay_False_3 is never reached from any shown
	/// event.
	/// </summary>
	private void Relay_OnSolved_1()
	{
		if ( CheckDebugBreak( "03f127fc-3643-4a7d-86e9-6da20c8cf00a", "DC Minigame Solved", new ContinueExecution(Relay_OnSolved_1) ) ) return;
	
		// DC Minigame Solved
		Relay_True_3();
	}

	private void Relay_In_2()
	{
		// Post-increment compares the old value, so with the limit of 1000 exactly 1000 counted
		// relays run between resets and the 1001st logs the warning.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "39cecb82-e817-4653-82d9-5518e3a878f0", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_2) ) ) return;
	
			// DC Change GUI Buttons Activation
			logic_DC_ChangeGUIActive_DC_ChangeGUIActive_2.In(logic_DC_ChangeGUIActive_isActive_2);
	
	
		}
		else
		{
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "DC Change GUI Buttons Activation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_True_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "b90fdd5b-91f8-4d9c-8ebe-dba0cb83adaa", "DC Set Dip Switch", new ContinueExecution(Relay_True_3) ) ) return;
	
			// DC Set Dip Switch
			logic_DC_SetSwitch_DC_SetSwitch_3.True(logic_DC_SetSwitch__switch_3);
	
			// The scene change waits on the switch node reporting Out, so a failed set leaves the
			// player in the minigame.
			if (logic_DC_SetSwitch_DC_SetSwitch_3.Out)
			{
				Relay_In_4();
			}
	
		}
		else
		{
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_False_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "b90fdd5b-91f8-4d9c-8ebe-dba0cb83adaa", "DC Set Dip Switch", new ContinueExecution(Relay_False_3) ) ) return;
	
			// DC Set Dip Switch
			logic_DC_SetSwitch_DC_SetSwitch_3.False(logic_DC_SetSwitch__switch_3);
	
			if (logic_DC_SetSwitch_DC_SetSwitch_3.Out)
			{
				Relay_In_4();
			}
	
		}
		else
		{
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "49b0c5a8-8ba5-4c81-9647-5338c5caf055", "DC Goto Scene", new ContinueExecution(Relay_In_4) ) ) return;
	
			// DC Goto Scene
			logic_DC_GotoScene_DC_GotoScene_4.In(logic_DC_GotoScene_scene_4, logic_DC_GotoScene_withFade_4);
	
	
		}
		else
		{
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "DC Goto Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_8()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "4ed07d7c-491d-48b8-aba5-ae8663b77dde", "DC Play Music", new ContinueExecution(Relay_In_8) ) ) return;
	
			// DC Play Music
			logic_DC_PlayMusic_DC_PlayMusic_8.In(logic_DC_PlayMusic__audioClip_8, logic_DC_PlayMusic_withFade_8, logic_DC_PlayMusic_startLoopTime_8, logic_DC_PlayMusic_firstStartTime_8);
	
	
		}
		else
		{
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "DC Play Music" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	#endregion

	private void UpdateEditorValues()
	{
	}

	/// <summary>
	/// Returns true to make the caller skip its node. A first hit stores the replay method and
	/// pauses the editor, and the replay on the next Update finds this guid still current, clears
	/// it and runs on.
	/// </summary>
	private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
	{
		// While a break is pending every other node also stops, so no graph logic runs until
		// Update replays the stored method.
		if ( m_Breakpoint ) return true;
	
		if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint( guid ) )
		{
			if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
	
				// Display the editor content again.
				UpdateEditorValues();		
	
				// Attempting to break before event occurs.		
				Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
				Debug.Break();
	
				// Set up to continue executing at that same location.
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}
	
		return false;
	}

}
