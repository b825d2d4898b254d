
public partial class MuseumWarehouse : uScriptLogic
{
   /// <summary>
   /// Each of these three strings starts as the empty string, never null. Their suffixes 37, 45 and
   /// 49 match no node instance declared in this class.
   /// </summary>
   private string local_37_System_String = string.Empty;
   private string local_45_System_String = string.Empty;
   private string local_49_System_String = string.Empty;
   /// <summary>
   /// The layout repeats for every node: an instance, then its parameter fields, all ending in the
   /// same numeric suffix, here 1. The suffix is the only thing linking a parameter to its
   /// instance. If one field of a group is renamed to another number, it no longer matches the rest
   /// of its group.
   /// </summary>
   DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto( );
   /// <summary>
   /// This field pairs a prefix string with the count in the next field, here MW_CH_CASCO and 4.
   /// All nine ShowMultiDialogAuto nodes use the same count of 4 and differ only in prefix: numbers
   /// 1, 2, 5, 7, 9, 10, 13, 15 and 20.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "MW_CH_CASCO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_1 = 4;
   /// <summary>
   /// Every field named disableControl or _disableControl in this class starts true, on every kind
   /// of node that declares one. Each talk and idle animation name field starts as an empty string.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_disableControl_1 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = string.Empty;
   /// <summary>
   /// Every field named Out starts true, whatever the node type. The TimeDelay nodes have no Out
   /// field; they carry Immediate and AfterDelay flags instead, and both start true.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_Out_1 = true;
   /// <summary>
   /// Node 2 copies node 1's layout and values. The only difference is the prefix, MW_CH_GANCIO.
   /// </summary>
   DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_2 = "MW_CH_GANCIO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_2 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_2 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_2 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_2 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_2 = true;
   /// <summary>
   /// Nodes 5 and 7 change only their prefixes, MW_CH_LAMPADARIO and MW_CH_MULETTO, and keep the
   /// count of 4.
   /// </summary>
   DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_5 = "MW_CH_LAMPADARIO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_5 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_5 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_5 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_5 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_5 = true;
   DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_7 = "MW_CH_MULETTO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_7 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_7 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_7 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_7 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_7 = true;
   /// <summary>
   /// Nodes 9, 10, 13 and 15 also differ only in prefix. A new multi-dialog node of this kind needs
   /// all seven fields under one fresh suffix.
   /// </summary>
   DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_9 = "MW_CH_SCALA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_9 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_9 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_9 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_9 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_9 = true;
   DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_10 = "MW_CH_SCATOLASPORCA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_10 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_10 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_10 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_10 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_10 = true;
   DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_13 = "MW_CH_SCATOLASPOSTATA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_13 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_13 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_13 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_13 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_13 = true;
   DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_15 = "MW_CH_SCATOLEVARIE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_15 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_15 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_15 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_15 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_15 = true;
   /// <summary>
   /// Node 20 is the last of the nine multi-dialog nodes. Its prefix is MW_CH_SCATOLONE, and
   /// MW_ACT_SCATOLONE is also a switch name used by nodes 28, 61 and 108.
   /// </summary>
   DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_20 = "MW_CH_SCATOLONE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_20 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_20 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_20 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_20 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_20 = true;
   /// <summary>
   /// Three CompareCameFromScene nodes are declared. This one, 21, holds MuseumHallDay; 110 holds
   /// MuseumAlley and 111 holds CameraDiCommercio. MuseumHallDay is also the scene of GotoScene 35,
   /// and MuseumAlley that of GotoScene 74.
   /// </summary>
   DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_21 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_21 = Scenes_en.EnumScenes.MuseumHallDay;
   private bool logic_DC_CompareCameFromScene_Out_21 = true;
   /// <summary>
   /// Teleport 22 uses position (-558, 130), the same coordinate as PlayerGotoPoint 38. Orientation
   /// nodes 23 and 39 both hold South. If one copy of the point or facing is edited, the other must
   /// be edited too, or the two groups will disagree.
   /// </summary>
   DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_22 = new DC_PlayerTeleport( );
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_22 = new UnityEngine.Vector2( -558, 130 );
   private bool logic_DC_PlayerTeleport_Out_22 = true;
   /// <summary>
   /// Orientation values come in matching pairs: South for 23 and 39, Easth for 64 and 123, West
   /// for 78 and 113. The enum member is spelled Easth in the code.
   /// </summary>
   DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_23 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_23 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_23 = true;
   /// <summary>
   /// CompareSwitchs 24 and SetSwitch 25 name one switch, MW_CH_PRIMO_ARRIVO. The same pairing
   /// appears for MW_CH_SPRANGA (compare 75, set 77) and MW_CH_ACT_SCATOLAPICCOLA (compare 80, set
   /// 82). When a switch is renamed, both sides of the pair need the new value.
   /// </summary>
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_24 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_24 = DipSwitchs.EnumDipSwitchs.MW_CH_PRIMO_ARRIVO;
   private bool logic_DC_CompareSwitchs_Out_24 = true;
   DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_25 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_25 = DipSwitchs.EnumDipSwitchs.MW_CH_PRIMO_ARRIVO;
   private bool logic_DC_SetSwitch_Out_25 = true;
   /// <summary>
   /// MW_ACT_SCATOLONE is named by three nodes: compare 28, set 61 and compare 108. It is the only
   /// switch here that two separate compare nodes check together with a set node.
   /// </summary>
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_28 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_28 = DipSwitchs.EnumDipSwitchs.MW_ACT_SCATOLONE;
   private bool logic_DC_CompareSwitchs_Out_28 = true;
   /// <summary>
   /// The ActorVisibility arrays are created here at a fixed length with every slot null. Nodes 29,
   /// 59, 66, 81 and 84 have 2 slots; 30 and 58 have 3; 87, 89, 92, 94, 100 and 101 have 1.
   /// </summary>
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_29 = new DC_ActorVisibility( );
   /// <summary>
   /// This array is built with a collection initializer. Changing the number of nulls changes the
   /// array's length, not just its contents.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_29 = new UnityEngine.GameObject [] {null, null};
   /// <summary>
   /// Node 29 declares no visible field, while node 59, which also has 2 slots, declares visible as
   /// true. Among the ActorVisibility nodes, only 59, 87, 94 and 101 declare a visible field, and
   /// each sets it true.
   /// </summary>
   private bool logic_DC_ActorVisibility_Out_29 = true;
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_30 = new DC_ActorVisibility( );
   /// <summary>
   /// Node 30 has 3 slots and declares no visible field, the same as node 58 further down.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_30 = new UnityEngine.GameObject [] {null, null, null};
   private bool logic_DC_ActorVisibility_Out_30 = true;
   /// <summary>
   /// The seven ChangeActorFrame nodes hold these frame numbers: 31 uses 6, 32 and 54 use 7, 72
   /// uses 2, 76 and 83 use 3, and 93 uses 48. Each is a plain int, with no range check in these
   /// declarations.
   /// </summary>
   DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_31 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_31 = 6;
   private bool logic_DC_ChangeActorFrame_Out_31 = true;
   DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_32 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_32 = 7;
   private bool logic_DC_ChangeActorFrame_Out_32 = true;
   /// <summary>
   /// GotoScene 35 and GotoScene 74 are the only nodes here with neither an Out field nor Immediate
   /// and AfterDelay flags. Both set withFade to true; 35 targets MuseumHallDay and 74 targets
   /// MuseumAlley.
   /// </summary>
   DC_GotoScene logic_DC_GotoScene_DC_GotoScene_35 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_35 = Scenes_en.EnumScenes.MuseumHallDay;
   private bool logic_DC_GotoScene_withFade_35 = (bool)true;
   /// <summary>
   /// PlayerGotoPoint 38 moves toward the same whole-number point used by teleport 22. It also sets
   /// its disableControl flag true.
   /// </summary>
   DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_38 = new DC_PlayerGotoPoint( );
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_38 = new UnityEngine.Vector2( -558, 130 );
   private bool logic_DC_PlayerGotoPoint_disableControl_38 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_38 = true;
   DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_39 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_39 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_39 = true;
   /// <summary>
   /// CompareItem 40 checks Tridente, RemoveItem 41 removes Tridente, and AddItem 42 adds
   /// TridenteRotto. An item-enum edit to one of these three needs a matching look at the other
   /// two.
   /// </summary>
   DC_CompareItem logic_DC_CompareItem_DC_CompareItem_40 = new DC_CompareItem( );
   /// <summary>
   /// Each CompareItem node has an itemName string that starts empty, next to an enum item to
   /// compare. The same holds for nodes 46 and 50.
   /// </summary>
   private string logic_DC_CompareItem_itemName_40 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_40 = Items_en.EnumItems.Tridente;
   private bool logic_DC_CompareItem_Out_40 = true;
   DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_41 = new DC_RemoveItemFromInventory( );
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_41 = Items_en.EnumItems.Tridente;
   private bool logic_DC_RemoveItemFromInventory_Out_41 = true;
   DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_42 = new DC_AddItemInInventory( );
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_42 = Items_en.EnumItems.TridenteRotto;
   private bool logic_DC_AddItemInInventory_disableControl_42 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_42 = true;
   /// <summary>
   /// Every ShowDialogById node holds a Dialogs_en.EnumDialogs id, plus customName, audioClipName
   /// and talk and idle animation names that all start empty. Nodes 43 and 44 use the a and b
   /// variants of MW_CH_ACT_TRIDENTE.
   /// </summary>
   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_43 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_43 = Dialogs_en.EnumDialogs.MW_CH_ACT_TRIDENTEa;
   private string logic_DC_ShowDialogById_customName_43 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_43 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_43 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_43 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_43 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_43 = true;
   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_44 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_44 = Dialogs_en.EnumDialogs.MW_CH_ACT_TRIDENTEb;
   private string logic_DC_ShowDialogById_customName_44 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_44 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_44 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_44 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_44 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_44 = true;
   /// <summary>
   /// CompareItem 46 checks TridenteRotto, the same item AddItem 42 adds. Dialog 48 uses
   /// MW_CH_ACT_TRIDENTE_ROTTO.
   /// </summary>
   DC_CompareItem logic_DC_CompareItem_DC_CompareItem_46 = new DC_CompareItem( );
   private string logic_DC_CompareItem_itemName_46 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_46 = Items_en.EnumItems.TridenteRotto;
   private bool logic_DC_CompareItem_Out_46 = true;
   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_48 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_48 = Dialogs_en.EnumDialogs.MW_CH_ACT_TRIDENTE_ROTTO;
   private string logic_DC_ShowDialogById_customName_48 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_48 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_48 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_48 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_48 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_48 = true;
   /// <summary>
   /// CompareItem 50 checks TridenteRiparato. Dialogs 52 and 57 use the a and b variants of
   /// MW_CH_ACT_TRIDENTE_RIPARATO, and RemoveItem 106 removes TridenteRiparato.
   /// </summary>
   DC_CompareItem logic_DC_CompareItem_DC_CompareItem_50 = new DC_CompareItem( );
   private string logic_DC_CompareItem_itemName_50 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_50 = Items_en.EnumItems.TridenteRiparato;
   private bool logic_DC_CompareItem_Out_50 = true;
   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_52 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_52 = Dialogs_en.EnumDialogs.MW_CH_ACT_TRIDENTE_RIPARATOa;
   private string logic_DC_ShowDialogById_customName_52 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_52 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_52 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_52 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_52 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_52 = true;
   /// <summary>
   /// Durations are floats written as casts, so 0.5 here is exactly representable. The eleven
   /// delays that have a Duration use 0.5 (53, 56, 96, 114), 0.2 (73, 99, 124), 0.1 (86, 91) or 2
   /// (60, 125).
   /// </summary>
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_53 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_53 = (float)0.5;
   private bool logic_DC_TimeDelay_disableControl_53 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_53 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_53 = (bool)true;
   DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_54 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_54 = 7;
   private bool logic_DC_ChangeActorFrame_Out_54 = true;
   /// <summary>
   /// The PlaySound clip strings are slash-separated paths under Audio/SFX: box for 55, apri porta
   /// for 116 (which contains a space) and gocciolio for 121. A change to the folder layout must be
   /// reflected in all three strings.
   /// </summary>
   DC_PlaySound logic_DC_PlaySound_DC_PlaySound_55 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_55 = "Audio/SFX/box";
   private bool logic_DC_PlaySound_Out_55 = true;
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_56 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_56 = (float)0.5;
   private bool logic_DC_TimeDelay_disableControl_56 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_56 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_56 = (bool)true;
   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.MW_CH_ACT_TRIDENTE_RIPARATOb;
   private string logic_DC_ShowDialogById_customName_57 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_57 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_57 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_57 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_57 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_57 = true;
   /// <summary>
   /// Node 58 repeats node 30's three null slots and, like it, declares no visible field.
   /// </summary>
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_58 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_58 = new UnityEngine.GameObject [] {null, null, null};
   private bool logic_DC_ActorVisibility_Out_58 = true;
   /// <summary>
   /// Node 59 holds 2 slots and sets visible true. It is the only two-slot ActorVisibility node
   /// that declares visible.
   /// </summary>
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_59 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_59 = new UnityEngine.GameObject [] {null, null};
   private bool logic_DC_ActorVisibility_visible_59 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_59 = true;
   /// <summary>
   /// Delay 60 and delay 125 share the longest duration, 2, which is four times the common 0.5 and
   /// twenty times the shortest, 0.1.
   /// </summary>
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_60 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_60 = (float)2;
   private bool logic_DC_TimeDelay_disableControl_60 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_60 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_60 = (bool)true;
   /// <summary>
   /// SetSwitch 61 is the only node in this class that sets MW_ACT_SCATOLONE. Compares 28 and 108
   /// read the same switch.
   /// </summary>
   DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_61 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_61 = DipSwitchs.EnumDipSwitchs.MW_ACT_SCATOLONE;
   private bool logic_DC_SetSwitch_Out_61 = true;
   /// <summary>
   /// Dialog 63 uses MW_CH_ACT_SCATOLAPICCOLA. That text also names switch 80 and 82, but it is an
   /// EnumDialogs member here and an EnumDipSwitchs member there, so the two are separate values of
   /// different enums.
   /// </summary>
   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_63 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_63 = Dialogs_en.EnumDialogs.MW_CH_ACT_SCATOLAPICCOLA;
   private string logic_DC_ShowDialogById_customName_63 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_63 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_63 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_63 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_63 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_63 = true;
   DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_64 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_64 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_64 = true;
   /// <summary>
   /// AddItem 65 adds PiccolaScatola. Its disableControl flag is true, like AddItem 42's.
   /// </summary>
   DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_65 = new DC_AddItemInInventory( );
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_65 = Items_en.EnumItems.PiccolaScatola;
   private bool logic_DC_AddItemInInventory_disableControl_65 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_65 = true;
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_66 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_66 = new UnityEngine.GameObject [] {null, null};
   private bool logic_DC_ActorVisibility_Out_66 = true;
   /// <summary>
   /// CompareSwitchs 68 and 75 both check MW_CH_SPRANGA, and only SetSwitch 77 sets it. Dialogs 69,
   /// 70 and 71 use the a, b and c variants of MW_CH_SPRANGA.
   /// </summary>
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_68 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_68 = DipSwitchs.EnumDipSwitchs.MW_CH_SPRANGA;
   private bool logic_DC_CompareSwitchs_Out_68 = true;
   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_69 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_69 = Dialogs_en.EnumDialogs.MW_CH_SPRANGAa;
   private string logic_DC_ShowDialogById_customName_69 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_69 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_69 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_69 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_69 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_69 = true;
   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_70 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_70 = Dialogs_en.EnumDialogs.MW_CH_SPRANGAb;
   private string logic_DC_ShowDialogById_customName_70 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_70 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_70 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_70 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_70 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_70 = true;
   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_71 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_71 = Dialogs_en.EnumDialogs.MW_CH_SPRANGAc;
   private string logic_DC_ShowDialogById_customName_71 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_71 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_71 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_71 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_71 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_71 = true;
   DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_72 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_72 = 2;
   private bool logic_DC_ChangeActorFrame_Out_72 = true;
   /// <summary>
   /// Delay 73 is 0.2, one of the three short delays along with 99 and 124.
   /// </summary>
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_73 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_73 = (float)0.2;
   private bool logic_DC_TimeDelay_disableControl_73 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_73 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_73 = (bool)true;
   DC_GotoScene logic_DC_GotoScene_DC_GotoScene_74 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_74 = Scenes_en.EnumScenes.MuseumAlley;
   private bool logic_DC_GotoScene_withFade_74 = (bool)true;
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_75 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_75 = DipSwitchs.EnumDipSwitchs.MW_CH_SPRANGA;
   private bool logic_DC_CompareSwitchs_Out_75 = true;
   DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_76 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_76 = 3;
   private bool logic_DC_ChangeActorFrame_Out_76 = true;
   DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_77 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_77 = DipSwitchs.EnumDipSwitchs.MW_CH_SPRANGA;
   private bool logic_DC_SetSwitch_Out_77 = true;
   /// <summary>
   /// Orientation 78 (West) with teleport 79 at (530, -186) mirrors orientation 113 (West) with
   /// teleport 112 at the same point. Both copies must change together to stay consistent.
   /// </summary>
   DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_78 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_78 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_78 = true;
   DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_79 = new DC_PlayerTeleport( );
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_79 = new UnityEngine.Vector2( 530, -186 );
   private bool logic_DC_PlayerTeleport_Out_79 = true;
   /// <summary>
   /// MW_CH_ACT_SCATOLAPICCOLA is compared by 80 and set by 82, with no other node naming that
   /// switch.
   /// </summary>
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_80 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_80 = DipSwitchs.EnumDipSwitchs.MW_CH_ACT_SCATOLAPICCOLA;
   private bool logic_DC_CompareSwitchs_Out_80 = true;
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_81 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_81 = new UnityEngine.GameObject [] {null, null};
   private bool logic_DC_ActorVisibility_Out_81 = true;
   DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_82 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_82 = DipSwitchs.EnumDipSwitchs.MW_CH_ACT_SCATOLAPICCOLA;
   private bool logic_DC_SetSwitch_Out_82 = true;
   DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_83 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_83 = 3;
   private bool logic_DC_ChangeActorFrame_Out_83 = true;
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_84 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_84 = new UnityEngine.GameObject [] {null, null};
   private bool logic_DC_ActorVisibility_Out_84 = true;
   /// <summary>
   /// Of the six PlayerVisibility nodes, 90, 95 and 102 declare visible as true. The other three,
   /// 85, 97 and 103, declare only an Out field.
   /// </summary>
   DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_85 = new DC_PlayerVisibility( );
   private bool logic_DC_PlayerVisibility_Out_85 = true;
   /// <summary>
   /// Delays 86 and 91 share the shortest duration, 0.1.
   /// </summary>
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_86 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_86 = (float)0.1;
   private bool logic_DC_TimeDelay_disableControl_86 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_86 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_86 = (bool)true;
   /// <summary>
   /// ActorVisibility 87 has a single null slot and visible true. The one-slot nodes 94 and 101
   /// follow the same pattern, while 89, 92 and 100 declare no visible field.
   /// </summary>
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_87 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_87 = new UnityEngine.GameObject [] {null};
   private bool logic_DC_ActorVisibility_visible_87 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_87 = true;
   /// <summary>
   /// PlayActorAnimation 88 and 98 both name S_UsaTridente, and 104 names E_RaccoltaTerreno. Each
   /// has its _disableControl set true; the field name has a leading underscore, unlike the
   /// disableControl fields on other node types.
   /// </summary>
   DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_88 = "S_UsaTridente";
   private bool logic_DC_PlayActorAnimation__disableControl_88 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_88 = true;
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_89 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_89 = new UnityEngine.GameObject [] {null};
   private bool logic_DC_ActorVisibility_Out_89 = true;
   DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_90 = new DC_PlayerVisibility( );
   private bool logic_DC_PlayerVisibility_visible_90 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_90 = true;
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_91 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_91 = (float)0.1;
   private bool logic_DC_TimeDelay_disableControl_91 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_91 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_91 = (bool)true;
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_92 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_92 = new UnityEngine.GameObject [] {null};
   private bool logic_DC_ActorVisibility_Out_92 = true;
   DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_93 = new DC_ChangeActorFrame( );
   /// <summary>
   /// Frame 48 is by far the largest frame number here; all the others are between 2 and 7.
   /// </summary>
   private int logic_DC_ChangeActorFrame_frameNum_93 = 48;
   private bool logic_DC_ChangeActorFrame_Out_93 = true;
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_94 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_94 = new UnityEngine.GameObject [] {null};
   private bool logic_DC_ActorVisibility_visible_94 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_94 = true;
   DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_95 = new DC_PlayerVisibility( );
   private bool logic_DC_PlayerVisibility_visible_95 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_95 = true;
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_96 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_96 = (float)0.5;
   private bool logic_DC_TimeDelay_disableControl_96 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_96 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_96 = (bool)true;
   DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_97 = new DC_PlayerVisibility( );
   private bool logic_DC_PlayerVisibility_Out_97 = true;
   DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_98 = "S_UsaTridente";
   private bool logic_DC_PlayActorAnimation__disableControl_98 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_98 = true;
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_99 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_99 = (float)0.2;
   private bool logic_DC_TimeDelay_disableControl_99 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_99 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_99 = (bool)true;
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_100 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_100 = new UnityEngine.GameObject [] {null};
   private bool logic_DC_ActorVisibility_Out_100 = true;
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_101 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_101 = new UnityEngine.GameObject [] {null};
   private bool logic_DC_ActorVisibility_visible_101 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_101 = true;
   DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_102 = new DC_PlayerVisibility( );
   private bool logic_DC_PlayerVisibility_visible_102 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_102 = true;
   DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_103 = new DC_PlayerVisibility( );
   private bool logic_DC_PlayerVisibility_Out_103 = true;
   DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_104 = "E_RaccoltaTerreno";
   private bool logic_DC_PlayActorAnimation__disableControl_104 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_104 = true;
   /// <summary>
   /// PlayPlayerAnimation 105 is the only node here that takes a player animation name, Braccio. It
   /// uses the same _disableControl spelling as the actor animation nodes.
   /// </summary>
   DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_105 = new DC_PlayPlayerAnimation( );
   private string logic_DC_PlayPlayerAnimation_animName_105 = "Braccio";
   private bool logic_DC_PlayPlayerAnimation__disableControl_105 = (bool)true;
   private bool logic_DC_PlayPlayerAnimation_Out_105 = true;
   /// <summary>
   /// RemoveItem 106 removes TridenteRiparato, the item CompareItem 50 checks, so an item rename
   /// must update both.
   /// </summary>
   DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_106 = new DC_RemoveItemFromInventory( );
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_106 = Items_en.EnumItems.TridenteRiparato;
   private bool logic_DC_RemoveItemFromInventory_Out_106 = true;
   DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107 = new DC_PlayerGotoPoint( );
   /// <summary>
   /// Target 107 is written with fractional float casts, (26.81036, -49.91481), unlike the
   /// whole-number points of 38, 22, 79 and 112.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_107 = new UnityEngine.Vector2( (float)26.81036, (float)-49.91481 );
   private bool logic_DC_PlayerGotoPoint_disableControl_107 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_107 = true;
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_108 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_108 = DipSwitchs.EnumDipSwitchs.MW_ACT_SCATOLONE;
   private bool logic_DC_CompareSwitchs_Out_108 = true;
   /// <summary>
   /// SetSwitch 109 is the only node that names MUSEUMWAREHOUSED. No compare node in this class
   /// reads it.
   /// </summary>
   DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_109 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_109 = DipSwitchs.EnumDipSwitchs.MUSEUMWAREHOUSED;
   private bool logic_DC_SetSwitch_Out_109 = true;
   DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_110 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_110 = Scenes_en.EnumScenes.MuseumAlley;
   private bool logic_DC_CompareCameFromScene_Out_110 = true;
   /// <summary>
   /// Node 111 is the only node here that names the CameraDiCommercio scene.
   /// </summary>
   DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_111 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_111 = Scenes_en.EnumScenes.CameraDiCommercio;
   private bool logic_DC_CompareCameFromScene_Out_111 = true;
   /// <summary>
   /// Teleport 112 and orientation 113 repeat teleport 79 and orientation 78 with the same point
   /// (530, -186) and the same West facing.
   /// </summary>
   DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_112 = new DC_PlayerTeleport( );
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_112 = new UnityEngine.Vector2( 530, -186 );
   private bool logic_DC_PlayerTeleport_Out_112 = true;
   DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_113 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_113 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_113 = true;
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_114 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_114 = (float)0.5;
   private bool logic_DC_TimeDelay_disableControl_114 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_114 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_114 = (bool)true;
   /// <summary>
   /// AddNote 115 takes its note id from Dialogs_en.EnumDialogs, the same enum the ShowDialogById
   /// nodes use, here NOTE_PORTA_MAGAZZINO.
   /// </summary>
   DC_AddNote logic_DC_AddNote_DC_AddNote_115 = new DC_AddNote( );
   private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_115 = Dialogs_en.EnumDialogs.NOTE_PORTA_MAGAZZINO;
   private bool logic_DC_AddNote_disableControl_115 = (bool)true;
   private bool logic_DC_AddNote_Out_115 = true;
   DC_PlaySound logic_DC_PlaySound_DC_PlaySound_116 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_116 = "Audio/SFX/apri porta";
   private bool logic_DC_PlaySound_Out_116 = true;
   /// <summary>
   /// StopMusic 117 sets withFade true. StopMusic 126 declares no withFade field, only an Out flag.
   /// </summary>
   DC_StopMusic logic_DC_StopMusic_DC_StopMusic_117 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_withFade_117 = (bool)true;
   private bool logic_DC_StopMusic_Out_117 = true;
   /// <summary>
   /// Delay 118 is the only TimeDelay with no Duration and no disableControl field. It declares
   /// just Immediate and AfterDelay, both true.
   /// </summary>
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_118 = new DC_TimeDelay( );
   private bool logic_DC_TimeDelay_Immediate_118 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_118 = (bool)true;
   /// <summary>
   /// SetRandomFloat 119 holds Min 3.0 and Max 8.0, so any value picked within these bounds lies
   /// between 3.0 and 8.0, a span of 5.0. The bounds must keep Min at or below Max.
   /// </summary>
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_119 = new uScriptAct_SetRandomFloat( );
   private float logic_uScriptAct_SetRandomFloat_Min_119 = (float)3.0;
   private float logic_uScriptAct_SetRandomFloat_Max_119 = (float)8.0;
   private bool logic_uScriptAct_SetRandomFloat_Out_119 = true;
   DC_PlaySound logic_DC_PlaySound_DC_PlaySound_121 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_121 = "Audio/SFX/gocciolio";
   private bool logic_DC_PlaySound_Out_121 = true;
   /// <summary>
   /// Goto 122 targets (524.3403, -170.66), close to the teleport point (530, -186) of nodes 79 and
   /// 112. That is 5.6597 less in x and 15.34 more in y.
   /// </summary>
   DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_122 = new DC_PlayerGotoPoint( );
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_122 = new UnityEngine.Vector2( (float)524.3403, (float)-170.66 );
   private bool logic_DC_PlayerGotoPoint_disableControl_122 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_122 = true;
   DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_123 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_123 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_123 = true;
   /// <summary>
   /// Delays 124 and 125 sit next to each other, with durations 0.2 and 2, a tenfold difference.
   /// </summary>
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_124 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_124 = (float)0.2;
   private bool logic_DC_TimeDelay_disableControl_124 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_124 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_124 = (bool)true;
   DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_125 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_125 = (float)2;
   private bool logic_DC_TimeDelay_disableControl_125 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_125 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_125 = (bool)true;
   DC_StopMusic logic_DC_StopMusic_DC_StopMusic_126 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_Out_126 = true;
   /// <summary>
   /// These three event strings start empty. Their suffixes 36, 47 and 51 are not shared with any
   /// node instance declared in this class.
   /// </summary>
   private string event_UnityEngine_GameObject_ItemName_36 = string.Empty;
   private string event_UnityEngine_GameObject_ItemName_47 = string.Empty;
   private string event_UnityEngine_GameObject_ItemName_51 = string.Empty;
}
