using UnityEngine;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","Skip cutscene")]
public partial class TelephoneScene : uScriptLogic
{
   /// <summary>
   /// Compile-time constant of 1000. A const is implicitly static and its value is copied into each
   /// place it is used, so changing it takes effect only after recompiling. Its name pairs it with
   /// relayCallCount, the per-instance counter declared a few lines below.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Unity GameObject reference with no value set here. UnityEngine.Object overloads ==, so a
   /// destroyed object also compares equal to null, and a null check on this field cannot tell
   /// "never set" from "destroyed".
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Reference of type uScript_GUI that starts as null. Any code that reads it before it is
   /// assigned gets null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Field of the nested type TelephoneScene.ContinueExecution with no initializer, so it holds
   /// that type's default value until it is assigned.
   /// </summary>
   private TelephoneScene.ContinueExecution m_ContinueExecution;
   /// <summary>
   /// The explicit false is the same value the field would have by default, so every new instance
   /// starts with this flag cleared.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Per-instance int counter that starts at 0. Its range goes up to int.MaxValue, far above the
   /// MaxRelayCallCount value of 1000.
   /// </summary>
   private int relayCallCount = 0;
   
   /// <summary>
   /// Has no initializer, so the C# field default of 0 applies. Casts such as (bool) false and
   /// (int) 0 on other fields here give exactly the same values as leaving them out.
   /// </summary>
   int local_TapCount_System_Int32;
   /// <summary>
   /// Flag that starts false. It sits beside local_TapCount as one of the only two fields here with
   /// the local_ prefix rather than logic_ or event_.
   /// </summary>
   bool local_Double_Tap_Detected_System_Boolean = (bool) false;

