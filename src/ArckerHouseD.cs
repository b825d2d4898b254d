/*
 * Runs the ArckerHouseD graph from two events. On scene start, the DC_SceneStart event on the
 * master object starts music and checks whether the player came from MapD; on True, the player is
 * teleported to (532, -111) and turned West. On entering the trigger object, the scene changes to
 * MapD with a fade. SyncEventListeners hooks these events, first from Start and then on every
 * Update that is not resuming a breakpoint, and OnDestroy unhooks them. All relays share
 * relayCallCount for loop detection, and CheckDebugBreak with m_ContinueExecution for pausing and
 * resuming.
 */
#pragma warning disable 0162
using UnityEngine;
using System;
using System.Linq;

/// <summary>
/// Serializable lets Unity serialize an instance held in a component field such as
/// ArckerHouseD_Component.ExposedVariables.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled")]
[NodePath("Graphs")]

public class ArckerHouseD : uScriptLogic
{
//** counter, used to catch recursive loops when relaying events.
//** Without the loop detection, an exception is thrown and the call stack unrolled
//** to prevent an infinite loop from crashing the engine.
    private const int MaxRelayCallCount = 1000;

//** a reference to the parent gameObject
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

//** a method pointer, set to a node function when a break occurs.  
    private ContinueExecution m_ContinueExecution;


//** used for loop count monitoring
    private int relayCallCount;
    
//** a flag that is set when a breakpoint is activated
    private bool m_Breakpoint = false;

//** storage variable for the operation DC Play Music -acc330e1-0a58-430d-a859-2e878689a722
    private System.Single logic_DC_PlayMusic_startLoopTime_8 = (float) 0;
    /// <summary>
    /// Passed with the clip path and fade flag to DC_PlayMusic.In in Relay_In_8. Both times stay 0,
    /// since nothing in this class writes them.
    /// </summary>
    private System.Single logic_DC_PlayMusic_firstStartTime_8 = (float) 0;
    private System.String logic_DC_PlayMusic__audioClip_8 = (string) "Audio/Music/Marconi's low clar";
    private System.Boolean logic_DC_PlayMusic_withFade_8 = (bool) true;
//** storage variable for the event DC Player Activate Trigger -4eefe16f-68cf-4cc6-a33a-8fc8e3d2ade5
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
//** DC Goto Scene -940185ff-e0d7-4bac-9e3e-991026f85879
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_3 = new DC_GotoScene();
    /// <summary>
    /// Destination when the player enters the trigger.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_3 = Scenes_en.EnumScenes.MapD;
    private System.Boolean logic_DC_GotoScene_withFade_3 = (bool) true;
//** DC Player Teleport -0a7883b6-7083-4d1a-ad4b-61da662191cf
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_5 = new DC_PlayerTeleport();
    /// <summary>
    /// Teleport target, used only on the came-from check's True path.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_5 = new UnityEngine.Vector2(532f, -111f);
    private System.Boolean logic_DC_PlayerTeleport_Out_5 = (bool) true;
//** DC Change Player Orientation -6c92a35a-696a-4e01-b58b-c8fe5afffe5e
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_6 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_6 = Orientation.EnumOrientation.West;
    private System.Boolean logic_DC_PlayerOrientation_Out_6 = (bool) true;

//** storage variable for the event DC Scene Start -496dcb7d-9a86-4b6d-9a32-44845543a5fd
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4;
//** DC Came From Scene -af7d4e2d-1a27-445c-9de1-d912f5298e43
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7 = new DC_CompareCameFromScene();
    /// <summary>
    /// This is the same MapD value as the exit target. A player who left through the trigger and
    /// comes back from MapD is the one who gets placed at the teleport point.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_7 = Scenes_en.EnumScenes.MapD;
    private System.Boolean logic_DC_CompareCameFromScene_Out_7 = (bool) true;
//** DC Play Music -acc330e1-0a58-430d-a859-2e878689a722
    DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_8 = new DC_PlayMusic();
    private System.Boolean logic_DC_PlayMusic_Out_8 = (bool) true;
    
    public ArckerHouseD() {}
    


