/*
 * Holds the starting state of the ProudPeacockPub logic as a set of numbered node groups. Each
 * group is one node object of a DC_ or uScript action type, followed by fields for its inputs and
 * usually an Out flag, all sharing the node's number as a suffix. The nodes cover multi-line and
 * single dialogs, a three-way choice, dip-switch set and compare pairs, scene checks and scene
 * changes, player moves and facing, actor animation and visibility, music, sounds and items. Field
 * initializers set every value, and the empty constructor adds nothing.
 */
using UnityEngine;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

public partial class ProudPeacockPub : uScriptLogic
{
   /// <summary>
   /// Starts as string.Empty rather than null, so any read before the first assignment yields an
   /// empty string instead of a null reference.
   /// </summary>
   private string local_127_System_String = string.Empty;
   /// <summary>
   /// This is the first of fifteen DC_ShowMultiDialogAuto groups, numbered 1, 3, 6, 7, 9, 12, 14,
   /// 17, 19, 21, 22, 25, 30, 32 and 35. Each group holds the node instance, an idPrefix, a
   /// dialogsNum, disableControl, empty talk and idle animation names, and an Out flag. The numbers
   /// have gaps, so find a group by its exact suffix. A search for "_1" alone also matches _12,
   /// _14, _17 and _19.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto();
   /// <summary>
   /// Every idPrefix in the fifteen groups begins with PPP_CH_ and is followed by an upper-case
   /// word. The prefix and its count sit in two separate fields, so editing one leaves the other
   /// unchanged.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "PPP_CH_BANCONE";
   /// <summary>
   /// The counts range from 4 to 7. Groups 1, 3, 6, 9 and 32 use 6, groups 7 and 19 use 7, groups
   /// 17, 22, 25 and 30 use 5, and groups 12, 14, 21 and 35 use 4. Summed: 5×6 + 2×7 + 4×5 + 4×4 =
   /// 30 + 14 + 20 + 16 = 80 across all fifteen groups.
   /// </summary>
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_1 = 6;
   /// <summary>
   /// All fifteen multi-dialog groups set disableControl to true and leave both animation names
   /// empty. The groups therefore differ only in their prefix and count.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_disableControl_1 = true;
   /// <summary>
   /// string.Empty here, as in every talk and idle animation field of the dialog groups, so these
   /// fields are never null at start.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = string.Empty;
   /// <summary>
   /// Every Out field in this file starts true, and so does every other bool field. A plain field
   /// keeps that value until something assigns it.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_Out_1 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3 = new DC_ShowMultiDialogAuto();
   /// <summary>
   /// The second group uses the same count of 6 as group 1. Only the prefix word after PPP_CH_
   /// tells the two apart.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_3 = "PPP_CH_BICCHIERI";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_3 = 6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_3 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_3 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_3 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_3 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_6 = "PPP_CH_BIRRA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_6 = 6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_6 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_6 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_6 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_6 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_7 = "PPP_CH_BOTTIGLIE";
   /// <summary>
   /// Seven is the largest count among the groups, shared only with group 19.
   /// </summary>
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_7 = 7;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_7 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_7 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_7 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_7 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_9 = "PPP_CH_BRONZO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_9 = 6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_9 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_9 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_9 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_9 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_12 = "PPP_CH_DIVANO";
   /// <summary>
   /// Four is the smallest count, shared with groups 14, 21 and 35.
   /// </summary>
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_12 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_12 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_12 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_12 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_12 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_14 = "PPP_CH_LAMPADA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_14 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_14 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_14 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_14 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_14 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17 = new DC_ShowMultiDialogAuto();
   /// <summary>
   /// Count 5, like groups 22, 25 and 30.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_17 = "PPP_CH_MARTINI";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_17 = 5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_17 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_17 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_17 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_17 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_19 = "PPP_CH_PALCO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_19 = 7;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_19 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_19 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_19 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_19 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_21 = "PPP_CH_PARAVENTO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_21 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_21 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_21 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_21 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_21 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_22 = "PPP_CH_POLTRONA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_22 = 5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_22 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_22 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_22 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_22 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_25 = "PPP_CH_POSACENERE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_25 = 5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_25 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_25 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_25 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_25 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_30 = "PPP_CH_ROSA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_30 = 5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_30 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_30 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_30 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_30 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32 = new DC_ShowMultiDialogAuto();
   /// <summary>
   /// The longest prefix in the set, and one of the five groups with a count of 6.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_32 = "PPP_CH_SANSEVIERIA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_32 = 6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_32 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_32 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_32 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_32 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_35 = new DC_ShowMultiDialogAuto();
   /// <summary>
   /// The last multi-dialog group. After it the node types change, starting with the scene
   /// comparison at 40.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_35 = "PPP_CH_SGABELLO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_35 = 4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_35 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_35 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_35 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_35 = true;
   /// <summary>
   /// ProudPeacockOffice is the scene held by comparison 40, comparison 116 and scene change 51.
   /// ProudPeacockStreet is held by comparison 112 and scene change 52. Changing the scene in one
   /// of these fields leaves the related fields naming the old scene.
   /// </summary>
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40 = new DC_CompareCameFromScene();
   /// <summary>
   /// The value comes from Scenes_en.EnumScenes, the same enum the scene-change fields 51 and 52
   /// use, so the comparisons and the changes draw on one set of scene names.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_40 = Scenes_en.EnumScenes.ProudPeacockOffice;
   private bool logic_DC_CompareCameFromScene_Out_40 = true;
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_41 = new DC_PlayerTeleport();
   /// <summary>
   /// Teleport 41 at (122, -426) and walk target 88 at (122, -300) share x = 122 and differ by 126
   /// in y (-300 minus -426). Walk target 113 at (144, -394) lies 22 away in x and 32 away in y
   /// from the teleport point. Moving any of these points alters those offsets.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_41 = new UnityEngine.Vector2(122f, -426f);
   private bool logic_DC_PlayerTeleport_Out_41 = true;
   /// <summary>
   /// Nodes 42 and 115 store only the instance and the Out flag; neither has an orientation field
   /// of its own. The other orientation nodes (43, 50, 85, 90, 247, 249, 250) each carry an
   /// explicit EnumOrientation value.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_42 = new DC_PlayerOrientation();
   private bool logic_DC_PlayerOrientation_Out_42 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_43 = new DC_PlayerOrientation();
   /// <summary>
   /// Nodes 43 and 50 use South. Nodes 85, 90, 247, 249 and 250 use Easth.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_43 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_43 = true;
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_44 = new DC_PlayerTeleport();
   /// <summary>
   /// Teleport 44 at (197, 176) and walk target 114 at (189, 151) differ by 8 in x and 25 in y.
   /// Their y values lie hundreds of units from the 41/88/113 group (176 against -426), so the two
   /// sets mark distinct places.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_44 = new UnityEngine.Vector2(197f, 176f);
   private bool logic_DC_PlayerTeleport_Out_44 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_45 = new DC_CompareSwitchs();
   /// <summary>
   /// Compare 45 and set 46 both name the switch PPP_CH_PRIMOINGRESSO from
   /// DipSwitchs.EnumDipSwitchs. If only one of them is changed, the test and the write refer to
   /// different switches.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_45 = DipSwitchs.EnumDipSwitchs.PPP_CH_PRIMOINGRESSO;
   private bool logic_DC_CompareSwitchs_Out_45 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_46 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_46 = DipSwitchs.EnumDipSwitchs.PPP_CH_PRIMOINGRESSO;
   private bool logic_DC_SetSwitch_Out_46 = true;
   /// <summary>
   /// This is the first of nineteen DC_ShowDialogById groups: 47, 54, 55, 56, 58, 60, 61, 62, 66,
   /// 69 to 74, and 77 to 80. In every one, customName, audioClipName and both animation names are
   /// empty and disableControl is true. The groups differ only in their id.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_47 = new DC_ShowDialogById();
   /// <summary>
   /// The id comes from Dialogs_en.EnumDialogs, a different enum from DipSwitchs.EnumDipSwitchs,
   /// although the names match (PPP_CH_PRIMOINGRESSO). Renaming a value in one enum does not rename
   /// it in the other.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_47 = Dialogs_en.EnumDialogs.PPP_CH_PRIMOINGRESSO;
   private string logic_DC_ShowDialogById_customName_47 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_47 = true;
   private string logic_DC_ShowDialogById_audioClipName_47 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_47 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_47 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_47 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_50 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_50 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_50 = true;
   /// <summary>
   /// The two DC_GotoScene groups, 51 and 52, store only a scene and withFade (true). Unlike most
   /// nodes here, they declare no Out field.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_51 = new DC_GotoScene();
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_51 = Scenes_en.EnumScenes.ProudPeacockOffice;
   private bool logic_DC_GotoScene_withFade_51 = true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_52 = new DC_GotoScene();
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_52 = Scenes_en.EnumScenes.ProudPeacockStreet;
   private bool logic_DC_GotoScene_withFade_52 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_54 = new DC_ShowDialogById();
   /// <summary>
   /// Dialogs 54 and 55 use PPP_BA_ ids, while 56 and 58 continue the numbered series with PPP_CH_
   /// ids. The series runs DIALOGOBARISTA1 to 4 across the four fields.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_54 = Dialogs_en.EnumDialogs.PPP_BA_DIALOGOBARISTA1;
   private string logic_DC_ShowDialogById_customName_54 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_54 = true;
   private string logic_DC_ShowDialogById_audioClipName_54 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_54 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_54 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_54 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_55 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_55 = Dialogs_en.EnumDialogs.PPP_BA_DIALOGOBARISTA2;
   private string logic_DC_ShowDialogById_customName_55 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_55 = true;
   private string logic_DC_ShowDialogById_audioClipName_55 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_55 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_55 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_55 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_56 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_56 = Dialogs_en.EnumDialogs.PPP_CH_DIALOGOBARISTA3;
   private string logic_DC_ShowDialogById_customName_56 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_56 = true;
   private string logic_DC_ShowDialogById_audioClipName_56 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_56 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_56 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_56 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_57 = new DC_CompareSwitchs();
   /// <summary>
   /// PPP_CH_ACT_BEVUTA is the switch for compare 57, set 64 and compare 67. All three fields must
   /// carry the same value to refer to one switch.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_57 = DipSwitchs.EnumDipSwitchs.PPP_CH_ACT_BEVUTA;
   private bool logic_DC_CompareSwitchs_Out_57 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_58 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_58 = Dialogs_en.EnumDialogs.PPP_CH_DIALOGOBARISTA4;
   private string logic_DC_ShowDialogById_customName_58 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_58 = true;
   private string logic_DC_ShowDialogById_audioClipName_58 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_58 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_58 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_58 = true;
   /// <summary>
   /// The three choice texts use the same ids, in the same order, as dialogs 60, 61 and 62:
   /// WHISKEY, GINTONIC and BRANDY. If a choice id changes alone, its paired dialog still names the
   /// old option.
   /// </summary>
   private ShowChooseById logic_ShowChooseById_ShowChooseById_59 = new ShowChooseById();
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_59 = Dialogs_en.EnumDialogs.PPP_CH_ACT_WHISKEY;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_59 = Dialogs_en.EnumDialogs.PPP_CH_ACT_GINTONIC;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_59 = Dialogs_en.EnumDialogs.PPP_CH_ACT_BRANDY;
   /// <summary>
   /// disableControl is true here too, matching the dialog nodes. The choice node is the only one
   /// declaring three id fields.
   /// </summary>
   private bool logic_ShowChooseById_disableControl_59 = true;
   private bool logic_ShowChooseById_Out_59 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_60 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_60 = Dialogs_en.EnumDialogs.PPP_CH_ACT_WHISKEY;
   private string logic_DC_ShowDialogById_customName_60 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_60 = true;
   private string logic_DC_ShowDialogById_audioClipName_60 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_60 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_60 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_60 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_61 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_61 = Dialogs_en.EnumDialogs.PPP_CH_ACT_GINTONIC;
   private string logic_DC_ShowDialogById_customName_61 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_61 = true;
   private string logic_DC_ShowDialogById_audioClipName_61 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_61 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_61 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_61 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_62 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_62 = Dialogs_en.EnumDialogs.PPP_CH_ACT_BRANDY;
   private string logic_DC_ShowDialogById_customName_62 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_62 = true;
   private string logic_DC_ShowDialogById_audioClipName_62 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_62 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_62 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_62 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_63 = new DC_ActorVisibility();
   /// <summary>
   /// The array is created with one slot, and that slot starts null. Array length is fixed at
   /// creation: nodes 63, 86, 103 and 111 hold one actor each, while 75, 81 and 107 hold two. The
   /// arrays themselves start non-null; only their elements are empty until assigned.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_63 = new UnityEngine.GameObject[1];
   /// <summary>
   /// Only nodes 63 and 75 declare a visible field, and both set it to true. Visibility nodes 81,
   /// 86, 103, 107 and 111 store just the actors array and the Out flag.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_63 = true;
   private bool logic_DC_ActorVisibility_Out_63 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_64 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_64 = DipSwitchs.EnumDipSwitchs.PPP_CH_ACT_BEVUTA;
   private bool logic_DC_SetSwitch_Out_64 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_65 = new DC_CompareSwitchs();
   /// <summary>
   /// PPP_SBRONZA is the switch for compare 65, set 68 and compare 106, so these three fields must
   /// agree.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_65 = DipSwitchs.EnumDipSwitchs.PPP_SBRONZA;
   private bool logic_DC_CompareSwitchs_Out_65 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_66 = new DC_ShowDialogById();
   /// <summary>
   /// PPP_BA_DIALOGOBARISTA1_2 is used here as a Dialogs_en id. The same name also appears as a
   /// DipSwitchs value in set 105 and compare 108.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_66 = Dialogs_en.EnumDialogs.PPP_BA_DIALOGOBARISTA1_2;
   private string logic_DC_ShowDialogById_customName_66 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_66 = true;
   private string logic_DC_ShowDialogById_audioClipName_66 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_66 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_66 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_66 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_67 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_67 = DipSwitchs.EnumDipSwitchs.PPP_CH_ACT_BEVUTA;
   private bool logic_DC_CompareSwitchs_Out_67 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_68 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_68 = DipSwitchs.EnumDipSwitchs.PPP_SBRONZA;
   private bool logic_DC_SetSwitch_Out_68 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_69 = new DC_ShowDialogById();
   /// <summary>
   /// Dialogs 69 to 74 use the SBRONZA ids with letter suffixes and switch between PPP_CH_ and
   /// PPP_BA_ prefixes. The letter, not the field number, picks the dialog entry.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_69 = Dialogs_en.EnumDialogs.PPP_CH_SBRONZAa;
   private string logic_DC_ShowDialogById_customName_69 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_69 = true;
   private string logic_DC_ShowDialogById_audioClipName_69 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_69 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_69 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_69 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_70 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_70 = Dialogs_en.EnumDialogs.PPP_BA_SBRONZAb;
   private string logic_DC_ShowDialogById_customName_70 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_70 = true;
   private string logic_DC_ShowDialogById_audioClipName_70 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_70 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_70 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_70 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_71 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_71 = Dialogs_en.EnumDialogs.PPP_CH_SBRONZAc;
   private string logic_DC_ShowDialogById_customName_71 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_71 = true;
   private string logic_DC_ShowDialogById_audioClipName_71 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_71 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_71 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_71 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_72 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_72 = Dialogs_en.EnumDialogs.PPP_BA_SBRONZAe;
   private string logic_DC_ShowDialogById_customName_72 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_72 = true;
   private string logic_DC_ShowDialogById_audioClipName_72 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_72 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_72 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_72 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_73 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_73 = Dialogs_en.EnumDialogs.PPP_BA_SBRONZAd;
   private string logic_DC_ShowDialogById_customName_73 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_73 = true;
   private string logic_DC_ShowDialogById_audioClipName_73 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_73 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_73 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_73 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_74 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_74 = Dialogs_en.EnumDialogs.PPP_BA_SBRONZAf;
   private string logic_DC_ShowDialogById_customName_74 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_74 = true;
   private string logic_DC_ShowDialogById_audioClipName_74 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_74 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_74 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_74 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_75 = new DC_ActorVisibility();
   /// <summary>
   /// Two slots, both null at start; node 81 at 326 and node 107 at 426 use the same size.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_75 = new UnityEngine.GameObject[2];
   private bool logic_DC_ActorVisibility_visible_75 = true;
   private bool logic_DC_ActorVisibility_Out_75 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_77 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_77 = Dialogs_en.EnumDialogs.PPP_BA_BICCHIEREROTTO;
   private string logic_DC_ShowDialogById_customName_77 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_77 = true;
   private string logic_DC_ShowDialogById_audioClipName_77 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_77 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_77 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_77 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_78 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_78 = Dialogs_en.EnumDialogs.PPP_CH_COLLAa;
   private string logic_DC_ShowDialogById_customName_78 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_78 = true;
   private string logic_DC_ShowDialogById_audioClipName_78 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_78 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_78 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_78 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_79 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_79 = Dialogs_en.EnumDialogs.PPP_CH_COLLAb;
   private string logic_DC_ShowDialogById_customName_79 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_79 = true;
   private string logic_DC_ShowDialogById_audioClipName_79 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_79 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_79 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_79 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_80 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_80 = Dialogs_en.EnumDialogs.PPP_CH_COLLAc;
   private string logic_DC_ShowDialogById_customName_80 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_80 = true;
   private string logic_DC_ShowDialogById_audioClipName_80 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_80 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_80 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_80 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_81 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_81 = new UnityEngine.GameObject[2];
   private bool logic_DC_ActorVisibility_Out_81 = true;
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_82 = new DC_AddItemInInventory();
   /// <summary>
   /// The item comes from Items_en.EnumItems. Set 83 and compare 84 both name the switch
   /// PPP_CH_ACT_COLLA, so they must be changed together to keep referring to one switch.
   /// </summary>
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_82 = Items_en.EnumItems.Colla;
   private bool logic_DC_AddItemInInventory_disableControl_82 = true;
   private bool logic_DC_AddItemInInventory_Out_82 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_83 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_83 = DipSwitchs.EnumDipSwitchs.PPP_CH_ACT_COLLA;
   private bool logic_DC_SetSwitch_Out_83 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_84 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_84 = DipSwitchs.EnumDipSwitchs.PPP_CH_ACT_COLLA;
   private bool logic_DC_CompareSwitchs_Out_84 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_85 = new DC_PlayerOrientation();
   /// <summary>
   /// Easth is spelled as it stands in Orientation.EnumOrientation. The same value is used by nodes
   /// 90, 247, 249 and 250 and by the orietation fields of player animations 91 and 93.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_85 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_85 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_86 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_86 = new UnityEngine.GameObject[1];
   private bool logic_DC_ActorVisibility_Out_86 = true;
   /// <summary>
   /// There are four DC_TimeDelay groups: 87, 89, 130 and 131. All four use Duration 0.5f with
   /// disableControl true. Instead of one Out field, each stores two flags, Immediate and
   /// AfterDelay, both starting true.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_87 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_87 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_87 = true;
   private bool logic_DC_TimeDelay_Immediate_87 = true;
   private bool logic_DC_TimeDelay_AfterDelay_87 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_88 = new DC_PlayerGotoPoint();
   /// <summary>
   /// The walk target 88 keeps x = 122, the same as teleport 41, and lies 126 units from it in y.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_88 = new UnityEngine.Vector2(122f, -300f);
   private bool logic_DC_PlayerGotoPoint_disableControl_88 = true;
   private bool logic_DC_PlayerGotoPoint_Out_88 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_89 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_89 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_89 = true;
   private bool logic_DC_TimeDelay_Immediate_89 = true;
   private bool logic_DC_TimeDelay_AfterDelay_89 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_90 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_90 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_90 = true;
   private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_91 = new DC_PlayPlayerAnimation();
   /// <summary>
   /// Player animations 91 and 93 are identical: both use "Braccio", customOrientation true,
   /// orietation Easth and disableControl true. Changing one leaves the other as it was.
   /// </summary>
   private string logic_DC_PlayPlayerAnimation_animName_91 = "Braccio";
   private bool logic_DC_PlayPlayerAnimation_customOrientation_91 = true;
   private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_91 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayPlayerAnimation__disableControl_91 = true;
   private bool logic_DC_PlayPlayerAnimation_Out_91 = true;
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_92 = new DC_ChangeActorFrame();
   /// <summary>
   /// The frame index is 12, stored as an int; nothing else in this file refers to it.
   /// </summary>
   private int logic_DC_ChangeActorFrame_frameNum_92 = 12;
   private bool logic_DC_ChangeActorFrame_Out_92 = true;
   private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_93 = new DC_PlayPlayerAnimation();
   private string logic_DC_PlayPlayerAnimation_animName_93 = "Braccio";
   private bool logic_DC_PlayPlayerAnimation_customOrientation_93 = true;
   private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_93 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayPlayerAnimation__disableControl_93 = true;
   private bool logic_DC_PlayPlayerAnimation_Out_93 = true;
   /// <summary>
   /// There are twelve DC_PlayActorAnimation groups. Those whose names start with W_Idle (99, 101,
   /// 104, 109, 110) store _loop true and no disableControl. The rest (94 to 98, 100, 102) store
   /// _disableControl true and no loop field. "W_Abbassa" is used twice (94, 97), as is
   /// "W_PrendeQualcosa" (95, 102).
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_94 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_94 = "W_Abbassa";
   private bool logic_DC_PlayActorAnimation__disableControl_94 = true;
   private bool logic_DC_PlayActorAnimation_Out_94 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_95 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_95 = "W_PrendeQualcosa";
   private bool logic_DC_PlayActorAnimation__disableControl_95 = true;
   private bool logic_DC_PlayActorAnimation_Out_95 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_96 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_96 = "W_PrendeBottiglia";
   private bool logic_DC_PlayActorAnimation__disableControl_96 = true;
   private bool logic_DC_PlayActorAnimation_Out_96 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_97 = "W_Abbassa";
   private bool logic_DC_PlayActorAnimation__disableControl_97 = true;
   private bool logic_DC_PlayActorAnimation_Out_97 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_98 = "W_PosaBottiglia";
   private bool logic_DC_PlayActorAnimation__disableControl_98 = true;
   private bool logic_DC_PlayActorAnimation_Out_98 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_99 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_99 = "W_Idle";
   /// <summary>
   /// A loop group: like 101 and 110 it uses "W_Idle", while 104 and 109 use "W_IdleVetro".
   /// </summary>
   private bool logic_DC_PlayActorAnimation__loop_99 = true;
   private bool logic_DC_PlayActorAnimation_Out_99 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_100 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_100 = "W_PrendeColla";
   private bool logic_DC_PlayActorAnimation__disableControl_100 = true;
   private bool logic_DC_PlayActorAnimation_Out_100 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_101 = "W_Idle";
   private bool logic_DC_PlayActorAnimation__loop_101 = true;
   private bool logic_DC_PlayActorAnimation_Out_101 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_102 = "W_PrendeQualcosa";
   private bool logic_DC_PlayActorAnimation__disableControl_102 = true;
   private bool logic_DC_PlayActorAnimation_Out_102 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_103 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_103 = new UnityEngine.GameObject[1];
   private bool logic_DC_ActorVisibility_Out_103 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_104 = "W_IdleVetro";
   private bool logic_DC_PlayActorAnimation__loop_104 = true;
   private bool logic_DC_PlayActorAnimation_Out_104 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_105 = new DC_SetSwitch();
   /// <summary>
   /// Set 105 and compare 108 both name PPP_BA_DIALOGOBARISTA1_2 from DipSwitchs.EnumDipSwitchs.
   /// This is a separate field from the Dialogs_en id of the same name in dialog 66.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_105 = DipSwitchs.EnumDipSwitchs.PPP_BA_DIALOGOBARISTA1_2;
   private bool logic_DC_SetSwitch_Out_105 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_106 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_106 = DipSwitchs.EnumDipSwitchs.PPP_SBRONZA;
   private bool logic_DC_CompareSwitchs_Out_106 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_107 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_107 = new UnityEngine.GameObject[2];
   private bool logic_DC_ActorVisibility_Out_107 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_108 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_108 = DipSwitchs.EnumDipSwitchs.PPP_BA_DIALOGOBARISTA1_2;
   private bool logic_DC_CompareSwitchs_Out_108 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_109 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_109 = "W_IdleVetro";
   private bool logic_DC_PlayActorAnimation__loop_109 = true;
   private bool logic_DC_PlayActorAnimation_Out_109 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_110 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_110 = "W_Idle";
   private bool logic_DC_PlayActorAnimation__loop_110 = true;
   private bool logic_DC_PlayActorAnimation_Out_110 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_111 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_111 = new UnityEngine.GameObject[1];
   private bool logic_DC_ActorVisibility_Out_111 = true;
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_112 = new DC_CompareCameFromScene();
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_112 = Scenes_en.EnumScenes.ProudPeacockStreet;
   private bool logic_DC_CompareCameFromScene_Out_112 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113 = new DC_PlayerGotoPoint();
   /// <summary>
   /// Walk target 113 at (144, -394) is 22 units in x and 32 units in y from teleport 41 at (122,
   /// -426).
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_113 = new UnityEngine.Vector2(144f, -394f);
   private bool logic_DC_PlayerGotoPoint_disableControl_113 = true;
   private bool logic_DC_PlayerGotoPoint_Out_113 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114 = new DC_PlayerGotoPoint();
   /// <summary>
   /// Walk target 114 at (189, 151) is 8 units in x and 25 units in y from teleport 44 at (197,
   /// 176).
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_114 = new UnityEngine.Vector2(189f, 151f);
   private bool logic_DC_PlayerGotoPoint_disableControl_114 = true;
   private bool logic_DC_PlayerGotoPoint_Out_114 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_115 = new DC_PlayerOrientation();
   private bool logic_DC_PlayerOrientation_Out_115 = true;
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_116 = new DC_CompareCameFromScene();
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_116 = Scenes_en.EnumScenes.ProudPeacockOffice;
   private bool logic_DC_CompareCameFromScene_Out_116 = true;
   /// <summary>
   /// Stores only the node instance and its Out flag; the music time it reads has no field in this
   /// file.
   /// </summary>
   private DC_GetMusicPlayTime logic_DC_GetMusicPlayTime_DC_GetMusicPlayTime_118 = new DC_GetMusicPlayTime();
   private bool logic_DC_GetMusicPlayTime_Out_118 = true;
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_119 = new DC_PlayMusic();
   /// <summary>
   /// Music nodes 119 and 121 name the same clip path. Only 121 declares withFade (true), so
   /// editing the path in one does not update the other.
   /// </summary>
   private string logic_DC_PlayMusic__audioClip_119 = "Audio/Music/lady voice veloce";
   private bool logic_DC_PlayMusic_Out_119 = true;
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_120 = new uScriptAct_SetRandomFloat();
   /// <summary>
   /// The random bounds are 10 and 180, so Min stays below Max with a span of 170. Swapping them,
   /// or setting them equal, changes the range these two fields describe.
   /// </summary>
   private float logic_uScriptAct_SetRandomFloat_Min_120 = 10f;
   private float logic_uScriptAct_SetRandomFloat_Max_120 = 180f;
   private bool logic_uScriptAct_SetRandomFloat_Out_120 = true;
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_121 = new DC_PlayMusic();
   private string logic_DC_PlayMusic__audioClip_121 = "Audio/Music/lady voice veloce";
   private bool logic_DC_PlayMusic_withFade_121 = true;
   private bool logic_DC_PlayMusic_Out_121 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_123 = new DC_PlaySound();
   /// <summary>
   /// Sounds 123 and 124 each hold one clip path under Audio/SFX/. These are the only DC_PlaySound
   /// groups here.
   /// </summary>
   private string logic_DC_PlaySound__audioClip_123 = "Audio/SFX/bicchiere_rotto";
   private bool logic_DC_PlaySound_Out_123 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_124 = new DC_PlaySound();
   private string logic_DC_PlaySound__audioClip_124 = "Audio/SFX/bicchiereliquido";
   private bool logic_DC_PlaySound_Out_124 = true;
   private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_125 = new DC_CompareItem();
   /// <summary>
   /// itemName starts empty, and itemToCompare is fixed to TridenteRiparato from
   /// Items_en.EnumItems.
   /// </summary>
   private string logic_DC_CompareItem_itemName_125 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_125 = Items_en.EnumItems.TridenteRiparato;
   private bool logic_DC_CompareItem_Out_125 = true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_128 = new DC_StopMusic();
   /// <summary>
   /// Stop nodes 128 and 129 are identical, each with withFade true and an Out flag.
   /// </summary>
   private bool logic_DC_StopMusic_withFade_128 = true;
   private bool logic_DC_StopMusic_Out_128 = true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_129 = new DC_StopMusic();
   private bool logic_DC_StopMusic_withFade_129 = true;
   private bool logic_DC_StopMusic_Out_129 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_130 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_130 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_130 = true;
   private bool logic_DC_TimeDelay_Immediate_130 = true;
   private bool logic_DC_TimeDelay_AfterDelay_130 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_131 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_131 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_131 = true;
   private bool logic_DC_TimeDelay_Immediate_131 = true;
   private bool logic_DC_TimeDelay_AfterDelay_131 = true;
   /// <summary>
   /// The numbering jumps from 131 to 247 here. Nodes 247, 249 and 250 are identical apart from
   /// their suffix: each uses Easth.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_247 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_247 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_247 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_249 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_249 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_249 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_250 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_250 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_250 = true;
   /// <summary>
   /// Starts as string.Empty, not null, like the other two standalone string fields, local_127 and
   /// itemName_125.
   /// </summary>
   private string event_UnityEngine_GameObject_ItemName_126 = string.Empty;

   /// <summary>
   /// Field initializers run before the base uScriptLogic constructor, and this body is empty, so
   /// every node object and value above is set by the time construction ends. The fields are
   /// instance fields, so each ProudPeacockPub gets its own node objects rather than sharing them.
   /// </summary>
   public ProudPeacockPub()
   {
   }
}