   /// <summary>
   /// First CompareSwitchs group, suffix 1. It has ten bool fields, iSwitch1 through iSwitch10, but
   /// only nine enum fields, switch2 through switch10, so the two numbered lists are offset by one.
   /// The iSwitchN bools have no initializer and start false.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_1;
   /// <summary>
   /// Where DipSwitchs.EnumDipSwitchs is an enum, new yields its zero value. Each switchN field
   /// then starts at whichever member equals 0, or at an unnamed 0 if no member has that value. The
   /// same rule applies to every new Chars.EnumChars() and new
   /// CharExpressions.EnumCharExpressions() below.
   /// </summary>
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_1 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch2_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_1 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch3_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_1 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch4_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_1 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch5_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_1 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch6_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_1 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch7_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_1 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch8_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_1 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch9_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_1 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch10_1;
   /// <summary>
   /// ShowDialogById group, suffix 2, with seven fields in a fixed order: useCustomPortrait,
   /// customPortrait, useCustomExpression, customExpression, noManual, _actor and noAutodetect. All
   /// four bools start false, and both enums start at their zero value.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_2 = (bool) false;
   /// <summary>
   /// The customPortrait value sits next to its useCustomPortrait flag. Both start at a default, so
   /// a new instance carries the zero-valued portrait with the flag off.
   /// </summary>
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_2 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_2 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_2 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_2 = (bool) false;
   /// <summary>
   /// _actor starts as null in every ShowDialogById group in this class, so any group whose actor
   /// is never assigned still holds a null GameObject.
   /// </summary>
   GameObject logic_DC_ShowDialogById__actor_2 = null;
   bool logic_DC_ShowDialogById_noAutodetect_2 = (bool) false;
   /// <summary>
   /// Groups 3 through 10 repeat the seven-field ShowDialogById layout with identical defaults;
   /// only the suffix changes. Adding a parameter to this node type therefore means adding a field
   /// to each group, 42 groups in all across the four runs.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_3 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_3 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_3 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_3 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_3 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_3 = null;
   bool logic_DC_ShowDialogById_noAutodetect_3 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_4 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_4 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_4 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_4 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_4 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_4 = null;
   bool logic_DC_ShowDialogById_noAutodetect_4 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_5 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_5 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_5 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_5 = null;
   bool logic_DC_ShowDialogById_noAutodetect_5 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_6 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_6 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_6 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_6 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_6 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_6 = null;
   bool logic_DC_ShowDialogById_noAutodetect_6 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_7 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_7 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_7 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_7 = null;
   bool logic_DC_ShowDialogById_noAutodetect_7 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_8 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_8 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_8 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_8 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_8 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_8 = null;
   bool logic_DC_ShowDialogById_noAutodetect_8 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_9 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_9 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_9 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_9 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_9 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_9 = null;
   bool logic_DC_ShowDialogById_noAutodetect_9 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_10 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_10 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_10 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_10 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_10 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_10 = null;
   bool logic_DC_ShowDialogById_noAutodetect_10 = (bool) false;
   /// <summary>
   /// TimeDelay node, suffix 13, which has a single DrivenDelay flag set to false. There are five
   /// TimeDelay groups (13, 62, 63, 64 and 65), and each has only this flag with the same false
   /// default.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_13 = (bool) false;
   /// <summary>
   /// PlayMusic node, suffix 14, which has two float parameters. Both startLoopTime and
   /// firstStartTime are set to 0, so a new instance holds zero for both times.
   /// </summary>
   float logic_DC_PlayMusic_startLoopTime_14 = (float) 0;
   float logic_DC_PlayMusic_firstStartTime_14 = (float) 0;
   /// <summary>
   /// Second run of ShowDialogById groups, suffixes 17 through 32, which is sixteen consecutive
   /// groups of seven fields. Every bool is false, every enum is at its zero value and every _actor
   /// is null, the same as in groups 2 to 10.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_17 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_17 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_17 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_17 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_17 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_17 = null;
   bool logic_DC_ShowDialogById_noAutodetect_17 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_18 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_18 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_18 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_18 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_18 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_18 = null;
   bool logic_DC_ShowDialogById_noAutodetect_18 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_19 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_19 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_19 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_19 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_19 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_19 = null;
   bool logic_DC_ShowDialogById_noAutodetect_19 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_20 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_20 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_20 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_20 = null;
   bool logic_DC_ShowDialogById_noAutodetect_20 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_21 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_21 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_21 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_21 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_21 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_21 = null;
   bool logic_DC_ShowDialogById_noAutodetect_21 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_22 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_22 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_22 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_22 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_22 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_22 = null;
   bool logic_DC_ShowDialogById_noAutodetect_22 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_23 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_23 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_23 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_23 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_23 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_23 = null;
   bool logic_DC_ShowDialogById_noAutodetect_23 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_24 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_24 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_24 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_24 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_24 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_24 = null;
   bool logic_DC_ShowDialogById_noAutodetect_24 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_25 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_25 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_25 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_25 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_25 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_25 = null;
   bool logic_DC_ShowDialogById_noAutodetect_25 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_26 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_26 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_26 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_26 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_26 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_26 = null;
   bool logic_DC_ShowDialogById_noAutodetect_26 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_27 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_27 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_27 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_27 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_27 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_27 = null;
   bool logic_DC_ShowDialogById_noAutodetect_27 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_28 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_28 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_28 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_28 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_28 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_28 = null;
   bool logic_DC_ShowDialogById_noAutodetect_28 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_29 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_29 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_29 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_29 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_29 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_29 = null;
   bool logic_DC_ShowDialogById_noAutodetect_29 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_30 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_30 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_30 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_30 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_30 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_30 = null;
   bool logic_DC_ShowDialogById_noAutodetect_30 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_31 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_31 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_31 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_31 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_31 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_31 = null;
   bool logic_DC_ShowDialogById_noAutodetect_31 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_32 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_32 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_32 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_32 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_32 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_32 = null;
   bool logic_DC_ShowDialogById_noAutodetect_32 = (bool) false;
   /// <summary>
   /// PlaySound node, suffix 33, which has three parameters: _loop and disableControl start false,
   /// and _audioSource is declared with no initializer.
   /// </summary>
   bool logic_DC_PlaySound__loop_33 = (bool) false;
   /// <summary>
   /// Having no initializer, this UnityEngine.AudioSource field is null until assigned. It is the
   /// only field in the PlaySound group that starts as a reference.
   /// </summary>
   UnityEngine.AudioSource logic_DC_PlaySound__audioSource_33 ;
   bool logic_DC_PlaySound_disableControl_33 = (bool) false;
   /// <summary>
   /// Second CompareSwitchs group, suffix 34. Its layout is the same as group 1: iSwitch1 to
   /// iSwitch10 as bools with no initializer, and switch2 to switch10 built with new.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_34;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_34 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch2_34;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_34 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch3_34;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_34 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch4_34;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_34 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch5_34;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_34 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch6_34;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_34 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch7_34;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_34 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch8_34;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_34 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch9_34;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_34 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch10_34;
   /// <summary>
   /// Third run of ShowDialogById groups, suffixes 35 through 43, which is nine groups with the
   /// same seven fields and defaults. Suffixes 44 to 47 are not used by any field here.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_35 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_35 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_35 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_35 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_35 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_35 = null;
   bool logic_DC_ShowDialogById_noAutodetect_35 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_36 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_36 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_36 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_36 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_36 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_36 = null;
   bool logic_DC_ShowDialogById_noAutodetect_36 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_37 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_37 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_37 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_37 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_37 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_37 = null;
   bool logic_DC_ShowDialogById_noAutodetect_37 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_38 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_38 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_38 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_38 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_38 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_38 = null;
   bool logic_DC_ShowDialogById_noAutodetect_38 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_39 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_39 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_39 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_39 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_39 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_39 = null;
   bool logic_DC_ShowDialogById_noAutodetect_39 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_40 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_40 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_40 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_40 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_40 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_40 = null;
   bool logic_DC_ShowDialogById_noAutodetect_40 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_41 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_41 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_41 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_41 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_41 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_41 = null;
   bool logic_DC_ShowDialogById_noAutodetect_41 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_42 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_42 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_42 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_42 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_42 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_42 = null;
   bool logic_DC_ShowDialogById_noAutodetect_42 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_43 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_43 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_43 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_43 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_43 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_43 = null;
   bool logic_DC_ShowDialogById_noAutodetect_43 = (bool) false;
   /// <summary>
   /// Third CompareSwitchs group, suffix 48, again with ten iSwitch bools and nine switch enums.
   /// Only the suffix tells this group apart from the ones ending in 1 and 34.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_48;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_48 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch2_48;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_48 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch3_48;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_48 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch4_48;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_48 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch5_48;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_48 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch6_48;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_48 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch7_48;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_48 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch8_48;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_48 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch9_48;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_48 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch10_48;
   /// <summary>
   /// SaveDCAccess node, suffix 49, whose single parameter saveCurrent starts false. The only other
   /// SaveDCAccess group is suffix 75, and it has the same default.
   /// </summary>
   bool logic_DC_SaveDCAccess_saveCurrent_49 = (bool) false;
   /// <summary>
   /// Fourth and last run of ShowDialogById groups, suffixes 50 through 57, which is eight groups.
   /// Adding this run to the 9, 16 and 9 groups before it gives 42 groups, all with the same
   /// seven-field defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_50 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_50 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_50 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_50 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_50 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_50 = null;
   bool logic_DC_ShowDialogById_noAutodetect_50 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_51 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_51 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_51 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_51 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_51 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_51 = null;
   bool logic_DC_ShowDialogById_noAutodetect_51 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_52 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_52 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_52 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_52 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_52 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_52 = null;
   bool logic_DC_ShowDialogById_noAutodetect_52 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_53 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_53 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_53 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_53 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_53 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_53 = null;
   bool logic_DC_ShowDialogById_noAutodetect_53 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_54 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_54 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_54 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_54 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_54 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_54 = null;
   bool logic_DC_ShowDialogById_noAutodetect_54 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_55 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_55 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_55 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_55 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_55 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_55 = null;
   bool logic_DC_ShowDialogById_noAutodetect_55 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_56 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_56 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_56 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_56 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_56 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_56 = null;
   bool logic_DC_ShowDialogById_noAutodetect_56 = (bool) false;
   bool logic_DC_ShowDialogById_useCustomPortrait_57 = (bool) false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_57 = new Chars.EnumChars();
   bool logic_DC_ShowDialogById_useCustomExpression_57 = (bool) false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_57 = new CharExpressions.EnumCharExpressions();
   bool logic_DC_ShowDialogById_noManual_57 = (bool) false;
   GameObject logic_DC_ShowDialogById__actor_57 = null;
   bool logic_DC_ShowDialogById_noAutodetect_57 = (bool) false;
   /// <summary>
   /// TimeDelay groups 62 to 65 each hold only a DrivenDelay flag. All four start false, the same
   /// as the group ending in 13.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_62 = (bool) false;
   bool logic_DC_TimeDelay_DrivenDelay_63 = (bool) false;
   bool logic_DC_TimeDelay_DrivenDelay_64 = (bool) false;
   bool logic_DC_TimeDelay_DrivenDelay_65 = (bool) false;
   /// <summary>
   /// CompareInt node, suffix 67, whose A input starts at 0 through an explicit (int) cast. The
   /// cast gives the same value as the default.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_67 = (int) 0;
   /// <summary>
   /// StopMusic node, suffix 69, whose withFade parameter starts false. It is the only StopMusic
   /// group, just as suffix 14 is the only PlayMusic group.
   /// </summary>
   bool logic_DC_StopMusic_withFade_69 = (bool) false;
   /// <summary>
   /// CompareSwitchs groups 70, 71 and 72 follow back to back with the same layout. Together with
   /// 1, 34 and 48 that makes six CompareSwitchs groups, each with nineteen fields.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_70;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_70 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch2_70;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_70 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch3_70;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_70 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch4_70;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_70 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch5_70;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_70 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch6_70;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_70 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch7_70;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_70 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch8_70;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_70 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch9_70;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_70 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch10_70;
   /// <summary>
   /// Suffix 71 begins here. Its iSwitch bools also lack initializers, so they start false like the
   /// groups before it.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_71;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_71 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch2_71;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_71 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch3_71;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_71 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch4_71;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_71 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch5_71;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_71 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch6_71;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_71 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch7_71;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_71 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch8_71;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_71 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch9_71;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_71 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch10_71;
   /// <summary>
   /// Suffix 72 is the last CompareSwitchs group, and its layout and defaults match the other five.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_72;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_72 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch2_72;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_72 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch3_72;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_72 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch4_72;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_72 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch5_72;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_72 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch6_72;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_72 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch7_72;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_72 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch8_72;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_72 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch9_72;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_72 = new DipSwitchs.EnumDipSwitchs();
   bool logic_DC_CompareSwitchs_iSwitch10_72;
   /// <summary>
   /// Second SaveDCAccess group, suffix 75. Its saveCurrent flag starts false, matching suffix 49.
   /// </summary>
   bool logic_DC_SaveDCAccess_saveCurrent_75 = (bool) false;
   /// <summary>
   /// SetBool node, suffix 82, whose Target starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_82 = (bool) false;
   /// <summary>
   /// CompareBool node, suffix 83, whose Bool input starts false. Its suffix directly follows
   /// SetBool's 82, and both fields hold the same starting value.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_83 = (bool) false;
   /// <summary>
   /// First of eight FlurrySendEvent groups, each holding only a timedEvent flag. Unlike most flags
   /// here, this one at suffix 166 starts true.
   /// </summary>
   bool logic_DC_FlurrySendEvent_timedEvent_166 = (bool) true;
   /// <summary>
   /// Suffix 169 starts false. Of the eight groups, only 166 and 172 start true; 169, 175, 178,
   /// 180, 182 and 184 start false.
   /// </summary>
   bool logic_DC_FlurrySendEvent_timedEvent_169 = (bool) false;
   /// <summary>
   /// Suffix 172 is the second and last timedEvent flag that starts true.
   /// </summary>
   bool logic_DC_FlurrySendEvent_timedEvent_172 = (bool) true;
   bool logic_DC_FlurrySendEvent_timedEvent_175 = (bool) false;
   bool logic_DC_FlurrySendEvent_timedEvent_178 = (bool) false;
   bool logic_DC_FlurrySendEvent_timedEvent_180 = (bool) false;
   bool logic_DC_FlurrySendEvent_timedEvent_182 = (bool) false;
   bool logic_DC_FlurrySendEvent_timedEvent_184 = (bool) false;
   /// <summary>
   /// Event field with suffix 0 that holds a GameObject instance and starts as null. It is the only
   /// event field outside the suffix-66 group.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Event group with suffix 66 that holds four values: FingerId, DeltaTime, TapCount and
   /// Instance. The three numbers start at 0 and Instance starts as null.
   /// </summary>
   int event_UnityEngine_GameObject_FingerId_66 = (int) 0;
   /// <summary>
   /// DeltaTime_66 is a float set to 0 through an explicit cast. It is the only float outside the
   /// PlayMusic group.
   /// </summary>
   float event_UnityEngine_GameObject_DeltaTime_66 = (float) 0;
   /// <summary>
   /// TapCount_66 is a separate field from local_TapCount above. Both start at 0, so a new instance
   /// holds the same count in each until one of them is assigned.
   /// </summary>
   int event_UnityEngine_GameObject_TapCount_66 = (int) 0;
   /// <summary>
   /// Instance_66 starts as null and, like Instance_0, is a GameObject reference. It is the last
   /// field of the class here.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_66 = null;

}
