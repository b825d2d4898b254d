/*
 * Runs one scene's scripted events as a graph of node objects linked by handler and relay methods:
 * each relay passes a node its preset inputs from the fields below, then either reads the node's
 * Out flag or waits for one of its events to reach the next relay. Scene start checks which scene
 * the player came from and starts music; touching Trigger_foglio sets a switch and plays eight
 * dialogs with one delay; Trigger_fogliSchedario plays three dialogs and sets a second switch;
 * Trigger_porta walks the player to a point and, after a delay, loads MapD, as the brain-map event
 * also does. Awake must subscribe to the node events before any relay runs, Start binds scene
 * objects by name, Update ticks the dialog and walk nodes and polls the two delays, and OnDestroy
 * undoes the subscriptions.
 */
using System;
using UnityEngine;

/// <summary>
/// These attributes are metadata; nothing in this class reads them, and Serializable marks the
/// class so its field values can be serialized with it.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class PoliceStationOfficeDayD : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent and otherwise unread here; the same object is passed to every node so
   /// they all share one parent.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Fixed options for dialog nodes 4 to 11. useCustomExpression, noManual, autoClose and
   /// noAutodetect are false for all eight, and the expression is NONE; each relay passes them
   /// unchanged into the node's In call.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomExpression_4 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_4 = CharExpressions.EnumCharExpressions.NONE;
   private bool logic_DC_ShowDialogById_noManual_4 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_4 = (bool) false;
   /// <summary>
   /// The _actor fields start null and are filled in SyncUnityHooks by GameObject.Find, which
   /// leaves them null when no object of that name exists; they are read only when the dialog's In
   /// runs, so Start must have run first for the lookup to count.
   /// </summary>
   private GameObject logic_DC_ShowDialogById__actor_4 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_4 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomExpression_5 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5 = CharExpressions.EnumCharExpressions.NONE;
   private bool logic_DC_ShowDialogById_noManual_5 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_5 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_5 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_5 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomExpression_6 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_6 = CharExpressions.EnumCharExpressions.NONE;
   private bool logic_DC_ShowDialogById_noManual_6 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_6 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_6 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_6 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomExpression_7 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7 = CharExpressions.EnumCharExpressions.NONE;
   private bool logic_DC_ShowDialogById_noManual_7 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_7 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_7 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_7 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomExpression_8 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_8 = CharExpressions.EnumCharExpressions.NONE;
   private bool logic_DC_ShowDialogById_noManual_8 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_8 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_8 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_8 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomExpression_9 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_9 = CharExpressions.EnumCharExpressions.NONE;
   private bool logic_DC_ShowDialogById_noManual_9 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_9 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_9 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_9 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomExpression_10 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_10 = CharExpressions.EnumCharExpressions.NONE;
   private bool logic_DC_ShowDialogById_noManual_10 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_10 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_10 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_10 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomExpression_11 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_11 = CharExpressions.EnumCharExpressions.NONE;
   private bool logic_DC_ShowDialogById_noManual_11 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_11 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_11 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_11 = (bool) false;
   /// <summary>
   /// Orientation node 1 always receives West, and its Out result decides in Relay_In_1 whether the
   /// teleport follows.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_1 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_1 = Orientation.EnumOrientation.West;
   /// <summary>
   /// Every Out flag starts true but is overwritten from its node straight after In, so the start
   /// value matters only before the first call.
   /// </summary>
   private bool logic_DC_PlayerOrientation_Out_1 = true;
   /// <summary>
   /// Switch node 3 is set when the player touches Trigger_foglio; its Out flag gates the first
   /// dialog of the chain.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_3 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_3 = DipSwitchs.EnumDipSwitchs.UC_D_CH_FASCICOLIA;
   private bool logic_DC_SetSwitch_Out_3 = true;
   /// <summary>
   /// Dialog 4 is the first of eight chained dialogs (4, then delay 13, then 5 to 11). This group
   /// and the seven like it differ only in the id; all use the same custom portrait and have
   /// control disabled while shown.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_4 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_4 = Dialogs_en.EnumDialogs.UC_D_CH_FASCICOLIa;
   private bool logic_DC_ShowDialogById_useCustomPortrait_4 = true;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_4 = Chars.EnumChars.Charlie_sera;
   private string logic_DC_ShowDialogById_customName_4 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_4 = true;
   private string logic_DC_ShowDialogById_audioClipName_4 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_4 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_4 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_4 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.UC_D_CH_FASCICOLId;
   private bool logic_DC_ShowDialogById_useCustomPortrait_5 = true;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5 = Chars.EnumChars.Charlie_sera;
   private string logic_DC_ShowDialogById_customName_5 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_5 = true;
   private string logic_DC_ShowDialogById_audioClipName_5 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_5 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_5 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_5 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_6 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_6 = Dialogs_en.EnumDialogs.UC_D_CH_FASCICOLIf;
   private bool logic_DC_ShowDialogById_useCustomPortrait_6 = true;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_6 = Chars.EnumChars.Charlie_sera;
   private string logic_DC_ShowDialogById_customName_6 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_6 = true;
   private string logic_DC_ShowDialogById_audioClipName_6 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_6 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_6 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_6 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 = Dialogs_en.EnumDialogs.UC_D_CH_FASCICOLIg;
   private bool logic_DC_ShowDialogById_useCustomPortrait_7 = true;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7 = Chars.EnumChars.Charlie_sera;
   private string logic_DC_ShowDialogById_customName_7 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_7 = true;
   private string logic_DC_ShowDialogById_audioClipName_7 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_7 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_7 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_7 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_8 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_8 = Dialogs_en.EnumDialogs.UC_D_CH_FASCICOLIh;
   private bool logic_DC_ShowDialogById_useCustomPortrait_8 = true;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_8 = Chars.EnumChars.Charlie_sera;
   private string logic_DC_ShowDialogById_customName_8 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_8 = true;
   private string logic_DC_ShowDialogById_audioClipName_8 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_8 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_8 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_8 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_9 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_9 = Dialogs_en.EnumDialogs.UC_D_CH_FASCICOLIi;
   private bool logic_DC_ShowDialogById_useCustomPortrait_9 = true;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_9 = Chars.EnumChars.Charlie_sera;
   private string logic_DC_ShowDialogById_customName_9 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_9 = true;
   private string logic_DC_ShowDialogById_audioClipName_9 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_9 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_9 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_9 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_10 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_10 = Dialogs_en.EnumDialogs.UC_D_CH_FASCICOLIl;
   private bool logic_DC_ShowDialogById_useCustomPortrait_10 = true;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_10 = Chars.EnumChars.Charlie_sera;
   private string logic_DC_ShowDialogById_customName_10 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_10 = true;
   private string logic_DC_ShowDialogById_audioClipName_10 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_10 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_10 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_10 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_11 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_11 = Dialogs_en.EnumDialogs.UC_D_CH_FASCICOLIm;
   private bool logic_DC_ShowDialogById_useCustomPortrait_11 = true;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_11 = Chars.EnumChars.Charlie_sera;
   private string logic_DC_ShowDialogById_customName_11 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_11 = true;
   private string logic_DC_ShowDialogById_audioClipName_11 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_11 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_11 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_11 = true;
   /// <summary>
   /// Switch node 12 is set once dialog 11 closes and ends the Trigger_foglio chain.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_12 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_12 = DipSwitchs.EnumDipSwitchs.PROUD_PEACOCK_STREET;
   private bool logic_DC_SetSwitch_Out_12 = true;
   /// <summary>
   /// Delay node 13 sits between dialog 4 closing and dialog 5 opening, with duration 1, twice that
   /// of delay node 30.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_13 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_13 = (float) 1;
   private bool logic_DC_TimeDelay_disableControl_13 = true;
   /// <summary>
   /// AfterDelay is overwritten from the node after each In call, so its start value of true is
   /// read only if Relay_In_13 has never run.
   /// </summary>
   private bool logic_DC_TimeDelay_Immediate_13 = true;
   private bool logic_DC_TimeDelay_AfterDelay_13 = true;
   /// <summary>
   /// Starts false so Update does not poll node 13 until Relay_In_13 has started it.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_13 = false;
   /// <summary>
   /// Scene-change node reached from the brain-map event; node 29 is a separate instance with the
   /// same target, reached from the door path, so the two routes never share a node's state.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_15 = new DC_GotoScene();
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_15 = Scenes_en.EnumScenes.MapD;
   private bool logic_DC_GotoScene_withFade_15 = true;
   /// <summary>
   /// Scene objects whose components raise events this class handles. Null means not yet found and
   /// hooked, so SyncEventListeners looks each one up again on every frame; while a field holds a
   /// live object it is not looked up again.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_0 = null;
   private GameObject event_UnityEngine_GameObject_Instance_2 = null;
   private GameObject event_UnityEngine_GameObject_Instance_14 = null;
   private GameObject event_UnityEngine_GameObject_Instance_16 = null;
   private GameObject event_UnityEngine_GameObject_Instance_17 = null;
   /// <summary>
   /// Dialogs 18, 19 and 20 form the Trigger_fogliSchedario chain. Unlike 4 to 11 they use no
   /// custom portrait, and they run in the order 19, 18, 20, not by number.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_18 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_18 = Dialogs_en.EnumDialogs.UC_CH_ACT_LISTAINVITATIb;
   private bool logic_DC_ShowDialogById_useCustomPortrait_18 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_18 = Chars.EnumChars.NONE;
   private bool logic_DC_ShowDialogById_useCustomExpression_18 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_18 = CharExpressions.EnumCharExpressions.NONE;
   private string logic_DC_ShowDialogById_customName_18 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_18 = true;
   private string logic_DC_ShowDialogById_audioClipName_18 = string.Empty;
   private bool logic_DC_ShowDialogById_noManual_18 = false;
   private string logic_DC_ShowDialogById_talkAnimationName_18 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_18 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_18 = false;
   private GameObject logic_DC_ShowDialogById__actor_18 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_18 = false;
   private bool logic_DC_ShowDialogById_Out_18 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_19 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_19 = Dialogs_en.EnumDialogs.UC_CH_ACT_LISTAINVITATIa;
   private bool logic_DC_ShowDialogById_useCustomPortrait_19 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_19 = Chars.EnumChars.NONE;
   private bool logic_DC_ShowDialogById_useCustomExpression_19 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_19 = CharExpressions.EnumCharExpressions.NONE;
   private string logic_DC_ShowDialogById_customName_19 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_19 = true;
   private string logic_DC_ShowDialogById_audioClipName_19 = string.Empty;
   private bool logic_DC_ShowDialogById_noManual_19 = false;
   private string logic_DC_ShowDialogById_talkAnimationName_19 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_19 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_19 = false;
   private GameObject logic_DC_ShowDialogById__actor_19 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_19 = false;
   private bool logic_DC_ShowDialogById_Out_19 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = Dialogs_en.EnumDialogs.UC_CH_ACT_LISTAINVITATIc;
   private bool logic_DC_ShowDialogById_useCustomPortrait_20 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20 = Chars.EnumChars.NONE;
   private bool logic_DC_ShowDialogById_useCustomExpression_20 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20 = CharExpressions.EnumCharExpressions.NONE;
   private string logic_DC_ShowDialogById_customName_20 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_20 = true;
   private string logic_DC_ShowDialogById_audioClipName_20 = string.Empty;
   private bool logic_DC_ShowDialogById_noManual_20 = false;
   private string logic_DC_ShowDialogById_talkAnimationName_20 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_20 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_20 = false;
   private GameObject logic_DC_ShowDialogById__actor_20 = (GameObject) null;
   private bool logic_DC_ShowDialogById_noAutodetect_20 = false;
   private bool logic_DC_ShowDialogById_Out_20 = true;
   /// <summary>
   /// Switch comparison node 21 is given one real switch in slot 1, with its flag false; the other
   /// nine slots hold NONE with false. Its False event hides the two actors below and its True
   /// event does nothing.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_21 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_21 = DipSwitchs.EnumDipSwitchs.UC_CADUTADOCUMENTI;
   private bool logic_DC_CompareSwitchs_iSwitch1_21 = false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_21 = DipSwitchs.EnumDipSwitchs.NONE;
   private bool logic_DC_CompareSwitchs_iSwitch2_21 = false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_21 = DipSwitchs.EnumDipSwitchs.NONE;
   private bool logic_DC_CompareSwitchs_iSwitch3_21 = false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_21 = DipSwitchs.EnumDipSwitchs.NONE;
   private bool logic_DC_CompareSwitchs_iSwitch4_21 = false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_21 = DipSwitchs.EnumDipSwitchs.NONE;
   private bool logic_DC_CompareSwitchs_iSwitch5_21 = false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_21 = DipSwitchs.EnumDipSwitchs.NONE;
   private bool logic_DC_CompareSwitchs_iSwitch6_21 = false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_21 = DipSwitchs.EnumDipSwitchs.NONE;
   private bool logic_DC_CompareSwitchs_iSwitch7_21 = false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_21 = DipSwitchs.EnumDipSwitchs.NONE;
   private bool logic_DC_CompareSwitchs_iSwitch8_21 = false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_21 = DipSwitchs.EnumDipSwitchs.NONE;
   private bool logic_DC_CompareSwitchs_iSwitch9_21 = false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_21 = DipSwitchs.EnumDipSwitchs.NONE;
   private bool logic_DC_CompareSwitchs_iSwitch10_21 = false;
   private bool logic_DC_CompareSwitchs_Out_21 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_22 = new DC_ActorVisibility();
   /// <summary>
   /// Two-slot array filled once in SyncUnityHooks with the objects named Actor_foglio and
   /// Trigger_foglio; a slot stays null if no such object exists when Start runs.
   /// </summary>
   private GameObject[] logic_DC_ActorVisibility_actors_22 = new GameObject[2]{ (GameObject) null, (GameObject) null};
   private bool logic_DC_ActorVisibility_visible_22 = false;
   private bool logic_DC_ActorVisibility_Out_22 = true;
   /// <summary>
   /// The came-from check compares against MapD, the same scene that both GotoScene nodes load.
   /// </summary>
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_23 = new DC_CompareCameFromScene();
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_23 = Scenes_en.EnumScenes.MapD;
   private bool logic_DC_CompareCameFromScene_Out_23 = true;
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_24 = new DC_PlayerTeleport();
   /// <summary>
   /// Teleport target used after the West turn when the came-from check raises True.
   /// </summary>
   private Vector2 logic_DC_PlayerTeleport_position_24 = new Vector2(416f, -159f);
   private bool logic_DC_PlayerTeleport_Out_24 = true;
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_25 = new DC_PlayMusic();
   /// <summary>
   /// Path passed as is to the music node at scene start, with both the first-start and loop-start
   /// times at 0 and fading on.
   /// </summary>
   private string logic_DC_PlayMusic__audioClip_25 = "Audio/Music/Marconi's low clar";
   private bool logic_DC_PlayMusic_withFade_25 = true;
   private float logic_DC_PlayMusic_startLoopTime_25 = (float) 0;
   private float logic_DC_PlayMusic_firstStartTime_25 = (float) 0;
   private bool logic_DC_PlayMusic_Out_25 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_26 = new DC_SetSwitch();
   /// <summary>
   /// Switch node 26 is set after dialog 20 closes and ends the Trigger_fogliSchedario chain.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_26 = DipSwitchs.EnumDipSwitchs.UC_CH_ACT_LISTAINVITATI;
   private bool logic_DC_SetSwitch_Out_26 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_27 = new DC_PlayerOrientation();
   /// <summary>
   /// No initializer, so this holds the enum's zero value on every call, unlike node 1, which is
   /// given West.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_27;
   private bool logic_DC_PlayerOrientation_Out_27 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28 = new DC_PlayerGotoPoint();
   /// <summary>
   /// Walk target for the Trigger_porta path; it lies (17, 9) from the teleport point, since 433 -
   /// 416 = 17 and -150 - (-159) = 9.
   /// </summary>
   private Vector2 logic_DC_PlayerGotoPoint_target_28 = new Vector2(433f, -150f);
   private bool logic_DC_PlayerGotoPoint_disableControl_28 = true;
   private bool logic_DC_PlayerGotoPoint_Out_28 = true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_29 = new DC_GotoScene();
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_29 = Scenes_en.EnumScenes.MapD;
   private bool logic_DC_GotoScene_withFade_29 = true;
   /// <summary>
   /// Delay node 30 sits between reaching the walk target and loading MapD, with duration 0.5, half
   /// that of node 13.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_30 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_30 = (float) 0.5;
   private bool logic_DC_TimeDelay_disableControl_30 = true;
   private bool logic_DC_TimeDelay_Immediate_30 = true;
   private bool logic_DC_TimeDelay_AfterDelay_30 = true;
   /// <summary>
   /// Starts false so Update skips node 30 until Relay_In_30 has run.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_30 = false;
   
   /// <summary>
   /// Subscribes to every node event that this graph reacts to. This must happen before any relay
   /// calls a node's In; otherwise an OnClosed, True or OnPointReached raised by the node would not
   /// reach its follow-up relay. OnDestroy removes exactly the same set.
   /// </summary>
   public void Awake()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_4;
      logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed += DC_ShowDialogById_OnClosed_4;
      logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_5;
      logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += DC_ShowDialogById_OnClosed_5;
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_6;
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed += DC_ShowDialogById_OnClosed_6;
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_7;
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += DC_ShowDialogById_OnClosed_7;
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_8;
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed += DC_ShowDialogById_OnClosed_8;
      logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_9;
      logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed += DC_ShowDialogById_OnClosed_9;
      logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_10;
      logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed += DC_ShowDialogById_OnClosed_10;
      logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_11;
      logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed += DC_ShowDialogById_OnClosed_11;
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_18;
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed += DC_ShowDialogById_OnClosed_18;
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_19;
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed += DC_ShowDialogById_OnClosed_19;
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_20;
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += DC_ShowDialogById_OnClosed_20;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_21.True += DC_CompareSwitchs_True_21;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_21.False += DC_CompareSwitchs_False_21;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_23.True += DC_CompareCameFromScene_True_23;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_23.False += DC_CompareCameFromScene_False_23;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28.OnPointReached += DC_PlayerGotoPoint_OnPointReached_28;
   }
   
   public void Start()
   {
      // Runs once all Awake calls in the scene are done, so objects looked up by name already
      // exist; Update repeats only the listener part for any source still missing.
      SyncUnityHooks();
   }
   
   public void Update()
   {
      // Retries hooking any event source not yet found, so an object that appears later in the
      // scene still gets its listener.
      SyncEventListeners();
      // Ticks each dialog node every frame. The relays only call In; these calls are the only
      // other way this class drives the dialog nodes between one In and the next event.
      logic_DC_ShowDialogById_DC_ShowDialogById_4.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_5.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_6.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_8.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_9.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_10.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_11.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_18.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_19.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
      // The walk node is ticked the same way; its OnPointReached event continues the door path.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28.Update();
      // Polls delay 13 only while its flag is set. Relay_DrivenDelay_13 rewrites the flag from the
      // node, so polling stops on the first frame the node returns false.
      if ((bool) logic_DC_TimeDelay_DrivenDelay_13)
      {
         {
            Relay_DrivenDelay_13();
         }
      }
      // Same polling for delay 30, which leads to the MapD load.
      if ((bool) logic_DC_TimeDelay_DrivenDelay_30)
      {
         {
            Relay_DrivenDelay_30();
         }
      }
   }
   
   public void OnDestroy()
   {
      // Detaches from the scene objects' components first, then from the nodes' own events, in the
      // same order as Awake subscribed them.
      UnregisterEventListeners();
      logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_4;
      logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed -= DC_ShowDialogById_OnClosed_4;
      logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_5;
      logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= DC_ShowDialogById_OnClosed_5;
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_6;
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed -= DC_ShowDialogById_OnClosed_6;
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_7;
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= DC_ShowDialogById_OnClosed_7;
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_8;
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed -= DC_ShowDialogById_OnClosed_8;
      logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_9;
      logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed -= DC_ShowDialogById_OnClosed_9;
      logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_10;
      logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed -= DC_ShowDialogById_OnClosed_10;
      logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_11;
      logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed -= DC_ShowDialogById_OnClosed_11;
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_18;
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed -= DC_ShowDialogById_OnClosed_18;
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_19;
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed -= DC_ShowDialogById_OnClosed_19;
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_20;
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= DC_ShowDialogById_OnClosed_20;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_21.True -= DC_CompareSwitchs_True_21;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_21.False -= DC_CompareSwitchs_False_21;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_23.True -= DC_CompareCameFromScene_True_23;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_23.False -= DC_CompareCameFromScene_False_23;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_28;
      // Only the two delay nodes get an OnDestroy call; the other nodes are left as they are.
      logic_DC_TimeDelay_DC_TimeDelay_13.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_30.OnDestroy();
   }
   
   /// <summary>
   /// Each handler below has the (sender, EventArgs) shape the events need, ignores both arguments
   /// and forwards to the matching Relay method, which holds the graph logic.
   /// </summary>
   void Instance_OnStart_0(System.Object o, EventArgs e)
   {
      {
         Relay_OnStart_0();
      }
   }
   
   /// <summary>
   /// Raised by the DC_PlayerOnTrigger on Trigger_foglio; this is the entry to the switch and
   /// eight-dialog chain.
   /// </summary>
   void Instance_OnTrigger_2(System.Object o, EventArgs e)
   {
      {
         Relay_OnTrigger_2();
      }
   }
   
   /// <summary>
   /// Raised by Trigger_porta; starts the walk that ends in the MapD load.
   /// </summary>
   void Instance_OnTrigger_14(System.Object o, EventArgs e)
   {
      {
         Relay_OnTrigger_14();
      }
   }
   
   /// <summary>
   /// Raised by the DC_GotoBrainMap component on the master object; leads straight to the MapD load
   /// with no delay.
   /// </summary>
   void Instance_OnBrainMap_16(System.Object o, EventArgs e)
   {
      {
         Relay_OnBrainMap_16();
      }
   }
   
   /// <summary>
   /// Raised by Trigger_fogliSchedario; starts the turn and the three-dialog chain.
   /// </summary>
   void Instance_OnTrigger_17(System.Object o, EventArgs e)
   {
      {
         Relay_OnTrigger_17();
      }
   }
   
   /// <summary>
   /// The audio-complete handlers all lead to empty relays, so the end of a dialog's audio moves
   /// nothing; only OnClosed advances a chain.
   /// </summary>
   void DC_ShowDialogById_OnAudioComplete_4(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_4();
      }
   }
   
   /// <summary>
   /// Dialog 4 closing starts delay 13 rather than the next dialog.
   /// </summary>
   void DC_ShowDialogById_OnClosed_4(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_4();
      }
   }
   
   void DC_ShowDialogById_OnAudioComplete_5(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_5();
      }
   }
   
   /// <summary>
   /// Closing dialog 5 opens 6; dialogs 6 to 10 each open the next one the same way.
   /// </summary>
   void DC_ShowDialogById_OnClosed_5(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_5();
      }
   }
   
   void DC_ShowDialogById_OnAudioComplete_6(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_6();
      }
   }
   
   void DC_ShowDialogById_OnClosed_6(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_6();
      }
   }
   
   void DC_ShowDialogById_OnAudioComplete_7(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_7();
      }
   }
   
   void DC_ShowDialogById_OnClosed_7(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_7();
      }
   }
   
   void DC_ShowDialogById_OnAudioComplete_8(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_8();
      }
   }
   
   void DC_ShowDialogById_OnClosed_8(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_8();
      }
   }
   
   void DC_ShowDialogById_OnAudioComplete_9(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_9();
      }
   }
   
   void DC_ShowDialogById_OnClosed_9(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_9();
      }
   }
   
   void DC_ShowDialogById_OnAudioComplete_10(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_10();
      }
   }
   
   void DC_ShowDialogById_OnClosed_10(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_10();
      }
   }
   
   void DC_ShowDialogById_OnAudioComplete_11(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_11();
      }
   }
   
   /// <summary>
   /// Closing dialog 11 sets switch 12, the last step of the chain.
   /// </summary>
   void DC_ShowDialogById_OnClosed_11(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_11();
      }
   }
   
   void DC_ShowDialogById_OnAudioComplete_18(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_18();
      }
   }
   
   /// <summary>
   /// Closing dialog 18 opens 20.
   /// </summary>
   void DC_ShowDialogById_OnClosed_18(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_18();
      }
   }
   
   void DC_ShowDialogById_OnAudioComplete_19(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_19();
      }
   }
   
   /// <summary>
   /// Closing dialog 19 opens 18, so the list chain runs 19, 18, 20.
   /// </summary>
   void DC_ShowDialogById_OnClosed_19(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_19();
      }
   }
   
   void DC_ShowDialogById_OnAudioComplete_20(System.Object o, EventArgs e)
   {
      {
         Relay_OnAudioComplete_20();
      }
   }
   
   /// <summary>
   /// Closing dialog 20 sets switch 26.
   /// </summary>
   void DC_ShowDialogById_OnClosed_20(System.Object o, EventArgs e)
   {
      {
         Relay_OnClosed_20();
      }
   }
   
   /// <summary>
   /// True from the switch comparison reaches an empty relay.
   /// </summary>
   void DC_CompareSwitchs_True_21(System.Object o, EventArgs e)
   {
      {
         Relay_True_21();
      }
   }
   
   /// <summary>
   /// False from the switch comparison hides Actor_foglio and Trigger_foglio.
   /// </summary>
   void DC_CompareSwitchs_False_21(System.Object o, EventArgs e)
   {
      {
         Relay_False_21();
      }
   }
   
   /// <summary>
   /// True from the came-from check turns the player West and teleports them.
   /// </summary>
   void DC_CompareCameFromScene_True_23(System.Object o, EventArgs e)
   {
      {
         Relay_True_23();
      }
   }
   
   /// <summary>
   /// False from the came-from check reaches an empty relay.
   /// </summary>
   void DC_CompareCameFromScene_False_23(System.Object o, EventArgs e)
   {
      {
         Relay_False_23();
      }
   }
   
   /// <summary>
   /// Reaching the walk target starts delay 30.
   /// </summary>
   void DC_PlayerGotoPoint_OnPointReached_28(System.Object o, EventArgs e)
   {
      {
         Relay_OnPointReached_28();
      }
   }
   
   /// <summary>
   /// Hooks the event sources, then fills any null actor field by name; a field that already holds
   /// an object keeps it, so a value assigned before Start is not replaced.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_4)
      {
         // Looks up an object named "False"; if none exists the field stays null and dialog 4
         // receives null as its actor. The ten lookups below work the same way for the other
         // dialogs.
         this.logic_DC_ShowDialogById__actor_4 = GameObject.Find("False");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_5)
      {
         this.logic_DC_ShowDialogById__actor_5 = GameObject.Find("False");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_6)
      {
         this.logic_DC_ShowDialogById__actor_6 = GameObject.Find("False");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_7)
      {
         this.logic_DC_ShowDialogById__actor_7 = GameObject.Find("False");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_8)
      {
         this.logic_DC_ShowDialogById__actor_8 = GameObject.Find("False");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_9)
      {
         this.logic_DC_ShowDialogById__actor_9 = GameObject.Find("False");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_10)
      {
         this.logic_DC_ShowDialogById__actor_10 = GameObject.Find("False");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_11)
      {
         this.logic_DC_ShowDialogById__actor_11 = GameObject.Find("False");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_18)
      {
         this.logic_DC_ShowDialogById__actor_18 = GameObject.Find("False");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_19)
      {
         this.logic_DC_ShowDialogById__actor_19 = GameObject.Find("False");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ShowDialogById__actor_20)
      {
         this.logic_DC_ShowDialogById__actor_20 = GameObject.Find("False");
      }
      // Both visibility slots are filled here once, at Start; unlike the event sources they are
      // not retried in Update, so an object created later is not picked up.
      if (null == (UnityEngine.Object) this.logic_DC_ActorVisibility_actors_22[0])
      {
         this.logic_DC_ActorVisibility_actors_22[0] = GameObject.Find("Actor_foglio");
      }
      if (null == (UnityEngine.Object) this.logic_DC_ActorVisibility_actors_22[1])
      {
         this.logic_DC_ActorVisibility_actors_22[1] = GameObject.Find("Trigger_foglio");
      }
   }
   
   /// <summary>
   /// For each event source still null, finds its object, gets or adds the needed component and
   /// subscribes. The subscription happens only in the pass that first finds the object, so each
   /// handler is added once per object found rather than once per frame.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_0)
      {
         // LatestMaster is read each time; if it is null this frame the field stays null and the
         // next Update tries again.
         this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_0)
         {
            {
               DC_SceneStart instance = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
               if (null == (UnityEngine.Object) instance)
               {
                  // AddComponent puts the event source on the object when it lacks one, so the
                  // hook does not depend on how the scene was set up.
                  instance = this.event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
               }
               // If no component is available even after AddComponent, nothing is subscribed;
               // because the field is already set, this source is not retried.
               if (null != (UnityEngine.Object) instance)
               {
                  {
                     instance.OnStart += this.Instance_OnStart_0;
                  }
               }
            }
         }
      }
      if (null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_2)
      {
         // Trigger_foglio is also the second object hidden by the visibility node; this hook is
         // the entry to the eight-dialog chain.
         this.event_UnityEngine_GameObject_Instance_2 = GameObject.Find("Trigger_foglio");
         if (null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_2)
         {
            {
               DC_PlayerOnTrigger instance = this.event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
               if (null == (UnityEngine.Object) instance)
               {
                  instance = this.event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>();
               }
               if (null != (UnityEngine.Object) instance)
               {
                  {
                     instance.OnTrigger += this.Instance_OnTrigger_2;
                  }
               }
            }
         }
      }
      if (null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_14)
      {
         // Trigger_porta starts the walk and, in the end, the scene change.
         this.event_UnityEngine_GameObject_Instance_14 = GameObject.Find("Trigger_porta");
         if (null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_14)
         {
            {
               DC_PlayerOnTrigger instance = this.event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
               if (null == (UnityEngine.Object) instance)
               {
                  instance = this.event_UnityEngine_GameObject_Instance_14.AddComponent<DC_PlayerOnTrigger>();
               }
               if (null != (UnityEngine.Object) instance)
               {
                  {
                     instance.OnTrigger += this.Instance_OnTrigger_14;
                  }
               }
            }
         }
      }
      if (null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_16)
      {
         // A second hook on the master object, with a different component, so Instance_0 and
         // Instance_16 can hold the same object.
         this.event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
         if (null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_16)
         {
            {
               DC_GotoBrainMap instance = this.event_UnityEngine_GameObject_Instance_16.GetComponent<DC_GotoBrainMap>();
               if (null == (UnityEngine.Object) instance)
               {
                  instance = this.event_UnityEngine_GameObject_Instance_16.AddComponent<DC_GotoBrainMap>();
               }
               if (null != (UnityEngine.Object) instance)
               {
                  {
                     instance.OnBrainMap += this.Instance_OnBrainMap_16;
                  }
               }
            }
         }
      }
      if (null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_17)
      {
         // Trigger_fogliSchedario starts the list chain.
         this.event_UnityEngine_GameObject_Instance_17 = GameObject.Find("Trigger_fogliSchedario");
         if (null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_17)
         {
            {
               DC_PlayerOnTrigger instance = this.event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
               if (null == (UnityEngine.Object) instance)
               {
                  instance = this.event_UnityEngine_GameObject_Instance_17.AddComponent<DC_PlayerOnTrigger>();
               }
               if (null != (UnityEngine.Object) instance)
               {
                  {
                     instance.OnTrigger += this.Instance_OnTrigger_17;
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Removes only the handlers this instance added, and only where the object is still alive and
   /// still has the component; it leaves in place any component that SyncEventListeners added.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_0)
      {
         {
            DC_SceneStart instance = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if (null != (UnityEngine.Object) instance)
            {
               {
                  instance.OnStart -= this.Instance_OnStart_0;
               }
            }
         }
      }
      if (null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_2)
      {
         {
            DC_PlayerOnTrigger instance = this.event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if (null != (UnityEngine.Object) instance)
            {
               {
                  instance.OnTrigger -= this.Instance_OnTrigger_2;
               }
            }
         }
      }
      if (null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_14)
      {
         {
            DC_PlayerOnTrigger instance = this.event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
            if (null != (UnityEngine.Object) instance)
            {
               {
                  instance.OnTrigger -= this.Instance_OnTrigger_14;
               }
            }
         }
      }
      if (null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_16)
      {
         {
            DC_GotoBrainMap instance = this.event_UnityEngine_GameObject_Instance_16.GetComponent<DC_GotoBrainMap>();
            if (null != (UnityEngine.Object) instance)
            {
               {
                  instance.OnBrainMap -= this.Instance_OnBrainMap_16;
               }
            }
         }
      }
      if (null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_17)
      {
         {
            DC_PlayerOnTrigger instance = this.event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
            if (null != (UnityEngine.Object) instance)
            {
               {
                  instance.OnTrigger -= this.Instance_OnTrigger_17;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Stores the parent and passes it to every node field; g is not checked, so a null is stored
   /// and forwarded as is.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_DC_PlayerOrientation_DC_PlayerOrientation_1.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_3.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_4.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_6.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_7.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_8.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_9.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_10.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_11.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_12.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_13.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_15.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_18.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_19.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_21.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_22.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_23.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_24.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_25.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_26.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_27.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_29.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_30.SetParent(g);}
   
   /// <summary>
   /// Relay_In_23 runs first, so whatever it sets off at once happens before the music node is
   /// called; the music starts whatever the check's result.
   /// </summary>
   void Relay_OnStart_0()
   {
      Relay_In_23();
      Relay_In_25();
   }
   
   /// <summary>
   /// Turns the player West and, when the node reports Out, teleports them to (416, -159); reached
   /// only through the came-from check's True event.
   /// </summary>
   void Relay_In_1()
   {
      logic_DC_PlayerOrientation_DC_PlayerOrientation_1.In(logic_DC_PlayerOrientation_orientation_1);
      logic_DC_PlayerOrientation_Out_1 = logic_DC_PlayerOrientation_DC_PlayerOrientation_1.Out;
      if ((bool) logic_DC_PlayerOrientation_Out_1)
      {
         {
            Relay_In_24();
         }
      }
   }
   
   /// <summary>
   /// The trigger maps to the True entry of switch 3.
   /// </summary>
   void Relay_OnTrigger_2()
   {
      Relay_True_3();
   }
   
   /// <summary>
   /// Sets switch 3 and, when Out is true, opens dialog 4; if Out is false the chain stops here
   /// until the trigger fires again.
   /// </summary>
   void Relay_True_3()
   {
      logic_DC_SetSwitch_DC_SetSwitch_3.True(logic_DC_SetSwitch__switch_3);
      logic_DC_SetSwitch_Out_3 = logic_DC_SetSwitch_DC_SetSwitch_3.Out;
      if ((bool) logic_DC_SetSwitch_Out_3)
      {
         {
            Relay_In_4();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_3 but calls False on the node; it too opens dialog 4 when Out is true.
   /// </summary>
   void Relay_False_3()
   {
      logic_DC_SetSwitch_DC_SetSwitch_3.False(logic_DC_SetSwitch__switch_3);
      logic_DC_SetSwitch_Out_3 = logic_DC_SetSwitch_DC_SetSwitch_3.Out;
      if ((bool) logic_DC_SetSwitch_Out_3)
      {
         {
            Relay_In_4();
         }
      }
   }
   
   /// <summary>
   /// Empty: dialog 4 moves on only when it closes.
   /// </summary>
   void Relay_OnAudioComplete_4()
   {
   }
   
   /// <summary>
   /// Routes to delay 13, which puts a pause between dialog 4 and dialog 5.
   /// </summary>
   void Relay_OnClosed_4()
   {
      Relay_In_13();
   }
   
   /// <summary>
   /// Passes the fourteen inputs in the order In declares them. The node's Out is not read here;
   /// the flow continues only through its OnClosed event.
   /// </summary>
   void Relay_In_4()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_4.In(logic_DC_ShowDialogById_id_4, logic_DC_ShowDialogById_useCustomPortrait_4, logic_DC_ShowDialogById_customPortrait_4, logic_DC_ShowDialogById_useCustomExpression_4, logic_DC_ShowDialogById_customExpression_4, logic_DC_ShowDialogById_customName_4, logic_DC_ShowDialogById_disableControl_4, logic_DC_ShowDialogById_audioClipName_4, logic_DC_ShowDialogById_noManual_4, logic_DC_ShowDialogById_autoClose_4, logic_DC_ShowDialogById__actor_4, logic_DC_ShowDialogById_talkAnimationName_4, logic_DC_ShowDialogById_idleAnimationName_4, logic_DC_ShowDialogById_noAutodetect_4);
   }
   
   void Relay_OnAudioComplete_5()
   {
   }
   
   /// <summary>
   /// Closing dialog 5 opens 6.
   /// </summary>
   void Relay_OnClosed_5()
   {
      Relay_In_6();
   }
   
   /// <summary>
   /// Dialog 5 is opened only by delay 13, either directly from Relay_In_13 or from the polling in
   /// Relay_DrivenDelay_13.
   /// </summary>
   void Relay_In_5()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_5.In(logic_DC_ShowDialogById_id_5, logic_DC_ShowDialogById_useCustomPortrait_5, logic_DC_ShowDialogById_customPortrait_5, logic_DC_ShowDialogById_useCustomExpression_5, logic_DC_ShowDialogById_customExpression_5, logic_DC_ShowDialogById_customName_5, logic_DC_ShowDialogById_disableControl_5, logic_DC_ShowDialogById_audioClipName_5, logic_DC_ShowDialogById_noManual_5, logic_DC_ShowDialogById_autoClose_5, logic_DC_ShowDialogById__actor_5, logic_DC_ShowDialogById_talkAnimationName_5, logic_DC_ShowDialogById_idleAnimationName_5, logic_DC_ShowDialogById_noAutodetect_5);
   }
   
   void Relay_OnAudioComplete_6()
   {
   }
   
   /// <summary>
   /// Closing dialog 6 opens 7.
   /// </summary>
   void Relay_OnClosed_6()
   {
      Relay_In_7();
   }
   
   void Relay_In_6()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_6.In(logic_DC_ShowDialogById_id_6, logic_DC_ShowDialogById_useCustomPortrait_6, logic_DC_ShowDialogById_customPortrait_6, logic_DC_ShowDialogById_useCustomExpression_6, logic_DC_ShowDialogById_customExpression_6, logic_DC_ShowDialogById_customName_6, logic_DC_ShowDialogById_disableControl_6, logic_DC_ShowDialogById_audioClipName_6, logic_DC_ShowDialogById_noManual_6, logic_DC_ShowDialogById_autoClose_6, logic_DC_ShowDialogById__actor_6, logic_DC_ShowDialogById_talkAnimationName_6, logic_DC_ShowDialogById_idleAnimationName_6, logic_DC_ShowDialogById_noAutodetect_6);
   }
   
   void Relay_OnAudioComplete_7()
   {
   }
   
   /// <summary>
   /// Closing dialog 7 opens 8.
   /// </summary>
   void Relay_OnClosed_7()
   {
      Relay_In_8();
   }
   
   void Relay_In_7()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);
   }
   
   void Relay_OnAudioComplete_8()
   {
   }
   
   /// <summary>
   /// Closing dialog 8 opens 9.
   /// </summary>
   void Relay_OnClosed_8()
   {
      Relay_In_9();
   }
   
   void Relay_In_8()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_8.In(logic_DC_ShowDialogById_id_8, logic_DC_ShowDialogById_useCustomPortrait_8, logic_DC_ShowDialogById_customPortrait_8, logic_DC_ShowDialogById_useCustomExpression_8, logic_DC_ShowDialogById_customExpression_8, logic_DC_ShowDialogById_customName_8, logic_DC_ShowDialogById_disableControl_8, logic_DC_ShowDialogById_audioClipName_8, logic_DC_ShowDialogById_noManual_8, logic_DC_ShowDialogById_autoClose_8, logic_DC_ShowDialogById__actor_8, logic_DC_ShowDialogById_talkAnimationName_8, logic_DC_ShowDialogById_idleAnimationName_8, logic_DC_ShowDialogById_noAutodetect_8);
   }
   
   void Relay_OnAudioComplete_9()
   {
   }
   
   /// <summary>
   /// Closing dialog 9 opens 10.
   /// </summary>
   void Relay_OnClosed_9()
   {
      Relay_In_10();
   }
   
   void Relay_In_9()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_9.In(logic_DC_ShowDialogById_id_9, logic_DC_ShowDialogById_useCustomPortrait_9, logic_DC_ShowDialogById_customPortrait_9, logic_DC_ShowDialogById_useCustomExpression_9, logic_DC_ShowDialogById_customExpression_9, logic_DC_ShowDialogById_customName_9, logic_DC_ShowDialogById_disableControl_9, logic_DC_ShowDialogById_audioClipName_9, logic_DC_ShowDialogById_noManual_9, logic_DC_ShowDialogById_autoClose_9, logic_DC_ShowDialogById__actor_9, logic_DC_ShowDialogById_talkAnimationName_9, logic_DC_ShowDialogById_idleAnimationName_9, logic_DC_ShowDialogById_noAutodetect_9);
   }
   
   void Relay_OnAudioComplete_10()
   {
   }
   
   /// <summary>
   /// Closing dialog 10 opens 11.
   /// </summary>
   void Relay_OnClosed_10()
   {
      Relay_In_11();
   }
   
   void Relay_In_10()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_10.In(logic_DC_ShowDialogById_id_10, logic_DC_ShowDialogById_useCustomPortrait_10, logic_DC_ShowDialogById_customPortrait_10, logic_DC_ShowDialogById_useCustomExpression_10, logic_DC_ShowDialogById_customExpression_10, logic_DC_ShowDialogById_customName_10, logic_DC_ShowDialogById_disableControl_10, logic_DC_ShowDialogById_audioClipName_10, logic_DC_ShowDialogById_noManual_10, logic_DC_ShowDialogById_autoClose_10, logic_DC_ShowDialogById__actor_10, logic_DC_ShowDialogById_talkAnimationName_10, logic_DC_ShowDialogById_idleAnimationName_10, logic_DC_ShowDialogById_noAutodetect_10);
   }
   
   void Relay_OnAudioComplete_11()
   {
   }
   
   /// <summary>
   /// Closing dialog 11, the last of the chain, sets switch 12.
   /// </summary>
   void Relay_OnClosed_11()
   {
      Relay_True_12();
   }
   
   void Relay_In_11()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_11.In(logic_DC_ShowDialogById_id_11, logic_DC_ShowDialogById_useCustomPortrait_11, logic_DC_ShowDialogById_customPortrait_11, logic_DC_ShowDialogById_useCustomExpression_11, logic_DC_ShowDialogById_customExpression_11, logic_DC_ShowDialogById_customName_11, logic_DC_ShowDialogById_disableControl_11, logic_DC_ShowDialogById_audioClipName_11, logic_DC_ShowDialogById_noManual_11, logic_DC_ShowDialogById_autoClose_11, logic_DC_ShowDialogById__actor_11, logic_DC_ShowDialogById_talkAnimationName_11, logic_DC_ShowDialogById_idleAnimationName_11, logic_DC_ShowDialogById_noAutodetect_11);
   }
   
   /// <summary>
   /// Final step of the first chain; nothing follows, and the node's Out is not read.
   /// </summary>
   void Relay_True_12()
   {
      logic_DC_SetSwitch_DC_SetSwitch_12.True(logic_DC_SetSwitch__switch_12);
   }
   
   /// <summary>
   /// The False entry of switch 12, with the same inputs as the True entry.
   /// </summary>
   void Relay_False_12()
   {
      logic_DC_SetSwitch_DC_SetSwitch_12.False(logic_DC_SetSwitch__switch_12);
   }
   
   /// <summary>
   /// Starts the delay, raises the polling flag so Update keeps calling Relay_DrivenDelay_13, then
   /// checks AfterDelay at once: if the node already reports it, dialog 5 opens within this same
   /// call.
   /// </summary>
   void Relay_In_13()
   {
      logic_DC_TimeDelay_DC_TimeDelay_13.In(logic_DC_TimeDelay_Duration_13, logic_DC_TimeDelay_disableControl_13);
      // Set after In so the next Update polls the node.
      logic_DC_TimeDelay_DrivenDelay_13 = true;
      logic_DC_TimeDelay_AfterDelay_13 = logic_DC_TimeDelay_DC_TimeDelay_13.AfterDelay;
      if ((bool) logic_DC_TimeDelay_AfterDelay_13)
      {
         {
            Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Called from Update while the flag is set. The value DrivenDelay() returns both keeps the
   /// polling going and, together with AfterDelay, decides whether dialog 5 opens. For example, a
   /// call returning true with AfterDelay true opens dialog 5 and keeps the flag set; a call
   /// returning false clears the flag, and polling resumes only when Relay_In_13 runs again.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
      logic_DC_TimeDelay_DrivenDelay_13 = logic_DC_TimeDelay_DC_TimeDelay_13.DrivenDelay();
      if ((bool) logic_DC_TimeDelay_DrivenDelay_13 && logic_DC_TimeDelay_DC_TimeDelay_13.AfterDelay)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// The door trigger walks the player to (433, -150) with control disabled; the scene change
   /// waits for OnPointReached.
   /// </summary>
   void Relay_OnTrigger_14()
   {
      Relay_In_28();
   }
   
   /// <summary>
   /// Loads MapD with fade; reached only from the brain-map event.
   /// </summary>
   void Relay_In_15()
   {
      logic_DC_GotoScene_DC_GotoScene_15.In(logic_DC_GotoScene_scene_15, logic_DC_GotoScene_withFade_15);
   }
   
   void Relay_OnBrainMap_16()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// Turns the player to the zero orientation before the list dialogs; if the node's Out is false,
   /// no dialog opens.
   /// </summary>
   void Relay_OnTrigger_17()
   {
      Relay_In_27();
   }
   
   void Relay_OnAudioComplete_18()
   {
   }
   
   /// <summary>
   /// Closing dialog 18 opens 20.
   /// </summary>
   void Relay_OnClosed_18()
   {
      Relay_In_20();
   }
   
   /// <summary>
   /// Dialog 18 is the second of the list chain and opens when 19 closes.
   /// </summary>
   void Relay_In_18()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_18.In(logic_DC_ShowDialogById_id_18, logic_DC_ShowDialogById_useCustomPortrait_18, logic_DC_ShowDialogById_customPortrait_18, logic_DC_ShowDialogById_useCustomExpression_18, logic_DC_ShowDialogById_customExpression_18, logic_DC_ShowDialogById_customName_18, logic_DC_ShowDialogById_disableControl_18, logic_DC_ShowDialogById_audioClipName_18, logic_DC_ShowDialogById_noManual_18, logic_DC_ShowDialogById_autoClose_18, logic_DC_ShowDialogById__actor_18, logic_DC_ShowDialogById_talkAnimationName_18, logic_DC_ShowDialogById_idleAnimationName_18, logic_DC_ShowDialogById_noAutodetect_18);
   }
   
   void Relay_OnAudioComplete_19()
   {
   }
   
   /// <summary>
   /// Closing dialog 19 opens 18.
   /// </summary>
   void Relay_OnClosed_19()
   {
      Relay_In_18();
   }
   
   /// <summary>
   /// First dialog of the Trigger_fogliSchedario chain, opened by Relay_In_27.
   /// </summary>
   void Relay_In_19()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_19.In(logic_DC_ShowDialogById_id_19, logic_DC_ShowDialogById_useCustomPortrait_19, logic_DC_ShowDialogById_customPortrait_19, logic_DC_ShowDialogById_useCustomExpression_19, logic_DC_ShowDialogById_customExpression_19, logic_DC_ShowDialogById_customName_19, logic_DC_ShowDialogById_disableControl_19, logic_DC_ShowDialogById_audioClipName_19, logic_DC_ShowDialogById_noManual_19, logic_DC_ShowDialogById_autoClose_19, logic_DC_ShowDialogById__actor_19, logic_DC_ShowDialogById_talkAnimationName_19, logic_DC_ShowDialogById_idleAnimationName_19, logic_DC_ShowDialogById_noAutodetect_19);
   }
   
   void Relay_OnAudioComplete_20()
   {
   }
   
   /// <summary>
   /// Closing dialog 20 sets switch 26.
   /// </summary>
   void Relay_OnClosed_20()
   {
      Relay_True_26();
   }
   
   /// <summary>
   /// Third and last dialog of the list chain.
   /// </summary>
   void Relay_In_20()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_20.In(logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20);
   }
   
   /// <summary>
   /// Empty, so on True the two actors stay as the scene set them.
   /// </summary>
   void Relay_True_21()
   {
   }
   
   /// <summary>
   /// On False, hides Actor_foglio and Trigger_foglio.
   /// </summary>
   void Relay_False_21()
   {
      Relay_In_22();
   }
   
   /// <summary>
   /// Only slot 1 holds a real switch; the result arrives through the True or False event, and Out
   /// is not read.
   /// </summary>
   void Relay_In_21()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_21.In(logic_DC_CompareSwitchs_switch1_21, logic_DC_CompareSwitchs_iSwitch1_21, logic_DC_CompareSwitchs_switch2_21, logic_DC_CompareSwitchs_iSwitch2_21, logic_DC_CompareSwitchs_switch3_21, logic_DC_CompareSwitchs_iSwitch3_21, logic_DC_CompareSwitchs_switch4_21, logic_DC_CompareSwitchs_iSwitch4_21, logic_DC_CompareSwitchs_switch5_21, logic_DC_CompareSwitchs_iSwitch5_21, logic_DC_CompareSwitchs_switch6_21, logic_DC_CompareSwitchs_iSwitch6_21, logic_DC_CompareSwitchs_switch7_21, logic_DC_CompareSwitchs_iSwitch7_21, logic_DC_CompareSwitchs_switch8_21, logic_DC_CompareSwitchs_iSwitch8_21, logic_DC_CompareSwitchs_switch9_21, logic_DC_CompareSwitchs_iSwitch9_21, logic_DC_CompareSwitchs_switch10_21, logic_DC_CompareSwitchs_iSwitch10_21);
   }
   
   void Relay_In_22()
   {
      // Passes visible = false with the two-slot array; a slot left null by SyncUnityHooks is
      // passed as is.
      logic_DC_ActorVisibility_DC_ActorVisibility_22.In(logic_DC_ActorVisibility_actors_22, logic_DC_ActorVisibility_visible_22);
   }
   
   /// <summary>
   /// A true came-from result turns the player West and then teleports them.
   /// </summary>
   void Relay_True_23()
   {
      Relay_In_1();
   }
   
   void Relay_False_23()
   {
   }
   
   /// <summary>
   /// Starts the came-from check and, if its Out is true, runs the switch comparison too. The
   /// comparison hangs on Out while the turn and teleport hang on the True event, so a single call
   /// can start both.
   /// </summary>
   void Relay_In_23()
   {
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_23.In(logic_DC_CompareCameFromScene_scene_23);
      logic_DC_CompareCameFromScene_Out_23 = logic_DC_CompareCameFromScene_DC_CompareCameFromScene_23.Out;
      if ((bool) logic_DC_CompareCameFromScene_Out_23)
      {
         {
            Relay_In_21();
         }
      }
   }
   
   /// <summary>
   /// Moves the player to (416, -159); nothing follows and Out is not read.
   /// </summary>
   void Relay_In_24()
   {
      logic_DC_PlayerTeleport_DC_PlayerTeleport_24.In(logic_DC_PlayerTeleport_position_24);
   }
   
   /// <summary>
   /// Starts the music with fixed arguments; nothing follows.
   /// </summary>
   void Relay_In_25()
   {
      logic_DC_PlayMusic_DC_PlayMusic_25.In(logic_DC_PlayMusic__audioClip_25, logic_DC_PlayMusic_withFade_25, logic_DC_PlayMusic_startLoopTime_25, logic_DC_PlayMusic_firstStartTime_25);
   }
   
   /// <summary>
   /// Last step of the list chain; nothing follows.
   /// </summary>
   void Relay_True_26()
   {
      logic_DC_SetSwitch_DC_SetSwitch_26.True(logic_DC_SetSwitch__switch_26);
   }
   
   void Relay_False_26()
   {
      logic_DC_SetSwitch_DC_SetSwitch_26.False(logic_DC_SetSwitch__switch_26);
   }
   
   /// <summary>
   /// Turns the player and, when Out is true, opens dialog 19.
   /// </summary>
   void Relay_In_27()
   {
      logic_DC_PlayerOrientation_DC_PlayerOrientation_27.In(logic_DC_PlayerOrientation_orientation_27);
      logic_DC_PlayerOrientation_Out_27 = logic_DC_PlayerOrientation_DC_PlayerOrientation_27.Out;
      if ((bool) logic_DC_PlayerOrientation_Out_27)
      {
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// The walk is finished, so delay 30 starts before the scene change.
   /// </summary>
   void Relay_OnPointReached_28()
   {
      Relay_In_30();
   }
   
   /// <summary>
   /// Starts the walk. Update ticks the node, and arrival is reported through OnPointReached, not
   /// through an Out flag.
   /// </summary>
   void Relay_In_28()
   {
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28.In(logic_DC_PlayerGotoPoint_target_28, logic_DC_PlayerGotoPoint_disableControl_28);
   }
   
   /// <summary>
   /// Loads MapD with fade; reached only after delay 30.
   /// </summary>
   void Relay_In_29()
   {
      logic_DC_GotoScene_DC_GotoScene_29.In(logic_DC_GotoScene_scene_29, logic_DC_GotoScene_withFade_29);
   }
   
   /// <summary>
   /// Same pattern as Relay_In_13: it starts delay 30, raises its polling flag and loads MapD at
   /// once if the node already reports AfterDelay.
   /// </summary>
   void Relay_In_30()
   {
      logic_DC_TimeDelay_DC_TimeDelay_30.In(logic_DC_TimeDelay_Duration_30, logic_DC_TimeDelay_disableControl_30);
      logic_DC_TimeDelay_DrivenDelay_30 = true;
      logic_DC_TimeDelay_AfterDelay_30 = logic_DC_TimeDelay_DC_TimeDelay_30.AfterDelay;
      if ((bool) logic_DC_TimeDelay_AfterDelay_30)
      {
         {
            Relay_In_29();
         }
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_DrivenDelay_13: while DrivenDelay() returns true with AfterDelay set,
   /// Relay_In_29 is called, and a false return stops the polling.
   /// </summary>
   void Relay_DrivenDelay_30()
   {
      logic_DC_TimeDelay_DrivenDelay_30 = logic_DC_TimeDelay_DC_TimeDelay_30.DrivenDelay();
      if ((bool) logic_DC_TimeDelay_DrivenDelay_30 && logic_DC_TimeDelay_DC_TimeDelay_30.AfterDelay)
      {
         Relay_In_29();
      }
   }
}
