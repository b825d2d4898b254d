/*
 * Holds the full per-instance state of a graph class derived from uScriptLogic as private fields,
 * and their initializers fix every starting value when an object is constructed. There are four
 * sets of fields. Engine references are a parent GameObject and a uScript_GUI listener, both null
 * at first. Run control is a stored continuation, a breakpoint flag, and a call counter beside its
 * constant of 1000. Graph variables are 37 GameObject locals, each with a _previous twin, plus one
 * float and four Stab flags. Parameter groups are named logic_<Type>_<param>_<n>, each under a
 * comment naming the type and the same n.
 */
using System;
[FriendlyName("", "")]
[NodePath("Graphs")]
[Serializable]
public partial class TeTHall : uScriptLogic
{
    /// <summary>
    /// A compile-time constant, so C# puts the literal 1000 in place of the name wherever it is
    /// used; another assembly sees a changed value only after it is rebuilt. A const is implicitly
    /// static, so it is not one of the instance fields that the Serializable attribute on the class
    /// covers. The counter it sits beside, relayCallCount, starts at 0, and these declarations link
    /// the two by name only.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Has no initializer, so like every reference-type field it is null when the object is built.
    /// Any code that reads it must cope with null until something assigns it. The declaration alone
    /// does not tie it to any particular GameObject in the scene.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Declared as uScript_GUI with no initializer, so it also starts null on each new instance. It
    /// is private and per instance, so two graph objects never share a listener through this field.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts null (no stored continuation), so the graph is not paused when the object is created.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// The explicit false is the same value a bool field gets without any initializer, so removing
    /// it would not change behaviour; it only makes the starting state visible. A fresh instance
    /// therefore begins with this flag off.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// A per-instance int that starts at 0 on every construction, so counts never carry over
    /// between graph objects or between separate instances of this class. Its declared range is the
    /// full int range, far above the 1000 held in MaxRelayCallCount.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// First of 37 GameObject local pairs. Each local_&lt;n&gt; field is followed by a
    /// local_&lt;n&gt;_previous field of the same type, and both start as default(GameObject),
    /// which for a reference type is null. When adding or removing a local, change both halves
    /// together so that every local keeps exactly one twin with the matching number.
    /// </summary>
    private UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous twin starts equal to its local, since both are null, so comparing the two on
    /// a fresh instance shows no change. UnityEngine.Object overloads ==. A GameObject that has
    /// been destroyed therefore compares equal to null with ==, while ReferenceEquals still sees a
    /// live reference. Which comparison is used decides whether destruction counts as a difference
    /// between a local and its twin.
    /// </summary>
    private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_54_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_56_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_56_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_59_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_59_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_64_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The pair numbers jump here from 68 to 97. The numbers need not be contiguous: every name is
    /// still unique, and C# would reject a second field with the same name at compile time.
    /// </summary>
    private UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_97_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_103_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_111_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_116_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_120_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_120_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_128_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_133_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_134_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_139_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_142_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_149_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_149_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_151_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_151_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_156_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_156_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_163_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_163_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_166_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_166_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_167_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_167_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_170_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_170_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_175_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_175_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The last GameObject pair, numbered 181. Every pair from 0 to 181 has the same two-field form
    /// with null initializers, so a new local should follow the same shape and pick a number no
    /// other local uses.
    /// </summary>
    private UnityEngine.GameObject local_181_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_181_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float that starts at 0 through (float)0, a constant conversion with no runtime cost. It is
    /// the only numbered local here that is not a GameObject. The SetRandomFloat group near the end
    /// also starts its TargetFloat at 0, so the two hold equal values until one is assigned.
    /// </summary>
    private System.Single local_261_System_Single = (float)0;
    /// <summary>
    /// First of four Stab flags: Guard, Secretary, Ugly_Man and Plant. Each starts true through
    /// (bool)true, an identity conversion. The SetBool targets and CompareBool values near the end
    /// all start false, so only these four Stab flags read true on a fresh instance.
    /// </summary>
    private System.Boolean local_Stab_Guard_System_Boolean = (bool)true;
    private System.Boolean local_Stab_Secretary_System_Boolean = (bool)true;
    private System.Boolean local_Stab_Ugly_Man_System_Boolean = (bool)true;
    /// <summary>
    /// Instance field initializers run in the order they appear and before the base uScriptLogic
    /// constructor runs. Guard is therefore set before Secretary, Ugly_Man and Plant. Because each
    /// value is a constant, that order has no visible effect on the result.
    /// </summary>
    private System.Boolean local_Stab_Plant_System_Boolean = (bool)true;
    // DC_ShowMultiDialog 1 3
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_3 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 3 starts with mode Sequence, noManual, autoClose and noAutodetect all true, and its
    /// actor GameObject null. All 19 ShowMultiDialog groups use these same five starting values: 3,
    /// 6, 10, 12, 19, 20, 26, 37, 39, 52, 62, 98, 102, 105, 108, 118, 140, 143 and 146. Each group
    /// has its own copy, so changing one group's default changes no other group.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_3 = (bool)true;
    /// <summary>
    /// autoClose and noManual are separate fields even though both start true. Giving one a new
    /// value leaves the other at true, and it leaves the same-named fields of every other group as
    /// declared.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_autoClose_3 = (bool)true;

    // DC_ShowMultiDialog 1 3
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_3 = default(UnityEngine.GameObject);
    /// <summary>
    /// noAutodetect is declared after the actor field, which sits under a repeated group comment.
    /// In a class, field order only sets the order in which initializers run, and all of these are
    /// constants, so splitting the group this way changes nothing.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noAutodetect_3 = (bool)true;
    // DC_ShowMultiDialog 1 6
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_6 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 6 repeats group 3 field for field. The number after the parameter name is the only
    /// thing that keeps the two sets apart. A copied declaration that keeps the old number fails to
    /// compile as a duplicate member instead of quietly sharing state.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_6 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_6 = (bool)true;

    // DC_ShowMultiDialog 1 6
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_6 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_6 = (bool)true;
    // DC_ShowMultiDialog 1 10
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_10 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 10 again holds Sequence with all three flags true. Directly below it,
    /// PlayerOrientation 11 is a single field fixed to Orientation.EnumOrientation.Left.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_10 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_10 = (bool)true;

    // DC_ShowMultiDialog 1 10
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_10 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_10 = (bool)true;
    // DC_PlayerOrientation 1 11
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_11 = Orientation.EnumOrientation.Left;
    // DC_ShowMultiDialog 1 12
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_12 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 12 starts with the same values as group 3. The orientation fields around it take Left
    /// for 11 and 15 and Right for 16 and 23. Across the class, 7 orientation fields start Left
    /// (11, 15, 36, 45, 107, 109, 117) and 6 start Right (16, 23, 40, 51, 60, 248).
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_12 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_12 = (bool)true;

