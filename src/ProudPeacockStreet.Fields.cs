/*
 * Holds the per-instance state of the ProudPeacockStreet partial class, a uScriptLogic subclass:
 * one object for each logic node, plus the input values and output flags that node is set up with.
 * Fields whose names end in the same number form one group. For example, idPrefix_1, dialogsNum_1
 * and Out_1 belong with DC_ShowMultiDialogAuto_1, and that number is the only thing linking them.
 * The initializers run in declaration order when an instance is built, before any constructor
 * body, so each instance gets its own node objects. Every field is private, one by an explicit
 * modifier and the rest by C# default.
 */
using System;
using UnityEngine;

public partial class ProudPeacockStreet : uScriptLogic
{
    /// <summary>
    /// Carries the number 104 like a node group but has no other field with that number. It starts
    /// as String.Empty rather than null, so string members called on it before its first assignment
    /// do not throw NullReferenceException.
    /// </summary>
    private System.String local_104_System_String = System.String.Empty;
    
    
    /// <summary>
    /// First of eleven DC_ShowMultiDialogAuto groups. Each group has the same six companion fields:
    /// an id prefix, a dialog count, a disableControl flag, a talk and an idle animation name, and
    /// an Out flag. In all eleven, disableControl is true and both animation names are empty
    /// strings. Only the prefix and the count tell the groups apart.
    /// </summary>
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto( );
    /// <summary>
    /// Every idPrefix starts with PPS_CH_, and no two of the eleven are the same. Changing one
    /// prefix therefore affects only its own group, and its count stays as written two lines below.
    /// </summary>
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_1 = "PPS_CH_CARTACCIA";
    /// <summary>
    /// The (int) cast only fixes the literal's type and leaves the value 5 as it is. The (bool) and
    /// (float) casts used throughout this class work the same way.
    /// </summary>
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_1 = (int)5;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_1 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = "";
    /// <summary>
    /// Every Out flag in this class starts true, not at the bool default of false. A read before
    /// the node has run therefore sees true.
    /// </summary>
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_1 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3 = new DC_ShowMultiDialogAuto( );
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_3 = "PPS_CH_ELETTRICITA";
    /// <summary>
    /// The counts are only 5 or 6. Groups 3, 11, 13, 18 and 19 hold 6, and groups 1, 4, 6, 8, 15
    /// and 22 hold 5. Each count is a literal kept apart from its prefix, so nothing here derives
    /// it, and it has to be edited by hand along with the prefix.
    /// </summary>
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_3 = (int)6;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_3 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_3 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_3 = "";
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_3 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4 = new DC_ShowMultiDialogAuto( );
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_4 = "PPS_CH_GRONDAIA";
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_4 = (int)5;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_4 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_4 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_4 = "";
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_4 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6 = new DC_ShowMultiDialogAuto( );
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_6 = "PPS_CH_INSEGNA";
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_6 = (int)5;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_6 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_6 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_6 = "";
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_6 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8 = new DC_ShowMultiDialogAuto( );
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_8 = "PPS_CH_LAMPIONE";
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_8 = (int)5;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_8 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_8 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_8 = "";
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_8 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11 = new DC_ShowMultiDialogAuto( );
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_11 = "PPS_CH_MANIFESTOGRANDE";
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_11 = (int)6;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_11 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_11 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_11 = "";
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_11 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13 = new DC_ShowMultiDialogAuto( );
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_13 = "PPS_CH_MANIFESTOPICCOLO";
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_13 = (int)6;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_13 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_13 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_13 = "";
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_13 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15 = new DC_ShowMultiDialogAuto( );
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_15 = "PPS_CH_NEGOZIO";
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_15 = (int)5;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_15 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_15 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_15 = "";
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_15 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18 = new DC_ShowMultiDialogAuto( );
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_18 = "PPS_CH_RUOTA";
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_18 = (int)6;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_18 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_18 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_18 = "";
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_18 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19 = new DC_ShowMultiDialogAuto( );
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_19 = "PPS_CH_SIMBOLO";
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_19 = (int)6;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_19 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_19 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_19 = "";
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_19 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22 = new DC_ShowMultiDialogAuto( );
    System.String logic_DC_ShowMultiDialogAuto_idPrefix_22 = "PPS_CH_TOMBINO";
    System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_22 = (int)5;
    System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_22 = (bool)true;
    System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_22 = "";
    System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_22 = "";
    System.Boolean logic_DC_ShowMultiDialogAuto_Out_22 = true;
    /// <summary>
    /// Vector2 targets and positions are plain float pairs fixed at construction; this target is
    /// (-658, -304). The teleport position of group 55, (-684, -306), lies 26 units lower in x and
    /// 2 units lower in y. The two stay close only while both literals are edited together.
    /// </summary>
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_25 = new DC_PlayerGotoPoint( );
    UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_25 = new UnityEngine.Vector2( (float)-658, (float)-304);
    /// <summary>
    /// Every DC_PlayerGotoPoint group (25, 28 and 53) sets disableControl to true. The three differ
    /// only in their target vectors.
    /// </summary>
    System.Boolean logic_DC_PlayerGotoPoint_disableControl_25 = (bool)true;
    System.Boolean logic_DC_PlayerGotoPoint_Out_25 = true;
    /// <summary>
    /// There are three DC_GotoScene groups. This one targets Map, and groups 40 and 66 both target
    /// ProudPeacockPub. All three set withFade to true. Because 40 and 66 are separate instances
    /// with identical settings, changing the scene of one leaves the other pointing where it was.
    /// </summary>
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_26 = new DC_GotoScene( );
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_26 = Scenes_en.EnumScenes.Map;
    System.Boolean logic_DC_GotoScene_withFade_26 = (bool)true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28 = new DC_PlayerGotoPoint( );
    /// <summary>
    /// The target (-11, -201) shares its x of -11 with the teleport position of group 64, (-11,
    /// -161). The two points are 40 units apart in y, so moving one along x without the other puts
    /// them out of line.
    /// </summary>
    UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_28 = new UnityEngine.Vector2( (float)-11, (float)-201);
    System.Boolean logic_DC_PlayerGotoPoint_disableControl_28 = (bool)true;
    System.Boolean logic_DC_PlayerGotoPoint_Out_28 = true;
    /// <summary>
    /// Groups 29 and 105 declare only the node and its Out flag, with no orientation value. Groups
    /// 49, 58, 63 and 86 each fix one orientation: West, Easth, South and Easth. Easth is the enum
    /// member's own spelling and must be written exactly so, or the reference will not compile.
    /// </summary>
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_29 = new DC_PlayerOrientation( );
    System.Boolean logic_DC_PlayerOrientation_Out_29 = true;
    /// <summary>
    /// Each DC_ShowDialogById group pairs one EnumDialogs id with empty customName, audioClipName,
    /// talkAnimationName and idleAnimationName strings and a disableControl of true. This holds for
    /// all fourteen such groups: 30, 31, 32, 33, 38, 39, 42, 43, 44, 45, 46, 48, 59 and 88. The id
    /// is the only setting that differs between them.
    /// </summary>
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_30 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_30 = Dialogs_en.EnumDialogs.PPS_BF_ACT_PORTA;
    System.String logic_DC_ShowDialogById_customName_30 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_30 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_30 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_30 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_30 = "";
    System.Boolean logic_DC_ShowDialogById_Out_30 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_31 = new DC_ShowDialogById( );
    /// <summary>
    /// Groups 31, 32 and 33 use three ids that differ only in a lowercase last letter: PORTAa,
    /// PORTAb and PORTAc. Since C# names are case-sensitive, they must keep that lowercase suffix
    /// to match the enum members.
    /// </summary>
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_31 = Dialogs_en.EnumDialogs.PPS_CH_ACT_PORTAa;
    System.String logic_DC_ShowDialogById_customName_31 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_31 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_31 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_31 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_31 = "";
    System.Boolean logic_DC_ShowDialogById_Out_31 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_32 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_32 = Dialogs_en.EnumDialogs.PPS_CH_ACT_PORTAb;
    System.String logic_DC_ShowDialogById_customName_32 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_32 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_32 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_32 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_32 = "";
    System.Boolean logic_DC_ShowDialogById_Out_32 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_33 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_33 = Dialogs_en.EnumDialogs.PPS_CH_ACT_PORTAc;
    System.String logic_DC_ShowDialogById_customName_33 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_33 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_33 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_33 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_33 = "";
    System.Boolean logic_DC_ShowDialogById_Out_33 = true;
    /// <summary>
    /// Compares against TTL_DIALOGOLAMPADOMANZIA. It is the only compared switch in these fields
    /// that no DC_SetSwitch group names. Every other compared switch has a set group using the same
    /// enum member: 36 with 37, 57 with 56, 60 with 51, 65 with 67 and 91 with 90.
    /// </summary>
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_34 = new DC_CompareSwitchs( );
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_34 = DipSwitchs.EnumDipSwitchs.TTL_DIALOGOLAMPADOMANZIA;
    System.Boolean logic_DC_CompareSwitchs_Out_34 = true;
    /// <summary>
    /// Offers one choice, PPS_CH_RISPOSTAGIUSTA, which is the same id that dialog group 38 shows.
    /// Group 41 instead fills three choice slots, and those three ids reappear in the same order as
    /// the ids of dialog groups 42, 43 and 44. Keeping these pairs matched means editing both ends
    /// of each.
    /// </summary>
    ShowChooseById logic_ShowChooseById_ShowChooseById_35 = new ShowChooseById( );
    Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_35 = Dialogs_en.EnumDialogs.PPS_CH_RISPOSTAGIUSTA;
    System.Boolean logic_ShowChooseById_disableControl_35 = (bool)true;
    System.Boolean logic_ShowChooseById_Out_35 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_36 = new DC_CompareSwitchs( );
    /// <summary>
    /// Compare group 36 and set group 37 both name PPS_PRIMOTENTATIVO. Changing the member in only
    /// one of them makes the pair refer to two different switches.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_36 = DipSwitchs.EnumDipSwitchs.PPS_PRIMOTENTATIVO;
    System.Boolean logic_DC_CompareSwitchs_Out_36 = true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_37 = new DC_SetSwitch( );
    DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_37 = DipSwitchs.EnumDipSwitchs.PPS_PRIMOTENTATIVO;
    System.Boolean logic_DC_SetSwitch_Out_37 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_38 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_38 = Dialogs_en.EnumDialogs.PPS_CH_RISPOSTAGIUSTA;
    System.String logic_DC_ShowDialogById_customName_38 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_38 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_38 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_38 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_38 = "";
    System.Boolean logic_DC_ShowDialogById_Out_38 = true;
    /// <summary>
    /// Dialog ids here use two prefixes. PPS_BF_ appears in groups 30, 39 and 45, and PPS_CH_ in
    /// the rest, apart from 88, which uses SS_CH_. Groups 39 and 45 differ only by GIUSTO against
    /// SBAGLIATO in the id, and group 46 shares 45's ending under the PPS_CH_ prefix.
    /// </summary>
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_39 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_39 = Dialogs_en.EnumDialogs.PPS_BF_DIALOGOGIUSTO;
    System.String logic_DC_ShowDialogById_customName_39 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_39 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_39 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_39 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_39 = "";
    System.Boolean logic_DC_ShowDialogById_Out_39 = true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_40 = new DC_GotoScene( );
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_40 = Scenes_en.EnumScenes.ProudPeacockPub;
    System.Boolean logic_DC_GotoScene_withFade_40 = (bool)true;
    ShowChooseById logic_ShowChooseById_ShowChooseById_41 = new ShowChooseById( );
    /// <summary>
    /// Group 41 is the only ShowChooseById group with three choice slots. Its ids
    /// RISPOSTASBAGLIATA1 to 3 are numbered 1, 2 and 3, as are dialog groups 42, 43 and 44, which
    /// show them.
    /// </summary>
    Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_41 = Dialogs_en.EnumDialogs.PPS_CH_RISPOSTASBAGLIATA1;
    Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_41 = Dialogs_en.EnumDialogs.PPS_CH_RISPOSTASBAGLIATA2;
    Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_41 = Dialogs_en.EnumDialogs.PPS_CH_RISPOSTASBAGLIATA3;
    System.Boolean logic_ShowChooseById_disableControl_41 = (bool)true;
    System.Boolean logic_ShowChooseById_Out_41 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_42 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_42 = Dialogs_en.EnumDialogs.PPS_CH_RISPOSTASBAGLIATA1;
    System.String logic_DC_ShowDialogById_customName_42 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_42 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_42 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_42 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_42 = "";
    System.Boolean logic_DC_ShowDialogById_Out_42 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_43 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_43 = Dialogs_en.EnumDialogs.PPS_CH_RISPOSTASBAGLIATA2;
    System.String logic_DC_ShowDialogById_customName_43 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_43 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_43 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_43 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_43 = "";
    System.Boolean logic_DC_ShowDialogById_Out_43 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_44 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_44 = Dialogs_en.EnumDialogs.PPS_CH_RISPOSTASBAGLIATA3;
    System.String logic_DC_ShowDialogById_customName_44 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_44 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_44 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_44 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_44 = "";
    System.Boolean logic_DC_ShowDialogById_Out_44 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_45 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_45 = Dialogs_en.EnumDialogs.PPS_BF_DIALOGOSBAGLIATO;
    System.String logic_DC_ShowDialogById_customName_45 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_45 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_45 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_45 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_45 = "";
    System.Boolean logic_DC_ShowDialogById_Out_45 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_46 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_46 = Dialogs_en.EnumDialogs.PPS_CH_DIALOGOSBAGLIATO;
    System.String logic_DC_ShowDialogById_customName_46 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_46 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_46 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_46 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_46 = "";
    System.Boolean logic_DC_ShowDialogById_Out_46 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_48 = new DC_ShowDialogById( );
    /// <summary>
    /// The name COLTELLO appears in three enums in this class: Dialogs_en.EnumDialogs here,
    /// DipSwitchs.EnumDipSwitchs in set group 51 and compare group 60, and Items_en.EnumItems as
    /// Coltello in group 68. They are separate types, so renaming a member in one leaves the others
    /// as they were.
    /// </summary>
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_48 = Dialogs_en.EnumDialogs.PPS_CH_ACT_COLTELLO;
    System.String logic_DC_ShowDialogById_customName_48 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_48 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_48 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_48 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_48 = "";
    System.Boolean logic_DC_ShowDialogById_Out_48 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_49 = new DC_PlayerOrientation( );
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_49 = Orientation.EnumOrientation.West;
    System.Boolean logic_DC_PlayerOrientation_Out_49 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_50 = new DC_ActorVisibility( );
    /// <summary>
    /// new GameObject[2] allocates an array whose two slots are null until something stores objects
    /// in them. Groups 50, 61, 85 and 92 use two slots, and every other DC_ActorVisibility group
    /// uses one. Indexing past an array's length throws IndexOutOfRangeException.
    /// </summary>
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_50 = new UnityEngine.GameObject[2];
    System.Boolean logic_DC_ActorVisibility_Out_50 = true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_51 = new DC_SetSwitch( );
    DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_51 = DipSwitchs.EnumDipSwitchs.PPS_CH_ACT_COLTELLO;
    System.Boolean logic_DC_SetSwitch_Out_51 = true;
    /// <summary>
    /// Delay groups come in two shapes. Groups 52, 54, 204, 207 and 210 declare a disableControl
    /// flag set to true, while 70, 74, 76, 78, 80 and 81 have no such field. In every delay group,
    /// both the Immediate and the AfterDelay flags start true.
    /// </summary>
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_52 = new DC_TimeDelay( );
    /// <summary>
    /// (float)0.5 converts the double literal to float, and 0.5 is exact in binary. By contrast,
    /// 0.3, 0.2 and 0.4 in later groups become the nearest float values, so comparing them for
    /// exact equality with double literals can fail.
    /// </summary>
    System.Single logic_DC_TimeDelay_Duration_52 = (float)0.5;
    System.Boolean logic_DC_TimeDelay_disableControl_52 = (bool)true;
    System.Boolean logic_DC_TimeDelay_Immediate_52 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_52 = true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_53 = new DC_PlayerGotoPoint( );
    UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_53 = new UnityEngine.Vector2( (float)-10, (float)-306);
    System.Boolean logic_DC_PlayerGotoPoint_disableControl_53 = (bool)true;
    System.Boolean logic_DC_PlayerGotoPoint_Out_53 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_54 = new DC_TimeDelay( );
    System.Single logic_DC_TimeDelay_Duration_54 = (float)0.3;
    System.Boolean logic_DC_TimeDelay_disableControl_54 = (bool)true;
    System.Boolean logic_DC_TimeDelay_Immediate_54 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_54 = true;
    /// <summary>
    /// The single teleport position (-684, -306) has the same y of -306 as the goto target of group
    /// 53, (-10, -306). The two points differ by 674 in x.
    /// </summary>
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_55 = new DC_PlayerTeleport( );
    UnityEngine.Vector2 logic_DC_PlayerTeleport_position_55 = new UnityEngine.Vector2( (float)-684, (float)-306);
    System.Boolean logic_DC_PlayerTeleport_Out_55 = true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_56 = new DC_SetSwitch( );
    /// <summary>
    /// Set group 56 and compare group 57 both use PPS_CH_ACT_ARRIVO from DipSwitchs.EnumDipSwitchs.
    /// Dialog group 59 uses a member of the same name from Dialogs_en.EnumDialogs. These are
    /// separate enums, so the matching names are kept in step only by hand.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_56 = DipSwitchs.EnumDipSwitchs.PPS_CH_ACT_ARRIVO;
    System.Boolean logic_DC_SetSwitch_Out_56 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_57 = new DC_CompareSwitchs( );
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_57 = DipSwitchs.EnumDipSwitchs.PPS_CH_ACT_ARRIVO;
    System.Boolean logic_DC_CompareSwitchs_Out_57 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_58 = new DC_PlayerOrientation( );
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_58 = Orientation.EnumOrientation.Easth;
    System.Boolean logic_DC_PlayerOrientation_Out_58 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_59 = new DC_ShowDialogById( );
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_59 = Dialogs_en.EnumDialogs.PPS_CH_ACT_ARRIVO;
    System.String logic_DC_ShowDialogById_customName_59 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_59 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_59 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_59 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_59 = "";
    System.Boolean logic_DC_ShowDialogById_Out_59 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_60 = new DC_CompareSwitchs( );
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_60 = DipSwitchs.EnumDipSwitchs.PPS_CH_ACT_COLTELLO;
    System.Boolean logic_DC_CompareSwitchs_Out_60 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_61 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_61 = new UnityEngine.GameObject[2];
    System.Boolean logic_DC_ActorVisibility_Out_61 = true;
    /// <summary>
    /// Two DC_CompareCameFromScene groups exist. This one checks ProudPeacockPub, which is also the
    /// target of goto groups 40 and 66, and group 101 checks Taxi. Both hold a single EnumScenes
    /// value each and nothing more.
    /// </summary>
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_62 = new DC_CompareCameFromScene( );
    Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_62 = Scenes_en.EnumScenes.ProudPeacockPub;
    System.Boolean logic_DC_CompareCameFromScene_Out_62 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_63 = new DC_PlayerOrientation( );
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_63 = Orientation.EnumOrientation.South;
    System.Boolean logic_DC_PlayerOrientation_Out_63 = true;
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_64 = new DC_PlayerTeleport( );
    /// <summary>
    /// The teleport position (-11, -161) lies 40 units above goto target 28 in y at the same x. The
    /// Vector2 holds floats, so these integer literals are stored exactly.
    /// </summary>
    UnityEngine.Vector2 logic_DC_PlayerTeleport_position_64 = new UnityEngine.Vector2( (float)-11, (float)-161);
    System.Boolean logic_DC_PlayerTeleport_Out_64 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_65 = new DC_CompareSwitchs( );
    /// <summary>
    /// Compare group 65 and set group 67 both name PPS_BF_ACT_POSITIVO. It is the only switch here
    /// with the PPS_BF_ prefix, while the other switches use PPS_, PPS_CH_, SS_CH_ or TTL_.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_65 = DipSwitchs.EnumDipSwitchs.PPS_BF_ACT_POSITIVO;
    System.Boolean logic_DC_CompareSwitchs_Out_65 = true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_66 = new DC_GotoScene( );
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_66 = Scenes_en.EnumScenes.ProudPeacockPub;
    System.Boolean logic_DC_GotoScene_withFade_66 = (bool)true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_67 = new DC_SetSwitch( );
    DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_67 = DipSwitchs.EnumDipSwitchs.PPS_BF_ACT_POSITIVO;
    System.Boolean logic_DC_SetSwitch_Out_67 = true;
    /// <summary>
    /// Two inventory groups exist, 68 with Coltello and 84 with Triciclo. Both set disableControl
    /// to true, and each holds a single EnumItems value.
    /// </summary>
    DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_68 = new DC_AddItemInInventory( );
    Items_en.EnumItems logic_DC_AddItemInInventory_item_68 = Items_en.EnumItems.Coltello;
    System.Boolean logic_DC_AddItemInInventory_disableControl_68 = (bool)true;
    System.Boolean logic_DC_AddItemInInventory_Out_68 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_70 = new DC_TimeDelay( );
    /// <summary>
    /// Declares only the node and its Immediate and AfterDelay flags, both starting true. It has no
    /// Duration or disableControl field, unlike the delay groups around it.
    /// </summary>
    System.Boolean logic_DC_TimeDelay_Immediate_70 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_70 = true;
    /// <summary>
    /// The only action node here whose type starts with uScriptAct_; all others use DC_ types or
    /// ShowChooseById. Its bounds are Min 1.5 and Max 5, a span of 3.5, with Min kept below Max.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_71 = new uScriptAct_SetRandomFloat( );
    System.Single logic_uScriptAct_SetRandomFloat_Min_71 = (float)1.5;
    System.Single logic_uScriptAct_SetRandomFloat_Max_71 = (float)5;
    System.Boolean logic_uScriptAct_SetRandomFloat_Out_71 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_72 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_72 = new UnityEngine.GameObject[1];
    System.Boolean logic_DC_ActorVisibility_Out_72 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_73 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_73 = new UnityEngine.GameObject[1];
    /// <summary>
    /// Only groups 73, 75, 79 and 94 declare a visible field, and each is set to true. The
    /// remaining DC_ActorVisibility groups (50, 61, 72, 77, 82, 85, 92, 93, 95 and 96) carry just
    /// their actors array and Out flag.
    /// </summary>
    System.Boolean logic_DC_ActorVisibility_visible_73 = (bool)true;
    System.Boolean logic_DC_ActorVisibility_Out_73 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_74 = new DC_TimeDelay( );
    /// <summary>
    /// Delay groups 74, 76, 78, 80 and 81 hold durations of 0.2, 0.3, 0.4, 0.2 and 0.3. None
    /// declares a disableControl field, and each is a separate object that keeps its own state.
    /// </summary>
    System.Single logic_DC_TimeDelay_Duration_74 = (float)0.2;
    System.Boolean logic_DC_TimeDelay_Immediate_74 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_74 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_75 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_75 = new UnityEngine.GameObject[1];
    System.Boolean logic_DC_ActorVisibility_visible_75 = (bool)true;
    System.Boolean logic_DC_ActorVisibility_Out_75 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_76 = new DC_TimeDelay( );
    System.Single logic_DC_TimeDelay_Duration_76 = (float)0.3;
    System.Boolean logic_DC_TimeDelay_Immediate_76 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_76 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_77 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_77 = new UnityEngine.GameObject[1];
    System.Boolean logic_DC_ActorVisibility_Out_77 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_78 = new DC_TimeDelay( );
    System.Single logic_DC_TimeDelay_Duration_78 = (float)0.4;
    System.Boolean logic_DC_TimeDelay_Immediate_78 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_78 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_79 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_79 = new UnityEngine.GameObject[1];
    System.Boolean logic_DC_ActorVisibility_visible_79 = (bool)true;
    System.Boolean logic_DC_ActorVisibility_Out_79 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_80 = new DC_TimeDelay( );
    System.Single logic_DC_TimeDelay_Duration_80 = (float)0.2;
    System.Boolean logic_DC_TimeDelay_Immediate_80 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_80 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_81 = new DC_TimeDelay( );
    System.Single logic_DC_TimeDelay_Duration_81 = (float)0.3;
    System.Boolean logic_DC_TimeDelay_Immediate_81 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_81 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_82 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_82 = new UnityEngine.GameObject[1];
    System.Boolean logic_DC_ActorVisibility_Out_82 = true;
    DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_83 = new DC_PlayPlayerAnimation( );
    /// <summary>
    /// Groups 83 and 87 both use the animation name Braccio. The field spells its flag with a
    /// double underscore, __disableControl, and that spelling has to be kept for references to it
    /// to compile.
    /// </summary>
    System.String logic_DC_PlayPlayerAnimation_animName_83 = "Braccio";
    System.Boolean logic_DC_PlayPlayerAnimation__disableControl_83 = (bool)true;
    System.Boolean logic_DC_PlayPlayerAnimation_Out_83 = true;
    DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_84 = new DC_AddItemInInventory( );
    Items_en.EnumItems logic_DC_AddItemInInventory_item_84 = Items_en.EnumItems.Triciclo;
    System.Boolean logic_DC_AddItemInInventory_disableControl_84 = (bool)true;
    System.Boolean logic_DC_AddItemInInventory_Out_84 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_85 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_85 = new UnityEngine.GameObject[2];
    System.Boolean logic_DC_ActorVisibility_Out_85 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_86 = new DC_PlayerOrientation( );
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_86 = Orientation.EnumOrientation.Easth;
    System.Boolean logic_DC_PlayerOrientation_Out_86 = true;
    DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_87 = new DC_PlayPlayerAnimation( );
    System.String logic_DC_PlayPlayerAnimation_animName_87 = "Braccio";
    System.Boolean logic_DC_PlayPlayerAnimation__disableControl_87 = (bool)true;
    System.Boolean logic_DC_PlayPlayerAnimation_Out_87 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_88 = new DC_ShowDialogById( );
    /// <summary>
    /// This is the only dialog id with the SS_CH_ prefix. The same name, SS_CH_TRICICLO, is used by
    /// set group 90 and compare group 91 in DipSwitchs.EnumDipSwitchs, and inventory group 84 uses
    /// Triciclo from Items_en.EnumItems.
    /// </summary>
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_88 = Dialogs_en.EnumDialogs.SS_CH_TRICICLO;
    System.String logic_DC_ShowDialogById_customName_88 = "";
    System.Boolean logic_DC_ShowDialogById_disableControl_88 = (bool)true;
    System.String logic_DC_ShowDialogById_audioClipName_88 = "";
    System.String logic_DC_ShowDialogById_talkAnimationName_88 = "";
    System.String logic_DC_ShowDialogById_idleAnimationName_88 = "";
    System.Boolean logic_DC_ShowDialogById_Out_88 = true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_90 = new DC_SetSwitch( );
    DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_90 = DipSwitchs.EnumDipSwitchs.SS_CH_TRICICLO;
    System.Boolean logic_DC_SetSwitch_Out_90 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_91 = new DC_CompareSwitchs( );
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_91 = DipSwitchs.EnumDipSwitchs.SS_CH_TRICICLO;
    System.Boolean logic_DC_CompareSwitchs_Out_91 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_92 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_92 = new UnityEngine.GameObject[2];
    System.Boolean logic_DC_ActorVisibility_Out_92 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_93 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_93 = new UnityEngine.GameObject[1];
    System.Boolean logic_DC_ActorVisibility_Out_93 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_94 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_94 = new UnityEngine.GameObject[1];
    System.Boolean logic_DC_ActorVisibility_visible_94 = (bool)true;
    System.Boolean logic_DC_ActorVisibility_Out_94 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_95 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_95 = new UnityEngine.GameObject[1];
    System.Boolean logic_DC_ActorVisibility_Out_95 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_96 = new DC_ActorVisibility( );
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_96 = new UnityEngine.GameObject[1];
    System.Boolean logic_DC_ActorVisibility_Out_96 = true;
    DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_97 = new DC_PlayMusic( );
    /// <summary>
    /// The @ makes this a verbatim string, so its characters are taken exactly as written, spaces
    /// included. It is the only DC_PlayMusic group, and its path is the only one under Audio/Music.
    /// </summary>
    System.String logic_DC_PlayMusic__audioClip_97 = @"Audio/Music/sirena polizia citta";
    System.Boolean logic_DC_PlayMusic_Out_97 = true;
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_98 = new DC_PlaySound( );
    /// <summary>
    /// Groups 98, 99 and 100 hold the identical path Audio/SFX/Feritoria in three separate fields.
    /// Editing one path leaves the other two unchanged.
    /// </summary>
    System.String logic_DC_PlaySound__audioClip_98 = @"Audio/SFX/Feritoria";
    System.Boolean logic_DC_PlaySound_Out_98 = true;
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_99 = new DC_PlaySound( );
    System.String logic_DC_PlaySound__audioClip_99 = @"Audio/SFX/Feritoria";
    System.Boolean logic_DC_PlaySound_Out_99 = true;
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_100 = new DC_PlaySound( );
    System.String logic_DC_PlaySound__audioClip_100 = @"Audio/SFX/Feritoria";
    System.Boolean logic_DC_PlaySound_Out_100 = true;
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_101 = new DC_CompareCameFromScene( );
    Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_101 = Scenes_en.EnumScenes.Taxi;
    System.Boolean logic_DC_CompareCameFromScene_Out_101 = true;
    DC_CompareItem logic_DC_CompareItem_DC_CompareItem_102 = new DC_CompareItem( );
    System.String logic_DC_CompareItem_itemName_102 = "";
    /// <summary>
    /// itemName starts empty, while itemToCompare holds TridenteRiparato. It is the only
    /// DC_CompareItem group, and the only one here referring to that item.
    /// </summary>
    Items_en.EnumItems logic_DC_CompareItem_itemToCompare_102 = Items_en.EnumItems.TridenteRiparato;
    System.Boolean logic_DC_CompareItem_Out_102 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_105 = new DC_PlayerOrientation( );
    System.Boolean logic_DC_PlayerOrientation_Out_105 = true;
    DC_StopMusic logic_DC_StopMusic_DC_StopMusic_106 = new DC_StopMusic( );
    /// <summary>
    /// Groups 106, 107 and 108 are three separate DC_StopMusic instances, each with withFade set to
    /// true. Their settings are identical, so they differ only in which object is used.
    /// </summary>
    System.Boolean logic_DC_StopMusic_withFade_106 = (bool)true;
    System.Boolean logic_DC_StopMusic_Out_106 = true;
    DC_StopMusic logic_DC_StopMusic_DC_StopMusic_107 = new DC_StopMusic( );
    System.Boolean logic_DC_StopMusic_withFade_107 = (bool)true;
    System.Boolean logic_DC_StopMusic_Out_107 = true;
    DC_StopMusic logic_DC_StopMusic_DC_StopMusic_108 = new DC_StopMusic( );
    System.Boolean logic_DC_StopMusic_withFade_108 = (bool)true;
    System.Boolean logic_DC_StopMusic_Out_108 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_204 = new DC_TimeDelay( );
    /// <summary>
    /// Groups 204, 207 and 210 share the same settings, a duration of 0.5 and disableControl true,
    /// and match group 52 as well. Each is its own instance, so state kept by one does not carry
    /// over to the others.
    /// </summary>
    System.Single logic_DC_TimeDelay_Duration_204 = (float)0.5;
    System.Boolean logic_DC_TimeDelay_disableControl_204 = (bool)true;
    System.Boolean logic_DC_TimeDelay_Immediate_204 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_204 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_207 = new DC_TimeDelay( );
    System.Single logic_DC_TimeDelay_Duration_207 = (float)0.5;
    System.Boolean logic_DC_TimeDelay_disableControl_207 = (bool)true;
    System.Boolean logic_DC_TimeDelay_Immediate_207 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_207 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_210 = new DC_TimeDelay( );
    System.Single logic_DC_TimeDelay_Duration_210 = (float)0.5;
    System.Boolean logic_DC_TimeDelay_disableControl_210 = (bool)true;
    System.Boolean logic_DC_TimeDelay_Immediate_210 = true;
    System.Boolean logic_DC_TimeDelay_AfterDelay_210 = true;
    /// <summary>
    /// Starts as an empty, non-null string, and the parentheses around the literal do not change
    /// its value. It is the only field here whose name begins with event_ rather than logic_ or
    /// local_.
    /// </summary>
    System.String event_UnityEngine_GameObject_ItemName_103 = ("");
}
