using System;
using UnityEngine;
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class GregoryCar : uScriptLogic
{
    /// <summary>
    /// Written only by SetParent and not read anywhere else in this class; the same GameObject is
    /// also forwarded to every node object through that node's own SetParent call.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// Random rotation for tween 47. Relay_In_52 writes a value between -10 and 10 here, then
        /// calls Relay_In_49, which calls Relay_In_47, which copies it into
        /// logic_DC_TweenImage_rotation_47 just before the tween call. Because the write and the
        /// read sit in one synchronous chain, tween 47 uses the value drawn for the current round;
        /// for example, a draw of -3.5 reaches the tween as a rotation argument of -3.5.
        /// </summary>
        private float local_rotation_System_Single = (float) 0;
        /// <summary>
        /// Pause before the fixed-rotation tween. Relay_In_50 draws it between 0.5 and 2 after
        /// tween 47 finishes, and Relay_In_43 copies it into logic_DC_TimeDelay_Duration_43 before
        /// starting delay 43. Example: a draw of 1.25 starts delay 43 with Duration 1.25.
        /// </summary>
        private float local_42_System_Single = (float) 0;
        /// <summary>
        /// Pause before the random-rotation tween. Relay_In_46 draws it between 2 and 5 at the
        /// start of each tween round, and Relay_In_51 copies it into logic_DC_TimeDelay_Duration_51
        /// before starting delay 51.
        /// </summary>
        private float local_44_System_Single = (float) 0;
        /// <summary>
        /// Tween time shared by both tweens. Relay_In_48 and Relay_In_49 both write a value between
        /// 0.5 and 2.5 here, and each writer immediately calls its own reader: 48 feeds Relay_In_40
        /// and 49 feeds Relay_In_47. Example: Relay_In_49 stores 1.7 and tween 47 is called with
        /// time 1.7; later Relay_In_48 may store 0.8, which only tween 40 sees. Putting a delay
        /// between a writer and its reader would let the other writer overwrite the value first.
        /// </summary>
        private float local_time_System_Single = (float) 0;
        /// <summary>
        /// Wait before each visibility round. Relay_In_56 draws it between 6 and 10, and
        /// Relay_In_54 and Relay_DrivenDelay_54 copy it into logic_DC_TimeDelay_Duration_54.
        /// Example: a draw of 7.3 starts delay 54 with Duration 7.3, after which node 57 runs.
        /// </summary>
        private float local_55_System_Single = (float) 0;
        /// <summary>
        /// Slots 2 through 10 of the switch comparison keep their default enum value and a false
        /// flag. Only slot 1 is set to a specific switch, GC_VIAGGIOMUSEO, yet Relay_In_0 still
        /// passes all ten pairs to DC_CompareSwitchs.In.
        /// </summary>
        private bool logic_DC_CompareSwitchs_iSwitch1_0 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_0 = default(DipSwitchs.EnumDipSwitchs);
        private bool logic_DC_CompareSwitchs_iSwitch2_0 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_0 = default(DipSwitchs.EnumDipSwitchs);
        private bool logic_DC_CompareSwitchs_iSwitch3_0 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_0 = default(DipSwitchs.EnumDipSwitchs);
        private bool logic_DC_CompareSwitchs_iSwitch4_0 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_0 = default(DipSwitchs.EnumDipSwitchs);
        private bool logic_DC_CompareSwitchs_iSwitch5_0 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_0 = default(DipSwitchs.EnumDipSwitchs);
        private bool logic_DC_CompareSwitchs_iSwitch6_0 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_0 = default(DipSwitchs.EnumDipSwitchs);
        private bool logic_DC_CompareSwitchs_iSwitch7_0 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_0 = default(DipSwitchs.EnumDipSwitchs);
        private bool logic_DC_CompareSwitchs_iSwitch8_0 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_0 = default(DipSwitchs.EnumDipSwitchs);
        private bool logic_DC_CompareSwitchs_iSwitch9_0 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_0 = default(DipSwitchs.EnumDipSwitchs);
        private bool logic_DC_CompareSwitchs_iSwitch10_0 = (bool) false;
        /// <summary>
        /// Optional inputs for dialog node 1. Each dialog node below has the same set, and in this
        /// graph all of them keep their defaults: false, the default enum value, or a null actor
        /// that SyncUnityHooks fills by lookup. Together with the shared empty strings and
        /// disableControl true, this means each dialog node differs from the others only by its id.
        /// </summary>
        private bool logic_DC_ShowDialogById_useCustomPortrait_1 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_1 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_1 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_1 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_1 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_1 = (bool) false;
        /// <summary>
        /// Actor for dialog 1. It starts null and SyncUnityHooks replaces it with the result of a
        /// scene lookup while it is still null, so whatever that lookup returns, possibly null, is
        /// what Relay_In_1 passes on.
        /// </summary>
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_1 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_1 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_2 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_2 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_2 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_2 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_2 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_2 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_2 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_2 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_3 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_3 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_3 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_3 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_3 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_3 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_3 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_3 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_4 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_4 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_4 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_4 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_4 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_4 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_4 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_4 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_5 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_5 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_5 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_5 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_5 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_5 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_7 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_7 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_7 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_7 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_7 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_7 = (bool) false;
        /// <summary>
        /// The third and fourth choice texts keep the default enum value. Relay_In_8 still passes
        /// all four texts to ShowChooseById.In, but only OnChoose1 and OnChoose2 lead anywhere in
        /// this graph.
        /// </summary>
        private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_8 = default(Dialogs_en.EnumDialogs);
        private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_8 = default(Dialogs_en.EnumDialogs);
        private bool logic_DC_ShowDialogById_useCustomPortrait_9 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_9 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_9 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_9 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_9 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_9 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_9 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_9 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_10 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_10 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_10 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_10 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_10 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_10 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_10 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_10 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_11 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_11 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_11 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_11 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_11 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_11 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_11 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_11 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_12 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_12 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_12 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_12 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_12 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_12 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_12 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_12 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_13 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_13 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_13 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_13 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_13 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_13 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_13 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_13 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_14 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_14 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_14 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_14 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_14 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_14 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_14 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_14 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_16 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_16 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_16 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_16 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_16 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_16 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_16 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_16 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_17 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_17 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_17 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_17 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_17 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_17 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_17 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_17 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_18 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_18 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_18 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_18 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_18 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_18 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_18 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_18 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_19 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_19 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_19 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_19 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_19 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_19 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_19 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_19 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_20 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_20 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_20 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_20 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_20 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_20 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_22 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_22 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_22 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_22 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_22 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_22 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_22 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_22 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_23 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_23 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_23 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_23 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_23 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_23 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_23 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_23 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_24 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_24 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_24 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_24 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_24 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_24 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_24 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_24 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_25 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_25 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_25 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_25 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_25 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_25 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_25 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_25 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_26 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_26 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_26 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_26 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_26 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_26 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_26 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_26 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_27 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_27 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_27 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_27 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_27 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_27 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_27 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_27 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_28 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_28 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_28 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_28 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_28 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_28 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_28 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_28 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_29 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_29 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_29 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_29 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_29 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_29 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_29 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_29 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_31 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_31 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_31 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_31 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_31 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_31 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_31 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_31 = (bool) false;
        private bool logic_DC_ShowDialogById_useCustomPortrait_33 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_33 = default(Chars.EnumChars);
        private bool logic_DC_ShowDialogById_useCustomExpression_33 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_33 = default(CharExpressions.EnumCharExpressions);
        private bool logic_DC_ShowDialogById_noManual_33 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_33 = (bool) false;
        private UnityEngine.GameObject logic_DC_ShowDialogById__actor_33 = default(UnityEngine.GameObject);
        private bool logic_DC_ShowDialogById_noAutodetect_33 = (bool) false;
        /// <summary>
        /// Both camera shakes pass zero rotation shake and disableControl false, while the fixed
        /// delays 38 and 39 between them pass disableControl true.
        /// </summary>
        private float logic_DC_CameraShake_rotationShake_36 = (float) 0;
        private bool logic_DC_CameraShake_disableControl_36 = (bool) false;
        private float logic_DC_CameraShake_rotationShake_37 = (float) 0;
        private bool logic_DC_CameraShake_disableControl_37 = (bool) false;
        /// <summary>
        /// These DrivenDelay flags gate the polling in Update: while a flag is false, Update skips
        /// that delay. Relay_In_38 and Relay_In_39 set their flag to true each time they start
        /// their delay, and the matching Relay_DrivenDelay_ method then overwrites it with the
        /// node's DrivenDelay() result.
        /// </summary>
        private bool logic_DC_TimeDelay_DrivenDelay_38 = (bool) false;
        private bool logic_DC_TimeDelay_DrivenDelay_39 = (bool) false;
        /// <summary>
        /// Target for tween 40, filled by SyncUnityHooks with the object named "Volante"; tween 47
        /// uses the same name. The field is passed by ref to DC_TweenImage.In, so the node can
        /// write back to this field and change the object used on later calls.
        /// </summary>
        private UnityEngine.GameObject logic_DC_TweenImage_gameObject_40 = default(UnityEngine.GameObject);
        private float logic_DC_TweenImage_alpha_40 = (float) 0;
        /// <summary>
        /// Overwritten from local_time_System_Single at the start of every Relay_In_40 call, so the
        /// initial 0 is never sent to the tween.
        /// </summary>
        private float logic_DC_TweenImage_time_40 = (float) 0;
        /// <summary>
        /// Overwritten from local_42_System_Single each time Relay_In_43 starts delay 43, so the
        /// initial 0 is never used as a duration.
        /// </summary>
        private float logic_DC_TimeDelay_Duration_43 = (float) 0;
        private bool logic_DC_TimeDelay_DrivenDelay_43 = (bool) false;
        /// <summary>
        /// Receives the out value of random node 46, a number between 2 and 5, which Relay_In_46
        /// then copies into local_44_System_Single.
        /// </summary>
        private float logic_uScriptAct_SetRandomFloat_TargetFloat_46 = (float) 0;
        private UnityEngine.GameObject logic_DC_TweenImage_gameObject_47 = default(UnityEngine.GameObject);
        /// <summary>
        /// Overwritten from local_rotation_System_Single in every Relay_In_47 call; like the tween
        /// time below it, its initial 0 is never sent.
        /// </summary>
        private float logic_DC_TweenImage_rotation_47 = (float) 0;
        private float logic_DC_TweenImage_alpha_47 = (float) 0;
        private float logic_DC_TweenImage_time_47 = (float) 0;
        private float logic_uScriptAct_SetRandomFloat_TargetFloat_48 = (float) 0;
        private float logic_uScriptAct_SetRandomFloat_TargetFloat_49 = (float) 0;
        private float logic_uScriptAct_SetRandomFloat_TargetFloat_50 = (float) 0;
        /// <summary>
        /// Duration for delay 51, copied from local_44_System_Single in Relay_In_51 and
        /// Relay_DrivenDelay_51.
        /// </summary>
        private float logic_DC_TimeDelay_Duration_51 = (float) 0;
        private bool logic_DC_TimeDelay_DrivenDelay_51 = (bool) false;
        private float logic_uScriptAct_SetRandomFloat_TargetFloat_52 = (float) 0;
        /// <summary>
        /// Duration for delay 54, copied from local_55_System_Single before each start, so every
        /// visibility round waits a freshly drawn 6 to 10.
        /// </summary>
        private float logic_DC_TimeDelay_Duration_54 = (float) 0;
        private bool logic_DC_TimeDelay_DrivenDelay_54 = (bool) false;
        private float logic_uScriptAct_SetRandomFloat_TargetFloat_56 = (float) 0;
        /// <summary>
        /// Delay 58 passes disableControl false, unlike delays 38, 39, 43, 51, 54 and 63, which all
        /// pass true.
        /// </summary>
        private bool logic_DC_TimeDelay_disableControl_58 = (bool) false;
        private bool logic_DC_TimeDelay_DrivenDelay_58 = (bool) false;
        /// <summary>
        /// Node 59 passes visible false, the opposite of node 57's true. Each round therefore sets
        /// the actor visible, waits delay 58, then sets it not visible.
        /// </summary>
        private bool logic_DC_ActorVisibility_visible_59 = (bool) false;
        /// <summary>
        /// PlayMusic options keep their defaults: no fade, and zero loop start and first start
        /// times.
        /// </summary>
        private bool logic_DC_PlayMusic_withFade_61 = (bool) false;
        private float logic_DC_PlayMusic_startLoopTime_61 = (float) 0;
        private float logic_DC_PlayMusic_firstStartTime_61 = (float) 0;
        private bool logic_DC_TimeDelay_DrivenDelay_63 = (bool) false;
        /// <summary>
        /// Master GameObject that carries the DC_SceneStart listener. It stays null until
        /// uScript_MasterComponent.LatestMaster returns an object. Until then SyncEventListeners
        /// tries again on every Update, so the start event can still be hooked if the master
        /// appears after Start.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_60 = default(UnityEngine.GameObject);
        /// <summary>
        /// Comparison node whose True and False events decide whether the dialog sequence starts;
        /// the rest of the graph starts regardless of its result.
        /// </summary>
        DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_0 = new DC_CompareSwitchs();
        /// <summary>
        /// The switch tested by node 0 is the same GC_VIAGGIOMUSEO value that SetSwitch node 35
        /// sets on the False branch, so taking that branch changes the switch this comparison
        /// reads.
        /// </summary>
        DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_0 =  DipSwitchs.EnumDipSwitchs.GC_VIAGGIOMUSEO;
        private bool logic_DC_CompareSwitchs_Out_0 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_1 = new DC_ShowDialogById();
        /// <summary>
        /// First line of the dialog sequence. Relay_In_1 shows it after SetSwitch node 35 reports
        /// Out true.
        /// </summary>
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_1 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO1;
        string logic_DC_ShowDialogById_customName_1 = System.String.Empty;
        /// <summary>
        /// Every dialog node in this graph passes disableControl true, unlike the camera shakes,
        /// which pass false.
        /// </summary>
        bool logic_DC_ShowDialogById_disableControl_1 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_1 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_1 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_1 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_1 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_2 = new DC_ShowDialogById();
        /// <summary>
        /// Node 2 holds GC_CH_DIALOGO2b and node 3 holds GC_CH_DIALOGO2, but the OnClosed relays
        /// chain 1 to 3 to 2 to 4. GC_CH_DIALOGO2 is therefore shown before GC_CH_DIALOGO2b, so
        /// node numbers do not give play order; follow the Relay_OnClosed_ methods instead.
        /// </summary>
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_2 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO2b;
        string logic_DC_ShowDialogById_customName_2 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_2 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_2 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_2 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_2 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_2 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_3 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_3 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO2;
        string logic_DC_ShowDialogById_customName_3 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_3 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_3 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_3 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_3 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_3 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_4 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_4 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO3;
        string logic_DC_ShowDialogById_customName_4 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_4 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_4 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_4 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_4 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_4 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO5;
        string logic_DC_ShowDialogById_customName_5 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_5 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_5 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_5 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_5 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_5 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO6;
        string logic_DC_ShowDialogById_customName_7 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_7 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_7 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_7 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_7 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_7 = true;
        /// <summary>
        /// Choice node 8 offers GC_CH_DIALOGO7a and GC_CH_DIALOGO7b. Picking the first continues at
        /// dialog 9 and picking the second continues at dialog 19.
        /// </summary>
        ShowChooseById logic_ShowChooseById_ShowChooseById_8 = new ShowChooseById();
        Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_8 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO7a;
        Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_8 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO7b;
        bool logic_ShowChooseById_disableControl_8 = (bool) true;
        private bool logic_ShowChooseById_Out_8 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_9 = new DC_ShowDialogById();
        /// <summary>
        /// Dialog 9 reuses the first choice's text id, and dialog 19 reuses the second's, so each
        /// branch opens by showing the chosen option again as a dialog line.
        /// </summary>
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_9 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO7a;
        string logic_DC_ShowDialogById_customName_9 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_9 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_9 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_9 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_9 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_9 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_10 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_10 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO8a;
        string logic_DC_ShowDialogById_customName_10 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_10 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_10 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_10 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_10 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_10 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_11 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_11 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO9a;
        string logic_DC_ShowDialogById_customName_11 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_11 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_11 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_11 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_11 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_11 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_12 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_12 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO10a;
        string logic_DC_ShowDialogById_customName_12 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_12 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_12 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_12 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_12 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_12 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_13 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_13 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO11a;
        string logic_DC_ShowDialogById_customName_13 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_13 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_13 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_13 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_13 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_13 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_14 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_14 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO12a;
        string logic_DC_ShowDialogById_customName_14 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_14 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_14 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_14 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_14 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_14 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_16 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_16 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO14a;
        string logic_DC_ShowDialogById_customName_16 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_16 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_16 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_16 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_16 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_16 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_17 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_17 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO15a;
        string logic_DC_ShowDialogById_customName_17 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_17 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_17 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_17 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_17 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_17 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_18 = new DC_ShowDialogById();
        /// <summary>
        /// Dialog 18 ends the first branch; its OnClosed relay jumps to dialog 26, where the second
        /// branch also arrives after dialog 25.
        /// </summary>
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_18 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO16a;
        string logic_DC_ShowDialogById_customName_18 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_18 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_18 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_18 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_18 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_18 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_19 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_19 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO7b;
        string logic_DC_ShowDialogById_customName_19 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_19 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_19 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_19 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_19 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_19 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO8b;
        string logic_DC_ShowDialogById_customName_20 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_20 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_20 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_20 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_20 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_20 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_22 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_22 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO10b;
        string logic_DC_ShowDialogById_customName_22 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_22 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_22 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_22 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_22 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_22 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_23 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_23 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO11b;
        string logic_DC_ShowDialogById_customName_23 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_23 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_23 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_23 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_23 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_23 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_24 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_24 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO12b;
        string logic_DC_ShowDialogById_customName_24 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_24 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_24 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_24 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_24 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_24 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_25 = new DC_ShowDialogById();
        /// <summary>
        /// Dialog 25 ends the second branch and, like dialog 18, continues at dialog 26.
        /// </summary>
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_25 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO13b;
        string logic_DC_ShowDialogById_customName_25 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_25 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_25 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_25 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_25 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_25 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_26 = new DC_ShowDialogById();
        /// <summary>
        /// Dialog 26 is where both choice branches rejoin. From here a single fixed chain of 26,
        /// 27, 28, 29, 31 and 33 runs before the music is stopped.
        /// </summary>
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_26 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO17;
        string logic_DC_ShowDialogById_customName_26 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_26 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_26 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_26 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_26 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_26 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_27 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_27 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO18;
        string logic_DC_ShowDialogById_customName_27 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_27 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_27 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_27 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_27 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_27 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_28 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_28 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO19;
        string logic_DC_ShowDialogById_customName_28 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_28 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_28 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_28 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_28 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_28 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_29 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_29 =  Dialogs_en.EnumDialogs.GC_CH_DIALOGO20;
        string logic_DC_ShowDialogById_customName_29 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_29 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_29 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_29 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_29 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_29 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_31 = new DC_ShowDialogById();
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_31 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO22;
        string logic_DC_ShowDialogById_customName_31 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_31 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_31 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_31 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_31 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_31 = true;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_33 = new DC_ShowDialogById();
        /// <summary>
        /// Last dialog of the sequence; its OnClosed relay calls StopMusic node 62.
        /// </summary>
        Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_33 =  Dialogs_en.EnumDialogs.GC_GR_DIALOGO24;
        string logic_DC_ShowDialogById_customName_33 = System.String.Empty;
        bool logic_DC_ShowDialogById_disableControl_33 = (bool) true;
        string logic_DC_ShowDialogById_audioClipName_33 = System.String.Empty;
        string logic_DC_ShowDialogById_talkAnimationName_33 = System.String.Empty;
        string logic_DC_ShowDialogById_idleAnimationName_33 = System.String.Empty;
        private bool logic_DC_ShowDialogById_Out_33 = true;
        /// <summary>
        /// Scene change target and fade flag. Relay_In_34 sends both to DC_GotoScene, and the only
        /// callers of Relay_In_34 are the two exits of delay 63, which itself starts only after
        /// StopMusic reports Out.
        /// </summary>
        DC_GotoScene logic_DC_GotoScene_DC_GotoScene_34 = new DC_GotoScene();
        Scenes_en.EnumScenes logic_DC_GotoScene_scene_34 =  Scenes_en.EnumScenes.Museo;
        bool logic_DC_GotoScene_withFade_34 = (bool) true;
        /// <summary>
        /// SetSwitch node reached only from the comparison's False outcome. Its Out value gates the
        /// start of dialog 1.
        /// </summary>
        DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_35 = new DC_SetSwitch();
        DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_35 =  DipSwitchs.EnumDipSwitchs.GC_VIAGGIOMUSEO;
        private bool logic_DC_SetSwitch_Out_35 = true;
        /// <summary>
        /// Shake 36 uses time 0.5 and shake 37 uses time 0.2, both with position shake (0, 3).
        /// Through their finish events and delays 38 and 39 they alternate endlessly: 39 waits 3,
        /// shake 36 runs, 38 waits 3, shake 37 runs, then 39 again.
        /// </summary>
        DC_CameraShake logic_DC_CameraShake_DC_CameraShake_36 = new DC_CameraShake();
        UnityEngine.Vector2 logic_DC_CameraShake_positionShake_36 = new UnityEngine.Vector2( 0.0f, 3.0f );
        float logic_DC_CameraShake_time_36 = (float) 0.5;
        private bool logic_DC_CameraShake_Out_36 = true;
        DC_CameraShake logic_DC_CameraShake_DC_CameraShake_37 = new DC_CameraShake();
        UnityEngine.Vector2 logic_DC_CameraShake_positionShake_37 = new UnityEngine.Vector2( 0.0f, 3.0f );
        float logic_DC_CameraShake_time_37 = (float) 0.2;
        private bool logic_DC_CameraShake_Out_37 = true;
        /// <summary>
        /// Both fixed delays in the shake loop use Duration 3 and disableControl true; only delays
        /// 43, 51 and 54 take durations drawn at random.
        /// </summary>
        DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_38 = new DC_TimeDelay();
        float logic_DC_TimeDelay_Duration_38 = (float) 3;
        bool logic_DC_TimeDelay_disableControl_38 = (bool) true;
        bool logic_DC_TimeDelay_Immediate_38 = (bool) true;
        bool logic_DC_TimeDelay_AfterDelay_38 = (bool) true;
        DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_39 = new DC_TimeDelay();
        float logic_DC_TimeDelay_Duration_39 = (float) 3;
        bool logic_DC_TimeDelay_disableControl_39 = (bool) true;
        bool logic_DC_TimeDelay_Immediate_39 = (bool) true;
        bool logic_DC_TimeDelay_AfterDelay_39 = (bool) true;
        /// <summary>
        /// Tween 40 uses a fixed rotation of 0.1, size and position (0, 0), linear easing and alpha
        /// 0; only its time is drawn at random, by node 48.
        /// </summary>
        DC_TweenImage logic_DC_TweenImage_DC_TweenImage_40 = new DC_TweenImage();
        UnityEngine.Vector2 logic_DC_TweenImage_size_40 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 logic_DC_TweenImage_position_40 = new UnityEngine.Vector2( 0.0f, 0.0f );
        float logic_DC_TweenImage_rotation_40 = (float) 0.1;
        iTween.EaseType logic_DC_TweenImage_easeType_40 =  iTween.EaseType.linear;
        private bool logic_DC_TweenImage_Out_40 = true;
        /// <summary>
        /// No Duration is set here for delay 43; it is copied from local_42_System_Single each time
        /// the delay starts.
        /// </summary>
        DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_43 = new DC_TimeDelay();
        bool logic_DC_TimeDelay_disableControl_43 = (bool) true;
        bool logic_DC_TimeDelay_Immediate_43 = (bool) true;
        bool logic_DC_TimeDelay_AfterDelay_43 = (bool) true;
        /// <summary>
        /// Random node 46 draws the 2-to-5 pause held by delay 51, the first step of each tween
        /// round and the step that tween 40's OnFinished returns to.
        /// </summary>
        uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_46 = new uScriptAct_SetRandomFloat( );
        float logic_uScriptAct_SetRandomFloat_Min_46 = (float) 2;
        float logic_uScriptAct_SetRandomFloat_Max_46 = (float) 5;
        private bool logic_uScriptAct_SetRandomFloat_Out_46 = true;
        /// <summary>
        /// Tween 47 matches tween 40 in size, position, easing and alpha; it differs only in taking
        /// both rotation and time from random draws.
        /// </summary>
        DC_TweenImage logic_DC_TweenImage_DC_TweenImage_47 = new DC_TweenImage();
        UnityEngine.Vector2 logic_DC_TweenImage_size_47 = new UnityEngine.Vector2( 0.0f, 0.0f );
        UnityEngine.Vector2 logic_DC_TweenImage_position_47 = new UnityEngine.Vector2( 0.0f, 0.0f );
        iTween.EaseType logic_DC_TweenImage_easeType_47 =  iTween.EaseType.linear;
        private bool logic_DC_TweenImage_Out_47 = true;
        /// <summary>
        /// Nodes 48 and 49 share the range 0.5 to 2.5 and both write local_time_System_Single. Node
        /// 50 draws 0.5 to 2 for local_42_System_Single.
        /// </summary>
        uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_48 = new uScriptAct_SetRandomFloat( );
        float logic_uScriptAct_SetRandomFloat_Min_48 = (float) 0.5;
        float logic_uScriptAct_SetRandomFloat_Max_48 = (float) 2.5;
        private bool logic_uScriptAct_SetRandomFloat_Out_48 = true;
        uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_49 = new uScriptAct_SetRandomFloat( );
        float logic_uScriptAct_SetRandomFloat_Min_49 = (float) 0.5;
        float logic_uScriptAct_SetRandomFloat_Max_49 = (float) 2.5;
        private bool logic_uScriptAct_SetRandomFloat_Out_49 = true;
        uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_50 = new uScriptAct_SetRandomFloat( );
        float logic_uScriptAct_SetRandomFloat_Min_50 = (float) 0.5;
        float logic_uScriptAct_SetRandomFloat_Max_50 = (float) 2;
        private bool logic_uScriptAct_SetRandomFloat_Out_50 = true;
        DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_51 = new DC_TimeDelay();
        bool logic_DC_TimeDelay_disableControl_51 = (bool) true;
        bool logic_DC_TimeDelay_Immediate_51 = (bool) true;
        bool logic_DC_TimeDelay_AfterDelay_51 = (bool) true;
        /// <summary>
        /// Node 52 supplies the signed -10 to 10 range that is passed unchanged as tween 47's
        /// rotation argument, so the sign of the draw reaches the tween node.
        /// </summary>
        uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52 = new uScriptAct_SetRandomFloat( );
        float logic_uScriptAct_SetRandomFloat_Min_52 = (float) -10;
        float logic_uScriptAct_SetRandomFloat_Max_52 = (float) 10;
        private bool logic_uScriptAct_SetRandomFloat_Out_52 = true;
        DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_54 = new DC_TimeDelay();
        bool logic_DC_TimeDelay_disableControl_54 = (bool) true;
        bool logic_DC_TimeDelay_Immediate_54 = (bool) true;
        bool logic_DC_TimeDelay_AfterDelay_54 = (bool) true;
        /// <summary>
        /// Node 56 draws the 6-to-10 wait that starts each visibility round. Relay_In_59 calls it
        /// again after every round, closing the loop.
        /// </summary>
        uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_56 = new uScriptAct_SetRandomFloat( );
        float logic_uScriptAct_SetRandomFloat_Min_56 = (float) 6;
        float logic_uScriptAct_SetRandomFloat_Max_56 = (float) 10;
        private bool logic_uScriptAct_SetRandomFloat_Out_56 = true;
        /// <summary>
        /// One-element actor arrays for the two visibility nodes. SyncUnityHooks fills slot 0 with
        /// the object named "occhi" if that slot is still null, so both nodes act on the same
        /// object.
        /// </summary>
        DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_57 = new DC_ActorVisibility();
        UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_57 = new UnityEngine.GameObject [] {default(UnityEngine.GameObject)};
        bool logic_DC_ActorVisibility_visible_57 = (bool) true;
        private bool logic_DC_ActorVisibility_Out_57 = true;
        /// <summary>
        /// Delay 58, with Duration 0.1, is the gap between node 57 setting the actor visible and
        /// node 59 setting it not visible.
        /// </summary>
        DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_58 = new DC_TimeDelay();
        float logic_DC_TimeDelay_Duration_58 = (float) 0.1;
        bool logic_DC_TimeDelay_Immediate_58 = (bool) true;
        bool logic_DC_TimeDelay_AfterDelay_58 = (bool) true;
        DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_59 = new DC_ActorVisibility();
        UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_59 = new UnityEngine.GameObject [] {default(UnityEngine.GameObject)};
        private bool logic_DC_ActorVisibility_Out_59 = true;
        /// <summary>
        /// Clip path handed to DC_PlayMusic as a string. PlayMusic runs once, from
        /// Relay_OnStart_60, and the only StopMusic call is node 62 at the end of the dialog
        /// sequence.
        /// </summary>
        DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_61 = new DC_PlayMusic();
        string logic_DC_PlayMusic__audioClip_61 = "Audio/SFX/AutoLoop";
        private bool logic_DC_PlayMusic_Out_61 = true;
        /// <summary>
        /// StopMusic fades out, and its Out value gates delay 63 and the scene change after it.
        /// </summary>
        DC_StopMusic logic_DC_StopMusic_DC_StopMusic_62 = new DC_StopMusic();
        bool logic_DC_StopMusic_withFade_62 = (bool) true;
        private bool logic_DC_StopMusic_Out_62 = true;
        /// <summary>
        /// Delay 63 waits Duration 1 after StopMusic reports Out, then Relay_In_34 changes scene.
        /// </summary>
        DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_63 = new DC_TimeDelay();
        float logic_DC_TimeDelay_Duration_63 = (float) 1;
        bool logic_DC_TimeDelay_disableControl_63 = (bool) true;
        bool logic_DC_TimeDelay_Immediate_63 = (bool) true;
        bool logic_DC_TimeDelay_AfterDelay_63 = (bool) true;
    
    /// <summary>
    /// Every node object is created by a field initializer, so the constructor has nothing to set
    /// up.
    /// </summary>
    public GregoryCar()
    {}
    /// <summary>
    /// Subscribes this graph's handlers to every node that raises events: the comparison, dialogs,
    /// the choice, both shakes and both tweens. These subscriptions are the only route by which
    /// those nodes' results come back into the Relay_ chains. Random, switch, visibility, music and
    /// delay nodes are read through return values and properties instead. OnDestroy removes exactly
    /// this set, so an event added here needs a matching removal there.
    /// </summary>
    public void Awake() {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_0.True += new System.EventHandler(DC_CompareSwitchs_True_0);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_0.False += new System.EventHandler(DC_CompareSwitchs_False_0); 
        logic_DC_ShowDialogById_DC_ShowDialogById_1.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_1);
        logic_DC_ShowDialogById_DC_ShowDialogById_1.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_1); 
        logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_2);
        logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_2); 
        logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_3);
        logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_3); 
        logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_4);
        logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_4); 
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_5);
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_5); 
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_7); 
        logic_ShowChooseById_ShowChooseById_8.OnChoose1 += new System.EventHandler(ShowChooseById_OnChoose1_8);
        logic_ShowChooseById_ShowChooseById_8.OnChoose2 += new System.EventHandler(ShowChooseById_OnChoose2_8);
        logic_ShowChooseById_ShowChooseById_8.OnChoose3 += new System.EventHandler(ShowChooseById_OnChoose3_8);
        logic_ShowChooseById_ShowChooseById_8.OnChoose4 += new System.EventHandler(ShowChooseById_OnChoose4_8); 
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_9); 
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_10); 
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_11);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_11); 
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_12);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_12); 
        logic_DC_ShowDialogById_DC_ShowDialogById_13.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_13);
        logic_DC_ShowDialogById_DC_ShowDialogById_13.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_13); 
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_14);
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_14); 
        logic_DC_ShowDialogById_DC_ShowDialogById_16.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_16);
        logic_DC_ShowDialogById_DC_ShowDialogById_16.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_16); 
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_17);
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_17); 
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_18); 
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_19); 
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_20); 
        logic_DC_ShowDialogById_DC_ShowDialogById_22.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_22);
        logic_DC_ShowDialogById_DC_ShowDialogById_22.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_22); 
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_23);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_23); 
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_24);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_24); 
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_25); 
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_26);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_26); 
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_27);
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_27); 
        logic_DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_28);
        logic_DC_ShowDialogById_DC_ShowDialogById_28.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_28); 
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_29);
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_29); 
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_31);
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_31); 
        logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_33);
        logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_33); 
        logic_DC_CameraShake_DC_CameraShake_36.OnFinished += new System.EventHandler(DC_CameraShake_OnFinished_36);
        logic_DC_CameraShake_DC_CameraShake_37.OnFinished += new System.EventHandler(DC_CameraShake_OnFinished_37); 
        logic_DC_TweenImage_DC_TweenImage_40.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_40);
        logic_DC_TweenImage_DC_TweenImage_47.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_47); 
            }
    /// <summary>
    /// Resolves scene objects and the scene-start listener when the component starts; node events
    /// were already wired in Awake.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
    }
    /// <summary>
    /// First tries to hook the master's scene-start event, then fills each node input that is still
    /// null using GameObject.Find on a fixed name. GameObject.Find returns null when no active
    /// object has that name, so such an input can stay null and is then passed to its node as null.
    /// Inputs that already hold a value keep it.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        // Each dialog actor field is looked up by the same literal name "False", one null check
        // per dialog node.
        if (null == logic_DC_ShowDialogById__actor_1) {
            logic_DC_ShowDialogById__actor_1 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_2) {
            logic_DC_ShowDialogById__actor_2 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_3) {
            logic_DC_ShowDialogById__actor_3 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_4) {
            logic_DC_ShowDialogById__actor_4 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_5) {
            logic_DC_ShowDialogById__actor_5 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_7) {
            logic_DC_ShowDialogById__actor_7 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_9) {
            logic_DC_ShowDialogById__actor_9 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_10) {
            logic_DC_ShowDialogById__actor_10 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_11) {
            logic_DC_ShowDialogById__actor_11 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_12) {
            logic_DC_ShowDialogById__actor_12 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_13) {
            logic_DC_ShowDialogById__actor_13 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_14) {
            logic_DC_ShowDialogById__actor_14 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_16) {
            logic_DC_ShowDialogById__actor_16 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_17) {
            logic_DC_ShowDialogById__actor_17 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_18) {
            logic_DC_ShowDialogById__actor_18 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_19) {
            logic_DC_ShowDialogById__actor_19 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_20) {
            logic_DC_ShowDialogById__actor_20 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_22) {
            logic_DC_ShowDialogById__actor_22 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_23) {
            logic_DC_ShowDialogById__actor_23 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_24) {
            logic_DC_ShowDialogById__actor_24 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_25) {
            logic_DC_ShowDialogById__actor_25 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_26) {
            logic_DC_ShowDialogById__actor_26 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_27) {
            logic_DC_ShowDialogById__actor_27 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_28) {
            logic_DC_ShowDialogById__actor_28 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_29) {
            logic_DC_ShowDialogById__actor_29 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_31) {
            logic_DC_ShowDialogById__actor_31 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_33) {
            logic_DC_ShowDialogById__actor_33 = UnityEngine.GameObject.Find("False");
        }
        // Both tween targets are looked up by the same name, so both tweens act on one object, one
        // after the other within each round.
        if (null == logic_DC_TweenImage_gameObject_40) {
            logic_DC_TweenImage_gameObject_40 = UnityEngine.GameObject.Find("Volante");
        }
        if (null == logic_DC_TweenImage_gameObject_47) {
            logic_DC_TweenImage_gameObject_47 = UnityEngine.GameObject.Find("Volante");
        }
        // Only slot 0 of the one-element array is checked and filled; the same is done for node
        // 59's array below.
        if (null == logic_DC_ActorVisibility_actors_57[0]) {
        logic_DC_ActorVisibility_actors_57[0] = UnityEngine.GameObject.Find("occhi");
        }
        if (null == logic_DC_ActorVisibility_actors_59[0]) {
        logic_DC_ActorVisibility_actors_59[0] = UnityEngine.GameObject.Find("occhi");
        }
    }
    
    /// <summary>
    /// Binds Relay_OnStart_60 to the master's DC_SceneStart component. It runs from Start and again
    /// at the top of every Update, but the null check on event_UnityEngine_GameObject_Instance_60
    /// means the binding is attempted only until a master is stored. After that the method does
    /// nothing, so OnStart is not subscribed a second time by later Update calls.
    /// </summary>
    private void SyncEventListeners() {
        if (null == event_UnityEngine_GameObject_Instance_60) {
            event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_60) {
                // GetComponent before AddComponent reuses an existing DC_SceneStart on the master
                // instead of adding a second one.
                DC_SceneStart listener = event_UnityEngine_GameObject_Instance_60.GetComponent<DC_SceneStart>();
                if (null == listener) {
                    listener = event_UnityEngine_GameObject_Instance_60.AddComponent<DC_SceneStart>();
                }
                if (null != listener) {
                    listener.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_60);
                }
            }
        }
    }
    
    /// <summary>
    /// Records g and forwards it to every node object in this graph. A node added to the graph
    /// needs its own SetParent line here, or it will not receive the parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
                    logic_DC_CompareSwitchs_DC_CompareSwitchs_0.SetParent(g);
                            logic_DC_ShowDialogById_DC_ShowDialogById_1.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_2.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_3.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_4.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_7.SetParent(g);
                                logic_ShowChooseById_ShowChooseById_8.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_9.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_10.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_11.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_12.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_13.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_14.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_16.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_17.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_18.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_19.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_22.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_23.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_24.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_25.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_26.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_27.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_28.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_29.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_31.SetParent(g);
                    logic_DC_ShowDialogById_DC_ShowDialogById_33.SetParent(g);
                    logic_DC_GotoScene_DC_GotoScene_34.SetParent(g);
                    logic_DC_SetSwitch_DC_SetSwitch_35.SetParent(g);
                            logic_DC_CameraShake_DC_CameraShake_36.SetParent(g);
                    logic_DC_CameraShake_DC_CameraShake_37.SetParent(g);
                    logic_DC_TimeDelay_DC_TimeDelay_38.SetParent(g);
                    logic_DC_TimeDelay_DC_TimeDelay_39.SetParent(g);
                    logic_DC_TweenImage_DC_TweenImage_40.SetParent(g);
                    logic_DC_TimeDelay_DC_TimeDelay_43.SetParent(g);
                    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_46.SetParent(g);
                    logic_DC_TweenImage_DC_TweenImage_47.SetParent(g);
                    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_48.SetParent(g);
                    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_49.SetParent(g);
                    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_50.SetParent(g);
                    logic_DC_TimeDelay_DC_TimeDelay_51.SetParent(g);
                    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52.SetParent(g);
                    logic_DC_TimeDelay_DC_TimeDelay_54.SetParent(g);
                    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_56.SetParent(g);
                    logic_DC_ActorVisibility_DC_ActorVisibility_57.SetParent(g);
                    logic_DC_TimeDelay_DC_TimeDelay_58.SetParent(g);
                    logic_DC_ActorVisibility_DC_ActorVisibility_59.SetParent(g);
                    logic_DC_PlayMusic_DC_PlayMusic_61.SetParent(g);
                    logic_DC_StopMusic_DC_StopMusic_62.SetParent(g);
                    logic_DC_TimeDelay_DC_TimeDelay_63.SetParent(g);
        }
    	/// <summary>
    	/// Runs once per frame. It first retries the start-listener binding, then ticks the nodes
    	/// that need per-frame work: every dialog node, the choice, both shakes and both tweens.
    	/// Last, it polls each time delay whose DrivenDelay flag is set. Comparison, switch,
    	/// random, visibility, music and scene nodes finish their work inside In and are never
    	/// ticked here.
    	/// </summary>
    	public void Update() {
            SyncEventListeners();
                            logic_DC_ShowDialogById_DC_ShowDialogById_1.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_2.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_3.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_4.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_5.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
                                logic_ShowChooseById_ShowChooseById_8.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_9.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_10.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_11.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_12.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_13.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_14.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_16.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_17.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_18.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_19.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_22.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_23.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_24.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_25.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_26.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_27.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_28.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_29.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_31.Update();
                            logic_DC_ShowDialogById_DC_ShowDialogById_33.Update();
                    logic_DC_CameraShake_DC_CameraShake_36.Update();
                    logic_DC_CameraShake_DC_CameraShake_37.Update();
                    logic_DC_TweenImage_DC_TweenImage_40.Update();
                    logic_DC_TweenImage_DC_TweenImage_47.Update();

            // Each delay started by a Relay_In_ method sets its flag to true. While the flag stays
            // true, the matching Relay_DrivenDelay_ method runs every frame and stores the node's
            // DrivenDelay() result back into the flag, so polling of that delay stops on the first
            // frame the result is false.
            if (logic_DC_TimeDelay_DrivenDelay_38) {
               Relay_DrivenDelay_38();
            }
                    if (logic_DC_TimeDelay_DrivenDelay_39) {
               Relay_DrivenDelay_39();
            }
                    if (logic_DC_TimeDelay_DrivenDelay_43) {
               Relay_DrivenDelay_43();
            }
                    if (logic_DC_TimeDelay_DrivenDelay_51) {
               Relay_DrivenDelay_51();
            }
                    if (logic_DC_TimeDelay_DrivenDelay_54) {
               Relay_DrivenDelay_54();
            }
                    if (logic_DC_TimeDelay_DrivenDelay_58) {
               Relay_DrivenDelay_58();
            }
                    if (logic_DC_TimeDelay_DrivenDelay_63) {
               Relay_DrivenDelay_63();
            }
                }
    
    /// <summary>
    /// Detaches from the master's DC_SceneStart, removes every handler added in Awake, then calls
    /// OnDestroy on all seven time delay nodes. No other node gets a teardown call. Removing a
    /// newly built delegate works because C# delegates compare equal when their target and method
    /// match.
    /// </summary>
    public void OnDestroy() {
        UnregisterEventListeners();
        logic_DC_CompareSwitchs_DC_CompareSwitchs_0.True -= new System.EventHandler(DC_CompareSwitchs_True_0);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_0.False -= new System.EventHandler(DC_CompareSwitchs_False_0); 
        logic_DC_ShowDialogById_DC_ShowDialogById_1.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_1);
        logic_DC_ShowDialogById_DC_ShowDialogById_1.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_1); 
        logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_2);
        logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_2); 
        logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_3);
        logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_3); 
        logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_4);
        logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_4); 
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_5);
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_5); 
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_7); 
        logic_ShowChooseById_ShowChooseById_8.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_8);
        logic_ShowChooseById_ShowChooseById_8.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_8);
        logic_ShowChooseById_ShowChooseById_8.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_8);
        logic_ShowChooseById_ShowChooseById_8.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_8); 
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_9); 
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_10); 
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_11);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_11); 
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_12);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_12); 
        logic_DC_ShowDialogById_DC_ShowDialogById_13.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_13);
        logic_DC_ShowDialogById_DC_ShowDialogById_13.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_13); 
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_14);
        logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_14); 
        logic_DC_ShowDialogById_DC_ShowDialogById_16.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_16);
        logic_DC_ShowDialogById_DC_ShowDialogById_16.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_16); 
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_17);
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_17); 
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_18); 
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_19); 
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_20); 
        logic_DC_ShowDialogById_DC_ShowDialogById_22.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_22);
        logic_DC_ShowDialogById_DC_ShowDialogById_22.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_22); 
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_23);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_23); 
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_24);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_24); 
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_25); 
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_26);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_26); 
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_27);
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_27); 
        logic_DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_28);
        logic_DC_ShowDialogById_DC_ShowDialogById_28.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_28); 
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_29);
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_29); 
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_31);
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_31); 
        logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_33);
        logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_33); 
        logic_DC_CameraShake_DC_CameraShake_36.OnFinished -= new System.EventHandler(DC_CameraShake_OnFinished_36);
        logic_DC_CameraShake_DC_CameraShake_37.OnFinished -= new System.EventHandler(DC_CameraShake_OnFinished_37); 
        logic_DC_TweenImage_DC_TweenImage_40.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_40);
        logic_DC_TweenImage_DC_TweenImage_47.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_47); 
        logic_DC_TimeDelay_DC_TimeDelay_38.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_39.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_43.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_51.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_54.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_58.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_63.OnDestroy();
    }
    
    /// <summary>
    /// Looks DC_SceneStart up again instead of keeping a reference from SyncEventListeners; if the
    /// master no longer has that component, nothing is removed.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != event_UnityEngine_GameObject_Instance_60) {
            DC_SceneStart component = event_UnityEngine_GameObject_Instance_60.GetComponent<DC_SceneStart>();
            if (null != component) {
                component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_60);
            }
        }
    }
    
    /// <summary>
    /// Bridges the DC_SceneStart event to the graph's entry point; the sender and arguments are
    /// ignored, as in every handler below.
    /// </summary>
    private void Instance_OnStart_60(object o, System.EventArgs e) {
        Relay_OnStart_60();
    }
    
    /// <summary>
    /// The comparison's True event leads to an empty relay, while its False event, handled next,
    /// starts the dialog path through Relay_True_35.
    /// </summary>
    private void DC_CompareSwitchs_True_0(object o, System.EventArgs e) {
        Relay_True_0();
    }
    
    private void DC_CompareSwitchs_False_0(object o, System.EventArgs e) {
        Relay_False_0();
    }
    
    /// <summary>
    /// Dialog handlers forward both OnAudioComplete and OnClosed. In this graph only the OnClosed
    /// relays continue to another node; every OnAudioComplete relay body is empty.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_1(object o, System.EventArgs e) {
        Relay_OnAudioComplete_1();
    }
    
    private void DC_ShowDialogById_OnClosed_1(object o, System.EventArgs e) {
        Relay_OnClosed_1();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_2(object o, System.EventArgs e) {
        Relay_OnAudioComplete_2();
    }
    
    private void DC_ShowDialogById_OnClosed_2(object o, System.EventArgs e) {
        Relay_OnClosed_2();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_3(object o, System.EventArgs e) {
        Relay_OnAudioComplete_3();
    }
    
    private void DC_ShowDialogById_OnClosed_3(object o, System.EventArgs e) {
        Relay_OnClosed_3();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_4(object o, System.EventArgs e) {
        Relay_OnAudioComplete_4();
    }
    
    private void DC_ShowDialogById_OnClosed_4(object o, System.EventArgs e) {
        Relay_OnClosed_4();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_5(object o, System.EventArgs e) {
        Relay_OnAudioComplete_5();
    }
    
    private void DC_ShowDialogById_OnClosed_5(object o, System.EventArgs e) {
        Relay_OnClosed_5();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_7(object o, System.EventArgs e) {
        Relay_OnAudioComplete_7();
    }
    
    private void DC_ShowDialogById_OnClosed_7(object o, System.EventArgs e) {
        Relay_OnClosed_7();
    }
    
    /// <summary>
    /// Each choice event maps to its own relay. Options 1 and 2 open dialogs 9 and 19, while the
    /// relays for options 3 and 4 have empty bodies.
    /// </summary>
    private void ShowChooseById_OnChoose1_8(object o, System.EventArgs e) {
        Relay_OnChoose1_8();
    }
    
    private void ShowChooseById_OnChoose2_8(object o, System.EventArgs e) {
        Relay_OnChoose2_8();
    }
    
    private void ShowChooseById_OnChoose3_8(object o, System.EventArgs e) {
        Relay_OnChoose3_8();
    }
    
    private void ShowChooseById_OnChoose4_8(object o, System.EventArgs e) {
        Relay_OnChoose4_8();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_9(object o, System.EventArgs e) {
        Relay_OnAudioComplete_9();
    }
    
    private void DC_ShowDialogById_OnClosed_9(object o, System.EventArgs e) {
        Relay_OnClosed_9();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_10(object o, System.EventArgs e) {
        Relay_OnAudioComplete_10();
    }
    
    private void DC_ShowDialogById_OnClosed_10(object o, System.EventArgs e) {
        Relay_OnClosed_10();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_11(object o, System.EventArgs e) {
        Relay_OnAudioComplete_11();
    }
    
    private void DC_ShowDialogById_OnClosed_11(object o, System.EventArgs e) {
        Relay_OnClosed_11();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_12(object o, System.EventArgs e) {
        Relay_OnAudioComplete_12();
    }
    
    private void DC_ShowDialogById_OnClosed_12(object o, System.EventArgs e) {
        Relay_OnClosed_12();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_13(object o, System.EventArgs e) {
        Relay_OnAudioComplete_13();
    }
    
    private void DC_ShowDialogById_OnClosed_13(object o, System.EventArgs e) {
        Relay_OnClosed_13();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_14(object o, System.EventArgs e) {
        Relay_OnAudioComplete_14();
    }
    
    private void DC_ShowDialogById_OnClosed_14(object o, System.EventArgs e) {
        Relay_OnClosed_14();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_16(object o, System.EventArgs e) {
        Relay_OnAudioComplete_16();
    }
    
    private void DC_ShowDialogById_OnClosed_16(object o, System.EventArgs e) {
        Relay_OnClosed_16();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_17(object o, System.EventArgs e) {
        Relay_OnAudioComplete_17();
    }
    
    private void DC_ShowDialogById_OnClosed_17(object o, System.EventArgs e) {
        Relay_OnClosed_17();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_18(object o, System.EventArgs e) {
        Relay_OnAudioComplete_18();
    }
    
    private void DC_ShowDialogById_OnClosed_18(object o, System.EventArgs e) {
        Relay_OnClosed_18();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_19(object o, System.EventArgs e) {
        Relay_OnAudioComplete_19();
    }
    
    private void DC_ShowDialogById_OnClosed_19(object o, System.EventArgs e) {
        Relay_OnClosed_19();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_20(object o, System.EventArgs e) {
        Relay_OnAudioComplete_20();
    }
    
    private void DC_ShowDialogById_OnClosed_20(object o, System.EventArgs e) {
        Relay_OnClosed_20();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_22(object o, System.EventArgs e) {
        Relay_OnAudioComplete_22();
    }
    
    private void DC_ShowDialogById_OnClosed_22(object o, System.EventArgs e) {
        Relay_OnClosed_22();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_23(object o, System.EventArgs e) {
        Relay_OnAudioComplete_23();
    }
    
    private void DC_ShowDialogById_OnClosed_23(object o, System.EventArgs e) {
        Relay_OnClosed_23();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_24(object o, System.EventArgs e) {
        Relay_OnAudioComplete_24();
    }
    
    private void DC_ShowDialogById_OnClosed_24(object o, System.EventArgs e) {
        Relay_OnClosed_24();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_25(object o, System.EventArgs e) {
        Relay_OnAudioComplete_25();
    }
    
    private void DC_ShowDialogById_OnClosed_25(object o, System.EventArgs e) {
        Relay_OnClosed_25();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_26(object o, System.EventArgs e) {
        Relay_OnAudioComplete_26();
    }
    
    private void DC_ShowDialogById_OnClosed_26(object o, System.EventArgs e) {
        Relay_OnClosed_26();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_27(object o, System.EventArgs e) {
        Relay_OnAudioComplete_27();
    }
    
    private void DC_ShowDialogById_OnClosed_27(object o, System.EventArgs e) {
        Relay_OnClosed_27();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_28(object o, System.EventArgs e) {
        Relay_OnAudioComplete_28();
    }
    
    private void DC_ShowDialogById_OnClosed_28(object o, System.EventArgs e) {
        Relay_OnClosed_28();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_29(object o, System.EventArgs e) {
        Relay_OnAudioComplete_29();
    }
    
    private void DC_ShowDialogById_OnClosed_29(object o, System.EventArgs e) {
        Relay_OnClosed_29();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_31(object o, System.EventArgs e) {
        Relay_OnAudioComplete_31();
    }
    
    private void DC_ShowDialogById_OnClosed_31(object o, System.EventArgs e) {
        Relay_OnClosed_31();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_33(object o, System.EventArgs e) {
        Relay_OnAudioComplete_33();
    }
    
    private void DC_ShowDialogById_OnClosed_33(object o, System.EventArgs e) {
        Relay_OnClosed_33();
    }
    
    /// <summary>
    /// Shake finish events drive the shake loop: shake 36 finishing starts delay 38, and shake 37
    /// finishing starts delay 39.
    /// </summary>
    private void DC_CameraShake_OnFinished_36(object o, System.EventArgs e) {
        Relay_OnFinished_36();
    }
    
    private void DC_CameraShake_OnFinished_37(object o, System.EventArgs e) {
        Relay_OnFinished_37();
    }

    /// <summary>
    /// Tween finish events drive the tween loop: tween 40 finishing begins a new round at
    /// Relay_In_46, and tween 47 finishing moves on to Relay_In_50.
    /// </summary>
    private void DC_TweenImage_OnFinished_40(object o, System.EventArgs e) {
        Relay_OnFinished_40();
    }

    private void DC_TweenImage_OnFinished_47(object o, System.EventArgs e) {
        Relay_OnFinished_47();
    }

    /// <summary>
    /// Empty: when the comparison raises True, nothing continues from node 0, so the dialog
    /// sequence does not start on that outcome.
    /// </summary>
    void Relay_True_0() {
        
    }

    /// <summary>
    /// The False outcome sets GC_VIAGGIOMUSEO through node 35, which then starts dialog 1 if
    /// SetSwitch reports Out true.
    /// </summary>
    void Relay_False_0() {
        Relay_True_35();
    }

    /// <summary>
    /// Passes all ten switch and flag pairs to the comparison node. Its result comes back through
    /// the True or False event wired in Awake rather than as a return value, so nothing after this
    /// call reads an Out.
    /// </summary>
    void Relay_In_0() {
                logic_DC_CompareSwitchs_DC_CompareSwitchs_0.In(logic_DC_CompareSwitchs_switch1_0, logic_DC_CompareSwitchs_iSwitch1_0, logic_DC_CompareSwitchs_switch2_0, logic_DC_CompareSwitchs_iSwitch2_0, logic_DC_CompareSwitchs_switch3_0, logic_DC_CompareSwitchs_iSwitch3_0, logic_DC_CompareSwitchs_switch4_0, logic_DC_CompareSwitchs_iSwitch4_0, logic_DC_CompareSwitchs_switch5_0, logic_DC_CompareSwitchs_iSwitch5_0, logic_DC_CompareSwitchs_switch6_0, logic_DC_CompareSwitchs_iSwitch6_0, logic_DC_CompareSwitchs_switch7_0, logic_DC_CompareSwitchs_iSwitch7_0, logic_DC_CompareSwitchs_switch8_0, logic_DC_CompareSwitchs_iSwitch8_0, logic_DC_CompareSwitchs_switch9_0, logic_DC_CompareSwitchs_iSwitch9_0, logic_DC_CompareSwitchs_switch10_0, logic_DC_CompareSwitchs_iSwitch10_0);
        
    }

    void Relay_OnAudioComplete_1() {
        
    }

    /// <summary>
    /// Closing dialog 1 opens dialog 3 (GC_CH_DIALOGO2), not dialog 2.
    /// </summary>
    void Relay_OnClosed_1() {
        Relay_In_3();
    }

    /// <summary>
    /// Shows dialog 1 with its id and the shared default options. The sequence advances only when
    /// this node raises OnClosed; no value is read back here.
    /// </summary>
    void Relay_In_1() {
                logic_DC_ShowDialogById_DC_ShowDialogById_1.In(logic_DC_ShowDialogById_id_1, logic_DC_ShowDialogById_useCustomPortrait_1, logic_DC_ShowDialogById_customPortrait_1, logic_DC_ShowDialogById_useCustomExpression_1, logic_DC_ShowDialogById_customExpression_1, logic_DC_ShowDialogById_customName_1, logic_DC_ShowDialogById_disableControl_1, logic_DC_ShowDialogById_audioClipName_1, logic_DC_ShowDialogById_noManual_1, logic_DC_ShowDialogById_autoClose_1, logic_DC_ShowDialogById__actor_1, logic_DC_ShowDialogById_talkAnimationName_1, logic_DC_ShowDialogById_idleAnimationName_1, logic_DC_ShowDialogById_noAutodetect_1);
            }

    void Relay_OnAudioComplete_2() {
        
    }

    /// <summary>
    /// Closing dialog 2 (GC_CH_DIALOGO2b) opens dialog 4, rejoining numeric order after the 1, 3, 2
    /// swap.
    /// </summary>
    void Relay_OnClosed_2() {
        Relay_In_4();
    }

    void Relay_In_2() {
                logic_DC_ShowDialogById_DC_ShowDialogById_2.In(logic_DC_ShowDialogById_id_2, logic_DC_ShowDialogById_useCustomPortrait_2, logic_DC_ShowDialogById_customPortrait_2, logic_DC_ShowDialogById_useCustomExpression_2, logic_DC_ShowDialogById_customExpression_2, logic_DC_ShowDialogById_customName_2, logic_DC_ShowDialogById_disableControl_2, logic_DC_ShowDialogById_audioClipName_2, logic_DC_ShowDialogById_noManual_2, logic_DC_ShowDialogById_autoClose_2, logic_DC_ShowDialogById__actor_2, logic_DC_ShowDialogById_talkAnimationName_2, logic_DC_ShowDialogById_idleAnimationName_2, logic_DC_ShowDialogById_noAutodetect_2);
            }

    void Relay_OnAudioComplete_3() {
        
    }

    /// <summary>
    /// Closing dialog 3 goes back to dialog 2, the second half of the swapped pair.
    /// </summary>
    void Relay_OnClosed_3() {
        Relay_In_2();
    }

    void Relay_In_3() {
                logic_DC_ShowDialogById_DC_ShowDialogById_3.In(logic_DC_ShowDialogById_id_3, logic_DC_ShowDialogById_useCustomPortrait_3, logic_DC_ShowDialogById_customPortrait_3, logic_DC_ShowDialogById_useCustomExpression_3, logic_DC_ShowDialogById_customExpression_3, logic_DC_ShowDialogById_customName_3, logic_DC_ShowDialogById_disableControl_3, logic_DC_ShowDialogById_audioClipName_3, logic_DC_ShowDialogById_noManual_3, logic_DC_ShowDialogById_autoClose_3, logic_DC_ShowDialogById__actor_3, logic_DC_ShowDialogById_talkAnimationName_3, logic_DC_ShowDialogById_idleAnimationName_3, logic_DC_ShowDialogById_noAutodetect_3);
            }

    void Relay_OnAudioComplete_4() {
        
    }

    /// <summary>
    /// Closing dialog 4 opens dialog 5.
    /// </summary>
    void Relay_OnClosed_4() {
        Relay_In_5();
    }

    void Relay_In_4() {
                logic_DC_ShowDialogById_DC_ShowDialogById_4.In(logic_DC_ShowDialogById_id_4, logic_DC_ShowDialogById_useCustomPortrait_4, logic_DC_ShowDialogById_customPortrait_4, logic_DC_ShowDialogById_useCustomExpression_4, logic_DC_ShowDialogById_customExpression_4, logic_DC_ShowDialogById_customName_4, logic_DC_ShowDialogById_disableControl_4, logic_DC_ShowDialogById_audioClipName_4, logic_DC_ShowDialogById_noManual_4, logic_DC_ShowDialogById_autoClose_4, logic_DC_ShowDialogById__actor_4, logic_DC_ShowDialogById_talkAnimationName_4, logic_DC_ShowDialogById_idleAnimationName_4, logic_DC_ShowDialogById_noAutodetect_4);
            }

    void Relay_OnAudioComplete_5() {
        
    }

    /// <summary>
    /// Closing dialog 5 opens dialog 7, the last line before the choice.
    /// </summary>
    void Relay_OnClosed_5() {
        Relay_In_7();
    }

    void Relay_In_5() {
                logic_DC_ShowDialogById_DC_ShowDialogById_5.In(logic_DC_ShowDialogById_id_5, logic_DC_ShowDialogById_useCustomPortrait_5, logic_DC_ShowDialogById_customPortrait_5, logic_DC_ShowDialogById_useCustomExpression_5, logic_DC_ShowDialogById_customExpression_5, logic_DC_ShowDialogById_customName_5, logic_DC_ShowDialogById_disableControl_5, logic_DC_ShowDialogById_audioClipName_5, logic_DC_ShowDialogById_noManual_5, logic_DC_ShowDialogById_autoClose_5, logic_DC_ShowDialogById__actor_5, logic_DC_ShowDialogById_talkAnimationName_5, logic_DC_ShowDialogById_idleAnimationName_5, logic_DC_ShowDialogById_noAutodetect_5);
            }

    void Relay_OnAudioComplete_7() {
        
    }

    /// <summary>
    /// Closing dialog 7 opens choice node 8, the only branching point in the dialog path.
    /// </summary>
    void Relay_OnClosed_7() {
        Relay_In_8();
    }

    void Relay_In_7() {
                logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);
            }

    /// <summary>
    /// First option: branch A, starting at dialog 9 and running 9, 10, 11, 12, 13, 14, 16, 17, 18.
    /// </summary>
    void Relay_OnChoose1_8() {
        Relay_In_9();
    }

    /// <summary>
    /// Second option: branch B, starting at dialog 19 and running 19, 20, 22, 23, 24, 25.
    /// </summary>
    void Relay_OnChoose2_8() {
        Relay_In_19();
    }

    void Relay_OnChoose3_8() {
        
    }

    void Relay_OnChoose4_8() {
        
    }

    /// <summary>
    /// Shows the choice with all four text ids. The result arrives as OnChoose1 to OnChoose4, wired
    /// in Awake.
    /// </summary>
    void Relay_In_8() {
                logic_ShowChooseById_ShowChooseById_8.In(logic_ShowChooseById_choiceText1_8, logic_ShowChooseById_choiceText2_8, logic_ShowChooseById_choiceText3_8, logic_ShowChooseById_choiceText4_8, logic_ShowChooseById_disableControl_8);
            }

    void Relay_OnAudioComplete_9() {
        
    }

    /// <summary>
    /// Branch A continues: closing dialog 9 opens dialog 10.
    /// </summary>
    void Relay_OnClosed_9() {
        Relay_In_10();
    }

    void Relay_In_9() {
                logic_DC_ShowDialogById_DC_ShowDialogById_9.In(logic_DC_ShowDialogById_id_9, logic_DC_ShowDialogById_useCustomPortrait_9, logic_DC_ShowDialogById_customPortrait_9, logic_DC_ShowDialogById_useCustomExpression_9, logic_DC_ShowDialogById_customExpression_9, logic_DC_ShowDialogById_customName_9, logic_DC_ShowDialogById_disableControl_9, logic_DC_ShowDialogById_audioClipName_9, logic_DC_ShowDialogById_noManual_9, logic_DC_ShowDialogById_autoClose_9, logic_DC_ShowDialogById__actor_9, logic_DC_ShowDialogById_talkAnimationName_9, logic_DC_ShowDialogById_idleAnimationName_9, logic_DC_ShowDialogById_noAutodetect_9);
            }

    void Relay_OnAudioComplete_10() {
        
    }

    void Relay_OnClosed_10() {
        Relay_In_11();
    }

    void Relay_In_10() {
                logic_DC_ShowDialogById_DC_ShowDialogById_10.In(logic_DC_ShowDialogById_id_10, logic_DC_ShowDialogById_useCustomPortrait_10, logic_DC_ShowDialogById_customPortrait_10, logic_DC_ShowDialogById_useCustomExpression_10, logic_DC_ShowDialogById_customExpression_10, logic_DC_ShowDialogById_customName_10, logic_DC_ShowDialogById_disableControl_10, logic_DC_ShowDialogById_audioClipName_10, logic_DC_ShowDialogById_noManual_10, logic_DC_ShowDialogById_autoClose_10, logic_DC_ShowDialogById__actor_10, logic_DC_ShowDialogById_talkAnimationName_10, logic_DC_ShowDialogById_idleAnimationName_10, logic_DC_ShowDialogById_noAutodetect_10);
            }

    void Relay_OnAudioComplete_11() {
        
    }

    void Relay_OnClosed_11() {
        Relay_In_12();
    }

    void Relay_In_11() {
                logic_DC_ShowDialogById_DC_ShowDialogById_11.In(logic_DC_ShowDialogById_id_11, logic_DC_ShowDialogById_useCustomPortrait_11, logic_DC_ShowDialogById_customPortrait_11, logic_DC_ShowDialogById_useCustomExpression_11, logic_DC_ShowDialogById_customExpression_11, logic_DC_ShowDialogById_customName_11, logic_DC_ShowDialogById_disableControl_11, logic_DC_ShowDialogById_audioClipName_11, logic_DC_ShowDialogById_noManual_11, logic_DC_ShowDialogById_autoClose_11, logic_DC_ShowDialogById__actor_11, logic_DC_ShowDialogById_talkAnimationName_11, logic_DC_ShowDialogById_idleAnimationName_11, logic_DC_ShowDialogById_noAutodetect_11);
            }

    void Relay_OnAudioComplete_12() {
        
    }

    void Relay_OnClosed_12() {
        Relay_In_13();
    }

    void Relay_In_12() {
                logic_DC_ShowDialogById_DC_ShowDialogById_12.In(logic_DC_ShowDialogById_id_12, logic_DC_ShowDialogById_useCustomPortrait_12, logic_DC_ShowDialogById_customPortrait_12, logic_DC_ShowDialogById_useCustomExpression_12, logic_DC_ShowDialogById_customExpression_12, logic_DC_ShowDialogById_customName_12, logic_DC_ShowDialogById_disableControl_12, logic_DC_ShowDialogById_audioClipName_12, logic_DC_ShowDialogById_noManual_12, logic_DC_ShowDialogById_autoClose_12, logic_DC_ShowDialogById__actor_12, logic_DC_ShowDialogById_talkAnimationName_12, logic_DC_ShowDialogById_idleAnimationName_12, logic_DC_ShowDialogById_noAutodetect_12);
            }

    void Relay_OnAudioComplete_13() {
        
    }

    void Relay_OnClosed_13() {
        Relay_In_14();
    }

    void Relay_In_13() {
                logic_DC_ShowDialogById_DC_ShowDialogById_13.In(logic_DC_ShowDialogById_id_13, logic_DC_ShowDialogById_useCustomPortrait_13, logic_DC_ShowDialogById_customPortrait_13, logic_DC_ShowDialogById_useCustomExpression_13, logic_DC_ShowDialogById_customExpression_13, logic_DC_ShowDialogById_customName_13, logic_DC_ShowDialogById_disableControl_13, logic_DC_ShowDialogById_audioClipName_13, logic_DC_ShowDialogById_noManual_13, logic_DC_ShowDialogById_autoClose_13, logic_DC_ShowDialogById__actor_13, logic_DC_ShowDialogById_talkAnimationName_13, logic_DC_ShowDialogById_idleAnimationName_13, logic_DC_ShowDialogById_noAutodetect_13);
            }

    void Relay_OnAudioComplete_14() {
        
    }

    /// <summary>
    /// Closing dialog 14 opens dialog 16, the next node in branch A's order.
    /// </summary>
    void Relay_OnClosed_14() {
        Relay_In_16();
    }

    void Relay_In_14() {
                logic_DC_ShowDialogById_DC_ShowDialogById_14.In(logic_DC_ShowDialogById_id_14, logic_DC_ShowDialogById_useCustomPortrait_14, logic_DC_ShowDialogById_customPortrait_14, logic_DC_ShowDialogById_useCustomExpression_14, logic_DC_ShowDialogById_customExpression_14, logic_DC_ShowDialogById_customName_14, logic_DC_ShowDialogById_disableControl_14, logic_DC_ShowDialogById_audioClipName_14, logic_DC_ShowDialogById_noManual_14, logic_DC_ShowDialogById_autoClose_14, logic_DC_ShowDialogById__actor_14, logic_DC_ShowDialogById_talkAnimationName_14, logic_DC_ShowDialogById_idleAnimationName_14, logic_DC_ShowDialogById_noAutodetect_14);
            }

    void Relay_OnAudioComplete_16() {
        
    }

    void Relay_OnClosed_16() {
        Relay_In_17();
    }

    void Relay_In_16() {
                logic_DC_ShowDialogById_DC_ShowDialogById_16.In(logic_DC_ShowDialogById_id_16, logic_DC_ShowDialogById_useCustomPortrait_16, logic_DC_ShowDialogById_customPortrait_16, logic_DC_ShowDialogById_useCustomExpression_16, logic_DC_ShowDialogById_customExpression_16, logic_DC_ShowDialogById_customName_16, logic_DC_ShowDialogById_disableControl_16, logic_DC_ShowDialogById_audioClipName_16, logic_DC_ShowDialogById_noManual_16, logic_DC_ShowDialogById_autoClose_16, logic_DC_ShowDialogById__actor_16, logic_DC_ShowDialogById_talkAnimationName_16, logic_DC_ShowDialogById_idleAnimationName_16, logic_DC_ShowDialogById_noAutodetect_16);
            }

    void Relay_OnAudioComplete_17() {
        
    }

    void Relay_OnClosed_17() {
        Relay_In_18();
    }

    void Relay_In_17() {
                logic_DC_ShowDialogById_DC_ShowDialogById_17.In(logic_DC_ShowDialogById_id_17, logic_DC_ShowDialogById_useCustomPortrait_17, logic_DC_ShowDialogById_customPortrait_17, logic_DC_ShowDialogById_useCustomExpression_17, logic_DC_ShowDialogById_customExpression_17, logic_DC_ShowDialogById_customName_17, logic_DC_ShowDialogById_disableControl_17, logic_DC_ShowDialogById_audioClipName_17, logic_DC_ShowDialogById_noManual_17, logic_DC_ShowDialogById_autoClose_17, logic_DC_ShowDialogById__actor_17, logic_DC_ShowDialogById_talkAnimationName_17, logic_DC_ShowDialogById_idleAnimationName_17, logic_DC_ShowDialogById_noAutodetect_17);
            }

    void Relay_OnAudioComplete_18() {
        
    }

    /// <summary>
    /// Branch A rejoins here by opening dialog 26, the shared continuation.
    /// </summary>
    void Relay_OnClosed_18() {
        Relay_In_26();
    }

    void Relay_In_18() {
                logic_DC_ShowDialogById_DC_ShowDialogById_18.In(logic_DC_ShowDialogById_id_18, logic_DC_ShowDialogById_useCustomPortrait_18, logic_DC_ShowDialogById_customPortrait_18, logic_DC_ShowDialogById_useCustomExpression_18, logic_DC_ShowDialogById_customExpression_18, logic_DC_ShowDialogById_customName_18, logic_DC_ShowDialogById_disableControl_18, logic_DC_ShowDialogById_audioClipName_18, logic_DC_ShowDialogById_noManual_18, logic_DC_ShowDialogById_autoClose_18, logic_DC_ShowDialogById__actor_18, logic_DC_ShowDialogById_talkAnimationName_18, logic_DC_ShowDialogById_idleAnimationName_18, logic_DC_ShowDialogById_noAutodetect_18);
            }

    void Relay_OnAudioComplete_19() {
        
    }

    /// <summary>
    /// Branch B continues: closing dialog 19 opens dialog 20.
    /// </summary>
    void Relay_OnClosed_19() {
        Relay_In_20();
    }

    void Relay_In_19() {
                logic_DC_ShowDialogById_DC_ShowDialogById_19.In(logic_DC_ShowDialogById_id_19, logic_DC_ShowDialogById_useCustomPortrait_19, logic_DC_ShowDialogById_customPortrait_19, logic_DC_ShowDialogById_useCustomExpression_19, logic_DC_ShowDialogById_customExpression_19, logic_DC_ShowDialogById_customName_19, logic_DC_ShowDialogById_disableControl_19, logic_DC_ShowDialogById_audioClipName_19, logic_DC_ShowDialogById_noManual_19, logic_DC_ShowDialogById_autoClose_19, logic_DC_ShowDialogById__actor_19, logic_DC_ShowDialogById_talkAnimationName_19, logic_DC_ShowDialogById_idleAnimationName_19, logic_DC_ShowDialogById_noAutodetect_19);
            }

    void Relay_OnAudioComplete_20() {
        
    }

    /// <summary>
    /// Closing dialog 20 opens dialog 22, the next node in branch B's order.
    /// </summary>
    void Relay_OnClosed_20() {
        Relay_In_22();
    }

    void Relay_In_20() {
                logic_DC_ShowDialogById_DC_ShowDialogById_20.In(logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20);
            }

    void Relay_OnAudioComplete_22() {
        
    }

    void Relay_OnClosed_22() {
        Relay_In_23();
    }

    void Relay_In_22() {
                logic_DC_ShowDialogById_DC_ShowDialogById_22.In(logic_DC_ShowDialogById_id_22, logic_DC_ShowDialogById_useCustomPortrait_22, logic_DC_ShowDialogById_customPortrait_22, logic_DC_ShowDialogById_useCustomExpression_22, logic_DC_ShowDialogById_customExpression_22, logic_DC_ShowDialogById_customName_22, logic_DC_ShowDialogById_disableControl_22, logic_DC_ShowDialogById_audioClipName_22, logic_DC_ShowDialogById_noManual_22, logic_DC_ShowDialogById_autoClose_22, logic_DC_ShowDialogById__actor_22, logic_DC_ShowDialogById_talkAnimationName_22, logic_DC_ShowDialogById_idleAnimationName_22, logic_DC_ShowDialogById_noAutodetect_22);
            }

    void Relay_OnAudioComplete_23() {
        
    }

    void Relay_OnClosed_23() {
        Relay_In_24();
    }

    void Relay_In_23() {
                logic_DC_ShowDialogById_DC_ShowDialogById_23.In(logic_DC_ShowDialogById_id_23, logic_DC_ShowDialogById_useCustomPortrait_23, logic_DC_ShowDialogById_customPortrait_23, logic_DC_ShowDialogById_useCustomExpression_23, logic_DC_ShowDialogById_customExpression_23, logic_DC_ShowDialogById_customName_23, logic_DC_ShowDialogById_disableControl_23, logic_DC_ShowDialogById_audioClipName_23, logic_DC_ShowDialogById_noManual_23, logic_DC_ShowDialogById_autoClose_23, logic_DC_ShowDialogById__actor_23, logic_DC_ShowDialogById_talkAnimationName_23, logic_DC_ShowDialogById_idleAnimationName_23, logic_DC_ShowDialogById_noAutodetect_23);
            }

    void Relay_OnAudioComplete_24() {
        
    }

    void Relay_OnClosed_24() {
        Relay_In_25();
    }

    void Relay_In_24() {
                logic_DC_ShowDialogById_DC_ShowDialogById_24.In(logic_DC_ShowDialogById_id_24, logic_DC_ShowDialogById_useCustomPortrait_24, logic_DC_ShowDialogById_customPortrait_24, logic_DC_ShowDialogById_useCustomExpression_24, logic_DC_ShowDialogById_customExpression_24, logic_DC_ShowDialogById_customName_24, logic_DC_ShowDialogById_disableControl_24, logic_DC_ShowDialogById_audioClipName_24, logic_DC_ShowDialogById_noManual_24, logic_DC_ShowDialogById_autoClose_24, logic_DC_ShowDialogById__actor_24, logic_DC_ShowDialogById_talkAnimationName_24, logic_DC_ShowDialogById_idleAnimationName_24, logic_DC_ShowDialogById_noAutodetect_24);
            }

    void Relay_OnAudioComplete_25() {
        
    }

    /// <summary>
    /// Branch B rejoins here by opening dialog 26, the same target as dialog 18's closed relay.
    /// </summary>
    void Relay_OnClosed_25() {
        Relay_In_26();
    }

    void Relay_In_25() {
                logic_DC_ShowDialogById_DC_ShowDialogById_25.In(logic_DC_ShowDialogById_id_25, logic_DC_ShowDialogById_useCustomPortrait_25, logic_DC_ShowDialogById_customPortrait_25, logic_DC_ShowDialogById_useCustomExpression_25, logic_DC_ShowDialogById_customExpression_25, logic_DC_ShowDialogById_customName_25, logic_DC_ShowDialogById_disableControl_25, logic_DC_ShowDialogById_audioClipName_25, logic_DC_ShowDialogById_noManual_25, logic_DC_ShowDialogById_autoClose_25, logic_DC_ShowDialogById__actor_25, logic_DC_ShowDialogById_talkAnimationName_25, logic_DC_ShowDialogById_idleAnimationName_25, logic_DC_ShowDialogById_noAutodetect_25);
            }

    void Relay_OnAudioComplete_26() {
        
    }

    /// <summary>
    /// Shared chain: closing dialog 26 opens dialog 27, whichever branch led here.
    /// </summary>
    void Relay_OnClosed_26() {
        Relay_In_27();
    }

    void Relay_In_26() {
                logic_DC_ShowDialogById_DC_ShowDialogById_26.In(logic_DC_ShowDialogById_id_26, logic_DC_ShowDialogById_useCustomPortrait_26, logic_DC_ShowDialogById_customPortrait_26, logic_DC_ShowDialogById_useCustomExpression_26, logic_DC_ShowDialogById_customExpression_26, logic_DC_ShowDialogById_customName_26, logic_DC_ShowDialogById_disableControl_26, logic_DC_ShowDialogById_audioClipName_26, logic_DC_ShowDialogById_noManual_26, logic_DC_ShowDialogById_autoClose_26, logic_DC_ShowDialogById__actor_26, logic_DC_ShowDialogById_talkAnimationName_26, logic_DC_ShowDialogById_idleAnimationName_26, logic_DC_ShowDialogById_noAutodetect_26);
            }

    void Relay_OnAudioComplete_27() {
        
    }

    void Relay_OnClosed_27() {
        Relay_In_28();
    }

    void Relay_In_27() {
                logic_DC_ShowDialogById_DC_ShowDialogById_27.In(logic_DC_ShowDialogById_id_27, logic_DC_ShowDialogById_useCustomPortrait_27, logic_DC_ShowDialogById_customPortrait_27, logic_DC_ShowDialogById_useCustomExpression_27, logic_DC_ShowDialogById_customExpression_27, logic_DC_ShowDialogById_customName_27, logic_DC_ShowDialogById_disableControl_27, logic_DC_ShowDialogById_audioClipName_27, logic_DC_ShowDialogById_noManual_27, logic_DC_ShowDialogById_autoClose_27, logic_DC_ShowDialogById__actor_27, logic_DC_ShowDialogById_talkAnimationName_27, logic_DC_ShowDialogById_idleAnimationName_27, logic_DC_ShowDialogById_noAutodetect_27);
            }

    void Relay_OnAudioComplete_28() {
        
    }

    void Relay_OnClosed_28() {
        Relay_In_29();
    }

    void Relay_In_28() {
                logic_DC_ShowDialogById_DC_ShowDialogById_28.In(logic_DC_ShowDialogById_id_28, logic_DC_ShowDialogById_useCustomPortrait_28, logic_DC_ShowDialogById_customPortrait_28, logic_DC_ShowDialogById_useCustomExpression_28, logic_DC_ShowDialogById_customExpression_28, logic_DC_ShowDialogById_customName_28, logic_DC_ShowDialogById_disableControl_28, logic_DC_ShowDialogById_audioClipName_28, logic_DC_ShowDialogById_noManual_28, logic_DC_ShowDialogById_autoClose_28, logic_DC_ShowDialogById__actor_28, logic_DC_ShowDialogById_talkAnimationName_28, logic_DC_ShowDialogById_idleAnimationName_28, logic_DC_ShowDialogById_noAutodetect_28);
            }

    void Relay_OnAudioComplete_29() {
        
    }

    /// <summary>
    /// Closing dialog 29 opens dialog 31, the next node in the shared chain.
    /// </summary>
    void Relay_OnClosed_29() {
        Relay_In_31();
    }

    void Relay_In_29() {
                logic_DC_ShowDialogById_DC_ShowDialogById_29.In(logic_DC_ShowDialogById_id_29, logic_DC_ShowDialogById_useCustomPortrait_29, logic_DC_ShowDialogById_customPortrait_29, logic_DC_ShowDialogById_useCustomExpression_29, logic_DC_ShowDialogById_customExpression_29, logic_DC_ShowDialogById_customName_29, logic_DC_ShowDialogById_disableControl_29, logic_DC_ShowDialogById_audioClipName_29, logic_DC_ShowDialogById_noManual_29, logic_DC_ShowDialogById_autoClose_29, logic_DC_ShowDialogById__actor_29, logic_DC_ShowDialogById_talkAnimationName_29, logic_DC_ShowDialogById_idleAnimationName_29, logic_DC_ShowDialogById_noAutodetect_29);
            }

    void Relay_OnAudioComplete_31() {
        
    }

    /// <summary>
    /// Closing dialog 31 opens dialog 33, the final dialog.
    /// </summary>
    void Relay_OnClosed_31() {
        Relay_In_33();
    }

    void Relay_In_31() {
                logic_DC_ShowDialogById_DC_ShowDialogById_31.In(logic_DC_ShowDialogById_id_31, logic_DC_ShowDialogById_useCustomPortrait_31, logic_DC_ShowDialogById_customPortrait_31, logic_DC_ShowDialogById_useCustomExpression_31, logic_DC_ShowDialogById_customExpression_31, logic_DC_ShowDialogById_customName_31, logic_DC_ShowDialogById_disableControl_31, logic_DC_ShowDialogById_audioClipName_31, logic_DC_ShowDialogById_noManual_31, logic_DC_ShowDialogById_autoClose_31, logic_DC_ShowDialogById__actor_31, logic_DC_ShowDialogById_talkAnimationName_31, logic_DC_ShowDialogById_idleAnimationName_31, logic_DC_ShowDialogById_noAutodetect_31);
            }

    void Relay_OnAudioComplete_33() {
        
    }

    /// <summary>
    /// Closing the last dialog stops the music; the scene change then waits for StopMusic's Out and
    /// delay 63.
    /// </summary>
    void Relay_OnClosed_33() {
        Relay_In_62();
    }

    void Relay_In_33() {
                logic_DC_ShowDialogById_DC_ShowDialogById_33.In(logic_DC_ShowDialogById_id_33, logic_DC_ShowDialogById_useCustomPortrait_33, logic_DC_ShowDialogById_customPortrait_33, logic_DC_ShowDialogById_useCustomExpression_33, logic_DC_ShowDialogById_customExpression_33, logic_DC_ShowDialogById_customName_33, logic_DC_ShowDialogById_disableControl_33, logic_DC_ShowDialogById_audioClipName_33, logic_DC_ShowDialogById_noManual_33, logic_DC_ShowDialogById_autoClose_33, logic_DC_ShowDialogById__actor_33, logic_DC_ShowDialogById_talkAnimationName_33, logic_DC_ShowDialogById_idleAnimationName_33, logic_DC_ShowDialogById_noAutodetect_33);
            }

    /// <summary>
    /// Final step of the dialog path: passes the Museo scene and fade flag to DC_GotoScene. Nothing
    /// in this class runs after it.
    /// </summary>
    void Relay_In_34() {
                logic_DC_GotoScene_DC_GotoScene_34.In(logic_DC_GotoScene_scene_34, logic_DC_GotoScene_withFade_34);
            }

    /// <summary>
    /// Sets the switch, copies the node's Out into the field and starts dialog 1 only when Out is
    /// true. If SetSwitch reports false, nothing else happens and the dialog path stays idle while
    /// the three loops keep running.
    /// </summary>
    void Relay_True_35() {
                logic_DC_SetSwitch_DC_SetSwitch_35.True(logic_DC_SetSwitch__switch_35);
        logic_DC_SetSwitch_Out_35 = logic_DC_SetSwitch_DC_SetSwitch_35.Out;

        if (logic_DC_SetSwitch_Out_35 ==  true) {
            Relay_In_1();
        }
    }

    void Relay_False_35() {
                logic_DC_SetSwitch_DC_SetSwitch_35.False(logic_DC_SetSwitch__switch_35);
        logic_DC_SetSwitch_Out_35 = logic_DC_SetSwitch_DC_SetSwitch_35.Out;

        if (logic_DC_SetSwitch_Out_35 ==  true) {
            Relay_In_1();
        }
    }

    /// <summary>
    /// When shake 36 finishes, delay 38 starts; shake 37 follows after that delay.
    /// </summary>
    void Relay_OnFinished_36() {
        Relay_In_38();
    }

    /// <summary>
    /// Starts shake 36 with position shake (0, 3), zero rotation shake and time 0.5. Its end is
    /// reported through OnFinished.
    /// </summary>
    void Relay_In_36() {
                logic_DC_CameraShake_DC_CameraShake_36.In(logic_DC_CameraShake_positionShake_36, logic_DC_CameraShake_rotationShake_36, logic_DC_CameraShake_time_36, logic_DC_CameraShake_disableControl_36);
            }

    /// <summary>
    /// When shake 37 finishes, delay 39 starts, which leads back to shake 36 and keeps the loop
    /// going with no exit.
    /// </summary>
    void Relay_OnFinished_37() {
        Relay_In_39();
    }

    /// <summary>
    /// Starts shake 37, identical to shake 36 except for its shorter time of 0.2.
    /// </summary>
    void Relay_In_37() {
                logic_DC_CameraShake_DC_CameraShake_37.In(logic_DC_CameraShake_positionShake_37, logic_DC_CameraShake_rotationShake_37, logic_DC_CameraShake_time_37, logic_DC_CameraShake_disableControl_37);
            }

    /// <summary>
    /// Starts delay 38 with Duration 3, then marks it for polling in Update. If the node already
    /// reports AfterDelay right after In, shake 37 starts at once; otherwise Relay_DrivenDelay_38
    /// starts it on a later frame. This start, flag, then check pattern is repeated by every
    /// Relay_In_ method that starts a delay.
    /// </summary>
    void Relay_In_38() {
                logic_DC_TimeDelay_DC_TimeDelay_38.In(logic_DC_TimeDelay_Duration_38, logic_DC_TimeDelay_disableControl_38);
                logic_DC_TimeDelay_DrivenDelay_38 = true;
        if (logic_DC_TimeDelay_DC_TimeDelay_38.AfterDelay ==  true) {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Called from Update while the flag is true. The flag takes the DrivenDelay() result, and
    /// shake 37 starts only on a call where that result and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_38() {
                logic_DC_TimeDelay_DrivenDelay_38 = logic_DC_TimeDelay_DC_TimeDelay_38.DrivenDelay();

        if (logic_DC_TimeDelay_DrivenDelay_38 &&  logic_DC_TimeDelay_DC_TimeDelay_38.AfterDelay) {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Starts delay 39 with Duration 3; it is also the shake loop's first step, called from
    /// Relay_OnStart_60, so the first shake happens only after this delay.
    /// </summary>
    void Relay_In_39() {
                logic_DC_TimeDelay_DC_TimeDelay_39.In(logic_DC_TimeDelay_Duration_39, logic_DC_TimeDelay_disableControl_39);
                logic_DC_TimeDelay_DrivenDelay_39 = true;
        if (logic_DC_TimeDelay_DC_TimeDelay_39.AfterDelay ==  true) {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Polled counterpart of Relay_In_39. Shake 36 starts only on a frame where DrivenDelay()
    /// returns true and AfterDelay is true.
    /// </summary>
    void Relay_DrivenDelay_39() {
                logic_DC_TimeDelay_DrivenDelay_39 = logic_DC_TimeDelay_DC_TimeDelay_39.DrivenDelay();

        if (logic_DC_TimeDelay_DrivenDelay_39 &&  logic_DC_TimeDelay_DC_TimeDelay_39.AfterDelay) {
            Relay_In_36();
        }
    }

    /// <summary>
    /// When the fixed-rotation tween ends, a new round begins by drawing the next pause in
    /// Relay_In_46, so the tween loop restarts itself with no end condition.
    /// </summary>
    void Relay_OnFinished_40() {
        Relay_In_46();
    }

    /// <summary>
    /// Copies the time that Relay_In_48 just drew into the tween's time, then calls the tween. The
    /// ref argument lets the node write back to logic_DC_TweenImage_gameObject_40.
    /// </summary>
    void Relay_In_40() {
                logic_DC_TweenImage_time_40 = local_time_System_Single;
                logic_DC_TweenImage_DC_TweenImage_40.In(ref logic_DC_TweenImage_gameObject_40, logic_DC_TweenImage_size_40, logic_DC_TweenImage_position_40, logic_DC_TweenImage_rotation_40, logic_DC_TweenImage_alpha_40, logic_DC_TweenImage_easeType_40, logic_DC_TweenImage_time_40);
            }

    /// <summary>
    /// Refreshes the duration from local_42_System_Single before starting the delay, so each round
    /// waits the value Relay_In_50 just drew; when the delay completes, Relay_In_48 draws tween
    /// 40's time.
    /// </summary>
    void Relay_In_43() {
                logic_DC_TimeDelay_Duration_43 = local_42_System_Single;
                logic_DC_TimeDelay_DC_TimeDelay_43.In(logic_DC_TimeDelay_Duration_43, logic_DC_TimeDelay_disableControl_43);
                logic_DC_TimeDelay_DrivenDelay_43 = true;
        if (logic_DC_TimeDelay_DC_TimeDelay_43.AfterDelay ==  true) {
            Relay_In_48();
        }
    }

    /// <summary>
    /// DrivenDelay() takes no duration argument, so the value copied here is sent to the node only
    /// on the next In call.
    /// </summary>
    void Relay_DrivenDelay_43() {
                logic_DC_TimeDelay_Duration_43 = local_42_System_Single;
                logic_DC_TimeDelay_DrivenDelay_43 = logic_DC_TimeDelay_DC_TimeDelay_43.DrivenDelay();

        if (logic_DC_TimeDelay_DrivenDelay_43 &&  logic_DC_TimeDelay_DC_TimeDelay_43.AfterDelay) {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Draws the 2-to-5 pause into local_44_System_Single and, if the random node reports Out,
    /// starts delay 51 with it. Example: a draw of 3.4 holds the tween loop for a delay of Duration
    /// 3.4 before a rotation is drawn.
    /// </summary>
    void Relay_In_46() {
                logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_46.In(logic_uScriptAct_SetRandomFloat_Min_46, logic_uScriptAct_SetRandomFloat_Max_46, out logic_uScriptAct_SetRandomFloat_TargetFloat_46);
                        local_44_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_46;
        logic_uScriptAct_SetRandomFloat_Out_46 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_46.Out;

        if (logic_uScriptAct_SetRandomFloat_Out_46 ==  true) {
            Relay_In_51();
        }
    }

    /// <summary>
    /// When tween 47 ends, Relay_In_50 draws the pause before tween 40.
    /// </summary>
    void Relay_OnFinished_47() {
        Relay_In_50();
    }

    /// <summary>
    /// Copies both the random rotation and the random time into the tween inputs, then calls the
    /// tween with the object passed by ref.
    /// </summary>
    void Relay_In_47() {
                logic_DC_TweenImage_rotation_47 = local_rotation_System_Single;
                logic_DC_TweenImage_time_47 = local_time_System_Single;
                logic_DC_TweenImage_DC_TweenImage_47.In(ref logic_DC_TweenImage_gameObject_47, logic_DC_TweenImage_size_47, logic_DC_TweenImage_position_47, logic_DC_TweenImage_rotation_47, logic_DC_TweenImage_alpha_47, logic_DC_TweenImage_easeType_47, logic_DC_TweenImage_time_47);
            }

    /// <summary>
    /// Draws tween 40's time between 0.5 and 2.5 into the shared local_time_System_Single and, if
    /// Out is true, calls Relay_In_40 at once so no other writer can change the value in between.
    /// </summary>
    void Relay_In_48() {
                logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_48.In(logic_uScriptAct_SetRandomFloat_Min_48, logic_uScriptAct_SetRandomFloat_Max_48, out logic_uScriptAct_SetRandomFloat_TargetFloat_48);
                        local_time_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_48;
        logic_uScriptAct_SetRandomFloat_Out_48 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_48.Out;

        if (logic_uScriptAct_SetRandomFloat_Out_48 ==  true) {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Draws tween 47's time into the same shared field and, if Out is true, calls Relay_In_47 at
    /// once, after Relay_In_52 has already stored the rotation.
    /// </summary>
    void Relay_In_49() {
                logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_49.In(logic_uScriptAct_SetRandomFloat_Min_49, logic_uScriptAct_SetRandomFloat_Max_49, out logic_uScriptAct_SetRandomFloat_TargetFloat_49);
                        local_time_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_49;
        logic_uScriptAct_SetRandomFloat_Out_49 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_49.Out;

        if (logic_uScriptAct_SetRandomFloat_Out_49 ==  true) {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Draws the 0.5-to-2 pause for delay 43 and starts that delay if Out is true.
    /// </summary>
    void Relay_In_50() {
                logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_50.In(logic_uScriptAct_SetRandomFloat_Min_50, logic_uScriptAct_SetRandomFloat_Max_50, out logic_uScriptAct_SetRandomFloat_TargetFloat_50);
                        local_42_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_50;
        logic_uScriptAct_SetRandomFloat_Out_50 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_50.Out;

        if (logic_uScriptAct_SetRandomFloat_Out_50 ==  true) {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Starts delay 51 with the pause that Relay_In_46 drew; once it completes, the rotation for
    /// tween 47 is drawn.
    /// </summary>
    void Relay_In_51() {
                logic_DC_TimeDelay_Duration_51 = local_44_System_Single;
                logic_DC_TimeDelay_DC_TimeDelay_51.In(logic_DC_TimeDelay_Duration_51, logic_DC_TimeDelay_disableControl_51);
                logic_DC_TimeDelay_DrivenDelay_51 = true;
        if (logic_DC_TimeDelay_DC_TimeDelay_51.AfterDelay ==  true) {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Polled counterpart of Relay_In_51. It refreshes the duration field, and Relay_In_52 runs
    /// only on a frame where DrivenDelay() and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_51() {
                logic_DC_TimeDelay_Duration_51 = local_44_System_Single;
                logic_DC_TimeDelay_DrivenDelay_51 = logic_DC_TimeDelay_DC_TimeDelay_51.DrivenDelay();

        if (logic_DC_TimeDelay_DrivenDelay_51 &&  logic_DC_TimeDelay_DC_TimeDelay_51.AfterDelay) {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Draws the rotation between -10 and 10 into local_rotation_System_Single, then calls
    /// Relay_In_49 to draw the time; tween 47 reads both.
    /// </summary>
    void Relay_In_52() {
                logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52.In(logic_uScriptAct_SetRandomFloat_Min_52, logic_uScriptAct_SetRandomFloat_Max_52, out logic_uScriptAct_SetRandomFloat_TargetFloat_52);
                        local_rotation_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_52;
        logic_uScriptAct_SetRandomFloat_Out_52 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52.Out;

        if (logic_uScriptAct_SetRandomFloat_Out_52 ==  true) {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Starts delay 54 with the wait that Relay_In_56 drew. When it completes, node 57 sets the
    /// actor visible.
    /// </summary>
    void Relay_In_54() {
                logic_DC_TimeDelay_Duration_54 = local_55_System_Single;
                logic_DC_TimeDelay_DC_TimeDelay_54.In(logic_DC_TimeDelay_Duration_54, logic_DC_TimeDelay_disableControl_54);
                logic_DC_TimeDelay_DrivenDelay_54 = true;
        if (logic_DC_TimeDelay_DC_TimeDelay_54.AfterDelay ==  true) {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Polled counterpart of Relay_In_54; node 57 runs only when DrivenDelay() and AfterDelay are
    /// both true.
    /// </summary>
    void Relay_DrivenDelay_54() {
                logic_DC_TimeDelay_Duration_54 = local_55_System_Single;
                logic_DC_TimeDelay_DrivenDelay_54 = logic_DC_TimeDelay_DC_TimeDelay_54.DrivenDelay();

        if (logic_DC_TimeDelay_DrivenDelay_54 &&  logic_DC_TimeDelay_DC_TimeDelay_54.AfterDelay) {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Draws the 6-to-10 wait into local_55_System_Single and starts delay 54 if Out is true. It is
    /// both the first step of the visibility loop and the step each round returns to.
    /// </summary>
    void Relay_In_56() {
                logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_56.In(logic_uScriptAct_SetRandomFloat_Min_56, logic_uScriptAct_SetRandomFloat_Max_56, out logic_uScriptAct_SetRandomFloat_TargetFloat_56);
                        local_55_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_56;
        logic_uScriptAct_SetRandomFloat_Out_56 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_56.Out;

        if (logic_uScriptAct_SetRandomFloat_Out_56 ==  true) {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Sets the actor array visible and, if the node reports Out, starts the 0.1 delay before
    /// hiding it again.
    /// </summary>
    void Relay_In_57() {
                logic_DC_ActorVisibility_DC_ActorVisibility_57.In(logic_DC_ActorVisibility_actors_57, logic_DC_ActorVisibility_visible_57);
        logic_DC_ActorVisibility_Out_57 = logic_DC_ActorVisibility_DC_ActorVisibility_57.Out;

        if (logic_DC_ActorVisibility_Out_57 ==  true) {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Starts delay 58, the short gap between the two visibility changes, and marks it for polling
    /// like the other delays.
    /// </summary>
    void Relay_In_58() {
                logic_DC_TimeDelay_DC_TimeDelay_58.In(logic_DC_TimeDelay_Duration_58, logic_DC_TimeDelay_disableControl_58);
                logic_DC_TimeDelay_DrivenDelay_58 = true;
        if (logic_DC_TimeDelay_DC_TimeDelay_58.AfterDelay ==  true) {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Polled counterpart of Relay_In_58; node 59 runs only when DrivenDelay() and AfterDelay are
    /// both true.
    /// </summary>
    void Relay_DrivenDelay_58() {
                logic_DC_TimeDelay_DrivenDelay_58 = logic_DC_TimeDelay_DC_TimeDelay_58.DrivenDelay();

        if (logic_DC_TimeDelay_DrivenDelay_58 &&  logic_DC_TimeDelay_DC_TimeDelay_58.AfterDelay) {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Sets the actor not visible and, if Out is true, calls Relay_In_56 to draw the next wait.
    /// Example round: draw 7.3, wait 7.3, visible, wait 0.1, not visible, draw again.
    /// </summary>
    void Relay_In_59() {
                logic_DC_ActorVisibility_DC_ActorVisibility_59.In(logic_DC_ActorVisibility_actors_59, logic_DC_ActorVisibility_visible_59);
        logic_DC_ActorVisibility_Out_59 = logic_DC_ActorVisibility_DC_ActorVisibility_59.Out;

        if (logic_DC_ActorVisibility_Out_59 ==  true) {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Entry point of the whole graph, reached only through the DC_SceneStart OnStart event. In one
    /// call it starts the music, the visibility loop, the tween loop and the shake loop, then runs
    /// the switch comparison. Each loop call returns once its first delay node is started, unless
    /// that delay already reports AfterDelay, so the five calls run back to back and the three
    /// loops then proceed independently of the dialog path.
    /// </summary>
    void Relay_OnStart_60() {
        Relay_In_61();
        Relay_In_56();
        Relay_In_46();
        Relay_In_39();
        Relay_In_0();
    }

    /// <summary>
    /// Starts the clip once with the default fade and time settings; nothing here reads the node's
    /// Out.
    /// </summary>
    void Relay_In_61() {
                logic_DC_PlayMusic_DC_PlayMusic_61.In(logic_DC_PlayMusic__audioClip_61, logic_DC_PlayMusic_withFade_61, logic_DC_PlayMusic_startLoopTime_61, logic_DC_PlayMusic_firstStartTime_61);
            }

    /// <summary>
    /// Fades the music out. Delay 63, and with it the scene change, follows only if StopMusic
    /// reports Out true.
    /// </summary>
    void Relay_In_62() {
                logic_DC_StopMusic_DC_StopMusic_62.In(logic_DC_StopMusic_withFade_62);
        logic_DC_StopMusic_Out_62 = logic_DC_StopMusic_DC_StopMusic_62.Out;

        if (logic_DC_StopMusic_Out_62 ==  true) {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Starts delay 63 with Duration 1; the scene change follows here if AfterDelay is already
    /// true, or later through Relay_DrivenDelay_63.
    /// </summary>
    void Relay_In_63() {
                logic_DC_TimeDelay_DC_TimeDelay_63.In(logic_DC_TimeDelay_Duration_63, logic_DC_TimeDelay_disableControl_63);
                logic_DC_TimeDelay_DrivenDelay_63 = true;
        if (logic_DC_TimeDelay_DC_TimeDelay_63.AfterDelay ==  true) {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Polled counterpart of Relay_In_63. Relay_In_34 runs only on a frame where DrivenDelay()
    /// returns true and AfterDelay is true.
    /// </summary>
    void Relay_DrivenDelay_63() {
                logic_DC_TimeDelay_DrivenDelay_63 = logic_DC_TimeDelay_DC_TimeDelay_63.DrivenDelay();

        if (logic_DC_TimeDelay_DrivenDelay_63 &&  logic_DC_TimeDelay_DC_TimeDelay_63.AfterDelay) {
            Relay_In_34();
        }
    }

}