    // DC_ShowMultiDialog 1 12
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_12 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_12 = (bool)true;
    // DC_PlayerOrientation 1 15
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_15 = Orientation.EnumOrientation.Left;
    // DC_PlayerOrientation 1 16
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_16 = Orientation.EnumOrientation.Right;
    // DC_ShowMultiDialog 1 19
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_19 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Groups 19 and 20 are declared back to back with identical starting values. Only their
    /// numeric suffixes tell them apart, so check the suffix on every edit to make sure the change
    /// lands on the intended group.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_19 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_19 = (bool)true;

    // DC_ShowMultiDialog 1 19
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_19 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_19 = (bool)true;
    // DC_ShowMultiDialog 1 20
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_20 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    private bool logic_DC_ShowMultiDialog_noManual_20 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_20 = (bool)true;

    // DC_ShowMultiDialog 1 20
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_20 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_20 = (bool)true;
    // DC_PlayerOrientation 1 23
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_23 = Orientation.EnumOrientation.Right;
    // DC_ShowMultiDialog 1 26
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_26 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 26 follows PlayerOrientation 23, which starts Right, and keeps the shared values:
    /// Sequence, true, true, a null actor and true.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_26 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_26 = (bool)true;

    // DC_ShowMultiDialog 1 26
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_26 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_26 = (bool)true;
    // DC_CompareSwitchs 1 28
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_28 = (bool)false;
    /// <summary>
    /// Group 28 is the first compare group. Every flag from iSwitch1 to iSwitch10 starts false, and
    /// switch2 to switch10 each hold a DipSwitchs.EnumDipSwitchs member. Slots 2 to 6 hold
    /// SW_Esp_Eliminar_optativo, SW_RecogioToallaDelVestuario, SW_Ing_Rezar,
    /// SW_Ing_Eliminar_optativo and SW_Esp_Invitar, in that order. Every compare group except 94
    /// uses those values in those slots.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_28 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    /// <summary>
    /// iSwitch2 and switch2 are separate fields. Each pair therefore starts as a named enum member
    /// with its bool set to false, and assigning one field of a pair leaves the other as declared.
    /// </summary>
    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_28 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_28 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_28 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_28 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_28 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_28 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_28 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_28 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_28 = (bool)false;
    /// <summary>
    /// In group 28, slots 7 to 10 hold SW_Colocar_camisa, choiceofShirtLeftInDesk,
    /// SW_Rezar_optativo and SW_HornoOk1. Groups 71, 74, 76, 171 and 192 use this same order. Other
    /// compare groups hold the same four values in different slots, so when copying a value, match
    /// it by group rather than by slot number.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_28 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_28 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_28 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_28 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_28 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_28 = (bool)false;
    /// <summary>
    /// Here SW_HornoOk1 sits in slot 10. In group 61 and most later compare groups it sits in slot
    /// 7, and slot 10 holds choiceofShirtLeftInDesk instead.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_28 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_28 = (bool)false;
    // DC_ShowDialogById 1 29
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_29 = (bool)false;
    /// <summary>
    /// Group 29 is the first ShowDialogById group. useCustomPortrait and useCustomExpression start
    /// false, customPortrait is preset to Chars.EnumChars.Player and customExpression to
    /// CharExpressions.EnumCharExpressions.Normal. noManual, autoClose and noAutodetect start true,
    /// and the actor starts null. Each flag and its value are separate fields, so turning a flag on
    /// without changing its value field leaves the value at Player or Normal.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_29 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_29 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_29 = CharExpressions.EnumCharExpressions.Normal;
    /// <summary>
    /// These flags use the System.Boolean spelling, while the ShowMultiDialog groups write bool.
    /// Both name the same type, so the two styles behave identically.
    /// </summary>
    private System.Boolean logic_DC_ShowDialogById_noManual_29 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_29 = (bool)true;

    // DC_ShowDialogById 1 29
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_29 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_29 = (bool)true;
    // DC_ShowDialogById 1 33
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_33 = (bool)false;
    /// <summary>
    /// Group 33 matches group 29 value for value. As in every ShowDialogById group here, the
    /// portrait and expression enums start at Player and Normal even though their use flags are
    /// off.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_33 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_33 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_33 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_33 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_33 = (bool)true;

    // DC_ShowDialogById 1 33
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_33 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_33 = (bool)true;
    // ShowChooseById 1 34
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_34 = Dialogs_en.EnumDialogs.Undef;
    /// <summary>
    /// Group 34 declares choiceText3 and choiceText4, and both start at
    /// Dialogs_en.EnumDialogs.Undef. The two hold equal values until one of them is assigned.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_34 = Dialogs_en.EnumDialogs.Undef;
    // DC_PlayerOrientation 1 36
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_36 = Orientation.EnumOrientation.Left;
    // DC_ShowMultiDialog 1 37
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_37 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 37 keeps the shared ShowMultiDialog values. PlayerOrientation 36 just above starts
    /// Left, and PlayerOrientation 40, after group 39, starts Right.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_37 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_37 = (bool)true;

    // DC_ShowMultiDialog 1 37
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_37 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_37 = (bool)true;
    // DC_ShowMultiDialog 1 39
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_39 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 39 repeats group 37 exactly. Reordering these declarations would not change any
    /// starting value, because every initializer here is a constant.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_39 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_39 = (bool)true;

    // DC_ShowMultiDialog 1 39
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_39 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_39 = (bool)true;
    // DC_PlayerOrientation 1 40
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_40 = Orientation.EnumOrientation.Right;
    // DC_PlayerOrientation 1 45
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_45 = Orientation.EnumOrientation.Left;
    // DC_ShowDialogById 1 46
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_46 = (bool)false;
    /// <summary>
    /// Groups 46 and 47 are consecutive ShowDialogById groups with identical starting values.
    /// PlayerOrientation 45 just above them starts Left.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_46 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_46 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_46 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_46 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_46 = (bool)true;

    // DC_ShowDialogById 1 46
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_46 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_46 = (bool)true;
    // DC_ShowDialogById 1 47
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_47 = (bool)false;
    /// <summary>
    /// Group 47's customPortrait is also Player. Every ShowDialogById group in this class starts
    /// with that same portrait value, so it carries no per-group choice until it is reassigned.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_47 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_47 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_47 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_47 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_47 = (bool)true;

    // DC_ShowDialogById 1 47
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_47 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_47 = (bool)true;
    // DC_PlayerOrientation 1 51
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_51 = Orientation.EnumOrientation.Right;
    // DC_ShowMultiDialog 1 52
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_52 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 52 keeps Sequence with all three flags true. PlayerOrientation 51 above it and
    /// PlayerOrientation 60 below it both start Right.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_52 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_52 = (bool)true;