    /// <summary>
    /// Only the event listeners need syncing; Start calls this once.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
    }
    
    /// <summary>
    /// Each listener is hooked only while its stored GameObject is null, so a found object is
    /// subscribed once. If the lookup misses, for example because the trigger object is not active
    /// yet, it is retried on each later Update.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_2)
        {
            // GameObject.Find returns only an active object with exactly this name, or null.
            event_UnityEngine_GameObject_Instance_2 = GameObject.Find("Trigger_uscita");
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                // Gets the trigger component or adds one, so the event source exists even on an
                // object placed without it.
                DC_PlayerOnTrigger localDetox_Analytics_Events_Datatypes_DC_PlayerOnTrigger_uScriptEvent = ((DC_PlayerOnTrigger) event_UnityEngine_GameObject_Instance_2.GetComponent(typeof(DC_PlayerOnTrigger)));

                if (null == localDetox_Analytics_Events_Datatypes_DC_PlayerOnTrigger_uScriptEvent)
                {
                    localDetox_Analytics_Events_Datatypes_DC_PlayerOnTrigger_uScriptEvent = ((DC_PlayerOnTrigger) event_UnityEngine_GameObject_Instance_2.AddComponent(typeof(DC_PlayerOnTrigger)));
                }
                    
                if (null != localDetox_Analytics_Events_Datatypes_DC_PlayerOnTrigger_uScriptEvent)
                {
                    localDetox_Analytics_Events_Datatypes_DC_PlayerOnTrigger_uScriptEvent.OnTrigger += Instance_OnTrigger_2;
                }
            }
        }

        if (null == event_UnityEngine_GameObject_Instance_4)
        {
            // The scene-start event source is the master GameObject, not an object found by name.
            event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_4)
            {
                DC_SceneStart localDetox_Analytics_Events_Datatypes_DC_SceneStart_uScriptEvent = ((DC_SceneStart) event_UnityEngine_GameObject_Instance_4.GetComponent(typeof(DC_SceneStart)));

                if (null == localDetox_Analytics_Events_Datatypes_DC_SceneStart_uScriptEvent)
                {
                    localDetox_Analytics_Events_Datatypes_DC_SceneStart_uScriptEvent = ((DC_SceneStart) event_UnityEngine_GameObject_Instance_4.AddComponent(typeof(DC_SceneStart)));
                }
                    
                if (null != localDetox_Analytics_Events_Datatypes_DC_SceneStart_uScriptEvent)
                {
                    localDetox_Analytics_Events_Datatypes_DC_SceneStart_uScriptEvent.OnStart += Instance_OnStart_4;
                }
            }
        }
        
    }
    
    /// <summary>
    /// Called from OnDestroy. It detaches only from components still on the stored objects and
    /// skips objects that were never found.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_2)
        { 
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= Instance_OnTrigger_2;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_4)
        { 
            DC_SceneStart component = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_SceneStart>();
            if (null != component)
            {
                component.OnStart -= Instance_OnStart_4;
            }
        }
    }
    
    /// <summary>
    /// Stores the owning GameObject and hands it to each of the five nodes. ArckerHouseD_Component
    /// calls this from its Awake with its own gameObject.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g; 
      logic_DC_GotoScene_DC_GotoScene_3.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_5.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_6.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_8.SetParent(g);
}
    
    /// <summary>
    /// Hooks the came-from node's True and False events. This is done in Awake, before Start hooks
    /// the scene-start event that leads to Relay_In_7 running the node.
    /// </summary>
    public void Awake()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.True += new System.EventHandler(DC_CompareCameFromScene_True_7);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.False += new System.EventHandler(DC_CompareCameFromScene_False_7);
    }
    public void Start()
    {
        this.SyncUnityHooks();
    }
    
    /// <summary>
    /// Each frame either resumes a paused relay or refreshes editor values and event hooks, never
    /// both.
    /// </summary>
    public void Update()
    {
        //** recursion monitoring initialization
        if (this.relayCallCount < MaxRelayCallCount)
            this.relayCallCount = 0;

        //** check and see if we are stopped on a breakpoint
        if (null != this.m_ContinueExecution)
        {
            //** if we are then don't let time move forward
            ContinueExecution continueMethod = this.m_ContinueExecution;
            // Clearing both before the call lets the resumed path hit another breakpoint and store
            // a fresh continuation.
            this.m_ContinueExecution = null; //** if we pause here we need to overwrite it
            this.m_Breakpoint = false;
            // Re-runs the stored relay. Its breakpoint check now finds CurrentBreakpoint equal to
            // its guid, clears it and lets the node run.
            continueMethod.Invoke();
        }
        else
        {
            this.UpdateEditorValues();
            this.SyncEventListeners();
        }
    }
    /// <summary>
    /// Unhooks the listeners first, then the came-from node's handlers. Removing a newly built
    /// delegate works because delegates with the same target and method compare equal.
    /// </summary>
    public void OnDestroy()
    {
        this.UnregisterEventListeners();
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.True -= new System.EventHandler(DC_CompareCameFromScene_True_7);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.False -= new System.EventHandler(DC_CompareCameFromScene_False_7);
    }
    /// <summary>
    /// The counter is reset only while it is below MaxRelayCallCount. Once a loop error has pushed
    /// it to the limit, it stays there, and every guarded relay keeps taking its error branch.
    /// </summary>
    private void Instance_OnTrigger_2(System.Object o, System.EventArgs e)
    {
        //** recursion monitoring initialization
        if (this.relayCallCount < MaxRelayCallCount)
            this.relayCallCount = 0;
        Relay_OnTrigger_2();
    }
    private void Instance_OnStart_4(System.Object o, System.EventArgs e)
    {
        //** recursion monitoring initialization
        if (this.relayCallCount < MaxRelayCallCount)
            this.relayCallCount = 0;
        Relay_OnStart_4();
    }
    /// <summary>
    /// Unlike the Instance_ handlers, these do not reset relayCallCount, so counting continues from
    /// the calls already made.
    /// </summary>
    private void DC_CompareCameFromScene_True_7(System.Object o, System.EventArgs e)
    { 
            Relay_True_7();
    }
    
    private void DC_CompareCameFromScene_False_7(System.Object o, System.EventArgs e)
    { 
            Relay_False_7();
    }
    
    /// <summary>
    /// Event relays skip the relayCallCount check and go straight to the breakpoint check and then
    /// the next node.
    /// </summary>
    private void Relay_OnTrigger_2()
    {
        if(CheckDebugBreak("4eefe16f-68cf-4cc6-a33a-8fc8e3d2ade5", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_2)))
        {
            return;
        }


        Relay_In_3();
        return;
    }
    
    private void Relay_In_3()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("940185ff-e0d7-4bac-9e3e-991026f85879", "DC Goto Scene", new ContinueExecution(Relay_In_3)))
            {
                return;
            }

            // Leaves for MapD, fading when logic_DC_GotoScene_withFade_3 is true.
            logic_DC_GotoScene_DC_GotoScene_3.In(logic_DC_GotoScene_scene_3, logic_DC_GotoScene_withFade_3);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouseD.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnStart_4()
    {
        if(CheckDebugBreak("496dcb7d-9a86-4b6d-9a32-44845543a5fd", "DC Scene Start", new ContinueExecution(Relay_OnStart_4)))
        {
            return;
        }


        // Order matters when pausing. If a break stops inside Relay_In_7, m_Breakpoint makes
        // Relay_In_8 return at its own check. Only Relay_In_7 is re-run later, so on that path the
        // music call is never made.
        Relay_In_7();
        Relay_In_8();
        return;
    }
    
    private void Relay_In_5()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("0a7883b6-7083-4d1a-ad4b-61da662191cf", "DC Player Teleport", new ContinueExecution(Relay_In_5)))
            {
                return;
            }

            // Moves the player to (532, -111) and, if the node reports Out, turns them West
            // through Relay_In_6.
            logic_DC_PlayerTeleport_DC_PlayerTeleport_5.In(logic_DC_PlayerTeleport_position_5);
            
            bool test0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_5.Out;
            if (test0 == true)
            {
                Relay_In_6();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouseD.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_6()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("6c92a35a-696a-4e01-b58b-c8fe5afffe5e", "DC Change Player Orientation", new ContinueExecution(Relay_In_6)))
            {
                return;
            }

            logic_DC_PlayerOrientation_DC_PlayerOrientation_6.In(logic_DC_PlayerOrientation_orientation_6);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached through the came-from node's True event; after the breakpoint check it only forwards
    /// to the teleport.
    /// </summary>
    private void Relay_True_7()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("af7d4e2d-1a27-445c-9de1-d912f5298e43", "DC Came From Scene", new ContinueExecution(Relay_True_7)))
            {
                return;
            }


            Relay_In_5();
            return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouseD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_False_7()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("af7d4e2d-1a27-445c-9de1-d912f5298e43", "DC Came From Scene", new ContinueExecution(Relay_False_7)))
            {
                return;
            }

            // The False branch has no follow-up node, so after the breakpoint check it just
            // returns.
            return;

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouseD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_7()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("af7d4e2d-1a27-445c-9de1-d912f5298e43", "DC Came From Scene", new ContinueExecution(Relay_In_7)))
            {
                return;
            }

            // The result arrives through the True and False events hooked in Awake, not through
            // fields read here.
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.In(logic_DC_CompareCameFromScene_scene_7);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouseD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_8()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("acc330e1-0a58-430d-a859-2e878689a722", "DC Play Music", new ContinueExecution(Relay_In_8)))
            {
                return;
            }

            // Starts the music with fade on and both times at 0.
            logic_DC_PlayMusic_DC_PlayMusic_8.In(logic_DC_PlayMusic__audioClip_8, logic_DC_PlayMusic_withFade_8, logic_DC_PlayMusic_startLoopTime_8, logic_DC_PlayMusic_firstStartTime_8);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouseD.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    

    /// <summary>
    /// Empty because this graph mirrors no variables, but CheckDebugBreak still calls it before
    /// pausing.
    /// </summary>
    private void UpdateEditorValues()
    {
    }
    
    delegate void ContinueExecution();
    
    /// <summary>
    /// Same pause logic as in ArckerHouse. The first arrival at a node with a breakpoint pauses and
    /// stores the relay; the re-run clears CurrentBreakpoint and proceeds. A true result means the
    /// caller must return.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if(m_Breakpoint)
        {
            //** we are stopped on a breakpoint right now.
            //** try to unwind as fast as we can
            return true;
        }
        else if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else 
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                this.UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name  + " ((Time: " + Time.time + "))");
                Debug.Break();
                // The next Update picks up m_ContinueExecution and clears it, and m_Breakpoint,
                // before invoking it.
                m_ContinueExecution = new ContinueExecution(method.Invoke);
                m_Breakpoint = true;
                return true;
            }
        }
        //** ok to continue
        return false;
    }// CheckDebugBreak
}
