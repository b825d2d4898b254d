using System;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class CharlesChamber : uScriptLogic
{
   /// <summary>
   /// Compile-time constant of 1000. A const is implicitly static and is copied into each
   /// expression that reads it, so every CharlesChamber instance sees the same ceiling, and a new
   /// value only takes effect in code that is recompiled. Its name pairs it with relayCallCount
   /// below, which is a per-instance int, so two instances never share one tally against this
   /// shared limit.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Starts null on every instance. Unity overloads == for UnityEngine.GameObject so that a
   /// destroyed object also compares equal to null. An == null test therefore cannot tell an
   /// unassigned field from one whose object was destroyed. ReferenceEquals, ?? and ?. bypass that
   /// overload and treat the two cases differently.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private ContinueExecution m_ContinueExecution;
   private bool m_Breakpoint;
   /// <summary>
   /// Per-instance signed 32-bit int that starts at 0. It can reach 2,147,483,647 before wrapping
   /// to a negative value under C#'s default unchecked arithmetic. That is far above the 1000 in
   /// MaxRelayCallCount, so overflow cannot occur while the count stays at or below that limit.
   /// </summary>
   private int relayCallCount;

   #region Variables
   /// <summary>
   /// local_Hint1 and local_Hint2 have the same type, Dialogs_en.EnumDialogs, as every choiceText,
   /// _dialogOut and dialog1/dialog2 field further down, so a value held in any of them can be
   /// assigned to the others directly. Unlike the logic_ and event_ fields, their names carry no
   /// trailing block number, so neither is tied to a single block.
   /// </summary>
   private Dialogs_en.EnumDialogs local_Hint1_Dialogs_en_EnumDialogs;
   /// <summary>
   /// Holds the same default as local_Hint1 until assigned, so a freshly created instance cannot
   /// tell the two hints apart by value alone.
   /// </summary>
   private Dialogs_en.EnumDialogs local_Hint2_Dialogs_en_EnumDialogs;
   /// <summary>
   /// First of three DC_ShowMultiDialogAuto blocks (suffixes 1, 3 and 4). Each has seven fields in
   /// the order mode, noManual, autoClose, _actor, noAutodetect, useCustomPortrait, customPortrait.
   /// Compared with the DC_ShowDialogById blocks below, these blocks add mode, lack the
   /// useCustomExpression/customExpression pair, and put the portrait pair last rather than first.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_1;
   /// <summary>
   /// noManual, autoClose and noAutodetect all start false, so a block's three switches begin in
   /// the same state. Each block keeps its own copies, so setting noManual_1 leaves noManual_3 and
   /// noManual_4 unchanged.
   /// </summary>
   private System.Boolean logic_DC_ShowMultiDialogAuto_noManual_1;
   private System.Boolean logic_DC_ShowMultiDialogAuto_autoClose_1;
   /// <summary>
   /// Each of the three blocks holds its own _actor reference, all null at first, so one block can
   /// refer to a different GameObject from the next. GameObject is a class, so assigning one object
   /// to several _actor fields copies the reference, not the object, and all of them then see the
   /// same object.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_1;
   private System.Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_1;
   /// <summary>
   /// useCustomPortrait_1 starts false while customPortrait_1 starts at the default of
   /// Chars.EnumChars. The two fields are separate, so assigning a portrait value does not change
   /// the flag beside it.
   /// </summary>
   private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_1;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_1;
   /// <summary>
   /// Block 3 repeats block 1's seven-field layout field for field in the same order. Suffix 2
   /// between them belongs to event_UnityEngine_GameObject_Instance_2 rather than to a logic block,
   /// so logic and event numbers interleave without colliding.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_3;
   private System.Boolean logic_DC_ShowMultiDialogAuto_noManual_3;
   private System.Boolean logic_DC_ShowMultiDialogAuto_autoClose_3;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_3;
   private System.Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_3;
   private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_3;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_3;
   /// <summary>
   /// Block 4 is the last DC_ShowMultiDialogAuto block. The next suffixes, 5, 6 and 7, appear only
   /// on event instance fields, and the logic blocks resume at 9 with DC_ShowDialogById.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_4;
   private System.Boolean logic_DC_ShowMultiDialogAuto_noManual_4;
   private System.Boolean logic_DC_ShowMultiDialogAuto_autoClose_4;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_4;
   private System.Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_4;
   private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_4;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_4;
   /// <summary>
   /// First of 124 DC_ShowDialogById blocks. Each has eight fields in the fixed order
   /// useCustomPortrait, customPortrait, useCustomExpression, customExpression, noManual,
   /// autoClose, _actor, noAutodetect. Every block from suffix 9 through 294 follows this order, so
   /// a block's fields sit on eight consecutive lines and the next block starts right after
   /// noAutodetect.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_9;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_9;
   /// <summary>
   /// The expression pair mirrors the portrait pair: a bool starting false, followed by a
   /// CharExpressions.EnumCharExpressions field starting at its default. DC_ShowMultiDialogAuto
   /// blocks have the portrait pair but not this one, so expression settings exist only for
   /// DC_ShowDialogById blocks.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_9;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_9;
   private System.Boolean logic_DC_ShowDialogById_noManual_9;
   private System.Boolean logic_DC_ShowDialogById_autoClose_9;
   /// <summary>
   /// _actor_9 is the block's only UnityEngine.GameObject field and so the only one certain to
   /// start null. The bools start false and the two fields typed by Chars and CharExpressions start
   /// at their types' defaults.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_9;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_9;
   /// <summary>
   /// Block 12 follows block 9. Suffix 10 belongs to an event field and 11 is used by no field, so
   /// a suffix is an identifier, not a position in any sequence.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_12;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_12;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_12;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_12;
   private System.Boolean logic_DC_ShowDialogById_noManual_12;
   private System.Boolean logic_DC_ShowDialogById_autoClose_12;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_12;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_12;
   /// <summary>
   /// First of 33 DC_CompareSwitchs blocks. The eight blocks with suffixes 13, 35, 42, 45, 52, 58,
   /// 60 and 128 have 19 fields: iSwitch1 alone, then nine pairs from switch2/iSwitch2 to
   /// switch10/iSwitch10, so 1 + 9 × 2 = 19. No block has a switch1 field, only iSwitch1.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_13;
   /// <summary>
   /// Each switchN field of type DipSwitchs.EnumDipSwitchs is immediately followed by its iSwitchN
   /// bool. All bools start false and all switch fields start at their type's default, so every
   /// switchN in a fresh block holds the same value until assigned.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_13;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch2_13;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_13;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_13;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_13;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_13;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_13;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_13;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_13;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_13;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_13;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_13;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_13;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_13;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_13;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_13;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_13;
   /// <summary>
   /// iSwitch10_13 closes the block. Numbering stops at 10 in every DC_CompareSwitchs block, so no
   /// block has a field for an eleventh switch.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_13;
   /// <summary>
   /// DrivenDelay_16 is the only field of its DC_TimeDelay block, a bool starting false. The second
   /// such block, suffix 139, has the same single field.
   /// </summary>
   private System.Boolean logic_DC_TimeDelay_DrivenDelay_16;
   /// <summary>
   /// Blocks 17, 18 and 19 have consecutive suffixes and identical eight-field layouts but are
   /// independent, so setting autoClose_17 does not affect autoClose_18 or autoClose_19.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_17;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_17;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_17;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_17;
   private System.Boolean logic_DC_ShowDialogById_noManual_17;
   private System.Boolean logic_DC_ShowDialogById_autoClose_17;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_17;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_17;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_18;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_18;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_18;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_18;
   private System.Boolean logic_DC_ShowDialogById_noManual_18;
   private System.Boolean logic_DC_ShowDialogById_autoClose_18;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_18;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_18;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_19;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_19;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_19;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_19;
   private System.Boolean logic_DC_ShowDialogById_noManual_19;
   private System.Boolean logic_DC_ShowDialogById_autoClose_19;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_19;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_19;
   /// <summary>
   /// First of four DC_PlayerOrientation blocks (21, 135, 136 and 137). Each holds only an
   /// orientation field of type Orientation.EnumOrientation at its default. Suffix 22 belongs to
   /// the last event instance field, and logic blocks resume at 23.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_21;
   /// <summary>
   /// Seven DC_ShowDialogById blocks follow, with suffixes 23, 24, 25, 27, 29, 31 and 33, filling 7
   /// × 8 = 56 lines. The gaps 26, 28, 30 and 32 are used by no field.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_23;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_23;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_23;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_23;
   private System.Boolean logic_DC_ShowDialogById_noManual_23;
   private System.Boolean logic_DC_ShowDialogById_autoClose_23;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_23;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_23;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_24;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_24;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_24;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_24;
   private System.Boolean logic_DC_ShowDialogById_noManual_24;
   private System.Boolean logic_DC_ShowDialogById_autoClose_24;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_24;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_24;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_25;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_25;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_25;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_25;
   private System.Boolean logic_DC_ShowDialogById_noManual_25;
   private System.Boolean logic_DC_ShowDialogById_autoClose_25;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_25;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_25;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_27;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_27;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_27;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_27;
   private System.Boolean logic_DC_ShowDialogById_noManual_27;
   private System.Boolean logic_DC_ShowDialogById_autoClose_27;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_27;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_27;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_29;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_29;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_29;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_29;
   private System.Boolean logic_DC_ShowDialogById_noManual_29;
   private System.Boolean logic_DC_ShowDialogById_autoClose_29;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_29;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_29;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_31;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_31;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_31;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_31;
   private System.Boolean logic_DC_ShowDialogById_noManual_31;
   private System.Boolean logic_DC_ShowDialogById_autoClose_31;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_31;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_31;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_33;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_33;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_33;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_33;
   private System.Boolean logic_DC_ShowDialogById_noManual_33;
   private System.Boolean logic_DC_ShowDialogById_autoClose_33;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_33;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_33;
   /// <summary>
   /// ShowChooseById blocks hold only choiceText fields of type Dialogs_en.EnumDialogs, and their
   /// prefix, unlike the other node prefixes, has no DC_ before it. The blocks hold 34: 2–4, 39:
   /// 3–4, 44: 2–4, 49: 3–4, 55: 4 only, 57: 2–4, 59: 3–4, and 144: 1–4. Every block includes
   /// choiceText4, and a block that has choiceTextN has every higher number up to 4.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_34;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_34;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_34;
   /// <summary>
   /// Block 35 uses the 19-field layout described at block 13. The same field names recur in all 33
   /// CompareSwitchs blocks with only the suffix changed, so a search for a stem such as iSwitch5_
   /// finds one field per block.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_35;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_35;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch2_35;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_35;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_35;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_35;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_35;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_35;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_35;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_35;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_35;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_35;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_35;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_35;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_35;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_35;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_35;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_35;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_35;
   /// <summary>
   /// Blocks 36 and 37 are adjacent DC_ShowDialogById blocks. All logic fields are declared in
   /// ascending suffix order, so 35 precedes them and 39 follows. Compare, dialog and choose blocks
   /// appear in that order at 35–39, 42–44, 45–49 and 52–55.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_36;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_36;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_36;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_36;
   private System.Boolean logic_DC_ShowDialogById_noManual_36;
   private System.Boolean logic_DC_ShowDialogById_autoClose_36;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_36;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_36;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_37;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_37;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_37;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_37;
   private System.Boolean logic_DC_ShowDialogById_noManual_37;
   private System.Boolean logic_DC_ShowDialogById_autoClose_37;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_37;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_37;
   /// <summary>
   /// Block 39 declares only choiceText3 and choiceText4. The lower-numbered choiceText fields have
   /// no storage in this block at all, rather than being left at a default.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_39;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_39;
   /// <summary>
   /// Block 41 is a single DC_ShowDialogById block between ShowChooseById 39 and CompareSwitchs 42,
   /// and its eight fields keep block 9's order.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_41;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_41;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_41;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_41;
   private System.Boolean logic_DC_ShowDialogById_noManual_41;
   private System.Boolean logic_DC_ShowDialogById_autoClose_41;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_41;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_41;
   /// <summary>
   /// Block 42 is the third 19-field DC_CompareSwitchs block. Like every CompareSwitchs block
   /// numbered below 143, it opens its pairs with switch2/iSwitch2.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_42;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_42;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch2_42;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_42;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_42;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_42;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_42;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_42;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_42;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_42;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_42;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_42;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_42;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_42;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_42;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_42;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_42;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_42;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_42;
   /// <summary>
   /// Block 43 has the standard eight-field DC_ShowDialogById layout. Its _actor_43 and the other
   /// _actor fields are separate references, so nulling one leaves the rest unchanged.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_43;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_43;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_43;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_43;
   private System.Boolean logic_DC_ShowDialogById_noManual_43;
   private System.Boolean logic_DC_ShowDialogById_autoClose_43;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_43;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_43;
   /// <summary>
   /// Block 44 has choiceText2 to choiceText4, like block 34. Its three fields start at their
   /// shared type's default, so they hold equal values in a new instance.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_44;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_44;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_44;
   /// <summary>
   /// Block 45 has 19 fields. Its iSwitch1_45 through iSwitch10_45 give ten flags and switch2_45
   /// through switch10_45 give nine DipSwitchs values, so flags outnumber switch values by one in
   /// each block of this layout.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_45;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_45;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch2_45;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_45;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_45;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_45;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_45;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_45;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_45;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_45;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_45;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_45;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_45;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_45;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_45;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_45;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_45;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_45;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_45;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_46;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_46;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_46;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_46;
   private System.Boolean logic_DC_ShowDialogById_noManual_46;
   private System.Boolean logic_DC_ShowDialogById_autoClose_46;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_46;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_46;
   /// <summary>
   /// Block 49 matches block 39, with only choiceText3 and choiceText4.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_49;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_49;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_51;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_51;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_51;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_51;
   private System.Boolean logic_DC_ShowDialogById_noManual_51;
   private System.Boolean logic_DC_ShowDialogById_autoClose_51;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_51;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_51;
   /// <summary>
   /// Block 52 is the fifth of the eight 19-field CompareSwitchs blocks. The last three are 58, 60
   /// and 128.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_52;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_52;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch2_52;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_52;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_52;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_52;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_52;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_52;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_52;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_52;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_52;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_52;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_52;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_52;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_52;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_52;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_52;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_52;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_52;
   /// <summary>
   /// Blocks 53 and 54 are consecutive DC_ShowDialogById blocks placed between CompareSwitchs 52
   /// and ShowChooseById 55.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_53;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_53;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_53;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_53;
   private System.Boolean logic_DC_ShowDialogById_noManual_53;
   private System.Boolean logic_DC_ShowDialogById_autoClose_53;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_53;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_53;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_54;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_54;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_54;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_54;
   private System.Boolean logic_DC_ShowDialogById_noManual_54;
   private System.Boolean logic_DC_ShowDialogById_autoClose_54;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_54;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_54;
   /// <summary>
   /// Block 55 is the smallest ShowChooseById block, a single choiceText4 field.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_55;
   /// <summary>
   /// Block 56 is a single DC_ShowDialogById block between two ShowChooseById blocks, 55 and 57.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_56;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_56;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_56;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_56;
   private System.Boolean logic_DC_ShowDialogById_noManual_56;
   private System.Boolean logic_DC_ShowDialogById_autoClose_56;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_56;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_56;
   /// <summary>
   /// Block 57 holds choiceText2_57 to choiceText4_57, the same three as blocks 34 and 44.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_57;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_57;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_57;
   /// <summary>
   /// Block 58 is a 19-field CompareSwitchs block. From here to 60 the compare and choose blocks
   /// alternate: compare 58, choose 59, compare 60.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_58;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_58;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch2_58;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_58;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_58;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_58;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_58;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_58;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_58;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_58;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_58;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_58;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_58;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_58;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_58;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_58;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_58;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_58;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_58;
   /// <summary>
   /// Block 59 matches blocks 39 and 49, with only choiceText3 and choiceText4.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_59;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_59;
   /// <summary>
   /// Block 60 is the last 19-field CompareSwitchs block before the long DC_ShowDialogById run.
   /// Only block 128 keeps this layout after it.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_60;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_60;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch2_60;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_60;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_60;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_60;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_60;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_60;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_60;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_60;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_60;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_60;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_60;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_60;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_60;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_60;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_60;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_60;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_60;
   /// <summary>
   /// Fifty-three DC_ShowDialogById blocks run from suffix 62 to 126 with no other node type
   /// between them, filling 53 × 8 = 424 lines. Suffixes 63, 72, 76, 79, 80, 83, 89, 91, 92, 99,
   /// 104 and 124 are skipped, giving 65 − 12 = 53.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_62;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_62;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_62;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_62;
   private System.Boolean logic_DC_ShowDialogById_noManual_62;
   private System.Boolean logic_DC_ShowDialogById_autoClose_62;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_62;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_62;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_64;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_64;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_64;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_64;
   private System.Boolean logic_DC_ShowDialogById_noManual_64;
   private System.Boolean logic_DC_ShowDialogById_autoClose_64;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_64;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_64;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_65;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_65;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_65;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_65;
   private System.Boolean logic_DC_ShowDialogById_noManual_65;
   private System.Boolean logic_DC_ShowDialogById_autoClose_65;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_65;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_65;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_66;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_66;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_66;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_66;
   private System.Boolean logic_DC_ShowDialogById_noManual_66;
   private System.Boolean logic_DC_ShowDialogById_autoClose_66;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_66;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_66;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_67;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_67;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_67;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_67;
   private System.Boolean logic_DC_ShowDialogById_noManual_67;
   private System.Boolean logic_DC_ShowDialogById_autoClose_67;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_67;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_67;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_68;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_68;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_68;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_68;
   private System.Boolean logic_DC_ShowDialogById_noManual_68;
   private System.Boolean logic_DC_ShowDialogById_autoClose_68;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_68;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_68;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_69;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_69;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_69;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_69;
   private System.Boolean logic_DC_ShowDialogById_noManual_69;
   private System.Boolean logic_DC_ShowDialogById_autoClose_69;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_69;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_69;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_70;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_70;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_70;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_70;
   private System.Boolean logic_DC_ShowDialogById_noManual_70;
   private System.Boolean logic_DC_ShowDialogById_autoClose_70;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_70;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_70;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_71;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_71;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_71;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_71;
   private System.Boolean logic_DC_ShowDialogById_noManual_71;
   private System.Boolean logic_DC_ShowDialogById_autoClose_71;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_71;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_71;
   /// <summary>
   /// Block 73 follows 71 after the skipped suffix 72. The declarations leave no blank line for a
   /// gap, so a block's line position does not reveal its suffix.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_73;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_73;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_73;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_73;
   private System.Boolean logic_DC_ShowDialogById_noManual_73;
   private System.Boolean logic_DC_ShowDialogById_autoClose_73;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_73;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_73;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_74;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_74;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_74;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_74;
   private System.Boolean logic_DC_ShowDialogById_noManual_74;
   private System.Boolean logic_DC_ShowDialogById_autoClose_74;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_74;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_74;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_75;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_75;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_75;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_75;
   private System.Boolean logic_DC_ShowDialogById_noManual_75;
   private System.Boolean logic_DC_ShowDialogById_autoClose_75;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_75;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_75;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_77;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_77;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_77;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_77;
   private System.Boolean logic_DC_ShowDialogById_noManual_77;
   private System.Boolean logic_DC_ShowDialogById_autoClose_77;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_77;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_77;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_78;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_78;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_78;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_78;
   private System.Boolean logic_DC_ShowDialogById_noManual_78;
   private System.Boolean logic_DC_ShowDialogById_autoClose_78;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_78;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_78;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_81;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_81;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_81;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_81;
   private System.Boolean logic_DC_ShowDialogById_noManual_81;
   private System.Boolean logic_DC_ShowDialogById_autoClose_81;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_81;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_81;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_82;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_82;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_82;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_82;
   private System.Boolean logic_DC_ShowDialogById_noManual_82;
   private System.Boolean logic_DC_ShowDialogById_autoClose_82;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_82;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_82;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_84;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_84;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_84;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_84;
   private System.Boolean logic_DC_ShowDialogById_noManual_84;
   private System.Boolean logic_DC_ShowDialogById_autoClose_84;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_84;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_84;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_85;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_85;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_85;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_85;
   private System.Boolean logic_DC_ShowDialogById_noManual_85;
   private System.Boolean logic_DC_ShowDialogById_autoClose_85;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_85;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_85;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_86;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_86;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_86;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_86;
   private System.Boolean logic_DC_ShowDialogById_noManual_86;
   private System.Boolean logic_DC_ShowDialogById_autoClose_86;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_86;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_86;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_87;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_87;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_87;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_87;
   private System.Boolean logic_DC_ShowDialogById_noManual_87;
   private System.Boolean logic_DC_ShowDialogById_autoClose_87;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_87;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_87;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_88;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_88;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_88;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_88;
   private System.Boolean logic_DC_ShowDialogById_noManual_88;
   private System.Boolean logic_DC_ShowDialogById_autoClose_88;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_88;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_88;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_90;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_90;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_90;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_90;
   private System.Boolean logic_DC_ShowDialogById_noManual_90;
   private System.Boolean logic_DC_ShowDialogById_autoClose_90;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_90;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_90;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_93;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_93;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_93;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_93;
   private System.Boolean logic_DC_ShowDialogById_noManual_93;
   private System.Boolean logic_DC_ShowDialogById_autoClose_93;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_93;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_93;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_94;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_94;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_94;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_94;
   private System.Boolean logic_DC_ShowDialogById_noManual_94;
   private System.Boolean logic_DC_ShowDialogById_autoClose_94;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_94;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_94;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_95;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_95;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_95;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_95;
   private System.Boolean logic_DC_ShowDialogById_noManual_95;
   private System.Boolean logic_DC_ShowDialogById_autoClose_95;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_95;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_95;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_96;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_96;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_96;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_96;
   private System.Boolean logic_DC_ShowDialogById_noManual_96;
   private System.Boolean logic_DC_ShowDialogById_autoClose_96;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_96;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_96;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_97;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_97;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_97;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_97;
   private System.Boolean logic_DC_ShowDialogById_noManual_97;
   private System.Boolean logic_DC_ShowDialogById_autoClose_97;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_97;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_97;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_98;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_98;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_98;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_98;
   private System.Boolean logic_DC_ShowDialogById_noManual_98;
   private System.Boolean logic_DC_ShowDialogById_autoClose_98;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_98;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_98;
   /// <summary>
   /// Block 100 is the first with a three-digit suffix. Its eight fields keep the same order as
   /// block 9, so name stems still match across all 124 blocks.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_100;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_100;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_100;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_100;
   private System.Boolean logic_DC_ShowDialogById_noManual_100;
   private System.Boolean logic_DC_ShowDialogById_autoClose_100;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_100;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_100;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_101;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_101;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_101;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_101;
   private System.Boolean logic_DC_ShowDialogById_noManual_101;
   private System.Boolean logic_DC_ShowDialogById_autoClose_101;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_101;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_101;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_102;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_102;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_102;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_102;
   private System.Boolean logic_DC_ShowDialogById_noManual_102;
   private System.Boolean logic_DC_ShowDialogById_autoClose_102;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_102;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_102;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_103;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_103;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_103;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_103;
   private System.Boolean logic_DC_ShowDialogById_noManual_103;
   private System.Boolean logic_DC_ShowDialogById_autoClose_103;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_103;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_103;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_105;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_105;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_105;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_105;
   private System.Boolean logic_DC_ShowDialogById_noManual_105;
   private System.Boolean logic_DC_ShowDialogById_autoClose_105;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_105;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_105;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_106;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_106;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_106;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_106;
   private System.Boolean logic_DC_ShowDialogById_noManual_106;
   private System.Boolean logic_DC_ShowDialogById_autoClose_106;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_106;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_106;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_107;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_107;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_107;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_107;
   private System.Boolean logic_DC_ShowDialogById_noManual_107;
   private System.Boolean logic_DC_ShowDialogById_autoClose_107;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_107;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_107;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_108;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_108;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_108;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_108;
   private System.Boolean logic_DC_ShowDialogById_noManual_108;
   private System.Boolean logic_DC_ShowDialogById_autoClose_108;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_108;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_108;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_109;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_109;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_109;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_109;
   private System.Boolean logic_DC_ShowDialogById_noManual_109;
   private System.Boolean logic_DC_ShowDialogById_autoClose_109;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_109;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_109;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_110;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_110;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_110;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_110;
   private System.Boolean logic_DC_ShowDialogById_noManual_110;
   private System.Boolean logic_DC_ShowDialogById_autoClose_110;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_110;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_110;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_111;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_111;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_111;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_111;
   private System.Boolean logic_DC_ShowDialogById_noManual_111;
   private System.Boolean logic_DC_ShowDialogById_autoClose_111;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_111;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_111;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_112;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_112;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_112;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_112;
   private System.Boolean logic_DC_ShowDialogById_noManual_112;
   private System.Boolean logic_DC_ShowDialogById_autoClose_112;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_112;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_112;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_113;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_113;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_113;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_113;
   private System.Boolean logic_DC_ShowDialogById_noManual_113;
   private System.Boolean logic_DC_ShowDialogById_autoClose_113;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_113;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_113;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_114;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_114;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_114;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_114;
   private System.Boolean logic_DC_ShowDialogById_noManual_114;
   private System.Boolean logic_DC_ShowDialogById_autoClose_114;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_114;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_114;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_115;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_115;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_115;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_115;
   private System.Boolean logic_DC_ShowDialogById_noManual_115;
   private System.Boolean logic_DC_ShowDialogById_autoClose_115;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_115;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_115;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_116;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_116;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_116;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_116;
   private System.Boolean logic_DC_ShowDialogById_noManual_116;
   private System.Boolean logic_DC_ShowDialogById_autoClose_116;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_116;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_116;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_117;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_117;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_117;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_117;
   private System.Boolean logic_DC_ShowDialogById_noManual_117;
   private System.Boolean logic_DC_ShowDialogById_autoClose_117;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_117;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_117;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_118;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_118;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_118;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_118;
   private System.Boolean logic_DC_ShowDialogById_noManual_118;
   private System.Boolean logic_DC_ShowDialogById_autoClose_118;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_118;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_118;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_119;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_119;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_119;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_119;
   private System.Boolean logic_DC_ShowDialogById_noManual_119;
   private System.Boolean logic_DC_ShowDialogById_autoClose_119;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_119;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_119;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_120;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_120;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_120;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_120;
   private System.Boolean logic_DC_ShowDialogById_noManual_120;
   private System.Boolean logic_DC_ShowDialogById_autoClose_120;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_120;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_120;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_121;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_121;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_121;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_121;
   private System.Boolean logic_DC_ShowDialogById_noManual_121;
   private System.Boolean logic_DC_ShowDialogById_autoClose_121;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_121;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_121;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_122;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_122;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_122;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_122;
   private System.Boolean logic_DC_ShowDialogById_noManual_122;
   private System.Boolean logic_DC_ShowDialogById_autoClose_122;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_122;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_122;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_123;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_123;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_123;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_123;
   private System.Boolean logic_DC_ShowDialogById_noManual_123;
   private System.Boolean logic_DC_ShowDialogById_autoClose_123;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_123;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_123;
   /// <summary>
   /// Blocks 125 and 126 end the 53-block run, after the skipped suffix 124.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_125;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_125;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_125;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_125;
   private System.Boolean logic_DC_ShowDialogById_noManual_125;
   private System.Boolean logic_DC_ShowDialogById_autoClose_125;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_125;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_125;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_126;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_126;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_126;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_126;
   private System.Boolean logic_DC_ShowDialogById_noManual_126;
   private System.Boolean logic_DC_ShowDialogById_autoClose_126;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_126;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_126;
   /// <summary>
   /// Block 128 is the last DC_CompareSwitchs block with the 19-field layout. From block 143 on,
   /// every CompareSwitchs block drops switch2 and iSwitch2.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_128;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_128;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch2_128;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_128;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_128;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_128;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_128;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_128;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_128;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_128;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_128;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_128;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_128;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_128;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_128;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_128;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_128;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_128;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_128;
   /// <summary>
   /// Six consecutive DC_ShowDialogById blocks, 129 to 134, fill 6 × 8 = 48 lines before the
   /// PlayerOrientation blocks.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_129;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_129;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_129;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_129;
   private System.Boolean logic_DC_ShowDialogById_noManual_129;
   private System.Boolean logic_DC_ShowDialogById_autoClose_129;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_129;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_129;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_130;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_130;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_130;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_130;
   private System.Boolean logic_DC_ShowDialogById_noManual_130;
   private System.Boolean logic_DC_ShowDialogById_autoClose_130;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_130;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_130;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_131;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_131;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_131;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_131;
   private System.Boolean logic_DC_ShowDialogById_noManual_131;
   private System.Boolean logic_DC_ShowDialogById_autoClose_131;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_131;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_131;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_132;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_132;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_132;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_132;
   private System.Boolean logic_DC_ShowDialogById_noManual_132;
   private System.Boolean logic_DC_ShowDialogById_autoClose_132;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_132;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_132;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_133;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_133;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_133;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_133;
   private System.Boolean logic_DC_ShowDialogById_noManual_133;
   private System.Boolean logic_DC_ShowDialogById_autoClose_133;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_133;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_133;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_134;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_134;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_134;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_134;
   private System.Boolean logic_DC_ShowDialogById_noManual_134;
   private System.Boolean logic_DC_ShowDialogById_autoClose_134;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_134;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_134;
   /// <summary>
   /// Blocks 135, 136 and 137 are consecutive DC_PlayerOrientation blocks of one field each. Their
   /// orientation fields start at the same default, so they are equal in a new instance and differ
   /// only once assigned separately.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_135;
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_136;
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_137;
   /// <summary>
   /// DC_TimeDelay block 139, the second and last, repeats block 16's single DrivenDelay bool,
   /// starting false.
   /// </summary>
   private System.Boolean logic_DC_TimeDelay_DrivenDelay_139;
   /// <summary>
   /// The only DC_ShowMultiDialog block, 142, has five fields: mode, noManual, autoClose, _actor
   /// and noAutodetect. These are the first five fields of a DC_ShowMultiDialogAuto block in the
   /// same order, without the portrait pair. Its mode is typed DC_ShowMultiDialog.EnumSequenceMode,
   /// a different type from DC_ShowMultiDialogAuto.EnumSequenceMode.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_142;
   private System.Boolean logic_DC_ShowMultiDialog_noManual_142;
   private System.Boolean logic_DC_ShowMultiDialog_autoClose_142;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_142;
   private System.Boolean logic_DC_ShowMultiDialog_noAutodetect_142;
   /// <summary>
   /// Block 143 starts the second DC_CompareSwitchs layout: iSwitch1, then pairs from
   /// switch3/iSwitch3 to switch10/iSwitch10, giving 1 + 8 × 2 = 17 fields with no switch2 or
   /// iSwitch2. All 25 blocks from 143 to 239 use this shorter layout, so each has nine flags and
   /// eight switch values.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_143;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_143;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_143;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_143;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_143;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_143;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_143;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_143;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_143;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_143;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_143;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_143;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_143;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_143;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_143;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_143;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_143;
   /// <summary>
   /// Block 144 is the only ShowChooseById block with all four fields, choiceText1 through
   /// choiceText4.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_144;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_144;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_144;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_144;
   /// <summary>
   /// Eight consecutive DC_ShowDialogById blocks, 145 to 152, fill 8 × 8 = 64 lines.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_145;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_145;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_145;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_145;
   private System.Boolean logic_DC_ShowDialogById_noManual_145;
   private System.Boolean logic_DC_ShowDialogById_autoClose_145;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_145;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_145;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_146;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_146;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_146;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_146;
   private System.Boolean logic_DC_ShowDialogById_noManual_146;
   private System.Boolean logic_DC_ShowDialogById_autoClose_146;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_146;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_146;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_147;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_147;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_147;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_147;
   private System.Boolean logic_DC_ShowDialogById_noManual_147;
   private System.Boolean logic_DC_ShowDialogById_autoClose_147;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_147;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_147;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_148;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_148;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_148;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_148;
   private System.Boolean logic_DC_ShowDialogById_noManual_148;
   private System.Boolean logic_DC_ShowDialogById_autoClose_148;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_148;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_148;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_149;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_149;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_149;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_149;
   private System.Boolean logic_DC_ShowDialogById_noManual_149;
   private System.Boolean logic_DC_ShowDialogById_autoClose_149;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_149;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_149;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_150;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_150;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_150;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_150;
   private System.Boolean logic_DC_ShowDialogById_noManual_150;
   private System.Boolean logic_DC_ShowDialogById_autoClose_150;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_150;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_150;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_151;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_151;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_151;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_151;
   private System.Boolean logic_DC_ShowDialogById_noManual_151;
   private System.Boolean logic_DC_ShowDialogById_autoClose_151;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_151;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_151;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_152;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_152;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_152;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_152;
   private System.Boolean logic_DC_ShowDialogById_noManual_152;
   private System.Boolean logic_DC_ShowDialogById_autoClose_152;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_152;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_152;
   /// <summary>
   /// Block 153 uses the 17-field layout, so code naming switch2_153 or iSwitch2_153 would not
   /// compile, since those fields do not exist.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_153;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_153;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_153;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_153;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_153;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_153;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_153;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_153;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_153;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_153;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_153;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_153;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_153;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_153;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_153;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_153;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_153;
   /// <summary>
   /// Twelve consecutive DC_ShowDialogById blocks, 154 to 165, fill 12 × 8 = 96 lines.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_154;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_154;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_154;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_154;
   private System.Boolean logic_DC_ShowDialogById_noManual_154;
   private System.Boolean logic_DC_ShowDialogById_autoClose_154;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_154;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_154;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_155;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_155;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_155;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_155;
   private System.Boolean logic_DC_ShowDialogById_noManual_155;
   private System.Boolean logic_DC_ShowDialogById_autoClose_155;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_155;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_155;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_156;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_156;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_156;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_156;
   private System.Boolean logic_DC_ShowDialogById_noManual_156;
   private System.Boolean logic_DC_ShowDialogById_autoClose_156;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_156;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_156;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_157;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_157;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_157;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_157;
   private System.Boolean logic_DC_ShowDialogById_noManual_157;
   private System.Boolean logic_DC_ShowDialogById_autoClose_157;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_157;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_157;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_158;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_158;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_158;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_158;
   private System.Boolean logic_DC_ShowDialogById_noManual_158;
   private System.Boolean logic_DC_ShowDialogById_autoClose_158;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_158;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_158;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_159;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_159;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_159;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_159;
   private System.Boolean logic_DC_ShowDialogById_noManual_159;
   private System.Boolean logic_DC_ShowDialogById_autoClose_159;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_159;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_159;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_160;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_160;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_160;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_160;
   private System.Boolean logic_DC_ShowDialogById_noManual_160;
   private System.Boolean logic_DC_ShowDialogById_autoClose_160;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_160;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_160;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_161;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_161;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_161;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_161;
   private System.Boolean logic_DC_ShowDialogById_noManual_161;
   private System.Boolean logic_DC_ShowDialogById_autoClose_161;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_161;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_161;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_162;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_162;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_162;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_162;
   private System.Boolean logic_DC_ShowDialogById_noManual_162;
   private System.Boolean logic_DC_ShowDialogById_autoClose_162;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_162;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_162;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_163;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_163;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_163;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_163;
   private System.Boolean logic_DC_ShowDialogById_noManual_163;
   private System.Boolean logic_DC_ShowDialogById_autoClose_163;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_163;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_163;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_164;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_164;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_164;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_164;
   private System.Boolean logic_DC_ShowDialogById_noManual_164;
   private System.Boolean logic_DC_ShowDialogById_autoClose_164;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_164;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_164;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_165;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_165;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_165;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_165;
   private System.Boolean logic_DC_ShowDialogById_noManual_165;
   private System.Boolean logic_DC_ShowDialogById_autoClose_165;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_165;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_165;
   /// <summary>
   /// Block 166 is a 17-field CompareSwitchs block placed between two DC_ShowDialogById runs.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_166;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_166;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_166;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_166;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_166;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_166;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_166;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_166;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_166;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_166;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_166;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_166;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_166;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_166;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_166;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_166;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_166;
   /// <summary>
   /// Block 167 is the last DC_ShowDialogById block before suffix 273, except for the single block
   /// 180. Between 167 and 273 there are CompareSwitchs, GetSetDialog and CompareDialog blocks.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_167;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_167;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_167;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_167;
   private System.Boolean logic_DC_ShowDialogById_noManual_167;
   private System.Boolean logic_DC_ShowDialogById_autoClose_167;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_167;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_167;
   /// <summary>
   /// Suffixes 168, 170 and 173 are DC_GetSetDialog blocks, each a single _dialogOut field of type
   /// Dialogs_en.EnumDialogs. There are 25 such blocks from 168 to 240, interleaved with the
   /// 17-field CompareSwitchs blocks.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_168;
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_170;
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_173;
   /// <summary>
   /// Block 174 has the 17-field CompareSwitchs layout. Its nine bools (iSwitch1, then iSwitch3
   /// through iSwitch10) start false, and its eight switch fields start at their shared default.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_174;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_174;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_174;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_174;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_174;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_174;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_174;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_174;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_174;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_174;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_174;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_174;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_174;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_174;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_174;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_174;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_174;
   /// <summary>
   /// Blocks 176 and 177 are two consecutive GetSetDialog blocks. Their _dialogOut fields are
   /// independent, so writing one leaves the other at whatever it held.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_176;
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_177;
   /// <summary>
   /// Block 178 has the 17-field CompareSwitchs layout and sits between GetSetDialog 177 and
   /// DC_ShowDialogById 180. Suffix 179 is used by no field.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_178;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_178;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_178;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_178;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_178;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_178;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_178;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_178;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_178;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_178;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_178;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_178;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_178;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_178;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_178;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_178;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_178;
   /// <summary>
   /// Block 180 is the only DC_ShowDialogById block among suffixes 168 to 240, and its eight fields
   /// keep block 9's order.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_180;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_180;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_180;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_180;
   private System.Boolean logic_DC_ShowDialogById_noManual_180;
   private System.Boolean logic_DC_ShowDialogById_autoClose_180;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_180;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_180;
   /// <summary>
   /// GetSetDialog block 181 comes directly before the three consecutive CompareSwitchs blocks.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_181;
   /// <summary>
   /// Blocks 182, 183 and 184 are back-to-back 17-field CompareSwitchs blocks, 3 × 17 = 51 lines,
   /// with no other block between them.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_182;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_182;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_182;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_182;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_182;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_182;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_182;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_182;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_182;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_182;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_182;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_182;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_182;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_182;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_182;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_182;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_182;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_183;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_183;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_183;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_183;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_183;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_183;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_183;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_183;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_183;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_183;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_183;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_183;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_183;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_183;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_183;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_183;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_183;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_184;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_184;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_184;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_184;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_184;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_184;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_184;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_184;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_184;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_184;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_184;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_184;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_184;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_184;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_184;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_184;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_184;
   /// <summary>
   /// Blocks 186 and 187 are consecutive GetSetDialog blocks. Suffix 185 is used by no field.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_186;
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_187;
   /// <summary>
   /// Block 189 is a 17-field CompareSwitchs block. Suffix 188 is used by no field.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_189;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_189;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_189;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_189;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_189;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_189;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_189;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_189;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_189;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_189;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_189;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_189;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_189;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_189;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_189;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_189;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_189;
   /// <summary>
   /// Block 190 is a single GetSetDialog block. Suffixes 191 to 193 after it are used by no field.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_190;
   /// <summary>
   /// Block 194 is a 17-field CompareSwitchs block that comes right after the unused suffixes 191
   /// to 193.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_194;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_194;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_194;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_194;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_194;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_194;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_194;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_194;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_194;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_194;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_194;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_194;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_194;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_194;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_194;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_194;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_194;
   /// <summary>
   /// Block 195 is a single GetSetDialog block between CompareSwitchs 194 and 196.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_195;
   /// <summary>
   /// Block 196 is a 17-field CompareSwitchs block.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_196;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_196;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_196;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_196;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_196;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_196;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_196;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_196;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_196;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_196;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_196;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_196;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_196;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_196;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_196;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_196;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_196;
   /// <summary>
   /// Blocks 197 and 198 are consecutive GetSetDialog blocks. Suffixes 199 to 201 are used by no
   /// field.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_197;
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_198;
   /// <summary>
   /// Blocks 202 and 203 are a back-to-back pair of 17-field CompareSwitchs blocks, 34 lines.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_202;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_202;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_202;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_202;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_202;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_202;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_202;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_202;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_202;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_202;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_202;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_202;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_202;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_202;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_202;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_202;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_202;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_203;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_203;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_203;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_203;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_203;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_203;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_203;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_203;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_203;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_203;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_203;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_203;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_203;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_203;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_203;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_203;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_203;
   /// <summary>
   /// Block 204 is a single GetSetDialog block. Suffix 205 is used by no field.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_204;
   /// <summary>
   /// Blocks 206 and 207 are another back-to-back pair of 17-field CompareSwitchs blocks.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_206;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_206;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_206;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_206;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_206;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_206;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_206;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_206;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_206;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_206;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_206;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_206;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_206;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_206;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_206;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_206;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_206;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_207;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_207;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_207;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_207;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_207;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_207;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_207;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_207;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_207;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_207;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_207;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_207;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_207;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_207;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_207;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_207;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_207;
   /// <summary>
   /// Block 208 is a single GetSetDialog block. Suffix 209 is used by no field.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_208;
   /// <summary>
   /// Block 210 is a 17-field CompareSwitchs block. Suffixes 211 and 212 are used by no field.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_210;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_210;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_210;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_210;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_210;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_210;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_210;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_210;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_210;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_210;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_210;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_210;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_210;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_210;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_210;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_210;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_210;
   /// <summary>
   /// Blocks 213 and 214 are consecutive GetSetDialog blocks.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_213;
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_214;
   /// <summary>
   /// Block 215 is a 17-field CompareSwitchs block.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_215;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_215;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_215;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_215;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_215;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_215;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_215;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_215;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_215;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_215;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_215;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_215;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_215;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_215;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_215;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_215;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_215;
   /// <summary>
   /// Block 216 is a single GetSetDialog block. Suffixes 217 to 220, the widest gap in this region,
   /// are used by no field.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_216;
   /// <summary>
   /// Block 221 is a 17-field CompareSwitchs block.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_221;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_221;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_221;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_221;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_221;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_221;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_221;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_221;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_221;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_221;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_221;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_221;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_221;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_221;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_221;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_221;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_221;
   /// <summary>
   /// Block 222 is a single GetSetDialog block between CompareSwitchs 221 and 223.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_222;
   /// <summary>
   /// Block 223 is a 17-field CompareSwitchs block.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_223;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_223;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_223;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_223;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_223;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_223;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_223;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_223;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_223;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_223;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_223;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_223;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_223;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_223;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_223;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_223;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_223;
   /// <summary>
   /// Blocks 224 and 225 are consecutive GetSetDialog blocks.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_224;
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_225;
   /// <summary>
   /// Blocks 226 and 227 are a back-to-back pair of 17-field CompareSwitchs blocks.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_226;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_226;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_226;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_226;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_226;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_226;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_226;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_226;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_226;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_226;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_226;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_226;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_226;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_226;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_226;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_226;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_226;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_227;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_227;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_227;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_227;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_227;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_227;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_227;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_227;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_227;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_227;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_227;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_227;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_227;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_227;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_227;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_227;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_227;
   /// <summary>
   /// Suffixes 228, 229, 230 and 233 are four GetSetDialog blocks in a row, the longest such run.
   /// Suffixes 231 and 232 are used by no field.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_228;
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_229;
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_230;
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_233;
   /// <summary>
   /// Blocks 234 and 235 are a back-to-back pair of 17-field CompareSwitchs blocks. Suffix 236 is
   /// used by no field.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_234;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_234;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_234;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_234;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_234;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_234;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_234;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_234;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_234;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_234;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_234;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_234;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_234;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_234;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_234;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_234;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_234;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_235;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_235;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_235;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_235;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_235;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_235;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_235;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_235;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_235;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_235;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_235;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_235;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_235;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_235;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_235;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_235;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_235;
   /// <summary>
   /// Block 237 is a 17-field CompareSwitchs block. Suffix 238 is used by no field.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_237;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_237;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_237;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_237;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_237;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_237;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_237;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_237;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_237;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_237;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_237;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_237;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_237;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_237;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_237;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_237;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_237;
   /// <summary>
   /// Block 239 is the last of the 33 CompareSwitchs blocks and uses the 17-field layout.
   /// </summary>
   private System.Boolean logic_DC_CompareSwitchs_iSwitch1_239;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_239;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch3_239;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_239;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch4_239;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_239;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch5_239;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_239;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch6_239;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_239;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch7_239;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_239;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch8_239;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_239;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch9_239;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_239;
   private System.Boolean logic_DC_CompareSwitchs_iSwitch10_239;
   /// <summary>
   /// Block 240 is the last of the 25 GetSetDialog blocks. Suffixes 241 and 242 are used by no
   /// field.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_240;
   /// <summary>
   /// DC_CompareDialog blocks each hold a dialog1/dialog2 pair of type Dialogs_en.EnumDialogs. Ten
   /// such blocks (243, 244, 251, 252, 255, 259, 263, 265, 268 and 270) fill 20 lines. Both fields
   /// of a pair start at the same default, so in a fresh instance dialog1 and dialog2 of any block
   /// hold equal values.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog1_243;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog2_243;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog1_244;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog2_244;
   /// <summary>
   /// Blocks 251 and 252 follow the skipped suffixes 245 to 250 and keep the same two-field layout.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog1_251;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog2_251;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog1_252;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog2_252;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog1_255;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog2_255;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog1_259;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog2_259;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog1_263;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog2_263;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog1_265;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog2_265;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog1_268;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog2_268;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog1_270;
   private Dialogs_en.EnumDialogs logic_DC_CompareDialog_dialog2_270;
   /// <summary>
   /// The last run of DC_ShowDialogById blocks covers 22 consecutive suffixes, 273 to 294, and
   /// fills 22 × 8 = 176 lines. It ends just before block 295, the highest suffix in the class.
   /// </summary>
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_273;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_273;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_273;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_273;
   private System.Boolean logic_DC_ShowDialogById_noManual_273;
   private System.Boolean logic_DC_ShowDialogById_autoClose_273;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_273;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_273;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_274;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_274;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_274;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_274;
   private System.Boolean logic_DC_ShowDialogById_noManual_274;
   private System.Boolean logic_DC_ShowDialogById_autoClose_274;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_274;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_274;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_275;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_275;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_275;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_275;
   private System.Boolean logic_DC_ShowDialogById_noManual_275;
   private System.Boolean logic_DC_ShowDialogById_autoClose_275;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_275;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_275;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_276;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_276;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_276;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_276;
   private System.Boolean logic_DC_ShowDialogById_noManual_276;
   private System.Boolean logic_DC_ShowDialogById_autoClose_276;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_276;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_276;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_277;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_277;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_277;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_277;
   private System.Boolean logic_DC_ShowDialogById_noManual_277;
   private System.Boolean logic_DC_ShowDialogById_autoClose_277;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_277;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_277;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_278;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_278;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_278;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_278;
   private System.Boolean logic_DC_ShowDialogById_noManual_278;
   private System.Boolean logic_DC_ShowDialogById_autoClose_278;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_278;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_278;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_279;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_279;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_279;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_279;
   private System.Boolean logic_DC_ShowDialogById_noManual_279;
   private System.Boolean logic_DC_ShowDialogById_autoClose_279;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_279;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_279;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_280;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_280;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_280;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_280;
   private System.Boolean logic_DC_ShowDialogById_noManual_280;
   private System.Boolean logic_DC_ShowDialogById_autoClose_280;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_280;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_280;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_281;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_281;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_281;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_281;
   private System.Boolean logic_DC_ShowDialogById_noManual_281;
   private System.Boolean logic_DC_ShowDialogById_autoClose_281;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_281;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_281;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_282;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_282;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_282;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_282;
   private System.Boolean logic_DC_ShowDialogById_noManual_282;
   private System.Boolean logic_DC_ShowDialogById_autoClose_282;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_282;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_282;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_283;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_283;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_283;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_283;
   private System.Boolean logic_DC_ShowDialogById_noManual_283;
   private System.Boolean logic_DC_ShowDialogById_autoClose_283;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_283;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_283;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_284;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_284;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_284;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_284;
   private System.Boolean logic_DC_ShowDialogById_noManual_284;
   private System.Boolean logic_DC_ShowDialogById_autoClose_284;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_284;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_284;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_285;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_285;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_285;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_285;
   private System.Boolean logic_DC_ShowDialogById_noManual_285;
   private System.Boolean logic_DC_ShowDialogById_autoClose_285;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_285;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_285;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_286;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_286;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_286;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_286;
   private System.Boolean logic_DC_ShowDialogById_noManual_286;
   private System.Boolean logic_DC_ShowDialogById_autoClose_286;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_286;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_286;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_287;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_287;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_287;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_287;
   private System.Boolean logic_DC_ShowDialogById_noManual_287;
   private System.Boolean logic_DC_ShowDialogById_autoClose_287;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_287;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_287;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_288;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_288;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_288;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_288;
   private System.Boolean logic_DC_ShowDialogById_noManual_288;
   private System.Boolean logic_DC_ShowDialogById_autoClose_288;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_288;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_288;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_289;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_289;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_289;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_289;
   private System.Boolean logic_DC_ShowDialogById_noManual_289;
   private System.Boolean logic_DC_ShowDialogById_autoClose_289;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_289;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_289;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_290;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_290;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_290;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_290;
   private System.Boolean logic_DC_ShowDialogById_noManual_290;
   private System.Boolean logic_DC_ShowDialogById_autoClose_290;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_290;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_290;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_291;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_291;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_291;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_291;
   private System.Boolean logic_DC_ShowDialogById_noManual_291;
   private System.Boolean logic_DC_ShowDialogById_autoClose_291;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_291;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_291;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_292;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_292;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_292;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_292;
   private System.Boolean logic_DC_ShowDialogById_noManual_292;
   private System.Boolean logic_DC_ShowDialogById_autoClose_292;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_292;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_292;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_293;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_293;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_293;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_293;
   private System.Boolean logic_DC_ShowDialogById_noManual_293;
   private System.Boolean logic_DC_ShowDialogById_autoClose_293;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_293;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_293;
   private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_294;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_294;
   private System.Boolean logic_DC_ShowDialogById_useCustomExpression_294;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_294;
   private System.Boolean logic_DC_ShowDialogById_noManual_294;
   private System.Boolean logic_DC_ShowDialogById_autoClose_294;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_294;
   private System.Boolean logic_DC_ShowDialogById_noAutodetect_294;
   /// <summary>
   /// DC_UnlockAchievement block 295 pairs a mode of type DC_UnlockAchievement.AchievementMode with
   /// an Int32 points field.
   /// </summary>
   private DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_295;
   /// <summary>
   /// points_295 starts at 0. Being a signed 32-bit int, it can hold negative values as well as
   /// positive ones up to 2,147,483,647.
   /// </summary>
   private System.Int32 logic_DC_UnlockAchievement_points_295;
   #endregion
   #region Variable Properties

   #endregion
   #region Event Variables
   /// <summary>
   /// Event instance fields use their own suffixes, 0, 2, 5, 6, 7, 10, 15 and 22, none of which is
   /// taken by a logic field. All eight start null. Unlike logic blocks, each event suffix has
   /// exactly one field, and these fields are declared in ascending suffix order.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15;
   /// <summary>
   /// Instance_22 has the highest event suffix. Logic suffixes continue above it from 23 up to 295.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_22;
   #endregion
}
