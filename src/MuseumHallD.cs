/*
 * Runs one game scene as a set of event-driven nodes. Unity lifecycle calls (SetParent, Awake,
 * Start, Update, OnDestroy) wire each node's events and forward frames to the nodes that need
 * them. Outside events from trigger objects and the master object arrive through the Instance_
 * handlers. Each handler resets a shared relay counter and calls a Relay_ method, which passes
 * parameters kept in fields to a node's In method; the node's events or its Out flag then lead to
 * the next relay. Any relay can stop at an editor breakpoint and save itself as a continuation,
 * which Update runs on a later frame.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Holds one node object per step, plus the fields that feed its inputs. The number at the end of
/// each field and Relay_ name links the parts of one step; for example,
/// logic_DC_PlayerTeleport_position_8 is read only by Relay_In_8.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class MuseumHallD : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Relay to resume after a breakpoint pause. Only CheckDebugBreak sets it, and Update clears it
    /// just before calling it, so at most one continuation is ever pending.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// True from the moment a breakpoint pauses until Update resumes. While it is true,
    /// CheckDebugBreak returns true at once, so any relay reached in that time returns without
    /// calling its node.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Limit checked by every counted relay. The test uses the value before the increment, so calls
    /// that see 0 through 999 proceed and the 1001st counted relay in a chain takes the warning
    /// branch.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Set back to zero at each outside event and each frame, but only while it is below
    /// MaxRelayCallCount. Once it reaches 1000 it is no longer reset, so every counted relay after
    /// that logs the warning instead of calling its node.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Scene-change node; Relay_In_3 passes it the target scene and the fade flag on every call.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_3 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_3 = Scenes_en.EnumScenes.MapD;
    private bool logic_DC_GotoScene_withFade_3 = (bool)true;
    /// <summary>
    /// Location-check node. Relay_Check_Dream_Location_4 passes it both fields below, and Awake
    /// subscribes to its Out and On_Closed_Negative_Dialog events.
    /// </summary>
    private ExternalScript logic_ExternalScript_ExternalScript_4 = new ExternalScript();
    private Scenes_en.EnumScenes logic_ExternalScript_Dream_Location_4 = Scenes_en.EnumScenes.MuseumWarehouseD;
    private DipSwitchs.EnumDipSwitchs logic_ExternalScript_Dream_Location_DIPSwitch_4 = DipSwitchs.EnumDipSwitchs.MUSEUMWAREHOUSED;
    /// <summary>
    /// First came-from test, against MuseumWarehouseD. Its False branch leads to the second test,
    /// so the MapD test runs only when this one fails.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_6 = Scenes_en.EnumScenes.MuseumWarehouseD;
    private bool logic_DC_CompareCameFromScene_Out_6 = (bool)true;
    /// <summary>
    /// Second came-from test, against MapD; only its True branch leads to another node.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_7 = Scenes_en.EnumScenes.MapD;
    private bool logic_DC_CompareCameFromScene_Out_7 = (bool)true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_8 = new DC_PlayerTeleport();
    /// <summary>
    /// Arrival point (x -566, y -197) used after the MuseumWarehouseD test succeeds.
    /// </summary>
    private Vector2 logic_DC_PlayerTeleport_position_8 = new Vector2((float)-566f, (float)-197f);
    private bool logic_DC_PlayerTeleport_Out_8 = (bool)true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_9 = new DC_PlayerTeleport();
    /// <summary>
    /// Arrival point (x -6, y -338) used after the MapD test succeeds.
    /// </summary>
    private Vector2 logic_DC_PlayerTeleport_position_9 = new Vector2((float)-6f, (float)-338f);
    private bool logic_DC_PlayerTeleport_Out_9 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_10 = new DC_PlayerOrientation();
    /// <summary>
    /// Facing applied after the teleport to position_8 reports Out true.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_10 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_10 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_11 = new DC_PlayerOrientation();
    /// <summary>
    /// Facing for the MapD arrival. It has no initializer and nothing in this class assigns it, so
    /// In receives the enum's default value.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_11;
    private bool logic_DC_PlayerOrientation_Out_11 = (bool)true;
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_12 = new DC_PlayMusic();
    /// <summary>
    /// Resource path passed to the music node at scene start, with fade on and both times at 0.
    /// </summary>
    private string logic_DC_PlayMusic__audioClip_12 = "Audio/Music/Marconi's low clar";
    private bool logic_DC_PlayMusic_withFade_12 = (bool)true;
    private float logic_DC_PlayMusic_startLoopTime_12 = (float)0;
    private float logic_DC_PlayMusic_firstStartTime_12 = (float)0;
    private bool logic_DC_PlayMusic_Out_12 = (bool)true;
    /// <summary>
    /// Dialog node and the id it shows. Relay_In_14 passes it the fourteen fields from id through
    /// noAutodetect, in the order they are listed.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_14 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_14 = Dialogs_en.EnumDialogs.MH_CH_GANCIO1;
    private bool logic_DC_ShowDialogById_useCustomPortrait_14 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_14;
    private bool logic_DC_ShowDialogById_useCustomExpression_14 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_14;
    private string logic_DC_ShowDialogById_customName_14 = "";
    private bool logic_DC_ShowDialogById_disableControl_14 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_14 = "";
    private bool logic_DC_ShowDialogById_noManual_14 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_14 = (bool)false;
    /// <summary>
    /// Set by SyncUnityHooks through a lookup by name while it is null. If no active object has
    /// that name, it stays null and is passed as null.
    /// </summary>
    private GameObject logic_DC_ShowDialogById__actor_14 = (GameObject)null;
    private string logic_DC_ShowDialogById_talkAnimationName_14 = "";
    private string logic_DC_ShowDialogById_idleAnimationName_14 = "";
    private bool logic_DC_ShowDialogById_noAutodetect_14 = (bool)false;
    private bool logic_DC_ShowDialogById_Out_14 = (bool)true;
    /// <summary>
    /// Event source slots. A slot stays null until SyncEventListeners finds its object, and a
    /// filled slot is never looked up again, so each slot attaches its handler once.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = null;
    private GameObject event_UnityEngine_GameObject_Instance_1 = null;
    private GameObject event_UnityEngine_GameObject_Instance_2 = null;
    private GameObject event_UnityEngine_GameObject_Instance_5 = null;
    /// <summary>
    /// Facing applied when Trigger_gancio fires; its Out flag decides whether the dialog opens.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_25 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_25 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_25 = (bool)true;
    private GameObject event_UnityEngine_GameObject_Instance_13 = null;

    /// <summary>
    /// Parameterless signature, so any Relay_ method can be stored as the continuation after a
    /// breakpoint.
    /// </summary>
    private delegate void ContinueExecution();

    /// <summary>
    /// Called once from Start. It hooks up the event sources, then resolves the dialog actor; each
    /// is done only if still unset.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

       	if ( null == logic_DC_ShowDialogById__actor_14 )
       	{
       	   	logic_DC_ShowDialogById__actor_14 = GameObject.Find( "False" );
       	}
    }

    /// <summary>
    /// Called from Start and again in every Update. Objects that GameObject.Find cannot return at
    /// start (missing or inactive) are picked up on the first frame they can be found.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( null == event_UnityEngine_GameObject_Instance_0 )
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_0 )
            {
                DC_GotoBrainMap eventSender = event_UnityEngine_GameObject_Instance_0.GetComponent< DC_GotoBrainMap >();
                if ( null == eventSender )
                {
                    // When the object has no sender component, one is added so the handler still
                    // has an event to attach to.
                    eventSender = event_UnityEngine_GameObject_Instance_0.AddComponent< DC_GotoBrainMap >();
                }
                if ( null != eventSender )
                {
                    eventSender.OnBrainMap += new DC_GotoBrainMap.uScriptEventHandler( Instance_OnBrainMap_0 );
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_1 )
        {
            // Trigger_porta starts the location check through Instance_OnTrigger_1.
            event_UnityEngine_GameObject_Instance_1 = GameObject.Find( "Trigger_porta" );
            if ( null != event_UnityEngine_GameObject_Instance_1 )
            {
                DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_1.GetComponent< DC_PlayerOnTrigger >();
                if ( null == eventSender )
                {
                    eventSender = event_UnityEngine_GameObject_Instance_1.AddComponent< DC_PlayerOnTrigger >();
                }
                if ( null != eventSender )
                {
                    eventSender.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_1 );
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_2 )
        {
            // Trigger_uscita leads to the same scene change as the brain-map event on slot 0.
            event_UnityEngine_GameObject_Instance_2 = GameObject.Find( "Trigger_uscita" );
            if ( null != event_UnityEngine_GameObject_Instance_2 )
            {
                DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_2.GetComponent< DC_PlayerOnTrigger >();
                if ( null == eventSender )
                {
                    eventSender = event_UnityEngine_GameObject_Instance_2.AddComponent< DC_PlayerOnTrigger >();
                }
                if ( null != eventSender )
                {
                    eventSender.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_2 );
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_5 )
        {
            // Slot 5 reads LatestMaster like slot 0, but subscribes to a different component's
            // event.
            event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_5 )
            {
                DC_SceneStart eventSender = event_UnityEngine_GameObject_Instance_5.GetComponent< DC_SceneStart >();
                if ( null == eventSender )
                {
                    eventSender = event_UnityEngine_GameObject_Instance_5.AddComponent< DC_SceneStart >();
                }
                if ( null != eventSender )
                {
                    eventSender.OnStart += new DC_SceneStart.uScriptEventHandler( Instance_OnStart_5 );
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_13 )
        {
            // Trigger_gancio leads to the turn-then-dialog chain.
            event_UnityEngine_GameObject_Instance_13 = GameObject.Find( "Trigger_gancio" );
            if ( null != event_UnityEngine_GameObject_Instance_13 )
            {
                DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_13.GetComponent< DC_PlayerOnTrigger >();
                if ( null == eventSender )
                {
                    eventSender = event_UnityEngine_GameObject_Instance_13.AddComponent< DC_PlayerOnTrigger >();
                }
                if ( null != eventSender )
                {
                    eventSender.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_13 );
                }
            }
        }
    }
    /// <summary>
    /// Detaches each handler from the component now on its slot's object. Removing a newly built
    /// delegate works because C# delegates compare equal by target and method. The null checks skip
    /// slots that were never found.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_0 )
        {
            DC_GotoBrainMap eventSender = event_UnityEngine_GameObject_Instance_0.GetComponent< DC_GotoBrainMap >();
            if ( null != eventSender )
            {
                eventSender.OnBrainMap -= new DC_GotoBrainMap.uScriptEventHandler( Instance_OnBrainMap_0 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_1 )
        {
            DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_1.GetComponent< DC_PlayerOnTrigger >();
            if ( null != eventSender )
            {
                eventSender.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_1 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_2 )
        {
            DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_2.GetComponent< DC_PlayerOnTrigger >();
            if ( null != eventSender )
            {
                eventSender.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_2 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_5 )
        {
            DC_SceneStart eventSender = event_UnityEngine_GameObject_Instance_5.GetComponent< DC_SceneStart >();
            if ( null != eventSender )
            {
                eventSender.OnStart -= new DC_SceneStart.uScriptEventHandler( Instance_OnStart_5 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_13 )
        {
            DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_13.GetComponent< DC_PlayerOnTrigger >();
            if ( null != eventSender )
            {
                eventSender.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_13 );
            }
        }
    }

    /// <summary>
    /// Hands the owning object to every node and keeps it in parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        logic_DC_GotoScene_DC_GotoScene_3.SetParent(g);
        logic_ExternalScript_ExternalScript_4.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_8.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_9.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_10.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_11.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_12.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_14.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_25.SetParent(g);
parentGameObject = g;
    }

    // Awake
    public void Awake()
    {
        // ExternalScript gets its Awake before its events are subscribed. It is the only node that
        // is also forwarded Start and OnDestroy.
        logic_ExternalScript_ExternalScript_4.Awake();
        logic_ExternalScript_ExternalScript_4.Out += new ExternalScript.uScriptEventHandler( ExternalScript_Out_4 );
        logic_ExternalScript_ExternalScript_4.On_Closed_Negative_Dialog += new ExternalScript.uScriptEventHandler( ExternalScript_On_Closed_Negative_Dialog_4 );
        // Node events are subscribed once here, in Awake, which Unity runs before Start. OnDestroy
        // removes the same eight handlers.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.True += new System.EventHandler( DC_CompareCameFromScene_True_6 );
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.False += new System.EventHandler( DC_CompareCameFromScene_False_6 );
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.True += new System.EventHandler( DC_CompareCameFromScene_True_7 );
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.False += new System.EventHandler( DC_CompareCameFromScene_False_7 );
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete += new System.EventHandler( DC_ShowDialogById_OnAudioComplete_14 );
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed += new System.EventHandler( DC_ShowDialogById_OnClosed_14 );
    }

    // Use this for initialization
    public void Start()
    {
        // Listeners and the dialog actor are resolved before ExternalScript's Start runs.
        SyncUnityHooks();
        logic_ExternalScript_ExternalScript_4.Start();
    }

    // Update is called once per frame
    public void Update()
    {
        // Each frame starts with a new relay budget, unless the limit has already been reached.
        if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
        // A pending continuation takes over the whole frame. The slot and the flag are cleared
        // before the call, so the resumed relay passes CheckDebugBreak and runs. The return skips
        // listener sync and node updates until the next frame.
        if ( null != m_ContinueExecution )
        {
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueExecution();
            return;
        }
        // UpdateEditorValues has an empty body, so this call has no effect.
        UpdateEditorValues();
         
        // Retries any event source not yet found.
        SyncEventListeners();

        // Only ExternalScript and the dialog node receive per-frame updates, and only on frames
        // that are not resuming a breakpoint.
        logic_ExternalScript_ExternalScript_4.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_14.Update();
    }

    /// <summary>
    /// Removes the object listeners first, then the node handlers, and calls ExternalScript's
    /// OnDestroy last.
    /// </summary>
    public void OnDestroy()
    {
        UnregisterEventListeners();
        logic_ExternalScript_ExternalScript_4.Out -= new ExternalScript.uScriptEventHandler( ExternalScript_Out_4 );
        logic_ExternalScript_ExternalScript_4.On_Closed_Negative_Dialog -= new ExternalScript.uScriptEventHandler( ExternalScript_On_Closed_Negative_Dialog_4 );
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.True -= new System.EventHandler( DC_CompareCameFromScene_True_6 );
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.False -= new System.EventHandler( DC_CompareCameFromScene_False_6 );
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.True -= new System.EventHandler( DC_CompareCameFromScene_True_7 );
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.False -= new System.EventHandler( DC_CompareCameFromScene_False_7 );
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_14 );
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_14 );
        logic_ExternalScript_ExternalScript_4.OnDestroy();
    }

//	GameObject listeners	
	
    private void Instance_OnBrainMap_0(object o, System.EventArgs e)
    {
        // Each outside event starts a new chain, so the counter is cleared before the relay runs,
        // subject to the same limit rule as in Update.
        if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
        Relay_OnBrainMap_0();
    }


    private void Instance_OnTrigger_1(object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
        Relay_OnTrigger_1();
    }


    private void Instance_OnTrigger_2(object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
        Relay_OnTrigger_2();
    }


    private void Instance_OnStart_5(object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
        Relay_OnStart_5();
    }


    private void Instance_OnTrigger_13(object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
        Relay_OnTrigger_13();
    }

//	Logic listeners

    private void ExternalScript_Out_4(object o, ExternalScript.LogicEventArgs e)
    {
        // The event arguments are not used; the relay takes no input from them.
        Relay_Out_4();
    }

    private void ExternalScript_On_Closed_Negative_Dialog_4(object o, ExternalScript.LogicEventArgs e)
    {
        Relay_On_Closed_Negative_Dialog_4();
    }

    private void DC_CompareCameFromScene_True_6(object o, System.EventArgs e)
    {
        Relay_True_6();
    }

    private void DC_CompareCameFromScene_False_6(object o, System.EventArgs e)
    {
        Relay_False_6();
    }

    private void DC_CompareCameFromScene_True_7(object o, System.EventArgs e)
    {
        Relay_True_7();
    }

    private void DC_CompareCameFromScene_False_7(object o, System.EventArgs e)
    {
        Relay_False_7();
    }

    private void DC_ShowDialogById_OnAudioComplete_14(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_14();
    }

    private void DC_ShowDialogById_OnClosed_14(object o, System.EventArgs e)
    {
        Relay_OnClosed_14();
    }

////////////////////////////////////////////
// Relays
//				

	//	OnBrainMap
	
	
	private void Relay_OnBrainMap_0()
	{
		// Entry relays like this one check for a breakpoint but do not count themselves; counting
		// starts with the first node relay they call.
		if ( CheckDebugBreak("eb6ba1de-6de0-4928-868e-d06912106c49", "DC Goto Brain Map", new ContinueExecution(Relay_OnBrainMap_0)) ) return; 
		// Brain-map events end in the same scene change as Trigger_uscita.
		Relay_In_3();
	}
	//	OnTrigger
	
	
	
	private void Relay_OnTrigger_1()
	{
		if ( CheckDebugBreak("8b34d3ae-4f01-4d32-86ff-c899187d6fbf", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_1)) ) return; 
		Relay_Check_Dream_Location_4();
	}
	//	OnTrigger
	
	
	
	private void Relay_OnTrigger_2()
	{
		if ( CheckDebugBreak("de0e4d0b-20cd-4ae5-aee9-1e3c204131e0", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_2)) ) return; 
		Relay_In_3();
	}
	//	In

	
	private void Relay_In_3()
	{
		// Post-increment compares the old value. With relayCallCount at 999, this call proceeds
		// and leaves 1000; the next counted call logs the warning.
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("432462bb-6fbc-48e8-b9a5-efe3786c0c4e", "DC Goto Scene", new ContinueExecution(Relay_In_3)) ) return;
 		// Switches to MapD with a fade; no further relay in this class is called after it.
 		logic_DC_GotoScene_DC_GotoScene_3.In(logic_DC_GotoScene_scene_3, logic_DC_GotoScene_withFade_3 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	//	Out
	
	
	
	private void Relay_Out_4()
	{
	   	// Out of the location check only counts and checks for a breakpoint; it starts no further
	   	// node.
	   	if (relayCallCount++ < MaxRelayCallCount)
	   	{
			if ( CheckDebugBreak("cbad6a38-6998-4787-92a9-fc2b55c47000", "Check GarmeRen Location", new ContinueExecution(Relay_Out_4)) ) return; 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at Check GarmeRen Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	//	On_Closed_Negative_Dialog
	
	
	private void Relay_On_Closed_Negative_Dialog_4()
	{
	   	// The negative-dialog close of the location check likewise only counts and checks for a
	   	// breakpoint.
	   	if (relayCallCount++ < MaxRelayCallCount)
	   	{
			if ( CheckDebugBreak("cbad6a38-6998-4787-92a9-fc2b55c47000", "Check GarmeRen Location", new ContinueExecution(Relay_On_Closed_Negative_Dialog_4)) ) return; 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at Check GarmeRen Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	//	In

	
	private void Relay_Check_Dream_Location_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("cbad6a38-6998-4787-92a9-fc2b55c47000", "Check GarmeRen Location", new ContinueExecution(Relay_Check_Dream_Location_4)) ) return;
 		// The node reports back through its Out or On_Closed_Negative_Dialog event, which Awake
 		// routes to the two relays above.
 		logic_ExternalScript_ExternalScript_4.Check_Dream_Location(logic_ExternalScript_Dream_Location_4, logic_ExternalScript_Dream_Location_DIPSwitch_4 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at Check GarmeRen Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	//	OnStart
	
	
	
	private void Relay_OnStart_5()
	{
		// The came-from test is entered first and the music node second, both from this one
		// scene-start event.
		if ( CheckDebugBreak("847ebe39-b117-4b52-8f7d-dab59d2f6948", "DC Scene Start", new ContinueExecution(Relay_OnStart_5)) ) return; 
		Relay_In_6();
		Relay_In_12();
	}
	//	True
	
	
	void Relay_True_6()
	{
	   	if (relayCallCount++ < MaxRelayCallCount)
	   	{
			if ( CheckDebugBreak("c9bfb8da-d89b-446b-8c89-c1802d7531de", "DC Came From Scene", new ContinueExecution(Relay_True_6)) ) return; 
			// Came from MuseumWarehouseD, so the first teleport runs.
			Relay_In_8();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	//	False
	
	
	void Relay_False_6()
	{
	   	if (relayCallCount++ < MaxRelayCallCount)
	   	{
			if ( CheckDebugBreak("c9bfb8da-d89b-446b-8c89-c1802d7531de", "DC Came From Scene", new ContinueExecution(Relay_False_6)) ) return; 
			// Not from MuseumWarehouseD, so the MapD test runs next.
			Relay_In_7();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	//	In

	
	private void Relay_In_6()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("c9bfb8da-d89b-446b-8c89-c1802d7531de", "DC Came From Scene", new ContinueExecution(Relay_In_6)) ) return;
 		// The result comes back through the node's True or False event, not through a return
 		// value.
 		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.In(logic_DC_CompareCameFromScene_scene_6 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	//	True
	
	
	void Relay_True_7()
	{
	   	if (relayCallCount++ < MaxRelayCallCount)
	   	{
			if ( CheckDebugBreak("7a99b6c9-f181-4fc2-9698-491520ff95fb", "DC Came From Scene", new ContinueExecution(Relay_True_7)) ) return; 
			// Came from MapD, so the second teleport runs.
			Relay_In_9();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	//	False
	
	
	void Relay_False_7()
	{
	   	if (relayCallCount++ < MaxRelayCallCount)
	   	{
			// No node follows a failed MapD test. Arriving from any other scene leaves out both
			// teleport and facing.
			if ( CheckDebugBreak("7a99b6c9-f181-4fc2-9698-491520ff95fb", "DC Came From Scene", new ContinueExecution(Relay_False_7)) ) return; 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	//	In

	
	private void Relay_In_7()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("7a99b6c9-f181-4fc2-9698-491520ff95fb", "DC Came From Scene", new ContinueExecution(Relay_In_7)) ) return;
 		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.In(logic_DC_CompareCameFromScene_scene_7 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	//	In

	
	private void Relay_In_8()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("f83e133f-e83e-49d9-86c0-c58a9940f0f1", "DC Player Teleport", new ContinueExecution(Relay_In_8)) ) return;
 		// The teleport node reports through its Out property, read right after In; the facing step
 		// runs only when Out is true.
 		logic_DC_PlayerTeleport_DC_PlayerTeleport_8.In(logic_DC_PlayerTeleport_position_8);
			bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_8.Out;
			if( test == true)
	 		Relay_In_10();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	//	In

	
	private void Relay_In_9()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("db2c8d68-ae6e-418e-af0c-187c2e66cbfe", "DC Player Teleport", new ContinueExecution(Relay_In_9)) ) return;
 		// Same gate for the MapD arrival: the facing at 11 runs only if this teleport reports Out
 		// true.
 		logic_DC_PlayerTeleport_DC_PlayerTeleport_9.In(logic_DC_PlayerTeleport_position_9);
			bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_9.Out;
			if( test == true)
	 		Relay_In_11();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	//	In

	
	private void Relay_In_10()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("f64a00c4-1add-41e1-84f6-62d80daa8ca5", "DC Change Player Orientation", new ContinueExecution(Relay_In_10)) ) return;
 		// Last step of the MuseumWarehouseD arrival branch.
 		logic_DC_PlayerOrientation_DC_PlayerOrientation_10.In(logic_DC_PlayerOrientation_orientation_10 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	//	In

	
	private void Relay_In_11()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("d5e06d53-45cc-40a4-900d-1ac505412945", "DC Change Player Orientation", new ContinueExecution(Relay_In_11)) ) return;
 		// Last step of the MapD arrival branch.
 		logic_DC_PlayerOrientation_DC_PlayerOrientation_11.In(logic_DC_PlayerOrientation_orientation_11 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	//	In

	
	private void Relay_In_12()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("8927113d-ac1a-4661-b971-1cc64d8a1428", "DC Play Music", new ContinueExecution(Relay_In_12)) ) return;
 		// Music starts with fade on and both start and loop times at 0.
 		logic_DC_PlayMusic_DC_PlayMusic_12.In(logic_DC_PlayMusic__audioClip_12, logic_DC_PlayMusic_withFade_12, logic_DC_PlayMusic_startLoopTime_12, logic_DC_PlayMusic_firstStartTime_12 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	//	OnTrigger
	
	
	private void Relay_OnTrigger_13()
	{
		// On Trigger_gancio the player is turned first; the dialog follows only through
		// Relay_In_25.
		if ( CheckDebugBreak("3fab1045-01d5-452e-b46d-0f92e5367939", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_13)) ) return; 
		Relay_In_25();
	}
	//	OnAudioComplete
	
	
	private void Relay_OnAudioComplete_14()
	{
	   	if (relayCallCount++ < MaxRelayCallCount)
	   	{
			// Audio completion of the dialog only counts and checks for a breakpoint.
			if ( CheckDebugBreak("2e892104-9bd5-4fa0-a7ab-c4ff80e5c5bb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_14)) ) return; 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	//	OnClosed
	
	
	private void Relay_OnClosed_14()
	{
	   	if (relayCallCount++ < MaxRelayCallCount)
	   	{
			// Closing the dialog only counts and checks for a breakpoint; no node follows.
			if ( CheckDebugBreak("2e892104-9bd5-4fa0-a7ab-c4ff80e5c5bb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_14)) ) return; 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	//	In

	
	private void Relay_In_14()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("2e892104-9bd5-4fa0-a7ab-c4ff80e5c5bb", "DC Show Dialog By Id", new ContinueExecution(Relay_In_14)) ) return;
 		// Every dialog input comes from the fields above. Relay_In_14 is reached only from
 		// Relay_In_25.
 		logic_DC_ShowDialogById_DC_ShowDialogById_14.In(logic_DC_ShowDialogById_id_14, logic_DC_ShowDialogById_useCustomPortrait_14, logic_DC_ShowDialogById_customPortrait_14, logic_DC_ShowDialogById_useCustomExpression_14, logic_DC_ShowDialogById_customExpression_14, logic_DC_ShowDialogById_customName_14, logic_DC_ShowDialogById_disableControl_14, logic_DC_ShowDialogById_audioClipName_14, logic_DC_ShowDialogById_noManual_14, logic_DC_ShowDialogById_autoClose_14, logic_DC_ShowDialogById__actor_14, logic_DC_ShowDialogById_talkAnimationName_14, logic_DC_ShowDialogById_idleAnimationName_14, logic_DC_ShowDialogById_noAutodetect_14 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	//	In

	
	private void Relay_In_25()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
		if ( CheckDebugBreak("c32e4298-7822-47c3-86b1-e5f2ddcf9325", "DC Change Player Orientation", new ContinueExecution(Relay_In_25)) ) return;
 		logic_DC_PlayerOrientation_DC_PlayerOrientation_25.In(logic_DC_PlayerOrientation_orientation_25 );
			// The dialog opens only when the turn node reports Out true.
			bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_25.Out;
			if( test == true)
	 		Relay_In_14();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}

	}

	/// <summary>
	/// Empty body; calls to it from Update and CheckDebugBreak change nothing.
	/// </summary>
	private void UpdateEditorValues()
	{
	}

	/// <summary>
	/// Returns true when the caller must stop. If a pause is already active it returns true. If the
	/// node has no breakpoint it returns false. If the node's breakpoint is the current one, this
	/// is the resume pass: it clears the current breakpoint and returns false. Otherwise it records
	/// the breakpoint, logs, pauses the editor and saves the method as the continuation.
	/// </summary>
	private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
	{
    	if (m_Breakpoint) return true;
    	if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint( guid ) )
    	{
    		if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
    		{
    			// Clearing the current breakpoint on the resume pass lets a later visit to the
    			// same node stop again.
    			uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
    		}
    		else
    		{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				// The log gives the node name and the game time of the stop.
				Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time + "))" );
				Debug.Break(); 
				// Stored after Debug.Break asks the editor to pause; Update calls it on the first
				// frame that runs after the pause.
				m_ContinueExecution = new ContinueExecution(method);
				// Setting the flag makes every later relay in this chain return at once, until
				// Update resumes.
				m_Breakpoint = true; 
               	return true;
        	}
        }
        return false;
    }

}
