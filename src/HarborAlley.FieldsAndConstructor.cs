/*
 * Holds the configuration and state of one HarborAlley scene script built from DC_ action nodes,
 * all as instance fields. Each node is a run of fields that share a numeric suffix: the node
 * object, its input values and, for most nodes, a bool output flag that starts as true. The nodes
 * cover multi-line and single dialogs, player and actor walks and teleports, facing, visibility,
 * delays, sounds, music, camera targets, item, switch and came-from-scene checks, and scene
 * changes to Battle_WW, HarborDock and Arresto. Nodes are tied together only by reused values: one
 * DC_SetSwitch node and fifteen DC_CompareSwitchs nodes name HA_DIALOGOPOSTCOMBATTIMENTO, and
 * several coordinates recur across teleport and walk nodes. Every field gets its value from an
 * initializer, and C# runs these in textual order before the empty constructor body, so a new
 * instance already has every node allocated and configured.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class HarborAlley : uScriptLogic
{
   /// <summary>
   /// String field named by suffix 186 rather than after a node type. It starts as string.Empty, so
   /// reading it before anything assigns it gives a non-null string, never null.
   /// </summary>
   private string local_186_System_String = string.Empty ;
   /// <summary>
   /// Multi-dialog node 1 is seven fields: the node object, an id prefix, a dialog count of 5,
   /// disableControl, talk and idle animation names, and Out. Nodes 2, 4, 7, 9, 11, 13, 14, 17, 20,
   /// 21, 24 and 135 repeat this shape exactly. To change what one of them shows, edit only the
   /// fields that carry its suffix.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto();
   /// <summary>
   /// Prefix and count are the only values that differ between the thirteen multi-dialog nodes.
   /// Every prefix has the form HA_CH_ followed by one word. Across all thirteen the counts add up
   /// to 65 (5+6+6+6+6+3+6+5+5+5+4+4+4).
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "HA_CH_BARILI";
   /// <summary>
   /// Like every numeric input in this file, the count is written as a literal cast to its declared
   /// type. For an int literal the (int) cast changes nothing, so editing the number is enough.
   /// </summary>
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_1 = (int)5;
   /// <summary>
   /// disableControl is true on every multi-dialog node and on every DC_ShowDialogById node in this
   /// file; no dialog node here is configured with it off.
   /// </summary>
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_1 = (bool)true;
   /// <summary>
   /// The talk and idle animation names are declared the same way on all thirteen multi-dialog
   /// nodes, so none of them carries an animation choice of its own.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = "";
   /// <summary>
   /// Out starts as true. Every Out field in the file does the same, and nothing declared here
   /// links a flag to its node object except the shared suffix.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_Out_1 = true;
   /// <summary>
   /// Node 2 differs from node 1 only in its prefix and in a count of 6 instead of 5.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_2 = "HA_CH_ALTRO";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_2 = (int)6;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_2 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_2 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_2 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_2 = true;
   /// <summary>
   /// Node 4 also has a count of 6. Nodes 2, 4, 7, 9 and 13 all use 6, the largest count among the
   /// multi-dialog nodes.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_4 = "HA_CH_CASSETTINA";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_4 = (int)6;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_4 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_4 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_4 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_4 = true;
   /// <summary>
   /// Node 7 has the same values as node 4 apart from its prefix.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_7 = "HA_CH_CORDA";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_7 = (int)6;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_7 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_7 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_7 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_7 = true;
   /// <summary>
   /// Node 9 is another six-dialog node; only its prefix sets it apart from nodes 4 and 7.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_9 = "HA_CH_GANCIO";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_9 = (int)6;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_9 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_9 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_9 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_9 = true;
   /// <summary>
   /// Node 11 has the smallest count in the file, 3; every other multi-dialog count lies between 4
   /// and 6.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_11 = "HA_CH_LATTA";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_11 = (int)3;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_11 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_11 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_11 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_11 = true;
   /// <summary>
   /// Node 13 brings the number of six-dialog nodes to five.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_13 = "HA_CH_MACCHINA";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_13 = (int)6;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_13 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_13 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_13 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_13 = true;
   /// <summary>
   /// Node 14 goes back to a count of 5, the same as nodes 1, 17 and 20.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_14 = "HA_CH_PORTA";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_14 = (int)5;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_14 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_14 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_14 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_14 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_17 = "HA_CH_SACCHI";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_17 = (int)5;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_17 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_17 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_17 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_17 = true;
   /// <summary>
   /// Node 20's prefix is a shorter run of characters than node 21's, and both start with the same
   /// letters after HA_CH_. They are still separate nodes with separate counts, 5 and 4.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_20 = "HA_CH_SCATOLA";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_20 = (int)5;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_20 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_20 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_20 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_20 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_21 = "HA_CH_SCATOLONE";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_21 = (int)4;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_21 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_21 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_21 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_21 = true;
   /// <summary>
   /// Node 24, count 4, is the last multi-dialog node before the movement nodes. The only later
   /// multi-dialog node is 135.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_24 = "HA_CH_NUMERO";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_24 = (int)4;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_24 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_24 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_24 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_24 = true;
   /// <summary>
   /// Player teleport node 25 puts the player at (-711, -254). Node 79 uses the identical point, so
   /// the two positions stay the same only if both are edited together.
   /// </summary>
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_25 = new DC_PlayerTeleport();
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_25 = new Vector2( (float)-711, (float)-254 );
   private bool logic_DC_PlayerTeleport_Out_25 = true;
   /// <summary>
   /// The walk target (-574, -254) has the same y as node 25's teleport point and lies 137 units to
   /// its right (-574 - -711 = 137), so going from that point to this one is a purely horizontal
   /// move.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26 = new DC_PlayerGotoPoint();
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_26 = new Vector2( (float)-574, (float)-254 );
   /// <summary>
   /// disableControl is true on every DC_PlayerGotoPoint node here: 26, 29, 43, 78 and 174.
   /// </summary>
   private System.Boolean logic_DC_PlayerGotoPoint_disableControl_26 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_26 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_27 = new DC_PlayerOrientation();
   /// <summary>
   /// The enum member is spelled Easth and has to be written that way. Nodes 27, 44, 52 and 80 use
   /// it, 74 and 82 use West, and 84 and 100 use South.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_27 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_27 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_29 = new DC_PlayerGotoPoint();
   /// <summary>
   /// Target (-249, -157) has the same x as node 43's target (-249, -216); the two differ only in
   /// y, by 59 units.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_29 = new Vector2( (float)-249, (float)-157 );
   private System.Boolean logic_DC_PlayerGotoPoint_disableControl_29 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_29 = true;
   /// <summary>
   /// Player-orientation node 30 has no orientation field of its own in this file, unlike the other
   /// seven orientation nodes; only its node object and Out flag are declared.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_30 = new DC_PlayerOrientation();
   private bool logic_DC_PlayerOrientation_Out_30 = true;
   /// <summary>
   /// Compare node 31, set-switch node 32 and dialog node 33 all name HA_CH_ACT_FINESTRA, from two
   /// different enums. Nothing links them except that shared spelling, so pointing one at a
   /// different switch or dialog leaves the others unchanged.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_31 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_31 = DipSwitchs.EnumDipSwitchs.HA_CH_ACT_FINESTRA;
   private bool logic_DC_CompareSwitchs_Out_31 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_32 = new DC_SetSwitch();
   /// <summary>
   /// The set-switch field has a leading underscore (_switch), unlike the compare node's switch1.
   /// Each node type uses its own field names.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_32 = DipSwitchs.EnumDipSwitchs.HA_CH_ACT_FINESTRA;
   private bool logic_DC_SetSwitch_Out_32 = true;
   /// <summary>
   /// Single-dialog node 33 has eight fields: the node object, a Dialogs_en id, customName,
   /// disableControl, audioClipName, talk and idle animation names, and Out. Every
   /// DC_ShowDialogById node in the file has this shape with the same non-id values, so the nodes
   /// differ only in their id.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_33 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_33 = Dialogs_en.EnumDialogs.HA_CH_ACT_FINESTRA;
   private System.String logic_DC_ShowDialogById_customName_33 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_33 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_33 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_33 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_33 = "";
   private bool logic_DC_ShowDialogById_Out_33 = true;
   /// <summary>
   /// Delay node 34 waits 1.5, which only 164 and 178 (2 each) exceed. The fifteen delay nodes use
   /// only 0.5, 1, 1.5 or 2, and together they add up to 0.5×9 + 1×3 + 1.5 + 2×2 = 13.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_34 = new DC_TimeDelay();
   private System.Single logic_DC_TimeDelay_Duration_34 = (float)1.5;
   private System.Boolean logic_DC_TimeDelay_disableControl_34 = (bool)true;
   /// <summary>
   /// Immediate and disableControl are true on all fifteen delay nodes, so Duration is the only
   /// thing that varies between them.
   /// </summary>
   private System.Boolean logic_DC_TimeDelay_Immediate_34 = (bool)true;
   /// <summary>
   /// The delay node's output is named AfterDelay rather than Out, and like the Out flags it starts
   /// as true.
   /// </summary>
   private bool logic_DC_TimeDelay_AfterDelay_34 = true;
   /// <summary>
   /// Actor-frame node 35 is set to frame 3 and node 38 to frame 2. The frame number is a plain
   /// int, and its type puts no range on it.
   /// </summary>
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_35 = new DC_ChangeActorFrame();
   private System.Int32 logic_DC_ChangeActorFrame_frameNum_35 = (int)3;
   private bool logic_DC_ChangeActorFrame_Out_35 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_36 = new DC_ActorVisibility();
   /// <summary>
   /// The array has one slot, left null by its initializer; the field fixes only how many
   /// GameObjects this node has room for. Nodes 77 and 131 have three slots and node 130 has two.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_36 = {null};
   /// <summary>
   /// visible is declared true on visibility nodes 36, 55, 91, 93, 131, 149 and 162. Nodes 41, 77,
   /// 95, 96, 98, 130, 150 and 163 declare no visible field at all.
   /// </summary>
   private System.Boolean logic_DC_ActorVisibility_visible_36 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_36 = true;
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_37 = new DC_TeleportActor();
   /// <summary>
   /// Actor teleport point (239, -88) has the highest y of any position in the file; every other
   /// point lies at y -157 or lower.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_TeleportActor_position_37 = new Vector2( (float)239, (float)-88 );
   private bool logic_DC_TeleportActor_Out_37 = true;
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_38 = new DC_ChangeActorFrame();
   private System.Int32 logic_DC_ChangeActorFrame_frameNum_38 = (int)2;
   private bool logic_DC_ChangeActorFrame_Out_38 = true;
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_39 = new DC_ActorGotoPoint();
   /// <summary>
   /// Destination (411, -203) is 172 units right of and 115 below node 37's teleport point, a
   /// straight-line gap of about 206.9 (sqrt(172² + 115²) = sqrt(42809)). Node 53 teleports an
   /// actor directly to this same point.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_39 = new Vector2( (float)411, (float)-203 );
   /// <summary>
   /// time is 2 here and on node 62. Node 138 uses 4, and the chain of nodes 140 to 146 uses values
   /// from 0.4 to 4.
   /// </summary>
   private System.Single logic_DC_ActorGotoPoint_time_39 = (float)2;
   private System.String logic_DC_ActorGotoPoint_walkAnim_39 = "";
   /// <summary>
   /// autoCompose and _disableControl are declared only on actor-walk nodes 39 and 62. Nodes 138
   /// and 140 to 146 declare just a destination, a time, a walkAnim and Out.
   /// </summary>
   private System.Boolean logic_DC_ActorGotoPoint_autoCompose_39 = (bool)true;
   private System.Boolean logic_DC_ActorGotoPoint__disableControl_39 = (bool)true;
   private bool logic_DC_ActorGotoPoint_Out_39 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_40 = new DC_ShowDialogById();
   /// <summary>
   /// Pre-combat dialogs are spread over nodes 40, 46 and 47, whose ids end in 1, 2 and 3. Node
   /// 46's id has an HA_WW_ prefix; the other two have HA_CH_.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_40 = Dialogs_en.EnumDialogs.HA_CH_DIALOGOPRECOMBATTIMENTO1;
   private System.String logic_DC_ShowDialogById_customName_40 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_40 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_40 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_40 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_40 = "";
   private bool logic_DC_ShowDialogById_Out_40 = true;
   /// <summary>
   /// Visibility node 41 declares only its one-slot array and Out, with no visible field.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_41 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_41 = {null};
   private bool logic_DC_ActorVisibility_Out_41 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_42 = new DC_TimeDelay();
   /// <summary>
   /// Delay node 42 waits 1, one of three nodes with that value; nodes 63 and 103 are the others.
   /// </summary>
   private System.Single logic_DC_TimeDelay_Duration_42 = (float)1;
   private System.Boolean logic_DC_TimeDelay_disableControl_42 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_42 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_42 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43 = new DC_PlayerGotoPoint();
   /// <summary>
   /// Target (-249, -216) is also node 51's teleport point, so walking here and teleporting there
   /// both leave the player at the same coordinates.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_43 = new Vector2( (float)-249, (float)-216 );
   private System.Boolean logic_DC_PlayerGotoPoint_disableControl_43 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_43 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_44 = new DC_PlayerOrientation();
   /// <summary>
   /// Node 44 faces Easth, the same as node 52, which follows node 51's teleport to this node's
   /// walk target.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_44 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_44 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_45 = new DC_TimeDelay();
   /// <summary>
   /// Delay node 45 waits 0.5, the most common duration in the file, used by nine of the fifteen
   /// delay nodes.
   /// </summary>
   private System.Single logic_DC_TimeDelay_Duration_45 = (float)0.5;
   private System.Boolean logic_DC_TimeDelay_disableControl_45 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_45 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_45 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_46 = new DC_ShowDialogById();
   /// <summary>
   /// Second pre-combat dialog, the only HA_WW_ id among the three pre-combat nodes.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_46 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPRECOMBATTIMENTO2;
   private System.String logic_DC_ShowDialogById_customName_46 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_46 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_46 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_46 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_46 = "";
   private bool logic_DC_ShowDialogById_Out_46 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_47 = new DC_ShowDialogById();
   /// <summary>
   /// Third pre-combat dialog; its id ends in 3 and has the HA_CH_ prefix, like the first.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_47 = Dialogs_en.EnumDialogs.HA_CH_DIALOGOPRECOMBATTIMENTO3;
   private System.String logic_DC_ShowDialogById_customName_47 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_47 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_47 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_47 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_47 = "";
   private bool logic_DC_ShowDialogById_Out_47 = true;
   /// <summary>
   /// Scene change 48 goes to Battle_WW with withFade true. GotoScene nodes 48, 75, 159 and 175
   /// declare no output flag, which makes them the only node type here without one.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_48 = new DC_GotoScene();
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_48 = Scenes_en.EnumScenes.Battle_WW;
   private System.Boolean logic_DC_GotoScene_withFade_48 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_49 = new DC_TimeDelay();
   /// <summary>
   /// Delay node 49 waits 0.5, the same as nodes 45 and 81.
   /// </summary>
   private System.Single logic_DC_TimeDelay_Duration_49 = (float)0.5;
   private System.Boolean logic_DC_TimeDelay_disableControl_49 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_49 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_49 = true;
   /// <summary>
   /// Came-from check 50 tests against Battle_WW, the scene node 48 switches to. Node 89 pairs the
   /// same way with HarborDock, the scene of nodes 75 and 175.
   /// </summary>
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_50 = new DC_CompareCameFromScene();
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_50 = Scenes_en.EnumScenes.Battle_WW;
   private bool logic_DC_CompareCameFromScene_Out_50 = true;
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_51 = new DC_PlayerTeleport();
   /// <summary>
   /// Teleport point (-249, -216) matches node 43's walk target exactly, x and y, so the player
   /// ends up at one spot whichever of the two nodes places them.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_51 = new Vector2( (float)-249, (float)-216 );
   private bool logic_DC_PlayerTeleport_Out_51 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_52 = new DC_PlayerOrientation();
   /// <summary>
   /// Node 52 faces Easth, the same value as nodes 27, 44 and 80.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_52 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_52 = true;
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_53 = new DC_TeleportActor();
   /// <summary>
   /// Actor teleport 53 uses (411, -203), the destination of actor walk 39, so an actor placed here
   /// stands where node 39's walk ends.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_TeleportActor_position_53 = new Vector2( (float)411, (float)-203 );
   private bool logic_DC_TeleportActor_Out_53 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_54 = new DC_ShowDialogById();
   /// <summary>
   /// Dialog 54's id, HA_CH_INIZIO_BATTAGLIA, appears on no other node in the file.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_54 = Dialogs_en.EnumDialogs.HA_CH_INIZIO_BATTAGLIA;
   private System.String logic_DC_ShowDialogById_customName_54 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_54 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_54 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_54 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_54 = "";
   private bool logic_DC_ShowDialogById_Out_54 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_55 = new DC_ActorVisibility();
   /// <summary>
   /// Visibility node 55 has one slot and visible true, the same configuration as nodes 36, 91, 93,
   /// 149 and 162.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_55 = {null};
   private System.Boolean logic_DC_ActorVisibility_visible_55 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_55 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_56 = new DC_ShowDialogById();
   /// <summary>
   /// Post-combat dialogs fill nodes 56 to 61 and 64 to 72, with ids 1a, 1b, 2, 3, 4, 5, 6, 7, 8,
   /// 9, 10, 11, 13, 14 and 12. Suffix order and id order stop matching at nodes 70 to 72, so
   /// neither can be inferred from the other.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_56 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO1a;
   private System.String logic_DC_ShowDialogById_customName_56 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_56 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_56 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_56 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_56 = "";
   private bool logic_DC_ShowDialogById_Out_56 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO1b;
   private System.String logic_DC_ShowDialogById_customName_57 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_57 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_57 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_57 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_57 = "";
   private bool logic_DC_ShowDialogById_Out_57 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_58 = new DC_ShowDialogById();
   /// <summary>
   /// Of the fifteen post-combat ids, those ending 2, 6, 9 and 12 carry HA_CH_ and the other eleven
   /// carry HA_WW_. Node 58 is the first HA_CH_ one.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_58 = Dialogs_en.EnumDialogs.HA_CH_DIALOGOPOSTCOMBATTIMENTO2;
   private System.String logic_DC_ShowDialogById_customName_58 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_58 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_58 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_58 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_58 = "";
   private bool logic_DC_ShowDialogById_Out_58 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_59 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_59 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO3;
   private System.String logic_DC_ShowDialogById_customName_59 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_59 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_59 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_59 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_59 = "";
   private bool logic_DC_ShowDialogById_Out_59 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_60 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_60 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO4;
   private System.String logic_DC_ShowDialogById_customName_60 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_60 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_60 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_60 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_60 = "";
   private bool logic_DC_ShowDialogById_Out_60 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_61 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_61 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO5;
   private System.String logic_DC_ShowDialogById_customName_61 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_61 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_61 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_61 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_61 = "";
   private bool logic_DC_ShowDialogById_Out_61 = true;
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_62 = new DC_ActorGotoPoint();
   /// <summary>
   /// Destination (221, -157) lies 190 units left of and 46 above the point node 53 puts an actor
   /// at (411 - 221 = 190, -157 - -203 = 46). Its y of -157 matches node 29's player walk target.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_62 = new Vector2( (float)221, (float)-157 );
   private System.Single logic_DC_ActorGotoPoint_time_62 = (float)2;
   private System.String logic_DC_ActorGotoPoint_walkAnim_62 = "";
   private System.Boolean logic_DC_ActorGotoPoint_autoCompose_62 = (bool)true;
   private System.Boolean logic_DC_ActorGotoPoint__disableControl_62 = (bool)true;
   private bool logic_DC_ActorGotoPoint_Out_62 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_63 = new DC_TimeDelay();
   /// <summary>
   /// Delay node 63 waits 1, falling between post-combat dialogs 5 (node 61) and 6 (node 64) in
   /// file order.
   /// </summary>
   private System.Single logic_DC_TimeDelay_Duration_63 = (float)1;
   private System.Boolean logic_DC_TimeDelay_disableControl_63 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_63 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_63 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_64 = new DC_ShowDialogById();
   /// <summary>
   /// Post-combat dialog 6 is the second HA_CH_ id in the sequence.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_64 = Dialogs_en.EnumDialogs.HA_CH_DIALOGOPOSTCOMBATTIMENTO6;
   private System.String logic_DC_ShowDialogById_customName_64 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_64 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_64 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_64 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_64 = "";
   private bool logic_DC_ShowDialogById_Out_64 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_65 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_65 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO7;
   private System.String logic_DC_ShowDialogById_customName_65 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_65 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_65 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_65 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_65 = "";
   private bool logic_DC_ShowDialogById_Out_65 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_66 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_66 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO8;
   private System.String logic_DC_ShowDialogById_customName_66 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_66 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_66 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_66 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_66 = "";
   private bool logic_DC_ShowDialogById_Out_66 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_67 = new DC_ShowDialogById();
   /// <summary>
   /// Post-combat dialog 9, node 67, is HA_CH_; the nodes on either side carry HA_WW_ ids.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_67 = Dialogs_en.EnumDialogs.HA_CH_DIALOGOPOSTCOMBATTIMENTO9;
   private System.String logic_DC_ShowDialogById_customName_67 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_67 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_67 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_67 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_67 = "";
   private bool logic_DC_ShowDialogById_Out_67 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_68 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_68 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO10;
   private System.String logic_DC_ShowDialogById_customName_68 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_68 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_68 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_68 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_68 = "";
   private bool logic_DC_ShowDialogById_Out_68 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_69 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_69 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO11;
   private System.String logic_DC_ShowDialogById_customName_69 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_69 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_69 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_69 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_69 = "";
   private bool logic_DC_ShowDialogById_Out_69 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_70 = new DC_ShowDialogById();
   /// <summary>
   /// Node 70 holds id 13 and node 71 holds id 14, while id 12 sits on node 72 after both.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_70 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO13;
   private System.String logic_DC_ShowDialogById_customName_70 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_70 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_70 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_70 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_70 = "";
   private bool logic_DC_ShowDialogById_Out_70 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_71 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_71 = Dialogs_en.EnumDialogs.HA_WW_DIALOGOPOSTCOMBATTIMENTO14;
   private System.String logic_DC_ShowDialogById_customName_71 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_71 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_71 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_71 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_71 = "";
   private bool logic_DC_ShowDialogById_Out_71 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_72 = new DC_ShowDialogById();
   /// <summary>
   /// Node 72 carries HA_CH_DIALOGOPOSTCOMBATTIMENTO12, the last post-combat dialog node in the
   /// file and the last with an HA_CH_ id.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_72 = Dialogs_en.EnumDialogs.HA_CH_DIALOGOPOSTCOMBATTIMENTO12;
   private System.String logic_DC_ShowDialogById_customName_72 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_72 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_72 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_72 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_72 = "";
   private bool logic_DC_ShowDialogById_Out_72 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_74 = new DC_PlayerOrientation();
   /// <summary>
   /// Node 74 is the first of two West-facing nodes; the other is 82.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_74 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_74 = true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_75 = new DC_GotoScene();
   /// <summary>
   /// Scene change 75 goes to HarborDock with a fade. Node 175 has the same scene and fade values
   /// and differs only in its suffix.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_75 = Scenes_en.EnumScenes.HarborDock;
   private System.Boolean logic_DC_GotoScene_withFade_75 = (bool)true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_76 = new DC_CompareSwitchs();
   /// <summary>
   /// Compare node 76 is the first of fifteen DC_CompareSwitchs nodes that name
   /// HA_DIALOGOPOSTCOMBATTIMENTO. Node 105 is the only node that sets that switch.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_76 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_76 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_77 = new DC_ActorVisibility();
   /// <summary>
   /// Visibility node 77 has three null slots and no visible field. Node 131 also has three slots
   /// but declares visible true.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_77 = {null, null, null};
   private bool logic_DC_ActorVisibility_Out_77 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_78 = new DC_PlayerGotoPoint();
   /// <summary>
   /// Walk target (31, -254) shares its y with nodes 25, 26 and 79. It lies 605 units right of node
   /// 26's target (31 - -574 = 605) and 742 right of the teleport point at -711.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_78 = new Vector2( (float)31, (float)-254 );
   private System.Boolean logic_DC_PlayerGotoPoint_disableControl_78 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_78 = true;
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_79 = new DC_PlayerTeleport();
   /// <summary>
   /// Same point as node 25's teleport, (-711, -254). The only x within ten units of it is node
   /// 174's walk target at -705.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_79 = new Vector2( (float)-711, (float)-254 );
   private bool logic_DC_PlayerTeleport_Out_79 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_80 = new DC_PlayerOrientation();
   /// <summary>
   /// In file order, nodes 80 to 85 alternate a facing and a 0.5 delay: Easth, delay 81, West,
   /// delay 83, South, delay 85.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_80 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_80 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_81 = new DC_TimeDelay();
   private System.Single logic_DC_TimeDelay_Duration_81 = (float)0.5;
   private System.Boolean logic_DC_TimeDelay_disableControl_81 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_81 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_81 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_82 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_82 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_82 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_83 = new DC_TimeDelay();
   /// <summary>
   /// Delay node 83 matches nodes 81 and 85 in every value; all three have Duration 0.5, Immediate
   /// true and disableControl true.
   /// </summary>
   private System.Single logic_DC_TimeDelay_Duration_83 = (float)0.5;
   private System.Boolean logic_DC_TimeDelay_disableControl_83 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_83 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_83 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_84 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_84 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_84 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_85 = new DC_TimeDelay();
   private System.Single logic_DC_TimeDelay_Duration_85 = (float)0.5;
   private System.Boolean logic_DC_TimeDelay_disableControl_85 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_85 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_85 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_86 = new DC_PlayActorAnimation();
   /// <summary>
   /// Animation node 86 plays W_Idle with _loop true, as do 88 and 165. All seven
   /// DC_PlayActorAnimation nodes have four fields, but the option flag differs: _loop on 86, 88
   /// and 165, _disableControl on 92, 102 and 104, and _reverse on 97.
   /// </summary>
   private System.String logic_DC_PlayActorAnimation_animName_86 = "W_Idle";
   private System.Boolean logic_DC_PlayActorAnimation__loop_86 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_86 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_87 = new DC_TimeDelay();
   /// <summary>
   /// Delay node 87 waits 0.5 and sits between the two W_Idle nodes 86 and 88.
   /// </summary>
   private System.Single logic_DC_TimeDelay_Duration_87 = (float)0.5;
   private System.Boolean logic_DC_TimeDelay_disableControl_87 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_87 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_87 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88 = new DC_PlayActorAnimation();
   private System.String logic_DC_PlayActorAnimation_animName_88 = "W_Idle";
   private System.Boolean logic_DC_PlayActorAnimation__loop_88 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_88 = true;
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_89 = new DC_CompareCameFromScene();
   /// <summary>
   /// Came-from check 89 names HarborDock, the target of scene changes 75 and 175.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_89 = Scenes_en.EnumScenes.HarborDock;
   private bool logic_DC_CompareCameFromScene_Out_89 = true;
   /// <summary>
   /// Player-visibility node 90 declares no visible field, while node 99 declares visible true;
   /// these are the only two DC_PlayerVisibility nodes.
   /// </summary>
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_90 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_Out_90 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_91 = new DC_ActorVisibility();
   /// <summary>
   /// Visibility node 91 is one slot with visible true, configured like node 93.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_91 = {null};
   private System.Boolean logic_DC_ActorVisibility_visible_91 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_91 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92 = new DC_PlayActorAnimation();
   /// <summary>
   /// Nodes 92 and 97 name the same animation string. Node 92 adds _disableControl true and node 97
   /// adds _reverse true, so the two differ only in that one flag.
   /// </summary>
   private System.String logic_DC_PlayActorAnimation_animName_92 = "Charlie_Cappotto_GuardaFinestra";
   private System.Boolean logic_DC_PlayActorAnimation__disableControl_92 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_92 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_93 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_93 = {null};
   private System.Boolean logic_DC_ActorVisibility_visible_93 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_93 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_94 = new DC_TimeDelay();
   /// <summary>
   /// Delay node 94 waits 0.5 and comes between visibility nodes 93 and 95.
   /// </summary>
   private System.Single logic_DC_TimeDelay_Duration_94 = (float)0.5;
   private System.Boolean logic_DC_TimeDelay_disableControl_94 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_94 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_94 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_95 = new DC_ActorVisibility();
   /// <summary>
   /// Visibility nodes 95, 96 and 98 each declare one null slot and no visible field, so apart from
   /// their suffixes their configuration is the same.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_95 = {null};
   private bool logic_DC_ActorVisibility_Out_95 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_96 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_96 = {null};
   private bool logic_DC_ActorVisibility_Out_96 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97 = new DC_PlayActorAnimation();
   private System.String logic_DC_PlayActorAnimation_animName_97 = "Charlie_Cappotto_GuardaFinestra";
   /// <summary>
   /// _reverse appears on node 97 only; no other animation node in the file declares it.
   /// </summary>
   private System.Boolean logic_DC_PlayActorAnimation__reverse_97 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_97 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_98 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_98 = {null};
   private bool logic_DC_ActorVisibility_Out_98 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_99 = new DC_PlayerVisibility();
   /// <summary>
   /// Player-visibility node 99 is the only player node with an explicit visible value.
   /// </summary>
   private System.Boolean logic_DC_PlayerVisibility_visible_99 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_99 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_100 = new DC_PlayerOrientation();
   /// <summary>
   /// Node 100 faces South, like node 84; these are the only two South-facing nodes.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_100 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_100 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_101 = new DC_TimeDelay();
   private System.Single logic_DC_TimeDelay_Duration_101 = (float)0.5;
   private System.Boolean logic_DC_TimeDelay_disableControl_101 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_101 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_101 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102 = new DC_PlayActorAnimation();
   /// <summary>
   /// W_PrendeAccendino on node 102 and W_GettaAccendino on node 104 both set _disableControl true,
   /// and in the file they are separated by delay node 103, which waits 1.
   /// </summary>
   private System.String logic_DC_PlayActorAnimation_animName_102 = "W_PrendeAccendino";
   private System.Boolean logic_DC_PlayActorAnimation__disableControl_102 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_102 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_103 = new DC_TimeDelay();
   private System.Single logic_DC_TimeDelay_Duration_103 = (float)1;
   private System.Boolean logic_DC_TimeDelay_disableControl_103 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_103 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_103 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104 = new DC_PlayActorAnimation();
   private System.String logic_DC_PlayActorAnimation_animName_104 = "W_GettaAccendino";
   private System.Boolean logic_DC_PlayActorAnimation__disableControl_104 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_104 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_105 = new DC_SetSwitch();
   /// <summary>
   /// Node 105 is the only DC_SetSwitch configured with HA_DIALOGOPOSTCOMBATTIMENTO. Every other
   /// reference to that switch is a compare node: 76, 106, 108, 110, 113, 115, 117, 118, 120, 123,
   /// 125, 127, 129, 134 and 136.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_105 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_SetSwitch_Out_105 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_106 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_106 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_106 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_107 = new DC_ShowDialogById();
   /// <summary>
   /// Dialog GB_CH_NEGAZIONE5 is configured on thirteen nodes: 107, 109, 111, 112, 114, 116, 119,
   /// 121, 122, 124, 126, 128 and 137. They are identical apart from their suffixes, so changing
   /// that line for all of them means editing thirteen id fields.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_107 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_107 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_107 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_107 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_107 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_107 = "";
   private bool logic_DC_ShowDialogById_Out_107 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_108 = new DC_CompareSwitchs();
   /// <summary>
   /// Compare nodes 106, 108 and 110 are declared identically: same switch, Out starting as true.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_108 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_108 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_109 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_109 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_109 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_109 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_109 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_109 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_109 = "";
   private bool logic_DC_ShowDialogById_Out_109 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_110 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_110 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_110 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_111 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_111 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_111 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_111 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_111 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_111 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_111 = "";
   private bool logic_DC_ShowDialogById_Out_111 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_112 = new DC_ShowDialogById();
   /// <summary>
   /// Nodes 111 and 112 are two GB_CH_NEGAZIONE5 dialogs in a row after a single compare node, 110.
   /// The same pattern recurs with nodes 121 and 122 after compare node 120.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_112 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_112 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_112 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_112 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_112 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_112 = "";
   private bool logic_DC_ShowDialogById_Out_112 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_113 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_113 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_113 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_114 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_114 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_114 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_114 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_114 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_114 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_114 = "";
   private bool logic_DC_ShowDialogById_Out_114 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_115 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_115 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_115 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_116 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_116 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_116 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_116 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_116 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_116 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_116 = "";
   private bool logic_DC_ShowDialogById_Out_116 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_117 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_117 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   /// <summary>
   /// Compare nodes 117 and 118 are declared back to back with the same switch and no dialog node
   /// between them.
   /// </summary>
   private bool logic_DC_CompareSwitchs_Out_117 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_118 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_118 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_118 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_119 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_119 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_119 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_119 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_119 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_119 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_119 = "";
   private bool logic_DC_ShowDialogById_Out_119 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_120 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_120 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_120 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_121 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_121 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_121 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_121 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_121 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_121 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_121 = "";
   private bool logic_DC_ShowDialogById_Out_121 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_122 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_122 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_122 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_122 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_122 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_122 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_122 = "";
   private bool logic_DC_ShowDialogById_Out_122 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_123 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_123 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_123 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_124 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_124 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_124 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_124 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_124 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_124 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_124 = "";
   private bool logic_DC_ShowDialogById_Out_124 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_125 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_125 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_125 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_126 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_126 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_126 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_126 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_126 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_126 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_126 = "";
   private bool logic_DC_ShowDialogById_Out_126 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_127 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_127 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_127 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_128 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_128 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_128 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_128 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_128 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_128 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_128 = "";
   private bool logic_DC_ShowDialogById_Out_128 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_129 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_129 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_129 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_130 = new DC_ActorVisibility();
   /// <summary>
   /// Visibility node 130 has two null slots and no visible field; it is the only two-slot
   /// visibility node.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_130 = {null, null};
   private bool logic_DC_ActorVisibility_Out_130 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_131 = new DC_ActorVisibility();
   /// <summary>
   /// Node 131 has three slots and visible true, against node 77's three slots with no visible
   /// field.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_131 = {null, null, null};
   private System.Boolean logic_DC_ActorVisibility_visible_131 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_131 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_134 = new DC_CompareSwitchs();
   /// <summary>
   /// Compare node 134 is declared directly before multi-dialog node 135, and compare node 136
   /// directly after it.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_134 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_134 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_135 = new DC_ShowMultiDialogAuto();
   /// <summary>
   /// Multi-dialog 135 (HA_CH_MICCIA, count 4) is numbered well after the other twelve. Its prefix
   /// word also appears, in lower case, in the sound paths of nodes 176 and 177.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_135 = "HA_CH_MICCIA";
   private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_135 = (int)4;
   private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_135 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_135 = "";
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_135 = "";
   private bool logic_DC_ShowMultiDialogAuto_Out_135 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_136 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_136 = DipSwitchs.EnumDipSwitchs.HA_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_136 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_137 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_137 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5;
   private System.String logic_DC_ShowDialogById_customName_137 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_137 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_137 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_137 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_137 = "";
   private bool logic_DC_ShowDialogById_Out_137 = true;
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138 = new DC_ActorGotoPoint();
   /// <summary>
   /// Actor walk 138 goes to (-80, -160) with time 4, one of the two largest time values; node 144
   /// also uses 4.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_138 = new Vector2( (float)-80, (float)-160 );
   private System.Single logic_DC_ActorGotoPoint_time_138 = (float)4;
   private System.String logic_DC_ActorGotoPoint_walkAnim_138 = "";
   private bool logic_DC_ActorGotoPoint_Out_138 = true;
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_139 = new DC_TeleportActor();
   /// <summary>
   /// Actor teleport 139 uses (181, -160), the same y as node 138's destination, 261 units to its
   /// right (181 - -80 = 261).
   /// </summary>
   private UnityEngine.Vector2 logic_DC_TeleportActor_position_139 = new Vector2( (float)181, (float)-160 );
   private bool logic_DC_TeleportActor_Out_139 = true;
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_140 = new DC_ActorGotoPoint();
   /// <summary>
   /// Destinations 140 to 146 form a chain whose x falls at every step, -95.91, -148.08, -207.28,
   /// -312.00, -594.38, -619.56, -880.42, while y stays between -165.18 and -188.50. The x gaps are
   /// 52.17, 59.20, 104.71, 282.38, 25.19 and 260.85. These are the only non-integer positions in
   /// the file.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_140 = new Vector2( (float)-95.91039, (float)-165.5501 );
   /// <summary>
   /// In suffix order the chain's times are 0.4, 0.8, 0.8, 1.2, 4, 0.4 and 3, which sum to 10.6.
   /// </summary>
   private System.Single logic_DC_ActorGotoPoint_time_140 = (float)0.4;
   private System.String logic_DC_ActorGotoPoint_walkAnim_140 = "";
   private bool logic_DC_ActorGotoPoint_Out_140 = true;
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_141 = new DC_ActorGotoPoint();
   private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_141 = new Vector2( (float)-148.0817, (float)-171.1003 );
   private System.Single logic_DC_ActorGotoPoint_time_141 = (float)0.8;
   private System.String logic_DC_ActorGotoPoint_walkAnim_141 = "";
   private bool logic_DC_ActorGotoPoint_Out_141 = true;
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142 = new DC_ActorGotoPoint();
   private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_142 = new Vector2( (float)-207.2832, (float)-165.1801 );
   private System.Single logic_DC_ActorGotoPoint_time_142 = (float)0.8;
   private System.String logic_DC_ActorGotoPoint_walkAnim_142 = "";
   private bool logic_DC_ActorGotoPoint_Out_142 = true;
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_143 = new DC_ActorGotoPoint();
   /// <summary>
   /// Node 143 has time 1.2 and ends the x run below -300; the next gap, to node 144, is the
   /// largest in the chain at 282.38.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_143 = new Vector2( (float)-311.9958, (float)-175.9104 );
   private System.Single logic_DC_ActorGotoPoint_time_143 = (float)1.2;
   private System.String logic_DC_ActorGotoPoint_walkAnim_143 = "";
   private bool logic_DC_ActorGotoPoint_Out_143 = true;
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_144 = new DC_ActorGotoPoint();
   /// <summary>
   /// Node 144's time of 4 pairs with that 282.38 gap, the longest step in the chain.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_144 = new Vector2( (float)-594.3757, (float)-183.2018 );
   private System.Single logic_DC_ActorGotoPoint_time_144 = (float)4;
   private System.String logic_DC_ActorGotoPoint_walkAnim_144 = "";
   private bool logic_DC_ActorGotoPoint_Out_144 = true;
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_145 = new DC_ActorGotoPoint();
   private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_145 = new Vector2( (float)-619.5635, (float)-178.5618 );
   private System.Single logic_DC_ActorGotoPoint_time_145 = (float)0.4;
   private System.String logic_DC_ActorGotoPoint_walkAnim_145 = "";
   private bool logic_DC_ActorGotoPoint_Out_145 = true;
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_146 = new DC_ActorGotoPoint();
   /// <summary>
   /// Node 146's destination x of -880.42 is the most negative x in the file, 169 units beyond the
   /// -711 teleport point.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_146 = new Vector2( (float)-880.4178, (float)-188.5047 );
   private System.Single logic_DC_ActorGotoPoint_time_146 = (float)3;
   private System.String logic_DC_ActorGotoPoint_walkAnim_146 = "";
   private bool logic_DC_ActorGotoPoint_Out_146 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_147 = new DC_CompareSwitchs();
   /// <summary>
   /// Compare node 147 is the only node that names HA_CH_ESPLOSIONE.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_147 = DipSwitchs.EnumDipSwitchs.HA_CH_ESPLOSIONE;
   private bool logic_DC_CompareSwitchs_Out_147 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_148 = new DC_CompareSwitchs();
   /// <summary>
   /// Compare nodes 148, 151 and 161 all name HA_CH_FINALE_WIN; no set-switch node in this file
   /// names it.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_148 = DipSwitchs.EnumDipSwitchs.HA_CH_FINALE_WIN;
   private bool logic_DC_CompareSwitchs_Out_148 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_149 = new DC_ActorVisibility();
   /// <summary>
   /// Visibility node 149 has visible true and node 150 has no visible field, the same pairing as
   /// 162 and 163.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_149 = {null};
   private System.Boolean logic_DC_ActorVisibility_visible_149 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_149 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_150 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_150 = {null};
   private bool logic_DC_ActorVisibility_Out_150 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_151 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_151 = DipSwitchs.EnumDipSwitchs.HA_CH_FINALE_WIN;
   private bool logic_DC_CompareSwitchs_Out_151 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_152 = new DC_ShowDialogById();
   /// <summary>
   /// Finale dialogs are WIN a to d on nodes 152, 154, 155 and 156, and LOSE a to c on nodes 153,
   /// 157 and 158. The LOSE a node sits between WIN a and WIN b in suffix order.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_152 = Dialogs_en.EnumDialogs.HA_CH_FINALE_WINa;
   private System.String logic_DC_ShowDialogById_customName_152 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_152 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_152 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_152 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_152 = "";
   private bool logic_DC_ShowDialogById_Out_152 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_153 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_153 = Dialogs_en.EnumDialogs.HA_CH_FINALE_LOSEa;
   private System.String logic_DC_ShowDialogById_customName_153 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_153 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_153 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_153 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_153 = "";
   private bool logic_DC_ShowDialogById_Out_153 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_154 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_154 = Dialogs_en.EnumDialogs.HA_CH_FINALE_WINb;
   private System.String logic_DC_ShowDialogById_customName_154 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_154 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_154 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_154 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_154 = "";
   private bool logic_DC_ShowDialogById_Out_154 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_155 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_155 = Dialogs_en.EnumDialogs.HA_CH_FINALE_WINc;
   private System.String logic_DC_ShowDialogById_customName_155 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_155 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_155 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_155 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_155 = "";
   private bool logic_DC_ShowDialogById_Out_155 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_156 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_156 = Dialogs_en.EnumDialogs.HA_CH_FINALE_WINd;
   private System.String logic_DC_ShowDialogById_customName_156 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_156 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_156 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_156 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_156 = "";
   private bool logic_DC_ShowDialogById_Out_156 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_157 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_157 = Dialogs_en.EnumDialogs.HA_CH_FINALE_LOSEb;
   private System.String logic_DC_ShowDialogById_customName_157 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_157 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_157 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_157 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_157 = "";
   private bool logic_DC_ShowDialogById_Out_157 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_158 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_158 = Dialogs_en.EnumDialogs.HA_CH_FINALE_LOSEc;
   private System.String logic_DC_ShowDialogById_customName_158 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_158 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_158 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_158 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_158 = "";
   private bool logic_DC_ShowDialogById_Out_158 = true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_159 = new DC_GotoScene();
   /// <summary>
   /// Scene change 159 is the only node targeting Arresto. Like every GotoScene node here, it has
   /// withFade true and no output flag.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_159 = Scenes_en.EnumScenes.Arresto;
   private System.Boolean logic_DC_GotoScene_withFade_159 = (bool)true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_161 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_161 = DipSwitchs.EnumDipSwitchs.HA_CH_FINALE_WIN;
   private bool logic_DC_CompareSwitchs_Out_161 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_162 = new DC_ActorVisibility();
   /// <summary>
   /// Visibility node 162 is one slot with visible true; node 163 is one slot with no visible
   /// field.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_162 = {null};
   private System.Boolean logic_DC_ActorVisibility_visible_162 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_162 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_163 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_163 = {null};
   private bool logic_DC_ActorVisibility_Out_163 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_164 = new DC_TimeDelay();
   /// <summary>
   /// Delay node 164 waits 2, tied with node 178 for the longest delay in the file.
   /// </summary>
   private System.Single logic_DC_TimeDelay_Duration_164 = (float)2;
   private System.Boolean logic_DC_TimeDelay_disableControl_164 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_164 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_164 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165 = new DC_PlayActorAnimation();
   /// <summary>
   /// Node 165 is the third W_Idle node with _loop true, repeating the configuration of nodes 86
   /// and 88.
   /// </summary>
   private System.String logic_DC_PlayActorAnimation_animName_165 = "W_Idle";
   private System.Boolean logic_DC_PlayActorAnimation__loop_165 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_165 = true;
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_166 = new DC_PlayMusic();
   /// <summary>
   /// Music node 166 takes a path-like clip string under Audio/Music with no file extension. The
   /// sound nodes use the same form under Audio/SFX. Stop node 180 takes no clip at all.
   /// </summary>
   private System.String logic_DC_PlayMusic__audioClip_166 = "Audio/Music/mare";
   private bool logic_DC_PlayMusic_Out_166 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_167 = new DC_TimeDelay();
   private System.Single logic_DC_TimeDelay_Duration_167 = (float)0.5;
   private System.Boolean logic_DC_TimeDelay_disableControl_167 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_167 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_167 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_168 = new DC_ShowDialogById();
   /// <summary>
   /// Dialogs 168, 169 and 170 have ids ending DIALOGO1, DIALOGO2 and DIALOGO3, whose prefix
   /// differs from the HA_ prefix on every other dialog id in the file.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_168 = Dialogs_en.EnumDialogs.HW_WW_DIALOGO1;
   private System.String logic_DC_ShowDialogById_customName_168 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_168 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_168 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_168 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_168 = "";
   private bool logic_DC_ShowDialogById_Out_168 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_169 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_169 = Dialogs_en.EnumDialogs.HW_WW_DIALOGO2;
   private System.String logic_DC_ShowDialogById_customName_169 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_169 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_169 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_169 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_169 = "";
   private bool logic_DC_ShowDialogById_Out_169 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_170 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_170 = Dialogs_en.EnumDialogs.HW_WW_DIALOGO3;
   private System.String logic_DC_ShowDialogById_customName_170 = "";
   private System.Boolean logic_DC_ShowDialogById_disableControl_170 = (bool)true;
   private System.String logic_DC_ShowDialogById_audioClipName_170 = "";
   private System.String logic_DC_ShowDialogById_talkAnimationName_170 = "";
   private System.String logic_DC_ShowDialogById_idleAnimationName_170 = "";
   private bool logic_DC_ShowDialogById_Out_170 = true;
   /// <summary>
   /// The dreaming-effect node declares only disableControl, set true, and its Out flag.
   /// </summary>
   private DC_DreamingEffect logic_DC_DreamingEffect_DC_DreamingEffect_171 = new DC_DreamingEffect();
   private System.Boolean logic_DC_DreamingEffect_disableControl_171 = (bool)true;
   private bool logic_DC_DreamingEffect_Out_171 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_172 = new DC_PlaySound();
   /// <summary>
   /// Sound nodes 172 and 173 declare disableControl true; nodes 176, 177 and 181 declare none. The
   /// clip strings contain spaces and digits and must match exactly as written.
   /// </summary>
   private System.String logic_DC_PlaySound__audioClip_172 = "Audio/SFX/apri porta";
   private System.Boolean logic_DC_PlaySound_disableControl_172 = (bool)true;
   private bool logic_DC_PlaySound_Out_172 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_173 = new DC_PlaySound();
   private System.String logic_DC_PlaySound__audioClip_173 = "Audio/SFX/chiudi porta";
   private System.Boolean logic_DC_PlaySound_disableControl_173 = (bool)true;
   private bool logic_DC_PlaySound_Out_173 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_174 = new DC_PlayerGotoPoint();
   /// <summary>
   /// Walk target (-705, -216) shares its y with nodes 43 and 51 and sits 6 units right of the -711
   /// x used by teleports 25 and 79.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_174 = new Vector2( (float)-705, (float)-216 );
   private System.Boolean logic_DC_PlayerGotoPoint_disableControl_174 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_174 = true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_175 = new DC_GotoScene();
   /// <summary>
   /// Scene change 175 repeats node 75's HarborDock target and fade setting.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_175 = Scenes_en.EnumScenes.HarborDock;
   private System.Boolean logic_DC_GotoScene_withFade_175 = (bool)true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_176 = new DC_PlaySound();
   /// <summary>
   /// Sound node 176 declares no _loop, while the next node, 177, sets _loop true. These are the
   /// only two sounds whose paths contain the word miccia.
   /// </summary>
   private System.String logic_DC_PlaySound__audioClip_176 = "Audio/SFX/22a miccia che si accende";
   private bool logic_DC_PlaySound_Out_176 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_177 = new DC_PlaySound();
   private System.String logic_DC_PlaySound__audioClip_177 = "Audio/SFX/22b miccia che brucia";
   private System.Boolean logic_DC_PlaySound__loop_177 = (bool)true;
   private bool logic_DC_PlaySound_Out_177 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_178 = new DC_TimeDelay();
   /// <summary>
   /// Delay node 178 waits 2, the same as node 164.
   /// </summary>
   private System.Single logic_DC_TimeDelay_Duration_178 = (float)2;
   private System.Boolean logic_DC_TimeDelay_disableControl_178 = (bool)true;
   private System.Boolean logic_DC_TimeDelay_Immediate_178 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_178 = true;
   /// <summary>
   /// The enable-control node has no inputs; only its node object and Out are declared.
   /// </summary>
   private DC_PlayerEnableControl logic_DC_PlayerEnableControl_DC_PlayerEnableControl_179 = new DC_PlayerEnableControl();
   private bool logic_DC_PlayerEnableControl_Out_179 = true;
   /// <summary>
   /// The stop-music node likewise declares no inputs, only the node object and its Out flag.
   /// </summary>
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_180 = new DC_StopMusic();
   private bool logic_DC_StopMusic_Out_180 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_181 = new DC_PlaySound();
   /// <summary>
   /// Sound node 181 is a single clip with no loop or disableControl field.
   /// </summary>
   private System.String logic_DC_PlaySound__audioClip_181 = "Audio/SFX/scoperta_negativa";
   private bool logic_DC_PlaySound_Out_181 = true;
   private DC_ChangeCameraTarget logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_182 = new DC_ChangeCameraTarget();
   /// <summary>
   /// Camera-target nodes 182 and 183 both use a divider of 15 and differ only in their suffix.
   /// </summary>
   private System.Single logic_DC_ChangeCameraTarget_divider_182 = (float)15;
   private bool logic_DC_ChangeCameraTarget_Out_182 = true;
   private DC_ChangeCameraTarget logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_183 = new DC_ChangeCameraTarget();
   private System.Single logic_DC_ChangeCameraTarget_divider_183 = (float)15;
   private bool logic_DC_ChangeCameraTarget_Out_183 = true;
   private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_184 = new DC_CompareItem();
   private System.String logic_DC_CompareItem_itemName_184 = "";
   /// <summary>
   /// Item check 184 is configured with the enum member TridenteRiparato from Items_en.EnumItems,
   /// with an itemName string field declared beside it.
   /// </summary>
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_184 = Items_en.EnumItems.TridenteRiparato;
   private bool logic_DC_CompareItem_Out_184 = true;
   /// <summary>
   /// Event field 185, like local_186, starts as string.Empty, so it is never null before its first
   /// assignment.
   /// </summary>
   private System.String event_UnityEngine_GameObject_ItemName_185 = string.Empty;
   
   /// <summary>
   /// Every field initializer above runs before this body, in the order the fields are written, so
   /// an instance created with new already holds every node object and value. Anything added to
   /// this body would run after all of them.
   /// </summary>
   public HarborAlley()
   {
   }
}
