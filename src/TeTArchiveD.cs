/*
 * Runs one scene's scripted behaviour by wiring scene events to a fixed set of logic nodes and
 * chaining the nodes through Relay methods. When the scene-start event fires, music starts first,
 * then the player is teleported and then walked to a point, and each step runs only if the
 * previous node's Out flag is true. Entering one trigger object turns the player and opens a
 * multi-dialog, while entering another trigger, or the brain-map event, loads a scene with a fade.
 * Event sources are looked up on Start and again on every Update, so objects that appear later
 * still get hooked. Awake must run first so node callbacks reach their handlers, and Update
 * advances the walk and dialog nodes each frame.
 */
using System;
using System.Xml.Serialization;

using UnityEngine;

/// <summary>
/// Holds every node instance and its inputs as fields, so Out flags, found objects and node state
/// persist between events for the life of the owning component.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class TeTArchiveD : uScriptLogic {
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    // Variable Declarations
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_4;

    /// <summary>
    /// Nothing in this class assigns these inputs, so the mode keeps the enum's zero value and the
    /// flags below stay false.
    /// </summary>
    DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_5;

    bool logic_DC_ShowMultiDialog_noManual_5;

    bool logic_DC_ShowMultiDialog_autoClose_5;

    /// <summary>
    /// Filled by SyncUnityHooks and passed to the dialog node as its actor; it stays null if the
    /// name lookup found nothing.
    /// </summary>
    GameObject logic_DC_ShowMultiDialog__actor_5;

    bool logic_DC_ShowMultiDialog_noAutodetect_5;

    /// <summary>
    /// The music inputs also keep their defaults: no fade, and both times are 0.
    /// </summary>
    bool logic_DC_PlayMusic_withFade_8;

    float logic_DC_PlayMusic_startLoopTime_8;

    float logic_DC_PlayMusic_firstStartTime_8;


    /// <summary>
    /// Each field keeps the object whose event was hooked, and a non-null value marks that hook as
    /// done, so SyncEventListeners never subscribes the same handler twice.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0;
    private GameObject event_UnityEngine_GameObject_Instance_3;
    private GameObject event_UnityEngine_GameObject_Instance_6;
    private GameObject event_UnityEngine_GameObject_Instance_9;
    // Logic instances

    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_1 = new DC_PlayerTeleport();
    /// <summary>
    /// Out starts true, but each call overwrites it with the node's own Out before the flag is
    /// tested.
    /// </summary>
    Vector2 logic_DC_PlayerTeleport_position_1 = new Vector2((float) -409, (float) -324);
    bool logic_DC_PlayerTeleport_Out_1 = true;

    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2 = new DC_PlayerGotoPoint();
    /// <summary>
    /// The walk target is reached with player control disabled, and completion is reported through
    /// OnPointReached.
    /// </summary>
    Vector2 logic_DC_PlayerGotoPoint_target_2 = new Vector2((float) -262, (float) -261);
    bool logic_DC_PlayerGotoPoint_disableControl_2 = true;
    bool logic_DC_PlayerGotoPoint_Out_2 = true;

    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_4 = new DC_PlayerOrientation();
    bool logic_DC_PlayerOrientation_Out_4 = true;

    DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_5 = new DC_ShowMultiDialog();
    /// <summary>
    /// The dialog node gets three dialog ids and two switch values in this order.
    /// </summary>
    Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_5 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.TTA_D_CH_CASSETTI1, Dialogs_en.EnumDialogs.TTA_D_CH_CASSETTI2, Dialogs_en.EnumDialogs.TTA_D_CH_CASSETTI3};
    DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_5 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.TTA_D_CH_CASSETTI1, DipSwitchs.EnumDipSwitchs.TTA_D_CH_CASSETTI2};
    bool logic_DC_ShowMultiDialog_disableControl_5 = true;
    string logic_DC_ShowMultiDialog_talkAnimationName_5 = string.Empty;
    bool logic_DC_ShowMultiDialog_Out_5 = true;

    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_7 = new DC_GotoScene();
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_7 = Scenes_en.EnumScenes.TeTHallD;
    bool logic_DC_GotoScene_withFade_7 = true;

    DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_8 = new DC_PlayMusic();
    /// <summary>
    /// The clip path is passed to the music node as written.
    /// </summary>
    string logic_DC_PlayMusic__audioClip_8 = "Audio/Music/Marconi's low clar";
    bool logic_DC_PlayMusic_Out_8 = true;

    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_10 = new DC_GotoScene();
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_10 = Scenes_en.EnumScenes.MapD;
    bool logic_DC_GotoScene_withFade_10 = true;
    // Use this for initialization
    public void Awake() {
        // These subscriptions to the nodes' own events are matched by the removals in OnDestroy,
        // and all three of their Relay targets are empty.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2 . OnPointReached += DC_PlayerGotoPoint_OnPointReached_2;
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_5 . OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_5;
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_5 . OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_5;
    }

    /// <summary>
    /// Hooks the scene events, then looks up the actor by name only while the field is null, so
    /// later calls keep the first object found.
    /// </summary>
    void SyncUnityHooks() {
        SyncEventListeners();
        if (null == logic_DC_ShowMultiDialog__actor_5) {
        logic_DC_ShowMultiDialog__actor_5 = GameObject.Find("False");
        }
    }

    // Obtain event handles and register event handlers.
    void SyncEventListeners() {
       //Relay -> Event
        if (null == event_UnityEngine_GameObject_Instance_0) { 
            // The master object's start event is the entry point for the music, teleport and walk
            // chain, and a DC_SceneStart component is added if missing so the event exists.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster; 
            if (null != event_UnityEngine_GameObject_Instance_0) {
                DC_SceneStart eventSourceScript = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
                if (null == eventSourceScript) eventSourceScript = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
                if ( null != eventSourceScript) eventSourceScript.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
            }
        }
       //Relay -> Event
        if (null == event_UnityEngine_GameObject_Instance_3) { 
            // If no object with this name exists yet, the field stays null and the lookup repeats
            // on the next Update.
            event_UnityEngine_GameObject_Instance_3 = GameObject.Find("Trigger_Schedario_Vuoto"); 
            if (null != event_UnityEngine_GameObject_Instance_3) {
                DC_PlayerOnTrigger eventSourceScript = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
                if (null == eventSourceScript) eventSourceScript = event_UnityEngine_GameObject_Instance_3.AddComponent<DC_PlayerOnTrigger>();
                if ( null != eventSourceScript) eventSourceScript.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
            }
        }
       //Relay -> Event
        if (null == event_UnityEngine_GameObject_Instance_6) { 
            // This trigger leads only to the scene change in Relay_In_7.
            event_UnityEngine_GameObject_Instance_6 = GameObject.Find("Trigger_Uscita"); 
            if (null != event_UnityEngine_GameObject_Instance_6) {
                DC_PlayerOnTrigger eventSourceScript = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
                if (null == eventSourceScript) eventSourceScript = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
                if ( null != eventSourceScript) eventSourceScript.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
            }
        }
       //Relay -> Event
        if (null == event_UnityEngine_GameObject_Instance_9) { 
            // Uses the same master object as the start hook but its own field, so each hook is
            // tracked separately.
            event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster; 
            if (null != event_UnityEngine_GameObject_Instance_9) {
                DC_GotoBrainMap eventSourceScript = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_GotoBrainMap>();
                if (null == eventSourceScript) eventSourceScript = event_UnityEngine_GameObject_Instance_9.AddComponent<DC_GotoBrainMap>();
                if ( null != eventSourceScript) eventSourceScript.OnBrainMap += new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_9);
            }
        }
        
    }

    /// <summary>
    /// Removes the handlers with new delegates, which works because C# delegates compare equal by
    /// target and method; components added earlier stay on their objects.
    /// </summary>
    void UnregisterEventListeners() {
        if (null != event_UnityEngine_GameObject_Instance_0) {
            DC_SceneStart eventSourceScript = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if (null != eventSourceScript) eventSourceScript.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
        }
        if (null != event_UnityEngine_GameObject_Instance_3) {
            DC_PlayerOnTrigger eventSourceScript = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
            if (null != eventSourceScript) eventSourceScript.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
        }
        if (null != event_UnityEngine_GameObject_Instance_6) {
            DC_PlayerOnTrigger eventSourceScript = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
            if (null != eventSourceScript) eventSourceScript.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
        }
        if (null != event_UnityEngine_GameObject_Instance_9) {
            DC_GotoBrainMap eventSourceScript = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_GotoBrainMap>();
            if (null != eventSourceScript) eventSourceScript.OnBrainMap -= new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_9);
        }
    }

    /// <summary>
    /// Passes the owning object to every node; the component calls this right after Awake and
    /// before Start.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_DC_PlayerTeleport_DC_PlayerTeleport_1.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_4.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_5.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_7.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_8.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_10.SetParent(g);
    }


    /// <summary>
    /// Starting is called before the first frame update
    /// </summary>
    public void Start() {
        // First hookup attempt, and the only place the dialog actor is resolved, since Update
        // calls SyncEventListeners alone.
        SyncUnityHooks();
    }

    /// <summary>
    /// Update is called every frame, if the MonoBehaviour is enabled
    /// </summary>
    public void Update() {
        // Called every frame, but once all four fields are set each block is skipped.
        SyncEventListeners();
        // Only the walk and dialog nodes get a per-frame call.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_5.Update();
    }

    public void OnDestroy() {
        // Scene event hooks are dropped first, then the node callbacks that Awake attached.
        UnregisterEventListeners();
       // Unregister Event->Relay
       logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2 . OnPointReached -= DC_PlayerGotoPoint_OnPointReached_2;
       logic_DC_ShowMultiDialog_DC_ShowMultiDialog_5 . OnSequenceFinished -= DC_ShowMultiDialog_OnSequenceFinished_5;
       logic_DC_ShowMultiDialog_DC_ShowMultiDialog_5 . OnDialogClosed -= DC_ShowMultiDialog_OnDialogClosed_5;
    }



    /// <summary>
    /// The adapters discard the sender and arguments and forward to the matching Relay, so no event
    /// data reaches the graph.
    /// </summary>
    void Instance_OnStart_0(object o, EventArgs e) {
        Relay_OnStart_0();
    }


    void Instance_OnTrigger_3(object o, EventArgs e) {
        Relay_OnTrigger_3();
    }


    void Instance_OnTrigger_6(object o, EventArgs e) {
        Relay_OnTrigger_6();
    }


    void Instance_OnBrainMap_9(object o, EventArgs e) {
        Relay_OnBrainMap_9();
    }

    void DC_PlayerGotoPoint_OnPointReached_2(object o, EventArgs e){
       Relay_OnPointReached_2();
    }

    void DC_ShowMultiDialog_OnSequenceFinished_5(object o, EventArgs e){
       Relay_OnSequenceFinished_5();
    }

    void DC_ShowMultiDialog_OnDialogClosed_5(object o, EventArgs e){
       Relay_OnDialogClosed_5();
    }

    /// <summary>
    /// The start chain begins with the music, not the teleport.
    /// </summary>
    void Relay_OnStart_0() {
        Relay_In_8();
    }

    /// <summary>
    /// The teleport is the second step, and the walk starts only when the node's Out reads true
    /// right after the call.
    /// </summary>
    void Relay_In_1() {
        {
            logic_DC_PlayerTeleport_DC_PlayerTeleport_1.In(logic_DC_PlayerTeleport_position_1);
            logic_DC_PlayerTeleport_Out_1 = logic_DC_PlayerTeleport_DC_PlayerTeleport_1.Out;
        }
        if (logic_DC_PlayerTeleport_Out_1 == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Reaching the walk target triggers nothing more.
    /// </summary>
    void Relay_OnPointReached_2() {
    }

    /// <summary>
    /// Starts the walk with no Out check, and the walk is advanced by the Update calls on this
    /// node.
    /// </summary>
    void Relay_In_2() {
        {
             logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2.In(logic_DC_PlayerGotoPoint_target_2, logic_DC_PlayerGotoPoint_disableControl_2);
        }
    }

    void Relay_OnTrigger_3() {
        Relay_In_4();
    }

    /// <summary>
    /// Called with the orientation field's default enum value, and the dialog opens only if Out
    /// comes back true.
    /// </summary>
    void Relay_In_4() {
        {
            logic_DC_PlayerOrientation_DC_PlayerOrientation_4.In(logic_DC_PlayerOrientation_orientation_4);
            logic_DC_PlayerOrientation_Out_4 = logic_DC_PlayerOrientation_DC_PlayerOrientation_4.Out;
        }
        if (logic_DC_PlayerOrientation_Out_4 == true)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Finishing the dialog sequence or closing a dialog leads nowhere.
    /// </summary>
    void Relay_OnSequenceFinished_5() {
    }

    void Relay_OnDialogClosed_5() {
    }

    /// <summary>
    /// The dialog node gets the actor resolved in SyncUnityHooks, which may be null, plus the
    /// default mode and flags.
    /// </summary>
    void Relay_In_5() {
        {
             logic_DC_ShowMultiDialog_DC_ShowMultiDialog_5.In(logic_DC_ShowMultiDialog_ids_5, logic_DC_ShowMultiDialog_switchs_5, logic_DC_ShowMultiDialog_mode_5, logic_DC_ShowMultiDialog_disableControl_5, logic_DC_ShowMultiDialog_noManual_5, logic_DC_ShowMultiDialog_autoClose_5, logic_DC_ShowMultiDialog__actor_5, logic_DC_ShowMultiDialog_talkAnimationName_5, logic_DC_ShowMultiDialog_noAutodetect_5);
        }
    }

    void Relay_OnTrigger_6() {
        Relay_In_7();
    }

    /// <summary>
    /// Loads TeTHallD with a fade as soon as the exit trigger fires, with no Out check.
    /// </summary>
    void Relay_In_7() {
        {
             logic_DC_GotoScene_DC_GotoScene_7.In(logic_DC_GotoScene_scene_7, logic_DC_GotoScene_withFade_7);
        }
    }

    /// <summary>
    /// For example, when the start event fires and the music node sets Out to true, control goes to
    /// Relay_In_1, and if the teleport also sets Out to true, the walk in Relay_In_2 begins, all in
    /// the same call.
    /// </summary>
    void Relay_In_8() {
        {
            logic_DC_PlayMusic_DC_PlayMusic_8.In(logic_DC_PlayMusic__audioClip_8, logic_DC_PlayMusic_withFade_8, logic_DC_PlayMusic_startLoopTime_8, logic_DC_PlayMusic_firstStartTime_8);
            logic_DC_PlayMusic_Out_8 = logic_DC_PlayMusic_DC_PlayMusic_8.Out;
        }
        if (logic_DC_PlayMusic_Out_8 == true)
        {
            Relay_In_1();
        }
    }

    void Relay_OnBrainMap_9() {
        Relay_In_10();
    }

    /// <summary>
    /// Loads MapD with a fade whenever the brain-map event fires.
    /// </summary>
    void Relay_In_10() {
        {
             logic_DC_GotoScene_DC_GotoScene_10.In(logic_DC_GotoScene_scene_10, logic_DC_GotoScene_withFade_10);
        }
    }
}
