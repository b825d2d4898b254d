/*
 * Holds the whole configuration of the HarborDock logic graph as instance fields of a uScriptLogic
 * subclass. Each node is one field holding a new instance of a DC_, uScriptAct_ or uScriptCon_
 * class. It is followed by fields for that node's parameter values and its output flags, and all
 * of them share the node's numeric suffix, so suffix 19 groups the DC_SetSwitch instance, its
 * switch value and its Out flag. The values wire the node types to this location's data: dialog
 * ids and prefixes, switch names, scene targets, world positions, durations, random ranges, audio
 * paths and tween targets. Because the constructor is empty, every value here comes from the field
 * initialisers, and each HarborDock instance owns its own copy of every node object.
 */
using UnityEngine;

public partial class HarborDock : uScriptLogic
{
    /// <summary>
    /// String slot that starts as string.Empty rather than null, so reading it before anything
    /// assigns it yields a zero-length string instead of a null reference. Its numeric suffix, 40,
    /// is not shared by any node field in this file.
    /// </summary>
    private string local_40_System_String = string.Empty;
    /// <summary>
    /// First of ten DC_ShowMultiDialogAuto nodes, with suffixes 1, 2, 5, 6, 8, 10, 15, 17, 58 and
    /// 60. Each is followed by the same six fields: a string idPrefix, an Int32 dialogsNum, a
    /// disableControl flag set to true, empty talk and idle animation names, and an Out flag that
    /// starts true. Editing one location's dialog means changing only the fields carrying that
    /// node's suffix.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// The prefix is a plain string, unlike the single-dialog nodes further down, which name a
    /// Dialogs_en.EnumDialogs member. A misspelt prefix therefore compiles without complaint, while
    /// a misspelt enum member would be rejected at compile time.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "HD_CH_BINARI";
    /// <summary>
    /// Count that goes with the prefix above. Across the ten multi-dialog nodes the counts are 7,
    /// 7, 7, 7, 5, 7, 6, 3, 4 and 7 in suffix order, which totals 60. This one is the Int32 value
    /// 7, written with an explicit cast like the other counts.
    /// </summary>
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_1 = (System.Int32)7;
    /// <summary>
    /// Every disableControl field in this file is initialised to true. Each node has its own copy,
    /// so changing this one affects node 1 alone.
    /// </summary>
    private bool logic_DC_ShowMultiDialogAuto_disableControl_1 = (bool)true;
    /// <summary>
    /// The talk and idle animation names of all ten multi-dialog nodes are string.Empty, not null,
    /// so they hold a zero-length value from construction onward.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = string.Empty;
    /// <summary>
    /// Initial value only. Every Out flag in this file starts as true before the graph has touched
    /// its node.
    /// </summary>
    private bool logic_DC_ShowMultiDialogAuto_Out_1 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Second multi-dialog prefix. It also pairs with a count of 7, so nodes 1 and 2 differ only in
    /// their prefix strings.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_2 = "HD_CH_PORTA";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_2 = (System.Int32)7;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_2 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_2 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_2 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_2 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_5 = "HD_CH_CASSE";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_5 = (System.Int32)7;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_5 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_5 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_5 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_5 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_6 = "HD_CH_GABBIANO";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_6 = (System.Int32)7;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_6 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_6 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_6 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_6 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_8 = "HD_CH_GRONDAIA";
    /// <summary>
    /// One of the few counts below 7. Node 8 pairs the HD_CH_GRONDAIA prefix with 5, while nodes 1,
    /// 2, 5, 6 and 10 pair theirs with 7.
    /// </summary>
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_8 = (System.Int32)5;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_8 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_8 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_8 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_8 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_10 = "HD_CH_GRU";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_10 = (System.Int32)7;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_10 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_10 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_10 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_10 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_15 = "HD_CH_MAGAZZINO";
    /// <summary>
    /// Node 15 pairs HD_CH_MAGAZZINO with a count of 6.
    /// </summary>
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_15 = (System.Int32)6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_15 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_15 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_15 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_15 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_17 = "HD_CH_VICOLO";
    /// <summary>
    /// The smallest count among the multi-dialog nodes: node 17 pairs HD_CH_VICOLO with 3.
    /// </summary>
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_17 = (System.Int32)3;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_17 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_17 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_17 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_17 = true;
    /// <summary>
    /// Compares the HD_CH_ARRIVO switch. That member is also written by node 19 and compared again
    /// by node 101. All three name the same enum member, so renaming it in one place alone would
    /// leave the check and the setter pointing at different switches.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_18 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_18 = DipSwitchs.EnumDipSwitchs.HD_CH_ARRIVO;
    private bool logic_DC_CompareSwitchs_Out_18 = true;
    /// <summary>
    /// Writes the HD_CH_ARRIVO switch that nodes 18 and 101 compare. The field name keeps the
    /// leading underscore of _switch, as all DC_SetSwitch nodes here do.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_19 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_19 = DipSwitchs.EnumDipSwitchs.HD_CH_ARRIVO;
    private bool logic_DC_SetSwitch_Out_19 = true;
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_20 = new DC_TeleportActor();
    /// <summary>
    /// Start point for the actor move of node 21 below. Both points have y = -65, so the move is
    /// purely horizontal.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_TeleportActor_position_20 = new UnityEngine.Vector2(50f, -65f);
    private bool logic_DC_TeleportActor_Out_20 = true;
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_21 = new DC_ActorGotoPoint();
    /// <summary>
    /// Destination for the actor move. Starting from node 20's position (50, -65), the x difference
    /// is 199.9585 - 50 = 149.9585 and the time value is 2.3, while y stays at -65.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_21 = new UnityEngine.Vector2(199.9585f, -65f);
    private System.Single logic_DC_ActorGotoPoint_time_21 = (float)2.3;
    private string logic_DC_ActorGotoPoint_walkAnim_21 = string.Empty;
    /// <summary>
    /// autoCompose and _disableControl are both true for this move. Node 21 is the only
    /// DC_ActorGotoPoint here that declares either field.
    /// </summary>
    private bool logic_DC_ActorGotoPoint_autoCompose_21 = (bool)true;
    /// <summary>
    /// The name keeps the leading underscore of the parameter, as _switch, _audioClip, _loop and
    /// the other _disableControl fields do. Keep the spelling when touching these fields so each
    /// one still matches its node's parameter.
    /// </summary>
    private bool logic_DC_ActorGotoPoint__disableControl_21 = (bool)true;
    private bool logic_DC_ActorGotoPoint_Out_21 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_22 = new DC_ActorVisibility();
    /// <summary>
    /// A one-element GameObject array whose only slot is default(GameObject), which is null. The
    /// array has Length 1 from construction but refers to no object until something stores one in
    /// slot 0. Every DC_ActorVisibility node in this file starts with this one-null-slot array.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_22 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_22 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_23 = new DC_TimeDelay();
    /// <summary>
    /// Duration value of 1 for delay node 23. Its disableControl flag is true, and its Immediate
    /// and AfterDelay flags both start true.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_23 = (float)1;
    private bool logic_DC_TimeDelay_disableControl_23 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_23 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_23 = (bool)true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_24 = new DC_PlayerTeleport();
    /// <summary>
    /// Teleport point for the player at x 48. That x is shared with the goto target of node 26,
    /// (48, -311), so the two points differ only in y, by 631.6559 - 311 = 320.6559.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_24 = new UnityEngine.Vector2(48f, -631.6559f);
    private bool logic_DC_PlayerTeleport_Out_24 = true;
    /// <summary>
    /// This orientation node declares only its instance and Out flag, with no orientation value
    /// field, unlike node 29 just below. Nodes 31, 141, 160 and 187 have the same two-field shape.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_25 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_25 = true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26 = new DC_PlayerGotoPoint();
    /// <summary>
    /// Player goto target. It shares y = -311 with teleport node 45 and goto node 62, whose point
    /// is (324, -311).
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_26 = new UnityEngine.Vector2(48f, -311f);
    private bool logic_DC_PlayerGotoPoint_disableControl_26 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_26 = true;
    /// <summary>
    /// Single-dialog nodes name a Dialogs_en.EnumDialogs member rather than a string, so the id is
    /// checked against the enum at compile time. Each such node also carries empty customName,
    /// audioClipName, talk and idle animation strings, and disableControl true.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_27 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_27 = Dialogs_en.EnumDialogs.HD_CH_ARRIVOa;
    private string logic_DC_ShowDialogById_customName_27 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_27 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_27 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_27 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_27 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_27 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_28 = new DC_ShowDialogById();
    /// <summary>
    /// Second half of the HD_CH_ARRIVO pair. Nodes 27 and 28 hold the members ending in a and b,
    /// and the rest of their fields are identical.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_28 = Dialogs_en.EnumDialogs.HD_CH_ARRIVOb;
    private string logic_DC_ShowDialogById_customName_28 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_28 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_28 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_28 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_28 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_28 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_29 = new DC_PlayerOrientation();
    /// <summary>
    /// South orientation. Node 33 also uses South, while nodes 36, 37, 46, 63 and 198 use Easth and
    /// nodes 66 and 125 use West.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_29 = Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_29 = true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_30 = new DC_PlayerTeleport();
    /// <summary>
    /// Second player teleport point, (62, -369). It differs from node 24's point by 14 in x and
    /// 262.6559 in y.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_30 = new UnityEngine.Vector2(62f, -369f);
    private bool logic_DC_PlayerTeleport_Out_30 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_31 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_31 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_33 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_33 = Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_33 = true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_34 = new DC_GotoScene();
    /// <summary>
    /// Scene target Map, paired with withFade true. Every withFade field in this file is set to
    /// true.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_34 = Scenes_en.EnumScenes.Map;
    private bool logic_DC_GotoScene_withFade_34 = (bool)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_35 = new DC_TimeDelay();
    /// <summary>
    /// Delay node 35 repeats node 23's settings exactly: duration 1, disableControl true, and both
    /// output flags true.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_35 = (float)1;
    private bool logic_DC_TimeDelay_disableControl_35 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_35 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_35 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_36 = new DC_PlayerOrientation();
    /// <summary>
    /// Easth is the enum member's own spelling and must stay as written, since it names an existing
    /// Orientation.EnumOrientation member.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_36 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_36 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_37 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_37 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_37 = true;
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_39 = new DC_CompareItem();
    /// <summary>
    /// Empty name string kept beside the enum item below. Both are fields of node 39, so a string
    /// value and an enum value are available to it at once.
    /// </summary>
    private string logic_DC_CompareItem_itemName_39 = string.Empty;
    /// <summary>
    /// Compares against the AttrezziScasso item, the same member that node 84 removes from the
    /// inventory. The dialog nodes 42 and 83 hold the NEGATIVO and POSITIVO ids for this item.
    /// </summary>
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_39 = Items_en.EnumItems.AttrezziScasso;
    private bool logic_DC_CompareItem_Out_39 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_41 = new DC_CompareSwitchs();
    /// <summary>
    /// TTL_CH_ACT_LIBRO is the only switch in this file that does not start with HD_, HA_ or
    /// HARBOR. Node 41 is the only field that names it.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_41 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_LIBRO;
    private bool logic_DC_CompareSwitchs_Out_41 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_42 = new DC_ShowDialogById();
    /// <summary>
    /// Id ending in NEGATIVO. Node 83 holds the matching POSITIVO id, and both nodes otherwise
    /// share the same empty strings and disableControl true.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_42 = Dialogs_en.EnumDialogs.HD_CH_ATTREZZI_SCASSO_NEGATIVO;
    private string logic_DC_ShowDialogById_customName_42 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_42 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_42 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_42 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_42 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_42 = true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_43 = new DC_GotoScene();
    /// <summary>
    /// Scene target Lockpicking_Minigame. Node 44 compares the came-from scene against the same
    /// member, so both fields must name the same enum value for the check to match this
    /// destination.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_43 = Scenes_en.EnumScenes.Lockpicking_Minigame;
    private bool logic_DC_GotoScene_withFade_43 = (bool)true;
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_44 = new DC_CompareCameFromScene();
    /// <summary>
    /// Same scene member as node 43's target. Renaming one of the two without the other would make
    /// this comparison test a different scene from the one node 43 loads.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_44 = Scenes_en.EnumScenes.Lockpicking_Minigame;
    private bool logic_DC_CompareCameFromScene_Out_44 = true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_45 = new DC_PlayerTeleport();
    /// <summary>
    /// Player teleport point (324, -311). This equals the goto target of node 62 exactly, so
    /// teleporting here and walking to node 62's target give the same coordinates.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_45 = new UnityEngine.Vector2(324f, -311f);
    private bool logic_DC_PlayerTeleport_Out_45 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_46 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_46 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_46 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_47 = new DC_ShowDialogById();
    /// <summary>
    /// Ids ending in a and b for HD_CH_ACT_PORTAAPERTA. Nodes 47 and 48 differ only in this member.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_47 = Dialogs_en.EnumDialogs.HD_CH_ACT_PORTAAPERTAa;
    private string logic_DC_ShowDialogById_customName_47 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_47 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_47 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_47 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_47 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_47 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_48 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_48 = Dialogs_en.EnumDialogs.HD_CH_ACT_PORTAAPERTAb;
    private string logic_DC_ShowDialogById_customName_48 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_48 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_48 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_48 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_48 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_48 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_50 = new DC_CompareSwitchs();
    /// <summary>
    /// Compares HD_CH_ACT_PORTAAPERTA. Nodes 50, 53 and 55 all compare this member and none of the
    /// DC_SetSwitch nodes here writes it, so within this file it is only read.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_50 = DipSwitchs.EnumDipSwitchs.HD_CH_ACT_PORTAAPERTA;
    private bool logic_DC_CompareSwitchs_Out_50 = true;
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_51 = new DC_ChangeActorFrame();
    /// <summary>
    /// Frame index 2 for node 51. Node 52 uses 3, so the two frame-change nodes hold consecutive
    /// Int32 values.
    /// </summary>
    private System.Int32 logic_DC_ChangeActorFrame_frameNum_51 = (System.Int32)2;
    private bool logic_DC_ChangeActorFrame_Out_51 = true;
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_52 = new DC_ChangeActorFrame();
    private System.Int32 logic_DC_ChangeActorFrame_frameNum_52 = (System.Int32)3;
    private bool logic_DC_ChangeActorFrame_Out_52 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_53 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_53 = DipSwitchs.EnumDipSwitchs.HD_CH_ACT_PORTAAPERTA;
    private bool logic_DC_CompareSwitchs_Out_53 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_54 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_54 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_54 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_55 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_55 = DipSwitchs.EnumDipSwitchs.HD_CH_ACT_PORTAAPERTA;
    private bool logic_DC_CompareSwitchs_Out_55 = true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_56 = new DC_GotoScene();
    /// <summary>
    /// Scene target HarborAlley. Node 158 holds the same target, and nodes 64 and 202 compare the
    /// came-from scene against the same member.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_56 = Scenes_en.EnumScenes.HarborAlley;
    private bool logic_DC_GotoScene_withFade_56 = (bool)true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Node 58 pairs HD_CH_CANCELLO with a count of 4.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_58 = "HD_CH_CANCELLO";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_58 = (System.Int32)4;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_58 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_58 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_58 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_58 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_60 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Node 60 pairs HD_CH_USCITASBAGLIATA with a count of 7, matching the most common count in
    /// this file.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_60 = "HD_CH_USCITASBAGLIATA";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_60 = (System.Int32)7;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_60 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_60 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_60 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_60 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_61 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_61 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_61 = true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62 = new DC_PlayerGotoPoint();
    /// <summary>
    /// Same point as node 45's teleport, (324, -311). Keep the two in step if either moves, or the
    /// walk and the teleport will end at different spots.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_62 = new UnityEngine.Vector2(324f, -311f);
    private bool logic_DC_PlayerGotoPoint_disableControl_62 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_62 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_63 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_63 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_63 = true;
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_64 = new DC_CompareCameFromScene();
    /// <summary>
    /// Came-from check against HarborAlley. Node 202 repeats this exact comparison with its own
    /// instance.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_64 = Scenes_en.EnumScenes.HarborAlley;
    private bool logic_DC_CompareCameFromScene_Out_64 = true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_65 = new DC_PlayerTeleport();
    /// <summary>
    /// Player teleport point (546, -296). It pairs with the West orientation of node 66, one of
    /// only two West settings, the other being node 125.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_65 = new UnityEngine.Vector2(546f, -296f);
    private bool logic_DC_PlayerTeleport_Out_65 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_66 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_66 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_66 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_67 = new DC_CompareSwitchs();
    /// <summary>
    /// HA_COMBATTIMENTO is compared only here, by node 67. The similarly named
    /// HA_DIALOGOPOSTCOMBATTIMENTO is a separate member.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_67 = DipSwitchs.EnumDipSwitchs.HA_COMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_67 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_68 = new DC_ShowDialogById();
    /// <summary>
    /// Start of six single-dialog nodes, 68 to 73, holding HD_CH_MICCIASPENTA_NOa through NOf.
    /// Nodes 142, 143, 145, 146, 148 and 149 hold the same six members, so both groups refer to the
    /// same dialog entries.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_68 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOa;
    private string logic_DC_ShowDialogById_customName_68 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_68 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_68 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_68 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_68 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_68 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_69 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_69 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOb;
    private string logic_DC_ShowDialogById_customName_69 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_69 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_69 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_69 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_69 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_69 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_70 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_70 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOc;
    private string logic_DC_ShowDialogById_customName_70 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_70 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_70 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_70 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_70 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_70 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_71 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_71 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOd;
    private string logic_DC_ShowDialogById_customName_71 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_71 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_71 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_71 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_71 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_71 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_72 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_72 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOe;
    private string logic_DC_ShowDialogById_customName_72 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_72 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_72 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_72 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_72 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_72 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_73 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_73 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOf;
    private string logic_DC_ShowDialogById_customName_73 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_73 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_73 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_73 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_73 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_73 = true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_74 = new DC_SetSwitch();
    /// <summary>
    /// Writes HD_CH_MICCIASPENTA_NO. This is a different member from HD_CH_MICCIASPENTA_SI, which
    /// node 116 sets and nodes 118 and 150 compare.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_74 = DipSwitchs.EnumDipSwitchs.HD_CH_MICCIASPENTA_NO;
    private bool logic_DC_SetSwitch_Out_74 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_75 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_75 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_75 = true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_76 = new DC_SetSwitch();
    /// <summary>
    /// Writes HD_CH_ANALISIPORTA. Node 76 is the only field that names this member.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_76 = DipSwitchs.EnumDipSwitchs.HD_CH_ANALISIPORTA;
    private bool logic_DC_SetSwitch_Out_76 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_77 = new DC_CompareSwitchs();
    /// <summary>
    /// Compares HD_ACT_INSEGUIMENTO. Unlike most switches here, its name has no CH part.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_77 = DipSwitchs.EnumDipSwitchs.HD_ACT_INSEGUIMENTO;
    private bool logic_DC_CompareSwitchs_Out_77 = true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_78 = new DC_GotoScene();
    /// <summary>
    /// Scene target Porto, with fade. Among the scene targets this is the only one besides Map,
    /// Lockpicking_Minigame and HarborAlley.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_78 = Scenes_en.EnumScenes.Porto;
    private bool logic_DC_GotoScene_withFade_78 = (bool)true;
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_79 = new DC_CompareCameFromScene();
    /// <summary>
    /// Came-from check against Taxi. It is the only came-from comparison that does not name
    /// HarborAlley or Lockpicking_Minigame.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_79 = Scenes_en.EnumScenes.Taxi;
    private bool logic_DC_CompareCameFromScene_Out_79 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_80 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_80 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_80 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_81 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_81 = new GameObject[] {
        default(GameObject)};
    /// <summary>
    /// Some visibility nodes declare a visible field and some do not. Each one that does sets it to
    /// true: nodes 81, 93, 96, 98, 100, 102, 106, 121, 152 and 159. The others declare only the
    /// actors array and the Out flag.
    /// </summary>
    private System.Boolean logic_DC_ActorVisibility_visible_81 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_81 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_82 = new DC_TimeDelay();
    /// <summary>
    /// Duration 0.5. Node 201 uses the same value, and both also carry disableControl true.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_82 = (float)0.5;
    private bool logic_DC_TimeDelay_disableControl_82 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_82 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_82 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_83 = new DC_ShowDialogById();
    /// <summary>
    /// Id ending in POSITIVO, the counterpart of node 42's NEGATIVO for the same AttrezziScasso
    /// item.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_83 = Dialogs_en.EnumDialogs.HD_CH_ATTREZZI_SCASSO_POSITIVO;
    private string logic_DC_ShowDialogById_customName_83 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_83 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_83 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_83 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_83 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_83 = true;
    private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_84 = new DC_RemoveItemFromInventory();
    /// <summary>
    /// Removes AttrezziScasso, the same member node 39 compares. Keep the two fields naming the
    /// same item.
    /// </summary>
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_84 = Items_en.EnumItems.AttrezziScasso;
    private bool logic_DC_RemoveItemFromInventory_Out_84 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_86 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_86 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_86 = true;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_87 = new uScriptAct_SetRandomFloat();
    /// <summary>
    /// Random float range for node 87, from 1.5 up to 5. The range is 3.5 wide with a midpoint of
    /// 3.25.
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomFloat_Min_87 = (float)1.5;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_87 = (float)5;
    private bool logic_uScriptAct_SetRandomFloat_Out_87 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_88 = new DC_TimeDelay();
    /// <summary>
    /// Duration 0.4. Delay nodes 88, 91, 92, 94, 95, 97 and 170 declare no disableControl field,
    /// whereas the other delay nodes set theirs to true.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_88 = (float)0.4;
    private bool logic_DC_TimeDelay_Immediate_88 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_88 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_89 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_89 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_89 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_90 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_90 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_90 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_91 = new DC_TimeDelay();
    /// <summary>
    /// Duration 0.2. Together with node 92's 0.3 this forms a pair, and nodes 94 and 95 repeat the
    /// same 0.2 and 0.3 pair, so each pair adds up to 0.5.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_91 = (float)0.2;
    private bool logic_DC_TimeDelay_Immediate_91 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_91 = (bool)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_92 = new DC_TimeDelay();
    private System.Single logic_DC_TimeDelay_Duration_92 = (float)0.3;
    private bool logic_DC_TimeDelay_Immediate_92 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_92 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_93 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_93 = new GameObject[] {
        default(GameObject)};
    private System.Boolean logic_DC_ActorVisibility_visible_93 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_93 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_94 = new DC_TimeDelay();
    private System.Single logic_DC_TimeDelay_Duration_94 = (float)0.2;
    private bool logic_DC_TimeDelay_Immediate_94 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_94 = (bool)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_95 = new DC_TimeDelay();
    private System.Single logic_DC_TimeDelay_Duration_95 = (float)0.3;
    private bool logic_DC_TimeDelay_Immediate_95 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_95 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_96 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_96 = new GameObject[] {
        default(GameObject)};
    private System.Boolean logic_DC_ActorVisibility_visible_96 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_96 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_97 = new DC_TimeDelay();
    private bool logic_DC_TimeDelay_Immediate_97 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_97 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_98 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_98 = new GameObject[] {
        default(GameObject)};
    private System.Boolean logic_DC_ActorVisibility_visible_98 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_98 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_99 = new DC_CompareSwitchs();
    /// <summary>
    /// HA_DIALOGOPOSTCOMBATTIMENTO is the switch compared most often here: 14 nodes name it (99,
    /// 104, 115, 130 to 138, 157 and 199). Renaming the member means updating all 14 fields.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_99 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_99 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_100 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_100 = new GameObject[] {
        default(GameObject)};
    private System.Boolean logic_DC_ActorVisibility_visible_100 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_100 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_101 = new DC_CompareSwitchs();
    /// <summary>
    /// Second comparison of HD_CH_ARRIVO, matching node 18. Both read the switch that node 19 sets.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_101 = DipSwitchs.EnumDipSwitchs.HD_CH_ARRIVO;
    private bool logic_DC_CompareSwitchs_Out_101 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_102 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_102 = new GameObject[] {
        default(GameObject)};
    private System.Boolean logic_DC_ActorVisibility_visible_102 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_102 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_103 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_103 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_103 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_104 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_104 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_104 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_105 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_105 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_105 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_106 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_106 = new GameObject[] {
        default(GameObject)};
    private System.Boolean logic_DC_ActorVisibility_visible_106 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_106 = true;
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_107 = new DC_ActorGotoPoint();
    /// <summary>
    /// One of seven actor destinations, nodes 107 and 109 to 114. Read in suffix order, their x
    /// values fall steadily from 648.2981 down to 214.2829.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_107 = new UnityEngine.Vector2(648.2981f, -200.3619f);
    /// <summary>
    /// Time value 1. The seven destination nodes use 1, 1, 3, 3, 1.5, 0.6 and 1 in suffix order,
    /// which adds up to 11.1.
    /// </summary>
    private System.Single logic_DC_ActorGotoPoint_time_107 = (float)1;
    private string logic_DC_ActorGotoPoint_walkAnim_107 = string.Empty;
    private bool logic_DC_ActorGotoPoint_Out_107 = true;
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_108 = new DC_TeleportActor();
    /// <summary>
    /// Actor teleport point (697.0178, -203.179), which node 161 repeats exactly. From here to node
    /// 114's destination, x drops by 697.0178 - 214.2829 = 482.7349.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_TeleportActor_position_108 = new UnityEngine.Vector2(697.0178f, -203.179f);
    private bool logic_DC_TeleportActor_Out_108 = true;
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_109 = new DC_ActorGotoPoint();
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_109 = new UnityEngine.Vector2(570.0323f, -190.0186f);
    private System.Single logic_DC_ActorGotoPoint_time_109 = (float)1;
    private string logic_DC_ActorGotoPoint_walkAnim_109 = string.Empty;
    private bool logic_DC_ActorGotoPoint_Out_109 = true;
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_110 = new DC_ActorGotoPoint();
    /// <summary>
    /// The longest single step of the route. From node 109's 570.0323 to 390.3977, x drops by
    /// 179.6346, and this node has a time of 3.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_110 = new UnityEngine.Vector2(390.3977f, -210.8783f);
    private System.Single logic_DC_ActorGotoPoint_time_110 = (float)3;
    private string logic_DC_ActorGotoPoint_walkAnim_110 = string.Empty;
    private bool logic_DC_ActorGotoPoint_Out_110 = true;
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_111 = new DC_ActorGotoPoint();
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_111 = new UnityEngine.Vector2(316.1228f, -212.4291f);
    private System.Single logic_DC_ActorGotoPoint_time_111 = (float)3;
    private string logic_DC_ActorGotoPoint_walkAnim_111 = string.Empty;
    private bool logic_DC_ActorGotoPoint_Out_111 = true;
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_112 = new DC_ActorGotoPoint();
    /// <summary>
    /// Shares y = -212.4291 with node 111, so the step from 316.1228 to 255.6682 is purely
    /// horizontal: 60.4546 units with a time of 1.5.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_112 = new UnityEngine.Vector2(255.6682f, -212.4291f);
    private System.Single logic_DC_ActorGotoPoint_time_112 = (float)1.5;
    private string logic_DC_ActorGotoPoint_walkAnim_112 = string.Empty;
    private bool logic_DC_ActorGotoPoint_Out_112 = true;
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_113 = new DC_ActorGotoPoint();
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_113 = new UnityEngine.Vector2(237.8495f, -196.9096f);
    private System.Single logic_DC_ActorGotoPoint_time_113 = (float)0.6;
    private string logic_DC_ActorGotoPoint_walkAnim_113 = string.Empty;
    private bool logic_DC_ActorGotoPoint_Out_113 = true;
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_114 = new DC_ActorGotoPoint();
    /// <summary>
    /// Last destination in suffix order. It is the only one whose y, -144.0282, is above -190, so
    /// the route ends with a rise of 52.8814 from node 113's -196.9096.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_114 = new UnityEngine.Vector2(214.2829f, -144.0282f);
    private System.Single logic_DC_ActorGotoPoint_time_114 = (float)1;
    private string logic_DC_ActorGotoPoint_walkAnim_114 = string.Empty;
    private bool logic_DC_ActorGotoPoint_Out_114 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_115 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_115 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_115 = true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_116 = new DC_SetSwitch();
    /// <summary>
    /// Writes HD_CH_MICCIASPENTA_SI, which nodes 118 and 150 compare. All three fields must keep
    /// the same member.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_116 = DipSwitchs.EnumDipSwitchs.HD_CH_MICCIASPENTA_SI;
    private bool logic_DC_SetSwitch_Out_116 = true;
    private DC_PlayerEnableControl logic_DC_PlayerEnableControl_DC_PlayerEnableControl_117 = new DC_PlayerEnableControl();
    /// <summary>
    /// enable is true here and in node 122. These are the only two DC_PlayerEnableControl nodes in
    /// the file.
    /// </summary>
    private System.Boolean logic_DC_PlayerEnableControl_enable_117 = (bool)true;
    private bool logic_DC_PlayerEnableControl_Out_117 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_118 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_118 = DipSwitchs.EnumDipSwitchs.HD_CH_MICCIASPENTA_SI;
    private bool logic_DC_CompareSwitchs_Out_118 = true;
    private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_119 = new DC_PlayPlayerAnimation();
    /// <summary>
    /// Animation name given as the string "Braccio". The next fields turn on a custom orientation
    /// and set it to Easth. The field spelt orietation keeps that spelling to match its parameter.
    /// </summary>
    private string logic_DC_PlayPlayerAnimation_animName_119 = @"Braccio";
    private bool logic_DC_PlayPlayerAnimation_customOrientation_119 = (bool)true;
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_119 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayPlayerAnimation__disableControl_119 = (bool)true;
    private bool logic_DC_PlayPlayerAnimation_Out_119 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_120 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_120 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_120 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_121 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_121 = new GameObject[] {
        default(GameObject)};
    private System.Boolean logic_DC_ActorVisibility_visible_121 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_121 = true;
    private DC_PlayerEnableControl logic_DC_PlayerEnableControl_DC_PlayerEnableControl_122 = new DC_PlayerEnableControl();
    private System.Boolean logic_DC_PlayerEnableControl_enable_122 = (bool)true;
    private bool logic_DC_PlayerEnableControl_Out_122 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_123 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_123 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_SIa;
    private string logic_DC_ShowDialogById_customName_123 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_123 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_123 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_123 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_123 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_123 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_124 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_124 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_SIb;
    private string logic_DC_ShowDialogById_customName_124 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_124 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_124 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_124 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_124 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_124 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_125 = new DC_PlayerOrientation();
    /// <summary>
    /// West orientation for node 125, one of only two West settings, the other being node 66.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_125 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_125 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_126 = new DC_TimeDelay();
    /// <summary>
    /// Duration 2, the longest delay value here. Node 144 uses the same value.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_126 = (float)2;
    private bool logic_DC_TimeDelay_disableControl_126 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_126 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_126 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_127 = new DC_ShowDialogById();
    /// <summary>
    /// Ids c to e of HD_CH_MICCIASPENTA_SI are held by nodes 127 to 129, following a and b in nodes
    /// 123 and 124. No node here holds a member beyond e.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_127 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_SIc;
    private string logic_DC_ShowDialogById_customName_127 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_127 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_127 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_127 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_127 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_127 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_128 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_128 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_SId;
    private string logic_DC_ShowDialogById_customName_128 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_128 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_128 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_128 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_128 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_128 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_129 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_129 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_SIe;
    private string logic_DC_ShowDialogById_customName_129 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_129 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_129 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_129 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_129 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_129 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_130 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_130 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_130 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_131 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_131 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_131 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_132 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_132 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_132 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_133 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_133 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_133 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_134 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_134 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_134 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_135 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_135 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_135 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_136 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_136 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_136 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_137 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_137 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_137 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_138 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_138 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_138 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_139 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_139 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_139 = true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_140 = new DC_PlayerGotoPoint();
    /// <summary>
    /// Player goto target (238.636, -369.5968). Its y is close to node 30's teleport y of -369.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_140 = new UnityEngine.Vector2(238.636f, -369.5968f);
    private bool logic_DC_PlayerGotoPoint_disableControl_140 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_140 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_141 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_141 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_142 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_142 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOa;
    private string logic_DC_ShowDialogById_customName_142 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_142 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_142 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_142 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_142 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_142 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_143 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_143 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOb;
    private string logic_DC_ShowDialogById_customName_143 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_143 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_143 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_143 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_143 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_143 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_144 = new DC_TimeDelay();
    private System.Single logic_DC_TimeDelay_Duration_144 = (float)2;
    private bool logic_DC_TimeDelay_disableControl_144 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_144 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_144 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_145 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_145 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOc;
    private string logic_DC_ShowDialogById_customName_145 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_145 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_145 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_145 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_145 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_145 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_146 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_146 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOd;
    private string logic_DC_ShowDialogById_customName_146 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_146 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_146 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_146 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_146 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_146 = true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_147 = new DC_PlayerGotoPoint();
    /// <summary>
    /// Player goto target (209.0145, -226.8748). It lies within about 15 units in y of the actor's
    /// final route points.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_147 = new UnityEngine.Vector2(209.0145f, -226.8748f);
    private bool logic_DC_PlayerGotoPoint_disableControl_147 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_147 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_148 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_148 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOe;
    private string logic_DC_ShowDialogById_customName_148 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_148 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_148 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_148 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_148 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_148 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_149 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_149 = Dialogs_en.EnumDialogs.HD_CH_MICCIASPENTA_NOf;
    private string logic_DC_ShowDialogById_customName_149 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_149 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_149 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_149 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_149 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_149 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_150 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_150 = DipSwitchs.EnumDipSwitchs.HD_CH_MICCIASPENTA_SI;
    private bool logic_DC_CompareSwitchs_Out_150 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_151 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_151 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_151 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_152 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_152 = new GameObject[] {
        default(GameObject)};
    private System.Boolean logic_DC_ActorVisibility_visible_152 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_152 = true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_153 = new DC_SetSwitch();
    /// <summary>
    /// Writes HA_CH_ESPLOSIONE, which nodes 154 and 156 compare. It is the only switch in the HA_CH
    /// group set here.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_153 = DipSwitchs.EnumDipSwitchs.HA_CH_ESPLOSIONE;
    private bool logic_DC_SetSwitch_Out_153 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_154 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_154 = DipSwitchs.EnumDipSwitchs.HA_CH_ESPLOSIONE;
    private bool logic_DC_CompareSwitchs_Out_154 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_155 = new DC_ShowDialogById();
    /// <summary>
    /// GB_CH_NEGAZIONE6 is the only dialog id in this file without the HD_CH prefix. It is still an
    /// EnumDialogs member, so it is checked at compile time like the rest.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_155 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE6;
    private string logic_DC_ShowDialogById_customName_155 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_155 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_155 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_155 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_155 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_155 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_156 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_156 = DipSwitchs.EnumDipSwitchs.HA_CH_ESPLOSIONE;
    private bool logic_DC_CompareSwitchs_Out_156 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_157 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_157 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_157 = true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_158 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_158 = Scenes_en.EnumScenes.HarborAlley;
    private bool logic_DC_GotoScene_withFade_158 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_159 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_159 = new GameObject[] {
        default(GameObject)};
    private System.Boolean logic_DC_ActorVisibility_visible_159 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_159 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_160 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_160 = true;
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_161 = new DC_TeleportActor();
    /// <summary>
    /// Same point as node 108, (697.0178, -203.179). Both teleports must change together if the
    /// route's start moves.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_TeleportActor_position_161 = new UnityEngine.Vector2(697.0178f, -203.179f);
    private bool logic_DC_TeleportActor_Out_161 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_162 = new DC_TimeDelay();
    /// <summary>
    /// Duration 0.1, the shortest delay value in the file.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_162 = (float)0.1;
    private bool logic_DC_TimeDelay_disableControl_162 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_162 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_162 = (bool)true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_163 = new DC_SetSwitch();
    /// <summary>
    /// Writes HARBOR_DOCK. Node 177 writes the separate member HARBORDOCKD, so the two similar
    /// names are distinct switches.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_163 = DipSwitchs.EnumDipSwitchs.HARBOR_DOCK;
    private bool logic_DC_SetSwitch_Out_163 = true;
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_164 = new DC_PlayMusic();
    /// <summary>
    /// Music is named by a path string, not by a clip reference. The text must match the asset path
    /// character for character.
    /// </summary>
    private System.String logic_DC_PlayMusic__audioClip_164 = @"Audio/Music/mare";
    private bool logic_DC_PlayMusic_Out_164 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_165 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_165 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_165 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_166 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_166 = new GameObject[] {
        default(GameObject)};
    private bool logic_DC_ActorVisibility_Out_166 = true;
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_167 = new DC_PlaySound();
    /// <summary>
    /// Sound paths contain spaces, as with "apri porta" here and "chiudi porta" in node 168. Keep
    /// them exactly as written.
    /// </summary>
    private System.String logic_DC_PlaySound__audioClip_167 = @"Audio/SFX/apri porta";
    private bool logic_DC_PlaySound_Out_167 = true;
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_168 = new DC_PlaySound();
    private System.String logic_DC_PlaySound__audioClip_168 = @"Audio/SFX/chiudi porta";
    private bool logic_DC_PlaySound_Out_168 = true;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169 = new uScriptAct_SetRandomFloat();
    /// <summary>
    /// Random float range for node 169, from 1 to 3, with a midpoint of 2. It is narrower than node
    /// 87's range of 1.5 to 5.
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomFloat_Min_169 = (float)1;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_169 = (float)3;
    private bool logic_uScriptAct_SetRandomFloat_Out_169 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_170 = new DC_TimeDelay();
    private bool logic_DC_TimeDelay_Immediate_170 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_170 = (bool)true;
    /// <summary>
    /// Random bool node 172 has only an Out flag. Node 173 next to it keeps separate True and False
    /// output flags, and both start true.
    /// </summary>
    private uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_172 = new uScriptAct_SetRandomBool();
    private bool logic_uScriptAct_SetRandomBool_Out_172 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_173 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_173 = (bool)true;
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_175 = new DC_TweenImage();
    /// <summary>
    /// Each image tween here has size (0, 0), easeOutBack easing and a time of 0.5. Nodes 175, 176,
    /// 178 and 179 target positions within a few units of (-386, 330), with rotations of 3.4, 0.01,
    /// -4 and 0.01 in that order.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_TweenImage_size_175 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_175 = new UnityEngine.Vector2(-384f, 329f);
    /// <summary>
    /// Positive tilt of 3.4. Node 178 uses -4, so the two larger tilts point in opposite
    /// directions, and the 0.01 values of nodes 176 and 179 sit between them.
    /// </summary>
    private System.Single logic_DC_TweenImage_rotation_175 = (float)3.4;
    private iTween.EaseType logic_DC_TweenImage_easeType_175 = iTween.EaseType.easeOutBack;
    private System.Single logic_DC_TweenImage_time_175 = (float)0.5;
    private bool logic_DC_TweenImage_Out_175 = true;
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_176 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_176 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_176 = new UnityEngine.Vector2(-384f, 326f);
    private System.Single logic_DC_TweenImage_rotation_176 = (float)0.01;
    private iTween.EaseType logic_DC_TweenImage_easeType_176 = iTween.EaseType.easeOutBack;
    private System.Single logic_DC_TweenImage_time_176 = (float)0.5;
    private bool logic_DC_TweenImage_Out_176 = true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_177 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_177 = DipSwitchs.EnumDipSwitchs.HARBORDOCKD;
    private bool logic_DC_SetSwitch_Out_177 = true;
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_178 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_178 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_178 = new UnityEngine.Vector2(-388f, 331f);
    private System.Single logic_DC_TweenImage_rotation_178 = (float)-4;
    private iTween.EaseType logic_DC_TweenImage_easeType_178 = iTween.EaseType.easeOutBack;
    private System.Single logic_DC_TweenImage_time_178 = (float)0.5;
    private bool logic_DC_TweenImage_Out_178 = true;
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_179 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_179 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_179 = new UnityEngine.Vector2(-387f, 334f);
    private System.Single logic_DC_TweenImage_rotation_179 = (float)0.01;
    private iTween.EaseType logic_DC_TweenImage_easeType_179 = iTween.EaseType.easeOutBack;
    private System.Single logic_DC_TweenImage_time_179 = (float)0.5;
    private bool logic_DC_TweenImage_Out_179 = true;
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_180 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_180 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Position (0, 0) with no rotation field. Node 183 has the same shape, while nodes 184 and 185
    /// add rotations of 0.1 and 0.01.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_TweenImage_position_180 = new UnityEngine.Vector2(0f, 0f);
    private iTween.EaseType logic_DC_TweenImage_easeType_180 = iTween.EaseType.easeOutBack;
    private System.Single logic_DC_TweenImage_time_180 = (float)0.5;
    private bool logic_DC_TweenImage_Out_180 = true;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_181 = new uScriptAct_SetRandomFloat();
    /// <summary>
    /// The only random range here that crosses zero, from -25 to 12. The range is 37 wide with a
    /// midpoint of -6.5.
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomFloat_Min_181 = (float)-25;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_181 = (float)12;
    private bool logic_uScriptAct_SetRandomFloat_Out_181 = true;
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_183 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_183 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_183 = new UnityEngine.Vector2(0f, 0f);
    private iTween.EaseType logic_DC_TweenImage_easeType_183 = iTween.EaseType.easeOutBack;
    private System.Single logic_DC_TweenImage_time_183 = (float)0.5;
    private bool logic_DC_TweenImage_Out_183 = true;
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_184 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_184 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_184 = new UnityEngine.Vector2(0f, 0f);
    private System.Single logic_DC_TweenImage_rotation_184 = (float)0.1;
    private iTween.EaseType logic_DC_TweenImage_easeType_184 = iTween.EaseType.easeOutBack;
    private System.Single logic_DC_TweenImage_time_184 = (float)0.5;
    private bool logic_DC_TweenImage_Out_184 = true;
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_185 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_185 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_185 = new UnityEngine.Vector2(0f, 0f);
    private System.Single logic_DC_TweenImage_rotation_185 = (float)0.01;
    private iTween.EaseType logic_DC_TweenImage_easeType_185 = iTween.EaseType.easeOutBack;
    private System.Single logic_DC_TweenImage_time_185 = (float)0.5;
    private bool logic_DC_TweenImage_Out_185 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_186 = new DC_TimeDelay();
    private System.Single logic_DC_TimeDelay_Duration_186 = (float)1;
    private bool logic_DC_TimeDelay_disableControl_186 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_186 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_186 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_187 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_187 = true;
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_188 = new DC_PlaySound();
    /// <summary>
    /// Path strings for the three sound nodes 167, 168 and 188 differ only in their file names
    /// under Audio/SFX.
    /// </summary>
    private System.String logic_DC_PlaySound__audioClip_188 = @"Audio/SFX/seagull";
    private bool logic_DC_PlaySound_Out_188 = true;
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_189 = new DC_PlaySound();
    private System.String logic_DC_PlaySound__audioClip_189 = @"Audio/SFX/22b miccia che brucia";
    /// <summary>
    /// Node 189 is the only sound node with a loop flag, set to true. Nodes 190 and 193 are
    /// DC_StopSound nodes and declare no clip path.
    /// </summary>
    private System.Boolean logic_DC_PlaySound__loop_189 = (bool)true;
    private bool logic_DC_PlaySound_Out_189 = true;
    private DC_StopSound logic_DC_StopSound_DC_StopSound_190 = new DC_StopSound();
    private bool logic_DC_StopSound_Out_190 = true;
    private DC_StopSound logic_DC_StopSound_DC_StopSound_193 = new DC_StopSound();
    private bool logic_DC_StopSound_Out_193 = true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_194 = new DC_PlayerGotoPoint();
    /// <summary>
    /// Nodes 194 and 195 share the target (638.892, -290), so both walk the player to the same
    /// point. Change both if that spot moves.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_194 = new UnityEngine.Vector2(638.892f, -290f);
    private bool logic_DC_PlayerGotoPoint_disableControl_194 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_194 = true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195 = new DC_PlayerGotoPoint();
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_195 = new UnityEngine.Vector2(638.892f, -290f);
    private bool logic_DC_PlayerGotoPoint_disableControl_195 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_195 = true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_196 = new DC_PlayerGotoPoint();
    /// <summary>
    /// The only player target with a negative x, -20.08446. All other player goto and teleport
    /// points in this file have x of at least 48.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_196 = new UnityEngine.Vector2(-20.08446f, -317.4551f);
    private bool logic_DC_PlayerGotoPoint_disableControl_196 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_196 = true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_197 = new DC_PlayerGotoPoint();
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_197 = new UnityEngine.Vector2(79.56226f, -176.1964f);
    private bool logic_DC_PlayerGotoPoint_disableControl_197 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_197 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_198 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_198 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_198 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_199 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_199 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_199 = true;
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_200 = new DC_StopMusic();
    /// <summary>
    /// Stops the music with fade, the same setting every GotoScene node here uses.
    /// </summary>
    private System.Boolean logic_DC_StopMusic_withFade_200 = (bool)true;
    private bool logic_DC_StopMusic_Out_200 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_201 = new DC_TimeDelay();
    private System.Single logic_DC_TimeDelay_Duration_201 = (float)0.5;
    private bool logic_DC_TimeDelay_disableControl_201 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_201 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_201 = (bool)true;
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_202 = new DC_CompareCameFromScene();
    /// <summary>
    /// Repeats node 64's HarborAlley came-from comparison with its own instance. Both must name the
    /// same member for the two checks to agree.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_202 = Scenes_en.EnumScenes.HarborAlley;
    private bool logic_DC_CompareCameFromScene_Out_202 = true;
    private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_404 = new DC_UnlockAchievement();
    /// <summary>
    /// Achievement member Firefighter. Node 404 is the only achievement node in the file.
    /// </summary>
    private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_404 = AchievementsId.Achievements.Firefighter;
    private bool logic_DC_UnlockAchievement_Out_404 = true;
    /// <summary>
    /// String initialised to empty, not null, like the other string slots here.
    /// </summary>
    private string event_UnityEngine_GameObject_ItemName_38 = string.Empty;
    /// <summary>
    /// Empty body. C# runs every field initialiser above before this body, so a new HarborDock
    /// already holds all node instances, parameter values and output flags when construction
    /// finishes, and any further setup must happen after construction.
    /// </summary>
    public HarborDock()
    {}
}