    // DC_ShowMultiDialog 1 52
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_52 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_52 = (bool)true;
    // DC_PlayerOrientation 1 60
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_60 = Orientation.EnumOrientation.Right;
    // DC_CompareSwitchs 1 61
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_61 = (bool)false;
    /// <summary>
    /// Group 61 keeps slots 2 to 6 as in group 28, but orders slots 7 to 10 as SW_HornoOk1,
    /// SW_Colocar_camisa, SW_Rezar_optativo and choiceofShirtLeftInDesk. This is the most common
    /// order: 14 of the 23 compare groups use it (61, 112, 114, 126, 160, 177, 178, 195, 225, 226,
    /// 228, 233, 234 and 236).
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_61 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_61 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_61 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_61 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_61 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_61 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_61 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_61 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_61 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_61 = (bool)false;
    /// <summary>
    /// Slot 7 holds SW_HornoOk1 here. Group 28 holds SW_Colocar_camisa in the same slot, so the two
    /// groups differ field by field even though they contain the same set of values.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_61 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_61 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_61 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_61 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_61 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_61 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_61 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_61 = (bool)false;
    // DC_ShowMultiDialog 1 62
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_62 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 62 is a ShowMultiDialog group with the shared values, followed directly by
    /// ShowDialogById group 63, which has its own portrait, expression and flag fields.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_62 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_62 = (bool)true;

    // DC_ShowMultiDialog 1 62
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_62 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_62 = (bool)true;
    // DC_ShowDialogById 1 63
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_63 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_63 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_63 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_63 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_63 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_63 = (bool)true;

    // DC_ShowDialogById 1 63
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_63 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_63 = (bool)true;
    // DC_ChangeActorFrame 1 65
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_65 = default(UnityEngine.GameObject);
    // DC_ShowDialogById 1 66
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_66 = (bool)false;
    /// <summary>
    /// ChangeActorFrame 65, just above group 66, has one field: a null actor GameObject. Groups 65,
    /// 162, 168 and 176 each declare only that field. Group 66 itself starts with the usual
    /// ShowDialogById values.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_66 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_66 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_66 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_66 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_66 = (bool)true;

    // DC_ShowDialogById 1 66
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_66 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_66 = (bool)true;
    // DC_PlaySound 1 67
    private System.Boolean logic_DC_PlaySound__loop_67 = (bool)false;

    /// <summary>
    /// The audioSource is declared null explicitly, which matches the default for a reference
    /// field. With _loop false, group 67 starts as a non-looping setting with no AudioSource.
    /// PlaySound groups 67 and 184 declare only these two fields, while 173, 223 and 224 add a
    /// disableControl flag that starts true.
    /// </summary>
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_67 = null;
    // DC_CompareSwitchs 1 71
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_71 = (bool)false;
    /// <summary>
    /// Group 71 uses the group 28 order, with SW_Colocar_camisa in slot 7 and SW_HornoOk1 in slot
    /// 10, and all ten flags false.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_71 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_71 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_71 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_71 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_71 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_71 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_71 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_71 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_71 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_71 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_71 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_71 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_71 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_71 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_71 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_71 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_71 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_71 = (bool)false;
    // DC_ShowDialogById 1 72
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_72 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_72 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_72 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_72 = CharExpressions.EnumCharExpressions.Normal;
    /// <summary>
    /// Group 72 is a ShowDialogById group with the standard starting values. Its noManual and
    /// autoClose both start true, the same as group 73 just below.
    /// </summary>
    private System.Boolean logic_DC_ShowDialogById_noManual_72 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_72 = (bool)true;

    // DC_ShowDialogById 1 72
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_72 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_72 = (bool)true;
    // DC_ShowDialogById 1 73
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_73 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_73 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_73 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_73 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_73 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_73 = (bool)true;

    // DC_ShowDialogById 1 73
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_73 = default(UnityEngine.GameObject);
    // DC_CompareSwitchs 1 74
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_74 = (bool)false;
    /// <summary>
    /// Groups 74 and 76 are identical to group 71 in every slot and flag. Three identical compare
    /// groups are told apart only by their suffixes, so an edit meant for one must use the right
    /// number.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_74 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_74 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_74 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_74 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_74 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_74 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_74 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_74 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_74 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_74 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_74 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_74 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_74 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_74 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_74 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_74 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_74 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_74 = (bool)false;
    // DC_CompareSwitchs 1 76
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_76 = (bool)false;
    /// <summary>
    /// Group 76 holds the same switch list as 74. Both groups start with all ten flags false, so
    /// neither pair of fields differs from the other at construction.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_76 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_76 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_76 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_76 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_76 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_76 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_76 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_76 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_76 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_76 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_76 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_76 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_76 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_76 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_76 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_76 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_76 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_76 = (bool)false;
    // DC_ShowDialogById 1 78
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_78 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_78 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_78 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_78 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_78 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_78 = (bool)true;

    // DC_ShowDialogById 1 78
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_78 = default(UnityEngine.GameObject);
    // DC_ShowDialogById 1 79
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_79 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_79 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_79 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_79 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_79 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_79 = (bool)true;

    // DC_ShowDialogById 1 79
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_79 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_79 = (bool)true;
    // DC_ShowDialogById 1 80
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_80 = (bool)false;
    /// <summary>
    /// ShowDialogById groups from 78 through 92 run without a break: fifteen groups with the same
    /// portrait, expression and flag values. Changing the default in one of them does not affect
    /// the rest.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_80 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_80 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_80 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_80 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_80 = (bool)true;

    // DC_ShowDialogById 1 80
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_80 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_80 = (bool)true;
    // DC_ShowDialogById 1 81
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_81 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_81 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_81 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_81 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_81 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_81 = (bool)true;

    // DC_ShowDialogById 1 81
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_81 = default(UnityEngine.GameObject);
    // DC_ShowDialogById 1 82
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_82 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_82 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_82 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_82 = CharExpressions.EnumCharExpressions.Normal;
    /// <summary>
    /// Group 82 sits in the middle of that run. Its noManual, autoClose and noAutodetect start true
    /// like its neighbours, and its actor starts null.
    /// </summary>
    private System.Boolean logic_DC_ShowDialogById_noManual_82 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_82 = (bool)true;

    // DC_ShowDialogById 1 82
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_82 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_82 = (bool)true;
    // DC_ShowDialogById 1 83
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_83 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_83 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_83 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_83 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_83 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_83 = (bool)true;

    // DC_ShowDialogById 1 83
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_83 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_83 = (bool)true;
    // DC_ShowDialogById 1 84
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_84 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_84 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_84 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_84 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_84 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_84 = (bool)true;

    // DC_ShowDialogById 1 84
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_84 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_84 = (bool)true;
    // DC_ShowDialogById 1 85
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_85 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_85 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_85 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_85 = CharExpressions.EnumCharExpressions.Normal;
    /// <summary>
    /// Group 85 follows the same pattern. Each of these groups keeps its own actor field, so
    /// assigning a GameObject to one does not set it for the others.
    /// </summary>
    private System.Boolean logic_DC_ShowDialogById_noManual_85 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_85 = (bool)true;

