/*
 * Declares the per-instance state of a serializable partial class derived from uScriptLogic,
 * holding settings for many steps: multi-part and single dialogs, dip-switch comparisons, actor
 * and player visibility, actor frame changes, actor and player animations, sounds, timed delays, a
 * random float and a music stop. Fields that share a trailing number belong to one step, so the
 * suffix, not the field order, ties a step's mode, flags, actor and enum values together. Almost
 * every field starts at a fixed default (false, null, Start, None or noSwitch), so a step works
 * with these values unless something assigns new ones first. Alongside the step data sit shared
 * control fields: a relay counter with its MaxRelayCallCount constant, a breakpoint flag, a stored
 * continuation and twenty event GameObject references.
 */
using System;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public partial class MuseumWarehouse : uScriptLogic
{
   /// <summary>
   /// Declared const, so the value 1000 is fixed when the class is built and is shared by every
   /// instance rather than stored per object. It has the same int type as relayCallCount, so the
   /// two can be compared directly.
   /// </summary>
   private const int MaxRelayCallCount = 1000; //Increase this value if you require additional Relay nodes
   /// <summary>
   /// Has no initializer, so it starts null, as reference fields do; anything that reads it before
   /// it is assigned gets null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and also starts null. It is a separate reference from parentGameObject,
   /// so setting one leaves the other unchanged.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts null. A breakpoint stores the relay to resume here; Update calls it on a later frame.
   /// </summary>
   private ContinueExecution m_ContinueExecution; //Instructs the Logic Engine how to function once the event has been processed
   /// <summary>
   /// The explicit false matches the default a bool field would get anyway, so a fresh instance
   /// starts with no breakpoint pending.
   /// </summary>
   private bool m_Breakpoint = false; //Debugging only
   /// <summary>
   /// Has no initializer, so each new instance starts it at 0.
   /// </summary>
   private int relayCallCount; //Relay counter

   /// <summary>
   /// The (float) cast on a float literal changes nothing, and the field starts at -80. Unlike the
   /// other step fields it carries a local_ prefix and a type name in its identifier, with 120 as
   /// its suffix.
   /// </summary>
   private float local_120_System_Single = (float) -80f;
   /// <summary>
   /// Multi-dialog set with suffix 1: a sequence mode, noManual, autoClose, an actor, noAutodetect,
   /// useCustomPortrait and customPortrait. The mode starts at Start, every flag at false, the
   /// actor at null and the portrait at None.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_1 = DC_ShowMultiDialogAuto.EnumSequenceMode.Start;
   private bool logic_DC_ShowMultiDialogAuto_noManual_1 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_1 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_1 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_1 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_1 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_1 = Chars.EnumChars.None;
   /// <summary>
   /// Multi-dialog set 2 has the same seven fields and defaults as set 1. Each set uses its own
   /// fields, so changing one step's settings never touches another's.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_2 = DC_ShowMultiDialogAuto.EnumSequenceMode.Start;
   private bool logic_DC_ShowMultiDialogAuto_noManual_2 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_2 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_2 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_2 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_2 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_2 = Chars.EnumChars.None;
   /// <summary>
   /// Sets 5, 7, 9, 10, 13, 15 and 20 follow, each repeating the seven-field layout. The suffixes
   /// skip numbers, so a suffix labels a step and is not an index into a sequence.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_5 = DC_ShowMultiDialogAuto.EnumSequenceMode.Start;
   private bool logic_DC_ShowMultiDialogAuto_noManual_5 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_5 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_5 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_5 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_5 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_5 = Chars.EnumChars.None;
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_7 = DC_ShowMultiDialogAuto.EnumSequenceMode.Start;
   private bool logic_DC_ShowMultiDialogAuto_noManual_7 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_7 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_7 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_7 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_7 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_7 = Chars.EnumChars.None;
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_9 = DC_ShowMultiDialogAuto.EnumSequenceMode.Start;
   private bool logic_DC_ShowMultiDialogAuto_noManual_9 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_9 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_9 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_9 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_9 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_9 = Chars.EnumChars.None;
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_10 = DC_ShowMultiDialogAuto.EnumSequenceMode.Start;
   private bool logic_DC_ShowMultiDialogAuto_noManual_10 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_10 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_10 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_10 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_10 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_10 = Chars.EnumChars.None;
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_13 = DC_ShowMultiDialogAuto.EnumSequenceMode.Start;
   private bool logic_DC_ShowMultiDialogAuto_noManual_13 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_13 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_13 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_13 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_13 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_13 = Chars.EnumChars.None;
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_15 = DC_ShowMultiDialogAuto.EnumSequenceMode.Start;
   private bool logic_DC_ShowMultiDialogAuto_noManual_15 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_15 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_15 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_15 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_15 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_15 = Chars.EnumChars.None;
   /// <summary>
   /// Multi-dialog set 20 is the last of nine such sets (suffixes 1, 2, 5, 7, 9, 10, 13, 15 and
   /// 20).
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_20 = DC_ShowMultiDialogAuto.EnumSequenceMode.Start;
   private bool logic_DC_ShowMultiDialogAuto_noManual_20 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_20 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_20 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_20 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_20 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_20 = Chars.EnumChars.None;
   /// <summary>
   /// Switch-comparison set 24 has a lone flag for position 1. Positions 2 through 10 each pair a
   /// DipSwitchs value with a flag, giving 19 fields in all. Every switch starts at noSwitch and
   /// every flag at false.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_24 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_24 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch2_24 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_24 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch3_24 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_24 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch4_24 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_24 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch5_24 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_24 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch6_24 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_24 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch7_24 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_24 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch8_24 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_24 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch9_24 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_24 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch10_24 = (bool) false;
   /// <summary>
   /// Comparison set 28 is laid out like set 24. The position number inside each name (1 to 10) is
   /// separate from the trailing suffix, so iSwitch3_28 is position 3 of set 28.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_28 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_28 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch2_28 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_28 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch3_28 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_28 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch4_28 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_28 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch5_28 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_28 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch6_28 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_28 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch7_28 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_28 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch8_28 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_28 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch9_28 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_28 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch10_28 = (bool) false;
   /// <summary>
   /// Visibility flags 29 and 30 both start false. Each is a single bool, with no actor field under
   /// the same suffix.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_29 = (bool) false;
   private bool logic_DC_ActorVisibility_visible_30 = (bool) false;
   /// <summary>
   /// Frame-change steps 31 and 32 each hold only an actor reference, which starts null.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_31 = null;
   private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_32 = null;
   /// <summary>
   /// Single-dialog set 43 has eight fields. Besides the portrait, manual, auto-close, actor and
   /// autodetect fields the multi-dialog sets also have, it adds an expression pair:
   /// useCustomExpression starts false and customExpression starts at None. It has no sequence-mode
   /// field.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_43 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_43 = Chars.EnumChars.None;
   private bool logic_DC_ShowDialogById_useCustomExpression_43 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_43 = CharExpressions.EnumCharExpressions.None;
   private bool logic_DC_ShowDialogById_noManual_43 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_43 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_43 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_43 = (bool) false;
   /// <summary>
   /// Single-dialog sets 44, 48 and 52 repeat the layout and defaults of set 43.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_44 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_44 = Chars.EnumChars.None;
   private bool logic_DC_ShowDialogById_useCustomExpression_44 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_44 = CharExpressions.EnumCharExpressions.None;
   private bool logic_DC_ShowDialogById_noManual_44 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_44 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_44 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_44 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_48 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_48 = Chars.EnumChars.None;
   private bool logic_DC_ShowDialogById_useCustomExpression_48 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_48 = CharExpressions.EnumCharExpressions.None;
   private bool logic_DC_ShowDialogById_noManual_48 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_48 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_48 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_48 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_52 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_52 = Chars.EnumChars.None;
   private bool logic_DC_ShowDialogById_useCustomExpression_52 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_52 = CharExpressions.EnumCharExpressions.None;
   private bool logic_DC_ShowDialogById_noManual_52 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_52 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_52 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_52 = (bool) false;
   /// <summary>
   /// Delay step 53 holds only its DrivenDelay flag, which starts false. Unlike set 118, it has no
   /// Duration or disableControl field.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_53 = (bool) false;
   /// <summary>
   /// Frame-change actor for step 54, null at start.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_54 = null;
   /// <summary>
   /// Sound set 55 starts with loop false, a null audio source and disableControl false. Sets 116
   /// and 121 share this three-field layout.
   /// </summary>
   private bool logic_DC_PlaySound__loop_55 = (bool) false;
   private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_55 = null;
   private bool logic_DC_PlaySound_disableControl_55 = (bool) false;
   /// <summary>
   /// Delay flag 56 has the same single-flag shape as step 53.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_56 = (bool) false;
   /// <summary>
   /// Single-dialog set 57 has the same eight fields and defaults as set 43.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_57 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_57 = Chars.EnumChars.None;
   private bool logic_DC_ShowDialogById_useCustomExpression_57 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_57 = CharExpressions.EnumCharExpressions.None;
   private bool logic_DC_ShowDialogById_noManual_57 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_57 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_57 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_57 = (bool) false;
   /// <summary>
   /// Visibility flag 58 and delay flag 60 both start false.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_58 = (bool) false;
   private bool logic_DC_TimeDelay_DrivenDelay_60 = (bool) false;
   /// <summary>
   /// Single-dialog set 63 has the same layout as set 43.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_63 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_63 = Chars.EnumChars.None;
   private bool logic_DC_ShowDialogById_useCustomExpression_63 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_63 = CharExpressions.EnumCharExpressions.None;
   private bool logic_DC_ShowDialogById_noManual_63 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_63 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_63 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_63 = (bool) false;
   /// <summary>
   /// Visibility flag 66 starts false.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_66 = (bool) false;
   /// <summary>
   /// Comparison set 68 is the third such set and has the 19-field layout of set 24.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_68 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_68 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch2_68 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_68 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch3_68 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_68 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch4_68 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_68 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch5_68 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_68 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch6_68 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_68 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch7_68 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_68 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch8_68 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_68 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch9_68 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_68 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch10_68 = (bool) false;
   /// <summary>
   /// Single-dialog sets 69, 70 and 71 come one after another with identical defaults. A change to
   /// one leaves the other two untouched.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_69 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_69 = Chars.EnumChars.None;
   private bool logic_DC_ShowDialogById_useCustomExpression_69 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_69 = CharExpressions.EnumCharExpressions.None;
   private bool logic_DC_ShowDialogById_noManual_69 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_69 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_69 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_69 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_70 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_70 = Chars.EnumChars.None;
   private bool logic_DC_ShowDialogById_useCustomExpression_70 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_70 = CharExpressions.EnumCharExpressions.None;
   private bool logic_DC_ShowDialogById_noManual_70 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_70 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_70 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_70 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_71 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_71 = Chars.EnumChars.None;
   private bool logic_DC_ShowDialogById_useCustomExpression_71 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_71 = CharExpressions.EnumCharExpressions.None;
   private bool logic_DC_ShowDialogById_noManual_71 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_71 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_71 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_71 = (bool) false;
   /// <summary>
   /// Frame-change actor 72 starts null; delay flag 73 follows it.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_72 = null;
   private bool logic_DC_TimeDelay_DrivenDelay_73 = (bool) false;
   /// <summary>
   /// Comparison set 75 is the fourth, with the same switch and flag defaults as set 24.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_75 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_75 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch2_75 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_75 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch3_75 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_75 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch4_75 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_75 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch5_75 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_75 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch6_75 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_75 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch7_75 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_75 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch8_75 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_75 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch9_75 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_75 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch10_75 = (bool) false;
   /// <summary>
   /// Frame-change actor 76 starts null.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_76 = null;
   /// <summary>
   /// Comparison set 80 is the fifth, laid out like set 24.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_80 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_80 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch2_80 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_80 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch3_80 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_80 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch4_80 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_80 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch5_80 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_80 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch6_80 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_80 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch7_80 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_80 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch8_80 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_80 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch9_80 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_80 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch10_80 = (bool) false;
   /// <summary>
   /// Visibility flag 81 starts false; frame-change actor 83 and visibility flag 84 follow it.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_81 = (bool) false;
   private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_83 = null;
   private bool logic_DC_ActorVisibility_visible_84 = (bool) false;
   /// <summary>
   /// PlayerVisibility flag 85 differs from the ActorVisibility flags only in its type prefix, and
   /// it also has no object field of its own.
   /// </summary>
   private bool logic_DC_PlayerVisibility_visible_85 = (bool) false;
   /// <summary>
   /// Delay flag 86 starts false.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_86 = (bool) false;
   /// <summary>
   /// Actor-animation set 88 holds an actor reference plus loop and reverse flags, all null or
   /// false at start. Sets 98 and 104 reuse this shape.
   /// </summary>
   private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_88 = null;
   private bool logic_DC_PlayActorAnimation__loop_88 = (bool) false;
   private bool logic_DC_PlayActorAnimation__reverse_88 = (bool) false;
   /// <summary>
   /// Visibility flag 89, delay flag 91, visibility flag 92, frame-change actor 93, delay flag 96
   /// and player-visibility flag 97 all start false or null.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_89 = (bool) false;
   private bool logic_DC_TimeDelay_DrivenDelay_91 = (bool) false;
   private bool logic_DC_ActorVisibility_visible_92 = (bool) false;
   private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_93 = null;
   private bool logic_DC_TimeDelay_DrivenDelay_96 = (bool) false;
   private bool logic_DC_PlayerVisibility_visible_97 = (bool) false;
   /// <summary>
   /// Actor-animation set 98 has the same three fields as set 88.
   /// </summary>
   private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_98 = null;
   private bool logic_DC_PlayActorAnimation__loop_98 = (bool) false;
   private bool logic_DC_PlayActorAnimation__reverse_98 = (bool) false;
   /// <summary>
   /// Delay flag 99, visibility flag 100 and player-visibility flag 103 all start false.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_99 = (bool) false;
   private bool logic_DC_ActorVisibility_visible_100 = (bool) false;
   private bool logic_DC_PlayerVisibility_visible_103 = (bool) false;
   /// <summary>
   /// Actor-animation set 104 is the third and last actor-animation set.
   /// </summary>
   private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_104 = null;
   private bool logic_DC_PlayActorAnimation__loop_104 = (bool) false;
   private bool logic_DC_PlayActorAnimation__reverse_104 = (bool) false;
   /// <summary>
   /// Player-animation set 105 has no actor field. Instead it has a customOrientation flag and an
   /// orientation value. The orientation starts at DOWNLEFT rather than at a None value, so it
   /// already holds a concrete direction while customOrientation is still false.
   /// </summary>
   private bool logic_DC_PlayPlayerAnimation_customOrientation_105 = (bool) false;
   private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_105 = Orientation.EnumOrientation.DOWNLEFT;
   private bool logic_DC_PlayPlayerAnimation__loop_105 = (bool) false;
   /// <summary>
   /// Comparison set 108 is the sixth and last, with the same layout as set 24.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_108 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_108 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch2_108 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_108 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch3_108 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_108 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch4_108 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_108 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch5_108 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_108 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch6_108 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_108 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch7_108 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_108 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch8_108 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_108 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch9_108 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_108 = DipSwitchs.EnumDipSwitchs.noSwitch;
   private bool logic_DC_CompareSwitchs_iSwitch10_108 = (bool) false;
   /// <summary>
   /// Delay flag 114 starts false.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_114 = (bool) false;
   /// <summary>
   /// Sound set 116 has the same three fields and defaults as set 55.
   /// </summary>
   private bool logic_DC_PlaySound__loop_116 = (bool) false;
   private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_116 = null;
   private bool logic_DC_PlaySound_disableControl_116 = (bool) false;
   /// <summary>
   /// Delay set 118 is the only delay with all three fields: Duration starts at 0, and
   /// disableControl and DrivenDelay start false.
   /// </summary>
   private float logic_DC_TimeDelay_Duration_118 = (float) 0f;
   private bool logic_DC_TimeDelay_disableControl_118 = (bool) false;
   private bool logic_DC_TimeDelay_DrivenDelay_118 = (bool) false;
   /// <summary>
   /// Target for random-float step 119. It is the one logic_ field with no initializer, so it
   /// starts at 0f by default rather than from an explicit value.
   /// </summary>
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_119;
   /// <summary>
   /// Sound set 121 is the third sound set, shaped like set 55.
   /// </summary>
   private bool logic_DC_PlaySound__loop_121 = (bool) false;
   private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_121 = null;
   private bool logic_DC_PlaySound_disableControl_121 = (bool) false;
   /// <summary>
   /// Delay flags 124 and 125 both start false.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_124 = (bool) false;
   private bool logic_DC_TimeDelay_DrivenDelay_125 = (bool) false;
   /// <summary>
   /// Stop-music step 126 has a single withFade flag that starts false. Its suffix is the highest
   /// among the step fields.
   /// </summary>
   private bool logic_DC_StopMusic_withFade_126 = (bool) false;
   /// <summary>
   /// Twenty event GameObject references follow, none of them initialised, so each is null until
   /// assigned. No event suffix repeats a logic_ or local_ suffix, so each number names only one
   /// field group.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_14;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18;
   /// <summary>
   /// Event references 19 and 27 sit between the low and high suffixes; the suffix values carry no
   /// order of use.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_27;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_33;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_34;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_36;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_47;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_51;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_62;
   /// <summary>
   /// Suffix 67 is the last event reference and, like the rest, starts null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_67;
}
