/*
 * Holds the preset inputs for a chain of museum-hall logic nodes: dialogs, teleports, walk
 * targets, switch checks and sets, item checks, animations, visibility changes, delays, music and
 * scene changes. Each node object and its input fields share one numeric suffix, and every node is
 * built by a field initializer, so one instance of each lives as long as this logic object.
 * SyncUnityHooks runs SyncEventListeners and then fills the nodes' GameObject references by
 * looking each object up by name. It does so only where a reference is still null, so references
 * that are already set are kept.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class MuseumHallDay : uScriptLogic
{

	/// <summary>
	/// Both strings start as string.Empty rather than null, so code that reads them before anything
	/// assigns them gets a zero-length string and not a null reference.
	/// </summary>
	private string local_31_System_String = string.Empty;
	private string event_UnityEngine_GameObject_ItemName_29 = string.Empty;
	/// <summary>
	/// First of three multi-dialog nodes; nodes 18 and 20 repeat this same group of prefix, count,
	/// control flag and two animation names, and only the prefix and count differ between them.
	/// </summary>
	private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto();
	private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "MHD_CH_OPERE";
	/// <summary>
	/// The count is stored per node beside its prefix: 3 here and for node 20, 6 for node 18, so
	/// changing one node's count leaves the others alone.
	/// </summary>
	private int logic_DC_ShowMultiDialogAuto_dialogsNum_1 = 3;
	private bool logic_DC_ShowMultiDialogAuto_disableControl_1 = true;
	private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = string.Empty;
	/// <summary>
	/// Both animation names start empty for all three multi-dialog nodes, so none of them is given
	/// a talk or idle clip name here.
	/// </summary>
	private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = string.Empty;
	/// <summary>
	/// Every Out flag in this class starts as true.
	/// </summary>
	private bool logic_DC_ShowMultiDialogAuto_Out_1 = true;
	private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18 = new DC_ShowMultiDialogAuto();
	private string logic_DC_ShowMultiDialogAuto_idPrefix_18 = "MHD_CH_TAVOLO";
	private int logic_DC_ShowMultiDialogAuto_dialogsNum_18 = 6;
	/// <summary>
	/// Unlike node 1, this node's actor field is not the one set from a scene lookup in the same
	/// way; node 20 shares the same layout and lookup name.
	/// </summary>
	private bool logic_DC_ShowMultiDialogAuto_disableControl_18 = true;
	private string logic_DC_ShowMultiDialogAuto_talkAnimationName_18 = string.Empty;
	private string logic_DC_ShowMultiDialogAuto_idleAnimationName_18 = string.Empty;
	private bool logic_DC_ShowMultiDialogAuto_Out_18 = true;
	private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20 = new DC_ShowMultiDialogAuto();
	private string logic_DC_ShowMultiDialogAuto_idPrefix_20 = "MHD_CH_PORTA";
	private int logic_DC_ShowMultiDialogAuto_dialogsNum_20 = 3;
	private bool logic_DC_ShowMultiDialogAuto_disableControl_20 = true;
	private string logic_DC_ShowMultiDialogAuto_talkAnimationName_20 = string.Empty;
	private string logic_DC_ShowMultiDialogAuto_idleAnimationName_20 = string.Empty;
	private bool logic_DC_ShowMultiDialogAuto_Out_20 = true;
	private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_21 = new DC_PlayerTeleport();
	/// <summary>
	/// The teleport target is a fixed Vector2 of (-4, -320); moving this arrival point means
	/// editing this initializer.
	/// </summary>
	private Vector2 logic_DC_PlayerTeleport_position_21 = new Vector2(-4f, -320f);
	private bool logic_DC_PlayerTeleport_Out_21 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_23 = new DC_ShowDialogById();
	/// <summary>
	/// The dialog id is an enum member rather than a string, so removing or renaming the dialog
	/// makes this line fail to compile instead of failing at run time.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_23 = Dialogs_en.EnumDialogs.MHD_CH_GANCIOa;
	private string logic_DC_ShowDialogById_customName_23 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_23 = true;
	private string logic_DC_ShowDialogById_audioClipName_23 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_23 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_23 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_23 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_24 = new DC_ShowDialogById();
	/// <summary>
	/// Nodes 23 and 24 select the a and b members of the same dialog group, so the two are set up
	/// with identical flags and empty strings and differ only in the id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_24 = Dialogs_en.EnumDialogs.MHD_CH_GANCIOb;
	private string logic_DC_ShowDialogById_customName_24 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_24 = true;
	private string logic_DC_ShowDialogById_audioClipName_24 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_24 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_24 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_24 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_26 = new DC_ShowDialogById();
	/// <summary>
	/// Nodes 26 and 27 follow the same pattern as 23 and 24, with the b member on the lower suffix
	/// and the a member on the higher one.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_26 = Dialogs_en.EnumDialogs.MHD_CH_ACT_TRIDENTEb;
	private string logic_DC_ShowDialogById_customName_26 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_26 = true;
	private string logic_DC_ShowDialogById_audioClipName_26 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_26 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_26 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_26 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_27 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_27 = Dialogs_en.EnumDialogs.MHD_CH_ACT_TRIDENTEa;
	private string logic_DC_ShowDialogById_customName_27 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_27 = true;
	private string logic_DC_ShowDialogById_audioClipName_27 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_27 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_27 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_27 = true;
	private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_28 = new DC_AddItemInInventory();
	/// <summary>
	/// The item added here is the same enum member that node 30 compares against, so changing the
	/// item in one place without the other makes the check no longer match what was added.
	/// </summary>
	private Items_en.EnumItems logic_DC_AddItemInInventory_item_28 = Items_en.EnumItems.Tridente;
	private bool logic_DC_AddItemInInventory_disableControl_28 = true;
	private bool logic_DC_AddItemInInventory_Out_28 = true;
	private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_30 = new DC_CompareItem();
	/// <summary>
	/// The name to compare starts empty; only itemToCompare is fixed at Tridente.
	/// </summary>
	private string logic_DC_CompareItem_itemName_30 = string.Empty;
	private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_30 = Items_en.EnumItems.Tridente;
	private bool logic_DC_CompareItem_Out_30 = true;
	private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_32 = new DC_ChangeActorFrame();
	/// <summary>
	/// Nodes 32 and 33 both act on the object found under "Actor_lucernario" in SyncUnityHooks,
	/// with frame numbers 5 and 6; node 42 sets the same object to frame 6 again.
	/// </summary>
	private int logic_DC_ChangeActorFrame_frameNum_32 = 5;
	private bool logic_DC_ChangeActorFrame_Out_32 = true;
	private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_33 = new DC_ChangeActorFrame();
	private int logic_DC_ChangeActorFrame_frameNum_33 = 6;
	private bool logic_DC_ChangeActorFrame_Out_33 = true;
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_34 = new DC_PlayerGotoPoint();
	/// <summary>
	/// This target holds exactly the same coordinates as node 69's, so moving the spot in one field
	/// but not the other makes the two walks end at different points.
	/// </summary>
	private Vector2 logic_DC_PlayerGotoPoint_target_34 = new Vector2(-601.5469f, -182.5376f);
	private bool logic_DC_PlayerGotoPoint_disableControl_34 = true;
	private bool logic_DC_PlayerGotoPoint_Out_34 = true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_35 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_35 = Orientation.EnumOrientation.West;
	private bool logic_DC_PlayerOrientation_Out_35 = true;
	private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_36 = new DC_ActorVisibility();
	/// <summary>
	/// The array has two slots, and SyncUnityHooks fills index 0 and index 1 with two different
	/// named objects, so one visibility node acts on both together.
	/// </summary>
	private GameObject[] logic_DC_ActorVisibility_actors_36 = new GameObject[2];
	private bool logic_DC_ActorVisibility_Out_36 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_37 = new DC_SetSwitch();
	/// <summary>
	/// Node 37 sets the same switch that node 38 compares, so the enum member must be changed in
	/// both places together.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_37 = DipSwitchs.EnumDipSwitchs.MHD_CH_ACT_TRIDENTE;
	private bool logic_DC_SetSwitch_Out_37 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_38 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_38 = DipSwitchs.EnumDipSwitchs.MHD_CH_ACT_TRIDENTE;
	private bool logic_DC_CompareSwitchs_Out_38 = true;
	private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_39 = new DC_ActorVisibility();
	/// <summary>
	/// Node 39 targets the same two objects as node 36, filled by the same lookups.
	/// </summary>
	private GameObject[] logic_DC_ActorVisibility_actors_39 = new GameObject[2];
	private bool logic_DC_ActorVisibility_Out_39 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_40 = new DC_CompareSwitchs();
	/// <summary>
	/// Nodes 40 and 44 both compare the switch that node 47 sets; all three must name the same enum
	/// member to stay in step.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_40 = DipSwitchs.EnumDipSwitchs.MHD_CH_LUCERNARIOAPERTO;
	private bool logic_DC_CompareSwitchs_Out_40 = true;
	private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_42 = new DC_ChangeActorFrame();
	/// <summary>
	/// Same object and same frame number as node 33.
	/// </summary>
	private int logic_DC_ChangeActorFrame_frameNum_42 = 6;
	private bool logic_DC_ChangeActorFrame_Out_42 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_43 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_43 = Dialogs_en.EnumDialogs.MHD_CH_ACT_GANCIO;
	private string logic_DC_ShowDialogById_customName_43 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_43 = true;
	private string logic_DC_ShowDialogById_audioClipName_43 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_43 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_43 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_43 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_44 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_44 = DipSwitchs.EnumDipSwitchs.MHD_CH_LUCERNARIOAPERTO;
	private bool logic_DC_CompareSwitchs_Out_44 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_45 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_45 = Dialogs_en.EnumDialogs.MHD_CH_LUCERNARIOAPERTO;
	private string logic_DC_ShowDialogById_customName_45 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_45 = true;
	private string logic_DC_ShowDialogById_audioClipName_45 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_45 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_45 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_45 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_46 = new DC_GotoScene();
	/// <summary>
	/// This scene change and the came-from check in node 51 both use MuseumWarehouse, so renaming
	/// that scene means updating both fields.
	/// </summary>
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_46 = Scenes_en.EnumScenes.MuseumWarehouse;
	/// <summary>
	/// Both scene-change nodes, 46 and 56, are set to use a fade.
	/// </summary>
	private bool logic_DC_GotoScene_withFade_46 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_47 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_47 = DipSwitchs.EnumDipSwitchs.MHD_CH_LUCERNARIOAPERTO;
	private bool logic_DC_SetSwitch_Out_47 = true;
	private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_48 = new DC_TimeDelay();
	/// <summary>
	/// Delays in this class are 0.3, 0.2, 0.1, 0.1, 1.25 and 0.2; node 81 at 1.25 is by far the
	/// longest.
	/// </summary>
	private float logic_DC_TimeDelay_Duration_48 = 0.3f;
	private bool logic_DC_TimeDelay_Immediate_48 = true;
	private bool logic_DC_TimeDelay_AfterDelay_48 = true;
	private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_49 = new DC_TimeDelay();
	private float logic_DC_TimeDelay_Duration_49 = 0.2f;
	/// <summary>
	/// Of the delay nodes, 49, 71, 72 and 82 carry a disableControl flag set to true; nodes 48 and
	/// 81 have none.
	/// </summary>
	private bool logic_DC_TimeDelay_disableControl_49 = true;
	private bool logic_DC_TimeDelay_Immediate_49 = true;
	private bool logic_DC_TimeDelay_AfterDelay_49 = true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_50 = new DC_PlayerOrientation();
	private bool logic_DC_PlayerOrientation_Out_50 = true;
	private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51 = new DC_CompareCameFromScene();
	/// <summary>
	/// Compares against the same scene that node 46 moves to.
	/// </summary>
	private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_51 = Scenes_en.EnumScenes.MuseumWarehouse;
	private bool logic_DC_CompareCameFromScene_Out_51 = true;
	private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_52 = new DC_PlayerTeleport();
	/// <summary>
	/// A second fixed teleport point, (-564, -202), separate from node 21's (-4, -320).
	/// </summary>
	private Vector2 logic_DC_PlayerTeleport_position_52 = new Vector2(-564f, -202f);
	private bool logic_DC_PlayerTeleport_Out_52 = true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_53 = new DC_PlayerOrientation();
	/// <summary>
	/// The orientation member is spelled Easth in the enum, and nodes 53, 57 and 75 all use it.
	/// </summary>
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_53 = Orientation.EnumOrientation.Easth;
	private bool logic_DC_PlayerOrientation_Out_53 = true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_55 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_55 = Orientation.EnumOrientation.South;
	private bool logic_DC_PlayerOrientation_Out_55 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_56 = new DC_GotoScene();
	/// <summary>
	/// The only scene change that targets Map; node 46 targets MuseumWarehouse.
	/// </summary>
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_56 = Scenes_en.EnumScenes.Map;
	private bool logic_DC_GotoScene_withFade_56 = true;
	private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_57 = new DC_PlayPlayerAnimation();
	/// <summary>
	/// The player animation is named by string, so a clip name that does not match gives no
	/// compile-time error; its orientation field is spelled orietation.
	/// </summary>
	private string logic_DC_PlayPlayerAnimation_animName_57 = "Braccio";
	private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_57 = Orientation.EnumOrientation.Easth;
	private bool logic_DC_PlayPlayerAnimation__disableControl_57 = true;
	private bool logic_DC_PlayPlayerAnimation_Out_57 = true;
	private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_58 = new DC_ActorVisibility();
	private GameObject[] logic_DC_ActorVisibility_actors_58 = new GameObject[1];
	private bool logic_DC_ActorVisibility_Out_58 = true;
	private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_59 = new DC_ActorVisibility();
	private GameObject[] logic_DC_ActorVisibility_actors_59 = new GameObject[1];
	/// <summary>
	/// Of the actor visibility nodes, only 59 and 68 carry a visible field set to true; 36, 39, 58
	/// and 62 have none.
	/// </summary>
	private bool logic_DC_ActorVisibility_visible_59 = true;
	private bool logic_DC_ActorVisibility_Out_59 = true;
	private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_60 = new DC_PlayerVisibility();
	private bool logic_DC_PlayerVisibility_Out_60 = true;
	private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_61 = new DC_PlayActorAnimation();
	/// <summary>
	/// Nodes 61 and 80 play the same clip name on the same object; node 80 differs only by its
	/// reverse flag set to true.
	/// </summary>
	private string logic_DC_PlayActorAnimation_animName_61 = "W_AlzaTridente";
	private bool logic_DC_PlayActorAnimation__disableControl_61 = true;
	private bool logic_DC_PlayActorAnimation_Out_61 = true;
	private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_62 = new DC_ActorVisibility();
	private GameObject[] logic_DC_ActorVisibility_actors_62 = new GameObject[1];
	private bool logic_DC_ActorVisibility_Out_62 = true;
	private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_63 = new DC_PlayerVisibility();
	/// <summary>
	/// Of the three player visibility nodes, only 63 carries a visible field set to true; 60 and 66
	/// have none.
	/// </summary>
	private bool logic_DC_PlayerVisibility_visible_63 = true;
	private bool logic_DC_PlayerVisibility_Out_63 = true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_64 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_64 = Orientation.EnumOrientation.West;
	private bool logic_DC_PlayerOrientation_Out_64 = true;
	private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_65 = new DC_PlayActorAnimation();
	/// <summary>
	/// Plays on the same object that nodes 58, 59, 61, 62, 68, 70, 73 and 80 are given by
	/// SyncUnityHooks.
	/// </summary>
	private string logic_DC_PlayActorAnimation_animName_65 = "W_ArrampicatiLucernario";
	private bool logic_DC_PlayActorAnimation__disableControl_65 = true;
	private bool logic_DC_PlayActorAnimation_Out_65 = true;
	private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_66 = new DC_PlayerVisibility();
	private bool logic_DC_PlayerVisibility_Out_66 = true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_67 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_67 = Orientation.EnumOrientation.West;
	private bool logic_DC_PlayerOrientation_Out_67 = true;
	private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_68 = new DC_ActorVisibility();
	private GameObject[] logic_DC_ActorVisibility_actors_68 = new GameObject[1];
	private bool logic_DC_ActorVisibility_visible_68 = true;
	private bool logic_DC_ActorVisibility_Out_68 = true;
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_69 = new DC_PlayerGotoPoint();
	private Vector2 logic_DC_PlayerGotoPoint_target_69 = new Vector2(-601.5469f, -182.5376f);
	private bool logic_DC_PlayerGotoPoint_disableControl_69 = true;
	private bool logic_DC_PlayerGotoPoint_Out_69 = true;
	private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_70 = new DC_ChangeActorFrame();
	/// <summary>
	/// Nodes 70 and 73 set frames 12 and 32 on that shared object, while nodes 32, 33 and 42 use
	/// frames 5 and 6 on a different one.
	/// </summary>
	private int logic_DC_ChangeActorFrame_frameNum_70 = 12;
	private bool logic_DC_ChangeActorFrame_Out_70 = true;
	private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_71 = new DC_TimeDelay();
	private float logic_DC_TimeDelay_Duration_71 = 0.1f;
	private bool logic_DC_TimeDelay_disableControl_71 = true;
	private bool logic_DC_TimeDelay_Immediate_71 = true;
	private bool logic_DC_TimeDelay_AfterDelay_71 = true;
	private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_72 = new DC_TimeDelay();
	private float logic_DC_TimeDelay_Duration_72 = 0.1f;
	private bool logic_DC_TimeDelay_disableControl_72 = true;
	private bool logic_DC_TimeDelay_Immediate_72 = true;
	private bool logic_DC_TimeDelay_AfterDelay_72 = true;
	private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_73 = new DC_ChangeActorFrame();
	private int logic_DC_ChangeActorFrame_frameNum_73 = 32;
	private bool logic_DC_ChangeActorFrame_Out_73 = true;
	private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_74 = new DC_CompareCameFromScene();
	/// <summary>
	/// A second came-from check, against Taxi, alongside node 51's check against MuseumWarehouse.
	/// </summary>
	private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_74 = Scenes_en.EnumScenes.Taxi;
	private bool logic_DC_CompareCameFromScene_Out_74 = true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_75 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_75 = Orientation.EnumOrientation.Easth;
	private bool logic_DC_PlayerOrientation_Out_75 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_76 = new DC_CompareSwitchs();
	/// <summary>
	/// Node 76 compares the switch that node 77 sets, the same compare-and-set pairing used for the
	/// other switches in this class.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_76 = DipSwitchs.EnumDipSwitchs.MHD_CH_GANCIO;
	private bool logic_DC_CompareSwitchs_Out_76 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_77 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_77 = DipSwitchs.EnumDipSwitchs.MHD_CH_GANCIO;
	private bool logic_DC_SetSwitch_Out_77 = true;
	private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_79 = new DC_StopMusic();
	/// <summary>
	/// Music stopping is also set to fade, like both scene changes.
	/// </summary>
	private bool logic_DC_StopMusic_withFade_79 = true;
	private bool logic_DC_StopMusic_Out_79 = true;
	private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80 = new DC_PlayActorAnimation();
	private string logic_DC_PlayActorAnimation_animName_80 = "W_AlzaTridente";
	/// <summary>
	/// The reverse flag appears only on this animation node.
	/// </summary>
	private bool logic_DC_PlayActorAnimation__reverse_80 = true;
	private bool logic_DC_PlayActorAnimation__disableControl_80 = true;
	private bool logic_DC_PlayActorAnimation_Out_80 = true;
	private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_81 = new DC_TimeDelay();
	private float logic_DC_TimeDelay_Duration_81 = 1.25f;
	private bool logic_DC_TimeDelay_Immediate_81 = true;
	private bool logic_DC_TimeDelay_AfterDelay_81 = true;
	private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_82 = new DC_TimeDelay();
	private float logic_DC_TimeDelay_Duration_82 = 0.2f;
	private bool logic_DC_TimeDelay_disableControl_82 = true;
	private bool logic_DC_TimeDelay_Immediate_82 = true;
	private bool logic_DC_TimeDelay_AfterDelay_82 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_83 = new DC_CompareSwitchs();
	/// <summary>
	/// Nodes 83 and 84 form the last compare-and-set pair, both keyed on MHD_CH_ACT_ARRIVO.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_83 = DipSwitchs.EnumDipSwitchs.MHD_CH_ACT_ARRIVO;
	private bool logic_DC_CompareSwitchs_Out_83 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_84 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_84 = DipSwitchs.EnumDipSwitchs.MHD_CH_ACT_ARRIVO;
	private bool logic_DC_SetSwitch_Out_84 = true;

	/// <summary>
	/// Fills the nodes' GameObject references by name after SyncEventListeners has run. Every
	/// lookup is guarded by a null check, so a reference that is already set is kept, and calling
	/// this again only retries the ones still empty.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// GameObject.Find returns only an active object with the given name and null otherwise, so
		// if none is found the field stays null and is looked up again on the next call. Because
		// Unity's == treats a destroyed object as null, a reference to a destroyed object is
		// replaced as well.
		if (null == logic_DC_ShowMultiDialogAuto__actor_1) { logic_DC_ShowMultiDialogAuto__actor_1 = GameObject.Find("False"); }
		if (null == logic_DC_ShowMultiDialogAuto__actor_18) { logic_DC_ShowMultiDialogAuto__actor_18 = GameObject.Find("False"); }
		if (null == logic_DC_ShowMultiDialogAuto__actor_20) { logic_DC_ShowMultiDialogAuto__actor_20 = GameObject.Find("False"); }
		if (null == logic_DC_ShowDialogById__actor_23) { logic_DC_ShowDialogById__actor_23 = GameObject.Find("False"); }
		if (null == logic_DC_ShowDialogById__actor_24) { logic_DC_ShowDialogById__actor_24 = GameObject.Find("False"); }
		if (null == logic_DC_ShowDialogById__actor_26) { logic_DC_ShowDialogById__actor_26 = GameObject.Find("False"); }
		if (null == logic_DC_ShowDialogById__actor_27) { logic_DC_ShowDialogById__actor_27 = GameObject.Find("False"); }
		// Each field does its own Find even when the name repeats, so "Actor_lucernario" is
		// searched for up to three times in one call.
		if (null == logic_DC_ChangeActorFrame_actor_32) { logic_DC_ChangeActorFrame_actor_32 = GameObject.Find("Actor_lucernario"); }
		if (null == logic_DC_ChangeActorFrame_actor_33) { logic_DC_ChangeActorFrame_actor_33 = GameObject.Find("Actor_lucernario"); }
		// The arrays were sized in their initializers, 2 for nodes 36 and 39, so indexes 0 and 1
		// exist; each slot is checked and filled on its own.
		if (null == logic_DC_ActorVisibility_actors_36[0]) { logic_DC_ActorVisibility_actors_36[0] = GameObject.Find("Actor_tridente"); }
		if (null == logic_DC_ActorVisibility_actors_36[1]) { logic_DC_ActorVisibility_actors_36[1] = GameObject.Find("Trigger_tridente"); }
		if (null == logic_DC_ActorVisibility_actors_39[0]) { logic_DC_ActorVisibility_actors_39[0] = GameObject.Find("Actor_tridente"); }
		if (null == logic_DC_ActorVisibility_actors_39[1]) { logic_DC_ActorVisibility_actors_39[1] = GameObject.Find("Trigger_tridente"); }
		if (null == logic_DC_ChangeActorFrame_actor_42) { logic_DC_ChangeActorFrame_actor_42 = GameObject.Find("Actor_lucernario"); }
		if (null == logic_DC_ShowDialogById__actor_43) { logic_DC_ShowDialogById__actor_43 = GameObject.Find("False"); }
		if (null == logic_DC_ShowDialogById__actor_45) { logic_DC_ShowDialogById__actor_45 = GameObject.Find("False"); }
		// The size-1 arrays for nodes 58, 59, 62 and 68 have only index 0.
		if (null == logic_DC_ActorVisibility_actors_58[0]) { logic_DC_ActorVisibility_actors_58[0] = GameObject.Find("Actor_Charlie_Museum_Extra"); }
		if (null == logic_DC_ActorVisibility_actors_59[0]) { logic_DC_ActorVisibility_actors_59[0] = GameObject.Find("Actor_Charlie_Museum_Extra"); }
		if (null == logic_DC_PlayActorAnimation_actor_61) { logic_DC_PlayActorAnimation_actor_61 = GameObject.Find("Actor_Charlie_Museum_Extra"); }
		if (null == logic_DC_ActorVisibility_actors_62[0]) { logic_DC_ActorVisibility_actors_62[0] = GameObject.Find("Actor_Charlie_Museum_Extra"); }
		if (null == logic_DC_PlayActorAnimation_actor_65) { logic_DC_PlayActorAnimation_actor_65 = GameObject.Find("Actor_Charlie_Museum_Extra"); }
		if (null == logic_DC_ActorVisibility_actors_68[0]) { logic_DC_ActorVisibility_actors_68[0] = GameObject.Find("Actor_Charlie_Museum_Extra"); }
		if (null == logic_DC_ChangeActorFrame_actor_70) { logic_DC_ChangeActorFrame_actor_70 = GameObject.Find("Actor_Charlie_Museum_Extra"); }
		if (null == logic_DC_ChangeActorFrame_actor_73) { logic_DC_ChangeActorFrame_actor_73 = GameObject.Find("Actor_Charlie_Museum_Extra"); }
		// Last of the lookups for the shared object; if it is not active in the scene when this
		// runs, every node that uses it keeps a null reference until a later call finds it.
		if (null == logic_DC_PlayActorAnimation_actor_80) { logic_DC_PlayActorAnimation_actor_80 = GameObject.Find("Actor_Charlie_Museum_Extra"); }
	}
} //END uScript Class