    // DC_ShowDialogById 1 85
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_85 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_85 = (bool)true;
    // DC_ShowDialogById 1 86
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_86 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_86 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_86 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_86 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_86 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_86 = (bool)true;

    // DC_ShowDialogById 1 86
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_86 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_86 = (bool)true;
    // DC_ShowDialogById 1 87
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_87 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_87 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_87 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_87 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_87 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_87 = (bool)true;

    // DC_ShowDialogById 1 87
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_87 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_87 = (bool)true;
    // DC_ShowDialogById 1 88
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_88 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_88 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_88 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_88 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_88 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_88 = (bool)true;

    // DC_ShowDialogById 1 88
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_88 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_88 = (bool)true;
    // DC_ShowDialogById 1 89
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_89 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_89 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_89 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_89 = CharExpressions.EnumCharExpressions.Normal;
    /// <summary>
    /// Group 89 also starts with useCustomPortrait and useCustomExpression false. Only the use
    /// flags separate a custom choice from the Player and Normal presets.
    /// </summary>
    private System.Boolean logic_DC_ShowDialogById_noManual_89 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_89 = (bool)true;

    // DC_ShowDialogById 1 89
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_89 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_89 = (bool)true;
    // DC_ShowDialogById 1 90
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_90 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_90 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_90 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_90 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_90 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_90 = (bool)true;

    // DC_ShowDialogById 1 90
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_90 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_90 = (bool)true;
    // DC_ShowDialogById 1 91
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_91 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_91 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_91 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_91 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_91 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_91 = (bool)true;

    // DC_ShowDialogById 1 91
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_91 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_91 = (bool)true;
    // DC_ShowDialogById 1 92
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_92 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_92 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_92 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_92 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_92 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_92 = (bool)true;

    // DC_ShowDialogById 1 92
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_92 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_92 = (bool)true;
    // DC_CompareSwitchs 1 94
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_94 = (bool)false;
    /// <summary>
    /// Group 94 is the only compare group with a different switch list. Slots 2 to 9 hold
    /// SW_Esp_Ofrecer, SW_Esp_Eliminar_obl, SW_Ing_Dar, SW_Ing_Eliminar_obl, SW_Esp_Invitar1,
    /// SW_Colocar_corbata, SW_Eliminar_optativo and SW_Comer_optativo. Its flags still all start
    /// false, as in every compare group.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_94 = DipSwitchs.EnumDipSwitchs.SW_Esp_Ofrecer;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_94 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_94 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_obl;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_94 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_94 = DipSwitchs.EnumDipSwitchs.SW_Ing_Dar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_94 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_94 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_obl;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_94 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_94 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar1;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_94 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_94 = DipSwitchs.EnumDipSwitchs.SW_Colocar_corbata;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_94 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_94 = DipSwitchs.EnumDipSwitchs.SW_Eliminar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_94 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_94 = DipSwitchs.EnumDipSwitchs.SW_Comer_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_94 = (bool)false;
    /// <summary>
    /// Slot 10 holds SW_HornoOk1, the only value group 94 shares with the other compare groups. It
    /// is in the same slot that group 28's order uses for it.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_94 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_94 = (bool)false;
    // DC_ShowDialogById 1 95
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_95 = (bool)false;
    /// <summary>
    /// Group 95 comes right after compare group 94 and starts with the standard ShowDialogById
    /// values.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_95 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_95 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_95 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_95 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_95 = (bool)true;

    // DC_ShowDialogById 1 95
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_95 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_95 = (bool)true;
    // DC_ShowMultiDialog 1 98
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_98 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Groups 98, 102, 105 and 108 are ShowMultiDialog groups with the shared starting values. Each
    /// has its own actor field, all null at construction.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_98 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_98 = (bool)true;

    // DC_ShowMultiDialog 1 98
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_98 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_98 = (bool)true;
    // DC_ShowMultiDialog 1 102
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_102 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    private bool logic_DC_ShowMultiDialog_noManual_102 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_102 = (bool)true;

    // DC_ShowMultiDialog 1 102
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_102 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_102 = (bool)true;
    // DC_ShowMultiDialog 1 105
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_105 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    private bool logic_DC_ShowMultiDialog_noManual_105 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_105 = (bool)true;

    // DC_ShowMultiDialog 1 105
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_105 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_105 = (bool)true;
    // DC_PlayerOrientation 1 107
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_107 = Orientation.EnumOrientation.Left;
    // DC_ShowMultiDialog 1 108
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_108 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 108 sits between PlayerOrientation 107 and 109, and both of those start Left.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_108 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_108 = (bool)true;

    // DC_ShowMultiDialog 1 108
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_108 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_108 = (bool)true;
    // DC_PlayerOrientation 1 109
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_109 = Orientation.EnumOrientation.Left;
    // DC_CompareSwitchs 1 112
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_112 = (bool)false;
    /// <summary>
    /// Group 112 uses the group 61 order: SW_HornoOk1 in slot 7 and choiceofShirtLeftInDesk in slot
    /// 10. ShowDialogById group 113 follows it.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_112 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_112 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_112 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_112 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_112 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_112 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_112 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_112 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_112 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_112 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_112 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_112 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_112 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_112 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_112 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_112 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_112 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_112 = (bool)false;
    // DC_ShowDialogById 1 113
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_113 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_113 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_113 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_113 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_113 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_113 = (bool)true;

    // DC_ShowDialogById 1 113
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_113 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_113 = (bool)true;
    // DC_CompareSwitchs 1 114
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_114 = (bool)false;
    /// <summary>
    /// Group 114 is identical to group 112 and is likewise followed by a ShowDialogById group,
    /// number 115. The two compare groups differ only in their suffix.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_114 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_114 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_114 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_114 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_114 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_114 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_114 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_114 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_114 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_114 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_114 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_114 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_114 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_114 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_114 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_114 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_114 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_114 = (bool)false;
    // DC_ShowDialogById 1 115
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_115 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_115 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_115 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_115 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_115 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_115 = (bool)true;

    // DC_ShowDialogById 1 115
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_115 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_115 = (bool)true;
    // DC_PlayerOrientation 1 117
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_117 = Orientation.EnumOrientation.Left;
    // DC_ShowMultiDialog 1 118
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_118 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Group 118 keeps the shared ShowMultiDialog values. PlayerOrientation 117 just above it
    /// starts Left.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_118 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_118 = (bool)true;

