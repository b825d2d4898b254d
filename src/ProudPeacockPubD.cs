/*
 * Drives one scene's scripted reactions as a chain of small logic nodes, each wrapped in an In
 * call and linked by event handlers and Relay methods. When the scene-start event fires, the
 * player is placed according to the previous scene and music starts. Two named trigger objects are
 * watched: one checks a switch and either changes scene or shows a dialog, the other changes scene
 * directly. Listeners are bound lazily from Start and every Update until their objects are found.
 * Node events are wired in Awake and removed in OnDestroy, together with the scene-object
 * listeners.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;




[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ProudPeacockPubD : uScriptLogic
{
    public ProudPeacockPubD ()
    {
    }
    #pragma warning disable 414
    /// <summary>
    /// Stored by SetParent, which also hands the same object to each node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    bool logic_DC_CompareSwitchs_iSwitch1_3 = false;
    /// <summary>
    /// The switch2..switch10 fields are never assigned, so they pass the enum's default value; each
    /// paired iSwitch flag is false.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_3;
    bool logic_DC_CompareSwitchs_iSwitch2_3 = false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_3;
    bool logic_DC_CompareSwitchs_iSwitch3_3 = false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_3;
    bool logic_DC_CompareSwitchs_iSwitch4_3 = false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_3;
    bool logic_DC_CompareSwitchs_iSwitch5_3 = false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_3;
    bool logic_DC_CompareSwitchs_iSwitch6_3 = false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_3;
    bool logic_DC_CompareSwitchs_iSwitch7_3 = false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_3;
    bool logic_DC_CompareSwitchs_iSwitch8_3 = false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_3;
    bool logic_DC_CompareSwitchs_iSwitch9_3 = false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_3;
    bool logic_DC_CompareSwitchs_iSwitch10_3 = false;
    /// <summary>
    /// Never assigned, so node 8 receives the enum's default value, unlike node 9 which is set to
    /// South.
    /// </summary>
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_8;
    bool logic_DC_ShowDialogById_useCustomPortrait_12 = (bool) false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_12;
    bool logic_DC_ShowDialogById_useCustomExpression_12 = (bool) false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_12;
    bool logic_DC_ShowDialogById_noManual_12 = (bool) false;
    bool logic_DC_ShowDialogById_autoClose_12 = (bool) false;
    /// <summary>
    /// Stays null until SyncUnityHooks looks it up by name; it is passed to the dialog node as-is,
    /// null included.
    /// </summary>
    GameObject logic_DC_ShowDialogById__actor_12 = null;
    bool logic_DC_ShowDialogById_noAutodetect_12 = (bool) false;
    float logic_DC_PlayMusic_startLoopTime_15 = (float) 0;
    float logic_DC_PlayMusic_firstStartTime_15 = (float) 0;
    /// <summary>
    /// Each of the three Instance fields caches the object whose component events were subscribed,
    /// and doubles as the "already bound" flag in SyncEventListeners.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0 = null;
    GameObject event_UnityEngine_GameObject_Instance_1 = null;
    GameObject event_UnityEngine_GameObject_Instance_2 = null;
    #pragma warning restore 414
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_3 = new DC_CompareSwitchs();
    /// <summary>
    /// Only the first of the ten switch slots names a specific switch; its expected flag iSwitch1
    /// is false.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_3 = DipSwitchs.EnumDipSwitchs.PROUDPEACOCKOFFICED;
    /// <summary>
    /// The Out fields set to true here are not read by the relays, which check the node's own Out
    /// property after calling In.
    /// </summary>
    bool logic_DC_CompareSwitchs_Out_3 = true;
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4 = new DC_CompareCameFromScene();
    /// <summary>
    /// Node 4 asks whether the player arrived from ProudPeacockStreetD; node 5 repeats the question
    /// for ProudPeacockOfficeD and is only reached when node 4 is false.
    /// </summary>
    Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_4 = Scenes_en.EnumScenes.ProudPeacockStreetD;
    bool logic_DC_CompareCameFromScene_Out_4 = true;
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_5 = new DC_CompareCameFromScene();
    Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_5 = Scenes_en.EnumScenes.ProudPeacockOfficeD;
    bool logic_DC_CompareCameFromScene_Out_5 = true;
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_6 = new DC_PlayerTeleport();
    /// <summary>
    /// Used after arriving from ProudPeacockOfficeD (node 5 true), followed by facing South through
    /// node 9.
    /// </summary>
    UnityEngine.Vector2 logic_DC_PlayerTeleport_position_6 = new UnityEngine.Vector2(189f, 153f);
    bool logic_DC_PlayerTeleport_Out_6 = true;
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_7 = new DC_PlayerTeleport();
    /// <summary>
    /// Used after arriving from ProudPeacockStreetD (node 4 true), followed by node 8's
    /// orientation.
    /// </summary>
    UnityEngine.Vector2 logic_DC_PlayerTeleport_position_7 = new UnityEngine.Vector2(165f, -420f);
    bool logic_DC_PlayerTeleport_Out_7 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_8 = new DC_PlayerOrientation();
    bool logic_DC_PlayerOrientation_Out_8 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_9 = new DC_PlayerOrientation();
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_9 = Orientation.EnumOrientation.South;
    bool logic_DC_PlayerOrientation_Out_9 = true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_10 = new DC_GotoScene();
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_10 = Scenes_en.EnumScenes.ProudPeacockOfficeD;
    bool logic_DC_GotoScene_withFade_10 = (bool) true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_11 = new DC_GotoScene();
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_11 = Scenes_en.EnumScenes.ProudPeacockStreetD;
    bool logic_DC_GotoScene_withFade_11 = (bool) true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_12 = new DC_ShowDialogById();
    /// <summary>
    /// Shown when the switch comparison on the office-exit trigger comes out false; disableControl
    /// is true, so the dialog runs with control disabled.
    /// </summary>
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_12 = Dialogs_en.EnumDialogs.GB_CH_NONRICORDO;
    string logic_DC_ShowDialogById_customName_12 = string.Empty;
    bool logic_DC_ShowDialogById_disableControl_12 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_12 = string.Empty;
    string logic_DC_ShowDialogById_talkAnimationName_12 = string.Empty;
    string logic_DC_ShowDialogById_idleAnimationName_12 = string.Empty;
    bool logic_DC_ShowDialogById_Out_12 = true;
    DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_15 = new DC_PlayMusic();
    /// <summary>
    /// Played on scene start with fade on; both the loop-start and first-start times are zero.
    /// </summary>
    string logic_DC_PlayMusic__audioClip_15 = "Audio/Music/Marconi's low clar";
    bool logic_DC_PlayMusic_withFade_15 = (bool) true;
    bool logic_DC_PlayMusic_Out_15 = true;
    /// <summary>
    /// Binds the scene-object listeners and, only while the actor field is null, fills it by name
    /// lookup; called once from Start.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == logic_DC_ShowDialogById__actor_12)    logic_DC_ShowDialogById__actor_12 = GameObject.Find("False");
        
    }
    
    /// <summary>
    /// Binds each event source only while its cached field is null. If Find or LatestMaster yields
    /// null, the field stays null and the attempt repeats on the next Update. Once an object is
    /// found it is cached, so its handler is added once, not every frame. A missing DC_SceneStart
    /// or DC_PlayerOnTrigger component is added to the object, so the event exists to subscribe to.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0)
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                DC_SceneStart DC_SceneStart_cs_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
                if (null == DC_SceneStart_cs_0) DC_SceneStart_cs_0 = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
                if (null != DC_SceneStart_cs_0)
                {
                    DC_SceneStart_cs_0.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_1)
        {
            // The exit trigger whose event leads to the switch check in Relay_In_3.
            event_UnityEngine_GameObject_Instance_1 = GameObject.Find("Trigger_uscita_ufficio");
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_cs_1 = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_PlayerOnTrigger>();
                if (null == DC_PlayerOnTrigger_cs_1) DC_PlayerOnTrigger_cs_1 = event_UnityEngine_GameObject_Instance_1.AddComponent<DC_PlayerOnTrigger>();
                if (null != DC_PlayerOnTrigger_cs_1)
                {
                    DC_PlayerOnTrigger_cs_1.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_2)
        {
            // The exit trigger whose event leads straight to the scene change in Relay_In_11.
            event_UnityEngine_GameObject_Instance_2 = GameObject.Find("Trigger_uscita_vicolo");
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_cs_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
                if (null == DC_PlayerOnTrigger_cs_2) DC_PlayerOnTrigger_cs_2 = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>();
                if (null != DC_PlayerOnTrigger_cs_2)
                {
                    DC_PlayerOnTrigger_cs_2.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
                }
            }
        }
    }
    
    /// <summary>
    /// Removing with a freshly built delegate works because delegates with the same target and
    /// method compare equal. Objects that were never found are skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            DC_SceneStart DC_SceneStart_cs_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if (null != DC_SceneStart_cs_0)
            {
                DC_SceneStart_cs_0.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_cs_1 = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_PlayerOnTrigger>();
            if (null != DC_PlayerOnTrigger_cs_1)
            {
                DC_PlayerOnTrigger_cs_1.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_cs_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if (null != DC_PlayerOnTrigger_cs_2)
            {
                DC_PlayerOnTrigger_cs_2.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
            }
        }
    }
    /// <summary>
    /// Passes the owner object to every node in the graph, so each node has it before its In is
    /// called.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
         logic_DC_CompareSwitchs_DC_CompareSwitchs_3.SetParent(g);
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.SetParent(g);
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_5.SetParent(g);
         logic_DC_PlayerTeleport_DC_PlayerTeleport_6.SetParent(g);
         logic_DC_PlayerTeleport_DC_PlayerTeleport_7.SetParent(g);
         logic_DC_PlayerOrientation_DC_PlayerOrientation_8.SetParent(g);
         logic_DC_PlayerOrientation_DC_PlayerOrientation_9.SetParent(g);
         logic_DC_GotoScene_DC_GotoScene_10.SetParent(g);
         logic_DC_GotoScene_DC_GotoScene_11.SetParent(g);
         logic_DC_ShowDialogById_DC_ShowDialogById_12.SetParent(g);
         logic_DC_PlayMusic_DC_PlayMusic_15.SetParent(g);
    }
    /// <summary>
    /// Node events are wired here, before Start, so any node invoked later already has its
    /// True/False or dialog handlers attached.
    /// </summary>
    public void Awake()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_3.True += new System.EventHandler(DC_CompareSwitchs_True_3);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_3.False += new System.EventHandler(DC_CompareSwitchs_False_3);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.True += new System.EventHandler(DC_CompareCameFromScene_True_4);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.False += new System.EventHandler(DC_CompareCameFromScene_False_4);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_5.True += new System.EventHandler(DC_CompareCameFromScene_True_5);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_5.False += new System.EventHandler(DC_CompareCameFromScene_False_5);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_12);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_12);
    }
    public void Start()
    {
        // Runs after Awake, so listener binding happens once the node handlers exist.
        SyncUnityHooks();
        }
    public void Update()
    {
        // Repeats the lazy binding each frame so triggers that could not be found earlier are
        // picked up once they can be.
        SyncEventListeners();
        // The dialog node receives a per-frame Update call from here.
        logic_DC_ShowDialogById_DC_ShowDialogById_12.Update();
        }
    public void OnDestroy()
    {
        // Undoes both layers of wiring: the scene-object listeners first, then the node events
        // added in Awake.
        UnregisterEventListeners();
        logic_DC_CompareSwitchs_DC_CompareSwitchs_3.True -= new System.EventHandler(DC_CompareSwitchs_True_3);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_3.False -= new System.EventHandler(DC_CompareSwitchs_False_3);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.True -= new System.EventHandler(DC_CompareCameFromScene_True_4);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.False -= new System.EventHandler(DC_CompareCameFromScene_False_4);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_5.True -= new System.EventHandler(DC_CompareCameFromScene_True_5);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_5.False -= new System.EventHandler(DC_CompareCameFromScene_False_5);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_12);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_12);
    }
    /// <summary>
    /// The Instance_ and DC_ handlers below only discard sender and arguments and forward to the
    /// matching Relay method, which holds the routing.
    /// </summary>
    void Instance_OnStart_0(object o, System.EventArgs e)
    {	
        Relay_OnStart_0();
    }
    
    void Instance_OnTrigger_1(object o, System.EventArgs e)
    {	
        Relay_OnTrigger_1();
    }
    
    void Instance_OnTrigger_2(object o, System.EventArgs e)
    {	
        Relay_OnTrigger_2();
    }
    
    void DC_CompareSwitchs_True_3(object o, System.EventArgs e)
    {	
        Relay_True_3();
    }
    
    void DC_CompareSwitchs_False_3(object o, System.EventArgs e)
    {	
        Relay_False_3();
    }
    
    void DC_CompareCameFromScene_True_4(object o, System.EventArgs e)
    {	
        Relay_True_4();
    }
    
    void DC_CompareCameFromScene_False_4(object o, System.EventArgs e)
    {	
        Relay_False_4();
    }
    
    void DC_CompareCameFromScene_True_5(object o, System.EventArgs e)
    {	
        Relay_True_5();
    }
    
    void DC_CompareCameFromScene_False_5(object o, System.EventArgs e)
    {	
        Relay_False_5();
    }
    
    void DC_ShowDialogById_OnAudioComplete_12(object o, System.EventArgs e)
    {	
        Relay_OnAudioComplete_12();
    }
    
    void DC_ShowDialogById_OnClosed_12(object o, System.EventArgs e)
    {	
        Relay_OnClosed_12();
    }
    
    /// <summary>
    /// Scene start triggers two independent branches in this order: positioning via the
    /// previous-scene check, then music.
    /// </summary>
    void Relay_OnStart_0()
    {
        Relay_In_4();
        Relay_In_15();
    }
    
    /// <summary>
    /// The office-exit trigger runs the switch comparison, whose True/False events pick the next
    /// step.
    /// </summary>
    void Relay_OnTrigger_1()
    {
        Relay_In_3();
    }
    
    void Relay_OnTrigger_2()
    {
        Relay_In_11();
    }
    
    /// <summary>
    /// Switch condition met: go to ProudPeacockOfficeD with a fade.
    /// </summary>
    void Relay_True_3()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Switch condition not met: show dialog GB_CH_NONRICORDO.
    /// </summary>
    void Relay_False_3()
    {
        Relay_In_12();
    }
    
    void Relay_In_3()
    {
        // Passes all ten switch/flag pairs; the result comes back through the True or False event,
        // not as a return value.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_3.In(logic_DC_CompareSwitchs_switch1_3, logic_DC_CompareSwitchs_iSwitch1_3, logic_DC_CompareSwitchs_switch2_3, logic_DC_CompareSwitchs_iSwitch2_3, logic_DC_CompareSwitchs_switch3_3, logic_DC_CompareSwitchs_iSwitch3_3, logic_DC_CompareSwitchs_switch4_3, logic_DC_CompareSwitchs_iSwitch4_3, logic_DC_CompareSwitchs_switch5_3, logic_DC_CompareSwitchs_iSwitch5_3, logic_DC_CompareSwitchs_switch6_3, logic_DC_CompareSwitchs_iSwitch6_3, logic_DC_CompareSwitchs_switch7_3, logic_DC_CompareSwitchs_iSwitch7_3, logic_DC_CompareSwitchs_switch8_3, logic_DC_CompareSwitchs_iSwitch8_3, logic_DC_CompareSwitchs_switch9_3, logic_DC_CompareSwitchs_iSwitch9_3, logic_DC_CompareSwitchs_switch10_3, logic_DC_CompareSwitchs_iSwitch10_3);
    }
    
    /// <summary>
    /// Came from ProudPeacockStreetD: teleport to (165, -420) and set orientation.
    /// </summary>
    void Relay_True_4()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// Not from ProudPeacockStreetD: check whether the player came from ProudPeacockOfficeD
    /// instead.
    /// </summary>
    void Relay_False_4()
    {
        Relay_In_5();
    }
    
    void Relay_In_4()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.In(logic_DC_CompareCameFromScene_scene_4);
    }
    
    void Relay_True_5()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// From neither scene: nothing follows, so the player keeps whatever position the scene gives.
    /// </summary>
    void Relay_False_5()
    {
    }
    
    void Relay_In_5()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_5.In(logic_DC_CompareCameFromScene_scene_5);
    }
    
    /// <summary>
    /// Orientation is set only when the teleport node reports Out as true after In; otherwise the
    /// chain stops here.
    /// </summary>
    void Relay_In_6()
    {
        logic_DC_PlayerTeleport_DC_PlayerTeleport_6.In(logic_DC_PlayerTeleport_position_6);
        bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_6.Out;
        if (test_0 == true)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Same guard as Relay_In_6: node 8 runs only if teleport node 7 reports Out as true.
    /// </summary>
    void Relay_In_7()
    {
        logic_DC_PlayerTeleport_DC_PlayerTeleport_7.In(logic_DC_PlayerTeleport_position_7);
        bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_7.Out;
        if (test_0 == true)
        {
            Relay_In_8();
        }
    }
    
    void Relay_In_8()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_8.In(logic_DC_PlayerOrientation_orientation_8);
    }
    
    void Relay_In_9()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_9.In(logic_DC_PlayerOrientation_orientation_9);
    }
    
    void Relay_In_10()
    {
        logic_DC_GotoScene_DC_GotoScene_10.In(logic_DC_GotoScene_scene_10, logic_DC_GotoScene_withFade_10);
    }
    
    void Relay_In_11()
    {
        logic_DC_GotoScene_DC_GotoScene_11.In(logic_DC_GotoScene_scene_11, logic_DC_GotoScene_withFade_11);
    }
    
    /// <summary>
    /// Neither dialog completion event leads anywhere; the dialog node ends the office-exit branch.
    /// </summary>
    void Relay_OnAudioComplete_12()
    {
    }
    
    void Relay_OnClosed_12()
    {
    }
    
    void Relay_In_12()
    {
        // Passes the stored dialog settings: no custom portrait or expression, empty name, audio
        // and animation strings, and the actor field as filled by SyncUnityHooks.
        logic_DC_ShowDialogById_DC_ShowDialogById_12.In(logic_DC_ShowDialogById_id_12, logic_DC_ShowDialogById_useCustomPortrait_12, logic_DC_ShowDialogById_customPortrait_12, logic_DC_ShowDialogById_useCustomExpression_12, logic_DC_ShowDialogById_customExpression_12, logic_DC_ShowDialogById_customName_12, logic_DC_ShowDialogById_disableControl_12, logic_DC_ShowDialogById_audioClipName_12, logic_DC_ShowDialogById_noManual_12, logic_DC_ShowDialogById_autoClose_12, logic_DC_ShowDialogById__actor_12, logic_DC_ShowDialogById_talkAnimationName_12, logic_DC_ShowDialogById_idleAnimationName_12, logic_DC_ShowDialogById_noAutodetect_12);
    }
    
    void Relay_In_15()
    {
        logic_DC_PlayMusic_DC_PlayMusic_15.In(logic_DC_PlayMusic__audioClip_15, logic_DC_PlayMusic_withFade_15, logic_DC_PlayMusic_startLoopTime_15, logic_DC_PlayMusic_firstStartTime_15);
    }
}
