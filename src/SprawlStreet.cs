/*
 * Holds the state of one uScriptLogic-derived object as a flat set of private instance fields,
 * with no methods declared here. Each value starts at its C# default (false, 0, 0f, null, or the
 * enum value 0) until something assigns it. Most fields end in a number, and every field with the
 * same number sits in one block that names one node type in its middle segment, such as
 * DC_CompareSwitchs or DC_ShowDialogById. Across all the shown declarations, no number is used by
 * two node types, or by both a logic_ field and an event_ or property_ field. For example, numbers
 * 0 to 27 each occur exactly once, split between logic_ blocks and event_ fields.
 */
using System;
using System.Xml.Serialization;

[FriendlyName("", "")]
[NodePath("Graphs")]
[Serializable]
public partial class SprawlStreet : uScriptLogic
{
    /// <summary>
    /// Private const, so the value 1000 is fixed at compile time and is readable only inside
    /// SprawlStreet. Changing it takes effect only after a rebuild.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Null until assigned. As a UnityEngine.Object, a destroyed GameObject compares equal to null
    /// through Unity's overloaded == even while this reference still holds it, so a null check here
    /// also catches destroyed objects.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The field's type is nested inside SprawlStreet itself, which is why its name is qualified
    /// with the class name.
    /// </summary>
    private SprawlStreet.ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Starts false and stays false until assigned.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// Starts at 0. Of the members here, only this field and MaxRelayCallCount are int-typed.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// First block of the seven-field DC_ShowMultiDialogAuto set: mode, noManual, autoClose,
    /// _actor, noAutodetect, useCustomPortrait and customPortrait. The same set repeats for numbers
    /// 1, 3, 5, 8, 20, 22, 25, 26, 90, 98, 105, 110 and 118, which makes thirteen blocks.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_1;
    private bool logic_DC_ShowMultiDialogAuto_noManual_1;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_1;
    /// <summary>
    /// Null until assigned. The underscore before actor is part of the field name and is used the
    /// same way in every repeat of this set.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_1;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_1;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_1;
    /// <summary>
    /// Holds the enum value 0 by default, even while useCustomPortrait is still false, so the two
    /// fields in a block do not start out agreeing in any particular way.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_1;
    /// <summary>
    /// Block 3 follows block 1. Number 2 belongs to event_UnityEngine_GameObject_Instance_2, which
    /// fits the numbering rule in the opening comment.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_3;
    private bool logic_DC_ShowMultiDialogAuto_noManual_3;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_3;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_3;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_3;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_3;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_3;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_5;
    private bool logic_DC_ShowMultiDialogAuto_noManual_5;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_5;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_5;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_5;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_5;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_5;
    /// <summary>
    /// Block 8. Numbers 6 and 7 between blocks 5 and 8 are used by event fields, not by logic_
    /// fields.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_8;
    private bool logic_DC_ShowMultiDialogAuto_noManual_8;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_8;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_8;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_8;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_8;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_8;
    /// <summary>
    /// Block 20. Numbers 9 through 19 are all event_ fields, so this block follows block 8 with no
    /// logic_ number in between.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_20;
    private bool logic_DC_ShowMultiDialogAuto_noManual_20;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_20;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_20;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_20;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_20;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_20;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_22;
    private bool logic_DC_ShowMultiDialogAuto_noManual_22;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_22;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_22;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_22;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_22;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_22;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_25;
    private bool logic_DC_ShowMultiDialogAuto_noManual_25;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_25;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_25;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_25;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_25;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_25;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_26;
    private bool logic_DC_ShowMultiDialogAuto_noManual_26;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_26;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_26;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_26;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_26;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_26;
    /// <summary>
    /// Single-bool DC_TimeDelay block. The same one-field shape repeats for numbers 31, 34, 40, 73,
    /// 170, 171, 172 and 175, eight blocks in all, each starting false.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_31;
    /// <summary>
    /// First of the nineteen-field DC_CompareSwitchs blocks. Position 1 has only the bool iSwitch1,
    /// while positions 2 to 10 each pair an EnumDipSwitchs field with an iSwitch bool, giving 1 + 9
    /// × 2 = 19 fields.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_33;
    /// <summary>
    /// Starts at the EnumDipSwitchs value 0, like every other switchN field, until assigned.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_33;
    private bool logic_DC_CompareSwitchs_iSwitch2_33;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_33;
    private bool logic_DC_CompareSwitchs_iSwitch3_33;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_33;
    private bool logic_DC_CompareSwitchs_iSwitch4_33;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_33;
    private bool logic_DC_CompareSwitchs_iSwitch5_33;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_33;
    private bool logic_DC_CompareSwitchs_iSwitch6_33;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_33;
    private bool logic_DC_CompareSwitchs_iSwitch7_33;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_33;
    private bool logic_DC_CompareSwitchs_iSwitch8_33;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_33;
    private bool logic_DC_CompareSwitchs_iSwitch9_33;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_33;
    private bool logic_DC_CompareSwitchs_iSwitch10_33;
    /// <summary>
    /// Second DC_TimeDelay single bool, sitting directly between the CompareSwitchs block 33 and
    /// the ShowDialogById block 36.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_34;
    /// <summary>
    /// First of the eight-field DC_ShowDialogById blocks: useCustomPortrait, customPortrait,
    /// useCustomExpression, customExpression, noManual, autoClose, _actor and noAutodetect. It
    /// repeats for numbers 36, 38, 44, 50, 72, 75, 94, 100, 103 and 112, ten blocks in all.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_36;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_36;
    private bool logic_DC_ShowDialogById_useCustomExpression_36;
    /// <summary>
    /// CharExpressions enum field. It starts at value 0 whether or not useCustomExpression is ever
    /// set.
    /// </summary>
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_36;
    private bool logic_DC_ShowDialogById_noManual_36;
    private bool logic_DC_ShowDialogById_autoClose_36;
    /// <summary>
    /// Null by default. Unlike the DC_ShowMultiDialogAuto set, these blocks add the expression pair
    /// but have no mode field.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_36;
    private bool logic_DC_ShowDialogById_noAutodetect_36;
    private bool logic_DC_ShowDialogById_useCustomPortrait_38;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_38;
    private bool logic_DC_ShowDialogById_useCustomExpression_38;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_38;
    private bool logic_DC_ShowDialogById_noManual_38;
    private bool logic_DC_ShowDialogById_autoClose_38;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_38;
    private bool logic_DC_ShowDialogById_noAutodetect_38;
    private bool logic_DC_TimeDelay_DrivenDelay_40;
    private bool logic_DC_ShowDialogById_useCustomPortrait_44;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_44;
    private bool logic_DC_ShowDialogById_useCustomExpression_44;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_44;
    private bool logic_DC_ShowDialogById_noManual_44;
    private bool logic_DC_ShowDialogById_autoClose_44;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_44;
    private bool logic_DC_ShowDialogById_noAutodetect_44;
    /// <summary>
    /// Single-bool DC_ActorVisibility block. Numbers 48, 51, 54, 56, 59, 61, 64, 164 and 169 each
    /// hold one such bool, nine in all, each starting false.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_48;
    private bool logic_DC_ShowDialogById_useCustomPortrait_50;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_50;
    private bool logic_DC_ShowDialogById_useCustomExpression_50;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_50;
    private bool logic_DC_ShowDialogById_noManual_50;
    private bool logic_DC_ShowDialogById_autoClose_50;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_50;
    private bool logic_DC_ShowDialogById_noAutodetect_50;
    private bool logic_DC_ActorVisibility_visible_51;
    private bool logic_DC_ActorVisibility_visible_54;
    /// <summary>
    /// CompareSwitchs block 55, with the same nineteen-field layout as block 33. Blocks of this
    /// shape exist for 33, 55, 58, 63, 65, 67, 69, 88, 96, 99, 104, 106, 111, 113 and 119, fifteen
    /// in all.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_55;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_55;
    private bool logic_DC_CompareSwitchs_iSwitch2_55;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_55;
    private bool logic_DC_CompareSwitchs_iSwitch3_55;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_55;
    private bool logic_DC_CompareSwitchs_iSwitch4_55;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_55;
    private bool logic_DC_CompareSwitchs_iSwitch5_55;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_55;
    private bool logic_DC_CompareSwitchs_iSwitch6_55;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_55;
    private bool logic_DC_CompareSwitchs_iSwitch7_55;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_55;
    private bool logic_DC_CompareSwitchs_iSwitch8_55;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_55;
    private bool logic_DC_CompareSwitchs_iSwitch9_55;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_55;
    private bool logic_DC_CompareSwitchs_iSwitch10_55;
    /// <summary>
    /// ActorVisibility bool 56 sits between CompareSwitchs blocks 55 and 58, so visibility and
    /// comparison blocks alternate here.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_56;
    private bool logic_DC_CompareSwitchs_iSwitch1_58;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_58;
    private bool logic_DC_CompareSwitchs_iSwitch2_58;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_58;
    private bool logic_DC_CompareSwitchs_iSwitch3_58;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_58;
    private bool logic_DC_CompareSwitchs_iSwitch4_58;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_58;
    private bool logic_DC_CompareSwitchs_iSwitch5_58;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_58;
    private bool logic_DC_CompareSwitchs_iSwitch6_58;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_58;
    private bool logic_DC_CompareSwitchs_iSwitch7_58;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_58;
    private bool logic_DC_CompareSwitchs_iSwitch8_58;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_58;
    private bool logic_DC_CompareSwitchs_iSwitch9_58;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_58;
    private bool logic_DC_CompareSwitchs_iSwitch10_58;
    private bool logic_DC_ActorVisibility_visible_59;
    private bool logic_DC_ActorVisibility_visible_61;
    /// <summary>
    /// CompareSwitchs block 63, laid out like block 33: iSwitch1 alone, then switchN and iSwitchN
    /// pairs for N from 2 to 10.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_63;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_63;
    private bool logic_DC_CompareSwitchs_iSwitch2_63;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_63;
    private bool logic_DC_CompareSwitchs_iSwitch3_63;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_63;
    private bool logic_DC_CompareSwitchs_iSwitch4_63;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_63;
    private bool logic_DC_CompareSwitchs_iSwitch5_63;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_63;
    private bool logic_DC_CompareSwitchs_iSwitch6_63;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_63;
    private bool logic_DC_CompareSwitchs_iSwitch7_63;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_63;
    private bool logic_DC_CompareSwitchs_iSwitch8_63;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_63;
    private bool logic_DC_CompareSwitchs_iSwitch9_63;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_63;
    private bool logic_DC_CompareSwitchs_iSwitch10_63;
    private bool logic_DC_ActorVisibility_visible_64;
    private bool logic_DC_CompareSwitchs_iSwitch1_65;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_65;
    private bool logic_DC_CompareSwitchs_iSwitch2_65;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_65;
    private bool logic_DC_CompareSwitchs_iSwitch3_65;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_65;
    private bool logic_DC_CompareSwitchs_iSwitch4_65;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_65;
    private bool logic_DC_CompareSwitchs_iSwitch5_65;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_65;
    private bool logic_DC_CompareSwitchs_iSwitch6_65;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_65;
    private bool logic_DC_CompareSwitchs_iSwitch7_65;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_65;
    private bool logic_DC_CompareSwitchs_iSwitch8_65;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_65;
    private bool logic_DC_CompareSwitchs_iSwitch9_65;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_65;
    private bool logic_DC_CompareSwitchs_iSwitch10_65;
    /// <summary>
    /// Single-GameObject DC_ChangeActorFrame block. Numbers 66, 68, 70, 71, 92, 101, 109 and 115
    /// each hold one actor reference, eight in all, each null until assigned.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_66;
    private bool logic_DC_CompareSwitchs_iSwitch1_67;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_67;
    private bool logic_DC_CompareSwitchs_iSwitch2_67;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_67;
    private bool logic_DC_CompareSwitchs_iSwitch3_67;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_67;
    private bool logic_DC_CompareSwitchs_iSwitch4_67;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_67;
    private bool logic_DC_CompareSwitchs_iSwitch5_67;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_67;
    private bool logic_DC_CompareSwitchs_iSwitch6_67;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_67;
    private bool logic_DC_CompareSwitchs_iSwitch7_67;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_67;
    private bool logic_DC_CompareSwitchs_iSwitch8_67;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_67;
    private bool logic_DC_CompareSwitchs_iSwitch9_67;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_67;
    private bool logic_DC_CompareSwitchs_iSwitch10_67;
    /// <summary>
    /// ChangeActorFrame 68 follows CompareSwitchs block 67, continuing the alternation seen from 65
    /// to 70.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_68;
    private bool logic_DC_CompareSwitchs_iSwitch1_69;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_69;
    private bool logic_DC_CompareSwitchs_iSwitch2_69;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_69;
    private bool logic_DC_CompareSwitchs_iSwitch3_69;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_69;
    private bool logic_DC_CompareSwitchs_iSwitch4_69;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_69;
    private bool logic_DC_CompareSwitchs_iSwitch5_69;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_69;
    private bool logic_DC_CompareSwitchs_iSwitch6_69;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_69;
    private bool logic_DC_CompareSwitchs_iSwitch7_69;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_69;
    private bool logic_DC_CompareSwitchs_iSwitch8_69;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_69;
    private bool logic_DC_CompareSwitchs_iSwitch9_69;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_69;
    private bool logic_DC_CompareSwitchs_iSwitch10_69;
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_70;
    /// <summary>
    /// Blocks 70 and 71 are back to back with no CompareSwitchs block between them, unlike 66 and
    /// 68.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_71;
    private bool logic_DC_ShowDialogById_useCustomPortrait_72;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_72;
    private bool logic_DC_ShowDialogById_useCustomExpression_72;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_72;
    private bool logic_DC_ShowDialogById_noManual_72;
    private bool logic_DC_ShowDialogById_autoClose_72;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_72;
    private bool logic_DC_ShowDialogById_noAutodetect_72;
    /// <summary>
    /// DC_TimeDelay bool 73, which starts false.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_73;
    private bool logic_DC_ShowDialogById_useCustomPortrait_75;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_75;
    private bool logic_DC_ShowDialogById_useCustomExpression_75;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_75;
    private bool logic_DC_ShowDialogById_noManual_75;
    private bool logic_DC_ShowDialogById_autoClose_75;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_75;
    private bool logic_DC_ShowDialogById_noAutodetect_75;
    /// <summary>
    /// CompareSwitchs block 88. Numbers 76 to 87 have no logic_ block, and 76, 81, 82 and 87 appear
    /// as event fields instead.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_88;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_88;
    private bool logic_DC_CompareSwitchs_iSwitch2_88;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_88;
    private bool logic_DC_CompareSwitchs_iSwitch3_88;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_88;
    private bool logic_DC_CompareSwitchs_iSwitch4_88;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_88;
    private bool logic_DC_CompareSwitchs_iSwitch5_88;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_88;
    private bool logic_DC_CompareSwitchs_iSwitch6_88;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_88;
    private bool logic_DC_CompareSwitchs_iSwitch7_88;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_88;
    private bool logic_DC_CompareSwitchs_iSwitch8_88;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_88;
    private bool logic_DC_CompareSwitchs_iSwitch9_88;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_88;
    private bool logic_DC_CompareSwitchs_iSwitch10_88;
    /// <summary>
    /// Ninth ShowMultiDialogAuto block, the first after the run that ended at 26, with the same
    /// seven fields.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_90;
    private bool logic_DC_ShowMultiDialogAuto_noManual_90;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_90;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_90;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_90;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_90;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_90;
    /// <summary>
    /// ChangeActorFrame actor 92, null by default.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_92;
    private bool logic_DC_ShowDialogById_useCustomPortrait_94;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_94;
    private bool logic_DC_ShowDialogById_useCustomExpression_94;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_94;
    private bool logic_DC_ShowDialogById_noManual_94;
    private bool logic_DC_ShowDialogById_autoClose_94;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_94;
    private bool logic_DC_ShowDialogById_noAutodetect_94;
    private bool logic_DC_CompareSwitchs_iSwitch1_96;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_96;
    private bool logic_DC_CompareSwitchs_iSwitch2_96;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_96;
    private bool logic_DC_CompareSwitchs_iSwitch3_96;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_96;
    private bool logic_DC_CompareSwitchs_iSwitch4_96;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_96;
    private bool logic_DC_CompareSwitchs_iSwitch5_96;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_96;
    private bool logic_DC_CompareSwitchs_iSwitch6_96;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_96;
    private bool logic_DC_CompareSwitchs_iSwitch7_96;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_96;
    private bool logic_DC_CompareSwitchs_iSwitch8_96;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_96;
    private bool logic_DC_CompareSwitchs_iSwitch9_96;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_96;
    private bool logic_DC_CompareSwitchs_iSwitch10_96;
    /// <summary>
    /// ShowMultiDialogAuto block 98, placed between CompareSwitchs blocks 96 and 99.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_98;
    private bool logic_DC_ShowMultiDialogAuto_noManual_98;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_98;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_98;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_98;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_98;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_98;
    private bool logic_DC_CompareSwitchs_iSwitch1_99;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_99;
    private bool logic_DC_CompareSwitchs_iSwitch2_99;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_99;
    private bool logic_DC_CompareSwitchs_iSwitch3_99;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_99;
    private bool logic_DC_CompareSwitchs_iSwitch4_99;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_99;
    private bool logic_DC_CompareSwitchs_iSwitch5_99;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_99;
    private bool logic_DC_CompareSwitchs_iSwitch6_99;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_99;
    private bool logic_DC_CompareSwitchs_iSwitch7_99;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_99;
    private bool logic_DC_CompareSwitchs_iSwitch8_99;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_99;
    private bool logic_DC_CompareSwitchs_iSwitch9_99;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_99;
    private bool logic_DC_CompareSwitchs_iSwitch10_99;
    private bool logic_DC_ShowDialogById_useCustomPortrait_100;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_100;
    private bool logic_DC_ShowDialogById_useCustomExpression_100;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_100;
    private bool logic_DC_ShowDialogById_noManual_100;
    private bool logic_DC_ShowDialogById_autoClose_100;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_100;
    private bool logic_DC_ShowDialogById_noAutodetect_100;
    /// <summary>
    /// ChangeActorFrame actor 101, between ShowDialogById blocks 100 and 103.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_101;
    private bool logic_DC_ShowDialogById_useCustomPortrait_103;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_103;
    private bool logic_DC_ShowDialogById_useCustomExpression_103;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_103;
    private bool logic_DC_ShowDialogById_noManual_103;
    private bool logic_DC_ShowDialogById_autoClose_103;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_103;
    private bool logic_DC_ShowDialogById_noAutodetect_103;
    private bool logic_DC_CompareSwitchs_iSwitch1_104;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_104;
    private bool logic_DC_CompareSwitchs_iSwitch2_104;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_104;
    private bool logic_DC_CompareSwitchs_iSwitch3_104;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_104;
    private bool logic_DC_CompareSwitchs_iSwitch4_104;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_104;
    private bool logic_DC_CompareSwitchs_iSwitch5_104;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_104;
    private bool logic_DC_CompareSwitchs_iSwitch6_104;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_104;
    private bool logic_DC_CompareSwitchs_iSwitch7_104;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_104;
    private bool logic_DC_CompareSwitchs_iSwitch8_104;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_104;
    private bool logic_DC_CompareSwitchs_iSwitch9_104;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_104;
    private bool logic_DC_CompareSwitchs_iSwitch10_104;
    /// <summary>
    /// ShowMultiDialogAuto block 105, between CompareSwitchs blocks 104 and 106.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_105;
    private bool logic_DC_ShowMultiDialogAuto_noManual_105;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_105;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_105;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_105;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_105;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_105;
    private bool logic_DC_CompareSwitchs_iSwitch1_106;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_106;
    private bool logic_DC_CompareSwitchs_iSwitch2_106;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_106;
    private bool logic_DC_CompareSwitchs_iSwitch3_106;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_106;
    private bool logic_DC_CompareSwitchs_iSwitch4_106;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_106;
    private bool logic_DC_CompareSwitchs_iSwitch5_106;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_106;
    private bool logic_DC_CompareSwitchs_iSwitch6_106;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_106;
    private bool logic_DC_CompareSwitchs_iSwitch7_106;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_106;
    private bool logic_DC_CompareSwitchs_iSwitch8_106;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_106;
    private bool logic_DC_CompareSwitchs_iSwitch9_106;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_106;
    private bool logic_DC_CompareSwitchs_iSwitch10_106;
    /// <summary>
    /// ChangeActorFrame actor 109. Numbers 107 and 108 are not used by any field here.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_109;
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_110;
    private bool logic_DC_ShowMultiDialogAuto_noManual_110;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_110;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_110;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_110;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_110;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_110;
    private bool logic_DC_CompareSwitchs_iSwitch1_111;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_111;
    private bool logic_DC_CompareSwitchs_iSwitch2_111;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_111;
    private bool logic_DC_CompareSwitchs_iSwitch3_111;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_111;
    private bool logic_DC_CompareSwitchs_iSwitch4_111;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_111;
    private bool logic_DC_CompareSwitchs_iSwitch5_111;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_111;
    private bool logic_DC_CompareSwitchs_iSwitch6_111;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_111;
    private bool logic_DC_CompareSwitchs_iSwitch7_111;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_111;
    private bool logic_DC_CompareSwitchs_iSwitch8_111;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_111;
    private bool logic_DC_CompareSwitchs_iSwitch9_111;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_111;
    private bool logic_DC_CompareSwitchs_iSwitch10_111;
    /// <summary>
    /// Last ShowDialogById block, number 112, with the same eight fields as block 36.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_112;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_112;
    private bool logic_DC_ShowDialogById_useCustomExpression_112;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_112;
    private bool logic_DC_ShowDialogById_noManual_112;
    private bool logic_DC_ShowDialogById_autoClose_112;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_112;
    private bool logic_DC_ShowDialogById_noAutodetect_112;
    private bool logic_DC_CompareSwitchs_iSwitch1_113;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_113;
    private bool logic_DC_CompareSwitchs_iSwitch2_113;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_113;
    private bool logic_DC_CompareSwitchs_iSwitch3_113;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_113;
    private bool logic_DC_CompareSwitchs_iSwitch4_113;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_113;
    private bool logic_DC_CompareSwitchs_iSwitch5_113;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_113;
    private bool logic_DC_CompareSwitchs_iSwitch6_113;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_113;
    private bool logic_DC_CompareSwitchs_iSwitch7_113;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_113;
    private bool logic_DC_CompareSwitchs_iSwitch8_113;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_113;
    private bool logic_DC_CompareSwitchs_iSwitch9_113;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_113;
    private bool logic_DC_CompareSwitchs_iSwitch10_113;
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_115;
    /// <summary>
    /// Last ShowMultiDialogAuto block, number 118. Its predecessor number 117 is an event field.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_118;
    private bool logic_DC_ShowMultiDialogAuto_noManual_118;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_118;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_118;
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_118;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_118;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_118;
    /// <summary>
    /// Last CompareSwitchs block, number 119, laid out like block 33.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_119;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_119;
    private bool logic_DC_CompareSwitchs_iSwitch2_119;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_119;
    private bool logic_DC_CompareSwitchs_iSwitch3_119;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_119;
    private bool logic_DC_CompareSwitchs_iSwitch4_119;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_119;
    private bool logic_DC_CompareSwitchs_iSwitch5_119;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_119;
    private bool logic_DC_CompareSwitchs_iSwitch6_119;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_119;
    private bool logic_DC_CompareSwitchs_iSwitch7_119;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_119;
    private bool logic_DC_CompareSwitchs_iSwitch8_119;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_119;
    private bool logic_DC_CompareSwitchs_iSwitch9_119;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_119;
    private bool logic_DC_CompareSwitchs_iSwitch10_119;
    /// <summary>
    /// DC_PlaySound block 141 with three fields: a loop bool, an AudioSource reference that is null
    /// until assigned, and a disableControl bool.
    /// </summary>
    private bool logic_DC_PlaySound__loop_141;
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_141;
    private bool logic_DC_PlaySound_disableControl_141;
    /// <summary>
    /// First of six DC_PlayPlayerAnimation blocks, numbers 145, 147, 148, 149, 150 and 151. Each
    /// has customOrientation, an Orientation enum spelled orietation, and a loop bool, for three
    /// fields per block.
    /// </summary>
    private bool logic_DC_PlayPlayerAnimation_customOrientation_145;
    /// <summary>
    /// The spelling orietation is the actual field name and is repeated in all six blocks, so any
    /// reference to it must match this spelling exactly.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_145;
    private bool logic_DC_PlayPlayerAnimation__loop_145;
    private bool logic_DC_PlayPlayerAnimation_customOrientation_147;
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_147;
    private bool logic_DC_PlayPlayerAnimation__loop_147;
    private bool logic_DC_PlayPlayerAnimation_customOrientation_148;
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_148;
    private bool logic_DC_PlayPlayerAnimation__loop_148;
    private bool logic_DC_PlayPlayerAnimation_customOrientation_149;
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_149;
    private bool logic_DC_PlayPlayerAnimation__loop_149;
    private bool logic_DC_PlayPlayerAnimation_customOrientation_150;
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_150;
    private bool logic_DC_PlayPlayerAnimation__loop_150;
    private bool logic_DC_PlayPlayerAnimation_customOrientation_151;
    private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_151;
    private bool logic_DC_PlayPlayerAnimation__loop_151;
    /// <summary>
    /// DC_PlayMusic block 154. It holds a withFade bool and two floats, startLoopTime and
    /// firstStartTime, which both start at 0f.
    /// </summary>
    private bool logic_DC_PlayMusic_withFade_154;
    private float logic_DC_PlayMusic_startLoopTime_154;
    private float logic_DC_PlayMusic_firstStartTime_154;
    /// <summary>
    /// DC_PlayerVisibility bool 155. A second one exists at number 162, and both start false.
    /// </summary>
    private bool logic_DC_PlayerVisibility_visible_155;
    /// <summary>
    /// DC_PlayActorAnimation block 157 has four fields: actor, _loop, _reverse and _disableControl.
    /// Block 161 has only actor and _loop, so the two blocks of this node type do not carry the
    /// same fields.
    /// </summary>
    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_157;
    private bool logic_DC_PlayActorAnimation__loop_157;
    private bool logic_DC_PlayActorAnimation__reverse_157;
    private bool logic_DC_PlayActorAnimation__disableControl_157;
    /// <summary>
    /// DC_PlayerOrientation block 158 with a single Orientation field, which starts at enum value
    /// 0.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_158;
    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_161;
    private bool logic_DC_PlayActorAnimation__loop_161;
    private bool logic_DC_PlayerVisibility_visible_162;
    private bool logic_DC_ActorVisibility_visible_164;
    /// <summary>
    /// DC_TeleportActor block 166, holding one GameObject reference that is null until assigned.
    /// </summary>
    private UnityEngine.GameObject logic_DC_TeleportActor_actor_166;
    private bool logic_DC_ActorVisibility_visible_169;
    /// <summary>
    /// Four DC_TimeDelay bools, 170, 171, 172 and 175, appear back to back at the end of the logic_
    /// fields.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_170;
    private bool logic_DC_TimeDelay_DrivenDelay_171;
    private bool logic_DC_TimeDelay_DrivenDelay_172;
    private bool logic_DC_TimeDelay_DrivenDelay_175;
    /// <summary>
    /// First of 34 GameObject fields named event_UnityEngine_GameObject_Instance_N, whose numbers
    /// fill gaps between the logic_ numbers. Each is null until assigned, and as with
    /// parentGameObject, a destroyed object held here compares equal to null through Unity's
    /// overloaded ==.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_14;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19;
    /// <summary>
    /// Event numbers 21, 23 and 24 sit between ShowMultiDialogAuto blocks 20, 22 and 25, keeping 0
    /// to 27 free of duplicates.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_21;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_23;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_24;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_27;
    /// <summary>
    /// Event numbers 37, 45 and 49 each fall one step from a ShowDialogById or ActorVisibility
    /// number, 36 or 38, 44, and 48 or 50, but they are distinct fields of a different type.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_37;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_45;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_49;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_76;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_81;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_82;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_87;
    /// <summary>
    /// Event number 117 is directly below ShowMultiDialogAuto block 118, and 123 to 153 fill gaps
    /// in the later logic_ range.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_117;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_123;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_126;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_127;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_132;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_142;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_153;
    /// <summary>
    /// The only property_ field. It is a GameObject that is null until assigned, and its number 167
    /// is not used by any logic_ or event_ field.
    /// </summary>
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_167;
}