    // DC_ShowMultiDialog 1 118
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_118 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_118 = (bool)true;
    // DC_CompareSwitchs 1 126
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_126 = (bool)false;
    /// <summary>
    /// Group 126 uses the group 61 order. TeleportActor 127 below it has one field, a null actor
    /// GameObject.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_126 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_126 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_126 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_126 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_126 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_126 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_126 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_126 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_126 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_126 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_126 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_126 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_126 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_126 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_126 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_126 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_126 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_126 = (bool)false;
    // DC_TeleportActor 1 127
    private UnityEngine.GameObject logic_DC_TeleportActor_actor_127 = default(UnityEngine.GameObject);
    // DC_ActorVisibility 1 132
    private System.Boolean logic_DC_ActorVisibility_visible_132 = (bool)false;

    // DC_ActorVisibility 1 135
    private System.Boolean logic_DC_ActorVisibility_visible_135 = (bool)false;

    // DC_ShowMultiDialog 1 140
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_140 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// ActorVisibility 132 and 135 above this group each have one field, visible, and it starts
    /// false. All seven ActorVisibility groups (132, 135, 165, 169, 240, 241, 244) start false.
    /// Group 140 itself is a ShowMultiDialog group with the shared values.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_140 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_140 = (bool)true;

    // DC_ShowMultiDialog 1 140
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_140 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_140 = (bool)true;
    // DC_ShowMultiDialog 1 143
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_143 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    /// <summary>
    /// Groups 143 and 146 repeat group 140's values. Three consecutive ShowMultiDialog groups
    /// therefore begin identical apart from their suffixes.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_noManual_143 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_143 = (bool)true;

    // DC_ShowMultiDialog 1 143
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_143 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_143 = (bool)true;
    // DC_ShowMultiDialog 1 146
    private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_146 = DC_ShowMultiDialog.EnumSequenceMode.Sequence;
    private bool logic_DC_ShowMultiDialog_noManual_146 = (bool)true;
    private bool logic_DC_ShowMultiDialog_autoClose_146 = (bool)true;

    // DC_ShowMultiDialog 1 146
    private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_146 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialog_noAutodetect_146 = (bool)true;
    // DC_ShowDialogById 1 155
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_155 = (bool)false;
    /// <summary>
    /// Group 155 is the only ShowDialogById group between 115 and 172, and it starts with the
    /// standard values.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_155 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_155 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_155 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_155 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_155 = (bool)true;

    // DC_ShowDialogById 1 155
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_155 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_155 = (bool)true;
    // DC_CompareSwitchs 1 160
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_160 = (bool)false;
    /// <summary>
    /// Group 160 uses the group 61 order. It is followed by ChangeActorFrame 162 and 168, whose
    /// actors start null, and ActorVisibility 165 and 169, whose visible fields start false.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_160 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_160 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_160 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_160 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_160 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_160 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_160 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_160 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_160 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_160 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_160 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_160 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_160 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_160 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_160 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_160 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_160 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_160 = (bool)false;
    // DC_ChangeActorFrame 1 162
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_162 = default(UnityEngine.GameObject);
    // DC_ActorVisibility 1 165
    private System.Boolean logic_DC_ActorVisibility_visible_165 = (bool)false;

    // DC_ChangeActorFrame 1 168
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_168 = default(UnityEngine.GameObject);
    // DC_ActorVisibility 1 169
    private System.Boolean logic_DC_ActorVisibility_visible_169 = (bool)false;

    // DC_CompareSwitchs 1 171
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_171 = (bool)false;
    /// <summary>
    /// Group 171 goes back to the group 28 order, with SW_Colocar_camisa in slot 7 and SW_HornoOk1
    /// in slot 10. Groups 177 and 178 below it use the group 61 order.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_171 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_171 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_171 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_171 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_171 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_171 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_171 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_171 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_171 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_171 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_171 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_171 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_171 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_171 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_171 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_171 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_171 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_171 = (bool)false;
    // DC_ShowDialogById 1 172
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_172 = (bool)false;
    /// <summary>
    /// Group 172 starts with the standard ShowDialogById values, and PlaySound 173 follows it.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_172 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_172 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_172 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_172 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_172 = (bool)true;

    // DC_ShowDialogById 1 172
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_172 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_172 = (bool)true;
    // DC_PlaySound 1 173
    private System.Boolean logic_DC_PlaySound__loop_173 = (bool)false;

    /// <summary>
    /// Like group 67, PlaySound 173 starts with _loop false and a null audioSource, but it also
    /// declares a disableControl flag.
    /// </summary>
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_173 = null;

    /// <summary>
    /// disableControl starts true here, as it does in PlaySound 223 and 224. TimeDelay 221 is the
    /// one disableControl in the class that starts false.
    /// </summary>
    private System.Boolean logic_DC_PlaySound_disableControl_173 = (bool)true;

    // DC_ChangeActorFrame 1 176
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_176 = default(UnityEngine.GameObject);
    // DC_CompareSwitchs 1 177
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_177 = (bool)false;
    /// <summary>
    /// Groups 177 and 178 are consecutive compare groups with identical slots in the group 61
    /// order, and all their flags start false.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_177 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_177 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_177 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_177 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_177 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_177 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_177 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_177 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_177 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_177 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_177 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_177 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_177 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_177 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_177 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_177 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_177 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_177 = (bool)false;
    // DC_CompareSwitchs 1 178
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_178 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_178 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_178 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_178 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_178 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_178 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_178 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_178 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_178 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_178 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_178 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_178 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_178 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_178 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_178 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_178 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_178 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_178 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_178 = (bool)false;
    // DC_PlayMusic 1 180
    private System.Single logic_DC_PlayMusic_startLoopTime_180 = (float)0;
    /// <summary>
    /// PlayMusic 180 starts both startLoopTime and firstStartTime at 0 through (float)0. The two
    /// times therefore begin equal.
    /// </summary>
    private System.Single logic_DC_PlayMusic_firstStartTime_180 = (float)0;

    // DC_PlaySound 1 184
    private System.Boolean logic_DC_PlaySound__loop_184 = (bool)false;

    /// <summary>
    /// PlaySound 184 has only _loop (false) and a null audioSource, the same shape as group 67.
    /// </summary>
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_184 = null;
    // DC_ShowDialogById 1 185
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_185 = (bool)false;
    /// <summary>
    /// Group 185 is a ShowDialogById group with the standard values. ChangeActorFrame 176, which
    /// declares just a null actor, appears earlier between PlaySound 173 and compare group 177.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_185 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_185 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_185 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_185 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_185 = (bool)true;

    // DC_ShowDialogById 1 185
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_185 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_185 = (bool)true;
    // DC_CompareSwitchs 1 192
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_192 = (bool)false;
    /// <summary>
    /// Group 192 uses the group 28 order and is followed by ShowDialogById group 193. Group 195
    /// further on switches back to the group 61 order.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_192 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_192 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_192 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_192 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_192 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_192 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_192 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_192 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_192 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_192 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_192 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_192 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_192 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_192 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_192 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_192 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_192 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_192 = (bool)false;
    // DC_ShowDialogById 1 193
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_193 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_193 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_193 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_193 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_193 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_193 = (bool)true;

