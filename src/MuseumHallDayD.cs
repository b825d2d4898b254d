/*
 * Runs a uScript-style graph for one scene. It reacts to a scene-start event and to three named
 * trigger objects, and feeds fixed inputs into node objects that compare the previous scene or
 * switch states, teleport or turn the player, show dialogs, play music or change scene. Start
 * hooks the events. Each event enters a Relay_ method, and each relay passes control to the next
 * node's In call or to a handler bound in Awake. All relays share relayCallCount, which stops
 * runaway chains, and a breakpoint state that can pause the editor and resume the same relay on a
 * later Update.
 */
using System;

using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class MuseumHallDayD : uScriptLogic
{
    /// <summary>
    /// Ceiling on counted relay calls between resets. With relayCallCount at 999, the next relay
    /// runs and leaves it at 1000, and the relay after that only logs a warning and returns.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    
    /// <summary>
    /// Set by SetParent and handed on to every node instance this graph owns.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// A parameterless callback used to re-enter the relay that was paused at a breakpoint.
    /// </summary>
    delegate void ContinueExecution();
    /// <summary>
    /// Non-null only while a breakpoint is pending. Update takes it, clears it and invokes it
    /// exactly once.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    
    /// <summary>
    /// True from the moment a breakpoint pauses until Update resumes. While it is set,
    /// CheckDebugBreak makes every relay return early.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counted relays increment it before running. The event entry handlers and Update reset it to
    /// zero while it is below MaxRelayCallCount.
    /// </summary>
    private int relayCallCount = 0;

    /// <summary>
    /// Inputs for the switch comparison node. They are never assigned in this class, so the iSwitch
    /// flags stay false and switches 2 to 10 keep their enum type's default value.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_8;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_8;
    private bool logic_DC_CompareSwitchs_iSwitch2_8;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_8;
    private bool logic_DC_CompareSwitchs_iSwitch3_8;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_8;
    private bool logic_DC_CompareSwitchs_iSwitch4_8;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_8;
    private bool logic_DC_CompareSwitchs_iSwitch5_8;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_8;
    private bool logic_DC_CompareSwitchs_iSwitch6_8;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_8;
    private bool logic_DC_CompareSwitchs_iSwitch7_8;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_8;
    private bool logic_DC_CompareSwitchs_iSwitch8_8;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_8;
    private bool logic_DC_CompareSwitchs_iSwitch9_8;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_8;
    private bool logic_DC_CompareSwitchs_iSwitch10_8;
    /// <summary>
    /// Options passed unchanged to dialog node 9 on every call of Relay_In_9. Each parsed string
    /// yields false.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_9 = bool.Parse("False");
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_9;
    private bool logic_DC_ShowDialogById_useCustomExpression_9 = bool.Parse("false");
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_9;
    private bool logic_DC_ShowDialogById_noManual_9 = bool.Parse("false");
    private bool logic_DC_ShowDialogById_autoClose_9 = bool.Parse("False");
    /// <summary>
    /// Starts null and is passed as the actor argument of dialog node 9.
    /// </summary>
    private GameObject logic_DC_ShowDialogById__actor_9 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_9 = bool.Parse("False");
    /// <summary>
    /// Both zero. They are passed as the loop-start and first-start times of the music node.
    /// </summary>
    private float logic_DC_PlayMusic_startLoopTime_12 = (float)0.0;
    private float logic_DC_PlayMusic_firstStartTime_12 = (float)0.0;
    private bool logic_DC_ShowDialogById_useCustomPortrait_14 = bool.Parse("False");
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_14;
    private bool logic_DC_ShowDialogById_useCustomExpression_14 = bool.Parse("false");
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_14;
    private bool logic_DC_ShowDialogById_noManual_14 = bool.Parse("false");
    private bool logic_DC_ShowDialogById_autoClose_14 = bool.Parse("False");
    private GameObject logic_DC_ShowDialogById__actor_14 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_14 = bool.Parse("False");
    /// <summary>
    /// Holds the object found as uScript_MasterComponent.LatestMaster. While it is null,
    /// SyncEventListeners keeps retrying the lookup and the subscription.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = null;
    
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1 = new DC_CompareCameFromScene();
    /// <summary>
    /// Scene compared by node 1. A True result leads to the teleport in Relay_In_3, and a False
    /// result moves on to the MapD comparison.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_1 = Scenes_en.EnumScenes.MuseumWarehouseD;
    private bool logic_DC_CompareCameFromScene_Out_1 = true;
    
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_2 = Scenes_en.EnumScenes.MapD;
    private bool logic_DC_CompareCameFromScene_Out_2 = true;
    
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_3 = new DC_PlayerTeleport();
    /// <summary>
    /// Position passed to the teleport node reached when node 1 reports True.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_3 = new UnityEngine.Vector2(-592, -208);
    private bool logic_DC_PlayerTeleport_Out_3 = true;
    
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_4 = new DC_PlayerTeleport();
    /// <summary>
    /// Position passed to the teleport node reached when node 2 reports True.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_4 = new UnityEngine.Vector2(-15, -328);
    private bool logic_DC_PlayerTeleport_Out_4 = true;
    
    /// <summary>
    /// Object named "Trigger_porta". Its OnTrigger event starts the switch comparison.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_5 = null;
    
    /// <summary>
    /// Object named "Trigger_uscita". Its OnTrigger event goes straight to the MapD scene change.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_6 = null;
    
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_7 = new DC_GotoScene();
    /// <summary>
    /// Target of Relay_In_7. withFade is true.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_7 = Scenes_en.EnumScenes.MapD;
    private bool logic_DC_GotoScene_withFade_7 = (bool)true;
    
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_8 = new DC_CompareSwitchs();
    /// <summary>
    /// The only switch given an explicit value. It is paired with iSwitch1, which is false.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_8 = DipSwitchs.EnumDipSwitchs.MUSEUMWAREHOUSED;
    private bool logic_DC_CompareSwitchs_Out_8 = true;
    
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_9 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog shown when the switch comparison reports False.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_9 = Dialogs_en.EnumDialogs.GB_CH_NONRICORDO;
    private System.String logic_DC_ShowDialogById_customName_9 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_9 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_9 = string.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_9 = string.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_9 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_9 = (bool)true;
    
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_10 = new DC_GotoScene();
    /// <summary>
    /// Target of Relay_In_10, which is reached when the switch comparison reports True.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_10 = Scenes_en.EnumScenes.MuseumWarehouseD;
    private bool logic_DC_GotoScene_withFade_10 = (bool)true;
    
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_12 = new DC_PlayMusic();
    /// <summary>
    /// Resource path string passed as the clip argument of the music node when the scene starts.
    /// </summary>
    private System.String logic_DC_PlayMusic__audioClip_12 = "Audio/Music/Marconi's low clar";
    private bool logic_DC_PlayMusic_withFade_12 = (bool)true;
    private bool logic_DC_PlayMusic_Out_12 = true;
    
    /// <summary>
    /// Object named "Trigger_gancio". Its OnTrigger event turns the player, then may show dialog
    /// 14.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_13 = null;
    
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_14 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog shown after the orientation node's Out is true.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_14 = Dialogs_en.EnumDialogs.MH_CH_GANCIO1;
    private System.String logic_DC_ShowDialogById_customName_14 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_14 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_14 = string.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_14 = string.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_14 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_14 = (bool)true;
    
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_25 = new DC_PlayerOrientation();
    /// <summary>
    /// Orientation passed to the orientation node by Relay_In_25.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_25 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_25 = true;
    
    
    public MuseumHallDayD()
    {
    }
    
    /// <summary>
    /// Called once from Start. It hooks the scene events first, then fills in the two dialog actor
    /// fields if they are still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == logic_DC_ShowDialogById__actor_9)
        {
            logic_DC_ShowDialogById__actor_9 = GameObject.Find("False");
        }
        
        if (null == logic_DC_ShowDialogById__actor_14)
        {
            logic_DC_ShowDialogById__actor_14 = GameObject.Find("False");
        }
    }
    
    /// <summary>
    /// Every block only runs while its field is null. A hooked object is therefore not looked up or
    /// subscribed again on later Updates. Unity's == treats a destroyed object as null, so a
    /// destroyed object is searched for again.
    /// </summary>
    private void SyncEventListeners()
    {
        if(null == event_UnityEngine_GameObject_Instance_0)
        {
            // May be null before a master exists. The field then stays null and the lookup is
            // retried on the next Update.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_0)
            {
                DC_SceneStart instance_0_DC_SceneStart = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
                if(null == instance_0_DC_SceneStart)
                {
                    // Adds the event component if the object lacks one, so a subscription can
                    // always be made on a found object.
                    instance_0_DC_SceneStart = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
                }
                
                if(null != instance_0_DC_SceneStart)
                {
                    // Subscribes only here, right after the field is set. A null field guards the
                    // whole block, which prevents a second subscription.
                    instance_0_DC_SceneStart.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
                }
                
            }
            
        }
        
        if(null == event_UnityEngine_GameObject_Instance_5)
        {
            // Lookup by name. If no object has this name, the trigger stays unhooked until a later
            // Update finds one.
            event_UnityEngine_GameObject_Instance_5 = GameObject.Find("Trigger_porta");
            if(null != event_UnityEngine_GameObject_Instance_5)
            {
                DC_PlayerOnTrigger instance_5_DC_PlayerOnTrigger = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
                if(null == instance_5_DC_PlayerOnTrigger)
                {
                    instance_5_DC_PlayerOnTrigger = event_UnityEngine_GameObject_Instance_5.AddComponent<DC_PlayerOnTrigger>();
                }
                
                if(null != instance_5_DC_PlayerOnTrigger)
                {
                    instance_5_DC_PlayerOnTrigger.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
                }
                
            }
            
        }
        
        if(null == event_UnityEngine_GameObject_Instance_6)
        {
            event_UnityEngine_GameObject_Instance_6 = GameObject.Find("Trigger_uscita");
            if(null != event_UnityEngine_GameObject_Instance_6)
            {
                DC_PlayerOnTrigger instance_6_DC_PlayerOnTrigger = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
                if(null == instance_6_DC_PlayerOnTrigger)
                {
                    instance_6_DC_PlayerOnTrigger = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
                }
                
                if(null != instance_6_DC_PlayerOnTrigger)
                {
                    instance_6_DC_PlayerOnTrigger.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
                }
                
            }
            
        }
        
        if(null == event_UnityEngine_GameObject_Instance_13)
        {
            event_UnityEngine_GameObject_Instance_13 = GameObject.Find("Trigger_gancio");
            if(null != event_UnityEngine_GameObject_Instance_13)
            {
                DC_PlayerOnTrigger instance_13_DC_PlayerOnTrigger = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
                if(null == instance_13_DC_PlayerOnTrigger)
                {
                    instance_13_DC_PlayerOnTrigger = event_UnityEngine_GameObject_Instance_13.AddComponent<DC_PlayerOnTrigger>();
                }
                
                if(null != instance_13_DC_PlayerOnTrigger)
                {
                    instance_13_DC_PlayerOnTrigger.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Called from OnDestroy. It skips any object that was never found and any object that has lost
    /// its component.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            DC_SceneStart instance_0_DC_SceneStart = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if(null != instance_0_DC_SceneStart)
            {
                // A new delegate with the same target and method compares equal, so this removes
                // the handler added earlier.
                instance_0_DC_SceneStart.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
            }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_5)
        {
            DC_PlayerOnTrigger instance_5_DC_PlayerOnTrigger = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
            if(null != instance_5_DC_PlayerOnTrigger)
            {
                instance_5_DC_PlayerOnTrigger.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
            }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            DC_PlayerOnTrigger instance_6_DC_PlayerOnTrigger = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
            if(null != instance_6_DC_PlayerOnTrigger)
            {
                instance_6_DC_PlayerOnTrigger.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
            }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_13)
        {
            DC_PlayerOnTrigger instance_13_DC_PlayerOnTrigger = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
            if(null != instance_13_DC_PlayerOnTrigger)
            {
                instance_13_DC_PlayerOnTrigger.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
            }
        }
    }
    
    /// <summary>
    /// Passes the parent to all eleven node instances before any of them runs.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_3.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_4.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_7.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_8.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_10.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_12.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_14.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_25.SetParent(g);
    }
    
    /// <summary>
    /// Binds the result events of the comparison and dialog nodes to their relays. This must happen
    /// before any In call, or True, False or closed results would go nowhere.
    /// </summary>
    public void Awake()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.True += new System.EventHandler(DC_CompareCameFromScene_True_1);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.False += new System.EventHandler(DC_CompareCameFromScene_False_1);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.True += new System.EventHandler(DC_CompareCameFromScene_True_2);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.False += new System.EventHandler(DC_CompareCameFromScene_False_2);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_8.True += new System.EventHandler(DC_CompareSwitchs_True_8);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_8.False += new System.EventHandler(DC_CompareSwitchs_False_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_14);
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_14);
    }

    /// <summary>
    /// Hooks scene and trigger events. Awake has already bound the node handlers by this point.
    /// </summary>
    public void Start()
    {
        
        SyncUnityHooks();
        
    }
    
    /// <summary>
    /// Once per frame: reset the counter, resume a paused relay if one is pending, otherwise
    /// refresh listeners and tick both dialog nodes.
    /// </summary>
    public void Update()
    {
        // Gives every frame a fresh budget of 1000 counted relays. A count already at the limit is
        // left unchanged.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        if (m_ContinueExecution != null)
        {
            // The continuation is copied and cleared, and m_Breakpoint is reset, before the call.
            // The resumed relay then sees no pending pause, and a new breakpoint it hits can store
            // its own continuation.
            ContinueExecution continueAction = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueAction();
            // A frame spent resuming skips listener syncing and the dialog node updates.
            return;
        }
        
        UpdateEditorValues();
        // Retries hooks for any trigger or master object that was not yet found.
        SyncEventListeners();
        // Both dialog nodes are ticked every frame whether or not they were started.
        logic_DC_ShowDialogById_DC_ShowDialogById_9.Update();
        
        logic_DC_ShowDialogById_DC_ShowDialogById_14.Update();
    }
    
    /// <summary>
    /// Removes scene-event and node-event handlers so the nodes and the scene objects keep no
    /// references to this component after it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        UnregisterEventListeners();
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.True -= new System.EventHandler(DC_CompareCameFromScene_True_1);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.False -= new System.EventHandler(DC_CompareCameFromScene_False_1);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.True -= new System.EventHandler(DC_CompareCameFromScene_True_2);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.False -= new System.EventHandler(DC_CompareCameFromScene_False_2);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_8.True -= new System.EventHandler(DC_CompareSwitchs_True_8);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_8.False -= new System.EventHandler(DC_CompareSwitchs_False_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_14);
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_14);
    }
    
    /// <summary>
    /// Entry point for the scene-start event. It resets the counter while below the limit, so each
    /// event chain starts from zero.
    /// </summary>
    void Instance_OnStart_0(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnStart_0();
    }
    
    void Instance_OnTrigger_5(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnTrigger_5();
    }
    
    void Instance_OnTrigger_6(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnTrigger_6();
    }
    
    void Instance_OnTrigger_13(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnTrigger_13();
    }
    
    /// <summary>
    /// Node-event handlers like this one forward directly to their relay and do not reset the
    /// counter.
    /// </summary>
    void DC_CompareCameFromScene_True_1(object o, EventArgs e)
    {
        Relay_True_1();
    }
    
    void DC_CompareCameFromScene_False_1(object o, EventArgs e)
    {
        Relay_False_1();
    }
    
    void DC_CompareCameFromScene_True_2(object o, EventArgs e)
    {
        Relay_True_2();
    }
    
    void DC_CompareCameFromScene_False_2(object o, EventArgs e)
    {
        Relay_False_2();
    }
    
    void DC_CompareSwitchs_True_8(object o, EventArgs e)
    {
        Relay_True_8();
    }
    
    void DC_CompareSwitchs_False_8(object o, EventArgs e)
    {
        Relay_False_8();
    }
    
    void DC_ShowDialogById_OnAudioComplete_9(object o, EventArgs e)
    {
        Relay_OnAudioComplete_9();
    }
    
    void DC_ShowDialogById_OnClosed_9(object o, EventArgs e)
    {
        Relay_OnClosed_9();
    }
    
    void DC_ShowDialogById_OnAudioComplete_14(object o, EventArgs e)
    {
        Relay_OnAudioComplete_14();
    }
    
    void DC_ShowDialogById_OnClosed_14(object o, EventArgs e)
    {
        Relay_OnClosed_14();
    }

    /// <summary>
    /// Not counted. Runs comparison node 1 and then the music node.
    /// </summary>
    void Relay_OnStart_0()
    {
        if (CheckDebugBreak("b6116eb5-d65d-49bc-926a-50c0bae21a32", "DC Scene Start", Relay_OnStart_0))
        {
            return;
        }
        
        // Both calls run in order on the same frame. Music starts no matter which way the scene
        // comparison resolves.
        Relay_In_1();
        Relay_In_12();
    }
    
    /// <summary>
    /// Reached when node 1 raises True and leads to the teleport to (-592, -208).
    /// </summary>
    void Relay_True_1()
    {
        
        // Post-increment compares the old value. At 999 the relay still runs, and at 1000 it logs
        // instead.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7aee79b-1989-4202-a4f3-a095ad0d8d89", "DC Came From Scene", Relay_True_1))
            {
                return;
            }
            
            
            Relay_In_3();
        }
        else
        {
            // On overflow the chain stops here with a warning, and nothing after this relay runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    void Relay_False_1()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7aee79b-1989-4202-a4f3-a095ad0d8d89", "DC Came From Scene", Relay_False_1))
            {
                return;
            }
            
            
            Relay_In_2();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Asks comparison node 1 about MuseumWarehouseD. The node then raises True or False, which
    /// Awake bound to Relay_True_1 and Relay_False_1.
    /// </summary>
    void Relay_In_1()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7aee79b-1989-4202-a4f3-a095ad0d8d89", "DC Came From Scene", Relay_In_1))
            {
                return;
            }
            
            
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.In(logic_DC_CompareCameFromScene_scene_1);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    void Relay_True_2()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da92704d-7518-4ae8-b310-b423e3eceadb", "DC Came From Scene", Relay_True_2))
            {
                return;
            }
            
            
            Relay_In_4();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// The second comparison's False outcome passes control to no further node.
    /// </summary>
    void Relay_False_2()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da92704d-7518-4ae8-b310-b423e3eceadb", "DC Came From Scene", Relay_False_2))
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Checks MapD only after the MuseumWarehouseD check reported False. A True result then
    /// teleports to (-15, -328).
    /// </summary>
    void Relay_In_2()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da92704d-7518-4ae8-b310-b423e3eceadb", "DC Came From Scene", Relay_In_2))
            {
                return;
            }
            
            
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.In(logic_DC_CompareCameFromScene_scene_2);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Called with a fixed position on every run, and nothing is read back from the node.
    /// </summary>
    void Relay_In_3()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("329db903-f6a8-4744-8284-df7005d85648", "DC Player Teleport", Relay_In_3))
            {
                return;
            }
            
            
            logic_DC_PlayerTeleport_DC_PlayerTeleport_3.In(logic_DC_PlayerTeleport_position_3);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    void Relay_In_4()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c2a0fd05-9ca6-4c6a-aca6-d2c3b4136d15", "DC Player Teleport", Relay_In_4))
            {
                return;
            }
            
            
            logic_DC_PlayerTeleport_DC_PlayerTeleport_4.In(logic_DC_PlayerTeleport_position_4);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Entry for "Trigger_porta". It is not counted itself, but Relay_In_8 is.
    /// </summary>
    void Relay_OnTrigger_5()
    {
        if (CheckDebugBreak("0d7b0c65-13fa-4230-a208-fb9c2faf88ad", "DC Player Activate Trigger", Relay_OnTrigger_5))
        {
            return;
        }
        
        // The comparison's True or False events decide between the scene change and the dialog.
        Relay_In_8();
    }
    
    /// <summary>
    /// Entry for "Trigger_uscita". It always leads to the MapD scene change, with no condition.
    /// </summary>
    void Relay_OnTrigger_6()
    {
        if (CheckDebugBreak("82870a8f-523c-4755-abaf-c5d46bff0be4", "DC Player Activate Trigger", Relay_OnTrigger_6))
        {
            return;
        }
        
        Relay_In_7();
    }
    
    void Relay_In_7()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a4c13a62-65f6-4d28-8cc4-98cda462463b", "DC Goto Scene", Relay_In_7))
            {
                return;
            }
            
            
            logic_DC_GotoScene_DC_GotoScene_7.In(logic_DC_GotoScene_scene_7, logic_DC_GotoScene_withFade_7);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Switch comparison True leads to the MuseumWarehouseD scene change.
    /// </summary>
    void Relay_True_8()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9c73719-c6d5-4613-aadd-05efe1f2e413", "DC Compare Dip Switch State", Relay_True_8))
            {
                return;
            }
            
            
            Relay_In_10();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Switch comparison False leads to dialog 9 instead of the scene change.
    /// </summary>
    void Relay_False_8()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9c73719-c6d5-4613-aadd-05efe1f2e413", "DC Compare Dip Switch State", Relay_False_8))
            {
                return;
            }
            
            
            Relay_In_9();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Passes all ten switch and flag pairs in order. Only switch1 carries a value set in this
    /// class.
    /// </summary>
    void Relay_In_8()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9c73719-c6d5-4613-aadd-05efe1f2e413", "DC Compare Dip Switch State", Relay_In_8))
            {
                return;
            }
            
            
            logic_DC_CompareSwitchs_DC_CompareSwitchs_8.In(logic_DC_CompareSwitchs_switch1_8, logic_DC_CompareSwitchs_iSwitch1_8, logic_DC_CompareSwitchs_switch2_8, logic_DC_CompareSwitchs_iSwitch2_8, logic_DC_CompareSwitchs_switch3_8, logic_DC_CompareSwitchs_iSwitch3_8, logic_DC_CompareSwitchs_switch4_8, logic_DC_CompareSwitchs_iSwitch4_8, logic_DC_CompareSwitchs_switch5_8, logic_DC_CompareSwitchs_iSwitch5_8, logic_DC_CompareSwitchs_switch6_8, logic_DC_CompareSwitchs_iSwitch6_8, logic_DC_CompareSwitchs_switch7_8, logic_DC_CompareSwitchs_iSwitch7_8, logic_DC_CompareSwitchs_switch8_8, logic_DC_CompareSwitchs_iSwitch8_8, logic_DC_CompareSwitchs_switch9_8, logic_DC_CompareSwitchs_iSwitch9_8, logic_DC_CompareSwitchs_switch10_8, logic_DC_CompareSwitchs_iSwitch10_8);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Dialog 9 audio-complete and closed events only count and check breakpoints, and no node
    /// follows them.
    /// </summary>
    void Relay_OnAudioComplete_9()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("411f7352-6b3d-4a60-9889-b5eff1cd6f0f", "DC Show Dialog By Id", Relay_OnAudioComplete_9))
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    void Relay_OnClosed_9()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("411f7352-6b3d-4a60-9889-b5eff1cd6f0f", "DC Show Dialog By Id", Relay_OnClosed_9))
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Shows dialog 9 with the options stored in the fields. The two events bound in Awake report
    /// its completion.
    /// </summary>
    void Relay_In_9()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("411f7352-6b3d-4a60-9889-b5eff1cd6f0f", "DC Show Dialog By Id", Relay_In_9))
            {
                return;
            }
            
            
            logic_DC_ShowDialogById_DC_ShowDialogById_9.In(logic_DC_ShowDialogById_id_9, logic_DC_ShowDialogById_useCustomPortrait_9, logic_DC_ShowDialogById_customPortrait_9, logic_DC_ShowDialogById_useCustomExpression_9, logic_DC_ShowDialogById_customExpression_9, logic_DC_ShowDialogById_customName_9, logic_DC_ShowDialogById_disableControl_9, logic_DC_ShowDialogById_audioClipName_9, logic_DC_ShowDialogById_noManual_9, logic_DC_ShowDialogById_autoClose_9, logic_DC_ShowDialogById__actor_9, logic_DC_ShowDialogById_talkAnimationName_9, logic_DC_ShowDialogById_idleAnimationName_9, logic_DC_ShowDialogById_noAutodetect_9);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Scene change to MuseumWarehouseD with fade.
    /// </summary>
    void Relay_In_10()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6ee8df1a-c655-456a-8798-ab8bf53a75b2", "DC Goto Scene", Relay_In_10))
            {
                return;
            }
            
            
            logic_DC_GotoScene_DC_GotoScene_10.In(logic_DC_GotoScene_scene_10, logic_DC_GotoScene_withFade_10);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Music request made once per scene start, using the fixed path and zero times.
    /// </summary>
    void Relay_In_12()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94bf329e-e0f2-4c4b-a1ec-c3f3de1c86f8", "DC Play Music", Relay_In_12))
            {
                return;
            }
            
            
            logic_DC_PlayMusic_DC_PlayMusic_12.In(logic_DC_PlayMusic__audioClip_12, logic_DC_PlayMusic_withFade_12, logic_DC_PlayMusic_startLoopTime_12, logic_DC_PlayMusic_firstStartTime_12);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Entry for "Trigger_gancio". It runs the orientation node, which gates dialog 14.
    /// </summary>
    void Relay_OnTrigger_13()
    {
        if (CheckDebugBreak("d8a6ca91-4090-4762-9337-acc5e93a4318", "DC Player Activate Trigger", Relay_OnTrigger_13))
        {
            return;
        }
        
        Relay_In_25();
    }
    
    void Relay_OnAudioComplete_14()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c543ce3-a36c-459f-9373-aac11590c92a", "DC Show Dialog By Id", Relay_OnAudioComplete_14))
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    void Relay_OnClosed_14()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c543ce3-a36c-459f-9373-aac11590c92a", "DC Show Dialog By Id", Relay_OnClosed_14))
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Only Relay_In_25 calls this, and only after the orientation node's Out is true.
    /// </summary>
    void Relay_In_14()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c543ce3-a36c-459f-9373-aac11590c92a", "DC Show Dialog By Id", Relay_In_14))
            {
                return;
            }
            
            
            logic_DC_ShowDialogById_DC_ShowDialogById_14.In(logic_DC_ShowDialogById_id_14, logic_DC_ShowDialogById_useCustomPortrait_14, logic_DC_ShowDialogById_customPortrait_14, logic_DC_ShowDialogById_useCustomExpression_14, logic_DC_ShowDialogById_customExpression_14, logic_DC_ShowDialogById_customName_14, logic_DC_ShowDialogById_disableControl_14, logic_DC_ShowDialogById_audioClipName_14, logic_DC_ShowDialogById_noManual_14, logic_DC_ShowDialogById_autoClose_14, logic_DC_ShowDialogById__actor_14, logic_DC_ShowDialogById_talkAnimationName_14, logic_DC_ShowDialogById_idleAnimationName_14, logic_DC_ShowDialogById_noAutodetect_14);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Sets West first, then reads Out right after In returns to decide whether dialog 14 is shown.
    /// </summary>
    void Relay_In_25()
    {
        
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("237e3684-e1da-4eb0-ac78-e1a11b72b9d8", "DC Change Player Orientation", Relay_In_25))
            {
                return;
            }
            
            
            logic_DC_PlayerOrientation_DC_PlayerOrientation_25.In(logic_DC_PlayerOrientation_orientation_25);
            // If Out is false, the chain ends here and no dialog is shown.
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_25.Out;
            if(test)
            Relay_In_14();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDayD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    private void UpdateEditorValues()
    {
    }
    
    /// <summary>
    /// Returns true when the calling relay must stop now. A pause already in progress stops every
    /// relay, and so does a newly hit breakpoint for this node.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While paused, every other relay on this component returns early until Update resumes the
        // stored one.
        if (m_Breakpoint)
        {
            return true;
        }
        
        // Breakpoints are keyed by the node's guid string, as held by the latest master component.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            // The resume path. Update re-invokes the stored relay, which arrives here with its own
            // guid as the current breakpoint. That breakpoint is cleared and false is returned, so
            // the node runs this time.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // First arrival: record this guid as current, so that the resumed call takes the
                // clearing branch above.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
                // Pauses the editor player, and execution of the graph continues through
                // m_ContinueExecution on a later Update.
                Debug.Break();
                // Stores the relay itself. Counted relays increment relayCallCount again when they
                // re-run.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        
        return false;
    }
}
