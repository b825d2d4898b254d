/*
 * Holds the per-instance state of ChamberRoomDay, a partial class derived from uScriptLogic, as
 * private fields only; this body has no methods, constructors or properties. MaxRelayCallCount is
 * the only field with an initializer, so every other field starts at its C# default: false for
 * bool, 0 for int and float, null for references, and the zero value for each enum. Most fields
 * come in sets named by a node kind plus a trailing number. For example, the five-field
 * DC_ShowMultiDialogAuto sets and the nineteen-field DC_CompareSwitchs sets each share one suffix
 * across all their members. No suffix number is used by two different sets, so the number alone
 * identifies a set.
 */
using System;
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]
[Serializable]
public partial class ChamberRoomDay : uScriptLogic
{
    /// <summary>
    /// Starts at 1000 and is neither const nor readonly, so any code in the class may reassign it
    /// at run time. Code that reads it should not assume it still holds the initial value.
    /// </summary>
    private int MaxRelayCallCount = 1000;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The type is qualified with ChamberRoomDay, so it is a type nested inside this class rather
    /// than a top-level one. Renaming the nested type means updating this declaration as well.
    /// </summary>
    private ChamberRoomDay.ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Begins false like every other bool here, because no initializer sets it.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// Begins at 0 while MaxRelayCallCount begins at 1000, so a fresh instance starts with the two
    /// ints 1000 apart. Both are plain int fields, so comparing them needs no conversion.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// Declared together with the matching _previous field below and given the same GameObject
    /// type, so a value can be copied between the two without a cast. Both start null. Unity's
    /// overloaded equality also treats a destroyed GameObject as equal to null, so a null check on
    /// either field covers that case too.
    /// </summary>
    private GameObject local_globalObject_UnityEngine_GameObject;
    private GameObject local_globalObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// Same pairing as the globalObject fields above: a current GameObject reference next to a
    /// _previous one of the same type, both null until assigned.
    /// </summary>
    private GameObject local_GUI_Modal_ReviewGame_UnityEngine_GameObject;
    private GameObject local_GUI_Modal_ReviewGame_UnityEngine_GameObject_previous;
    /// <summary>
    /// Both floats of set 14 start at 0f. No other field in the class shares this set's suffix.
    /// </summary>
    private float logic_DC_PlayMusic_startLoopTime_14;
    private float logic_DC_PlayMusic_firstStartTime_14;
    /// <summary>
    /// The first of nine DC_ActorVisibility flags, with suffixes 15, 35, 48, 67, 71, 76, 80, 104
    /// and 121. Each one starts false, so until it is assigned, every one of these sets reads as
    /// not visible.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_15;
    /// <summary>
    /// Set 16 opens a repeating five-field layout: a DC_ShowMultiDialogAuto.EnumSequenceMode mode,
    /// then noManual, autoClose, a GameObject _actor and noAutodetect. The same five types appear
    /// in the same order for sets 16 through 24, 27 and 94, eleven sets in all. Adding a field to
    /// one set leaves the other ten unchanged.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_16;
    private bool logic_DC_ShowMultiDialogAuto_noManual_16;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_16;
    /// <summary>
    /// The double underscore in _actor is part of the name as it stands. Each such GameObject field
    /// in the class starts null.
    /// </summary>
    private GameObject logic_DC_ShowMultiDialogAuto__actor_16;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_16;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_17;
    private bool logic_DC_ShowMultiDialogAuto_noManual_17;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_17;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_17;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_17;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_18;
    private bool logic_DC_ShowMultiDialogAuto_noManual_18;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_18;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_18;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_18;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_19;
    private bool logic_DC_ShowMultiDialogAuto_noManual_19;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_19;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_19;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_19;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_20;
    private bool logic_DC_ShowMultiDialogAuto_noManual_20;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_20;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_20;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_20;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_21;
    private bool logic_DC_ShowMultiDialogAuto_noManual_21;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_21;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_21;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_21;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_22;
    private bool logic_DC_ShowMultiDialogAuto_noManual_22;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_22;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_22;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_22;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_23;
    private bool logic_DC_ShowMultiDialogAuto_noManual_23;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_23;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_23;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_23;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_24;
    private bool logic_DC_ShowMultiDialogAuto_noManual_24;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_24;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_24;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_24;
    /// <summary>
    /// The multi-dialog sets jump from 24 to 27 because suffixes 25 and 26 belong to event instance
    /// fields further down. Each suffix is used by only one set.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_27;
    private bool logic_DC_ShowMultiDialogAuto_noManual_27;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_27;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_27;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_27;
    /// <summary>
    /// Set 28 is the first of nine DC_CompareSwitchs sets: 28, 46, 47, 75, 77, 78, 79, 81 and 82.
    /// Each set has 19 fields: a lone iSwitch1 bool, then nine pairs of a DipSwitchs.EnumDipSwitchs
    /// switchN and a bool iSwitchN for N from 2 to 10. No switch1 field is declared in any set. All
    /// the switch enums start at the enum's zero value, so the nine switches of a fresh set hold
    /// equal values until assigned.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_28;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_28;
    private bool logic_DC_CompareSwitchs_iSwitch2_28;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_28;
    private bool logic_DC_CompareSwitchs_iSwitch3_28;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_28;
    private bool logic_DC_CompareSwitchs_iSwitch4_28;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_28;
    private bool logic_DC_CompareSwitchs_iSwitch5_28;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_28;
    private bool logic_DC_CompareSwitchs_iSwitch6_28;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_28;
    private bool logic_DC_CompareSwitchs_iSwitch7_28;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_28;
    private bool logic_DC_CompareSwitchs_iSwitch8_28;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_28;
    private bool logic_DC_CompareSwitchs_iSwitch9_28;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_28;
    private bool logic_DC_CompareSwitchs_iSwitch10_28;
    /// <summary>
    /// Set 30 is a six-field DC_ShowDialogById set: useCustomExpression, a
    /// CharExpressions.EnumCharExpressions customExpression, noManual, autoClose, _actor and
    /// noAutodetect. Seventeen of the twenty-six ShowDialogById sets use exactly these six fields.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_30;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_30;
    private bool logic_DC_ShowDialogById_noManual_30;
    private bool logic_DC_ShowDialogById_autoClose_30;
    private GameObject logic_DC_ShowDialogById__actor_30;
    private bool logic_DC_ShowDialogById_noAutodetect_30;
    /// <summary>
    /// Set 32 has the same six-field layout as set 30. Its customExpression begins at the enum's
    /// zero value, with useCustomExpression false.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_32;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_32;
    private bool logic_DC_ShowDialogById_noManual_32;
    private bool logic_DC_ShowDialogById_autoClose_32;
    private GameObject logic_DC_ShowDialogById__actor_32;
    private bool logic_DC_ShowDialogById_noAutodetect_32;
    /// <summary>
    /// Set 34 groups a customOrientation flag, an Orientation.EnumOrientation value spelled
    /// orietation as it stands, and a _loop flag. Set 72 repeats the same three types in the same
    /// order.
    /// </summary>
    private bool logic_DC_PlayPlayerAnimation_customOrientation_34;
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_34;
    private bool logic_DC_PlayPlayerAnimation__loop_34;
    private bool logic_DC_ActorVisibility_visible_35;
    /// <summary>
    /// Set 38 is another six-field ShowDialogById set with no portrait fields.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_38;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_38;
    private bool logic_DC_ShowDialogById_noManual_38;
    private bool logic_DC_ShowDialogById_autoClose_38;
    private GameObject logic_DC_ShowDialogById__actor_38;
    private bool logic_DC_ShowDialogById_noAutodetect_38;
    /// <summary>
    /// Set 43 follows the six-field ShowDialogById layout.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_43;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_43;
    private bool logic_DC_ShowDialogById_noManual_43;
    private bool logic_DC_ShowDialogById_autoClose_43;
    private GameObject logic_DC_ShowDialogById__actor_43;
    private bool logic_DC_ShowDialogById_noAutodetect_43;
    /// <summary>
    /// Set 44 declares only choiceText3 and choiceText4, both Dialogs_en.EnumDialogs. Because both
    /// start at the enum's zero value, they compare equal until at least one is assigned.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_44;
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_44;
    /// <summary>
    /// Set 46 repeats the 19-field layout of set 28, with the same order and types. Only the suffix
    /// differs.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_46;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_46;
    private bool logic_DC_CompareSwitchs_iSwitch2_46;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_46;
    private bool logic_DC_CompareSwitchs_iSwitch3_46;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_46;
    private bool logic_DC_CompareSwitchs_iSwitch4_46;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_46;
    private bool logic_DC_CompareSwitchs_iSwitch5_46;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_46;
    private bool logic_DC_CompareSwitchs_iSwitch6_46;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_46;
    private bool logic_DC_CompareSwitchs_iSwitch7_46;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_46;
    private bool logic_DC_CompareSwitchs_iSwitch8_46;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_46;
    private bool logic_DC_CompareSwitchs_iSwitch9_46;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_46;
    private bool logic_DC_CompareSwitchs_iSwitch10_46;
    /// <summary>
    /// Set 47 directly follows set 46 with the identical CompareSwitchs layout, so the two sets are
    /// told apart only by their suffix.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_47;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_47;
    private bool logic_DC_CompareSwitchs_iSwitch2_47;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_47;
    private bool logic_DC_CompareSwitchs_iSwitch3_47;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_47;
    private bool logic_DC_CompareSwitchs_iSwitch4_47;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_47;
    private bool logic_DC_CompareSwitchs_iSwitch5_47;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_47;
    private bool logic_DC_CompareSwitchs_iSwitch6_47;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_47;
    private bool logic_DC_CompareSwitchs_iSwitch7_47;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_47;
    private bool logic_DC_CompareSwitchs_iSwitch8_47;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_47;
    private bool logic_DC_CompareSwitchs_iSwitch9_47;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_47;
    private bool logic_DC_CompareSwitchs_iSwitch10_47;
    private bool logic_DC_ActorVisibility_visible_48;
    /// <summary>
    /// Set 50 is six-field: customExpression with its flag, then the noManual, autoClose, _actor
    /// and noAutodetect fields.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_50;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_50;
    private bool logic_DC_ShowDialogById_noManual_50;
    private bool logic_DC_ShowDialogById_autoClose_50;
    private GameObject logic_DC_ShowDialogById__actor_50;
    private bool logic_DC_ShowDialogById_noAutodetect_50;
    /// <summary>
    /// Set 51 has seven fields: the six-field layout plus a leading useCustomPortrait bool. A
    /// Chars.EnumChars customPortrait field is declared only in the eight-field sets 55, 57, 58, 61
    /// and 65. Sets 51, 52, 85 and 88 are the four seven-field sets.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_51;
    private bool logic_DC_ShowDialogById_useCustomExpression_51;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_51;
    private bool logic_DC_ShowDialogById_noManual_51;
    private bool logic_DC_ShowDialogById_autoClose_51;
    private GameObject logic_DC_ShowDialogById__actor_51;
    private bool logic_DC_ShowDialogById_noAutodetect_51;
    /// <summary>
    /// Set 52 uses the same seven-field layout as set 51.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_52;
    private bool logic_DC_ShowDialogById_useCustomExpression_52;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_52;
    private bool logic_DC_ShowDialogById_noManual_52;
    private bool logic_DC_ShowDialogById_autoClose_52;
    private GameObject logic_DC_ShowDialogById__actor_52;
    private bool logic_DC_ShowDialogById_noAutodetect_52;
    /// <summary>
    /// Set 54 returns to the six-field layout without any portrait fields.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_54;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_54;
    private bool logic_DC_ShowDialogById_noManual_54;
    private bool logic_DC_ShowDialogById_autoClose_54;
    private GameObject logic_DC_ShowDialogById__actor_54;
    private bool logic_DC_ShowDialogById_noAutodetect_54;
    /// <summary>
    /// Set 55 is the first eight-field ShowDialogById set. It adds a Chars.EnumChars customPortrait
    /// after useCustomPortrait. That portrait starts at the Chars enum's zero value while its flag
    /// starts false.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_55;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_55;
    private bool logic_DC_ShowDialogById_useCustomExpression_55;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_55;
    private bool logic_DC_ShowDialogById_noManual_55;
    private bool logic_DC_ShowDialogById_autoClose_55;
    private GameObject logic_DC_ShowDialogById__actor_55;
    private bool logic_DC_ShowDialogById_noAutodetect_55;
    /// <summary>
    /// Set 56 is six-field and sits between the eight-field sets 55 and 57.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_56;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_56;
    private bool logic_DC_ShowDialogById_noManual_56;
    private bool logic_DC_ShowDialogById_autoClose_56;
    private GameObject logic_DC_ShowDialogById__actor_56;
    private bool logic_DC_ShowDialogById_noAutodetect_56;
    /// <summary>
    /// Set 57 has the eight-field layout, including customPortrait.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_57;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_57;
    private bool logic_DC_ShowDialogById_useCustomExpression_57;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_57;
    private bool logic_DC_ShowDialogById_noManual_57;
    private bool logic_DC_ShowDialogById_autoClose_57;
    private GameObject logic_DC_ShowDialogById__actor_57;
    private bool logic_DC_ShowDialogById_noAutodetect_57;
    /// <summary>
    /// Set 58 also has eight fields, matching set 57 type for type.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_58;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_58;
    private bool logic_DC_ShowDialogById_useCustomExpression_58;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_58;
    private bool logic_DC_ShowDialogById_noManual_58;
    private bool logic_DC_ShowDialogById_autoClose_58;
    private GameObject logic_DC_ShowDialogById__actor_58;
    private bool logic_DC_ShowDialogById_noAutodetect_58;
    /// <summary>
    /// Sets 59 and 60 both use the six-field layout.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_59;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_59;
    private bool logic_DC_ShowDialogById_noManual_59;
    private bool logic_DC_ShowDialogById_autoClose_59;
    private GameObject logic_DC_ShowDialogById__actor_59;
    private bool logic_DC_ShowDialogById_noAutodetect_59;
    private bool logic_DC_ShowDialogById_useCustomExpression_60;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_60;
    private bool logic_DC_ShowDialogById_noManual_60;
    private bool logic_DC_ShowDialogById_autoClose_60;
    private GameObject logic_DC_ShowDialogById__actor_60;
    private bool logic_DC_ShowDialogById_noAutodetect_60;
    /// <summary>
    /// Set 61 is eight-field and carries its own Chars.EnumChars portrait value.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_61;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_61;
    private bool logic_DC_ShowDialogById_useCustomExpression_61;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_61;
    private bool logic_DC_ShowDialogById_noManual_61;
    private bool logic_DC_ShowDialogById_autoClose_61;
    private GameObject logic_DC_ShowDialogById__actor_61;
    private bool logic_DC_ShowDialogById_noAutodetect_61;
    /// <summary>
    /// Sets 62, 63 and 64 are consecutive six-field sets with identical types.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_62;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_62;
    private bool logic_DC_ShowDialogById_noManual_62;
    private bool logic_DC_ShowDialogById_autoClose_62;
    private GameObject logic_DC_ShowDialogById__actor_62;
    private bool logic_DC_ShowDialogById_noAutodetect_62;
    private bool logic_DC_ShowDialogById_useCustomExpression_63;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_63;
    private bool logic_DC_ShowDialogById_noManual_63;
    private bool logic_DC_ShowDialogById_autoClose_63;
    private GameObject logic_DC_ShowDialogById__actor_63;
    private bool logic_DC_ShowDialogById_noAutodetect_63;
    private bool logic_DC_ShowDialogById_useCustomExpression_64;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_64;
    private bool logic_DC_ShowDialogById_noManual_64;
    private bool logic_DC_ShowDialogById_autoClose_64;
    private GameObject logic_DC_ShowDialogById__actor_64;
    private bool logic_DC_ShowDialogById_noAutodetect_64;
    /// <summary>
    /// Set 65 is the last eight-field ShowDialogById set. Of the twenty-six ShowDialogById sets, 17
    /// have six fields, 4 have seven and 5 have eight.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_65;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_65;
    private bool logic_DC_ShowDialogById_useCustomExpression_65;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_65;
    private bool logic_DC_ShowDialogById_noManual_65;
    private bool logic_DC_ShowDialogById_autoClose_65;
    private GameObject logic_DC_ShowDialogById__actor_65;
    private bool logic_DC_ShowDialogById_noAutodetect_65;
    /// <summary>
    /// A visibility flag for set 67, starting false.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_67;
    /// <summary>
    /// Set 70 uses the six-field ShowDialogById layout.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_70;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_70;
    private bool logic_DC_ShowDialogById_noManual_70;
    private bool logic_DC_ShowDialogById_autoClose_70;
    private GameObject logic_DC_ShowDialogById__actor_70;
    private bool logic_DC_ShowDialogById_noAutodetect_70;
    private bool logic_DC_ActorVisibility_visible_71;
    /// <summary>
    /// Set 72 matches set 34: customOrientation, orietation and _loop.
    /// </summary>
    private bool logic_DC_PlayPlayerAnimation_customOrientation_72;
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_72;
    private bool logic_DC_PlayPlayerAnimation__loop_72;
    /// <summary>
    /// Set 75 uses the 19-field CompareSwitchs layout. Its iSwitch1 has no enum partner, as in
    /// every CompareSwitchs set.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_75;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_75;
    private bool logic_DC_CompareSwitchs_iSwitch2_75;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_75;
    private bool logic_DC_CompareSwitchs_iSwitch3_75;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_75;
    private bool logic_DC_CompareSwitchs_iSwitch4_75;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_75;
    private bool logic_DC_CompareSwitchs_iSwitch5_75;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_75;
    private bool logic_DC_CompareSwitchs_iSwitch6_75;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_75;
    private bool logic_DC_CompareSwitchs_iSwitch7_75;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_75;
    private bool logic_DC_CompareSwitchs_iSwitch8_75;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_75;
    private bool logic_DC_CompareSwitchs_iSwitch9_75;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_75;
    private bool logic_DC_CompareSwitchs_iSwitch10_75;
    private bool logic_DC_ActorVisibility_visible_76;
    /// <summary>
    /// Sets 77, 78 and 79 follow one another with the identical 19-field layout and differ only in
    /// suffix.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_77;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_77;
    private bool logic_DC_CompareSwitchs_iSwitch2_77;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_77;
    private bool logic_DC_CompareSwitchs_iSwitch3_77;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_77;
    private bool logic_DC_CompareSwitchs_iSwitch4_77;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_77;
    private bool logic_DC_CompareSwitchs_iSwitch5_77;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_77;
    private bool logic_DC_CompareSwitchs_iSwitch6_77;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_77;
    private bool logic_DC_CompareSwitchs_iSwitch7_77;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_77;
    private bool logic_DC_CompareSwitchs_iSwitch8_77;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_77;
    private bool logic_DC_CompareSwitchs_iSwitch9_77;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_77;
    private bool logic_DC_CompareSwitchs_iSwitch10_77;
    private bool logic_DC_CompareSwitchs_iSwitch1_78;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_78;
    private bool logic_DC_CompareSwitchs_iSwitch2_78;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_78;
    private bool logic_DC_CompareSwitchs_iSwitch3_78;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_78;
    private bool logic_DC_CompareSwitchs_iSwitch4_78;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_78;
    private bool logic_DC_CompareSwitchs_iSwitch5_78;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_78;
    private bool logic_DC_CompareSwitchs_iSwitch6_78;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_78;
    private bool logic_DC_CompareSwitchs_iSwitch7_78;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_78;
    private bool logic_DC_CompareSwitchs_iSwitch8_78;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_78;
    private bool logic_DC_CompareSwitchs_iSwitch9_78;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_78;
    private bool logic_DC_CompareSwitchs_iSwitch10_78;
    private bool logic_DC_CompareSwitchs_iSwitch1_79;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_79;
    private bool logic_DC_CompareSwitchs_iSwitch2_79;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_79;
    private bool logic_DC_CompareSwitchs_iSwitch3_79;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_79;
    private bool logic_DC_CompareSwitchs_iSwitch4_79;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_79;
    private bool logic_DC_CompareSwitchs_iSwitch5_79;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_79;
    private bool logic_DC_CompareSwitchs_iSwitch6_79;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_79;
    private bool logic_DC_CompareSwitchs_iSwitch7_79;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_79;
    private bool logic_DC_CompareSwitchs_iSwitch8_79;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_79;
    private bool logic_DC_CompareSwitchs_iSwitch9_79;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_79;
    private bool logic_DC_CompareSwitchs_iSwitch10_79;
    private bool logic_DC_ActorVisibility_visible_80;
    /// <summary>
    /// Sets 81 and 82 are the last two of the nine CompareSwitchs sets.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_81;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_81;
    private bool logic_DC_CompareSwitchs_iSwitch2_81;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_81;
    private bool logic_DC_CompareSwitchs_iSwitch3_81;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_81;
    private bool logic_DC_CompareSwitchs_iSwitch4_81;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_81;
    private bool logic_DC_CompareSwitchs_iSwitch5_81;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_81;
    private bool logic_DC_CompareSwitchs_iSwitch6_81;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_81;
    private bool logic_DC_CompareSwitchs_iSwitch7_81;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_81;
    private bool logic_DC_CompareSwitchs_iSwitch8_81;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_81;
    private bool logic_DC_CompareSwitchs_iSwitch9_81;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_81;
    private bool logic_DC_CompareSwitchs_iSwitch10_81;
    private bool logic_DC_CompareSwitchs_iSwitch1_82;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_82;
    private bool logic_DC_CompareSwitchs_iSwitch2_82;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_82;
    private bool logic_DC_CompareSwitchs_iSwitch3_82;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_82;
    private bool logic_DC_CompareSwitchs_iSwitch4_82;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_82;
    private bool logic_DC_CompareSwitchs_iSwitch5_82;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_82;
    private bool logic_DC_CompareSwitchs_iSwitch6_82;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_82;
    private bool logic_DC_CompareSwitchs_iSwitch7_82;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_82;
    private bool logic_DC_CompareSwitchs_iSwitch8_82;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_82;
    private bool logic_DC_CompareSwitchs_iSwitch9_82;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_82;
    private bool logic_DC_CompareSwitchs_iSwitch10_82;
    /// <summary>
    /// Set 84 is six-field. It begins the run of ShowDialogById sets 84 to 89.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_84;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_84;
    private bool logic_DC_ShowDialogById_noManual_84;
    private bool logic_DC_ShowDialogById_autoClose_84;
    private GameObject logic_DC_ShowDialogById__actor_84;
    private bool logic_DC_ShowDialogById_noAutodetect_84;
    /// <summary>
    /// Set 85 is seven-field: it has useCustomPortrait but no customPortrait value.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_85;
    private bool logic_DC_ShowDialogById_useCustomExpression_85;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_85;
    private bool logic_DC_ShowDialogById_noManual_85;
    private bool logic_DC_ShowDialogById_autoClose_85;
    private GameObject logic_DC_ShowDialogById__actor_85;
    private bool logic_DC_ShowDialogById_noAutodetect_85;
    /// <summary>
    /// Sets 86 and 87 use the six-field layout.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_86;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_86;
    private bool logic_DC_ShowDialogById_noManual_86;
    private bool logic_DC_ShowDialogById_autoClose_86;
    private GameObject logic_DC_ShowDialogById__actor_86;
    private bool logic_DC_ShowDialogById_noAutodetect_86;
    private bool logic_DC_ShowDialogById_useCustomExpression_87;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_87;
    private bool logic_DC_ShowDialogById_noManual_87;
    private bool logic_DC_ShowDialogById_autoClose_87;
    private GameObject logic_DC_ShowDialogById__actor_87;
    private bool logic_DC_ShowDialogById_noAutodetect_87;
    /// <summary>
    /// Set 88 is the last seven-field set and has the same shape as sets 51, 52 and 85.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_88;
    private bool logic_DC_ShowDialogById_useCustomExpression_88;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_88;
    private bool logic_DC_ShowDialogById_noManual_88;
    private bool logic_DC_ShowDialogById_autoClose_88;
    private GameObject logic_DC_ShowDialogById__actor_88;
    private bool logic_DC_ShowDialogById_noAutodetect_88;
    /// <summary>
    /// Set 89 is the final six-field ShowDialogById set.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_89;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_89;
    private bool logic_DC_ShowDialogById_noManual_89;
    private bool logic_DC_ShowDialogById_autoClose_89;
    private GameObject logic_DC_ShowDialogById__actor_89;
    private bool logic_DC_ShowDialogById_noAutodetect_89;
    /// <summary>
    /// Set 94 is the eleventh and last DC_ShowMultiDialogAuto set, with the same five fields as set
    /// 16.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_94;
    private bool logic_DC_ShowMultiDialogAuto_noManual_94;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_94;
    private GameObject logic_DC_ShowMultiDialogAuto__actor_94;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_94;
    /// <summary>
    /// The first of eight DrivenDelay flags, with suffixes 95, 98, 106, 107, 113, 115, 129 and 130.
    /// Each is a single bool that starts false.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_95;
    private bool logic_DC_TimeDelay_DrivenDelay_98;
    /// <summary>
    /// The TeleportActor sets 99 and 122 each hold one GameObject actor, null until assigned.
    /// </summary>
    private GameObject logic_DC_TeleportActor_actor_99;
    /// <summary>
    /// The ActorGotoPoint sets 102 and 103 each hold one GameObject actor, both starting null.
    /// </summary>
    private GameObject logic_DC_ActorGotoPoint_actor_102;
    private GameObject logic_DC_ActorGotoPoint_actor_103;
    private bool logic_DC_ActorVisibility_visible_104;
    private bool logic_DC_TimeDelay_DrivenDelay_106;
    private bool logic_DC_TimeDelay_DrivenDelay_107;
    /// <summary>
    /// PlaySound sets 108 and 112 each pair a _loop flag with an AudioSource. The AudioSource
    /// starts null, so nothing refers to a source until it is assigned.
    /// </summary>
    private bool logic_DC_PlaySound__loop_108;
    private AudioSource logic_DC_PlaySound__audioSource_108;
    private bool logic_DC_PlaySound__loop_112;
    private AudioSource logic_DC_PlaySound__audioSource_112;
    private bool logic_DC_TimeDelay_DrivenDelay_113;
    private bool logic_DC_TimeDelay_DrivenDelay_115;
    /// <summary>
    /// This mode uses DC_ShowMultiDialog.EnumSequenceMode, a different type from the
    /// DC_ShowMultiDialogAuto.EnumSequenceMode used by the eleven Auto sets. Copying a value
    /// between the two kinds of set therefore needs an explicit cast.
    /// </summary>
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_120;
    private bool logic_DC_ShowMultiDialog_noManual_120;
    private bool logic_DC_ShowMultiDialog_autoClose_120;
    private GameObject logic_DC_ShowMultiDialog__actor_120;
    private bool logic_DC_ShowMultiDialog_noAutodetect_120;
    private bool logic_DC_ActorVisibility_visible_121;
    private GameObject logic_DC_TeleportActor_actor_122;
    /// <summary>
    /// Has the same Orientation.EnumOrientation type as the orietation fields of sets 34 and 72, so
    /// values can be assigned between them directly.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_126;
    private bool logic_DC_TimeDelay_DrivenDelay_129;
    private bool logic_DC_TimeDelay_DrivenDelay_130;
    /// <summary>
    /// Set 135 holds a single bool, starting false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_135;
    /// <summary>
    /// Suffix 256 is the largest in the class. This set's only field is a GameObject asset that
    /// starts null.
    /// </summary>
    private GameObject logic_DC_InstantiatePrefab_asset_256;
    /// <summary>
    /// There are 21 GameObject instance fields. Their suffixes are 0 to 13 and then 25, 26, 31, 39,
    /// 49, 117 and 124, and none of those numbers is shared with any logic set above. All 21 fields
    /// start null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0;
    private GameObject event_UnityEngine_GameObject_Instance_1;
    private GameObject event_UnityEngine_GameObject_Instance_2;
    private GameObject event_UnityEngine_GameObject_Instance_3;
    private GameObject event_UnityEngine_GameObject_Instance_4;
    private GameObject event_UnityEngine_GameObject_Instance_5;
    private GameObject event_UnityEngine_GameObject_Instance_6;
    private GameObject event_UnityEngine_GameObject_Instance_7;
    private GameObject event_UnityEngine_GameObject_Instance_8;
    private GameObject event_UnityEngine_GameObject_Instance_9;
    private GameObject event_UnityEngine_GameObject_Instance_10;
    private GameObject event_UnityEngine_GameObject_Instance_11;
    private GameObject event_UnityEngine_GameObject_Instance_12;
    private GameObject event_UnityEngine_GameObject_Instance_13;
    private GameObject event_UnityEngine_GameObject_Instance_25;
    private GameObject event_UnityEngine_GameObject_Instance_26;
    private GameObject event_UnityEngine_GameObject_Instance_31;
    private GameObject event_UnityEngine_GameObject_Instance_39;
    private GameObject event_UnityEngine_GameObject_Instance_49;
    private GameObject event_UnityEngine_GameObject_Instance_117;
    private GameObject event_UnityEngine_GameObject_Instance_124;
    /// <summary>
    /// A bool for suffix 134 that starts false. No other field in the class uses suffix 134.
    /// </summary>
    private bool property_askToReview_Detox_ScriptEditor_Parameter_askToReview_134;
    /// <summary>
    /// A GameObject for suffix 132 that starts null. Its suffix is not shared with any other field
    /// here.
    /// </summary>
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_132;
}