    // DC_ShowDialogById 1 193
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_193 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_193 = (bool)true;
    // DC_CompareSwitchs 1 195
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_195 = (bool)false;
    /// <summary>
    /// Group 195 holds SW_HornoOk1 in slot 7 and choiceofShirtLeftInDesk in slot 10, the same as
    /// group 61.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_195 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_195 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_195 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_195 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_195 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_195 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_195 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_195 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_195 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_195 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_195 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_195 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_195 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_195 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_195 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_195 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_195 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_195 = (bool)false;
    // DC_ShowDialogById 1 196
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_196 = (bool)false;
    /// <summary>
    /// ShowDialogById groups from 196 through 212 run without a break: seventeen groups, all with
    /// the same starting values. Group 214 follows after a gap in the numbering.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_196 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_196 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_196 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_196 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_196 = (bool)true;

    // DC_ShowDialogById 1 196
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_196 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_196 = (bool)true;
    // DC_ShowDialogById 1 197
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_197 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_197 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_197 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_197 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_197 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_197 = (bool)true;

    // DC_ShowDialogById 1 197
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_197 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_197 = (bool)true;
    // DC_ShowDialogById 1 198
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_198 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_198 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_198 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_198 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_198 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_198 = (bool)true;

    // DC_ShowDialogById 1 198
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_198 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_198 = (bool)true;
    // DC_ShowDialogById 1 199
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_199 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_199 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_199 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_199 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_199 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_199 = (bool)true;

    // DC_ShowDialogById 1 199
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_199 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_199 = (bool)true;
    // DC_ShowDialogById 1 200
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_200 = (bool)false;
    /// <summary>
    /// Group 200 is in the middle of that run. Each group holds its own noManual, autoClose and
    /// noAutodetect, so changing one group's flags leaves the others at true.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_200 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_200 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_200 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_200 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_200 = (bool)true;

    // DC_ShowDialogById 1 200
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_200 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_200 = (bool)true;
    // DC_ShowDialogById 1 201
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_201 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_201 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_201 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_201 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_201 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_201 = (bool)true;

    // DC_ShowDialogById 1 201
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_201 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_201 = (bool)true;
    // DC_ShowDialogById 1 202
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_202 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_202 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_202 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_202 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_202 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_202 = (bool)true;

    // DC_ShowDialogById 1 202
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_202 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_202 = (bool)true;
    // DC_ShowDialogById 1 203
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_203 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_203 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_203 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_203 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_203 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_203 = (bool)true;

    // DC_ShowDialogById 1 203
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_203 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_203 = (bool)true;
    // DC_ShowDialogById 1 204
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_204 = (bool)false;
    /// <summary>
    /// Group 204 repeats the pattern again. The actor fields across the whole run all start null.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_204 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_204 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_204 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_204 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_204 = (bool)true;

    // DC_ShowDialogById 1 204
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_204 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_204 = (bool)true;
    // DC_ShowDialogById 1 205
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_205 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_205 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_205 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_205 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_205 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_205 = (bool)true;

    // DC_ShowDialogById 1 205
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_205 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_205 = (bool)true;
    // DC_ShowDialogById 1 206
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_206 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_206 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_206 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_206 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_206 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_206 = (bool)true;

    // DC_ShowDialogById 1 206
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_206 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_206 = (bool)true;
    // DC_ShowDialogById 1 207
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_207 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_207 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_207 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_207 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_207 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_207 = (bool)true;

    // DC_ShowDialogById 1 207
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_207 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_207 = (bool)true;
    // DC_ShowDialogById 1 208
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_208 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_208 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_208 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_208 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_208 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_208 = (bool)true;

    // DC_ShowDialogById 1 208
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_208 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_208 = (bool)true;
    // DC_ShowDialogById 1 209
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_209 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_209 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_209 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_209 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_209 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_209 = (bool)true;

    // DC_ShowDialogById 1 209
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_209 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_209 = (bool)true;
    // DC_ShowDialogById 1 210
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_210 = (bool)false;
    /// <summary>
    /// Group 210 is one of the last in that run, and its portrait and expression presets are Player
    /// and Normal like the rest.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_210 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_210 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_210 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_210 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_210 = (bool)true;

    // DC_ShowDialogById 1 210
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_210 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_210 = (bool)true;
    // DC_ShowDialogById 1 211
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_211 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_211 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_211 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_211 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_211 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_211 = (bool)true;

    // DC_ShowDialogById 1 211
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_211 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_211 = (bool)true;
    // DC_ShowDialogById 1 212
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_212 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_212 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_212 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_212 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_212 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_212 = (bool)true;

    // DC_ShowDialogById 1 212
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_212 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_212 = (bool)true;
    // DC_ShowDialogById 1 214
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_214 = (bool)false;
    /// <summary>
    /// Group 214 closes the ShowDialogById groups before the animation and compare groups that
    /// follow it.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_214 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_214 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_214 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_214 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_214 = (bool)true;

