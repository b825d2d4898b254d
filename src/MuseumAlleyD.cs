/*
 * Scripts one scene as a graph of event-driven nodes. Entry events come from a scene-start
 * component, a brain-map component and three named player triggers, and each starts a chain of
 * Relay_ methods. Each relay feeds one node's stored inputs into its In, True or False method and
 * then, if that node's Out or AfterDelay is true, calls the next relay. Dialog and note nodes
 * instead move the chain on through their events, and those events fire only because Update ticks
 * those nodes every frame. The order of calls is Awake, then Start, then Update every frame, then
 * OnDestroy: Awake wires node events, Start resolves scene objects, Update ticks nodes and
 * re-resolves event sources, and OnDestroy unhooks both sets.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class MuseumAlleyD : uScriptLogic
{
/// <summary>
/// Set by SetParent and handed on to every node instance, so all nodes act on behalf of the same
/// host object.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Input for orientation node 8. Nothing in this class assigns it, so node 8 always receives this
/// initializer.
/// </summary>
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_8 = (Orientation.EnumOrientation)0;
/// <summary>
/// True while time delay 11 is running. Update calls Relay_DrivenDelay_11 each frame while this is
/// set, and the node's DrivenDelay return value clears it.
/// </summary>
private bool logic_DC_TimeDelay_DrivenDelay_11 = false;
/// <summary>
/// Options for dialog nodes 12 and 13. They stay at their initializers, except the actor fields,
/// which SyncUnityHooks fills by name lookup when null.
/// </summary>
private bool logic_DC_ShowDialogById_useCustomPortrait_12 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_12 = (Chars.EnumChars)0;
private bool logic_DC_ShowDialogById_useCustomExpression_12 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_12 = (CharExpressions.EnumCharExpressions)0;
private bool logic_DC_ShowDialogById_noManual_12 = (bool)false;
private bool logic_DC_ShowDialogById_autoClose_12 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_12 = null;
private bool logic_DC_ShowDialogById_noAutodetect_12 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_13 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_13 = (Chars.EnumChars)0;
private bool logic_DC_ShowDialogById_useCustomExpression_13 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_13 = (CharExpressions.EnumCharExpressions)0;
private bool logic_DC_ShowDialogById_noManual_13 = (bool)false;
private bool logic_DC_ShowDialogById_autoClose_13 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_13 = null;
private bool logic_DC_ShowDialogById_noAutodetect_13 = (bool)false;
/// <summary>
/// False here, so node 14 hides the same actor that node 10 (visible true) showed earlier in the
/// van-trigger chain.
/// </summary>
private bool logic_DC_ActorVisibility_visible_14 = (bool)false;
/// <summary>
/// Only switch1 is given a value (see the owner-node fields below). Every other switch and flag
/// passed to node 16 keeps its initializer.
/// </summary>
private bool logic_DC_CompareSwitchs_iSwitch1_16 = (bool)false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_16 = (DipSwitchs.EnumDipSwitchs)0;
private bool logic_DC_CompareSwitchs_iSwitch2_16 = (bool)false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_16 = (DipSwitchs.EnumDipSwitchs)0;
private bool logic_DC_CompareSwitchs_iSwitch3_16 = (bool)false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_16 = (DipSwitchs.EnumDipSwitchs)0;
private bool logic_DC_CompareSwitchs_iSwitch4_16 = (bool)false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_16 = (DipSwitchs.EnumDipSwitchs)0;
private bool logic_DC_CompareSwitchs_iSwitch5_16 = (bool)false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_16 = (DipSwitchs.EnumDipSwitchs)0;
private bool logic_DC_CompareSwitchs_iSwitch6_16 = (bool)false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_16 = (DipSwitchs.EnumDipSwitchs)0;
private bool logic_DC_CompareSwitchs_iSwitch7_16 = (bool)false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_16 = (DipSwitchs.EnumDipSwitchs)0;
private bool logic_DC_CompareSwitchs_iSwitch8_16 = (bool)false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_16 = (DipSwitchs.EnumDipSwitchs)0;
private bool logic_DC_CompareSwitchs_iSwitch9_16 = (bool)false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_16 = (DipSwitchs.EnumDipSwitchs)0;
private bool logic_DC_CompareSwitchs_iSwitch10_16 = (bool)false;
/// <summary>
/// Options for dialog nodes 18, 19 and 20. Like those of nodes 12 and 13, only the actor fields
/// change at runtime.
/// </summary>
private bool logic_DC_ShowDialogById_useCustomPortrait_18 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_18 = (Chars.EnumChars)0;
private bool logic_DC_ShowDialogById_useCustomExpression_18 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_18 = (CharExpressions.EnumCharExpressions)0;
private bool logic_DC_ShowDialogById_noManual_18 = (bool)false;
private bool logic_DC_ShowDialogById_autoClose_18 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_18 = null;
private bool logic_DC_ShowDialogById_noAutodetect_18 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_19 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_19 = (Chars.EnumChars)0;
private bool logic_DC_ShowDialogById_useCustomExpression_19 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_19 = (CharExpressions.EnumCharExpressions)0;
private bool logic_DC_ShowDialogById_noManual_19 = (bool)false;
private bool logic_DC_ShowDialogById_autoClose_19 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_19 = null;
private bool logic_DC_ShowDialogById_noAutodetect_19 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_20 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20 = (Chars.EnumChars)0;
private bool logic_DC_ShowDialogById_useCustomExpression_20 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20 = (CharExpressions.EnumCharExpressions)0;
private bool logic_DC_ShowDialogById_noManual_20 = (bool)false;
private bool logic_DC_ShowDialogById_autoClose_20 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_20 = null;
private bool logic_DC_ShowDialogById_noAutodetect_20 = (bool)false;
/// <summary>
/// Polling flag for time delay 23. It works the same way as the flag for delay 11.
/// </summary>
private bool logic_DC_TimeDelay_DrivenDelay_23 = false;
/// <summary>
/// Both start times passed to the music node are zero.
/// </summary>
private float logic_DC_PlayMusic_startLoopTime_27 = (float)0;
private float logic_DC_PlayMusic_firstStartTime_27 = (float)0;
//externals
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = default(UnityEngine.GameObject);
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15 = default(UnityEngine.GameObject);
//owner nodes
DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_3 = new DC_PlayerTeleport();
/// <summary>
/// Where the player is placed when the scene starts after arriving from MuseumWarehouseD (the True
/// branch of node 22).
/// </summary>
UnityEngine.Vector2 logic_DC_PlayerTeleport_position_3 = new UnityEngine.Vector2((float)30, (float)142);
bool logic_DC_PlayerTeleport_Out_3 = (bool)true;
DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_4 = new DC_PlayerOrientation();
Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_4 = Orientation.EnumOrientation.South;
bool logic_DC_PlayerOrientation_Out_4 = (bool)true;
DC_GotoScene logic_DC_GotoScene_DC_GotoScene_5 = new DC_GotoScene();
/// <summary>
/// Destination used when the brain-map event fires. The fade flag beside it is also passed to
/// GotoScene.
/// </summary>
Scenes_en.EnumScenes logic_DC_GotoScene_scene_5 = Scenes_en.EnumScenes.MapD;
bool logic_DC_GotoScene_withFade_5 = (bool)true;
DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene();
/// <summary>
/// Destination used when the player enters Trigger_porta.
/// </summary>
Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = Scenes_en.EnumScenes.MuseumWarehouseD;
bool logic_DC_GotoScene_withFade_6 = (bool)true;
DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_8 = new DC_PlayerOrientation();
bool logic_DC_PlayerOrientation_Out_8 = (bool)true;
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_9 = new DC_SetSwitch();
/// <summary>
/// Node 9 sets this switch to true as the first step after the player enters Trigger_furgone.
/// </summary>
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_9 = DipSwitchs.EnumDipSwitchs.MA_D_ACT_TARGA;
bool logic_DC_SetSwitch_Out_9 = (bool)true;
DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_10 = new DC_ActorVisibility();
/// <summary>
/// A one-element array, because the visibility node takes a list of actors. SyncUnityHooks fills
/// slot 0 with the object named Actor_Targa.
/// </summary>
UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_10 = new UnityEngine.GameObject[1];
bool logic_DC_ActorVisibility_visible_10 = (bool)true;
bool logic_DC_ActorVisibility_Out_10 = (bool)true;
DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_11 = new DC_TimeDelay();
/// <summary>
/// Delay 11 waits one second (in the node's own time units) and passes disableControl true for the
/// duration.
/// </summary>
float logic_DC_TimeDelay_Duration_11 = (float)1;
bool logic_DC_TimeDelay_disableControl_11 = (bool)true;
bool logic_DC_TimeDelay_Immediate_11 = true;
bool logic_DC_TimeDelay_AfterDelay_11 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_12 = new DC_ShowDialogById();
/// <summary>
/// Dialog 12 shows the first part of the plate conversation. Closing it starts dialog 13 with the
/// second part.
/// </summary>
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_12 = Dialogs_en.EnumDialogs.MA_D_CH_ACT_TARGAa;
string logic_DC_ShowDialogById_customName_12 = "";
bool logic_DC_ShowDialogById_disableControl_12 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_12 = "";
string logic_DC_ShowDialogById_talkAnimationName_12 = "";
string logic_DC_ShowDialogById_idleAnimationName_12 = "";
bool logic_DC_ShowDialogById_Out_12 = (bool)true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_13 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_13 = Dialogs_en.EnumDialogs.MA_D_CH_ACT_TARGAb;
string logic_DC_ShowDialogById_customName_13 = "";
bool logic_DC_ShowDialogById_disableControl_13 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_13 = "";
string logic_DC_ShowDialogById_talkAnimationName_13 = "";
string logic_DC_ShowDialogById_idleAnimationName_13 = "";
bool logic_DC_ShowDialogById_Out_13 = (bool)true;
DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_14 = new DC_ActorVisibility();
/// <summary>
/// Refers to the same Actor_Targa object as node 10's array, but is filled independently.
/// </summary>
UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_14 = new UnityEngine.GameObject[1];
bool logic_DC_ActorVisibility_Out_14 = (bool)true;
DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_16 = new DC_CompareSwitchs();
/// <summary>
/// The switch checked on arrival. On node 16's False branch, node 17 sets this same switch to true
/// before the van dialogs start.
/// </summary>
DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_16 = DipSwitchs.EnumDipSwitchs.MA_D_ARRIVO;
bool logic_DC_CompareSwitchs_Out_16 = (bool)true;
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_17 = new DC_SetSwitch();
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_17 = DipSwitchs.EnumDipSwitchs.MA_D_ARRIVO;
bool logic_DC_SetSwitch_Out_17 = (bool)true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_18 = new DC_ShowDialogById();
/// <summary>
/// Dialogs 18 and 19 run one after the other on arrival. Dialog 20 is triggered separately by
/// Trigger_rastrello.
/// </summary>
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_18 = Dialogs_en.EnumDialogs.MA_D_CH_FURGONE1;
string logic_DC_ShowDialogById_customName_18 = "";
bool logic_DC_ShowDialogById_disableControl_18 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_18 = "";
string logic_DC_ShowDialogById_talkAnimationName_18 = "";
string logic_DC_ShowDialogById_idleAnimationName_18 = "";
bool logic_DC_ShowDialogById_Out_18 = (bool)true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_19 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_19 = Dialogs_en.EnumDialogs.MA_D_CH_FURGONE2;
string logic_DC_ShowDialogById_customName_19 = "";
bool logic_DC_ShowDialogById_disableControl_19 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_19 = "";
string logic_DC_ShowDialogById_talkAnimationName_19 = "";
string logic_DC_ShowDialogById_idleAnimationName_19 = "";
bool logic_DC_ShowDialogById_Out_19 = (bool)true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = Dialogs_en.EnumDialogs.MA_D_CH_FURGONE4;
string logic_DC_ShowDialogById_customName_20 = "";
bool logic_DC_ShowDialogById_disableControl_20 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_20 = "";
string logic_DC_ShowDialogById_talkAnimationName_20 = "";
string logic_DC_ShowDialogById_idleAnimationName_20 = "";
bool logic_DC_ShowDialogById_Out_20 = (bool)true;
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_21 = new DC_SetSwitch();
/// <summary>
/// Set to true as the final step of the van-trigger chain, after the actor has been hidden.
/// </summary>
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_21 = DipSwitchs.EnumDipSwitchs.TET_HALL;
bool logic_DC_SetSwitch_Out_21 = (bool)true;
DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_22 = new DC_CompareCameFromScene();
/// <summary>
/// Node 22 compares the previous scene with this value. Only its True branch continues, into the
/// teleport chain.
/// </summary>
Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_22 = Scenes_en.EnumScenes.MuseumWarehouseD;
bool logic_DC_CompareCameFromScene_Out_22 = (bool)true;
DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_23 = new DC_TimeDelay();
/// <summary>
/// Half-second pause between closing dialog 20 and adding the notes.
/// </summary>
float logic_DC_TimeDelay_Duration_23 = (float).5;
bool logic_DC_TimeDelay_disableControl_23 = (bool)true;
bool logic_DC_TimeDelay_Immediate_23 = true;
bool logic_DC_TimeDelay_AfterDelay_23 = true;
DC_AddNote logic_DC_AddNote_DC_AddNote_24 = new DC_AddNote();
/// <summary>
/// Added second: Relay_In_25 adds NOTE_NO_TRACCE first, and its Out then leads to this note.
/// </summary>
Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_24 = Dialogs_en.EnumDialogs.NOTE_ATREZZI;
bool logic_DC_AddNote_disableControl_24 = (bool)true;
bool logic_DC_AddNote_Out_24 = (bool)true;
DC_AddNote logic_DC_AddNote_DC_AddNote_25 = new DC_AddNote();
Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_25 = Dialogs_en.EnumDialogs.NOTE_NO_TRACCE;
bool logic_DC_AddNote_disableControl_25 = (bool)true;
bool logic_DC_AddNote_Out_25 = (bool)true;
DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_26 = new DC_PlayerOrientation();
/// <summary>
/// Orientation applied when Trigger_rastrello fires, using the Easth value as it stands, just
/// before dialog 20.
/// </summary>
Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_26 = Orientation.EnumOrientation.Easth;
bool logic_DC_PlayerOrientation_Out_26 = (bool)true;
DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_27 = new DC_PlayMusic();
/// <summary>
/// Resource path handed to the music node when the scene starts, with fade enabled.
/// </summary>
string logic_DC_PlayMusic__audioClip_27 = "Audio/Music/Marconi\'s low clar";
bool logic_DC_PlayMusic_withFade_27 = (bool)true;
bool logic_DC_PlayMusic_Out_27 = (bool)true;
/// <summary>
/// Empty, because every node and input is built by field initializers. Scene objects are not
/// available until Start.
/// </summary>
public MuseumAlleyD()
{
}
/// <summary>
/// Called once from Start. It first resolves the event sources, then fills the actor references by
/// name. Each lookup runs only while the field is null, so a reference set earlier is kept.
/// GameObject.Find returns null when no active object has that name, so that field stays null.
/// </summary>
private void SyncUnityHooks()
{
SyncEventListeners();

// Actor_Targa has to be found while it is still active, because GameObject.Find skips inactive
// objects.
if ( null == logic_DC_ActorVisibility_actors_10[0] )
{
logic_DC_ActorVisibility_actors_10[0] = UnityEngine.GameObject.Find("Actor_Targa");
}
if ( null == logic_DC_ShowDialogById__actor_12 )
{
logic_DC_ShowDialogById__actor_12 = UnityEngine.GameObject.Find("False");
}
if ( null == logic_DC_ShowDialogById__actor_13 )
{
logic_DC_ShowDialogById__actor_13 = UnityEngine.GameObject.Find("False");
}
if ( null == logic_DC_ActorVisibility_actors_14[0] )
{
logic_DC_ActorVisibility_actors_14[0] = UnityEngine.GameObject.Find("Actor_Targa");
}
if ( null == logic_DC_ShowDialogById__actor_18 )
{
logic_DC_ShowDialogById__actor_18 = UnityEngine.GameObject.Find("False");
}
if ( null == logic_DC_ShowDialogById__actor_19 )
{
logic_DC_ShowDialogById__actor_19 = UnityEngine.GameObject.Find("False");
}
if ( null == logic_DC_ShowDialogById__actor_20 )
{
logic_DC_ShowDialogById__actor_20 = UnityEngine.GameObject.Find("False");
}
}
/// <summary>
/// Runs from SyncUnityHooks and again from every Update. For each external it resolves the object,
/// takes or adds the matching event component, and subscribes the handler. Because a block only
/// runs while its field is null, a source resolved once is not subscribed again each frame. A
/// source not found yet is retried on the next frame.
/// </summary>
private void SyncEventListeners(){
// The scene-start source is the most recent uScript master object, not an object found by name.
if ( null == event_UnityEngine_GameObject_Instance_0 )
{
event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_0 )
{
DC_SceneStart eventSender = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
if ( null == eventSender )
{
// The component is added when missing, so the event sender always exists on a resolved object.
eventSender = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
}
if ( null != eventSender )
{
// A scene-start event reaches Relay_OnStart_0, which starts both the arrival check and the music.
eventSender.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_1 )
{
event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_1 )
{
DC_GotoBrainMap eventSender = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_GotoBrainMap>();
if ( null == eventSender )
{
eventSender = event_UnityEngine_GameObject_Instance_1.AddComponent<DC_GotoBrainMap>();
}
if ( null != eventSender )
{
eventSender.OnBrainMap += new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_1);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_2 )
{
// The three trigger objects are looked up by exact name. A renamed or inactive trigger leaves its
// field null, and the lookup repeats every frame.
event_UnityEngine_GameObject_Instance_2 = UnityEngine.GameObject.Find("Trigger_porta");
if ( null != event_UnityEngine_GameObject_Instance_2 )
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
if ( null == eventSender )
{
eventSender = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>();
}
if ( null != eventSender )
{
eventSender.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_7 )
{
event_UnityEngine_GameObject_Instance_7 = UnityEngine.GameObject.Find("Trigger_furgone");
if ( null != event_UnityEngine_GameObject_Instance_7 )
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
if ( null == eventSender )
{
eventSender = event_UnityEngine_GameObject_Instance_7.AddComponent<DC_PlayerOnTrigger>();
}
if ( null != eventSender )
{
eventSender.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_15 )
{
event_UnityEngine_GameObject_Instance_15 = UnityEngine.GameObject.Find("Trigger_rastrello");
if ( null != event_UnityEngine_GameObject_Instance_15 )
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
if ( null == eventSender )
{
eventSender = event_UnityEngine_GameObject_Instance_15.AddComponent<DC_PlayerOnTrigger>();
}
if ( null != eventSender )
{
eventSender.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15);
}
}
}
}
/// <summary>
/// Mirrors SyncEventListeners but never resolves or adds anything. Removing a freshly built
/// delegate works because C# delegate equality compares target and method.
/// </summary>
private void UnregisterEventListeners()
{
if ( null != event_UnityEngine_GameObject_Instance_0 )
{
DC_SceneStart eventSender = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
if ( null != eventSender )
{
eventSender.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
}
}
if ( null != event_UnityEngine_GameObject_Instance_1 )
{
DC_GotoBrainMap eventSender = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_GotoBrainMap>();
if ( null != eventSender )
{
eventSender.OnBrainMap -= new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_1);
}
}
if ( null != event_UnityEngine_GameObject_Instance_2 )
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
if ( null != eventSender )
{
eventSender.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
}
}
if ( null != event_UnityEngine_GameObject_Instance_7 )
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
if ( null != eventSender )
{
eventSender.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
}
}
if ( null != event_UnityEngine_GameObject_Instance_15 )
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
if ( null != eventSender )
{
eventSender.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15);
}
}
}
/// <summary>
/// Passes the host object to every node. It has to be called before the nodes run for each node to
/// know its parent.
/// </summary>
public override void SetParent(UnityEngine.GameObject g)
{
parentGameObject = g;
logic_DC_PlayerTeleport_DC_PlayerTeleport_3.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_4.SetParent(g);
logic_DC_GotoScene_DC_GotoScene_5.SetParent(g);
logic_DC_GotoScene_DC_GotoScene_6.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_8.SetParent(g);
logic_DC_SetSwitch_DC_SetSwitch_9.SetParent(g);
logic_DC_ActorVisibility_DC_ActorVisibility_10.SetParent(g);
logic_DC_TimeDelay_DC_TimeDelay_11.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_12.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_13.SetParent(g);
logic_DC_ActorVisibility_DC_ActorVisibility_14.SetParent(g);
logic_DC_CompareSwitchs_DC_CompareSwitchs_16.SetParent(g);
logic_DC_SetSwitch_DC_SetSwitch_17.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_18.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_19.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent(g);
logic_DC_SetSwitch_DC_SetSwitch_21.SetParent(g);
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_22.SetParent(g);
logic_DC_TimeDelay_DC_TimeDelay_23.SetParent(g);
logic_DC_AddNote_DC_AddNote_24.SetParent(g);
logic_DC_AddNote_DC_AddNote_25.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_26.SetParent(g);
logic_DC_PlayMusic_DC_PlayMusic_27.SetParent(g);}
/// <summary>
/// Wires the outputs of the dialog, comparison and note nodes to their forwarding handlers. This
/// must happen before any In call can run, which is guaranteed because chains start only from
/// events hooked in Start and Update.
/// </summary>
public void Awake()
{logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_12;
logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed += DC_ShowDialogById_OnClosed_12;
logic_DC_ShowDialogById_DC_ShowDialogById_13.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_13;
logic_DC_ShowDialogById_DC_ShowDialogById_13.OnClosed += DC_ShowDialogById_OnClosed_13;
logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True += DC_CompareSwitchs_True_16;
logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False += DC_CompareSwitchs_False_16;
logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_18;
logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed += DC_ShowDialogById_OnClosed_18;
logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_19;
logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed += DC_ShowDialogById_OnClosed_19;
logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_20;
logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += DC_ShowDialogById_OnClosed_20;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_22.True += DC_CompareCameFromScene_True_22;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_22.False += DC_CompareCameFromScene_False_22;
logic_DC_AddNote_DC_AddNote_24.OnFinished += DC_AddNote_OnFinished_24;
logic_DC_AddNote_DC_AddNote_25.OnFinished += DC_AddNote_OnFinished_25;
}
/// <summary>
/// Scene objects are resolved here rather than in Awake.
/// </summary>
public void Start()
{
SyncUnityHooks();}
/// <summary>
/// Order per frame: retry any unresolved event sources, tick the dialog and note nodes so they can
/// raise OnClosed or OnFinished, then advance any running delay.
/// </summary>
public void Update()
{
SyncEventListeners();
logic_DC_ShowDialogById_DC_ShowDialogById_12.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_13.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_18.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_19.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
logic_DC_AddNote_DC_AddNote_24.Update();
logic_DC_AddNote_DC_AddNote_25.Update();
// Delays are polled only while their flag is set, so idle delays cost nothing.
if ( logic_DC_TimeDelay_DrivenDelay_11 == true)
{
Relay_DrivenDelay_11();
}
if ( logic_DC_TimeDelay_DrivenDelay_23 == true)
{
Relay_DrivenDelay_23();
}
}
/// <summary>
/// Undoes both kinds of subscription, scene-object events and node events, and lets both delay
/// nodes clean up.
/// </summary>
public void OnDestroy()
{
UnregisterEventListeners();
logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_12;
logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed -= DC_ShowDialogById_OnClosed_12;
logic_DC_ShowDialogById_DC_ShowDialogById_13.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_13;
logic_DC_ShowDialogById_DC_ShowDialogById_13.OnClosed -= DC_ShowDialogById_OnClosed_13;
logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True -= DC_CompareSwitchs_True_16;
logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False -= DC_CompareSwitchs_False_16;
logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_18;
logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed -= DC_ShowDialogById_OnClosed_18;
logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_19;
logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed -= DC_ShowDialogById_OnClosed_19;
logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_20;
logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= DC_ShowDialogById_OnClosed_20;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_22.True -= DC_CompareCameFromScene_True_22;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_22.False -= DC_CompareCameFromScene_False_22;
logic_DC_AddNote_DC_AddNote_24.OnFinished -= DC_AddNote_OnFinished_24;
logic_DC_AddNote_DC_AddNote_25.OnFinished -= DC_AddNote_OnFinished_25;

logic_DC_TimeDelay_DC_TimeDelay_11.OnDestroy();
logic_DC_TimeDelay_DC_TimeDelay_23.OnDestroy();
}
/// <summary>
/// Each Instance_ handler drops the sender and args and forwards to the matching relay, so the
/// graph logic never depends on which object raised the event.
/// </summary>
void Instance_OnStart_0(object o, System.EventArgs e)
{
Relay_OnStart_0();
}
void Instance_OnBrainMap_1(object o, System.EventArgs e)
{
Relay_OnBrainMap_1();
}
void Instance_OnTrigger_2(object o, System.EventArgs e)
{
Relay_OnTrigger_2();
}
void Instance_OnTrigger_7(object o, System.EventArgs e)
{
Relay_OnTrigger_7();
}
void Instance_OnTrigger_15(object o, System.EventArgs e)
{
Relay_OnTrigger_15();
}
/// <summary>
/// These node-event handlers follow the same forwarding pattern for the dialog, comparison and note
/// nodes.
/// </summary>
void DC_ShowDialogById_OnAudioComplete_12(object o, System.EventArgs e)
{
Relay_OnAudioComplete_12();
}
void DC_ShowDialogById_OnClosed_12(object o, System.EventArgs e)
{
Relay_OnClosed_12();
}
void DC_ShowDialogById_OnAudioComplete_13(object o, System.EventArgs e)
{
Relay_OnAudioComplete_13();
}
void DC_ShowDialogById_OnClosed_13(object o, System.EventArgs e)
{
Relay_OnClosed_13();
}
void DC_CompareSwitchs_True_16(object o, System.EventArgs e)
{
Relay_True_16();
}
void DC_CompareSwitchs_False_16(object o, System.EventArgs e)
{
Relay_False_16();
}
void DC_ShowDialogById_OnAudioComplete_18(object o, System.EventArgs e)
{
Relay_OnAudioComplete_18();
}
void DC_ShowDialogById_OnClosed_18(object o, System.EventArgs e)
{
Relay_OnClosed_18();
}
void DC_ShowDialogById_OnAudioComplete_19(object o, System.EventArgs e)
{
Relay_OnAudioComplete_19();
}
void DC_ShowDialogById_OnClosed_19(object o, System.EventArgs e)
{
Relay_OnClosed_19();
}
void DC_ShowDialogById_OnAudioComplete_20(object o, System.EventArgs e)
{
Relay_OnAudioComplete_20();
}
void DC_ShowDialogById_OnClosed_20(object o, System.EventArgs e)
{
Relay_OnClosed_20();
}
void DC_CompareCameFromScene_True_22(object o, System.EventArgs e)
{
Relay_True_22();
}
void DC_CompareCameFromScene_False_22(object o, System.EventArgs e)
{
Relay_False_22();
}
void DC_AddNote_OnFinished_24(object o, System.EventArgs e)
{
Relay_OnFinished_24();
}
void DC_AddNote_OnFinished_25(object o, System.EventArgs e)
{
Relay_OnFinished_25();
}
/// <summary>
/// Both chains start in the same frame. Node 22 decides whether the arrival sequence runs, and the
/// music starts either way.
/// </summary>
void Relay_OnStart_0()
{
Relay_In_22();
Relay_In_27();
}
/// <summary>
/// The brain-map event leads straight to a scene change to MapD, with no checks.
/// </summary>
void Relay_OnBrainMap_1()
{
Relay_In_5();
}
/// <summary>
/// Entering Trigger_porta loads MuseumWarehouseD with no checks.
/// </summary>
void Relay_OnTrigger_2()
{
Relay_In_6();
}
/// <summary>
/// Arrival chain from the warehouse. Example: teleport to (30,142), face South, then check
/// MA_D_ARRIVO. If the check goes False, set it, then play FURGONE1 and FURGONE2.
/// </summary>
void Relay_In_3()
{
logic_DC_PlayerTeleport_DC_PlayerTeleport_3.In(logic_DC_PlayerTeleport_position_3);
bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_3.Out;
if ( test == true )
{
Relay_In_4();
}
}
/// <summary>
/// Orientation node 4 applies South and, when its Out is true, hands off to the switch comparison.
/// </summary>
void Relay_In_4()
{
logic_DC_PlayerOrientation_DC_PlayerOrientation_4.In(logic_DC_PlayerOrientation_orientation_4);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_4.Out;
if ( test == true )
{
Relay_In_16();
}
}
/// <summary>
/// Scene change to MapD with fade, started from the brain-map event.
/// </summary>
void Relay_In_5()
{
logic_DC_GotoScene_DC_GotoScene_5.In(logic_DC_GotoScene_scene_5, logic_DC_GotoScene_withFade_5);
}
/// <summary>
/// Scene change to MuseumWarehouseD with fade, started from Trigger_porta.
/// </summary>
void Relay_In_6()
{
logic_DC_GotoScene_DC_GotoScene_6.In(logic_DC_GotoScene_scene_6, logic_DC_GotoScene_withFade_6);
}
/// <summary>
/// Van-trigger chain. Example: set MA_D_ACT_TARGA, orient, wait 1, show Actor_Targa, dialog TARGAa,
/// on close TARGAb, on close hide Actor_Targa, then set TET_HALL.
/// </summary>
void Relay_OnTrigger_7()
{
Relay_True_9();
}
/// <summary>
/// Node 8 receives the orientation value from its field and continues to the one-second delay when
/// its Out is true.
/// </summary>
void Relay_In_8()
{
logic_DC_PlayerOrientation_DC_PlayerOrientation_8.In(logic_DC_PlayerOrientation_orientation_8);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_8.Out;
if ( test == true )
{
Relay_In_11();
}
}
/// <summary>
/// Sets the plate switch to true and continues only if the node reports Out.
/// </summary>
void Relay_True_9()
{
logic_DC_SetSwitch_DC_SetSwitch_9.True(logic_DC_SetSwitch__switch_9);
bool test = logic_DC_SetSwitch_DC_SetSwitch_9.Out;
if ( test == true )
{
Relay_In_8();
}
}
void Relay_False_9()
{
logic_DC_SetSwitch_DC_SetSwitch_9.False(logic_DC_SetSwitch__switch_9);
bool test = logic_DC_SetSwitch_DC_SetSwitch_9.Out;
if ( test == true )
{
Relay_In_8();
}
}
/// <summary>
/// Shows the actor once the delay finishes, then opens the first plate dialog.
/// </summary>
void Relay_In_10()
{
logic_DC_ActorVisibility_DC_ActorVisibility_10.In(logic_DC_ActorVisibility_actors_10, logic_DC_ActorVisibility_visible_10);
bool test = logic_DC_ActorVisibility_DC_ActorVisibility_10.Out;
if ( test == true )
{
Relay_In_12();
}
}
/// <summary>
/// Starts the delay and raises the polling flag. AfterDelay is also checked right away, so a node
/// that finishes immediately continues without waiting for Update.
/// </summary>
void Relay_In_11()
{
logic_DC_TimeDelay_DC_TimeDelay_11.In(logic_DC_TimeDelay_Duration_11, logic_DC_TimeDelay_disableControl_11);
logic_DC_TimeDelay_DrivenDelay_11 = true;
bool test = logic_DC_TimeDelay_DC_TimeDelay_11.AfterDelay;
if ( test == true )
{
Relay_In_10();
}
}
/// <summary>
/// Called from Update while the flag is set. DrivenDelay returns whether polling should continue.
/// Only a true return leads on to the AfterDelay check, and a false one stops the polling.
/// </summary>
void Relay_DrivenDelay_11()
{
logic_DC_TimeDelay_DrivenDelay_11 = logic_DC_TimeDelay_DC_TimeDelay_11.DrivenDelay();
if ( logic_DC_TimeDelay_DrivenDelay_11 == true )
{
bool test = logic_DC_TimeDelay_DC_TimeDelay_11.AfterDelay;
if ( test == true )
{
Relay_In_10();
}
}
}
/// <summary>
/// Audio completion is not used. Every dialog in this graph moves forward only on OnClosed.
/// </summary>
void Relay_OnAudioComplete_12()
{
}
/// <summary>
/// Closing the first plate dialog opens the second.
/// </summary>
void Relay_OnClosed_12()
{
Relay_In_13();
}
/// <summary>
/// Only the id, disableControl true and the looked-up actor differ from the defaults. The dialog
/// node is ticked in Update and raises OnClosed when finished.
/// </summary>
void Relay_In_12()
{
logic_DC_ShowDialogById_DC_ShowDialogById_12.In(logic_DC_ShowDialogById_id_12, logic_DC_ShowDialogById_useCustomPortrait_12, logic_DC_ShowDialogById_customPortrait_12, logic_DC_ShowDialogById_useCustomExpression_12, logic_DC_ShowDialogById_customExpression_12, logic_DC_ShowDialogById_customName_12, logic_DC_ShowDialogById_disableControl_12, logic_DC_ShowDialogById_audioClipName_12, logic_DC_ShowDialogById_noManual_12, logic_DC_ShowDialogById_autoClose_12, logic_DC_ShowDialogById__actor_12, logic_DC_ShowDialogById_talkAnimationName_12, logic_DC_ShowDialogById_idleAnimationName_12, logic_DC_ShowDialogById_noAutodetect_12);
}
void Relay_OnAudioComplete_13()
{
}
/// <summary>
/// Closing the second plate dialog hides the actor again.
/// </summary>
void Relay_OnClosed_13()
{
Relay_In_14();
}
void Relay_In_13()
{
logic_DC_ShowDialogById_DC_ShowDialogById_13.In(logic_DC_ShowDialogById_id_13, logic_DC_ShowDialogById_useCustomPortrait_13, logic_DC_ShowDialogById_customPortrait_13, logic_DC_ShowDialogById_useCustomExpression_13, logic_DC_ShowDialogById_customExpression_13, logic_DC_ShowDialogById_customName_13, logic_DC_ShowDialogById_disableControl_13, logic_DC_ShowDialogById_audioClipName_13, logic_DC_ShowDialogById_noManual_13, logic_DC_ShowDialogById_autoClose_13, logic_DC_ShowDialogById__actor_13, logic_DC_ShowDialogById_talkAnimationName_13, logic_DC_ShowDialogById_idleAnimationName_13, logic_DC_ShowDialogById_noAutodetect_13);
}
/// <summary>
/// After the actor is hidden, the final switch is set.
/// </summary>
void Relay_In_14()
{
logic_DC_ActorVisibility_DC_ActorVisibility_14.In(logic_DC_ActorVisibility_actors_14, logic_DC_ActorVisibility_visible_14);
bool test = logic_DC_ActorVisibility_DC_ActorVisibility_14.Out;
if ( test == true )
{
Relay_True_21();
}
}
/// <summary>
/// Rake-trigger chain: face Easth, show dialog FURGONE4, on close wait 0.5, then add NOTE_NO_TRACCE
/// and NOTE_ATREZZI.
/// </summary>
void Relay_OnTrigger_15()
{
Relay_In_26();
}
/// <summary>
/// A True result from the switch comparison ends the arrival chain here, after the teleport and
/// orientation.
/// </summary>
void Relay_True_16()
{
}
/// <summary>
/// The False result sets MA_D_ARRIVO and starts the van dialogs.
/// </summary>
void Relay_False_16()
{
Relay_True_17();
}
/// <summary>
/// All twenty inputs are passed, but only switch1 has a value set in this class. The node answers
/// through its True or False events, not through Out.
/// </summary>
void Relay_In_16()
{
logic_DC_CompareSwitchs_DC_CompareSwitchs_16.In(logic_DC_CompareSwitchs_switch1_16, logic_DC_CompareSwitchs_iSwitch1_16, logic_DC_CompareSwitchs_switch2_16, logic_DC_CompareSwitchs_iSwitch2_16, logic_DC_CompareSwitchs_switch3_16, logic_DC_CompareSwitchs_iSwitch3_16, logic_DC_CompareSwitchs_switch4_16, logic_DC_CompareSwitchs_iSwitch4_16, logic_DC_CompareSwitchs_switch5_16, logic_DC_CompareSwitchs_iSwitch5_16, logic_DC_CompareSwitchs_switch6_16, logic_DC_CompareSwitchs_iSwitch6_16, logic_DC_CompareSwitchs_switch7_16, logic_DC_CompareSwitchs_iSwitch7_16, logic_DC_CompareSwitchs_switch8_16, logic_DC_CompareSwitchs_iSwitch8_16, logic_DC_CompareSwitchs_switch9_16, logic_DC_CompareSwitchs_iSwitch9_16, logic_DC_CompareSwitchs_switch10_16, logic_DC_CompareSwitchs_iSwitch10_16);
}
/// <summary>
/// Sets MA_D_ARRIVO to true before the first arrival dialog is shown.
/// </summary>
void Relay_True_17()
{
logic_DC_SetSwitch_DC_SetSwitch_17.True(logic_DC_SetSwitch__switch_17);
bool test = logic_DC_SetSwitch_DC_SetSwitch_17.Out;
if ( test == true )
{
Relay_In_18();
}
}
void Relay_False_17()
{
logic_DC_SetSwitch_DC_SetSwitch_17.False(logic_DC_SetSwitch__switch_17);
bool test = logic_DC_SetSwitch_DC_SetSwitch_17.Out;
if ( test == true )
{
Relay_In_18();
}
}
void Relay_OnAudioComplete_18()
{
}
/// <summary>
/// Closing FURGONE1 opens FURGONE2.
/// </summary>
void Relay_OnClosed_18()
{
Relay_In_19();
}
void Relay_In_18()
{
logic_DC_ShowDialogById_DC_ShowDialogById_18.In(logic_DC_ShowDialogById_id_18, logic_DC_ShowDialogById_useCustomPortrait_18, logic_DC_ShowDialogById_customPortrait_18, logic_DC_ShowDialogById_useCustomExpression_18, logic_DC_ShowDialogById_customExpression_18, logic_DC_ShowDialogById_customName_18, logic_DC_ShowDialogById_disableControl_18, logic_DC_ShowDialogById_audioClipName_18, logic_DC_ShowDialogById_noManual_18, logic_DC_ShowDialogById_autoClose_18, logic_DC_ShowDialogById__actor_18, logic_DC_ShowDialogById_talkAnimationName_18, logic_DC_ShowDialogById_idleAnimationName_18, logic_DC_ShowDialogById_noAutodetect_18);
}
void Relay_OnAudioComplete_19()
{
}
/// <summary>
/// FURGONE2 is the last step of the arrival chain.
/// </summary>
void Relay_OnClosed_19()
{
}
void Relay_In_19()
{
logic_DC_ShowDialogById_DC_ShowDialogById_19.In(logic_DC_ShowDialogById_id_19, logic_DC_ShowDialogById_useCustomPortrait_19, logic_DC_ShowDialogById_customPortrait_19, logic_DC_ShowDialogById_useCustomExpression_19, logic_DC_ShowDialogById_customExpression_19, logic_DC_ShowDialogById_customName_19, logic_DC_ShowDialogById_disableControl_19, logic_DC_ShowDialogById_audioClipName_19, logic_DC_ShowDialogById_noManual_19, logic_DC_ShowDialogById_autoClose_19, logic_DC_ShowDialogById__actor_19, logic_DC_ShowDialogById_talkAnimationName_19, logic_DC_ShowDialogById_idleAnimationName_19, logic_DC_ShowDialogById_noAutodetect_19);
}
void Relay_OnAudioComplete_20()
{
}
/// <summary>
/// Closing FURGONE4 starts the half-second delay before the notes are added.
/// </summary>
void Relay_OnClosed_20()
{
Relay_In_23();
}
/// <summary>
/// Dialog 20 uses the same default options as the others. Its OnClosed leads on to delay 23.
/// </summary>
void Relay_In_20()
{
logic_DC_ShowDialogById_DC_ShowDialogById_20.In(logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20);
}
/// <summary>
/// Last step of the van chain. The node's Out is not read, so nothing follows it.
/// </summary>
void Relay_True_21()
{
logic_DC_SetSwitch_DC_SetSwitch_21.True(logic_DC_SetSwitch__switch_21);
}
void Relay_False_21()
{
logic_DC_SetSwitch_DC_SetSwitch_21.False(logic_DC_SetSwitch__switch_21);
}
/// <summary>
/// Arrival from MuseumWarehouseD was confirmed, so the teleport chain starts.
/// </summary>
void Relay_True_22()
{
Relay_In_3();
}
/// <summary>
/// Arriving from any other scene runs nothing beyond the music.
/// </summary>
void Relay_False_22()
{
}
/// <summary>
/// The comparison reports through its True and False events, hooked in Awake.
/// </summary>
void Relay_In_22()
{
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_22.In(logic_DC_CompareCameFromScene_scene_22);
}
/// <summary>
/// Works like Relay_In_11: immediate AfterDelay check plus polling from Update.
/// </summary>
void Relay_In_23()
{
logic_DC_TimeDelay_DC_TimeDelay_23.In(logic_DC_TimeDelay_Duration_23, logic_DC_TimeDelay_disableControl_23);
logic_DC_TimeDelay_DrivenDelay_23 = true;
bool test = logic_DC_TimeDelay_DC_TimeDelay_23.AfterDelay;
if ( test == true )
{
Relay_In_25();
}
}
/// <summary>
/// Same polling rule as delay 11, leading to the note nodes.
/// </summary>
void Relay_DrivenDelay_23()
{
logic_DC_TimeDelay_DrivenDelay_23 = logic_DC_TimeDelay_DC_TimeDelay_23.DrivenDelay();
if ( logic_DC_TimeDelay_DrivenDelay_23 == true )
{
bool test = logic_DC_TimeDelay_DC_TimeDelay_23.AfterDelay;
if ( test == true )
{
Relay_In_25();
}
}
}
/// <summary>
/// The OnFinished events of both note nodes lead nowhere. The next note is started from Out
/// instead.
/// </summary>
void Relay_OnFinished_24()
{
}
void Relay_In_24()
{
// Adds NOTE_ATREZZI with control disabled. It is the last step of the rake chain.
logic_DC_AddNote_DC_AddNote_24.In(logic_DC_AddNote_noteID_24, logic_DC_AddNote_disableControl_24);
}
void Relay_OnFinished_25()
{
}
/// <summary>
/// The second note is started in the same call as soon as this node reports Out, not after its
/// OnFinished.
/// </summary>
void Relay_In_25()
{
logic_DC_AddNote_DC_AddNote_25.In(logic_DC_AddNote_noteID_25, logic_DC_AddNote_disableControl_25);
bool test = logic_DC_AddNote_DC_AddNote_25.Out;
if ( test == true )
{
Relay_In_24();
}
}
/// <summary>
/// Faces Easth before opening dialog 20.
/// </summary>
void Relay_In_26()
{
logic_DC_PlayerOrientation_DC_PlayerOrientation_26.In(logic_DC_PlayerOrientation_orientation_26);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_26.Out;
if ( test == true )
{
Relay_In_20();
}
}
/// <summary>
/// Starts the scene music from the stored path, with fade and both start times at zero.
/// </summary>
void Relay_In_27()
{
logic_DC_PlayMusic_DC_PlayMusic_27.In(logic_DC_PlayMusic__audioClip_27, logic_DC_PlayMusic_withFade_27, logic_DC_PlayMusic_startLoopTime_27, logic_DC_PlayMusic_firstStartTime_27);
}
}
