/*
 * Runs a scene's event logic as a uScript graph: node objects for dialogs, sounds, camera shakes,
 * scene loads and a delay are kept as fields, and Relay_ methods chain them, each running one node
 * and calling the next when that node's Out property or event fires. Start hooks a scene-start
 * event on the latest master object and click events on the objects named CAT_B1 and CAT_Uscita.
 * Scene start disables the GUI buttons and branches on a dip-switch check to one of two dialogs. A
 * click on CAT_B1 runs sounds, shakes, a music stop and a delay, then loads TeTArchive, while a
 * click on CAT_Uscita loads TeTHall. Awake must wire node events before any relay runs, OnDestroy
 * undoes all wiring, and all relays share relayCallCount and a stored breakpoint continuation that
 * Update resumes.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class Elevator : uScriptLogic
{
    /// <summary>
    /// Upper bound on relays between counter resets. relayCallCount++ compares the old value, so
    /// after a reset the relays seeing old counts 0 to 999 run, and the 1001st relay logs the loop
    /// error instead of running its node.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private GameObject parentGameObject;
    private uScript_GUI  thisScriptsOnGuiListener;
    /// <summary>
    /// Set by CheckDebugBreak when a breakpoint pauses a relay. Update calls it on the next frame
    /// and clears it first, so the resumed relay can store a new continuation if it pauses again.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// True while a breakpoint pause is pending. CheckDebugBreak then returns true for every relay,
    /// so no other part of the graph runs until Update clears it.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counts relays since the last reset. Update and the three object-event entry points reset it
    /// to zero, but only while it is below MaxRelayCallCount.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// First clickable object, found by name in SyncUnityHooks. The _previous copy records which
    /// object currently holds the OnTrigger subscription, so a changed reference can be
    /// unsubscribed from the old object first.
    /// </summary>
    private GameObject local_1_UnityEngine_GameObject = default(GameObject);
    private GameObject local_1_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Second clickable object, handled the same way as the first but routed to
    /// Instance_OnTrigger_11.
    /// </summary>
    private GameObject local_10_UnityEngine_GameObject = default(GameObject);
    private GameObject local_10_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Dip-switch inputs 2 to 10 keep the default enum value with their flag false. Only switch1,
    /// declared further down, is given a chosen value.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_3 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_3 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch2_3 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_3 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch3_3 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_3 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch4_3 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_3 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch5_3 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_3 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch6_3 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_3 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch7_3 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_3 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch8_3 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_3 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch9_3 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_3 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch10_3 = false;
    /// <summary>
    /// Options for dialog 4, shown when the switch check raises False. All stay false or default;
    /// the id and the strings are set further down.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_4 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_4 = default(Chars.EnumChars);
    private bool logic_DC_ShowDialogById_useCustomExpression_4 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_4 = default(CharExpressions.EnumCharExpressions);
    private bool logic_DC_ShowDialogById_disableControl_4 = false;
    private bool logic_DC_ShowDialogById_noManual_4 = false;
    private bool logic_DC_ShowDialogById_autoClose_4 = false;
    private GameObject logic_DC_ShowDialogById__actor_4 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_4 = false;
    /// <summary>
    /// GUI activation flag for node 5 on scene start, left false. Node 13 on the CAT_B1 chain also
    /// gets false, while node 8 gets true.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_5 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_7 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7 = default(Chars.EnumChars);
    private bool logic_DC_ShowDialogById_useCustomExpression_7 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7 = default(CharExpressions.EnumCharExpressions);
    private bool logic_DC_ShowDialogById_disableControl_7 = false;
    private bool logic_DC_ShowDialogById_noManual_7 = false;
    private bool logic_DC_ShowDialogById_autoClose_7 = false;
    private GameObject logic_DC_ShowDialogById__actor_7 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_7 = false;
    private bool logic_DC_ChangeGUIActive_isActive_13 = false;
    /// <summary>
    /// Loop flag, AudioSource and control flag for sound node 14. The AudioSource field is filled
    /// through the out parameter of In each time the node runs.
    /// </summary>
    private bool logic_DC_PlaySound__loop_14 = false;
    private AudioSource logic_DC_PlaySound__audioSource_14 = default(AudioSource);
    private bool logic_DC_PlaySound_disableControl_14 = false;
    private bool logic_DC_PlaySound__loop_15 = false;
    private AudioSource logic_DC_PlaySound__audioSource_15 = default(AudioSource);
    private bool logic_DC_PlaySound_disableControl_15 = false;
    /// <summary>
    /// Rotation amount for shake 16 stays 0, so the positionShake vector set further down holds the
    /// only nonzero shake input.
    /// </summary>
    private float logic_DC_CameraShake_rotationShake_16 = 0f;
    private bool logic_DC_CameraShake_disableControl_16 = false;
    private float logic_DC_CameraShake_rotationShake_17 = 0f;
    private bool logic_DC_CameraShake_disableControl_17 = false;
    private bool logic_DC_PlaySound__loop_18 = false;
    private AudioSource logic_DC_PlaySound__audioSource_18 = default(AudioSource);
    private bool logic_DC_PlaySound_disableControl_18 = false;
    /// <summary>
    /// Becomes true once the delay node starts. While it is true, each Update calls
    /// Relay_DrivenDelay_20, which replaces it with the node's DrivenDelay result.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_20 = false;
    /// <summary>
    /// Master object whose DC_SceneStart component carries the OnStart subscription. It stays null
    /// until SyncEventListeners finds a master.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_2 = default(GameObject);

    /// <summary>
    /// Node 3 compares dip switches and raises True or False. Awake routes these events to
    /// Relay_True_3 and Relay_False_3, which start dialog 7 or dialog 4.
    /// </summary>
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_3 = new DC_CompareSwitchs();
    /// <summary>
    /// The only switch given a value. Together with iSwitch1 (false), it decides which of the two
    /// dialogs appears on scene start.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_3 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CONSULTAZIONE;
    bool logic_DC_CompareSwitchs_Out_3 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_4 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog for the False branch. Closing it leads through Relay_In_6 to a load of TeTHall.
    /// </summary>
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_4 = Dialogs_en.EnumDialogs.TTH_CH_ASCENSORE_NEGATIVO;
    string logic_DC_ShowDialogById_customName_4 = string.Empty;
    string logic_DC_ShowDialogById_audioClipName_4 = string.Empty;
    string logic_DC_ShowDialogById_talkAnimationName_4 = string.Empty;
    string logic_DC_ShowDialogById_idleAnimationName_4 = string.Empty;
    bool logic_DC_ShowDialogById_Out_4 = true;
    DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_5 = new DC_ChangeGUIActive();
    bool logic_DC_ChangeGUIActive_Out_5 = true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene();
    /// <summary>
    /// Scene loaded, with fade, after dialog 4 closes.
    /// </summary>
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = Scenes_en.EnumScenes.TeTHall;
    bool logic_DC_GotoScene_withFade_6 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog for the True branch. Closing it re-enables the GUI through node 8, and the scene
    /// stays loaded.
    /// </summary>
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 = Dialogs_en.EnumDialogs.TTH_CH_ASCENSORE_POSITIVO;
    string logic_DC_ShowDialogById_customName_7 = string.Empty;
    string logic_DC_ShowDialogById_audioClipName_7 = string.Empty;
    string logic_DC_ShowDialogById_talkAnimationName_7 = string.Empty;
    string logic_DC_ShowDialogById_idleAnimationName_7 = string.Empty;
    bool logic_DC_ShowDialogById_Out_7 = true;
    DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_8 = new DC_ChangeGUIActive();
    /// <summary>
    /// The only GUI node set to true; nodes 5 and 13 get false.
    /// </summary>
    bool logic_DC_ChangeGUIActive_isActive_8 = true;
    bool logic_DC_ChangeGUIActive_Out_8 = true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_9 = new DC_GotoScene();
    /// <summary>
    /// Destination of the CAT_B1 chain, reached only after the delay node reports AfterDelay.
    /// </summary>
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_9 = Scenes_en.EnumScenes.TeTArchive;
    bool logic_DC_GotoScene_withFade_9 = true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_12 = new DC_GotoScene();
    /// <summary>
    /// Scene loaded when the second clickable object is triggered.
    /// </summary>
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_12 = Scenes_en.EnumScenes.TeTHall;
    bool logic_DC_GotoScene_withFade_12 = true;
    DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_13 = new DC_ChangeGUIActive();
    bool logic_DC_ChangeGUIActive_Out_13 = true;
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_14 = new DC_PlaySound();
    /// <summary>
    /// Path of the first clip. Its OnFinished event starts clip 15.
    /// </summary>
    string logic_DC_PlaySound__audioClip_14 = "Audio/SFX/tasto_Ascensore";
    bool logic_DC_PlaySound_Out_14 = true;
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_15 = new DC_PlaySound();
    /// <summary>
    /// Second clip. Right after its In call, an Out of true starts shake 16, and its OnFinished
    /// event starts clip 18.
    /// </summary>
    string logic_DC_PlaySound__audioClip_15 = "Audio/SFX/ascensore_partenza";
    bool logic_DC_PlaySound_Out_15 = true;
    DC_CameraShake logic_DC_CameraShake_DC_CameraShake_16 = new DC_CameraShake();
    /// <summary>
    /// Shakes 16 and 17 use the same settings: position shake (0, 10), rotation 0, 0.3 seconds.
    /// </summary>
    UnityEngine.Vector2 logic_DC_CameraShake_positionShake_16 = new Vector2(0f,10f);
    float logic_DC_CameraShake_time_16 = 0.3f;
    bool logic_DC_CameraShake_Out_16 = true;
    DC_CameraShake logic_DC_CameraShake_DC_CameraShake_17 = new DC_CameraShake();
    UnityEngine.Vector2 logic_DC_CameraShake_positionShake_17 = new Vector2(0f,10f);
    float logic_DC_CameraShake_time_17 = 0.3f;
    bool logic_DC_CameraShake_Out_17 = true;
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_18 = new DC_PlaySound();
    /// <summary>
    /// Third clip. Its Out starts shake 17, and its OnFinished event leads to the music stop.
    /// </summary>
    string logic_DC_PlaySound__audioClip_18 = "Audio/SFX/ascensore_arrivo";
    bool logic_DC_PlaySound_Out_18 = true;
    DC_StopMusic logic_DC_StopMusic_DC_StopMusic_19 = new DC_StopMusic();
    /// <summary>
    /// Music is stopped with fade, and the delay starts when the node's Out is true after In.
    /// </summary>
    bool logic_DC_StopMusic_withFade_19 = true;
    bool logic_DC_StopMusic_Out_19 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_20 = new DC_TimeDelay();
    /// <summary>
    /// The delay runs 0.3 seconds between the music stop and the TeTArchive load, with the control
    /// flag passed as true.
    /// </summary>
    float logic_DC_TimeDelay_Duration_20 = 0.3f;
    bool logic_DC_TimeDelay_disableControl_20 = true;
    bool logic_DC_TimeDelay_Immediate_20 = true;
    bool logic_DC_TimeDelay_AfterDelay_20 = true;
    /// <summary>
    /// Called from Start. It subscribes to scene start, fills the actor and clickable-object fields
    /// with GameObject.Find only where they are null, and moves each OnTrigger subscription
    /// whenever an object reference differs from its _previous copy.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
         if ( null == logic_DC_ShowDialogById__actor_4 )
            logic_DC_ShowDialogById__actor_4 = GameObject.Find( "False" );
         if ( null == logic_DC_ShowDialogById__actor_7 )
            logic_DC_ShowDialogById__actor_7 = GameObject.Find( "False" );
         // Find runs only while the field is null, so an object found earlier or assigned in the
         // Inspector is kept.
         if ( null == local_1_UnityEngine_GameObject )
            local_1_UnityEngine_GameObject = GameObject.Find( "CAT_B1" );
         // Reference comparison with the recorded subscriber. On the first run previous is null
         // and the found object is not, so only the subscribe branch runs; if Find found nothing,
         // both are null and nothing happens.
         if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject )
         {
            if ( null != local_1_UnityEngine_GameObject_previous )
            {
               DC_ClickableArea tmpEventListener;
               tmpEventListener = local_1_UnityEngine_GameObject_previous.GetComponent<DC_ClickableArea>();
               // Unsubscribing before the switch stops the old object from calling
               // Instance_OnTrigger_0 after the reference changes.
               if ( null != tmpEventListener ) tmpEventListener.OnTrigger -= Instance_OnTrigger_0;
            }
            // Recorded before subscribing, so a later call with the same object skips this whole
            // block and never subscribes twice.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            if ( null != local_1_UnityEngine_GameObject )
            {
               DC_ClickableArea tmpEventListener;
               tmpEventListener = local_1_UnityEngine_GameObject.GetComponent<DC_ClickableArea>();
               // Adds a DC_ClickableArea when the object has none, so any found object gets a
               // listener to subscribe to.
               if ( null == tmpEventListener ) tmpEventListener = local_1_UnityEngine_GameObject.AddComponent<DC_ClickableArea>() as DC_ClickableArea;
               if ( null != tmpEventListener ) tmpEventListener.OnTrigger += Instance_OnTrigger_0;
            }
         }
         if ( null == local_10_UnityEngine_GameObject )
            local_10_UnityEngine_GameObject = GameObject.Find( "CAT_Uscita" );
         // Same change check as for the first object: unsubscribe the old owner, record the new
         // one, then subscribe it.
         if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject )
         {
            if ( null != local_10_UnityEngine_GameObject_previous )
            {
               DC_ClickableArea tmpEventListener;
               tmpEventListener = local_10_UnityEngine_GameObject_previous.GetComponent<DC_ClickableArea>();
               if ( null != tmpEventListener ) tmpEventListener.OnTrigger -= Instance_OnTrigger_11;
            }
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            if ( null != local_10_UnityEngine_GameObject )
            {
               DC_ClickableArea tmpEventListener;
               tmpEventListener = local_10_UnityEngine_GameObject.GetComponent<DC_ClickableArea>();
               if ( null == tmpEventListener ) tmpEventListener = local_10_UnityEngine_GameObject.AddComponent<DC_ClickableArea>() as DC_ClickableArea;
               if ( null != tmpEventListener ) tmpEventListener.OnTrigger += Instance_OnTrigger_11;
            }
         }
    }
    /// <summary>
    /// Also called every Update. It acts only while the master reference is null, so it subscribes
    /// once per master found, and on frames with no master it leaves the field null and retries
    /// next frame.
    /// </summary>
    private void SyncEventListeners()
    {
         if ( null == event_UnityEngine_GameObject_Instance_2 )
         {
            // Takes the most recently registered master object; if there is none, nothing is
            // subscribed this time.
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_2 )
            {
               DC_SceneStart tmpEventListener;
               tmpEventListener = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_SceneStart>();
               // Adds DC_SceneStart when it is missing, so OnStart can always be subscribed on a
               // found master.
               if ( null == tmpEventListener ) tmpEventListener = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_SceneStart>() as DC_SceneStart;
               if ( null != tmpEventListener ) tmpEventListener.OnStart += Instance_OnStart_2;
            }
         }
    }
    /// <summary>
    /// Called from OnDestroy. It removes the three object-event subscriptions from whichever
    /// objects the fields hold at that moment, skipping null fields and objects lacking the
    /// component.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != local_1_UnityEngine_GameObject )
        {
            DC_ClickableArea tmpEventListener;
            tmpEventListener = local_1_UnityEngine_GameObject.GetComponent<DC_ClickableArea>();
            if ( null != tmpEventListener ) tmpEventListener.OnTrigger -= Instance_OnTrigger_0;
        }
        if ( null != local_10_UnityEngine_GameObject )
        {
            DC_ClickableArea tmpEventListener;
            tmpEventListener = local_10_UnityEngine_GameObject.GetComponent<DC_ClickableArea>();
            if ( null != tmpEventListener ) tmpEventListener.OnTrigger -= Instance_OnTrigger_11;
        }
        if ( null != event_UnityEngine_GameObject_Instance_2 )
        {
            DC_SceneStart tmpEventListener;
            tmpEventListener = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_SceneStart>();
            if ( null != tmpEventListener ) tmpEventListener.OnStart -= Instance_OnStart_2;
        }
    }
    /// <summary>
    /// Stores the owner and passes the same object to all sixteen nodes of the graph.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_3.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_4.SetParent(g);
        logic_DC_ChangeGUIActive_DC_ChangeGUIActive_5.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_6.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.SetParent(g);
        logic_DC_ChangeGUIActive_DC_ChangeGUIActive_8.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_9.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_12.SetParent(g);
        logic_DC_ChangeGUIActive_DC_ChangeGUIActive_13.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_14.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_15.SetParent(g);
        logic_DC_CameraShake_DC_CameraShake_16.SetParent(g);
        logic_DC_CameraShake_DC_CameraShake_17.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_18.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_19.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_20.SetParent(g);}
    /// <summary>
    /// Subscribes to the node events: compare result, dialog audio and close, and sound and shake
    /// finish. This must come before any relay runs, because a chain that waits on a node event
    /// continues only through these handlers. The delay node has no event and is polled from
    /// Update.
    /// </summary>
    public void Awake()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_3.True += DC_CompareSwitchs_True_3;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_3.False += DC_CompareSwitchs_False_3;
        logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_4;
        logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed += DC_ShowDialogById_OnClosed_4;
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_7;
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += DC_ShowDialogById_OnClosed_7;
        logic_DC_PlaySound_DC_PlaySound_14.OnFinished += DC_PlaySound_OnFinished_14;
        logic_DC_PlaySound_DC_PlaySound_15.OnFinished += DC_PlaySound_OnFinished_15;
        logic_DC_CameraShake_DC_CameraShake_16.OnFinished += DC_CameraShake_OnFinished_16;
        logic_DC_CameraShake_DC_CameraShake_17.OnFinished += DC_CameraShake_OnFinished_17;
        logic_DC_PlaySound_DC_PlaySound_18.OnFinished += DC_PlaySound_OnFinished_18;
    }
    /// <summary>
    /// Object and event hooks are set up here, after Awake has wired the node events.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }
    public void Update()
    {
        // Resets the relay counter each frame while it is under the limit, so the limit counts the
        // relays run since the last reset.
        if (relayCallCount < MaxRelayCallCount) 
        {
            relayCallCount = 0;
        }
        // A pending breakpoint continuation replaces the normal tick for this frame. The fields
        // are cleared before the call, so the resumed relay passes CheckDebugBreak, because its
        // guid matches CurrentBreakpoint, and it can pause again later.
        if ( null != m_ContinueExecution ) 
        {
            ContinueExecution method = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            method();
            return;
        }
        // Normal tick: publish object values to the master, retry the master hook, then advance
        // each node that needs per-frame updates.
        UpdateEditorValues();
        SyncEventListeners();
        logic_DC_ShowDialogById_DC_ShowDialogById_4.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
        logic_DC_PlaySound_DC_PlaySound_14.Update();
        logic_DC_PlaySound_DC_PlaySound_15.Update();
        logic_DC_CameraShake_DC_CameraShake_16.Update();
        logic_DC_CameraShake_DC_CameraShake_17.Update();
        logic_DC_PlaySound_DC_PlaySound_18.Update();
        // Keeps polling the running delay until DrivenDelay returns false.
        if ( logic_DC_TimeDelay_DrivenDelay_20 == true )
        {
            Relay_DrivenDelay_20();
        }
    }
    /// <summary>
    /// Removes object subscriptions first, then node subscriptions, then lets the delay node run
    /// its own cleanup.
    /// </summary>
    public void OnDestroy()
    {
        UnregisterEventListeners();
        logic_DC_CompareSwitchs_DC_CompareSwitchs_3.True -= DC_CompareSwitchs_True_3;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_3.False -= DC_CompareSwitchs_False_3;
        logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_4;
        logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed -= DC_ShowDialogById_OnClosed_4;
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_7;
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= DC_ShowDialogById_OnClosed_7;
        logic_DC_PlaySound_DC_PlaySound_14.OnFinished -= DC_PlaySound_OnFinished_14;
        logic_DC_PlaySound_DC_PlaySound_15.OnFinished -= DC_PlaySound_OnFinished_15;
        logic_DC_CameraShake_DC_CameraShake_16.OnFinished -= DC_CameraShake_OnFinished_16;
        logic_DC_CameraShake_DC_CameraShake_17.OnFinished -= DC_CameraShake_OnFinished_17;
        logic_DC_PlaySound_DC_PlaySound_18.OnFinished -= DC_PlaySound_OnFinished_18;
        logic_DC_TimeDelay_DC_TimeDelay_20.OnDestroy();
    }
    /// <summary>
    /// Entry point for a click on the first object. It resets the counter under the limit, so a
    /// click starts with a fresh relay budget.
    /// </summary>
    void Instance_OnTrigger_0(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) 
        {
            relayCallCount = 0;
        }
        Relay_OnTrigger_0();
    }
    /// <summary>
    /// Entry point for scene start; it leads to Relay_In_5.
    /// </summary>
    void Instance_OnStart_2(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) 
        {
            relayCallCount = 0;
        }
        Relay_OnStart_2();
    }
    /// <summary>
    /// Entry point for a click on the second object; it leads to Relay_In_12.
    /// </summary>
    void Instance_OnTrigger_11(object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) 
        {
            relayCallCount = 0;
        }
        Relay_OnTrigger_11();
    }
    /// <summary>
    /// The node-event handlers from here on ignore their arguments and forward to the matching
    /// relay.
    /// </summary>
    void DC_CompareSwitchs_True_3(object o, EventArgs e)
    {
        Relay_True_3();
    }
    void DC_CompareSwitchs_False_3(object o, EventArgs e)
    {
        Relay_False_3();
    }
    void DC_ShowDialogById_OnAudioComplete_4(object o, EventArgs e)
    {
        Relay_OnAudioComplete_4();
    }
    void DC_ShowDialogById_OnClosed_4(object o, EventArgs e)
    {
        Relay_OnClosed_4();
    }
    void DC_ShowDialogById_OnAudioComplete_7(object o, EventArgs e)
    {
        Relay_OnAudioComplete_7();
    }
    void DC_ShowDialogById_OnClosed_7(object o, EventArgs e)
    {
        Relay_OnClosed_7();
    }
    void DC_PlaySound_OnFinished_14(object o, EventArgs e)
    {
        Relay_OnFinished_14();
    }
    void DC_PlaySound_OnFinished_15(object o, EventArgs e)
    {
        Relay_OnFinished_15();
    }
    void DC_CameraShake_OnFinished_16(object o, EventArgs e)
    {
        Relay_OnFinished_16();
    }
    void DC_CameraShake_OnFinished_17(object o, EventArgs e)
    {
        Relay_OnFinished_17();
    }
    void DC_PlaySound_OnFinished_18(object o, EventArgs e)
    {
        Relay_OnFinished_18();
    }
    /// <summary>
    /// Entry relays do not increment relayCallCount. They only check for a breakpoint on the
    /// clickable-area node, then continue to Relay_In_13.
    /// </summary>
    void Relay_OnTrigger_0()
    {
        // A true result means execution is paused, and this same method is stored so Update can
        // rerun it.
        if (CheckDebugBreak("c446a58e-b947-4bc4-bb35-f4cfa538427e","DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_0)) == true)
        { 
           return;
        }
        Relay_In_13();
    }
    
    void Relay_OnStart_2()
    {
        if (CheckDebugBreak("85929fc4-03bc-47d2-9738-23d29336a5f4","DC Scene Start", new ContinueExecution(this.Relay_OnStart_2)) == true)
        { 
           return;
        }
        Relay_In_5();
    }
    
    /// <summary>
    /// True branch of the switch check: shows dialog 7.
    /// </summary>
    void Relay_True_3()
    {
        // Post-increment compares the old count. With relayCallCount at 999 this relay runs and
        // leaves it at 1000; the next relay in the chain logs the error instead of running.
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("d4028b00-94b6-49c1-a4eb-0dcece7c0a34","DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_3)) == true)
            { 
               return;
            }
            Relay_In_7();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// False branch of the switch check: shows dialog 4.
    /// </summary>
    void Relay_False_3()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("d4028b00-94b6-49c1-a4eb-0dcece7c0a34","DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_3)) == true)
            { 
               return;
            }
            Relay_In_4();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs the comparison on the ten switch and flag pairs. The result arrives later through the
    /// True or False event, not as a return value.
    /// </summary>
    void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("d4028b00-94b6-49c1-a4eb-0dcece7c0a34","DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_3)) == true)
            { 
               return;
            }
            logic_DC_CompareSwitchs_DC_CompareSwitchs_3.In(logic_DC_CompareSwitchs_switch1_3, logic_DC_CompareSwitchs_iSwitch1_3, logic_DC_CompareSwitchs_switch2_3, logic_DC_CompareSwitchs_iSwitch2_3, logic_DC_CompareSwitchs_switch3_3, logic_DC_CompareSwitchs_iSwitch3_3, logic_DC_CompareSwitchs_switch4_3, logic_DC_CompareSwitchs_iSwitch4_3, logic_DC_CompareSwitchs_switch5_3, logic_DC_CompareSwitchs_iSwitch5_3, logic_DC_CompareSwitchs_switch6_3, logic_DC_CompareSwitchs_iSwitch6_3, logic_DC_CompareSwitchs_switch7_3, logic_DC_CompareSwitchs_iSwitch7_3, logic_DC_CompareSwitchs_switch8_3, logic_DC_CompareSwitchs_iSwitch8_3, logic_DC_CompareSwitchs_switch9_3, logic_DC_CompareSwitchs_iSwitch9_3, logic_DC_CompareSwitchs_switch10_3, logic_DC_CompareSwitchs_iSwitch10_3);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio completion of dialog 4 leads nowhere; only the counter and breakpoint checks run.
    /// </summary>
    void Relay_OnAudioComplete_4()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("6af132f4-aa20-44dc-a6da-54883a894a44","DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_4)) == true)
            { 
               return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 4 loads TeTHall through Relay_In_6.
    /// </summary>
    void Relay_OnClosed_4()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("6af132f4-aa20-44dc-a6da-54883a894a44","DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_4)) == true)
            { 
               return;
            }
            Relay_In_6();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts dialog 4 with the actor found in SyncUnityHooks. Later steps wait for its OnClosed
    /// event.
    /// </summary>
    void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("6af132f4-aa20-44dc-a6da-54883a894a44","DC Show Dialog By Id", new ContinueExecution(this.Relay_In_4)) == true)
            { 
               return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_4.In(logic_DC_ShowDialogById_id_4, logic_DC_ShowDialogById_useCustomPortrait_4, logic_DC_ShowDialogById_customPortrait_4, logic_DC_ShowDialogById_useCustomExpression_4, logic_DC_ShowDialogById_customExpression_4, logic_DC_ShowDialogById_customName_4, logic_DC_ShowDialogById_disableControl_4, logic_DC_ShowDialogById_audioClipName_4, logic_DC_ShowDialogById_noManual_4, logic_DC_ShowDialogById_autoClose_4, logic_DC_ShowDialogById__actor_4, logic_DC_ShowDialogById_talkAnimationName_4, logic_DC_ShowDialogById_idleAnimationName_4, logic_DC_ShowDialogById_noAutodetect_4);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// First step after scene start: calls the GUI node with false, then goes on to the switch
    /// check only if the node's Out is true after In.
    /// </summary>
    void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("8087d080-f7bf-4983-949a-e27758967f14","DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_5)) == true)
            { 
               return;
            }
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_5.In(logic_DC_ChangeGUIActive_isActive_5);
            bool tmpOut = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_5.Out;
            if (tmpOut == true)
            {
                Relay_In_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Loads TeTHall with fade; this chain ends here.
    /// </summary>
    void Relay_In_6()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("6047f9ab-78bf-46cd-a5ea-61ec9f1001f3","DC Goto Scene", new ContinueExecution(this.Relay_In_6)) == true)
            { 
               return;
            }
            logic_DC_GotoScene_DC_GotoScene_6.In(logic_DC_GotoScene_scene_6, logic_DC_GotoScene_withFade_6);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio completion of dialog 7 triggers nothing further.
    /// </summary>
    void Relay_OnAudioComplete_7()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("1738764e-d124-45a5-b6a2-d35fd1d146e3","DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_7)) == true)
            { 
               return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 7 re-enables the GUI through node 8.
    /// </summary>
    void Relay_OnClosed_7()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("1738764e-d124-45a5-b6a2-d35fd1d146e3","DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_7)) == true)
            { 
               return;
            }
            Relay_In_8();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts dialog 7 with the same option pattern as dialog 4.
    /// </summary>
    void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("1738764e-d124-45a5-b6a2-d35fd1d146e3","DC Show Dialog By Id", new ContinueExecution(this.Relay_In_7)) == true)
            { 
               return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Calls the GUI node with true; nothing follows.
    /// </summary>
    void Relay_In_8()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("b78ca7d4-6174-4637-94d2-c737c2f62cec","DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_8)) == true)
            { 
               return;
            }
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_8.In(logic_DC_ChangeGUIActive_isActive_8);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last step of the CAT_B1 chain: loads TeTArchive with fade. Relay_In_20 or
    /// Relay_DrivenDelay_20 calls it when the delay node reports AfterDelay.
    /// </summary>
    void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("e52835cf-3c9e-41ea-8930-c131544b8ca9","DC Goto Scene", new ContinueExecution(this.Relay_In_9)) == true)
            { 
               return;
            }
            logic_DC_GotoScene_DC_GotoScene_9.In(logic_DC_GotoScene_scene_9, logic_DC_GotoScene_withFade_9);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry relay for the second object. Like the other entry relays, it does not increment the
    /// counter.
    /// </summary>
    void Relay_OnTrigger_11()
    {
        if (CheckDebugBreak("12bca556-7b45-477a-9151-e4d187caf7ae","DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_11)) == true)
        { 
           return;
        }
        Relay_In_12();
    }
    
    /// <summary>
    /// Loads TeTHall with fade.
    /// </summary>
    void Relay_In_12()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("3f0a96a0-f95d-4a29-b13e-f452814caa7f","DC Goto Scene", new ContinueExecution(this.Relay_In_12)) == true)
            { 
               return;
            }
            logic_DC_GotoScene_DC_GotoScene_12.In(logic_DC_GotoScene_scene_12, logic_DC_GotoScene_withFade_12);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// First step of the CAT_B1 chain: calls the GUI node with false, then plays the first sound if
    /// Out is true.
    /// </summary>
    void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("4781e04c-8338-4633-b887-e0aafec5ae54","DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_13)) == true)
            { 
               return;
            }
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_13.In(logic_DC_ChangeGUIActive_isActive_13);
            bool tmpOut = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_13.Out;
            if (tmpOut == true)
            {
                Relay_In_14();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The first clip has finished, so the second clip starts.
    /// </summary>
    void Relay_OnFinished_14()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("da388ddf-36e1-434d-98b2-2ae9ea8fa37a","DC Play Sound", new ContinueExecution(this.Relay_OnFinished_14)) == true)
            { 
               return;
            }
            Relay_In_15();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the first clip. The next step waits for OnFinished, not for Out.
    /// </summary>
    void Relay_In_14()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("da388ddf-36e1-434d-98b2-2ae9ea8fa37a","DC Play Sound", new ContinueExecution(this.Relay_In_14)) == true)
            { 
               return;
            }
            logic_DC_PlaySound_DC_PlaySound_14.In(logic_DC_PlaySound__audioClip_14, logic_DC_PlaySound__loop_14, out logic_DC_PlaySound__audioSource_14, logic_DC_PlaySound_disableControl_14);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The second clip has finished, so the third clip starts.
    /// </summary>
    void Relay_OnFinished_15()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("bc5730a7-e810-42ae-afd5-8a23543f9602","DC Play Sound", new ContinueExecution(this.Relay_OnFinished_15)) == true)
            { 
               return;
            }
            Relay_In_18();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the second clip. If Out is already true after In, shake 16 starts in the same call
    /// chain, so sound and shake overlap.
    /// </summary>
    void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("bc5730a7-e810-42ae-afd5-8a23543f9602","DC Play Sound", new ContinueExecution(this.Relay_In_15)) == true)
            { 
               return;
            }
            logic_DC_PlaySound_DC_PlaySound_15.In(logic_DC_PlaySound__audioClip_15, logic_DC_PlaySound__loop_15, out logic_DC_PlaySound__audioSource_15, logic_DC_PlaySound_disableControl_15);
            bool tmpOut = logic_DC_PlaySound_DC_PlaySound_15.Out;
            if (tmpOut == true)
            {
                Relay_In_16();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shake 16 finishing triggers nothing further.
    /// </summary>
    void Relay_OnFinished_16()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("ecb946d6-9cbd-4d2a-b60a-780efbcce583","DC Camera Shake", new ContinueExecution(this.Relay_OnFinished_16)) == true)
            { 
               return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Camera Shake.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs shake 16 with the shared settings: position (0, 10), rotation 0, 0.3 seconds.
    /// </summary>
    void Relay_In_16()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("ecb946d6-9cbd-4d2a-b60a-780efbcce583","DC Camera Shake", new ContinueExecution(this.Relay_In_16)) == true)
            { 
               return;
            }
            logic_DC_CameraShake_DC_CameraShake_16.In(logic_DC_CameraShake_positionShake_16, logic_DC_CameraShake_rotationShake_16, logic_DC_CameraShake_time_16, logic_DC_CameraShake_disableControl_16);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Camera Shake.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shake 17 finishing triggers nothing further.
    /// </summary>
    void Relay_OnFinished_17()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("d9be894d-c4e0-4631-9e6c-3e75310c03fa","DC Camera Shake", new ContinueExecution(this.Relay_OnFinished_17)) == true)
            { 
               return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Camera Shake.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs shake 17 with the same settings as shake 16.
    /// </summary>
    void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("d9be894d-c4e0-4631-9e6c-3e75310c03fa","DC Camera Shake", new ContinueExecution(this.Relay_In_17)) == true)
            { 
               return;
            }
            logic_DC_CameraShake_DC_CameraShake_17.In(logic_DC_CameraShake_positionShake_17, logic_DC_CameraShake_rotationShake_17, logic_DC_CameraShake_time_17, logic_DC_CameraShake_disableControl_17);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Camera Shake.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The third clip has finished, so the music stops.
    /// </summary>
    void Relay_OnFinished_18()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("adf98e72-bd5f-41f5-87af-19fda62ab1a1","DC Play Sound", new ContinueExecution(this.Relay_OnFinished_18)) == true)
            { 
               return;
            }
            Relay_In_19();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the third clip, then starts shake 17 right away if Out is true, as clip 15 does with
    /// shake 16.
    /// </summary>
    void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("adf98e72-bd5f-41f5-87af-19fda62ab1a1","DC Play Sound", new ContinueExecution(this.Relay_In_18)) == true)
            { 
               return;
            }
            logic_DC_PlaySound_DC_PlaySound_18.In(logic_DC_PlaySound__audioClip_18, logic_DC_PlaySound__loop_18, out logic_DC_PlaySound__audioSource_18, logic_DC_PlaySound_disableControl_18);
            bool tmpOut = logic_DC_PlaySound_DC_PlaySound_18.Out;
            if (tmpOut == true)
            {
                Relay_In_17();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the music with fade, then starts the delay if Out is true after In.
    /// </summary>
    void Relay_In_19()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("1de7f076-92a5-4a18-a90f-0499df5eccd0","DC Stop Music", new ContinueExecution(this.Relay_In_19)) == true)
            { 
               return;
            }
            logic_DC_StopMusic_DC_StopMusic_19.In(logic_DC_StopMusic_withFade_19);
            bool tmpOut = logic_DC_StopMusic_DC_StopMusic_19.Out;
            if (tmpOut == true)
            {
                Relay_In_20();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the delay, then turns on polling from Update. If AfterDelay is already true right
    /// after In, TeTArchive loads at once.
    /// </summary>
    void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("e91db053-b4e6-4e63-ac28-982dfe83b2ea","DC Time Delay", new ContinueExecution(this.Relay_In_20)) == true)
            { 
               return;
            }
            logic_DC_TimeDelay_DC_TimeDelay_20.In(logic_DC_TimeDelay_Duration_20, logic_DC_TimeDelay_disableControl_20);
            logic_DC_TimeDelay_DrivenDelay_20 = true;
            bool tmpOut = logic_DC_TimeDelay_DC_TimeDelay_20.AfterDelay;
            if (tmpOut == true)
            {
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Called once per frame while the flag is true. It stores DrivenDelay's result as the new flag
    /// and goes on to the scene load only when that result and AfterDelay are both true. Each poll
    /// counts against relayCallCount.
    /// </summary>
    void Relay_DrivenDelay_20()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            logic_DC_TimeDelay_DrivenDelay_20 = logic_DC_TimeDelay_DC_TimeDelay_20.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_20 == true && logic_DC_TimeDelay_DC_TimeDelay_20.AfterDelay == true)
            {
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Elevator.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sends both clickable objects to the latest master component under two keys per object, every
    /// normal frame and whenever a breakpoint pauses.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Elevator.uscript:1", local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e7edbc5d-1d1f-44a9-bc80-727622734adb", local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Elevator.uscript:10", local_10_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("37fe89d3-63ce-4608-af0f-35c5c3f65af9", local_10_UnityEngine_GameObject);
    }
    /// <summary>
    /// Returns true when the caller must stop, checking in this order. An active pause stops
    /// everything. A node with no breakpoint passes. A node whose guid is the current breakpoint is
    /// being resumed, so the mark is cleared and it passes. Otherwise a pause begins. Example: a
    /// relay with a breakpoint sets CurrentBreakpoint and stores itself; on the next Update it
    /// reruns, the guid matches, and it proceeds.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if (m_Breakpoint == true) 
        {
            return true;
        }
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) == false) 
        {
            return false;
        }
        if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) 
        {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            return false;
        }
        uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
        UpdateEditorValues();
        Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
        // Debug.Break pauses the editor. The stored method reruns the relay on the first Update
        // after play resumes.
        Debug.Break();
        m_ContinueExecution = new ContinueExecution(method);
        m_Breakpoint = true;
        return true;
    }
    /// <summary>
    /// Signature of a stored relay: no arguments and no result.
    /// </summary>
    private delegate void ContinueExecution();
}