    // DC_ShowDialogById 1 214
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_214 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_214 = (bool)true;
    // DC_PlayActorAnimation 1 215

    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_215 = default(UnityEngine.GameObject);
    /// <summary>
    /// PlayActorAnimation 215 declares an actor, _reverse and _disableControl. All eight
    /// PlayActorAnimation groups (215, 217, 218, 219, 222, 227, 243, 246) start _reverse as false.
    /// </summary>
    private System.Boolean logic_DC_PlayActorAnimation__reverse_215 = (bool)false;
    /// <summary>
    /// _disableControl starts true in groups 215, 219, 222 and 227. Groups 217, 218, 243 and 246 do
    /// not declare this field.
    /// </summary>
    private System.Boolean logic_DC_PlayActorAnimation__disableControl_215 = (bool)true;
    // DC_CompareSwitchs 1 216
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_216 = (bool)false;
    /// <summary>
    /// Group 216 keeps slots 2 to 7 as in group 61. It is one of two compare groups, with 220, that
    /// put SW_Rezar_optativo in slot 8 and SW_Colocar_camisa in slot 9.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_216 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_216 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_216 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_216 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_216 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_216 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_216 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_216 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_216 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_216 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_216 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_216 = (bool)false;
    /// <summary>
    /// Slot 8 holds SW_Rezar_optativo here, while group 61 holds SW_Colocar_camisa in slot 8. The
    /// two groups therefore hold the same values in a different slot order.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_216 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_216 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_216 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_216 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_216 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_216 = (bool)false;
    // DC_PlayActorAnimation 1 217

    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_217 = default(UnityEngine.GameObject);
    /// <summary>
    /// PlayActorAnimation 217 declares _loop and _reverse, both false, and has no disableControl
    /// field.
    /// </summary>
    private System.Boolean logic_DC_PlayActorAnimation__loop_217 = (bool)false;
    private System.Boolean logic_DC_PlayActorAnimation__reverse_217 = (bool)false;
    // DC_PlayActorAnimation 1 218

    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_218 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group 218 declares only its actor and _reverse. This is the smallest of the
    /// PlayActorAnimation groups.
    /// </summary>
    private System.Boolean logic_DC_PlayActorAnimation__reverse_218 = (bool)false;
    // DC_PlayActorAnimation 1 219

    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_219 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_PlayActorAnimation__reverse_219 = (bool)false;
    /// <summary>
    /// Group 219 has the same fields as group 215: an actor, _reverse false and _disableControl
    /// true.
    /// </summary>
    private System.Boolean logic_DC_PlayActorAnimation__disableControl_219 = (bool)true;
    // DC_CompareSwitchs 1 220
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_220 = (bool)false;
    /// <summary>
    /// Group 220 repeats group 216 exactly, including the slot 8 and slot 9 swap.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_220 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_220 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_220 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_220 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_220 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_220 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_220 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_220 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_220 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_220 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_220 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_220 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_220 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_220 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_220 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_220 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_220 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_220 = (bool)false;
    // DC_TimeDelay 1 221
    private System.Boolean logic_DC_TimeDelay_disableControl_221 = (bool)false;
    /// <summary>
    /// TimeDelay 221 is the only TimeDelay group with a disableControl field, and that field starts
    /// false. DrivenDelay starts false in all nine TimeDelay groups: 221, 249, 256, 263, 268, 269,
    /// 270, 271 and 272.
    /// </summary>
    private System.Boolean logic_DC_TimeDelay_DrivenDelay_221 = (bool)false;
    // DC_PlayActorAnimation 1 222

    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_222 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_PlayActorAnimation__loop_222 = (bool)false;
    private System.Boolean logic_DC_PlayActorAnimation__reverse_222 = (bool)false;
    /// <summary>
    /// Groups 222 and 227 declare all four PlayActorAnimation fields: an actor, _loop false,
    /// _reverse false and _disableControl true.
    /// </summary>
    private System.Boolean logic_DC_PlayActorAnimation__disableControl_222 = (bool)true;
    // DC_PlaySound 1 223

    private System.Boolean logic_DC_PlaySound__loop_223 = (bool)false;

    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_223 = null;

    /// <summary>
    /// PlaySound 223 and 224 each declare _loop false, a null audioSource and disableControl true,
    /// the same shape as group 173.
    /// </summary>
    private System.Boolean logic_DC_PlaySound_disableControl_223 = (bool)true;
    // DC_PlaySound 1 224

    private System.Boolean logic_DC_PlaySound__loop_224 = (bool)false;

    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_224 = null;

    private System.Boolean logic_DC_PlaySound_disableControl_224 = (bool)true;
    // DC_CompareSwitchs 1 225
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_225 = (bool)false;
    /// <summary>
    /// Groups 225 and 226 are consecutive compare groups in the group 61 order, with all flags
    /// false.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_225 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_225 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_225 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_225 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_225 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_225 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_225 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_225 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_225 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_225 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_225 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_225 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_225 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_225 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_225 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_225 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_225 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_225 = (bool)false;
    // DC_CompareSwitchs 1 226
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_226 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_226 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_226 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_226 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_226 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_226 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_226 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_226 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_226 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_226 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_226 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_226 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_226 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_226 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_226 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_226 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_226 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_226 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_226 = (bool)false;
    // DC_PlayActorAnimation 1 227

    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_227 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_PlayActorAnimation__loop_227 = (bool)false;
    private System.Boolean logic_DC_PlayActorAnimation__reverse_227 = (bool)false;
    /// <summary>
    /// Group 227 matches group 222 field for field, including its disableControl of true.
    /// </summary>
    private System.Boolean logic_DC_PlayActorAnimation__disableControl_227 = (bool)true;
    // DC_CompareSwitchs 1 228
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_228 = (bool)false;
    /// <summary>
    /// Groups 228, 233, 234 and 236 all use the group 61 order. They are the last compare groups in
    /// the class.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_228 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_228 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_228 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_228 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_228 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_228 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_228 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_228 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_228 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_228 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_228 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_228 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_228 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_228 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_228 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_228 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_228 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_228 = (bool)false;
    // DC_CompareSwitchs 1 233
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_233 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_233 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_233 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_233 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_233 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_233 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_233 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_233 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_233 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_233 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_233 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_233 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_233 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_233 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_233 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_233 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_233 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_233 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_233 = (bool)false;
    // DC_CompareSwitchs 1 234
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_234 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_234 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_234 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_234 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_234 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_234 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_234 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_234 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_234 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_234 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_234 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_234 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_234 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_234 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_234 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_234 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_234 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_234 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_234 = (bool)false;
    // DC_CompareSwitchs 1 236
    private System.Boolean logic_DC_CompareSwitchs_iSwitch1_236 = (bool)false;
    /// <summary>
    /// Group 236 is the last compare group. Across all 23 compare groups every iSwitch flag starts
    /// false.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_236 = DipSwitchs.EnumDipSwitchs.SW_Esp_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch2_236 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_236 = DipSwitchs.EnumDipSwitchs.SW_RecogioToallaDelVestuario;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch3_236 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_236 = DipSwitchs.EnumDipSwitchs.SW_Ing_Rezar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch4_236 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_236 = DipSwitchs.EnumDipSwitchs.SW_Ing_Eliminar_optativo;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch5_236 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_236 = DipSwitchs.EnumDipSwitchs.SW_Esp_Invitar;

    private System.Boolean logic_DC_CompareSwitchs_iSwitch6_236 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_236 = DipSwitchs.EnumDipSwitchs.SW_HornoOk1;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch7_236 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_236 = DipSwitchs.EnumDipSwitchs.SW_Colocar_camisa;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch8_236 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_236 = DipSwitchs.EnumDipSwitchs.SW_Rezar_optativo;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch9_236 = (bool)false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_236 = DipSwitchs.EnumDipSwitchs.choiceofShirtLeftInDesk;
    private System.Boolean logic_DC_CompareSwitchs_iSwitch10_236 = (bool)false;
    // DC_ShowDialogById 1 238
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_238 = (bool)false;
    /// <summary>
    /// Group 238 is the last ShowDialogById group before 250, and it starts with the standard
    /// values.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_238 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_238 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_238 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_238 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_238 = (bool)true;

    // DC_ShowDialogById 1 238
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_238 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_238 = (bool)true;
    // DC_ActorVisibility 1 240
    private System.Boolean logic_DC_ActorVisibility_visible_240 = (bool)false;

    // DC_ActorVisibility 1 241
    private System.Boolean logic_DC_ActorVisibility_visible_241 = (bool)false;

