/*
 * Declares the private state of a uScriptLogic subclass: a few bookkeeping fields, then setting
 * fields with their starting values. Each setting's name ends in a number, and the fields that
 * share a number form one group. In these declarations no number appears under two different name
 * patterns, so a group can be found by searching for its suffix. Most groups repeat the same
 * defaults: flags false, object and audio references null, and fixed enum members. Because of
 * that, groups of one kind differ only by their suffix until something assigns them. The alias
 * below makes the bare name Object mean UnityEngine.Object, since System and UnityEngine are both
 * imported and each has a type of that name.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class ProudPeacockStreet : uScriptLogic
{
    /// <summary>
    /// Starts at 1000, against relayCallCount's 0. It is neither const nor readonly, so each
    /// instance holds its own copy and the value can be reassigned at run time.
    /// </summary>
    private int MaxRelayCallCount = 1000;
    /// <summary>
    /// Has no initializer, so as a GameObject reference it is null until something assigns it.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Has no initializer either, so it holds its type's default value until assigned.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// New instances start with no stored continuation (null).
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Starts false in every new instance.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Starts at zero in every new instance, separately from MaxRelayCallCount.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// The literal 0.33 is a double; the cast rounds it to the nearest float, about 0.330000013, so
    /// exact comparisons against 0.33 as a double would not match. This is the only field with the
    /// local_ prefix.
    /// </summary>
    private float local_69_System_Single = (float) 0.33;
    /// <summary>
    /// Starts the first of eleven seven-field groups, with suffixes 1, 3, 4, 6, 8, 11, 13, 15, 18,
    /// 19 and 22. Every group gets the same values: mode StandardBarman, portrait Mary with its use
    /// flag false, a null actor, and the other three flags false.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_1 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_1 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_1 = (bool) false;
    /// <summary>
    /// default(GameObject) is null because GameObject is a reference type, so this group starts
    /// with no actor assigned.
    /// </summary>
    private GameObject logic_DC_ShowMultiDialogAuto__actor_1 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_1 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_1 = (bool) false;
    /// <summary>
    /// Mary is stored here even though the paired useCustomPortrait flag above is false; the two
    /// values are kept separately.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_1 = Chars.EnumChars.Mary;
    /// <summary>
    /// Group 3 repeats group 1's starting values exactly. Each group owns its fields, so changing
    /// one group's default leaves the others as they are.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_3 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_3 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_3 = (bool) false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_3 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_3 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_3 = (bool) false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_3 = Chars.EnumChars.Mary;
    /// <summary>
    /// Group 4 has the same seven fields and values as groups 1 and 3.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_4 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_4 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_4 = (bool) false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_4 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_4 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_4 = (bool) false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_4 = Chars.EnumChars.Mary;
    /// <summary>
    /// Group 6 again has the seven-field layout with the shared defaults.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_6 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_6 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_6 = (bool) false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_6 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_6 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_6 = (bool) false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_6 = Chars.EnumChars.Mary;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_8 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_8 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_8 = (bool) false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_8 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_8 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_8 = (bool) false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_8 = Chars.EnumChars.Mary;
    /// <summary>
    /// Group 11, after 8, continues the pattern; suffixes 9 and 10 belong to GameObject fields
    /// declared at the end.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_11 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_11 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_11 = (bool) false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_11 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_11 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_11 = (bool) false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_11 = Chars.EnumChars.Mary;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_13 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_13 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_13 = (bool) false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_13 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_13 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_13 = (bool) false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_13 = Chars.EnumChars.Mary;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_15 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_15 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_15 = (bool) false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_15 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_15 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_15 = (bool) false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_15 = Chars.EnumChars.Mary;
    /// <summary>
    /// Groups 18 and 19 sit next to each other; suffixes 16 and 17 belong to GameObject fields at
    /// the end.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_18 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_18 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_18 = (bool) false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_18 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_18 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_18 = (bool) false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_18 = Chars.EnumChars.Mary;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_19 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_19 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_19 = (bool) false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_19 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_19 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_19 = (bool) false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_19 = Chars.EnumChars.Mary;
    /// <summary>
    /// Group 22 is the last of the eleven seven-field groups; suffixes 20, 21, 23 and 24 are used
    /// by GameObject fields.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_22 = DC_ShowMultiDialogAuto.EnumSequenceMode.StandardBarman;
    private bool logic_DC_ShowMultiDialogAuto_noManual_22 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_22 = (bool) false;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_22 = default(GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_22 = (bool) false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_22 = (bool) false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_22 = Chars.EnumChars.Mary;
    /// <summary>
    /// Group 29 holds Right90. The only other field of this kind, group 105 further down, holds
    /// Left90.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_29 = Orientation.EnumOrientation.Right90;
    /// <summary>
    /// Starts the first of fourteen eight-field groups, with suffixes 30 to 33, 38, 39, 42 to 46,
    /// 48, 59 and 88. Compared with the seven-field groups, they have no mode field but add an
    /// expression setting.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_30 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_30 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_30 = (bool) false;
    /// <summary>
    /// Normal is stored while its use flag above is false, the same pairing as the portrait fields.
    /// </summary>
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_30 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_30 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_30 = (bool) false;
    /// <summary>
    /// A null actor here as in every other group of this layout, since each initializer is
    /// default(GameObject).
    /// </summary>
    private GameObject logic_DC_ShowDialogById__actor_30 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_30 = (bool) false;
    /// <summary>
    /// Groups 31, 32 and 33 follow directly and hold the same eight starting values as group 30.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_31 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_31 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_31 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_31 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_31 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_31 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_31 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_31 = (bool) false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_32 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_32 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_32 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_32 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_32 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_32 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_32 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_32 = (bool) false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_33 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_33 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_33 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_33 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_33 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_33 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_33 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_33 = (bool) false;
    /// <summary>
    /// Starts the first of six comparison groups, with suffixes 34, 36, 57, 60, 65 and 91. Each has
    /// ten bools, iSwitch1 to iSwitch10, but only nine enum fields, switch2 to switch10; no switch1
    /// field exists among them. Every enum starts as IsDishwasherOff and every bool as false.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_34 = (bool) false;
    /// <summary>
    /// switch2 to switch10 in this group all start on the same member, so until they are reassigned
    /// all nine name one switch.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_34 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch2_34 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_34 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch3_34 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_34 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch4_34 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_34 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch5_34 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_34 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch6_34 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_34 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch7_34 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_34 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch8_34 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_34 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch9_34 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_34 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    /// <summary>
    /// iSwitch10 closes group 34, which has nineteen fields: ten bools and nine enums.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch10_34 = (bool) false;
    /// <summary>
    /// Group 35 sets choiceText2 and choiceText3 to named members. choiceText4 keeps the enum's
    /// default.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_35 = Dialogs_en.EnumDialogs.thank_you_petit;
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_35 = Dialogs_en.EnumDialogs.hah_petit;
    /// <summary>
    /// default(Dialogs_en.EnumDialogs) is the enum's zero value. It is whatever member has value 0,
    /// or an unnamed value if none does, unlike the two named members above.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_35 = default(Dialogs_en.EnumDialogs);
    /// <summary>
    /// Group 36 repeats group 34's layout and values field for field.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_36 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_36 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch2_36 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_36 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch3_36 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_36 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch4_36 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_36 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch5_36 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_36 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch6_36 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_36 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch7_36 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_36 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch8_36 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_36 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch9_36 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_36 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch10_36 = (bool) false;
    /// <summary>
    /// Groups 38 and 39 use the eight-field layout with the shared defaults; suffix 37 appears
    /// nowhere in these declarations.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_38 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_38 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_38 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_38 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_38 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_38 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_38 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_38 = (bool) false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_39 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_39 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_39 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_39 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_39 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_39 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_39 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_39 = (bool) false;
    /// <summary>
    /// Group 41 has only a choiceText4 field, also left at the enum's zero value, with no
    /// choiceText2 or choiceText3 beside it.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_41 = default(Dialogs_en.EnumDialogs);
    /// <summary>
    /// Groups 42 to 46 and 48 follow in the eight-field layout; suffix 47 belongs to a GameObject
    /// field near the end.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_42 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_42 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_42 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_42 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_42 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_42 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_42 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_42 = (bool) false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_43 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_43 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_43 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_43 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_43 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_43 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_43 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_43 = (bool) false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_44 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_44 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_44 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_44 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_44 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_44 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_44 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_44 = (bool) false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_45 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_45 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_45 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_45 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_45 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_45 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_45 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_45 = (bool) false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_46 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_46 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_46 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_46 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_46 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_46 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_46 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_46 = (bool) false;
    /// <summary>
    /// Group 48 is the last of this run of six consecutive eight-field groups.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_48 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_48 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_48 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_48 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_48 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_48 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_48 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_48 = (bool) false;
    /// <summary>
    /// The first of ten visibility flags, with suffixes 50, 61, 72, 77, 82, 85, 92, 93, 95 and 96.
    /// Each is a single bool, and all start false.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_50 = (bool) false;
    /// <summary>
    /// Delay groups 52 and 54 have only this one flag each, with no duration or disableControl
    /// field.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_52 = (bool) false;
    private bool logic_DC_TimeDelay_DrivenDelay_54 = (bool) false;
    /// <summary>
    /// Group 57 repeats the comparison layout: ten false bools and nine enums on IsDishwasherOff.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_57 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_57 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch2_57 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_57 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch3_57 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_57 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch4_57 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_57 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch5_57 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_57 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch6_57 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_57 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch7_57 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_57 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch8_57 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_57 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch9_57 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_57 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch10_57 = (bool) false;
    /// <summary>
    /// Group 59 has the eight-field dialog layout with the shared defaults.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_59 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_59 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_59 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_59 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_59 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_59 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_59 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_59 = (bool) false;
    /// <summary>
    /// Group 60 is the fourth comparison group, identical in shape and values to 34, 36 and 57.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_60 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_60 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch2_60 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_60 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch3_60 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_60 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch4_60 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_60 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch5_60 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_60 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch6_60 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_60 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch7_60 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_60 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch8_60 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_60 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch9_60 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_60 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch10_60 = (bool) false;
    private bool logic_DC_ActorVisibility_visible_61 = (bool) false;
    /// <summary>
    /// Group 65 is the fifth comparison group.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_65 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_65 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch2_65 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_65 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch3_65 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_65 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch4_65 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_65 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch5_65 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_65 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch6_65 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_65 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch7_65 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_65 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch8_65 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_65 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch9_65 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_65 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch10_65 = (bool) false;
    /// <summary>
    /// This is the only delay group with a Duration field. The double 3.36 becomes the float
    /// nearest to it, about 3.3599999, and the group's two flags start false.
    /// </summary>
    private float logic_DC_TimeDelay_Duration_70 = (float) 3.36;
    private bool logic_DC_TimeDelay_disableControl_70 = (bool) false;
    private bool logic_DC_TimeDelay_DrivenDelay_70 = (bool) false;
    /// <summary>
    /// Starts at 0.0. This float is separate from local_69_System_Single and from the delay
    /// duration.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_71 = (float) 0.0;
    private bool logic_DC_ActorVisibility_visible_72 = (bool) false;
    /// <summary>
    /// Delay groups 74, 76, 78, 80 and 81 each have disableControl and DrivenDelay, both false, and
    /// no Duration field.
    /// </summary>
    private bool logic_DC_TimeDelay_disableControl_74 = (bool) false;
    private bool logic_DC_TimeDelay_DrivenDelay_74 = (bool) false;
    private bool logic_DC_TimeDelay_disableControl_76 = (bool) false;
    private bool logic_DC_TimeDelay_DrivenDelay_76 = (bool) false;
    private bool logic_DC_ActorVisibility_visible_77 = (bool) false;
    private bool logic_DC_TimeDelay_disableControl_78 = (bool) false;
    private bool logic_DC_TimeDelay_DrivenDelay_78 = (bool) false;
    private bool logic_DC_TimeDelay_disableControl_80 = (bool) false;
    private bool logic_DC_TimeDelay_DrivenDelay_80 = (bool) false;
    private bool logic_DC_TimeDelay_disableControl_81 = (bool) false;
    private bool logic_DC_TimeDelay_DrivenDelay_81 = (bool) false;
    private bool logic_DC_ActorVisibility_visible_82 = (bool) false;
    /// <summary>
    /// Group 83 turns custom orientation off while still storing N. The orientation field is
    /// spelled orietation, so searches for "orientation" miss it.
    /// </summary>
    private bool logic_DC_PlayPlayerAnimation_customOrientation_83 = (bool) false;
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_83 = Orientation.EnumOrientation.N;
    /// <summary>
    /// Looping starts off for this animation group.
    /// </summary>
    private bool logic_DC_PlayPlayerAnimation__loop_83 = (bool) false;
    private bool logic_DC_ActorVisibility_visible_85 = (bool) false;
    /// <summary>
    /// Group 87 has the same three fields and values as group 83.
    /// </summary>
    private bool logic_DC_PlayPlayerAnimation_customOrientation_87 = (bool) false;
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_87 = Orientation.EnumOrientation.N;
    private bool logic_DC_PlayPlayerAnimation__loop_87 = (bool) false;
    /// <summary>
    /// Group 88 is the last eight-field dialog group.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_88 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_88 = Chars.EnumChars.Mary;
    private bool logic_DC_ShowDialogById_useCustomExpression_88 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_88 = CharExpressions.EnumCharExpressions.Normal;
    private bool logic_DC_ShowDialogById_noManual_88 = (bool) false;
    private bool logic_DC_ShowDialogById_autoClose_88 = (bool) false;
    private GameObject logic_DC_ShowDialogById__actor_88 = default(GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_88 = (bool) false;
    /// <summary>
    /// Group 91 is the last of the six comparison groups.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_91 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_91 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch2_91 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_91 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch3_91 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_91 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch4_91 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_91 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch5_91 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_91 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch6_91 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_91 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch7_91 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_91 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch8_91 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_91 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch9_91 = (bool) false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_91 = DipSwitchs.EnumDipSwitchs.IsDishwasherOff;
    private bool logic_DC_CompareSwitchs_iSwitch10_91 = (bool) false;
    /// <summary>
    /// Visibility flags 92, 93, 95 and 96 are declared together, all false. Suffix 94 appears
    /// nowhere in these declarations.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_92 = (bool) false;
    private bool logic_DC_ActorVisibility_visible_93 = (bool) false;
    private bool logic_DC_ActorVisibility_visible_95 = (bool) false;
    private bool logic_DC_ActorVisibility_visible_96 = (bool) false;
    /// <summary>
    /// This is the only bool in the class initialized to true. Every other flag, including
    /// m_Breakpoint, starts false.
    /// </summary>
    private bool logic_DC_PlayMusic_withFade_97 = (bool) true;
    /// <summary>
    /// -1 is exactly representable as a float. It stays distinct from firstStartTime's 0.0 on the
    /// next line, so the two fields never start equal.
    /// </summary>
    private float logic_DC_PlayMusic_startLoopTime_97 = (float) -1;
    private float logic_DC_PlayMusic_firstStartTime_97 = (float) 0.0;
    /// <summary>
    /// Groups 98, 99 and 100 each hold a loop flag, an audio source and a disableControl flag: both
    /// flags false and the source null.
    /// </summary>
    private bool logic_DC_PlaySound__loop_98 = (bool) false;
    /// <summary>
    /// Casting null to AudioSource only gives the literal a type; the field holds null, exactly as
    /// default(AudioSource) would.
    /// </summary>
    private AudioSource logic_DC_PlaySound__audioSource_98 = (AudioSource)null;
    private bool logic_DC_PlaySound_disableControl_98 = (bool) false;
    private bool logic_DC_PlaySound__loop_99 = (bool) false;
    private AudioSource logic_DC_PlaySound__audioSource_99 = (AudioSource)null;
    private bool logic_DC_PlaySound_disableControl_99 = (bool) false;
    private bool logic_DC_PlaySound__loop_100 = (bool) false;
    private AudioSource logic_DC_PlaySound__audioSource_100 = (AudioSource)null;
    private bool logic_DC_PlaySound_disableControl_100 = (bool) false;
    /// <summary>
    /// Left90 here, against group 29's Right90. These are the only two orientation groups of this
    /// kind.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_105 = Orientation.EnumOrientation.Left90;
    /// <summary>
    /// Delay groups 204, 207 and 210 carry the highest suffixes in the class, and like 52 and 54
    /// they have only the DrivenDelay flag.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_204 = (bool) false;
    private bool logic_DC_TimeDelay_DrivenDelay_207 = (bool) false;
    private bool logic_DC_TimeDelay_DrivenDelay_210 = (bool) false;
    /// <summary>
    /// Eighteen GameObject fields follow, with suffixes 0, 2, 5, 7, 9, 10, 12, 14, 16, 17, 20, 21,
    /// 23, 24, 27, 47, 89 and 103. They fill numbers left free by the setting groups, and each
    /// starts null through default(GameObject).
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_2 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_5 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_7 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_9 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_10 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_12 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_14 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_16 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_17 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_20 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_21 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_23 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_24 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_27 = default(GameObject);
    /// <summary>
    /// Suffix 47 sits between the eight-field groups 46 and 48 in numbering, but it is a GameObject
    /// field like the others in this run.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_47 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_89 = default(GameObject);
    /// <summary>
    /// Suffix 103 is the highest among these GameObject fields. It falls between the sound group
    /// 100 and the orientation group 105.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_103 = default(GameObject);
} //End Class
