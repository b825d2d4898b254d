/*
 * Creates every logic object this CharlesChamber uses and fixes each one's inputs when the object
 * is constructed. Every object is held in a field, and the fields that share its numeric suffix
 * hold its settings and an Out flag. Examples are the DC_ShowDialogById with suffix 9 and its
 * id_9, customName_9, disableControl_9 and Out_9. All of this is done by field initializers, which
 * C# runs before the empty constructor body, so nothing here depends on call order. The same
 * dialog ids and switch pairs recur across many suffixes. Each suffix still owns a separate
 * instance, so editing one field changes only that one object's setting.
 */
using UnityEngine;

public partial class CharlesChamber : uScriptLogic
{
	/// <summary>
	/// Choice1 to Choice5 hold five dialog ids: CC_D_CH_PASSWORD1, CC_D_CH_IMPRONTE1,
	/// CC_D_CH_FASCICOLI1, CC_D_CH_ANNOTAZIONE1 and CC_D_CH_ANNOTAZIONETRAD1. Each of the five also
	/// starts one run of DC_ShowDialogById ids, at suffixes 145, 154, 167, 287 and 293. Each is
	/// also the _dialogIn of exactly five DC_GetSetDialog objects, twenty-five in all. If one of
	/// these ids is renamed or replaced, every place that repeats it must be updated by hand,
	/// because none of them refers back to these fields.
	/// </summary>
	private Dialogs_en.EnumDialogs local_Choice1_Dialogs_en_EnumDialogs = Dialogs_en.EnumDialogs.CC_D_CH_PASSWORD1;
	/// <summary>
	/// Second of the five choice ids. CC_D_CH_IMPRONTE1 is also the _dialogIn of the
	/// DC_GetSetDialog objects with suffixes 170, 186, 216, 222 and 229, and the id of
	/// DC_ShowDialogById 154.
	/// </summary>
	private Dialogs_en.EnumDialogs local_Choice2_Dialogs_en_EnumDialogs = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE1;
	/// <summary>
	/// Third choice id. CC_D_CH_FASCICOLI1 matches the DC_GetSetDialog objects with suffixes 173,
	/// 187, 195, 228 and 230, and DC_ShowDialogById 167.
	/// </summary>
	private Dialogs_en.EnumDialogs local_Choice3_Dialogs_en_EnumDialogs = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI1;
	/// <summary>
	/// Fourth choice id. CC_D_CH_ANNOTAZIONE1 matches the DC_GetSetDialog objects with suffixes
	/// 176, 190, 197, 208 and 240, and DC_ShowDialogById 287.
	/// </summary>
	private Dialogs_en.EnumDialogs local_Choice4_Dialogs_en_EnumDialogs = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONE1;
	/// <summary>
	/// Fifth choice id. CC_D_CH_ANNOTAZIONETRAD1 matches the DC_GetSetDialog objects with suffixes
	/// 177, 181, 198, 213 and 225, and DC_ShowDialogById 293. Unlike the ids above, it is not used
	/// as the first id of a longer run: the DC_ShowDialogById run it opens is only two ids long.
	/// </summary>
	private Dialogs_en.EnumDialogs local_Choice5_Dialogs_en_EnumDialogs = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONETRAD1;
	/// <summary>
	/// DC_ShowMultiDialogAuto suffix 1 is the first of three objects of this type (suffixes 1, 3
	/// and 4). All three have the same shape: a string prefix, a count of 6, disableControl true,
	/// two empty animation names and an Out flag that starts true.
	/// </summary>
	private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto();
	/// <summary>
	/// The prefix is a plain string, not an enum member, so the compiler cannot check it against
	/// any list of dialog ids. A misspelling here compiles without error.
	/// </summary>
	private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "CC_D_CH_CAMINO";
	/// <summary>
	/// The count is stored as an int. The (int)6 cast is redundant but harmless, and all three
	/// multi-dialog objects use the same value 6.
	/// </summary>
	private int logic_DC_ShowMultiDialogAuto_dialogsNum_1 = (int)6;
	/// <summary>
	/// disableControl is true here. It is true on every object in this file that has a
	/// disableControl field, so no object is configured differently on this setting.
	/// </summary>
	private bool logic_DC_ShowMultiDialogAuto_disableControl_1 = (bool)true;
	private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = string.Empty;
	private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = string.Empty;
	/// <summary>
	/// Every Out field in this file starts as true. The initial value is the same for all object
	/// types, so no object begins in a different Out state from the others.
	/// </summary>
	private bool logic_DC_ShowMultiDialogAuto_Out_1 = true;
	/// <summary>
	/// DC_ShowMultiDialogAuto suffix 3 copies the settings of suffix 1 except for its prefix
	/// string.
	/// </summary>
	private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3 = new DC_ShowMultiDialogAuto();
	/// <summary>
	/// This prefix is spelled without the D_ segment that the prefixes of suffixes 1 and 4 contain.
	/// Because it is a string, the compiler does not treat it as related to those two in any way.
	/// </summary>
	private string logic_DC_ShowMultiDialogAuto_idPrefix_3 = "CC_CH_QUADROGRANDE";
	private int logic_DC_ShowMultiDialogAuto_dialogsNum_3 = (int)6;
	private bool logic_DC_ShowMultiDialogAuto_disableControl_3 = (bool)true;
	private string logic_DC_ShowMultiDialogAuto_talkAnimationName_3 = string.Empty;
	private string logic_DC_ShowMultiDialogAuto_idleAnimationName_3 = string.Empty;
	private bool logic_DC_ShowMultiDialogAuto_Out_3 = true;
	/// <summary>
	/// DC_ShowMultiDialogAuto suffix 4 uses the prefix CC_D_CH_QUADROPICCOLO and the same count of
	/// 6 as the other two multi-dialog objects.
	/// </summary>
	private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4 = new DC_ShowMultiDialogAuto();
	private string logic_DC_ShowMultiDialogAuto_idPrefix_4 = "CC_D_CH_QUADROPICCOLO";
	private int logic_DC_ShowMultiDialogAuto_dialogsNum_4 = (int)6;
	private bool logic_DC_ShowMultiDialogAuto_disableControl_4 = (bool)true;
	private string logic_DC_ShowMultiDialogAuto_talkAnimationName_4 = string.Empty;
	private string logic_DC_ShowMultiDialogAuto_idleAnimationName_4 = string.Empty;
	private bool logic_DC_ShowMultiDialogAuto_Out_4 = true;
	/// <summary>
	/// DC_PlayerOrientation suffix 8 is one of only two orientation objects that have an
	/// orientation field; the other is suffix 20. Its value is Orientation.EnumOrientation.Easth,
	/// spelled as the enum member is declared.
	/// </summary>
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_8 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_8 = Orientation.EnumOrientation.Easth;
	private bool logic_DC_PlayerOrientation_Out_8 = true;
	/// <summary>
	/// DC_ShowDialogById suffix 9 is configured with CC_D_CH_GRAMMOFONO1. It shares the standard
	/// set of fields used by every DC_ShowDialogById here: an id, empty customName, audioClipName,
	/// talkAnimationName and idleAnimationName, disableControl true, and Out true.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_9 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_9 = Dialogs_en.EnumDialogs.CC_D_CH_GRAMMOFONO1;
	private string logic_DC_ShowDialogById_customName_9 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_9 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_9 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_9 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_9 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_9 = true;
	/// <summary>
	/// DC_GotoScene suffix 11 targets Scenes_en.EnumScenes.ChamberRoomD with withFade set to true.
	/// It is the only DC_GotoScene object in this file, so this field pair is the one place that
	/// names the target scene.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_11 = new DC_GotoScene();
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_11 = Scenes_en.EnumScenes.ChamberRoomD;
	private bool logic_DC_GotoScene_withFade_11 = (bool)true;
	/// <summary>
	/// DC_ShowDialogById suffix 12 holds CC_D_CH_PRESENTAZIONECHARLES1. This is the first of four
	/// objects whose ids come from the PRESENTAZIONECHARLES family; the others are suffixes 17, 18
	/// and 19.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_12 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_12 = Dialogs_en.EnumDialogs.CC_D_CH_PRESENTAZIONECHARLES1;
	private string logic_DC_ShowDialogById_customName_12 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_12 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_12 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_12 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_12 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_12 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 13 checks one switch, CC_D_PRESENTAZIONECHARLES, so it has no
	/// switch2 or iSwitch2 field. DC_SetSwitch suffix 14 below names the same switch. The pair
	/// stays consistent only while both fields hold the same enum member.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_13 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_13 = DipSwitchs.EnumDipSwitchs.CC_D_PRESENTAZIONECHARLES;
	private bool logic_DC_CompareSwitchs_Out_13 = true;
	/// <summary>
	/// DC_SetSwitch suffix 14 sets CC_D_PRESENTAZIONECHARLES, the same switch that compare suffix
	/// 13 reads. Changing one of the two without the other would make them refer to different
	/// switches.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_14 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_14 = DipSwitchs.EnumDipSwitchs.CC_D_PRESENTAZIONECHARLES;
	private bool logic_DC_SetSwitch_Out_14 = true;
	/// <summary>
	/// DC_TimeDelay suffix 16 has Duration 1, stored as a float. The only other delay object,
	/// suffix 139, uses 0.5, half this value.
	/// </summary>
	private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_16 = new DC_TimeDelay();
	private float logic_DC_TimeDelay_Duration_16 = (float)1;
	private bool logic_DC_TimeDelay_disableControl_16 = (bool)true;
	/// <summary>
	/// Immediate and AfterDelay both start true on this delay, and on delay 139 as well. They are
	/// initial values only; this file does not change them.
	/// </summary>
	private bool logic_DC_TimeDelay_Immediate_16 = (bool)true;
	private bool logic_DC_TimeDelay_AfterDelay_16 = (bool)true;
	/// <summary>
	/// Suffixes 17, 18 and 19 hold PRESENTAZIONECHARLES3, PRESENTAZIONECHARLES6 and
	/// PRESENTAZIONECHARLES5. Ordered by suffix, the ids are therefore 3, 6, 5 and not in rising
	/// order. Together with suffix 12 (id 1), only four ids from this family appear in the file.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_17 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_17 = Dialogs_en.EnumDialogs.CC_D_CH_PRESENTAZIONECHARLES3;
	private string logic_DC_ShowDialogById_customName_17 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_17 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_17 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_17 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_17 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_17 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_18 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_18 = Dialogs_en.EnumDialogs.CC_D_CH_PRESENTAZIONECHARLES6;
	private string logic_DC_ShowDialogById_customName_18 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_18 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_18 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_18 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_18 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_18 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_19 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_19 = Dialogs_en.EnumDialogs.CC_D_CH_PRESENTAZIONECHARLES5;
	private string logic_DC_ShowDialogById_customName_19 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_19 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_19 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_19 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_19 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_19 = true;
	/// <summary>
	/// DC_PlayerOrientation suffix 20 is set to South. Suffix 8 uses Easth, so these two are the
	/// only objects of this type with a direction given here.
	/// </summary>
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_20 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_20 = Orientation.EnumOrientation.South;
	private bool logic_DC_PlayerOrientation_Out_20 = true;
	/// <summary>
	/// DC_PlayerOrientation suffix 21 has no orientation field, only its instance and Out flag. The
	/// same holds for suffixes 135, 136 and 137, so none of those four gets a direction from this
	/// file.
	/// </summary>
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_21 = new DC_PlayerOrientation();
	private bool logic_DC_PlayerOrientation_Out_21 = true;
	/// <summary>
	/// Suffixes 23 to 31 hold PRIMODIALOGO ids 1, 2, 3, 5, 7 and 9. The CS and CH segments
	/// alternate: 1 CS, 2 CH, 3 CS, 5 CH, 7 CS, 9 CH. Each of these unlettered ids is configured on
	/// only one object.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_23 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_23 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO1;
	private string logic_DC_ShowDialogById_customName_23 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_23 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_23 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_23 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_23 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_23 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_24 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_24 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO2;
	private string logic_DC_ShowDialogById_customName_24 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_24 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_24 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_24 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_24 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_24 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_25 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_25 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO3;
	private string logic_DC_ShowDialogById_customName_25 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_25 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_25 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_25 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_25 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_25 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_27 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_27 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO5;
	private string logic_DC_ShowDialogById_customName_27 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_27 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_27 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_27 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_27 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_27 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_29 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_29 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO7;
	private string logic_DC_ShowDialogById_customName_29 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_29 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_29 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_29 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_29 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_29 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_31 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_31 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO9;
	private string logic_DC_ShowDialogById_customName_31 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_31 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_31 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_31 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_31 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_31 = true;
	/// <summary>
	/// Suffix 33 holds CC_D_CS_PRIMODIALOGO11a, the first lettered id in the file. Lettered ids end
	/// in a, b or c after the number. Each lettered id used by a DC_ShowDialogById is configured on
	/// exactly two of them; 11a, for example, is on suffixes 33 and 74.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_33 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_33 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO11a;
	private string logic_DC_ShowDialogById_customName_33 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_33 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_33 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_33 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_33 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_33 = true;
	/// <summary>
	/// ShowChooseById suffix 34 offers one option, CC_D_CH_PRIMODIALOGO10a. The seven
	/// ShowChooseById objects built from 10a, 10b and 10c cover every non-empty combination of the
	/// three. Suffix 34 is {a}, 57 is {b}, 44 is {c}, 49 is {a,b}, 59 is {a,c}, 39 is {b,c} and 55
	/// is {a,b,c}.
	/// </summary>
	private ShowChooseById logic_ShowChooseById_ShowChooseById_34 = new ShowChooseById();
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_34 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10a;
	private bool logic_ShowChooseById_disableControl_34 = (bool)true;
	private bool logic_ShowChooseById_Out_34 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 35 checks CC_D_PRIMODIALOGOA alone. Suffixes 52 and 60 check the
	/// same switch, so three compare objects read A. Only suffixes 47 and 83 set it.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_35 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_35 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOA;
	private bool logic_DC_CompareSwitchs_Out_35 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_36 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 36 holds CC_D_CH_PRIMODIALOGO12a; suffix 70 holds the same id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_36 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO12a;
	private string logic_DC_ShowDialogById_customName_36 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_36 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_36 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_36 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_36 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_36 = true;
	/// <summary>
	/// Suffix 37 holds CC_D_CH_PRIMODIALOGO14c; suffix 106 holds the same id.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_37 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_37 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO14c;
	private string logic_DC_ShowDialogById_customName_37 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_37 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_37 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_37 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_37 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_37 = true;
	/// <summary>
	/// DC_SetSwitch suffix 38 sets CC_D_PRIMODIALOGOC. Suffix 48 sets the same switch, and suffix
	/// 42 is the only compare object that reads it.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_38 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_38 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOC;
	private bool logic_DC_SetSwitch_Out_38 = true;
	/// <summary>
	/// ShowChooseById suffix 39 has two options, 10b then 10c. It is the {b,c} combination.
	/// </summary>
	private ShowChooseById logic_ShowChooseById_ShowChooseById_39 = new ShowChooseById();
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_39 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10b;
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_39 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10c;
	private bool logic_ShowChooseById_disableControl_39 = (bool)true;
	private bool logic_ShowChooseById_Out_39 = true;
	/// <summary>
	/// DC_SetSwitch suffix 40 sets CC_D_PRIMODIALOGOB. Suffix 61 sets it too, and suffixes 45 and
	/// 58 compare it.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_40 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_40 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOB;
	private bool logic_DC_SetSwitch_Out_40 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_41 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 41 holds CC_D_CH_PRIMODIALOGO13b; suffix 95 holds the same id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_41 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO13b;
	private string logic_DC_ShowDialogById_customName_41 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_41 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_41 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_41 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_41 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_41 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 42 checks CC_D_PRIMODIALOGOC. It is the only compare object on that
	/// switch, compared with three on A and two on B.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_42 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_42 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOC;
	private bool logic_DC_CompareSwitchs_Out_42 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_43 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 43 holds CC_D_CH_PRIMODIALOGO12c; suffix 108 holds the same id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_43 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO12c;
	private string logic_DC_ShowDialogById_customName_43 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_43 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_43 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_43 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_43 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_43 = true;
	/// <summary>
	/// ShowChooseById suffix 44 offers only 10c. It is the {c} combination.
	/// </summary>
	private ShowChooseById logic_ShowChooseById_ShowChooseById_44 = new ShowChooseById();
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_44 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10c;
	private bool logic_ShowChooseById_disableControl_44 = (bool)true;
	private bool logic_ShowChooseById_Out_44 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 45 checks CC_D_PRIMODIALOGOB alone, as suffix 58 does.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_45 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_45 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOB;
	private bool logic_DC_CompareSwitchs_Out_45 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_46 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 46 holds CC_D_CS_PRIMODIALOGO14b; suffix 86 holds the same id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_46 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO14b;
	private string logic_DC_ShowDialogById_customName_46 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_46 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_46 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_46 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_46 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_46 = true;
	/// <summary>
	/// DC_SetSwitch suffix 47 sets CC_D_PRIMODIALOGOA. It is one of two setters for A; the other is
	/// suffix 83.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_47 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_47 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOA;
	private bool logic_DC_SetSwitch_Out_47 = true;
	/// <summary>
	/// DC_SetSwitch suffix 48 sets CC_D_PRIMODIALOGOC, the same switch as suffix 38. The two are
	/// separate instances that name the same enum member.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_48 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_48 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOC;
	private bool logic_DC_SetSwitch_Out_48 = true;
	/// <summary>
	/// ShowChooseById suffix 49 lists 10a then 10b, the {a,b} combination. Within each menu,
	/// options keep the order a, b, c, so no menu here lists a later letter first.
	/// </summary>
	private ShowChooseById logic_ShowChooseById_ShowChooseById_49 = new ShowChooseById();
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_49 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10a;
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_49 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10b;
	private bool logic_ShowChooseById_disableControl_49 = (bool)true;
	private bool logic_ShowChooseById_Out_49 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_51 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 51 holds CC_D_CS_PRIMODIALOGO11b; suffix 90 holds the same id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_51 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO11b;
	private string logic_DC_ShowDialogById_customName_51 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_51 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_51 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_51 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_51 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_51 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 52 is the second object that checks CC_D_PRIMODIALOGOA.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_52 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_52 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOA;
	private bool logic_DC_CompareSwitchs_Out_52 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_53 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 53 holds CC_D_CS_PRIMODIALOGO11c; suffix 109 holds the same id. Suffixes 51 and 53
	/// give the 11b and 11c counterparts of 11a.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_53 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO11c;
	private string logic_DC_ShowDialogById_customName_53 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_53 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_53 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_53 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_53 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_53 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_54 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 54 holds CC_D_CS_PRIMODIALOGO14a; suffix 69 holds the same id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_54 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO14a;
	private string logic_DC_ShowDialogById_customName_54 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_54 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_54 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_54 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_54 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_54 = true;
	/// <summary>
	/// ShowChooseById suffix 55 is the only menu with three choiceText fields: 10a, 10b and 10c in
	/// that order. It is the {a,b,c} combination.
	/// </summary>
	private ShowChooseById logic_ShowChooseById_ShowChooseById_55 = new ShowChooseById();
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_55 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10a;
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_55 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10b;
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_55 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10c;
	private bool logic_ShowChooseById_disableControl_55 = (bool)true;
	private bool logic_ShowChooseById_Out_55 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_56 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 56 holds CC_D_CS_PRIMODIALOGO13c; suffix 107 holds the same id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_56 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO13c;
	private string logic_DC_ShowDialogById_customName_56 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_56 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_56 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_56 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_56 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_56 = true;
	/// <summary>
	/// ShowChooseById suffix 57 offers only 10b. It is the {b} combination.
	/// </summary>
	private ShowChooseById logic_ShowChooseById_ShowChooseById_57 = new ShowChooseById();
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_57 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10b;
	private bool logic_ShowChooseById_disableControl_57 = (bool)true;
	private bool logic_ShowChooseById_Out_57 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 58 is the second object that checks CC_D_PRIMODIALOGOB.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_58 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_58 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOB;
	private bool logic_DC_CompareSwitchs_Out_58 = true;
	/// <summary>
	/// ShowChooseById suffix 59 lists 10a then 10c. It is the {a,c} combination, which completes
	/// the seven menus.
	/// </summary>
	private ShowChooseById logic_ShowChooseById_ShowChooseById_59 = new ShowChooseById();
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_59 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10a;
	private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_59 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10c;
	private bool logic_ShowChooseById_disableControl_59 = (bool)true;
	private bool logic_ShowChooseById_Out_59 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 60 is the third object that checks CC_D_PRIMODIALOGOA.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_60 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_60 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOA;
	private bool logic_DC_CompareSwitchs_Out_60 = true;
	/// <summary>
	/// DC_SetSwitch suffix 61 is the second setter for CC_D_PRIMODIALOGOB, after suffix 40.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_61 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_61 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOB;
	private bool logic_DC_SetSwitch_Out_61 = true;
	/// <summary>
	/// Suffixes 62 to 67 hold the a-lettered ids 15a, 17a, 18a, 19a and 20a. Each of them appears
	/// again among suffixes 69 to 78.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_62 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_62 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO15a;
	private string logic_DC_ShowDialogById_customName_62 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_62 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_62 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_62 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_62 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_62 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_64 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_64 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO17a;
	private string logic_DC_ShowDialogById_customName_64 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_64 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_64 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_64 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_64 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_64 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_65 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_65 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO18a;
	private string logic_DC_ShowDialogById_customName_65 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_65 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_65 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_65 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_65 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_65 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_66 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_66 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO19a;
	private string logic_DC_ShowDialogById_customName_66 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_66 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_66 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_66 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_66 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_66 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_67 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_67 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO20a;
	private string logic_DC_ShowDialogById_customName_67 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_67 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_67 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_67 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_67 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_67 = true;
	/// <summary>
	/// Suffix 68 holds CC_D_CS_PRIMODIALOGO21. It is unlettered and configured only here.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_68 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_68 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO21;
	private string logic_DC_ShowDialogById_customName_68 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_68 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_68 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_68 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_68 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_68 = true;
	/// <summary>
	/// Suffix 69 repeats 14a from suffix 54. The two objects are separate instances, so editing one
	/// leaves the other unchanged.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_69 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_69 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO14a;
	private string logic_DC_ShowDialogById_customName_69 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_69 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_69 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_69 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_69 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_69 = true;
	/// <summary>
	/// Suffixes 70 to 78 repeat a-lettered ids from earlier suffixes: 70 repeats 12a (suffix 36),
	/// 71 repeats 20a (67), 73 repeats 18a (65), 74 repeats 11a (33), 75 repeats 15a (62), 77
	/// repeats 19a (66) and 78 repeats 17a (64).
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_70 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_70 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO12a;
	private string logic_DC_ShowDialogById_customName_70 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_70 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_70 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_70 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_70 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_70 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_71 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_71 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO20a;
	private string logic_DC_ShowDialogById_customName_71 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_71 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_71 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_71 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_71 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_71 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_73 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_73 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO18a;
	private string logic_DC_ShowDialogById_customName_73 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_73 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_73 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_73 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_73 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_73 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_74 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_74 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO11a;
	private string logic_DC_ShowDialogById_customName_74 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_74 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_74 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_74 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_74 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_74 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_75 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_75 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO15a;
	private string logic_DC_ShowDialogById_customName_75 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_75 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_75 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_75 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_75 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_75 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_77 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_77 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO19a;
	private string logic_DC_ShowDialogById_customName_77 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_77 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_77 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_77 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_77 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_77 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_78 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_78 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO17a;
	private string logic_DC_ShowDialogById_customName_78 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_78 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_78 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_78 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_78 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_78 = true;
	/// <summary>
	/// Suffix 81 holds CC_D_CS_PRIMODIALOGO16b; suffix 94 holds the same id.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_81 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_81 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO16b;
	private string logic_DC_ShowDialogById_customName_81 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_81 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_81 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_81 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_81 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_81 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_82 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 82 holds CC_D_CH_PRIMODIALOGO17b; suffix 87 holds the same id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_82 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO17b;
	private string logic_DC_ShowDialogById_customName_82 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_82 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_82 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_82 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_82 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_82 = true;
	/// <summary>
	/// DC_SetSwitch suffix 83 sets CC_D_PRIMODIALOGOA, the same switch as suffix 47.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_83 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_83 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGOA;
	private bool logic_DC_SetSwitch_Out_83 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_84 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 84 and 85 hold 19b and 20b. Suffixes 93 and 88 hold them again.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_84 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO19b;
	private string logic_DC_ShowDialogById_customName_84 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_84 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_84 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_84 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_84 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_84 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_85 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_85 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO20b;
	private string logic_DC_ShowDialogById_customName_85 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_85 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_85 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_85 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_85 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_85 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_86 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 86 to 95 repeat b-lettered ids: 86 repeats 14b, 87 repeats 17b, 88 repeats 20b, 90
	/// repeats 11b, 93 repeats 19b, 94 repeats 16b and 95 repeats 13b.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_86 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO14b;
	private string logic_DC_ShowDialogById_customName_86 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_86 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_86 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_86 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_86 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_86 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_87 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_87 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO17b;
	private string logic_DC_ShowDialogById_customName_87 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_87 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_87 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_87 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_87 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_87 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_88 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_88 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO20b;
	private string logic_DC_ShowDialogById_customName_88 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_88 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_88 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_88 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_88 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_88 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_90 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_90 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO11b;
	private string logic_DC_ShowDialogById_customName_90 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_90 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_90 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_90 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_90 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_90 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_93 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_93 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO19b;
	private string logic_DC_ShowDialogById_customName_93 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_93 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_93 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_93 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_93 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_93 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_94 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_94 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO16b;
	private string logic_DC_ShowDialogById_customName_94 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_94 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_94 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_94 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_94 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_94 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_95 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_95 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO13b;
	private string logic_DC_ShowDialogById_customName_95 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_95 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_95 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_95 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_95 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_95 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_96 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 96 holds CC_D_CS_PRIMODIALOGO18c_NOCIONDOLO; suffix 110 holds the same id. Enum names
	/// are used exactly as declared, including the suffix after the letter.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_96 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO18c_NOCIONDOLO;
	private string logic_DC_ShowDialogById_customName_96 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_96 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_96 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_96 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_96 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_96 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_97 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 97 and 98 hold 17c and 16c. Suffixes 111 and 102 hold them again.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_97 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO17c;
	private string logic_DC_ShowDialogById_customName_97 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_97 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_97 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_97 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_97 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_97 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_98 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_98 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO16c;
	private string logic_DC_ShowDialogById_customName_98 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_98 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_98 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_98 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_98 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_98 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_100 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 100 and 101 hold 19c_NOCIONDOLO and 20c_NOCIONDOLO. Suffixes 105 and 103 hold them
	/// again.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_100 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO19c_NOCIONDOLO;
	private string logic_DC_ShowDialogById_customName_100 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_100 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_100 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_100 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_100 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_100 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_101 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_101 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO20c_NOCIONDOLO;
	private string logic_DC_ShowDialogById_customName_101 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_101 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_101 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_101 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_101 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_101 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_102 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 102 to 111 repeat the c-lettered ids: 102 repeats 16c, 103 repeats 20c_NOCIONDOLO,
	/// 105 repeats 19c_NOCIONDOLO, 106 repeats 14c, 107 repeats 13c, 108 repeats 12c, 109 repeats
	/// 11c, 110 repeats 18c_NOCIONDOLO and 111 repeats 17c.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_102 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO16c;
	private string logic_DC_ShowDialogById_customName_102 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_102 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_102 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_102 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_102 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_102 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_103 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_103 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO20c_NOCIONDOLO;
	private string logic_DC_ShowDialogById_customName_103 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_103 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_103 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_103 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_103 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_103 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_105 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_105 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO19c_NOCIONDOLO;
	private string logic_DC_ShowDialogById_customName_105 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_105 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_105 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_105 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_105 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_105 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_106 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_106 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO14c;
	private string logic_DC_ShowDialogById_customName_106 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_106 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_106 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_106 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_106 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_106 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_107 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_107 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO13c;
	private string logic_DC_ShowDialogById_customName_107 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_107 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_107 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_107 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_107 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_107 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_108 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_108 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO12c;
	private string logic_DC_ShowDialogById_customName_108 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_108 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_108 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_108 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_108 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_108 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_109 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_109 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO11c;
	private string logic_DC_ShowDialogById_customName_109 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_109 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_109 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_109 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_109 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_109 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_110 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_110 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO18c_NOCIONDOLO;
	private string logic_DC_ShowDialogById_customName_110 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_110 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_110 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_110 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_110 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_110 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_111 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_111 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO17c;
	private string logic_DC_ShowDialogById_customName_111 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_111 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_111 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_111 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_111 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_111 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_112 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 112 to 123 hold the unlettered ids 22 to 33 in order. The CH and CS segments
	/// alternate, with even numbers on CH and odd numbers on CS. Each of these ids appears on only
	/// one object.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_112 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO22;
	private string logic_DC_ShowDialogById_customName_112 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_112 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_112 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_112 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_112 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_112 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_113 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_113 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO23;
	private string logic_DC_ShowDialogById_customName_113 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_113 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_113 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_113 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_113 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_113 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_114 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_114 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO24;
	private string logic_DC_ShowDialogById_customName_114 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_114 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_114 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_114 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_114 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_114 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_115 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_115 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO25;
	private string logic_DC_ShowDialogById_customName_115 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_115 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_115 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_115 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_115 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_115 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_116 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_116 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO26;
	private string logic_DC_ShowDialogById_customName_116 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_116 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_116 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_116 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_116 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_116 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_117 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_117 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO27;
	private string logic_DC_ShowDialogById_customName_117 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_117 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_117 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_117 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_117 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_117 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_118 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_118 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO28;
	private string logic_DC_ShowDialogById_customName_118 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_118 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_118 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_118 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_118 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_118 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_119 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_119 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO29;
	private string logic_DC_ShowDialogById_customName_119 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_119 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_119 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_119 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_119 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_119 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_120 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_120 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO30;
	private string logic_DC_ShowDialogById_customName_120 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_120 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_120 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_120 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_120 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_120 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_121 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_121 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO31;
	private string logic_DC_ShowDialogById_customName_121 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_121 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_121 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_121 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_121 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_121 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_122 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_122 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO32;
	private string logic_DC_ShowDialogById_customName_122 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_122 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_122 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_122 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_122 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_122 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_123 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_123 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO33;
	private string logic_DC_ShowDialogById_customName_123 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_123 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_123 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_123 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_123 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_123 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_125 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 125 and 126 hold 35 (CH) and 36 (CS). They are the highest PRIMODIALOGO numbers in
	/// the file.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_125 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO35;
	private string logic_DC_ShowDialogById_customName_125 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_125 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_125 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_125 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_125 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_125 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_126 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_126 = Dialogs_en.EnumDialogs.CC_D_CS_PRIMODIALOGO36;
	private string logic_DC_ShowDialogById_customName_126 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_126 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_126 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_126 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_126 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_126 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_127 = new DC_SetSwitch();
	/// <summary>
	/// DC_SetSwitch suffix 127 and DC_CompareSwitchs suffix 128 both name CC_D_PRIMODIALOGO, with
	/// no letter. It is a different enum member from CC_D_PRIMODIALOGOA, B and C.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_127 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGO;
	private bool logic_DC_SetSwitch_Out_127 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_128 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_128 = DipSwitchs.EnumDipSwitchs.CC_D_PRIMODIALOGO;
	private bool logic_DC_CompareSwitchs_Out_128 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_129 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 129 to 134 hold 10a, 10b, 10c, then 10a, 10b, 10c again. Each of the three choice
	/// ids is therefore configured on two DC_ShowDialogById objects, besides appearing as menu
	/// text.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_129 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10a;
	private string logic_DC_ShowDialogById_customName_129 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_129 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_129 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_129 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_129 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_129 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_130 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_130 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10b;
	private string logic_DC_ShowDialogById_customName_130 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_130 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_130 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_130 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_130 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_130 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_131 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_131 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10c;
	private string logic_DC_ShowDialogById_customName_131 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_131 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_131 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_131 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_131 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_131 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_132 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_132 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10a;
	private string logic_DC_ShowDialogById_customName_132 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_132 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_132 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_132 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_132 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_132 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_133 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_133 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10b;
	private string logic_DC_ShowDialogById_customName_133 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_133 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_133 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_133 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_133 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_133 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_134 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_134 = Dialogs_en.EnumDialogs.CC_D_CH_PRIMODIALOGO10c;
	private string logic_DC_ShowDialogById_customName_134 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_134 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_134 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_134 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_134 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_134 = true;
	/// <summary>
	/// DC_PlayerOrientation suffixes 135, 136 and 137 carry only an instance and an Out flag. No
	/// direction is stored for them in this file.
	/// </summary>
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_135 = new DC_PlayerOrientation();
	private bool logic_DC_PlayerOrientation_Out_135 = true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_136 = new DC_PlayerOrientation();
	private bool logic_DC_PlayerOrientation_Out_136 = true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_137 = new DC_PlayerOrientation();
	private bool logic_DC_PlayerOrientation_Out_137 = true;
	/// <summary>
	/// DC_PlayerTeleport suffix 138 stores a Vector2 of (-110, -212). x is -110 and y is -212, in
	/// the order of the Vector2 constructor. The two float casts only convert the integer literals.
	/// </summary>
	private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_138 = new DC_PlayerTeleport();
	private Vector2 logic_DC_PlayerTeleport_position_138 = new Vector2((float)-110, (float)-212);
	private bool logic_DC_PlayerTeleport_Out_138 = true;
	/// <summary>
	/// DC_TimeDelay suffix 139 has Duration 0.5. Its disableControl, Immediate and AfterDelay
	/// fields start true, like those of suffix 16.
	/// </summary>
	private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_139 = new DC_TimeDelay();
	private float logic_DC_TimeDelay_Duration_139 = (float)0.5;
	private bool logic_DC_TimeDelay_disableControl_139 = (bool)true;
	private bool logic_DC_TimeDelay_Immediate_139 = (bool)true;
	private bool logic_DC_TimeDelay_AfterDelay_139 = (bool)true;
	/// <summary>
	/// DC_ShowMultiDialog suffix 142 is configured through arrays rather than a prefix and a count.
	/// Here the entries are enum members, so the compiler checks every one.
	/// </summary>
	private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_142 = new DC_ShowMultiDialog();
	/// <summary>
	/// The ids array holds five entries: TAVOLINO1, 2, 4, 5 and 6.
	/// </summary>
	private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_142 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.CC_D_CH_TAVOLINO1, Dialogs_en.EnumDialogs.CC_D_CH_TAVOLINO2, Dialogs_en.EnumDialogs.CC_D_CH_TAVOLINO4, Dialogs_en.EnumDialogs.CC_D_CH_TAVOLINO5, Dialogs_en.EnumDialogs.CC_D_CH_TAVOLINO6};
	/// <summary>
	/// The switchs array holds four entries: TAVOLINO1, 2, 4 and 5. Array lengths are fixed when
	/// these initializers run.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_142 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.CC_D_CH_TAVOLINO1, DipSwitchs.EnumDipSwitchs.CC_D_CH_TAVOLINO2, DipSwitchs.EnumDipSwitchs.CC_D_CH_TAVOLINO4, DipSwitchs.EnumDipSwitchs.CC_D_CH_TAVOLINO5};
	private bool logic_DC_ShowMultiDialog_disableControl_142 = (bool)true;
	/// <summary>
	/// Unlike DC_ShowMultiDialogAuto, this object has a talkAnimationName but no idleAnimationName
	/// field.
	/// </summary>
	private string logic_DC_ShowMultiDialog_talkAnimationName_142 = string.Empty;
	private bool logic_DC_ShowMultiDialog_Out_142 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 143 compares UC_D_CH_FASCICOLIA with TTL_CH_ACT_ACCENDINO and has
	/// iSwitch2 true. Five two-switch pairs recur across this file. This pair and each of the four
	/// others are configured on exactly five compare objects, twenty-five objects in all. This pair
	/// is on suffixes 143, 203, 206, 221 and 234.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_143 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_143 = DipSwitchs.EnumDipSwitchs.UC_D_CH_FASCICOLIA;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_143 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_ACCENDINO;
	/// <summary>
	/// iSwitch2 is true on every two-switch compare object in the file. The single-switch compare
	/// objects (13, 35, 42, 45, 52, 58, 60 and 128) have no iSwitch2 field.
	/// </summary>
	private bool logic_DC_CompareSwitchs_iSwitch2_143 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_143 = true;
	/// <summary>
	/// ShowChooseById suffix 144 has no choiceText fields, only disableControl and Out. It is the
	/// only menu with no option ids set in this file.
	/// </summary>
	private ShowChooseById logic_ShowChooseById_ShowChooseById_144 = new ShowChooseById();
	private bool logic_ShowChooseById_disableControl_144 = (bool)true;
	private bool logic_ShowChooseById_Out_144 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_145 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 145 to 152 hold PASSWORD1 to PASSWORD8 in order. The CH and CS segments do not
	/// strictly alternate: 3 and 4 are both CH, and 5 and 6 are both CS.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_145 = Dialogs_en.EnumDialogs.CC_D_CH_PASSWORD1;
	private string logic_DC_ShowDialogById_customName_145 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_145 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_145 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_145 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_145 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_145 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_146 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_146 = Dialogs_en.EnumDialogs.CC_D_CS_PASSWORD2;
	private string logic_DC_ShowDialogById_customName_146 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_146 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_146 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_146 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_146 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_146 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_147 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_147 = Dialogs_en.EnumDialogs.CC_D_CH_PASSWORD3;
	private string logic_DC_ShowDialogById_customName_147 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_147 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_147 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_147 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_147 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_147 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_148 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_148 = Dialogs_en.EnumDialogs.CC_D_CH_PASSWORD4;
	private string logic_DC_ShowDialogById_customName_148 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_148 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_148 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_148 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_148 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_148 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_149 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_149 = Dialogs_en.EnumDialogs.CC_D_CS_PASSWORD5;
	private string logic_DC_ShowDialogById_customName_149 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_149 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_149 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_149 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_149 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_149 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_150 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_150 = Dialogs_en.EnumDialogs.CC_D_CS_PASSWORD6;
	private string logic_DC_ShowDialogById_customName_150 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_150 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_150 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_150 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_150 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_150 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_151 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_151 = Dialogs_en.EnumDialogs.CC_D_CH_PASSWORD7;
	private string logic_DC_ShowDialogById_customName_151 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_151 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_151 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_151 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_151 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_151 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_152 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_152 = Dialogs_en.EnumDialogs.CC_D_CS_PASSWORD8;
	private string logic_DC_ShowDialogById_customName_152 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_152 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_152 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_152 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_152 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_152 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 153 compares MW_D_CH_IMPRONTE1 with MW_D_CH_IMPRONTEWW_FOTO. The
	/// same pair is configured on suffixes 183, 215, 223 and 237.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_153 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_153 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTE1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_153 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW_FOTO;
	private bool logic_DC_CompareSwitchs_iSwitch2_153 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_153 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_154 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 154 to 165 hold IMPRONTE1 to IMPRONTE12 in order. CH and CS alternate up to 10, and
	/// 11 and 12 are both CS.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_154 = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE1;
	private string logic_DC_ShowDialogById_customName_154 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_154 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_154 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_154 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_154 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_154 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_155 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_155 = Dialogs_en.EnumDialogs.CC_D_CS_IMPRONTE2;
	private string logic_DC_ShowDialogById_customName_155 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_155 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_155 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_155 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_155 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_155 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_156 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_156 = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE3;
	private string logic_DC_ShowDialogById_customName_156 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_156 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_156 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_156 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_156 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_156 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_157 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_157 = Dialogs_en.EnumDialogs.CC_D_CS_IMPRONTE4;
	private string logic_DC_ShowDialogById_customName_157 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_157 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_157 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_157 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_157 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_157 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_158 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_158 = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE5;
	private string logic_DC_ShowDialogById_customName_158 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_158 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_158 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_158 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_158 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_158 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_159 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_159 = Dialogs_en.EnumDialogs.CC_D_CS_IMPRONTE6;
	private string logic_DC_ShowDialogById_customName_159 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_159 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_159 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_159 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_159 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_159 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_160 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_160 = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE7;
	private string logic_DC_ShowDialogById_customName_160 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_160 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_160 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_160 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_160 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_160 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_161 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_161 = Dialogs_en.EnumDialogs.CC_D_CS_IMPRONTE8;
	private string logic_DC_ShowDialogById_customName_161 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_161 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_161 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_161 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_161 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_161 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_162 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_162 = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE9;
	private string logic_DC_ShowDialogById_customName_162 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_162 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_162 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_162 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_162 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_162 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_163 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_163 = Dialogs_en.EnumDialogs.CC_D_CS_IMPRONTE10;
	private string logic_DC_ShowDialogById_customName_163 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_163 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_163 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_163 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_163 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_163 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_164 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_164 = Dialogs_en.EnumDialogs.CC_D_CS_IMPRONTE11;
	private string logic_DC_ShowDialogById_customName_164 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_164 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_164 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_164 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_164 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_164 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_165 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_165 = Dialogs_en.EnumDialogs.CC_D_CS_IMPRONTE12;
	private string logic_DC_ShowDialogById_customName_165 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_165 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_165 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_165 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_165 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_165 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 166 compares CRD_DIALOGOGREGORY with CRD_CH_DIALOGODOCUMENTI. The
	/// same pair is configured on suffixes 184, 196, 227 and 235.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_166 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_166 = DipSwitchs.EnumDipSwitchs.CRD_DIALOGOGREGORY;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_166 = DipSwitchs.EnumDipSwitchs.CRD_CH_DIALOGODOCUMENTI;
	private bool logic_DC_CompareSwitchs_iSwitch2_166 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_166 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_167 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 167 holds FASCICOLI1. FASCICOLI2 to 15 follow at suffixes 273 to 286, separated from
	/// it by the get/set and compare objects in between.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_167 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI1;
	private string logic_DC_ShowDialogById_customName_167 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_167 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_167 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_167 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_167 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_167 = true;
	/// <summary>
	/// DC_GetSetDialog suffix 168 starts with _dialogIn equal to PASSWORD1, the same value as
	/// Choice1. Twenty-five DC_GetSetDialog objects are built from suffix 168 to 240, and each
	/// one's _dialogIn is one of the five choice ids.
	/// </summary>
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_168 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_168 = Dialogs_en.EnumDialogs.CC_D_CH_PASSWORD1;
	private bool logic_DC_GetSetDialog_Out_168 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_170 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_170 = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE1;
	private bool logic_DC_GetSetDialog_Out_170 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_173 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_173 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI1;
	private bool logic_DC_GetSetDialog_Out_173 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 174 compares SH_CH_SOLUZIONEENIGMA with PPO_DIALOGOANNOTAZIONE. The
	/// same pair is configured on suffixes 182, 194, 207 and 239.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_174 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_174 = DipSwitchs.EnumDipSwitchs.SH_CH_SOLUZIONEENIGMA;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_174 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOANNOTAZIONE;
	private bool logic_DC_CompareSwitchs_iSwitch2_174 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_174 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_176 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_176 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONE1;
	private bool logic_DC_GetSetDialog_Out_176 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_177 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_177 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONETRAD1;
	private bool logic_DC_GetSetDialog_Out_177 = true;
	/// <summary>
	/// DC_CompareSwitchs suffix 178 compares PPO_DIALOGOANNOTAZIONE with HD_ACT_INSEGUIMENTO. The
	/// same pair is configured on suffixes 189, 202, 210 and 226. PPO_DIALOGOANNOTAZIONE is
	/// therefore switch1 here but switch2 in the SH_CH_SOLUZIONEENIGMA pair, so the order of the
	/// two switches matters when copying either pair.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_178 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_178 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOANNOTAZIONE;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_178 = DipSwitchs.EnumDipSwitchs.HD_ACT_INSEGUIMENTO;
	private bool logic_DC_CompareSwitchs_iSwitch2_178 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_178 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_180 = new DC_ShowDialogById();
	/// <summary>
	/// Suffix 180 holds CC_D_CS_CHARLES. It is the only object configured with that id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_180 = Dialogs_en.EnumDialogs.CC_D_CS_CHARLES;
	private string logic_DC_ShowDialogById_customName_180 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_180 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_180 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_180 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_180 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_180 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_181 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffix 181 repeats ANNOTAZIONETRAD1 from suffix 177 as a separate instance.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_181 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONETRAD1;
	private bool logic_DC_GetSetDialog_Out_181 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_182 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare objects 182, 183 and 184 repeat, in turn, the SOLUZIONEENIGMA, IMPRONTE and
	/// DIALOGOGREGORY pairs, with the same switch order as their first use.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_182 = DipSwitchs.EnumDipSwitchs.SH_CH_SOLUZIONEENIGMA;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_182 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOANNOTAZIONE;
	private bool logic_DC_CompareSwitchs_iSwitch2_182 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_182 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_183 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_183 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTE1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_183 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW_FOTO;
	private bool logic_DC_CompareSwitchs_iSwitch2_183 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_183 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_184 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_184 = DipSwitchs.EnumDipSwitchs.CRD_DIALOGOGREGORY;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_184 = DipSwitchs.EnumDipSwitchs.CRD_CH_DIALOGODOCUMENTI;
	private bool logic_DC_CompareSwitchs_iSwitch2_184 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_184 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_186 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffixes 186 and 187 hold IMPRONTE1 and FASCICOLI1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_186 = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE1;
	private bool logic_DC_GetSetDialog_Out_186 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_187 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_187 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI1;
	private bool logic_DC_GetSetDialog_Out_187 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_189 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare suffix 189 repeats the PPO_DIALOGOANNOTAZIONE / HD_ACT_INSEGUIMENTO pair.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_189 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOANNOTAZIONE;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_189 = DipSwitchs.EnumDipSwitchs.HD_ACT_INSEGUIMENTO;
	private bool logic_DC_CompareSwitchs_iSwitch2_189 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_189 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_190 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffix 190 holds ANNOTAZIONE1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_190 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONE1;
	private bool logic_DC_GetSetDialog_Out_190 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_194 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare suffix 194 repeats the SOLUZIONEENIGMA pair, and suffix 196 below repeats the
	/// DIALOGOGREGORY pair.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_194 = DipSwitchs.EnumDipSwitchs.SH_CH_SOLUZIONEENIGMA;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_194 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOANNOTAZIONE;
	private bool logic_DC_CompareSwitchs_iSwitch2_194 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_194 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_195 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffix 195 holds FASCICOLI1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_195 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI1;
	private bool logic_DC_GetSetDialog_Out_195 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_196 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_196 = DipSwitchs.EnumDipSwitchs.CRD_DIALOGOGREGORY;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_196 = DipSwitchs.EnumDipSwitchs.CRD_CH_DIALOGODOCUMENTI;
	private bool logic_DC_CompareSwitchs_iSwitch2_196 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_196 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_197 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffixes 197 and 198 hold ANNOTAZIONE1 and ANNOTAZIONETRAD1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_197 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONE1;
	private bool logic_DC_GetSetDialog_Out_197 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_198 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_198 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONETRAD1;
	private bool logic_DC_GetSetDialog_Out_198 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_202 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare suffix 202 repeats the HD_ACT_INSEGUIMENTO pair, and suffix 203 below repeats the
	/// ACCENDINO pair.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_202 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOANNOTAZIONE;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_202 = DipSwitchs.EnumDipSwitchs.HD_ACT_INSEGUIMENTO;
	private bool logic_DC_CompareSwitchs_iSwitch2_202 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_202 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_203 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_203 = DipSwitchs.EnumDipSwitchs.UC_D_CH_FASCICOLIA;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_203 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_ACCENDINO;
	private bool logic_DC_CompareSwitchs_iSwitch2_203 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_203 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_204 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffix 204 holds PASSWORD1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_204 = Dialogs_en.EnumDialogs.CC_D_CH_PASSWORD1;
	private bool logic_DC_GetSetDialog_Out_204 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_206 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare suffixes 206 and 207 hold the ACCENDINO and SOLUZIONEENIGMA pairs.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_206 = DipSwitchs.EnumDipSwitchs.UC_D_CH_FASCICOLIA;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_206 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_ACCENDINO;
	private bool logic_DC_CompareSwitchs_iSwitch2_206 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_206 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_207 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_207 = DipSwitchs.EnumDipSwitchs.SH_CH_SOLUZIONEENIGMA;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_207 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOANNOTAZIONE;
	private bool logic_DC_CompareSwitchs_iSwitch2_207 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_207 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_208 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffix 208 holds ANNOTAZIONE1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_208 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONE1;
	private bool logic_DC_GetSetDialog_Out_208 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_210 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare suffix 210 repeats the HD_ACT_INSEGUIMENTO pair.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_210 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOANNOTAZIONE;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_210 = DipSwitchs.EnumDipSwitchs.HD_ACT_INSEGUIMENTO;
	private bool logic_DC_CompareSwitchs_iSwitch2_210 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_210 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_213 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffixes 213 and 214 hold ANNOTAZIONETRAD1 and PASSWORD1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_213 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONETRAD1;
	private bool logic_DC_GetSetDialog_Out_213 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_214 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_214 = Dialogs_en.EnumDialogs.CC_D_CH_PASSWORD1;
	private bool logic_DC_GetSetDialog_Out_214 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_215 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare suffix 215 repeats the IMPRONTE pair.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_215 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTE1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_215 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW_FOTO;
	private bool logic_DC_CompareSwitchs_iSwitch2_215 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_215 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_216 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffix 216 holds IMPRONTE1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_216 = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE1;
	private bool logic_DC_GetSetDialog_Out_216 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_221 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare suffix 221 repeats the ACCENDINO pair.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_221 = DipSwitchs.EnumDipSwitchs.UC_D_CH_FASCICOLIA;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_221 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_ACCENDINO;
	private bool logic_DC_CompareSwitchs_iSwitch2_221 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_221 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_222 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffix 222 holds IMPRONTE1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_222 = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE1;
	private bool logic_DC_GetSetDialog_Out_222 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_223 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare suffix 223 repeats the IMPRONTE pair.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_223 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTE1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_223 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW_FOTO;
	private bool logic_DC_CompareSwitchs_iSwitch2_223 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_223 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_224 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffixes 224 and 225 hold PASSWORD1 and ANNOTAZIONETRAD1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_224 = Dialogs_en.EnumDialogs.CC_D_CH_PASSWORD1;
	private bool logic_DC_GetSetDialog_Out_224 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_225 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_225 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONETRAD1;
	private bool logic_DC_GetSetDialog_Out_225 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_226 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare suffixes 226 and 227 hold the HD_ACT_INSEGUIMENTO and DIALOGOGREGORY pairs.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_226 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOANNOTAZIONE;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_226 = DipSwitchs.EnumDipSwitchs.HD_ACT_INSEGUIMENTO;
	private bool logic_DC_CompareSwitchs_iSwitch2_226 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_226 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_227 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_227 = DipSwitchs.EnumDipSwitchs.CRD_DIALOGOGREGORY;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_227 = DipSwitchs.EnumDipSwitchs.CRD_CH_DIALOGODOCUMENTI;
	private bool logic_DC_CompareSwitchs_iSwitch2_227 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_227 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_228 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffixes 228, 229 and 230 hold FASCICOLI1, IMPRONTE1 and FASCICOLI1.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_228 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI1;
	private bool logic_DC_GetSetDialog_Out_228 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_229 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_229 = Dialogs_en.EnumDialogs.CC_D_CH_IMPRONTE1;
	private bool logic_DC_GetSetDialog_Out_229 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_230 = new DC_GetSetDialog();
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_230 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI1;
	private bool logic_DC_GetSetDialog_Out_230 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_233 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffix 233 holds PASSWORD1, the fifth and last object with that value.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_233 = Dialogs_en.EnumDialogs.CC_D_CH_PASSWORD1;
	private bool logic_DC_GetSetDialog_Out_233 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_234 = new DC_CompareSwitchs();
	/// <summary>
	/// Compare suffixes 234, 235, 237 and 239 hold the last copy of four pairs: ACCENDINO,
	/// DIALOGOGREGORY, IMPRONTE and SOLUZIONEENIGMA, in that order.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_234 = DipSwitchs.EnumDipSwitchs.UC_D_CH_FASCICOLIA;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_234 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_ACCENDINO;
	private bool logic_DC_CompareSwitchs_iSwitch2_234 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_234 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_235 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_235 = DipSwitchs.EnumDipSwitchs.CRD_DIALOGOGREGORY;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_235 = DipSwitchs.EnumDipSwitchs.CRD_CH_DIALOGODOCUMENTI;
	private bool logic_DC_CompareSwitchs_iSwitch2_235 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_235 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_237 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_237 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTE1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_237 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW_FOTO;
	private bool logic_DC_CompareSwitchs_iSwitch2_237 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_237 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_239 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_239 = DipSwitchs.EnumDipSwitchs.SH_CH_SOLUZIONEENIGMA;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_239 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOANNOTAZIONE;
	private bool logic_DC_CompareSwitchs_iSwitch2_239 = (bool)true;
	private bool logic_DC_CompareSwitchs_Out_239 = true;
	private DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_240 = new DC_GetSetDialog();
	/// <summary>
	/// DC_GetSetDialog suffix 240 holds ANNOTAZIONE1, the fifth object with that value. With it,
	/// each of the five choice ids is used exactly five times among the DC_GetSetDialog objects.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_240 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONE1;
	private bool logic_DC_GetSetDialog_Out_240 = true;
	/// <summary>
	/// Ten DC_CompareDialog objects follow, suffixes 243 to 270. Each has only its instance and an
	/// Out flag starting true, and no dialog id is configured for any of them in this file.
	/// </summary>
	private DC_CompareDialog logic_DC_CompareDialog_DC_CompareDialog_243 = new DC_CompareDialog();
	private bool logic_DC_CompareDialog_Out_243 = true;
	private DC_CompareDialog logic_DC_CompareDialog_DC_CompareDialog_244 = new DC_CompareDialog();
	private bool logic_DC_CompareDialog_Out_244 = true;
	private DC_CompareDialog logic_DC_CompareDialog_DC_CompareDialog_251 = new DC_CompareDialog();
	private bool logic_DC_CompareDialog_Out_251 = true;
	private DC_CompareDialog logic_DC_CompareDialog_DC_CompareDialog_252 = new DC_CompareDialog();
	private bool logic_DC_CompareDialog_Out_252 = true;
	private DC_CompareDialog logic_DC_CompareDialog_DC_CompareDialog_255 = new DC_CompareDialog();
	private bool logic_DC_CompareDialog_Out_255 = true;
	private DC_CompareDialog logic_DC_CompareDialog_DC_CompareDialog_259 = new DC_CompareDialog();
	private bool logic_DC_CompareDialog_Out_259 = true;
	private DC_CompareDialog logic_DC_CompareDialog_DC_CompareDialog_263 = new DC_CompareDialog();
	private bool logic_DC_CompareDialog_Out_263 = true;
	private DC_CompareDialog logic_DC_CompareDialog_DC_CompareDialog_265 = new DC_CompareDialog();
	private bool logic_DC_CompareDialog_Out_265 = true;
	private DC_CompareDialog logic_DC_CompareDialog_DC_CompareDialog_268 = new DC_CompareDialog();
	private bool logic_DC_CompareDialog_Out_268 = true;
	private DC_CompareDialog logic_DC_CompareDialog_DC_CompareDialog_270 = new DC_CompareDialog();
	private bool logic_DC_CompareDialog_Out_270 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_273 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 273 to 286 hold FASCICOLI2 to FASCICOLI15 in order, continuing suffix 167. CS holds
	/// 2, 5, 8, 9, 12, 14 and 15, and CH holds the rest.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_273 = Dialogs_en.EnumDialogs.CC_D_CS_FASCICOLI2;
	private string logic_DC_ShowDialogById_customName_273 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_273 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_273 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_273 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_273 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_273 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_274 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_274 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI3;
	private string logic_DC_ShowDialogById_customName_274 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_274 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_274 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_274 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_274 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_274 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_275 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_275 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI4;
	private string logic_DC_ShowDialogById_customName_275 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_275 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_275 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_275 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_275 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_275 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_276 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_276 = Dialogs_en.EnumDialogs.CC_D_CS_FASCICOLI5;
	private string logic_DC_ShowDialogById_customName_276 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_276 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_276 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_276 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_276 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_276 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_277 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_277 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI6;
	private string logic_DC_ShowDialogById_customName_277 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_277 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_277 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_277 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_277 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_277 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_278 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_278 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI7;
	private string logic_DC_ShowDialogById_customName_278 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_278 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_278 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_278 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_278 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_278 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_279 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_279 = Dialogs_en.EnumDialogs.CC_D_CS_FASCICOLI8;
	private string logic_DC_ShowDialogById_customName_279 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_279 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_279 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_279 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_279 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_279 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_280 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_280 = Dialogs_en.EnumDialogs.CC_D_CS_FASCICOLI9;
	private string logic_DC_ShowDialogById_customName_280 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_280 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_280 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_280 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_280 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_280 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_281 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_281 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI10;
	private string logic_DC_ShowDialogById_customName_281 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_281 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_281 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_281 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_281 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_281 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_282 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_282 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI11;
	private string logic_DC_ShowDialogById_customName_282 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_282 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_282 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_282 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_282 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_282 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_283 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_283 = Dialogs_en.EnumDialogs.CC_D_CS_FASCICOLI12;
	private string logic_DC_ShowDialogById_customName_283 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_283 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_283 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_283 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_283 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_283 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_284 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_284 = Dialogs_en.EnumDialogs.CC_D_CH_FASCICOLI13;
	private string logic_DC_ShowDialogById_customName_284 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_284 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_284 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_284 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_284 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_284 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_285 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_285 = Dialogs_en.EnumDialogs.CC_D_CS_FASCICOLI14;
	private string logic_DC_ShowDialogById_customName_285 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_285 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_285 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_285 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_285 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_285 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_286 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_286 = Dialogs_en.EnumDialogs.CC_D_CS_FASCICOLI15;
	private string logic_DC_ShowDialogById_customName_286 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_286 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_286 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_286 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_286 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_286 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_287 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 287 to 292 hold ANNOTAZIONE1 to 6 in order. The CH and CS segments run CH, CH, CS,
	/// CS, CH, CS.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_287 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONE1;
	private string logic_DC_ShowDialogById_customName_287 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_287 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_287 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_287 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_287 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_287 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_288 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_288 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONE2;
	private string logic_DC_ShowDialogById_customName_288 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_288 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_288 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_288 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_288 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_288 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_289 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_289 = Dialogs_en.EnumDialogs.CC_D_CS_ANNOTAZIONE3;
	private string logic_DC_ShowDialogById_customName_289 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_289 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_289 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_289 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_289 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_289 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_290 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_290 = Dialogs_en.EnumDialogs.CC_D_CS_ANNOTAZIONE4;
	private string logic_DC_ShowDialogById_customName_290 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_290 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_290 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_290 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_290 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_290 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_291 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_291 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONE5;
	private string logic_DC_ShowDialogById_customName_291 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_291 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_291 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_291 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_291 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_291 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_292 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_292 = Dialogs_en.EnumDialogs.CC_D_CS_ANNOTAZIONE6;
	private string logic_DC_ShowDialogById_customName_292 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_292 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_292 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_292 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_292 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_292 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_293 = new DC_ShowDialogById();
	/// <summary>
	/// Suffixes 293 and 294 hold ANNOTAZIONETRAD1 (CH) and ANNOTAZIONETRAD2 (CS). This is the
	/// shortest of the five runs that start at a choice id.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_293 = Dialogs_en.EnumDialogs.CC_D_CH_ANNOTAZIONETRAD1;
	private string logic_DC_ShowDialogById_customName_293 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_293 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_293 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_293 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_293 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_293 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_294 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_294 = Dialogs_en.EnumDialogs.CC_D_CS_ANNOTAZIONETRAD2;
	private string logic_DC_ShowDialogById_customName_294 = string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_294 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_294 = string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_294 = string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_294 = string.Empty;
	private bool logic_DC_ShowDialogById_Out_294 = true;
	/// <summary>
	/// DC_UnlockAchievement suffix 295 names AchievementsId.Achievements.Dreamer. It is the only
	/// achievement object in the file.
	/// </summary>
	private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_295 = new DC_UnlockAchievement();
	private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_295 = AchievementsId.Achievements.Dreamer;
	private bool logic_DC_UnlockAchievement_Out_295 = true;
	/// <summary>
	/// The constructor body is empty because all setup is done by field initializers. C# runs those
	/// initializers, in the order they are declared, before this body, so every instance and
	/// setting above is in place once construction returns.
	/// </summary>
	public CharlesChamber()
	{
	}
}
