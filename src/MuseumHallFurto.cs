/*
 * Runs a one-shot scripted sequence as a chain of node objects. When the scene-start event from
 * the master object fires, the player is teleported and turned and music is stopped. After a timed
 * delay an actor walks to a point and starts a looping animation, and after a second delay seven
 * dialogs are shown one after another before a scene change with fade. Each node is a field
 * created inline, with its inputs held in further fields; each Relay_In method calls a node's In
 * and then either chains on at once when a result flag is set or waits for one of the node's
 * events. Awake wires the node events, Start resolves actors and the scene-start hook, Update
 * ticks the nodes that need frames and polls both delays, and OnDestroy undoes the wiring.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

/// <summary>
/// Serializable lets the field values be stored by serializers; FriendlyName and NodePath carry the
/// display name and path given in their arguments.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class MuseumHallFurto : uScriptLogic
{
    /// <summary>
    /// Does no work: every node and input is set by field initializers, and hooks are attached
    /// later in Awake and Start.
    /// </summary>
    public MuseumHallFurto()
    {
    }

    private GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// True while delay node 1 must be polled. Relay_In_1 sets it, and Relay_DrivenDelay_1 replaces it
/// each frame with the node's DrivenDelay result, so Update stops polling once that returns false.
/// </summary>
private bool logic_DC_TimeDelay_DrivenDelay_1 = false;
/// <summary>
/// Actor for the walk node; it starts null and is looked up by name in SyncUnityHooks during Start.
/// </summary>
GameObject logic_DC_ActorGotoPoint_actor_2 = default(GameObject);
GameObject logic_DC_PlayActorAnimation_actor_3 = default(GameObject);
/// <summary>
/// Reverse and disableControl for the animation stay false, so only the name and the loop flag
/// carry set values.
/// </summary>
bool logic_DC_PlayActorAnimation__reverse_3 = (bool) false;
bool logic_DC_PlayActorAnimation__disableControl_3 = (bool) false;
/// <summary>
/// Poll flag for the second delay node, handled the same way as the flag for delay 1.
/// </summary>
private bool logic_DC_TimeDelay_DrivenDelay_4 = false;
/// <summary>
/// The dialog inputs without initializers, in this block and the matching blocks for nodes 6 to 11,
/// keep their type defaults, so every bool flag among them is false.
/// </summary>
bool logic_DC_ShowDialogById_useCustomPortrait_5;
Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5;
bool logic_DC_ShowDialogById_useCustomExpression_5;
CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5;
bool logic_DC_ShowDialogById_noManual_5;
bool logic_DC_ShowDialogById_autoClose_5;
/// <summary>
/// Actor for dialog 5, filled by a name lookup in SyncUnityHooks if still null.
/// </summary>
GameObject logic_DC_ShowDialogById__actor_5 = default(GameObject);
bool logic_DC_ShowDialogById_noAutodetect_5;
bool logic_DC_ShowDialogById_useCustomPortrait_6;
Chars.EnumChars logic_DC_ShowDialogById_customPortrait_6;
bool logic_DC_ShowDialogById_useCustomExpression_6;
CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_6;
bool logic_DC_ShowDialogById_noManual_6;
bool logic_DC_ShowDialogById_autoClose_6;
GameObject logic_DC_ShowDialogById__actor_6 = default(GameObject);
bool logic_DC_ShowDialogById_noAutodetect_6;
bool logic_DC_ShowDialogById_useCustomPortrait_7;
Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7;
bool logic_DC_ShowDialogById_useCustomExpression_7;
CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7;
bool logic_DC_ShowDialogById_noManual_7;
bool logic_DC_ShowDialogById_autoClose_7;
GameObject logic_DC_ShowDialogById__actor_7 = default(GameObject);
bool logic_DC_ShowDialogById_noAutodetect_7;
bool logic_DC_ShowDialogById_useCustomPortrait_8;
Chars.EnumChars logic_DC_ShowDialogById_customPortrait_8;
bool logic_DC_ShowDialogById_useCustomExpression_8;
CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_8;
bool logic_DC_ShowDialogById_noManual_8;
bool logic_DC_ShowDialogById_autoClose_8;
GameObject logic_DC_ShowDialogById__actor_8 = default(GameObject);
bool logic_DC_ShowDialogById_noAutodetect_8;
bool logic_DC_ShowDialogById_useCustomPortrait_9;
Chars.EnumChars logic_DC_ShowDialogById_customPortrait_9;
bool logic_DC_ShowDialogById_useCustomExpression_9;
CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_9;
bool logic_DC_ShowDialogById_noManual_9;
bool logic_DC_ShowDialogById_autoClose_9;
GameObject logic_DC_ShowDialogById__actor_9 = default(GameObject);
bool logic_DC_ShowDialogById_noAutodetect_9;
bool logic_DC_ShowDialogById_useCustomPortrait_10;
Chars.EnumChars logic_DC_ShowDialogById_customPortrait_10;
bool logic_DC_ShowDialogById_useCustomExpression_10;
CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_10;
bool logic_DC_ShowDialogById_noManual_10;
bool logic_DC_ShowDialogById_autoClose_10;
GameObject logic_DC_ShowDialogById__actor_10 = default(GameObject);
bool logic_DC_ShowDialogById_noAutodetect_10;
bool logic_DC_ShowDialogById_useCustomPortrait_11;
Chars.EnumChars logic_DC_ShowDialogById_customPortrait_11;
bool logic_DC_ShowDialogById_useCustomExpression_11;
CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_11;
bool logic_DC_ShowDialogById_noManual_11;
bool logic_DC_ShowDialogById_autoClose_11;
GameObject logic_DC_ShowDialogById__actor_11 = default(GameObject);
bool logic_DC_ShowDialogById_noAutodetect_11;

    /// <summary>
    /// First delay node; it runs after the player has been teleported and turned, and it gates the
    /// walk of node 2.
    /// </summary>
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_1 = new DC_TimeDelay();

    /// <summary>
    /// Duration handed to the node's In; the node itself decides when AfterDelay becomes true.
    /// </summary>
    float logic_DC_TimeDelay_Duration_1 = (float) 1.0;
    bool logic_DC_TimeDelay_disableControl_1 = (bool) true;
    bool logic_DC_TimeDelay_Immediate_1 = (bool) true;
    bool logic_DC_TimeDelay_AfterDelay_1 = (bool) true;
    /// <summary>
    /// Master GameObject whose DC_SceneStart component raises the start event. It stays null until
    /// SyncEventListeners finds uScript_MasterComponent.LatestMaster, and once it is non-null no
    /// further hook attempts are made.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);

    DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_2 = new DC_ActorGotoPoint();

    /// <summary>
    /// Target point for the walk, passed together with the 4.5 time value and an empty walk
    /// animation name.
    /// </summary>
    Vector2 logic_DC_ActorGotoPoint_destination_2 = new Vector2( (float) -50, (float) -296 );
    float logic_DC_ActorGotoPoint_time_2 = (float) 4.5;
    string logic_DC_ActorGotoPoint_walkAnim_2 = "";
    bool logic_DC_ActorGotoPoint_autoCompose_2 = (bool) true;
    bool logic_DC_ActorGotoPoint__disableControl_2 = (bool) true;
    bool logic_DC_ActorGotoPoint_Out_2 = (bool) true;

    DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_3 = new DC_PlayActorAnimation();

    /// <summary>
    /// Animation started once the walk reaches its point; it is looped, and the chain does not wait
    /// for it to end.
    /// </summary>
    string logic_DC_PlayActorAnimation_animName_3 = "S_Idle";
    bool logic_DC_PlayActorAnimation__loop_3 = (bool) true;
    bool logic_DC_PlayActorAnimation_Out_3 = (bool) true;

    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_4 = new DC_TimeDelay();

    /// <summary>
    /// Half the duration of the first delay (0.5 against 1.0); it separates the animation start
    /// from the first dialog.
    /// </summary>
    float logic_DC_TimeDelay_Duration_4 = (float) 0.5;
    bool logic_DC_TimeDelay_disableControl_4 = (bool) true;
    bool logic_DC_TimeDelay_Immediate_4 = (bool) true;
    bool logic_DC_TimeDelay_AfterDelay_4 = (bool) true;

    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();

    /// <summary>
    /// Each dialog node from 5 to 11 has its own id field, and the ids are shown in node order
    /// because each OnClosed relay starts the next node.
    /// </summary>
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.MH_CH_DIALOGOPOLIZIA1;
    string logic_DC_ShowDialogById_customName_5 = "";
    bool logic_DC_ShowDialogById_disableControl_5 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_5 = "";
    string logic_DC_ShowDialogById_talkAnimationName_5 = "";
    string logic_DC_ShowDialogById_idleAnimationName_5 = "";
    bool logic_DC_ShowDialogById_Out_5 = (bool) true;

    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_6 = new DC_ShowDialogById();

    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_6 = Dialogs_en.EnumDialogs.MH_CR_DIALOGOPOLIZIA2;
    string logic_DC_ShowDialogById_customName_6 = "";
    bool logic_DC_ShowDialogById_disableControl_6 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_6 = "";
    string logic_DC_ShowDialogById_talkAnimationName_6 = "";
    string logic_DC_ShowDialogById_idleAnimationName_6 = "";
    bool logic_DC_ShowDialogById_Out_6 = (bool) true;

    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById();

    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 = Dialogs_en.EnumDialogs.MH_CH_DIALOGOPOLIZIA3;
    string logic_DC_ShowDialogById_customName_7 = "";
    bool logic_DC_ShowDialogById_disableControl_7 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_7 = "";
    string logic_DC_ShowDialogById_talkAnimationName_7 = "";
    string logic_DC_ShowDialogById_idleAnimationName_7 = "";
    bool logic_DC_ShowDialogById_Out_7 = (bool) true;

    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_8 = new DC_ShowDialogById();

    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_8 = Dialogs_en.EnumDialogs.MH_CR_DIALOGOPOLIZIA4;
    string logic_DC_ShowDialogById_customName_8 = "";
    bool logic_DC_ShowDialogById_disableControl_8 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_8 = "";
    string logic_DC_ShowDialogById_talkAnimationName_8 = "";
    string logic_DC_ShowDialogById_idleAnimationName_8 = "";
    bool logic_DC_ShowDialogById_Out_8 = (bool) true;

    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_9 = new DC_ShowDialogById();

    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_9 = Dialogs_en.EnumDialogs.MH_CH_DIALOGOPOLIZIA5;
    string logic_DC_ShowDialogById_customName_9 = "";
    bool logic_DC_ShowDialogById_disableControl_9 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_9 = "";
    string logic_DC_ShowDialogById_talkAnimationName_9 = "";
    string logic_DC_ShowDialogById_idleAnimationName_9 = "";
    bool logic_DC_ShowDialogById_Out_9 = (bool) true;

    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_10 = new DC_ShowDialogById();

    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_10 = Dialogs_en.EnumDialogs.MH_CR_DIALOGOPOLIZIA6;
    string logic_DC_ShowDialogById_customName_10 = "";
    bool logic_DC_ShowDialogById_disableControl_10 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_10 = "";
    string logic_DC_ShowDialogById_talkAnimationName_10 = "";
    string logic_DC_ShowDialogById_idleAnimationName_10 = "";
    bool logic_DC_ShowDialogById_Out_10 = (bool) true;

    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_11 = new DC_ShowDialogById();

    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_11 = Dialogs_en.EnumDialogs.MH_CH_DIALOGOPOLIZIA7si;
    string logic_DC_ShowDialogById_customName_11 = "";
    bool logic_DC_ShowDialogById_disableControl_11 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_11 = "";
    string logic_DC_ShowDialogById_talkAnimationName_11 = "";
    string logic_DC_ShowDialogById_idleAnimationName_11 = "";
    bool logic_DC_ShowDialogById_Out_11 = (bool) true;

    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_12 = new DC_GotoScene();

    /// <summary>
    /// Target of the final scene change, loaded with fade once dialog 11 closes.
    /// </summary>
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_12 = Scenes_en.EnumScenes.PoliceStationOffice;
    bool logic_DC_GotoScene_withFade_12 = (bool) true;

    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_13 = new DC_PlayerTeleport();

    /// <summary>
    /// Position the player is placed at on scene start, before the orientation step and the first
    /// delay.
    /// </summary>
    Vector2 logic_DC_PlayerTeleport_position_13 = new Vector2( (float) 81, (float) -292 );
    bool logic_DC_PlayerTeleport_Out_13 = (bool) true;

    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_14 = new DC_PlayerOrientation();

    /// <summary>
    /// Facing applied right after the teleport.
    /// </summary>
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_14 = Orientation.EnumOrientation.South;
    bool logic_DC_PlayerOrientation_Out_14 = (bool) true;

    DC_StopMusic logic_DC_StopMusic_DC_StopMusic_15 = new DC_StopMusic();

    /// <summary>
    /// The music stop runs with fade at scene start, beside the teleport branch; no step waits on
    /// it.
    /// </summary>
    bool logic_DC_StopMusic_withFade_15 = (bool) true;
    bool logic_DC_StopMusic_Out_15 = (bool) true;

    /// <summary>
    /// Stores the parent and hands the same object to each of the fifteen nodes. This includes the
    /// delay and one-shot nodes that Update never ticks.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_DC_TimeDelay_DC_TimeDelay_1.SetParent(g);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_2.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_3.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_4.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_6.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_12.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_13.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_14.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_15.SetParent(g);
}

    /// <summary>
    /// Subscribes the events behind the waiting steps: point reached for the walk, animation
    /// finished, and audio complete and closed for each dialog. Relay_In_2 and the dialog relays
    /// never chain on their own, so without these the sequence stalls once the walk starts.
    /// </summary>
    public void Awake()
    {
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_2.OnPointReached += new System.EventHandler(DC_ActorGotoPoint_OnPointReached_2);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_3.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_3);
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_5);
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_5);
        logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_11);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_11);
    }

    /// <summary>
    /// Resolves actor objects and tries to attach the scene-start hook. Awake has run before this,
    /// so node events are already wired when any step can start.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
    }

    /// <summary>
    /// SyncEventListeners runs first so that a master object appearing later still gets its start
    /// hook. Only the walk, animation and dialog nodes get a per-frame Update; the two delays
    /// advance only through the DrivenDelay polls below, and the teleport, orientation, scene and
    /// music nodes are not ticked.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_2.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_3.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_5.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_6.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_8.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_9.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_10.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_11.Update();
        // Polled after the node updates, in fixed order: delay 1, then delay 4.
        if (logic_DC_TimeDelay_DrivenDelay_1)
        {
            this.Relay_DrivenDelay_1();
        }
        if (logic_DC_TimeDelay_DrivenDelay_4)
        {
            this.Relay_DrivenDelay_4();
        }
    }

    /// <summary>
    /// Detaches the start hook first, then the node events. Removing a newly built delegate works
    /// because C# delegate removal matches on target and method. The two delay nodes also get their
    /// own OnDestroy call, which no other node receives here.
    /// </summary>
    public void OnDestroy()
    {
        this.UnregisterEventListeners();
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_2.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_2);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_3.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_3);
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_5);
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_5);
        logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_11);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_11);
        logic_DC_TimeDelay_DC_TimeDelay_1.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_4.OnDestroy();
}

    /// <summary>
    /// Handler for the DC_SceneStart start event; it is the starting point of the whole chain.
    /// </summary>
    private void Instance_OnStart_0(object o, System.EventArgs e)
    {
        this.Relay_OnStart_0();
}

    /// <summary>
    /// Each node event handler forwards to its Relay method and drops the sender and arguments.
    /// </summary>
    private void DC_ActorGotoPoint_OnPointReached_2(object o, System.EventArgs e)
    {
        this.Relay_OnPointReached_2();
}

    private void DC_PlayActorAnimation_OnAnimationFinished_3(object o, System.EventArgs e)
    {
        this.Relay_OnAnimationFinished_3();
}

    private void DC_ShowDialogById_OnAudioComplete_5(object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_5();
}

    private void DC_ShowDialogById_OnClosed_5(object o, System.EventArgs e)
    {
        this.Relay_OnClosed_5();
}

    private void DC_ShowDialogById_OnAudioComplete_6(object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_6();
}

    private void DC_ShowDialogById_OnClosed_6(object o, System.EventArgs e)
    {
        this.Relay_OnClosed_6();
}

    private void DC_ShowDialogById_OnAudioComplete_7(object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_7();
}

    private void DC_ShowDialogById_OnClosed_7(object o, System.EventArgs e)
    {
        this.Relay_OnClosed_7();
}

    private void DC_ShowDialogById_OnAudioComplete_8(object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_8();
}

    private void DC_ShowDialogById_OnClosed_8(object o, System.EventArgs e)
    {
        this.Relay_OnClosed_8();
}

    private void DC_ShowDialogById_OnAudioComplete_9(object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_9();
}

    private void DC_ShowDialogById_OnClosed_9(object o, System.EventArgs e)
    {
        this.Relay_OnClosed_9();
}

    private void DC_ShowDialogById_OnAudioComplete_10(object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_10();
}

    private void DC_ShowDialogById_OnClosed_10(object o, System.EventArgs e)
    {
        this.Relay_OnClosed_10();
}

    private void DC_ShowDialogById_OnAudioComplete_11(object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_11();
}

    private void DC_ShowDialogById_OnClosed_11(object o, System.EventArgs e)
    {
        this.Relay_OnClosed_11();
}

    /// <summary>
    /// Starts two branches in order, with the teleport branch first. For example, if teleport and
    /// orientation both report Out, delay 1 has already been entered before Relay_In_15 stops the
    /// music.
    /// </summary>
    private void Relay_OnStart_0()
    {
        this.Relay_In_13();
        this.Relay_In_15();
    }

    /// <summary>
    /// Starts delay 1 and raises the poll flag so that Update calls Relay_DrivenDelay_1 each frame.
    /// If AfterDelay is already true right after In, the walk starts here at once; otherwise the
    /// poll path starts it later.
    /// </summary>
    private void Relay_In_1()
    {
        logic_DC_TimeDelay_DC_TimeDelay_1.In(logic_DC_TimeDelay_Duration_1, logic_DC_TimeDelay_disableControl_1);

        logic_DC_TimeDelay_DrivenDelay_1 = true;
        if (logic_DC_TimeDelay_DC_TimeDelay_1.AfterDelay)
        {
            this.Relay_In_2();
        }
    }

    /// <summary>
    /// Stores the node's DrivenDelay result as the new flag. The walk is started only when that
    /// result and AfterDelay are both true on the same frame, and a false result ends polling at
    /// that frame.
    /// </summary>
    private void Relay_DrivenDelay_1()
    {
        logic_DC_TimeDelay_DrivenDelay_1 = logic_DC_TimeDelay_DC_TimeDelay_1.DrivenDelay();
        if ( logic_DC_TimeDelay_DrivenDelay_1 && logic_DC_TimeDelay_DC_TimeDelay_1.AfterDelay)
        {
            this.Relay_In_2();
        }
        return;
    }

    /// <summary>
    /// The walk continues only through this event: when the actor reaches the point, the animation
    /// step starts.
    /// </summary>
    private void Relay_OnPointReached_2()
    {
        this.Relay_In_3();
    }

    /// <summary>
    /// Launches the walk. No Out flag is read here, so the chain waits for OnPointReached.
    /// </summary>
    private void Relay_In_2()
    {
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_2.In(logic_DC_ActorGotoPoint_actor_2, logic_DC_ActorGotoPoint_destination_2, logic_DC_ActorGotoPoint_time_2, logic_DC_ActorGotoPoint_walkAnim_2, logic_DC_ActorGotoPoint_autoCompose_2, logic_DC_ActorGotoPoint__disableControl_2);
    }

    /// <summary>
    /// Nothing follows the end of the animation; with looping set, progress comes from the Out
    /// check in Relay_In_3 instead.
    /// </summary>
    private void Relay_OnAnimationFinished_3()
    {
    }

    /// <summary>
    /// Starts the looped animation and, if Out is set right after In, enters delay 4 within the
    /// same call.
    /// </summary>
    private void Relay_In_3()
    {
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_3.In(logic_DC_PlayActorAnimation_actor_3, logic_DC_PlayActorAnimation_animName_3, logic_DC_PlayActorAnimation__loop_3, logic_DC_PlayActorAnimation__reverse_3, logic_DC_PlayActorAnimation__disableControl_3);

        if (logic_DC_PlayActorAnimation_DC_PlayActorAnimation_3.Out)
        {
            this.Relay_In_4();
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_1 for the second delay: it sets the poll flag and starts dialog 5
    /// at once if AfterDelay is already true.
    /// </summary>
    private void Relay_In_4()
    {
        logic_DC_TimeDelay_DC_TimeDelay_4.In(logic_DC_TimeDelay_Duration_4, logic_DC_TimeDelay_disableControl_4);

        logic_DC_TimeDelay_DrivenDelay_4 = true;
        if (logic_DC_TimeDelay_DC_TimeDelay_4.AfterDelay)
        {
            this.Relay_In_5();
        }
    }

    /// <summary>
    /// Poll for delay 4. Dialog 5 starts on a frame where DrivenDelay and AfterDelay are both true,
    /// and polling stops when DrivenDelay returns false.
    /// </summary>
    private void Relay_DrivenDelay_4()
    {
        logic_DC_TimeDelay_DrivenDelay_4 = logic_DC_TimeDelay_DC_TimeDelay_4.DrivenDelay();
        if ( logic_DC_TimeDelay_DrivenDelay_4 && logic_DC_TimeDelay_DC_TimeDelay_4.AfterDelay)
        {
            this.Relay_In_5();
        }
        return;
    }

    /// <summary>
    /// Audio completion of a dialog does nothing; only OnClosed moves the chain on.
    /// </summary>
    private void Relay_OnAudioComplete_5()
    {
    }

    /// <summary>
    /// Closing dialog 5 opens dialog 6. Each OnClosed relay from 5 to 10 starts the next dialog in
    /// the same way, and the one for 11 leads to the scene change.
    /// </summary>
    private void Relay_OnClosed_5()
    {
        this.Relay_In_6();
    }

    /// <summary>
    /// Passes the fourteen inputs for dialog 5. The custom name, audio clip and animation names are
    /// empty strings, and the bool flags are false. No Out flag is read, so the next dialog waits
    /// for OnClosed.
    /// </summary>
    private void Relay_In_5()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_5.In(logic_DC_ShowDialogById_id_5, logic_DC_ShowDialogById_useCustomPortrait_5, logic_DC_ShowDialogById_customPortrait_5, logic_DC_ShowDialogById_useCustomExpression_5, logic_DC_ShowDialogById_customExpression_5, logic_DC_ShowDialogById_customName_5, logic_DC_ShowDialogById_disableControl_5, logic_DC_ShowDialogById_audioClipName_5, logic_DC_ShowDialogById_noManual_5, logic_DC_ShowDialogById_autoClose_5, logic_DC_ShowDialogById__actor_5, logic_DC_ShowDialogById_talkAnimationName_5, logic_DC_ShowDialogById_idleAnimationName_5, logic_DC_ShowDialogById_noAutodetect_5);
    }

    private void Relay_OnAudioComplete_6()
    {
    }

    private void Relay_OnClosed_6()
    {
        this.Relay_In_7();
    }

    /// <summary>
    /// Same call shape as Relay_In_5, reading the fields numbered 6.
    /// </summary>
    private void Relay_In_6()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_6.In(logic_DC_ShowDialogById_id_6, logic_DC_ShowDialogById_useCustomPortrait_6, logic_DC_ShowDialogById_customPortrait_6, logic_DC_ShowDialogById_useCustomExpression_6, logic_DC_ShowDialogById_customExpression_6, logic_DC_ShowDialogById_customName_6, logic_DC_ShowDialogById_disableControl_6, logic_DC_ShowDialogById_audioClipName_6, logic_DC_ShowDialogById_noManual_6, logic_DC_ShowDialogById_autoClose_6, logic_DC_ShowDialogById__actor_6, logic_DC_ShowDialogById_talkAnimationName_6, logic_DC_ShowDialogById_idleAnimationName_6, logic_DC_ShowDialogById_noAutodetect_6);
    }

    private void Relay_OnAudioComplete_7()
    {
    }

    private void Relay_OnClosed_7()
    {
        this.Relay_In_8();
    }

    /// <summary>
    /// Dialog 7, built from the fields numbered 7; it opens when dialog 6 closes.
    /// </summary>
    private void Relay_In_7()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);
    }

    private void Relay_OnAudioComplete_8()
    {
    }

    private void Relay_OnClosed_8()
    {
        this.Relay_In_9();
    }

    /// <summary>
    /// Dialog 8, opened when dialog 7 closes.
    /// </summary>
    private void Relay_In_8()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_8.In(logic_DC_ShowDialogById_id_8, logic_DC_ShowDialogById_useCustomPortrait_8, logic_DC_ShowDialogById_customPortrait_8, logic_DC_ShowDialogById_useCustomExpression_8, logic_DC_ShowDialogById_customExpression_8, logic_DC_ShowDialogById_customName_8, logic_DC_ShowDialogById_disableControl_8, logic_DC_ShowDialogById_audioClipName_8, logic_DC_ShowDialogById_noManual_8, logic_DC_ShowDialogById_autoClose_8, logic_DC_ShowDialogById__actor_8, logic_DC_ShowDialogById_talkAnimationName_8, logic_DC_ShowDialogById_idleAnimationName_8, logic_DC_ShowDialogById_noAutodetect_8);
    }

    private void Relay_OnAudioComplete_9()
    {
    }

    private void Relay_OnClosed_9()
    {
        this.Relay_In_10();
    }

    /// <summary>
    /// Dialog 9, opened when dialog 8 closes.
    /// </summary>
    private void Relay_In_9()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_9.In(logic_DC_ShowDialogById_id_9, logic_DC_ShowDialogById_useCustomPortrait_9, logic_DC_ShowDialogById_customPortrait_9, logic_DC_ShowDialogById_useCustomExpression_9, logic_DC_ShowDialogById_customExpression_9, logic_DC_ShowDialogById_customName_9, logic_DC_ShowDialogById_disableControl_9, logic_DC_ShowDialogById_audioClipName_9, logic_DC_ShowDialogById_noManual_9, logic_DC_ShowDialogById_autoClose_9, logic_DC_ShowDialogById__actor_9, logic_DC_ShowDialogById_talkAnimationName_9, logic_DC_ShowDialogById_idleAnimationName_9, logic_DC_ShowDialogById_noAutodetect_9);
    }

    private void Relay_OnAudioComplete_10()
    {
    }

    private void Relay_OnClosed_10()
    {
        this.Relay_In_11();
    }

    /// <summary>
    /// Dialog 10, opened when dialog 9 closes.
    /// </summary>
    private void Relay_In_10()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_10.In(logic_DC_ShowDialogById_id_10, logic_DC_ShowDialogById_useCustomPortrait_10, logic_DC_ShowDialogById_customPortrait_10, logic_DC_ShowDialogById_useCustomExpression_10, logic_DC_ShowDialogById_customExpression_10, logic_DC_ShowDialogById_customName_10, logic_DC_ShowDialogById_disableControl_10, logic_DC_ShowDialogById_audioClipName_10, logic_DC_ShowDialogById_noManual_10, logic_DC_ShowDialogById_autoClose_10, logic_DC_ShowDialogById__actor_10, logic_DC_ShowDialogById_talkAnimationName_10, logic_DC_ShowDialogById_idleAnimationName_10, logic_DC_ShowDialogById_noAutodetect_10);
    }

    private void Relay_OnAudioComplete_11()
    {
    }

    private void Relay_OnClosed_11()
    {
        this.Relay_In_12();
    }

    /// <summary>
    /// Last dialog; its OnClosed leads to the scene change rather than to another dialog.
    /// </summary>
    private void Relay_In_11()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_11.In(logic_DC_ShowDialogById_id_11, logic_DC_ShowDialogById_useCustomPortrait_11, logic_DC_ShowDialogById_customPortrait_11, logic_DC_ShowDialogById_useCustomExpression_11, logic_DC_ShowDialogById_customExpression_11, logic_DC_ShowDialogById_customName_11, logic_DC_ShowDialogById_disableControl_11, logic_DC_ShowDialogById_audioClipName_11, logic_DC_ShowDialogById_noManual_11, logic_DC_ShowDialogById_autoClose_11, logic_DC_ShowDialogById__actor_11, logic_DC_ShowDialogById_talkAnimationName_11, logic_DC_ShowDialogById_idleAnimationName_11, logic_DC_ShowDialogById_noAutodetect_11);
    }

    /// <summary>
    /// Final step: it changes to the scene set in its field, with fade, and nothing is chained
    /// after it.
    /// </summary>
    private void Relay_In_12()
    {
        logic_DC_GotoScene_DC_GotoScene_12.In(logic_DC_GotoScene_scene_12, logic_DC_GotoScene_withFade_12);
    }

    /// <summary>
    /// Places the player and, when Out is set, turns them in the same call. If Out is false, the
    /// rest of this branch never starts, including the delays, the walk and all dialogs.
    /// </summary>
    private void Relay_In_13()
    {
        logic_DC_PlayerTeleport_DC_PlayerTeleport_13.In(logic_DC_PlayerTeleport_position_13);

        if (logic_DC_PlayerTeleport_DC_PlayerTeleport_13.Out)
        {
            this.Relay_In_14();
        }
    }

    /// <summary>
    /// Sets the facing and, on Out, starts delay 1.
    /// </summary>
    private void Relay_In_14()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_14.In(logic_DC_PlayerOrientation_orientation_14);

        if (logic_DC_PlayerOrientation_DC_PlayerOrientation_14.Out)
        {
            this.Relay_In_1();
        }
    }

    /// <summary>
    /// Stops music with fade; this branch ends here.
    /// </summary>
    private void Relay_In_15()
    {
        logic_DC_StopMusic_DC_StopMusic_15.In(logic_DC_StopMusic_withFade_15);
    }


    /// <summary>
    /// Called once from Start. The event hook is attempted first, then each actor field is filled
    /// by GameObject.Find only while it is still null, so a value assigned earlier is kept. Find
    /// returns null when no active object has the given name, and the field then stays null.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // The walk and animation nodes look up the same object name, so both act on one actor.
        if (null == logic_DC_ActorGotoPoint_actor_2)
        {
            logic_DC_ActorGotoPoint_actor_2 = GameObject.Find("Actor_Chandler");
        }
        if (null == logic_DC_PlayActorAnimation_actor_3)
        {
            logic_DC_PlayActorAnimation_actor_3 = GameObject.Find("Actor_Chandler");
        }
        // Each of the seven dialog actor fields uses the same lookup name.
        if (null == logic_DC_ShowDialogById__actor_5)
        {
            logic_DC_ShowDialogById__actor_5 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_6)
        {
            logic_DC_ShowDialogById__actor_6 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_7)
        {
            logic_DC_ShowDialogById__actor_7 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_8)
        {
            logic_DC_ShowDialogById__actor_8 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_9)
        {
            logic_DC_ShowDialogById__actor_9 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_10)
        {
            logic_DC_ShowDialogById__actor_10 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_11)
        {
            logic_DC_ShowDialogById__actor_11 = GameObject.Find("False");
        }
}

    /// <summary>
    /// Attaches to the scene-start event at most once, because the body is skipped once the master
    /// field is non-null. If LatestMaster is null, nothing is stored, and the call from Update
    /// retries on the next frame.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0)
        {
             event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
             if (null != event_UnityEngine_GameObject_Instance_0)
             {
                 // Reuses an existing DC_SceneStart on the master or adds one, so the start event
                 // source exists before the subscription.
                 DC_SceneStart listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
                 if (null == listener)
                 {
                     listener = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
                 }
                 if (null != listener)
                 {
                     listener.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
                 }
             }
        }
    }

    /// <summary>
    /// Detaches only if the master was found and its DC_SceneStart component is still present;
    /// otherwise it does nothing.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
             DC_SceneStart listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
             if (null != listener)
             {
                 listener.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
             }
        }
    }
}