    // DC_PlayActorAnimation 1 243

    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_243 = default(UnityEngine.GameObject);
    /// <summary>
    /// ActorVisibility 240 and 241 above, both false, come before PlayActorAnimation 243. Group 243
    /// declares _loop and _reverse, both false, and no disableControl.
    /// </summary>
    private System.Boolean logic_DC_PlayActorAnimation__loop_243 = (bool)false;
    private System.Boolean logic_DC_PlayActorAnimation__reverse_243 = (bool)false;
    // DC_ActorVisibility 1 244
    private System.Boolean logic_DC_ActorVisibility_visible_244 = (bool)false;

    // DC_PlayActorAnimation 1 246

    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_246 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group 246 has the same fields and values as 243. ActorVisibility 244 just above it also
    /// starts false.
    /// </summary>
    private System.Boolean logic_DC_PlayActorAnimation__loop_246 = (bool)false;
    private System.Boolean logic_DC_PlayActorAnimation__reverse_246 = (bool)false;
    // DC_PlayerOrientation 1 248
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_248 = Orientation.EnumOrientation.Right;
    // DC_TimeDelay 1 249
    private System.Boolean logic_DC_TimeDelay_DrivenDelay_249 = (bool)false;
    // DC_ShowDialogById 1 250
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_250 = (bool)false;
    /// <summary>
    /// Group 250 follows PlayerOrientation 248, which starts Right, and TimeDelay 249, whose
    /// DrivenDelay starts false.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_250 = Chars.EnumChars.Player;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_250 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_250 = CharExpressions.EnumCharExpressions.Normal;
    private System.Boolean logic_DC_ShowDialogById_noManual_250 = (bool)true;
    private System.Boolean logic_DC_ShowDialogById_autoClose_250 = (bool)true;

    // DC_ShowDialogById 1 250
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_250 = default(UnityEngine.GameObject);
    /// <summary>
    /// TimeDelay groups 256, 263 and 268 to 272 below each declare only DrivenDelay, set to false.
    /// SetRandomFloat 260 starts TargetFloat at 0, and StopMusic 262 starts withFade false.
    /// </summary>
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_250 = (bool)true;
    // DC_TimeDelay 1 256
    private System.Boolean logic_DC_TimeDelay_DrivenDelay_256 = (bool)false;
    // uScriptAct_SetRandomFloat 1 260
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_260 = (float)0;
    // DC_StopMusic 1 262
    private System.Boolean logic_DC_StopMusic_withFade_262 = (bool)false;
    // DC_TimeDelay 1 263
    private System.Boolean logic_DC_TimeDelay_DrivenDelay_263 = (bool)false;
    // DC_TimeDelay 1 268
    private System.Boolean logic_DC_TimeDelay_DrivenDelay_268 = (bool)false;
    // DC_TimeDelay 1 269
    private System.Boolean logic_DC_TimeDelay_DrivenDelay_269 = (bool)false;
    // DC_TimeDelay 1 270
    private System.Boolean logic_DC_TimeDelay_DrivenDelay_270 = (bool)false;
    // DC_TimeDelay 1 271
    private System.Boolean logic_DC_TimeDelay_DrivenDelay_271 = (bool)false;
    // DC_TimeDelay 1 272
    private System.Boolean logic_DC_TimeDelay_DrivenDelay_272 = (bool)false;
    // DC_UnlockAchievement 1 273
    private DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_273 = DC_UnlockAchievement.AchievementMode.Single;
    /// <summary>
    /// UnlockAchievement 273 starts with mode DC_UnlockAchievement.AchievementMode.Single and
    /// points 0. UnlockAchievement 299 at the end has the same two starting values. The five
    /// SetBool targets (278, 279, 281, 283, 286) and the twelve CompareBool values (287 to 298)
    /// between them all start false.
    /// </summary>
    private System.Int32 logic_DC_UnlockAchievement_points_273 = (int)0;
    // uScriptAct_SetBool 1 278
    private System.Boolean logic_uScriptAct_SetBool_Target_278 = (bool)false;
    // uScriptAct_SetBool 1 279
    private System.Boolean logic_uScriptAct_SetBool_Target_279 = (bool)false;
    // uScriptAct_SetBool 1 281
    private System.Boolean logic_uScriptAct_SetBool_Target_281 = (bool)false;
    // uScriptAct_SetBool 1 283
    private System.Boolean logic_uScriptAct_SetBool_Target_283 = (bool)false;
    // uScriptAct_SetBool 1 286
    private System.Boolean logic_uScriptAct_SetBool_Target_286 = (bool)false;

    // uScriptCon_CompareBool 1 287
    private System.Boolean logic_uScriptCon_CompareBool_Bool_287 = (bool)false;

    // uScriptCon_CompareBool 1 288
    private System.Boolean logic_uScriptCon_CompareBool_Bool_288 = (bool)false;

    // uScriptCon_CompareBool 1 289
    private System.Boolean logic_uScriptCon_CompareBool_Bool_289 = (bool)false;

    // uScriptCon_CompareBool 1 290
    private System.Boolean logic_uScriptCon_CompareBool_Bool_290 = (bool)false;

    // uScriptCon_CompareBool 1 291
    private System.Boolean logic_uScriptCon_CompareBool_Bool_291 = (bool)false;

    // uScriptCon_CompareBool 1 292
    private System.Boolean logic_uScriptCon_CompareBool_Bool_292 = (bool)false;

    // uScriptCon_CompareBool 1 293
    private System.Boolean logic_uScriptCon_CompareBool_Bool_293 = (bool)false;

    // uScriptCon_CompareBool 1 294
    private System.Boolean logic_uScriptCon_CompareBool_Bool_294 = (bool)false;

    // uScriptCon_CompareBool 1 295
    private System.Boolean logic_uScriptCon_CompareBool_Bool_295 = (bool)false;

    // uScriptCon_CompareBool 1 296
    private System.Boolean logic_uScriptCon_CompareBool_Bool_296 = (bool)false;

    // uScriptCon_CompareBool 1 297
    private System.Boolean logic_uScriptCon_CompareBool_Bool_297 = (bool)false;

    // uScriptCon_CompareBool 1 298
    private System.Boolean logic_uScriptCon_CompareBool_Bool_298 = (bool)false;

    // DC_UnlockAchievement 1 299
    private DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_299 = DC_UnlockAchievement.AchievementMode.Single;
    /// <summary>
    /// Like group 273, points starts at 0 through the identity cast (int)0. Both UnlockAchievement
    /// groups therefore start with equal mode and points values.
    /// </summary>
    private System.Int32 logic_DC_UnlockAchievement_points_299 = (int)0;
    /// <summary>
    /// Has no initializer, so it starts null like the parent GameObject field. It is the only field
    /// here whose name starts with event_.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_125;
}
