/*
 * Runs a scripted scene graph: a scene-start event and four named trigger objects feed node
 * objects, and each node's result events or Out flag are passed on to the next node through the
 * numbered Relay_ methods. At scene start, music plays and the player is teleported and turned
 * depending on which scene they came from. Trigger_impronte compares the AH_VITTORIA switch and
 * plays one of two dialog chains, each ending in a short delay and a note;
 * Trigger_improntegeneriche shows a four-dialog sequence; Trigger_uscita walks the player to a
 * point and then loads MuseumHallDayD; Trigger_porta hands off to ExternalScript. Awake must
 * subscribe the node events before any relay runs, Start resolves scene objects, and Update both
 * retries unhooked event sources and polls any running time delays.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled","")]
[System.Serializable]
[NodePath("Graphs")]
public class MuseumWarehouseD : uScriptLogic
{
    /// <summary>
    /// Set by SetParent, which also hands the same object to every node below.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Orientation input for node 8, which turns the player when Trigger_impronte fires; it is left
    /// at the enum's default value rather than a named direction.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_8 = default(Orientation.EnumOrientation);
    /// <summary>
    /// Optional inputs for dialog node 9, all switched off; the actor field starts null and is
    /// filled by SyncUnityHooks. Dialog nodes 10, 11, 12, 15, 16, 30 and 31 repeat this block with
    /// their own numbers.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_9 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_9 = Chars.EnumChars.PLAYER;
    private bool logic_DC_ShowDialogById_useCustomExpression_9 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_9 = CharExpressions.EnumCharExpressions.NEUTRAL;
    private bool logic_DC_ShowDialogById_noManual_9 = false;
    private bool logic_DC_ShowDialogById_autoClose_9 = false;
    private GameObject logic_DC_ShowDialogById__actor_9 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_9 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_10 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_10 = Chars.EnumChars.PLAYER;
    private bool logic_DC_ShowDialogById_useCustomExpression_10 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_10 = CharExpressions.EnumCharExpressions.NEUTRAL;
    private bool logic_DC_ShowDialogById_noManual_10 = false;
    private bool logic_DC_ShowDialogById_autoClose_10 = false;
    private GameObject logic_DC_ShowDialogById__actor_10 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_10 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_11 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_11 = Chars.EnumChars.PLAYER;
    private bool logic_DC_ShowDialogById_useCustomExpression_11 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_11 = CharExpressions.EnumCharExpressions.NEUTRAL;
    private bool logic_DC_ShowDialogById_noManual_11 = false;
    private bool logic_DC_ShowDialogById_autoClose_11 = false;
    private GameObject logic_DC_ShowDialogById__actor_11 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_11 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_12 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_12 = Chars.EnumChars.PLAYER;
    private bool logic_DC_ShowDialogById_useCustomExpression_12 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_12 = CharExpressions.EnumCharExpressions.NEUTRAL;
    private bool logic_DC_ShowDialogById_noManual_12 = false;
    private bool logic_DC_ShowDialogById_autoClose_12 = false;
    private GameObject logic_DC_ShowDialogById__actor_12 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_12 = false;
    /// <summary>
    /// Slots two to ten of compare node 13 all name DUMMY with a false flag, so switch1
    /// (AH_VITTORIA, declared further down) is the only slot naming another switch; compare nodes
    /// 26 and 27 use the same layout.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_13 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_13 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch2_13 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_13 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch3_13 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_13 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch4_13 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_13 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch5_13 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_13 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch6_13 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_13 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch7_13 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_13 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch8_13 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_13 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch9_13 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_13 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch10_13 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_15 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_15 = Chars.EnumChars.PLAYER;
    private bool logic_DC_ShowDialogById_useCustomExpression_15 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_15 = CharExpressions.EnumCharExpressions.NEUTRAL;
    private bool logic_DC_ShowDialogById_noManual_15 = false;
    private bool logic_DC_ShowDialogById_autoClose_15 = false;
    private GameObject logic_DC_ShowDialogById__actor_15 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_15 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_16 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_16 = Chars.EnumChars.PLAYER;
    private bool logic_DC_ShowDialogById_useCustomExpression_16 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_16 = CharExpressions.EnumCharExpressions.NEUTRAL;
    private bool logic_DC_ShowDialogById_noManual_16 = false;
    private bool logic_DC_ShowDialogById_autoClose_16 = false;
    private GameObject logic_DC_ShowDialogById__actor_16 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_16 = false;
    /// <summary>
    /// Inputs for the multi-dialog node 17 that are not text or counts: sequence mode ALL, every
    /// flag false and a null actor that SyncUnityHooks tries to fill.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_17 = DC_ShowMultiDialogAuto.EnumSequenceMode.ALL;
    private bool logic_DC_ShowMultiDialogAuto_noManual_17 = false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_17 = false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_17 = null;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_17 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_17 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_17 = default(Chars.EnumChars);
    /// <summary>
    /// Node 19 is given false as its visibility input, while node 18 is given true for the same
    /// actor name, so node 18 runs before the ANALISIFOTO dialogs and node 19 after them.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_19 = false;
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_25 = default(Orientation.EnumOrientation);
    private bool logic_DC_CompareSwitchs_iSwitch1_26 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_26 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch2_26 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_26 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch3_26 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_26 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch4_26 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_26 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch5_26 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_26 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch6_26 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_26 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch7_26 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_26 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch8_26 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_26 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch9_26 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_26 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch10_26 = false;
    private bool logic_DC_CompareSwitchs_iSwitch1_27 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_27 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch2_27 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_27 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch3_27 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_27 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch4_27 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_27 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch5_27 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_27 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch6_27 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_27 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch7_27 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_27 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch8_27 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_27 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch9_27 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_27 = DipSwitchs.EnumDipSwitchs.DUMMY;
    private bool logic_DC_CompareSwitchs_iSwitch10_27 = false;
    /// <summary>
    /// Node 29 is given false and node 32 true, mirroring the 18/19 pair for the chain that starts
    /// at compare node 26.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_29 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_30 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_30 = Chars.EnumChars.PLAYER;
    private bool logic_DC_ShowDialogById_useCustomExpression_30 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_30 = CharExpressions.EnumCharExpressions.NEUTRAL;
    private bool logic_DC_ShowDialogById_noManual_30 = false;
    private bool logic_DC_ShowDialogById_autoClose_30 = false;
    private GameObject logic_DC_ShowDialogById__actor_30 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_30 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_31 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_31 = Chars.EnumChars.PLAYER;
    private bool logic_DC_ShowDialogById_useCustomExpression_31 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_31 = CharExpressions.EnumCharExpressions.NEUTRAL;
    private bool logic_DC_ShowDialogById_noManual_31 = false;
    private bool logic_DC_ShowDialogById_autoClose_31 = false;
    private GameObject logic_DC_ShowDialogById__actor_31 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_31 = false;
    /// <summary>
    /// One flag per time-delay node; the relay that starts a delay sets it to true, and afterwards
    /// it holds whatever that node's DrivenDelay() returned on the last poll. Update polls a delay
    /// only while its flag is true.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_34 = false;
    private bool logic_DC_TimeDelay_DrivenDelay_36 = false;
    private bool logic_DC_TimeDelay_DrivenDelay_37 = false;
    private bool logic_DC_TimeDelay_DrivenDelay_38 = false;
    /// <summary>
    /// Both start times passed to the music node are zero.
    /// </summary>
    private float logic_DC_PlayMusic_startLoopTime_42 = 0f;
    private float logic_DC_PlayMusic_firstStartTime_42 = 0f;
    /// <summary>
    /// Event source objects, null until SyncEventListeners finds them; once a field is set it is
    /// not looked up again, so the handler on that object is added only once.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_1 = null;
    private GameObject event_UnityEngine_GameObject_Instance_6 = null;
    private GameObject event_UnityEngine_GameObject_Instance_7 = null;
    private GameObject event_UnityEngine_GameObject_Instance_22 = null;
    private GameObject event_UnityEngine_GameObject_Instance_23 = null;
    /// <summary>
    /// Compare node 0 checks whether the previous scene was MuseumAlleyD; its True and False events
    /// pick the arrival position.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_0 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_0 = Scenes_en.EnumScenes.MuseumAlleyD;
    private bool logic_DC_CompareCameFromScene_Out_0 = true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_2 = new DC_PlayerTeleport();
    /// <summary>
    /// Teleport target used when the player arrives from MuseumHallDayD (the True branch of compare
    /// node 33).
    /// </summary>
    private Vector2 logic_DC_PlayerTeleport_position_2 = new Vector2( -460.0000f,  46.0000f);
    private bool logic_DC_PlayerTeleport_Out_2 = true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_3 = new DC_PlayerTeleport();
    /// <summary>
    /// Teleport target used when the player arrives from MuseumAlleyD (the True branch of compare
    /// node 0).
    /// </summary>
    private Vector2 logic_DC_PlayerTeleport_position_3 = new Vector2( 539.0000f, -193.0000f);
    private bool logic_DC_PlayerTeleport_Out_3 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_4 = new DC_PlayerOrientation();
    /// <summary>
    /// Facing set after teleport 2 (South); node 5 below sets West after teleport 3.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_4 = Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_4 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_5 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_5 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_5 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_8 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_8 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_9 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog ids for nodes 9, 10, 11 and 12, shown one after another in the order a, c, d, e on
    /// the False branch of compare node 13.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_9 = Dialogs_en.EnumDialogs.MW_D_CH_IMPRONTEWWa;
    private string logic_DC_ShowDialogById_customName_9 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_9 = true;
    private string logic_DC_ShowDialogById_audioClipName_9 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_9 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_9 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_9 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_10 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_10 = Dialogs_en.EnumDialogs.MW_D_CH_IMPRONTEWWc;
    private string logic_DC_ShowDialogById_customName_10 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_10 = true;
    private string logic_DC_ShowDialogById_audioClipName_10 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_10 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_10 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_10 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_11 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_11 = Dialogs_en.EnumDialogs.MW_D_CH_IMPRONTEWWd;
    private string logic_DC_ShowDialogById_customName_11 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_11 = true;
    private string logic_DC_ShowDialogById_audioClipName_11 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_11 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_11 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_11 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_12 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_12 = Dialogs_en.EnumDialogs.MW_D_CH_IMPRONTEWWe;
    private string logic_DC_ShowDialogById_customName_12 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_12 = true;
    private string logic_DC_ShowDialogById_audioClipName_12 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_12 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_12 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_12 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_13 = new DC_CompareSwitchs();
    /// <summary>
    /// Only named switch checked by compare node 13; its flag input is the false iSwitch1_13 above.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_13 = DipSwitchs.EnumDipSwitchs.AH_VITTORIA;
    private bool logic_DC_CompareSwitchs_Out_13 = true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_14 = new DC_SetSwitch();
    /// <summary>
    /// Switch written by node 14 on the True branch of compare node 13; node 28 writes the same
    /// switch.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_14 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
    private bool logic_DC_SetSwitch_Out_14 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_15 = new DC_ShowDialogById();
    /// <summary>
    /// Nodes 15 and 16 show ANALISIFOTOa and then ANALISIFOTOb, bracketed by the actor visibility
    /// nodes 18 and 19.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_15 = Dialogs_en.EnumDialogs.MW_D_CH_ACT_ANALISIFOTOa;
    private string logic_DC_ShowDialogById_customName_15 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_15 = true;
    private string logic_DC_ShowDialogById_audioClipName_15 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_15 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_15 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_15 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_16 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_16 = Dialogs_en.EnumDialogs.MW_D_CH_ACT_ANALISIFOTOb;
    private string logic_DC_ShowDialogById_customName_16 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_16 = true;
    private string logic_DC_ShowDialogById_audioClipName_16 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_16 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_16 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_16 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Node 17 receives this prefix and a count of 4 together with mode ALL; the ids themselves are
    /// built inside that node.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_17 = "MW_D_CH_IMPRONTE";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_17 = 4;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_17 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_17 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_17 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_17 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_18 = new DC_ActorVisibility();
    /// <summary>
    /// One-slot actor array, filled with the object named Actor_foto by SyncUnityHooks; nodes 19,
    /// 29 and 32 each hold their own array filled the same way.
    /// </summary>
    private GameObject[] logic_DC_ActorVisibility_actors_18 = new GameObject[]{null};
    private bool logic_DC_ActorVisibility_visible_18 = true;
    private bool logic_DC_ActorVisibility_Out_18 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_19 = new DC_ActorVisibility();
    private GameObject[] logic_DC_ActorVisibility_actors_19 = new GameObject[]{null};
    private bool logic_DC_ActorVisibility_Out_19 = true;
    private ExternalScript logic_ExternalScript_ExternalScript_20 = new ExternalScript();
    /// <summary>
    /// Scene and switch passed to ExternalScript.Check_Dream_Location when Trigger_porta fires.
    /// </summary>
    private Scenes_en.EnumScenes logic_ExternalScript_Dream_Location_20 = Scenes_en.EnumScenes.MuseumAlleyD;
    private DipSwitchs.EnumDipSwitchs logic_ExternalScript_Dream_Location_DIPSwitch_20 = DipSwitchs.EnumDipSwitchs.MUSEUMALLEYD;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_21 = new DC_PlayerOrientation();
    /// <summary>
    /// Node 21 turns the player South before the multi-dialog sequence of node 17 starts.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_21 = Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_21 = true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_24 = new DC_GotoScene();
    /// <summary>
    /// Scene loaded with a fade once the player reaches the point of node 43.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_24 = Scenes_en.EnumScenes.MuseumHallDayD;
    private bool logic_DC_GotoScene_withFade_24 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_25 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_25 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_26 = new DC_CompareSwitchs();
    /// <summary>
    /// Compare node 26 checks AH_VITTORIA and node 27 checks MW_D_CH_IMPRONTEWW; node 28 runs only
    /// when node 26 reports True and node 27 reports False.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_26 = DipSwitchs.EnumDipSwitchs.AH_VITTORIA;
    private bool logic_DC_CompareSwitchs_Out_26 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_27 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_27 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
    private bool logic_DC_CompareSwitchs_Out_27 = true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_28 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_28 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
    private bool logic_DC_SetSwitch_Out_28 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_29 = new DC_ActorVisibility();
    private GameObject[] logic_DC_ActorVisibility_actors_29 = new GameObject[]{null};
    private bool logic_DC_ActorVisibility_Out_29 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_30 = new DC_ShowDialogById();
    /// <summary>
    /// Node 30 shows ANALISIFOTOb and node 31 ANALISIFOTOa; the chain runs 31 before 30, so the
    /// order is a then b, as with nodes 15 and 16.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_30 = Dialogs_en.EnumDialogs.MW_D_CH_ACT_ANALISIFOTOb;
    private string logic_DC_ShowDialogById_customName_30 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_30 = true;
    private string logic_DC_ShowDialogById_audioClipName_30 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_30 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_30 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_30 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_31 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_31 = Dialogs_en.EnumDialogs.MW_D_CH_ACT_ANALISIFOTOa;
    private string logic_DC_ShowDialogById_customName_31 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_31 = true;
    private string logic_DC_ShowDialogById_audioClipName_31 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_31 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_31 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_31 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_32 = new DC_ActorVisibility();
    private GameObject[] logic_DC_ActorVisibility_actors_32 = new GameObject[]{null};
    private bool logic_DC_ActorVisibility_visible_32 = true;
    private bool logic_DC_ActorVisibility_Out_32 = true;
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33 = new DC_CompareCameFromScene();
    /// <summary>
    /// Compare node 33 is asked only after node 0 reports False, and checks whether the previous
    /// scene was MuseumHallDayD.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_33 = Scenes_en.EnumScenes.MuseumHallDayD;
    private bool logic_DC_CompareCameFromScene_Out_33 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_34 = new DC_TimeDelay();
    /// <summary>
    /// Delay 34 waits 1.5 seconds before node 32; delays 36, 37 and 38 below each wait 0.5 seconds.
    /// </summary>
    private float logic_DC_TimeDelay_Duration_34 = 1.5f;
    private bool logic_DC_TimeDelay_disableControl_34 = true;
    private bool logic_DC_TimeDelay_Immediate_34 = true;
    private bool logic_DC_TimeDelay_AfterDelay_34 = true;
    private DC_AddNote logic_DC_AddNote_DC_AddNote_35 = new DC_AddNote();
    /// <summary>
    /// Note added after delay 36 on the True branch of node 13; node 39 adds NOTE_IMPRONTE_DONNA
    /// after delay 38 on the False branch.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_35 = Dialogs_en.EnumDialogs.NOTE_ANFORA;
    private bool logic_DC_AddNote_disableControl_35 = true;
    private bool logic_DC_AddNote_Out_35 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_36 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_36 = 0.5f;
    private bool logic_DC_TimeDelay_disableControl_36 = true;
    private bool logic_DC_TimeDelay_Immediate_36 = true;
    private bool logic_DC_TimeDelay_AfterDelay_36 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_37 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_37 = 0.5f;
    private bool logic_DC_TimeDelay_disableControl_37 = true;
    private bool logic_DC_TimeDelay_Immediate_37 = true;
    private bool logic_DC_TimeDelay_AfterDelay_37 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_38 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_38 = 0.5f;
    private bool logic_DC_TimeDelay_disableControl_38 = true;
    private bool logic_DC_TimeDelay_Immediate_38 = true;
    private bool logic_DC_TimeDelay_AfterDelay_38 = true;
    private DC_AddNote logic_DC_AddNote_DC_AddNote_39 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_39 = Dialogs_en.EnumDialogs.NOTE_IMPRONTE_DONNA;
    private bool logic_DC_AddNote_disableControl_39 = true;
    private bool logic_DC_AddNote_Out_39 = true;
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_42 = new DC_PlayMusic();
    /// <summary>
    /// Resource path of the clip started at scene start, played with a fade.
    /// </summary>
    private string logic_DC_PlayMusic__audioClip_42 = "Audio/Music/Marconi's low clar";
    private bool logic_DC_PlayMusic_withFade_42 = true;
    private bool logic_DC_PlayMusic_Out_42 = true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43 = new DC_PlayerGotoPoint();
    /// <summary>
    /// Point the player walks to after touching Trigger_uscita; reaching it loads MuseumHallDayD.
    /// </summary>
    private Vector2 logic_DC_PlayerGotoPoint_target_43 = new Vector2( -552.0000f, 139.0000f);
    private bool logic_DC_PlayerGotoPoint_disableControl_43 = true;
    private bool logic_DC_PlayerGotoPoint_Out_43 = true;

    /// <summary>
    /// Resolves scene objects by name for every node input that is still null, then hooks the event
    /// sources. Start calls it once, so objects created after that are only picked up by the
    /// SyncEventListeners call that Update repeats.
    /// </summary>
    private void SyncUnityHooks ()
    {
        SyncEventListeners();
        // Each dialog actor is looked up under the literal name False; GameObject.Find returns
        // null when no active object has that name, so the field may stay null and is passed to
        // the dialog node as is.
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
        if (null == logic_DC_ShowDialogById__actor_12)
        {
logic_DC_ShowDialogById__actor_12 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_15)
        {
logic_DC_ShowDialogById__actor_15 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_16)
        {
logic_DC_ShowDialogById__actor_16 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_17)
        {
logic_DC_ShowMultiDialogAuto__actor_17 = GameObject.Find("False");
        }
        // Only slot 0 is checked and filled; nodes 18, 19, 29 and 32 each look up Actor_foto
        // separately, so they all refer to the same object when one exists.
        if (null == logic_DC_ActorVisibility_actors_18[0])
        {
            logic_DC_ActorVisibility_actors_18[0] = GameObject.Find("Actor_foto");
        }
        if (null == logic_DC_ActorVisibility_actors_19[0])
        {
            logic_DC_ActorVisibility_actors_19[0] = GameObject.Find("Actor_foto");
        }
        if (null == logic_DC_ActorVisibility_actors_29[0])
        {
            logic_DC_ActorVisibility_actors_29[0] = GameObject.Find("Actor_foto");
        }
        if (null == logic_DC_ShowDialogById__actor_30)
        {
logic_DC_ShowDialogById__actor_30 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_31)
        {
logic_DC_ShowDialogById__actor_31 = GameObject.Find("False");
        }
        if (null == logic_DC_ActorVisibility_actors_32[0])
        {
            logic_DC_ActorVisibility_actors_32[0] = GameObject.Find("Actor_foto");
        }
    }

    /// <summary>
    /// Hooks the scene-start event and the four trigger events. Each block only runs while its
    /// object field is null, so a missing object is retried on every Update call and a found one is
    /// subscribed exactly once.
    /// </summary>
    private void SyncEventListeners ()
    {
        if (null == event_UnityEngine_GameObject_Instance_1)
        {
            // The start event comes from the latest uScript master object rather than a named
            // object; if there is none yet, the field stays null and the lookup is retried next
            // call.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                DC_SceneStart clientComponent = (DC_SceneStart) event_UnityEngine_GameObject_Instance_1.GetComponent(typeof(DC_SceneStart));
                // When the master lacks a DC_SceneStart component one is added, so the OnStart
                // subscription below always has a target once the master exists.
                if (null == clientComponent)
                {
                    clientComponent = event_UnityEngine_GameObject_Instance_1.AddComponent<DC_SceneStart>();
                }
                if (null != clientComponent)
                {
                    clientComponent.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_1);
                }
            }
        }
        // The four trigger objects are found by name and given a DC_PlayerOnTrigger component if
        // they lack one; each OnTrigger is routed to its own Instance_OnTrigger_ handler (6
        // Trigger_porta, 7 Trigger_impronte, 22 Trigger_improntegeneriche, 23 Trigger_uscita).
        if (null == event_UnityEngine_GameObject_Instance_6)
        {
            event_UnityEngine_GameObject_Instance_6 = GameObject.Find("Trigger_porta");
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                DC_PlayerOnTrigger clientComponent = (DC_PlayerOnTrigger) event_UnityEngine_GameObject_Instance_6.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == clientComponent)
                {
                    clientComponent = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != clientComponent)
                {
                    clientComponent.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_7)
        {
            event_UnityEngine_GameObject_Instance_7 = GameObject.Find("Trigger_impronte");
            if (null != event_UnityEngine_GameObject_Instance_7)
            {
                DC_PlayerOnTrigger clientComponent = (DC_PlayerOnTrigger) event_UnityEngine_GameObject_Instance_7.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == clientComponent)
                {
                    clientComponent = event_UnityEngine_GameObject_Instance_7.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != clientComponent)
                {
                    clientComponent.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_22)
        {
            event_UnityEngine_GameObject_Instance_22 = GameObject.Find("Trigger_improntegeneriche");
            if (null != event_UnityEngine_GameObject_Instance_22)
            {
                DC_PlayerOnTrigger clientComponent = (DC_PlayerOnTrigger) event_UnityEngine_GameObject_Instance_22.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == clientComponent)
                {
                    clientComponent = event_UnityEngine_GameObject_Instance_22.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != clientComponent)
                {
                    clientComponent.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_23)
        {
            event_UnityEngine_GameObject_Instance_23 = GameObject.Find("Trigger_uscita");
            if (null != event_UnityEngine_GameObject_Instance_23)
            {
                DC_PlayerOnTrigger clientComponent = (DC_PlayerOnTrigger) event_UnityEngine_GameObject_Instance_23.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == clientComponent)
                {
                    clientComponent = event_UnityEngine_GameObject_Instance_23.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != clientComponent)
                {
                    clientComponent.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_23);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors SyncEventListeners for the objects that were found; objects never found are skipped
    /// because their fields are still null.
    /// </summary>
    private void UnregisterEventListeners ()
    {
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            DC_SceneStart clientComponent = (DC_SceneStart) event_UnityEngine_GameObject_Instance_1.GetComponent(typeof(DC_SceneStart));
            if (null != clientComponent)
            {
                // A new delegate for the same target and method compares equal to the one added,
                // so this removal detaches the original subscription.
                clientComponent.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_1);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            DC_PlayerOnTrigger clientComponent = (DC_PlayerOnTrigger) event_UnityEngine_GameObject_Instance_6.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != clientComponent)
            {
                clientComponent.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_7)
        {
            DC_PlayerOnTrigger clientComponent = (DC_PlayerOnTrigger) event_UnityEngine_GameObject_Instance_7.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != clientComponent)
            {
                clientComponent.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_22)
        {
            DC_PlayerOnTrigger clientComponent = (DC_PlayerOnTrigger) event_UnityEngine_GameObject_Instance_22.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != clientComponent)
            {
                clientComponent.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_23)
        {
            DC_PlayerOnTrigger clientComponent = (DC_PlayerOnTrigger) event_UnityEngine_GameObject_Instance_23.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != clientComponent)
            {
                clientComponent.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_23);
            }
        }
    }

    /// <summary>
    /// Passes the owning object to every node field; a node added to the graph needs its own line
    /// here or it never receives its parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_0.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_2.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_3.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_4.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_5.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_8.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_9.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_10.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_11.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_12.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_13.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_14.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_15.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_16.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_18.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_19.SetParent(g);
      logic_ExternalScript_ExternalScript_20.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_21.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_24.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_25.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_26.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_27.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_28.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_29.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_31.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_32.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_34.SetParent(g);
      logic_DC_AddNote_DC_AddNote_35.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_36.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_37.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_38.SetParent(g);
      logic_DC_AddNote_DC_AddNote_39.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_42.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43.SetParent(g);}
    
    /// <summary>
    /// Subscribes to every node result event; the relay chains advance only through these
    /// subscriptions, so this must run before any relay calls a node's In.
    /// </summary>
    public void Awake()
    {
        // ExternalScript is awakened before its Out and On_Closed_Negative_Dialog events are
        // subscribed further down.
        logic_ExternalScript_ExternalScript_20.Awake();
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_0.True += new EventHandler(DC_CompareCameFromScene_True_0);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_0.False += new EventHandler(DC_CompareCameFromScene_False_0);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_11);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_11);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_12);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_12);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_13.True += new EventHandler(DC_CompareSwitchs_True_13);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_13.False += new EventHandler(DC_CompareSwitchs_False_13);
        logic_DC_ShowDialogById_DC_ShowDialogById_15.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_15);
        logic_DC_ShowDialogById_DC_ShowDialogById_15.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_15);
        logic_DC_ShowDialogById_DC_ShowDialogById_16.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_16);
        logic_DC_ShowDialogById_DC_ShowDialogById_16.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_16);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished += new EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_17);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed += new EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_17);
        logic_ExternalScript_ExternalScript_20.Out += new ExternalScript.uScriptEventHandler(ExternalScript_Out_20);
        logic_ExternalScript_ExternalScript_20.On_Closed_Negative_Dialog += new ExternalScript.uScriptEventHandler(ExternalScript_On_Closed_Negative_Dialog_20);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_26.True += new EventHandler(DC_CompareSwitchs_True_26);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_26.False += new EventHandler(DC_CompareSwitchs_False_26);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.True += new EventHandler(DC_CompareSwitchs_True_27);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.False += new EventHandler(DC_CompareSwitchs_False_27);
        logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_30);
        logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_30);
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_31);
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_31);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.True += new EventHandler(DC_CompareCameFromScene_True_33);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.False += new EventHandler(DC_CompareCameFromScene_False_33);
        logic_DC_AddNote_DC_AddNote_35.OnFinished += new EventHandler(DC_AddNote_OnFinished_35);
        logic_DC_AddNote_DC_AddNote_39.OnFinished += new EventHandler(DC_AddNote_OnFinished_39);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43.OnPointReached += new EventHandler(DC_PlayerGotoPoint_OnPointReached_43);
    }
    /// <summary>
    /// Resolves objects before starting ExternalScript, so the actor fields and event sources exist
    /// before the first trigger can fire.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        logic_ExternalScript_ExternalScript_20.Start();
    }
    /// <summary>
    /// Runs once per frame: first retries event hooking, then lets the nodes that have their own
    /// Update advance, then polls the time delays.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // Only dialog, multi-dialog, external, note and goto-point nodes get an Update here;
        // time-delay nodes are advanced instead through DrivenDelay in the polling block below.
        logic_DC_ShowDialogById_DC_ShowDialogById_9.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_10.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_11.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_12.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_15.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_16.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.Update();
        logic_ExternalScript_ExternalScript_20.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_30.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_31.Update();
        logic_DC_AddNote_DC_AddNote_35.Update();
        logic_DC_AddNote_DC_AddNote_39.Update();
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43.Update();
        // A delay is polled only while its flag is true; when DrivenDelay() returns false, polling
        // stops until the starting relay runs again.
        if (logic_DC_TimeDelay_DrivenDelay_34)
        {
            Relay_DrivenDelay_34();
        }
        if (logic_DC_TimeDelay_DrivenDelay_36)
        {
            Relay_DrivenDelay_36();
        }
        if (logic_DC_TimeDelay_DrivenDelay_37)
        {
            Relay_DrivenDelay_37();
        }
        if (logic_DC_TimeDelay_DrivenDelay_38)
        {
            Relay_DrivenDelay_38();
        }
    }
    /// <summary>
    /// Undoes the trigger hooks and every node subscription made in Awake, then lets ExternalScript
    /// and the four delay nodes release their own resources.
    /// </summary>
    public void OnDestroy()
    {
      UnregisterEventListeners();
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_0.True -= new EventHandler(DC_CompareCameFromScene_True_0);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_0.False -= new EventHandler(DC_CompareCameFromScene_False_0);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_11);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_11);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_12);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_12);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_13.True -= new EventHandler(DC_CompareSwitchs_True_13);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_13.False -= new EventHandler(DC_CompareSwitchs_False_13);
        logic_DC_ShowDialogById_DC_ShowDialogById_15.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_15);
        logic_DC_ShowDialogById_DC_ShowDialogById_15.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_15);
        logic_DC_ShowDialogById_DC_ShowDialogById_16.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_16);
        logic_DC_ShowDialogById_DC_ShowDialogById_16.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_16);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished -= new EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_17);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed -= new EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_17);
        logic_ExternalScript_ExternalScript_20.Out -= new ExternalScript.uScriptEventHandler(ExternalScript_Out_20);
        logic_ExternalScript_ExternalScript_20.On_Closed_Negative_Dialog -= new ExternalScript.uScriptEventHandler(ExternalScript_On_Closed_Negative_Dialog_20);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_26.True -= new EventHandler(DC_CompareSwitchs_True_26);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_26.False -= new EventHandler(DC_CompareSwitchs_False_26);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.True -= new EventHandler(DC_CompareSwitchs_True_27);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.False -= new EventHandler(DC_CompareSwitchs_False_27);
        logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_30);
        logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_30);
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_31);
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_31);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.True -= new EventHandler(DC_CompareCameFromScene_True_33);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.False -= new EventHandler(DC_CompareCameFromScene_False_33);
        logic_DC_AddNote_DC_AddNote_35.OnFinished -= new EventHandler(DC_AddNote_OnFinished_35);
        logic_DC_AddNote_DC_AddNote_39.OnFinished -= new EventHandler(DC_AddNote_OnFinished_39);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43.OnPointReached -= new EventHandler(DC_PlayerGotoPoint_OnPointReached_43);
        // Only ExternalScript and the delay nodes have OnDestroy called; the other nodes only lose
        // their subscriptions.
        logic_ExternalScript_ExternalScript_20.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_34.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_36.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_37.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_38.OnDestroy();
    }
    /// <summary>
    /// Each adapter drops the sender and event arguments and calls the matching Relay_ method,
    /// which takes no parameters; the trigger adapters below follow the same pattern.
    /// </summary>
    private void Instance_OnStart_1(object o, EventArgs e)
    {
        Relay_OnStart_1();
    }
    
    private void Instance_OnTrigger_6(object o, EventArgs e)
    {
        Relay_OnTrigger_6();
    }
    
    private void Instance_OnTrigger_7(object o, EventArgs e)
    {
        Relay_OnTrigger_7();
    }
    
    private void Instance_OnTrigger_22(object o, EventArgs e)
    {
        Relay_OnTrigger_22();
    }
    
    private void Instance_OnTrigger_23(object o, EventArgs e)
    {
        Relay_OnTrigger_23();
    }
    
    private void DC_CompareCameFromScene_True_0(object o, EventArgs e)
    {
        Relay_True_0();
    }
    
    private void DC_CompareCameFromScene_False_0(object o, EventArgs e)
    {
        Relay_False_0();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_9(object o, EventArgs e)
    {
        Relay_OnAudioComplete_9();
    }
    
    private void DC_ShowDialogById_OnClosed_9(object o, EventArgs e)
    {
        Relay_OnClosed_9();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_10(object o, EventArgs e)
    {
        Relay_OnAudioComplete_10();
    }
    
    private void DC_ShowDialogById_OnClosed_10(object o, EventArgs e)
    {
        Relay_OnClosed_10();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_11(object o, EventArgs e)
    {
        Relay_OnAudioComplete_11();
    }
    
    private void DC_ShowDialogById_OnClosed_11(object o, EventArgs e)
    {
        Relay_OnClosed_11();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_12(object o, EventArgs e)
    {
        Relay_OnAudioComplete_12();
    }
    
    private void DC_ShowDialogById_OnClosed_12(object o, EventArgs e)
    {
        Relay_OnClosed_12();
    }
    
    private void DC_CompareSwitchs_True_13(object o, EventArgs e)
    {
        Relay_True_13();
    }
    
    private void DC_CompareSwitchs_False_13(object o, EventArgs e)
    {
        Relay_False_13();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_15(object o, EventArgs e)
    {
        Relay_OnAudioComplete_15();
    }
    
    private void DC_ShowDialogById_OnClosed_15(object o, EventArgs e)
    {
        Relay_OnClosed_15();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_16(object o, EventArgs e)
    {
        Relay_OnAudioComplete_16();
    }
    
    private void DC_ShowDialogById_OnClosed_16(object o, EventArgs e)
    {
        Relay_OnClosed_16();
    }
    
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_17(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_17();
    }
    
    private void DC_ShowMultiDialogAuto_OnDialogClosed_17(object o, EventArgs e)
    {
        Relay_OnDialogClosed_17();
    }
    
    /// <summary>
    /// ExternalScript raises its events with its own LogicEventArgs type, so its adapters have a
    /// different signature from the EventHandler ones around them.
    /// </summary>
    private void ExternalScript_Out_20(object o, ExternalScript.LogicEventArgs e)
    {
        Relay_Out_20();
    }
    
    private void ExternalScript_On_Closed_Negative_Dialog_20(object o, ExternalScript.LogicEventArgs e)
    {
        Relay_On_Closed_Negative_Dialog_20();
    }
    
    private void DC_CompareSwitchs_True_26(object o, EventArgs e)
    {
        Relay_True_26();
    }
    
    private void DC_CompareSwitchs_False_26(object o, EventArgs e)
    {
        Relay_False_26();
    }
    
    private void DC_CompareSwitchs_True_27(object o, EventArgs e)
    {
        Relay_True_27();
    }
    
    private void DC_CompareSwitchs_False_27(object o, EventArgs e)
    {
        Relay_False_27();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_30(object o, EventArgs e)
    {
        Relay_OnAudioComplete_30();
    }
    
    private void DC_ShowDialogById_OnClosed_30(object o, EventArgs e)
    {
        Relay_OnClosed_30();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_31(object o, EventArgs e)
    {
        Relay_OnAudioComplete_31();
    }
    
    private void DC_ShowDialogById_OnClosed_31(object o, EventArgs e)
    {
        Relay_OnClosed_31();
    }
    
    private void DC_CompareCameFromScene_True_33(object o, EventArgs e)
    {
        Relay_True_33();
    }
    
    private void DC_CompareCameFromScene_False_33(object o, EventArgs e)
    {
        Relay_False_33();
    }
    
    private void DC_AddNote_OnFinished_35(object o, EventArgs e)
    {
        Relay_OnFinished_35();
    }
    
    private void DC_AddNote_OnFinished_39(object o, EventArgs e)
    {
        Relay_OnFinished_39();
    }
    
    private void DC_PlayerGotoPoint_OnPointReached_43(object o, EventArgs e)
    {
        Relay_OnPointReached_43();
    }

    /// <summary>
    /// Arrival from MuseumAlleyD: teleport node 3 moves the player to (539, -193) and, if it sets
    /// Out, node 5 turns them West.
    /// </summary>
    void Relay_True_0()
    {
        Relay_In_3();
    }

    /// <summary>
    /// When the previous scene is not MuseumAlleyD, the second comparison (MuseumHallDayD) decides
    /// whether to move the player at all.
    /// </summary>
    void Relay_False_0()
    {
        Relay_In_33();
    }

    void Relay_In_0()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_0.In(logic_DC_CompareCameFromScene_scene_0);
    }

    /// <summary>
    /// Runs on scene start: the arrival comparison and the music start are both called, one after
    /// the other; the music starts no matter which branch the comparison takes.
    /// </summary>
    void Relay_OnStart_1()
    {
        Relay_In_0();
        Relay_In_42();
    }

    /// <summary>
    /// Teleport node 2 moves the player to (-460, 46); the facing change only happens when the node
    /// sets its Out flag after In.
    /// </summary>
    void Relay_In_2()
    {
        logic_DC_PlayerTeleport_DC_PlayerTeleport_2.In(logic_DC_PlayerTeleport_position_2);
        bool isout = logic_DC_PlayerTeleport_DC_PlayerTeleport_2.Out;
        // Nodes that expose Out are read right after In, and the chain continues only when it is
        // set; the same check appears in every relay that reads isout.
        if (isout)
        {
            Relay_In_4();
        }
    }

    void Relay_In_3()
    {
        logic_DC_PlayerTeleport_DC_PlayerTeleport_3.In(logic_DC_PlayerTeleport_position_3);
        bool isout = logic_DC_PlayerTeleport_DC_PlayerTeleport_3.Out;
        if (isout)
        {
            Relay_In_5();
        }
    }

    void Relay_In_4()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_4.In(logic_DC_PlayerOrientation_orientation_4);
    }

    void Relay_In_5()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_5.In(logic_DC_PlayerOrientation_orientation_5);
    }

    /// <summary>
    /// Trigger_porta only calls ExternalScript.Check_Dream_Location; the Out and negative-dialog
    /// relays for that node are empty, so nothing in this graph follows it.
    /// </summary>
    void Relay_OnTrigger_6()
    {
    Relay_Check_Dream_Location_20();
    }

    void Relay_OnTrigger_7()
    {
        Relay_In_8();
    }

    /// <summary>
    /// Turns the player and, if the orientation node sets Out, starts the AH_VITTORIA comparison
    /// that picks one of the two dialog chains.
    /// </summary>
    void Relay_In_8()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_8.In(logic_DC_PlayerOrientation_orientation_8);
        bool isout = logic_DC_PlayerOrientation_DC_PlayerOrientation_8.Out;
        if (isout)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Audio completion does not advance the chain; only OnClosed moves on to the next dialog. The
    /// same holds for every empty OnAudioComplete relay below.
    /// </summary>
    void Relay_OnAudioComplete_9()
    {
    }

    /// <summary>
    /// Closing dialog 9 opens dialog 10; likewise 10 leads to 11, 11 to 12, and closing 12 starts
    /// delay 38.
    /// </summary>
    void Relay_OnClosed_9()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Passes the fixed id, the option flags and the resolved actor to dialog node 9; the next step
    /// waits for its OnClosed event.
    /// </summary>
    void Relay_In_9()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_9.In(logic_DC_ShowDialogById_id_9, logic_DC_ShowDialogById_useCustomPortrait_9, logic_DC_ShowDialogById_customPortrait_9, logic_DC_ShowDialogById_useCustomExpression_9, logic_DC_ShowDialogById_customExpression_9, logic_DC_ShowDialogById_customName_9, logic_DC_ShowDialogById_disableControl_9, logic_DC_ShowDialogById_audioClipName_9, logic_DC_ShowDialogById_noManual_9, logic_DC_ShowDialogById_autoClose_9, logic_DC_ShowDialogById__actor_9, logic_DC_ShowDialogById_talkAnimationName_9, logic_DC_ShowDialogById_idleAnimationName_9, logic_DC_ShowDialogById_noAutodetect_9);
    }

    void Relay_OnAudioComplete_10()
    {
    }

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

    void Relay_OnClosed_11()
    {
        Relay_In_12();
    }

    void Relay_In_11()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_11.In(logic_DC_ShowDialogById_id_11, logic_DC_ShowDialogById_useCustomPortrait_11, logic_DC_ShowDialogById_customPortrait_11, logic_DC_ShowDialogById_useCustomExpression_11, logic_DC_ShowDialogById_customExpression_11, logic_DC_ShowDialogById_customName_11, logic_DC_ShowDialogById_disableControl_11, logic_DC_ShowDialogById_audioClipName_11, logic_DC_ShowDialogById_noManual_11, logic_DC_ShowDialogById_autoClose_11, logic_DC_ShowDialogById__actor_11, logic_DC_ShowDialogById_talkAnimationName_11, logic_DC_ShowDialogById_idleAnimationName_11, logic_DC_ShowDialogById_noAutodetect_11);
    }

    void Relay_OnAudioComplete_12()
    {
    }

    void Relay_OnClosed_12()
    {
        Relay_In_38();
    }

    void Relay_In_12()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_12.In(logic_DC_ShowDialogById_id_12, logic_DC_ShowDialogById_useCustomPortrait_12, logic_DC_ShowDialogById_customPortrait_12, logic_DC_ShowDialogById_useCustomExpression_12, logic_DC_ShowDialogById_customExpression_12, logic_DC_ShowDialogById_customName_12, logic_DC_ShowDialogById_disableControl_12, logic_DC_ShowDialogById_audioClipName_12, logic_DC_ShowDialogById_noManual_12, logic_DC_ShowDialogById_autoClose_12, logic_DC_ShowDialogById__actor_12, logic_DC_ShowDialogById_talkAnimationName_12, logic_DC_ShowDialogById_idleAnimationName_12, logic_DC_ShowDialogById_noAutodetect_12);
    }

    /// <summary>
    /// True branch: switch MW_D_CH_IMPRONTEWW is set through node 14, Actor_foto is shown,
    /// ANALISIFOTOa and b play, the actor is hidden, and after 0.5 seconds NOTE_ANFORA is added.
    /// </summary>
    void Relay_True_13()
    {
        Relay_True_14();
    }

    /// <summary>
    /// False branch: dialogs IMPRONTEWWa, c, d and e play in turn, then after 0.5 seconds
    /// NOTE_IMPRONTE_DONNA is added.
    /// </summary>
    void Relay_False_13()
    {
        Relay_In_9();
    }

    /// <summary>
    /// All twenty slot inputs are passed positionally as switch and flag pairs; only slot 1 names
    /// AH_VITTORIA, and the result arrives through the True and False events subscribed in Awake.
    /// </summary>
    void Relay_In_13()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_13.In(logic_DC_CompareSwitchs_switch1_13, logic_DC_CompareSwitchs_iSwitch1_13, logic_DC_CompareSwitchs_switch2_13, logic_DC_CompareSwitchs_iSwitch2_13, logic_DC_CompareSwitchs_switch3_13, logic_DC_CompareSwitchs_iSwitch3_13, logic_DC_CompareSwitchs_switch4_13, logic_DC_CompareSwitchs_iSwitch4_13, logic_DC_CompareSwitchs_switch5_13, logic_DC_CompareSwitchs_iSwitch5_13, logic_DC_CompareSwitchs_switch6_13, logic_DC_CompareSwitchs_iSwitch6_13, logic_DC_CompareSwitchs_switch7_13, logic_DC_CompareSwitchs_iSwitch7_13, logic_DC_CompareSwitchs_switch8_13, logic_DC_CompareSwitchs_iSwitch8_13, logic_DC_CompareSwitchs_switch9_13, logic_DC_CompareSwitchs_iSwitch9_13, logic_DC_CompareSwitchs_switch10_13, logic_DC_CompareSwitchs_iSwitch10_13);
    }

    /// <summary>
    /// Calls True on the switch node with MW_D_CH_IMPRONTEWW and, if it sets Out, shows the actor
    /// through node 18.
    /// </summary>
    void Relay_True_14()
    {
        logic_DC_SetSwitch_DC_SetSwitch_14.True(logic_DC_SetSwitch__switch_14);
        bool isout = logic_DC_SetSwitch_DC_SetSwitch_14.Out;
        if (isout)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Calls False on the same switch node and then continues exactly as Relay_True_14 does, to
    /// node 18.
    /// </summary>
    void Relay_False_14()
    {
        logic_DC_SetSwitch_DC_SetSwitch_14.False(logic_DC_SetSwitch__switch_14);
        bool isout = logic_DC_SetSwitch_DC_SetSwitch_14.Out;
        if (isout)
        {
            Relay_In_18();
        }
    }

    void Relay_OnAudioComplete_15()
    {
    }

    void Relay_OnClosed_15()
    {
        Relay_In_16();
    }

    void Relay_In_15()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_15.In(logic_DC_ShowDialogById_id_15, logic_DC_ShowDialogById_useCustomPortrait_15, logic_DC_ShowDialogById_customPortrait_15, logic_DC_ShowDialogById_useCustomExpression_15, logic_DC_ShowDialogById_customExpression_15, logic_DC_ShowDialogById_customName_15, logic_DC_ShowDialogById_disableControl_15, logic_DC_ShowDialogById_audioClipName_15, logic_DC_ShowDialogById_noManual_15, logic_DC_ShowDialogById_autoClose_15, logic_DC_ShowDialogById__actor_15, logic_DC_ShowDialogById_talkAnimationName_15, logic_DC_ShowDialogById_idleAnimationName_15, logic_DC_ShowDialogById_noAutodetect_15);
    }

    void Relay_OnAudioComplete_16()
    {
    }

    void Relay_OnClosed_16()
    {
        Relay_In_19();
    }

    void Relay_In_16()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_16.In(logic_DC_ShowDialogById_id_16, logic_DC_ShowDialogById_useCustomPortrait_16, logic_DC_ShowDialogById_customPortrait_16, logic_DC_ShowDialogById_useCustomExpression_16, logic_DC_ShowDialogById_customExpression_16, logic_DC_ShowDialogById_customName_16, logic_DC_ShowDialogById_disableControl_16, logic_DC_ShowDialogById_audioClipName_16, logic_DC_ShowDialogById_noManual_16, logic_DC_ShowDialogById_autoClose_16, logic_DC_ShowDialogById__actor_16, logic_DC_ShowDialogById_talkAnimationName_16, logic_DC_ShowDialogById_idleAnimationName_16, logic_DC_ShowDialogById_noAutodetect_16);
    }

    /// <summary>
    /// Neither event from the multi-dialog node leads anywhere, so the Trigger_improntegeneriche
    /// branch ends with that sequence.
    /// </summary>
    void Relay_OnSequenceFinished_17()
    {
    }

    void Relay_OnDialogClosed_17()
    {
    }

    /// <summary>
    /// Passes the prefix, the count of 4, mode ALL and the remaining options in the order the node
    /// expects; no later step depends on its result.
    /// </summary>
    void Relay_In_17()
    {
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.In(logic_DC_ShowMultiDialogAuto_idPrefix_17, logic_DC_ShowMultiDialogAuto_dialogsNum_17, logic_DC_ShowMultiDialogAuto_mode_17, logic_DC_ShowMultiDialogAuto_disableControl_17, logic_DC_ShowMultiDialogAuto_noManual_17, logic_DC_ShowMultiDialogAuto_autoClose_17, logic_DC_ShowMultiDialogAuto__actor_17, logic_DC_ShowMultiDialogAuto_talkAnimationName_17, logic_DC_ShowMultiDialogAuto_idleAnimationName_17, logic_DC_ShowMultiDialogAuto_noAutodetect_17, logic_DC_ShowMultiDialogAuto_useCustomPortrait_17, logic_DC_ShowMultiDialogAuto_customPortrait_17);
    }

    /// <summary>
    /// Shows Actor_foto (visible true) and, if the node sets Out, opens dialog 15.
    /// </summary>
    void Relay_In_18()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_18.In(logic_DC_ActorVisibility_actors_18, logic_DC_ActorVisibility_visible_18);
        bool isout = logic_DC_ActorVisibility_DC_ActorVisibility_18.Out;
        if (isout)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Passes false for Actor_foto after dialog 16 closes and, if Out is set, starts the 0.5 second
    /// delay 36 that leads to NOTE_ANFORA.
    /// </summary>
    void Relay_In_19()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_19.In(logic_DC_ActorVisibility_actors_19, logic_DC_ActorVisibility_visible_19);
        bool isout = logic_DC_ActorVisibility_DC_ActorVisibility_19.Out;
        if (isout)
        {
            Relay_In_36();
        }
    }

    void Relay_Out_20()
    {
    }

    void Relay_On_Closed_Negative_Dialog_20()
    {
    }

    /// <summary>
    /// Passes MuseumAlleyD and the MUSEUMALLEYD switch; what happens next is decided inside
    /// ExternalScript.
    /// </summary>
    void Relay_Check_Dream_Location_20()
    {
        logic_ExternalScript_ExternalScript_20.Check_Dream_Location(logic_ExternalScript_Dream_Location_20, logic_ExternalScript_Dream_Location_DIPSwitch_20);
    }

    /// <summary>
    /// Turns the player South and, if Out is set, starts the four-dialog sequence of node 17.
    /// </summary>
    void Relay_In_21()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_21.In(logic_DC_PlayerOrientation_orientation_21);
        bool isout = logic_DC_PlayerOrientation_DC_PlayerOrientation_21.Out;
        if (isout)
        {
            Relay_In_17();
        }
    }

    void Relay_OnTrigger_22()
    {
        Relay_In_21();
    }

    void Relay_OnTrigger_23()
    {
        Relay_In_25();
    }

    /// <summary>
    /// Loads MuseumHallDayD with a fade; this is the last step of the Trigger_uscita chain.
    /// </summary>
    void Relay_In_24()
    {
        logic_DC_GotoScene_DC_GotoScene_24.In(logic_DC_GotoScene_scene_24, logic_DC_GotoScene_withFade_24);
    }

    /// <summary>
    /// Trigger_uscita path: turn with the default orientation, then, if Out is set, walk to (-552,
    /// 139); the scene change waits for OnPointReached.
    /// </summary>
    void Relay_In_25()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_25.In(logic_DC_PlayerOrientation_orientation_25);
        bool isout = logic_DC_PlayerOrientation_DC_PlayerOrientation_25.Out;
        if (isout)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Only a True result from the AH_VITTORIA check goes on to check MW_D_CH_IMPRONTEWW; a False
    /// result ends the chain here.
    /// </summary>
    void Relay_True_26()
    {
        Relay_In_27();
    }

    void Relay_False_26()
    {
    }

    /// <summary>
    /// Starts a chain parallel to the node 13 True branch: if AH_VITTORIA compares True and
    /// MW_D_CH_IMPRONTEWW compares False, the switch is set, and after 1.5 seconds Actor_foto is
    /// shown, ANALISIFOTOa and b play, the actor is hidden and a 0.5 second delay runs.
    /// </summary>
    void Relay_In_26()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_26.In(logic_DC_CompareSwitchs_switch1_26, logic_DC_CompareSwitchs_iSwitch1_26, logic_DC_CompareSwitchs_switch2_26, logic_DC_CompareSwitchs_iSwitch2_26, logic_DC_CompareSwitchs_switch3_26, logic_DC_CompareSwitchs_iSwitch3_26, logic_DC_CompareSwitchs_switch4_26, logic_DC_CompareSwitchs_iSwitch4_26, logic_DC_CompareSwitchs_switch5_26, logic_DC_CompareSwitchs_iSwitch5_26, logic_DC_CompareSwitchs_switch6_26, logic_DC_CompareSwitchs_iSwitch6_26, logic_DC_CompareSwitchs_switch7_26, logic_DC_CompareSwitchs_iSwitch7_26, logic_DC_CompareSwitchs_switch8_26, logic_DC_CompareSwitchs_iSwitch8_26, logic_DC_CompareSwitchs_switch9_26, logic_DC_CompareSwitchs_iSwitch9_26, logic_DC_CompareSwitchs_switch10_26, logic_DC_CompareSwitchs_iSwitch10_26);
    }

    /// <summary>
    /// When MW_D_CH_IMPRONTEWW already compares True, nothing follows.
    /// </summary>
    void Relay_True_27()
    {
    }

    /// <summary>
    /// Sets MW_D_CH_IMPRONTEWW through node 28 when the comparison reports False.
    /// </summary>
    void Relay_False_27()
    {
        Relay_True_28();
    }

    void Relay_In_27()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.In(logic_DC_CompareSwitchs_switch1_27, logic_DC_CompareSwitchs_iSwitch1_27, logic_DC_CompareSwitchs_switch2_27, logic_DC_CompareSwitchs_iSwitch2_27, logic_DC_CompareSwitchs_switch3_27, logic_DC_CompareSwitchs_iSwitch3_27, logic_DC_CompareSwitchs_switch4_27, logic_DC_CompareSwitchs_iSwitch4_27, logic_DC_CompareSwitchs_switch5_27, logic_DC_CompareSwitchs_iSwitch5_27, logic_DC_CompareSwitchs_switch6_27, logic_DC_CompareSwitchs_iSwitch6_27, logic_DC_CompareSwitchs_switch7_27, logic_DC_CompareSwitchs_iSwitch7_27, logic_DC_CompareSwitchs_switch8_27, logic_DC_CompareSwitchs_iSwitch8_27, logic_DC_CompareSwitchs_switch9_27, logic_DC_CompareSwitchs_iSwitch9_27, logic_DC_CompareSwitchs_switch10_27, logic_DC_CompareSwitchs_iSwitch10_27);
    }

    /// <summary>
    /// Sets the switch and, if Out is set, starts the 1.5 second delay 34 that leads to showing
    /// Actor_foto.
    /// </summary>
    void Relay_True_28()
    {
        logic_DC_SetSwitch_DC_SetSwitch_28.True(logic_DC_SetSwitch__switch_28);
        bool isout = logic_DC_SetSwitch_DC_SetSwitch_28.Out;
        if (isout)
        {
            Relay_In_34();
        }
    }

    void Relay_False_28()
    {
        logic_DC_SetSwitch_DC_SetSwitch_28.False(logic_DC_SetSwitch__switch_28);
        bool isout = logic_DC_SetSwitch_DC_SetSwitch_28.Out;
        if (isout)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Passes false for Actor_foto after dialog 30 closes and, if Out is set, starts delay 37.
    /// </summary>
    void Relay_In_29()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_29.In(logic_DC_ActorVisibility_actors_29, logic_DC_ActorVisibility_visible_29);
        bool isout = logic_DC_ActorVisibility_DC_ActorVisibility_29.Out;
        if (isout)
        {
            Relay_In_37();
        }
    }

    void Relay_OnAudioComplete_30()
    {
    }

    /// <summary>
    /// Closing ANALISIFOTOb (node 30) hides the actor; closing ANALISIFOTOa (node 31) opens node
    /// 30.
    /// </summary>
    void Relay_OnClosed_30()
    {
        Relay_In_29();
    }

    void Relay_In_30()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_30.In(logic_DC_ShowDialogById_id_30, logic_DC_ShowDialogById_useCustomPortrait_30, logic_DC_ShowDialogById_customPortrait_30, logic_DC_ShowDialogById_useCustomExpression_30, logic_DC_ShowDialogById_customExpression_30, logic_DC_ShowDialogById_customName_30, logic_DC_ShowDialogById_disableControl_30, logic_DC_ShowDialogById_audioClipName_30, logic_DC_ShowDialogById_noManual_30, logic_DC_ShowDialogById_autoClose_30, logic_DC_ShowDialogById__actor_30, logic_DC_ShowDialogById_talkAnimationName_30, logic_DC_ShowDialogById_idleAnimationName_30, logic_DC_ShowDialogById_noAutodetect_30);
    }

    void Relay_OnAudioComplete_31()
    {
    }

    void Relay_OnClosed_31()
    {
        Relay_In_30();
    }

    void Relay_In_31()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_31.In(logic_DC_ShowDialogById_id_31, logic_DC_ShowDialogById_useCustomPortrait_31, logic_DC_ShowDialogById_customPortrait_31, logic_DC_ShowDialogById_useCustomExpression_31, logic_DC_ShowDialogById_customExpression_31, logic_DC_ShowDialogById_customName_31, logic_DC_ShowDialogById_disableControl_31, logic_DC_ShowDialogById_audioClipName_31, logic_DC_ShowDialogById_noManual_31, logic_DC_ShowDialogById_autoClose_31, logic_DC_ShowDialogById__actor_31, logic_DC_ShowDialogById_talkAnimationName_31, logic_DC_ShowDialogById_idleAnimationName_31, logic_DC_ShowDialogById_noAutodetect_31);
    }

    /// <summary>
    /// Shows Actor_foto once delay 34 has passed and, if Out is set, opens dialog 31
    /// (ANALISIFOTOa).
    /// </summary>
    void Relay_In_32()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_32.In(logic_DC_ActorVisibility_actors_32, logic_DC_ActorVisibility_visible_32);
        bool isout = logic_DC_ActorVisibility_DC_ActorVisibility_32.Out;
        if (isout)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Arrival from MuseumHallDayD: teleport to (-460, 46), then turn South.
    /// </summary>
    void Relay_True_33()
    {
        Relay_In_2();
    }

    /// <summary>
    /// From any scene other than the two compared, the player is neither teleported nor turned.
    /// </summary>
    void Relay_False_33()
    {
    }

    void Relay_In_33()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.In(logic_DC_CompareCameFromScene_scene_33);
    }

    /// <summary>
    /// Starts delay 34 with 1.5 seconds and control disabled, then marks it for polling in Update.
    /// AfterDelay is read straight away as well as on every poll, so node 32 runs at whichever
    /// point the delay node reports it done.
    /// </summary>
    void Relay_In_34()
    {
        logic_DC_TimeDelay_DC_TimeDelay_34.In(logic_DC_TimeDelay_Duration_34, logic_DC_TimeDelay_disableControl_34);
        // The flag must be set after In so that Update begins polling this delay on its next call.
        logic_DC_TimeDelay_DrivenDelay_34 = true;
        bool isout = logic_DC_TimeDelay_DC_TimeDelay_34.AfterDelay;
        if (isout)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Called by Update while the flag is true; the flag takes DrivenDelay()'s result, and node 32
    /// runs only when that result is true and AfterDelay is set. Example: a poll that returns true
    /// with AfterDelay unset keeps waiting; one that returns false stops further polling.
    /// </summary>
    void Relay_DrivenDelay_34()
    {
        logic_DC_TimeDelay_DrivenDelay_34 = logic_DC_TimeDelay_DC_TimeDelay_34.DrivenDelay();
        if (logic_DC_TimeDelay_DrivenDelay_34)
        {
            if (logic_DC_TimeDelay_DC_TimeDelay_34.AfterDelay)
            {
                Relay_In_32();
            }
        }
    }

    void Relay_OnFinished_35()
    {
    }

    /// <summary>
    /// Adds NOTE_ANFORA with control disabled; the node's OnFinished relay is empty, so the True
    /// branch of node 13 ends here.
    /// </summary>
    void Relay_In_35()
    {
        logic_DC_AddNote_DC_AddNote_35.In(logic_DC_AddNote_noteID_35, logic_DC_AddNote_disableControl_35);
    }

    /// <summary>
    /// Delay 36 follows the same start, immediate check and polling scheme as delay 34, with 0.5
    /// seconds, and leads to adding NOTE_ANFORA.
    /// </summary>
    void Relay_In_36()
    {
        logic_DC_TimeDelay_DC_TimeDelay_36.In(logic_DC_TimeDelay_Duration_36, logic_DC_TimeDelay_disableControl_36);
        logic_DC_TimeDelay_DrivenDelay_36 = true;
        bool isout = logic_DC_TimeDelay_DC_TimeDelay_36.AfterDelay;
        if (isout)
        {
            Relay_In_35();
        }
    }

    void Relay_DrivenDelay_36()
    {
        logic_DC_TimeDelay_DrivenDelay_36 = logic_DC_TimeDelay_DC_TimeDelay_36.DrivenDelay();
        if (logic_DC_TimeDelay_DrivenDelay_36)
        {
            if (logic_DC_TimeDelay_DC_TimeDelay_36.AfterDelay)
            {
                Relay_In_35();
            }
        }
    }

    /// <summary>
    /// Delay 37 is started and polled like the others, but it neither checks AfterDelay here nor
    /// triggers a further node.
    /// </summary>
    void Relay_In_37()
    {
        logic_DC_TimeDelay_DC_TimeDelay_37.In(logic_DC_TimeDelay_Duration_37, logic_DC_TimeDelay_disableControl_37);
        logic_DC_TimeDelay_DrivenDelay_37 = true;
    }

    /// <summary>
    /// Only keeps the flag current, so Update stops polling once DrivenDelay() returns false.
    /// </summary>
    void Relay_DrivenDelay_37()
    {
        logic_DC_TimeDelay_DrivenDelay_37 = logic_DC_TimeDelay_DC_TimeDelay_37.DrivenDelay();
        if (logic_DC_TimeDelay_DrivenDelay_37)
        {
        }
    }

    /// <summary>
    /// Delay 38 runs 0.5 seconds after dialog 12 closes and then adds NOTE_IMPRONTE_DONNA, by the
    /// same scheme as delay 34.
    /// </summary>
    void Relay_In_38()
    {
        logic_DC_TimeDelay_DC_TimeDelay_38.In(logic_DC_TimeDelay_Duration_38, logic_DC_TimeDelay_disableControl_38);
        logic_DC_TimeDelay_DrivenDelay_38 = true;
        bool isout = logic_DC_TimeDelay_DC_TimeDelay_38.AfterDelay;
        if (isout)
        {
            Relay_In_39();
        }
    }

    void Relay_DrivenDelay_38()
    {
        logic_DC_TimeDelay_DrivenDelay_38 = logic_DC_TimeDelay_DC_TimeDelay_38.DrivenDelay();
        if (logic_DC_TimeDelay_DrivenDelay_38)
        {
            if (logic_DC_TimeDelay_DC_TimeDelay_38.AfterDelay)
            {
                Relay_In_39();
            }
        }
    }

    void Relay_OnFinished_39()
    {
    }

    /// <summary>
    /// Last step of the False branch of node 13; its OnFinished relay is empty.
    /// </summary>
    void Relay_In_39()
    {
        logic_DC_AddNote_DC_AddNote_39.In(logic_DC_AddNote_noteID_39, logic_DC_AddNote_disableControl_39);
    }

    /// <summary>
    /// Starts the clip at resource path Audio/Music/Marconi's low clar with a fade and both start
    /// times at zero.
    /// </summary>
    void Relay_In_42()
    {
        logic_DC_PlayMusic_DC_PlayMusic_42.In(logic_DC_PlayMusic__audioClip_42, logic_DC_PlayMusic_withFade_42, logic_DC_PlayMusic_startLoopTime_42, logic_DC_PlayMusic_firstStartTime_42);
    }

    /// <summary>
    /// Reaching the target point is what triggers the scene change.
    /// </summary>
    void Relay_OnPointReached_43()
    {
        Relay_In_24();
    }

    /// <summary>
    /// Walks the player to (-552, 139) with control disabled; the next step waits for the node's
    /// OnPointReached event rather than reading an Out flag.
    /// </summary>
    void Relay_In_43()
    {
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43.In(logic_DC_PlayerGotoPoint_target_43, logic_DC_PlayerGotoPoint_disableControl_43);
    }
}
