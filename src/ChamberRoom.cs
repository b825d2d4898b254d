/*
 * Holds the state of one uScriptLogic graph instance. A few bookkeeping fields come first,
 * followed by long runs of fields whose names join a node kind, a parameter name and a number. The
 * number ties each field to one node instance. No number appears under two different node kinds,
 * so all fields sharing a suffix form a single node's parameter set. The only code that runs here
 * is the set of field initializers, which fix each node's starting values when an instance is
 * built. Fields declared without an initializer take the language default: false, null, or an
 * enum's zero value.
 */
using UnityEngine;
using System;

[FriendlyName("", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// Starts at 1000. It is an ordinary instance field rather than a constant, so every graph
   /// object carries its own copy of the value and any one instance's copy can be changed without
   /// affecting the others.
   /// </summary>
   private int MaxRelayCallCount = 1000;
   /// <summary>
   /// Has no initializer, so it is null when the object is built. Because GameObject is a
   /// UnityEngine object, Unity's overloaded equality also makes a destroyed object compare equal
   /// to null, so a later null check catches both cases.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and left at null on construction. Nothing in these declarations assigns
   /// it.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// Typed by ChamberRoom.ContinueExecution, which is named as a type nested inside this class.
   /// With no initializer it holds that type's default value until something assigns it.
   /// </summary>
   ChamberRoom.ContinueExecution m_ContinueExecution;
   /// <summary>
   /// Has no initializer, so it starts false, the bool default.
   /// </summary>
   bool m_Breakpoint;


#pragma warning disable 414
   int relayCallCount = 0;
#pragma warning restore 414
   /// <summary>
   /// Parameters for compare-switch node 1. Slot 1 has only an iSwitch bool, while slots 2 to 10
   /// each pair a DipSwitchs.EnumDipSwitchs value with an iSwitch bool. That gives nineteen fields,
   /// and every CompareSwitchs group in the file repeats the same layout. None of these fields has
   /// an initializer, so every bool starts false and every enum holds its zero value. C# allows
   /// that zero value even when no named enum member equals zero.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_1;
   /// <summary>
   /// Each switchN field pairs with the iSwitchN bool that follows it. Only the shared suffix _1
   /// links these fields to node 1, so an edit must keep both the slot number and the node number
   /// intact.
   /// </summary>
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_1;
   bool logic_DC_CompareSwitchs_iSwitch2_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_1;
   bool logic_DC_CompareSwitchs_iSwitch3_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_1;
   bool logic_DC_CompareSwitchs_iSwitch4_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_1;
   bool logic_DC_CompareSwitchs_iSwitch5_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_1;
   bool logic_DC_CompareSwitchs_iSwitch6_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_1;
   bool logic_DC_CompareSwitchs_iSwitch7_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_1;
   bool logic_DC_CompareSwitchs_iSwitch8_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_1;
   bool logic_DC_CompareSwitchs_iSwitch9_1;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_1;
   bool logic_DC_CompareSwitchs_iSwitch10_1;
   /// <summary>
   /// Eight fields describe dialog node 2: a portrait override flag and value, an expression
   /// override flag and value, noManual, autoClose, an _actor slot, and noAutodetect. Both override
   /// flags start false, yet the override values are still given concrete enum members instead of
   /// being left at the zero value.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_2 = (bool)false;
   /// <summary>
   /// Every ShowDialogById and every ShowMultiDialogAuto group presets this same Chars member. Each
   /// group owns a separate field, so changing one node's portrait leaves all the others as
   /// declared.
   /// </summary>
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_2 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_2 = (bool)false;
   /// <summary>
   /// Every ShowDialogById group presets this same CharExpressions member. The preset does not
   /// depend on the value of useCustomExpression.
   /// </summary>
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_2 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_2 = (bool)false;
   /// <summary>
   /// autoClose starts true here, as it does in every ShowDialogById group in the file. The
   /// ShowMultiDialogAuto groups start with it false instead.
   /// </summary>
   bool logic_DC_ShowDialogById_autoClose_2 = (bool)true;
   /// <summary>
   /// default(GameObject) evaluates to null, so this actor slot starts empty, exactly as it would
   /// with no initializer at all.
   /// </summary>
   GameObject logic_DC_ShowDialogById__actor_2 = default(GameObject);
   /// <summary>
   /// Starts false. Writing (bool)false gives the same value as the type default, so the explicit
   /// cast and initializer change nothing at construction.
   /// </summary>
   bool logic_DC_ShowDialogById_noAutodetect_2 = (bool)false;
   /// <summary>
   /// Dialog node 3 repeats node 2's eight starting values field for field.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_3 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_3 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_3 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_3 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_3 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_3 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_3 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_3 = (bool)false;
   /// <summary>
   /// Dialog node 4 again uses the same eight fields and the same starting values as node 2.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_4 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_4 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_4 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_4 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_4 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_4 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_4 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_4 = (bool)false;
   /// <summary>
   /// Dialog node 5 closes a run of four consecutive ShowDialogById groups, nodes 2 to 5, that all
   /// start identically.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_5 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_5 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_5 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_5 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_5 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_5 = (bool)false;
   /// <summary>
   /// Compare-switch node 7 has the same nineteen-field layout as node 1, with no initializers.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_7;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_7;
   bool logic_DC_CompareSwitchs_iSwitch2_7;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_7;
   bool logic_DC_CompareSwitchs_iSwitch3_7;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_7;
   bool logic_DC_CompareSwitchs_iSwitch4_7;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_7;
   bool logic_DC_CompareSwitchs_iSwitch5_7;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_7;
   bool logic_DC_CompareSwitchs_iSwitch6_7;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_7;
   bool logic_DC_CompareSwitchs_iSwitch7_7;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_7;
   bool logic_DC_CompareSwitchs_iSwitch8_7;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_7;
   bool logic_DC_CompareSwitchs_iSwitch9_7;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_7;
   bool logic_DC_CompareSwitchs_iSwitch10_7;
   /// <summary>
   /// Five fields for multi-dialog node 8: sequence mode, noManual, autoClose, _actor, and
   /// noAutodetect. Unlike ShowDialogById, this node kind has no portrait or expression fields.
   /// Mode starts at DefaultAuto of DC_ShowMultiDialog.EnumSequenceMode. That is a different enum
   /// type from DC_ShowMultiDialogAuto.EnumSequenceMode, so a value cannot be assigned from one to
   /// the other without a cast.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_8 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_8 = (bool)false;
   /// <summary>
   /// autoClose starts true in every ShowMultiDialog group in the file, this one included.
   /// </summary>
   bool logic_DC_ShowMultiDialog_autoClose_8 = (bool)true;
   /// <summary>
   /// The actor slot starts null, set through default(GameObject).
   /// </summary>
   GameObject logic_DC_ShowMultiDialog__actor_8 = default(GameObject);
   /// <summary>
   /// noAutodetect starts false here. Only node 212 among the ShowMultiDialog groups starts it
   /// true.
   /// </summary>
   bool logic_DC_ShowMultiDialog_noAutodetect_8 = (bool)false;
   /// <summary>
   /// Compare-switch node 9 has the standard nineteen uninitialized fields.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_9;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_9;
   bool logic_DC_CompareSwitchs_iSwitch2_9;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_9;
   bool logic_DC_CompareSwitchs_iSwitch3_9;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_9;
   bool logic_DC_CompareSwitchs_iSwitch4_9;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_9;
   bool logic_DC_CompareSwitchs_iSwitch5_9;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_9;
   bool logic_DC_CompareSwitchs_iSwitch6_9;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_9;
   bool logic_DC_CompareSwitchs_iSwitch7_9;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_9;
   bool logic_DC_CompareSwitchs_iSwitch8_9;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_9;
   bool logic_DC_CompareSwitchs_iSwitch9_9;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_9;
   bool logic_DC_CompareSwitchs_iSwitch10_9;
   /// <summary>
   /// Multi-dialog node 11 uses the same five fields and starting values as node 8.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_11 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_11 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_11 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_11 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_11 = (bool)false;
   /// <summary>
   /// Compare-switch node 12 has the standard layout, all at default values.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_12;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_12;
   bool logic_DC_CompareSwitchs_iSwitch2_12;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_12;
   bool logic_DC_CompareSwitchs_iSwitch3_12;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_12;
   bool logic_DC_CompareSwitchs_iSwitch4_12;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_12;
   bool logic_DC_CompareSwitchs_iSwitch5_12;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_12;
   bool logic_DC_CompareSwitchs_iSwitch6_12;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_12;
   bool logic_DC_CompareSwitchs_iSwitch7_12;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_12;
   bool logic_DC_CompareSwitchs_iSwitch8_12;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_12;
   bool logic_DC_CompareSwitchs_iSwitch9_12;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_12;
   bool logic_DC_CompareSwitchs_iSwitch10_12;
   /// <summary>
   /// Multi-dialog node 14 starts with mode DefaultAuto, noManual false, autoClose true, a null
   /// actor, and noAutodetect false.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_14 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_14 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_14 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_14 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_14 = (bool)false;
   /// <summary>
   /// Compare-switch node 15 has the standard nineteen fields.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_15;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_15;
   bool logic_DC_CompareSwitchs_iSwitch2_15;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_15;
   bool logic_DC_CompareSwitchs_iSwitch3_15;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_15;
   bool logic_DC_CompareSwitchs_iSwitch4_15;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_15;
   bool logic_DC_CompareSwitchs_iSwitch5_15;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_15;
   bool logic_DC_CompareSwitchs_iSwitch6_15;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_15;
   bool logic_DC_CompareSwitchs_iSwitch7_15;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_15;
   bool logic_DC_CompareSwitchs_iSwitch8_15;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_15;
   bool logic_DC_CompareSwitchs_iSwitch9_15;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_15;
   bool logic_DC_CompareSwitchs_iSwitch10_15;
   /// <summary>
   /// Compare-switch node 16 follows node 15 directly, with no dialog group between them. The two
   /// parameter sets are independent fields that happen to share identical defaults.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_16;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_16;
   bool logic_DC_CompareSwitchs_iSwitch2_16;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_16;
   bool logic_DC_CompareSwitchs_iSwitch3_16;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_16;
   bool logic_DC_CompareSwitchs_iSwitch4_16;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_16;
   bool logic_DC_CompareSwitchs_iSwitch5_16;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_16;
   bool logic_DC_CompareSwitchs_iSwitch6_16;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_16;
   bool logic_DC_CompareSwitchs_iSwitch7_16;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_16;
   bool logic_DC_CompareSwitchs_iSwitch8_16;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_16;
   bool logic_DC_CompareSwitchs_iSwitch9_16;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_16;
   bool logic_DC_CompareSwitchs_iSwitch10_16;
   /// <summary>
   /// Multi-dialog node 17 has the same starting values as node 8.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_17 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_17 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_17 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_17 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_17 = (bool)false;
   /// <summary>
   /// Compare-switch node 19 has the standard layout and no initializers.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_19;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_19;
   bool logic_DC_CompareSwitchs_iSwitch2_19;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_19;
   bool logic_DC_CompareSwitchs_iSwitch3_19;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_19;
   bool logic_DC_CompareSwitchs_iSwitch4_19;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_19;
   bool logic_DC_CompareSwitchs_iSwitch5_19;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_19;
   bool logic_DC_CompareSwitchs_iSwitch6_19;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_19;
   bool logic_DC_CompareSwitchs_iSwitch7_19;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_19;
   bool logic_DC_CompareSwitchs_iSwitch8_19;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_19;
   bool logic_DC_CompareSwitchs_iSwitch9_19;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_19;
   bool logic_DC_CompareSwitchs_iSwitch10_19;
   /// <summary>
   /// Multi-dialog node 20 keeps the usual ShowMultiDialog defaults.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_20 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_20 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_20 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_20 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_20 = (bool)false;
   /// <summary>
   /// Compare-switch node 23 is the first of two adjacent compare groups; node 24 follows it
   /// immediately.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_23;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_23;
   bool logic_DC_CompareSwitchs_iSwitch2_23;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_23;
   bool logic_DC_CompareSwitchs_iSwitch3_23;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_23;
   bool logic_DC_CompareSwitchs_iSwitch4_23;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_23;
   bool logic_DC_CompareSwitchs_iSwitch5_23;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_23;
   bool logic_DC_CompareSwitchs_iSwitch6_23;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_23;
   bool logic_DC_CompareSwitchs_iSwitch7_23;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_23;
   bool logic_DC_CompareSwitchs_iSwitch8_23;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_23;
   bool logic_DC_CompareSwitchs_iSwitch9_23;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_23;
   bool logic_DC_CompareSwitchs_iSwitch10_23;
   /// <summary>
   /// Compare-switch node 24 has its own nineteen fields, separate from node 23's even though the
   /// layout is the same.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_24;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_24;
   bool logic_DC_CompareSwitchs_iSwitch2_24;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_24;
   bool logic_DC_CompareSwitchs_iSwitch3_24;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_24;
   bool logic_DC_CompareSwitchs_iSwitch4_24;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_24;
   bool logic_DC_CompareSwitchs_iSwitch5_24;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_24;
   bool logic_DC_CompareSwitchs_iSwitch6_24;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_24;
   bool logic_DC_CompareSwitchs_iSwitch7_24;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_24;
   bool logic_DC_CompareSwitchs_iSwitch8_24;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_24;
   bool logic_DC_CompareSwitchs_iSwitch9_24;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_24;
   bool logic_DC_CompareSwitchs_iSwitch10_24;
   /// <summary>
   /// Multi-dialog node 26 keeps the usual ShowMultiDialog defaults.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_26 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_26 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_26 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_26 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_26 = (bool)false;
   /// <summary>
   /// Compare-switch node 27 has the standard layout.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_27;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_27;
   bool logic_DC_CompareSwitchs_iSwitch2_27;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_27;
   bool logic_DC_CompareSwitchs_iSwitch3_27;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_27;
   bool logic_DC_CompareSwitchs_iSwitch4_27;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_27;
   bool logic_DC_CompareSwitchs_iSwitch5_27;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_27;
   bool logic_DC_CompareSwitchs_iSwitch6_27;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_27;
   bool logic_DC_CompareSwitchs_iSwitch7_27;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_27;
   bool logic_DC_CompareSwitchs_iSwitch8_27;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_27;
   bool logic_DC_CompareSwitchs_iSwitch9_27;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_27;
   bool logic_DC_CompareSwitchs_iSwitch10_27;
   /// <summary>
   /// Multi-dialog node 29 uses the same five fields and defaults as node 8.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_29 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_29 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_29 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_29 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_29 = (bool)false;
   /// <summary>
   /// Compare-switch node 31 has the standard nineteen uninitialized fields.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_31;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_31;
   bool logic_DC_CompareSwitchs_iSwitch2_31;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_31;
   bool logic_DC_CompareSwitchs_iSwitch3_31;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_31;
   bool logic_DC_CompareSwitchs_iSwitch4_31;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_31;
   bool logic_DC_CompareSwitchs_iSwitch5_31;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_31;
   bool logic_DC_CompareSwitchs_iSwitch6_31;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_31;
   bool logic_DC_CompareSwitchs_iSwitch7_31;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_31;
   bool logic_DC_CompareSwitchs_iSwitch8_31;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_31;
   bool logic_DC_CompareSwitchs_iSwitch9_31;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_31;
   bool logic_DC_CompareSwitchs_iSwitch10_31;
   /// <summary>
   /// Multi-dialog node 32 is followed directly by a second multi-dialog group, node 34.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_32 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_32 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_32 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_32 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_32 = (bool)false;
   /// <summary>
   /// Multi-dialog node 34 sits right after node 32 with no compare-switch group between them. It
   /// starts with the same values as node 32.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_34 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_34 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_34 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_34 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_34 = (bool)false;
   /// <summary>
   /// Compare-switch node 35 is followed directly by compare-switch node 37.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_35;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_35;
   bool logic_DC_CompareSwitchs_iSwitch2_35;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_35;
   bool logic_DC_CompareSwitchs_iSwitch3_35;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_35;
   bool logic_DC_CompareSwitchs_iSwitch4_35;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_35;
   bool logic_DC_CompareSwitchs_iSwitch5_35;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_35;
   bool logic_DC_CompareSwitchs_iSwitch6_35;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_35;
   bool logic_DC_CompareSwitchs_iSwitch7_35;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_35;
   bool logic_DC_CompareSwitchs_iSwitch8_35;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_35;
   bool logic_DC_CompareSwitchs_iSwitch9_35;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_35;
   bool logic_DC_CompareSwitchs_iSwitch10_35;
   /// <summary>
   /// Compare-switch node 37 has the standard layout, independent of node 35.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_37;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_37;
   bool logic_DC_CompareSwitchs_iSwitch2_37;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_37;
   bool logic_DC_CompareSwitchs_iSwitch3_37;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_37;
   bool logic_DC_CompareSwitchs_iSwitch4_37;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_37;
   bool logic_DC_CompareSwitchs_iSwitch5_37;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_37;
   bool logic_DC_CompareSwitchs_iSwitch6_37;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_37;
   bool logic_DC_CompareSwitchs_iSwitch7_37;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_37;
   bool logic_DC_CompareSwitchs_iSwitch8_37;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_37;
   bool logic_DC_CompareSwitchs_iSwitch9_37;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_37;
   bool logic_DC_CompareSwitchs_iSwitch10_37;
   /// <summary>
   /// Multi-dialog node 39 keeps the usual ShowMultiDialog defaults.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_39 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_39 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_39 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_39 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_39 = (bool)false;
   /// <summary>
   /// Compare-switch node 40 has the standard nineteen fields.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_40;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_40;
   bool logic_DC_CompareSwitchs_iSwitch2_40;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_40;
   bool logic_DC_CompareSwitchs_iSwitch3_40;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_40;
   bool logic_DC_CompareSwitchs_iSwitch4_40;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_40;
   bool logic_DC_CompareSwitchs_iSwitch5_40;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_40;
   bool logic_DC_CompareSwitchs_iSwitch6_40;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_40;
   bool logic_DC_CompareSwitchs_iSwitch7_40;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_40;
   bool logic_DC_CompareSwitchs_iSwitch8_40;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_40;
   bool logic_DC_CompareSwitchs_iSwitch9_40;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_40;
   bool logic_DC_CompareSwitchs_iSwitch10_40;
   /// <summary>
   /// Multi-dialog node 42 is the last ShowMultiDialog group before the numbering jumps to 212.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_42 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_42 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_42 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_42 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_42 = (bool)false;
   /// <summary>
   /// Compare-switch node 44 has the standard layout; the dialog groups for nodes 45, 47 and 48
   /// follow it.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_44;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_44;
   bool logic_DC_CompareSwitchs_iSwitch2_44;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_44;
   bool logic_DC_CompareSwitchs_iSwitch3_44;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_44;
   bool logic_DC_CompareSwitchs_iSwitch4_44;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_44;
   bool logic_DC_CompareSwitchs_iSwitch5_44;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_44;
   bool logic_DC_CompareSwitchs_iSwitch6_44;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_44;
   bool logic_DC_CompareSwitchs_iSwitch7_44;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_44;
   bool logic_DC_CompareSwitchs_iSwitch8_44;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_44;
   bool logic_DC_CompareSwitchs_iSwitch9_44;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_44;
   bool logic_DC_CompareSwitchs_iSwitch10_44;
   /// <summary>
   /// Dialog node 45 uses the same eight fields and starting values as node 2.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_45 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_45 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_45 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_45 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_45 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_45 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_45 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_45 = (bool)false;
   /// <summary>
   /// Dialog node 47 repeats the standard ShowDialogById starting values.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_47 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_47 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_47 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_47 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_47 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_47 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_47 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_47 = (bool)false;
   /// <summary>
   /// Dialog node 48 has the same defaults, with autoClose true and both override flags false.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_48 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_48 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_48 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_48 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_48 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_48 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_48 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_48 = (bool)false;
   /// <summary>
   /// ActorVisibility node 50 starts with visible false. Among the ActorVisibility groups, only
   /// node 200 starts true.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_50 = (bool)false;
   /// <summary>
   /// ActorGotoPoint node 52 has a single actor slot, which starts null.
   /// </summary>
   GameObject logic_DC_ActorGotoPoint_actor_52 = default(GameObject);
   /// <summary>
   /// Animation node 53 has only an actor slot and _reverse. Nodes 77, 80, 120, 137 and 194 add a
   /// _disableControl field, and node 203 carries _loop instead of _reverse.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_53 = default(GameObject);
   /// <summary>
   /// _reverse starts false, which is both the bool default and the value every animation node with
   /// this field starts from.
   /// </summary>
   bool logic_DC_PlayActorAnimation__reverse_53 = (bool)false;
   /// <summary>
   /// DrivenDelay starts false. Every TimeDelay node in the file starts with the same value.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_54 = (bool)false;
   /// <summary>
   /// Animation node 55 has the same two fields and starting values as node 53.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_55 = default(GameObject);
   bool logic_DC_PlayActorAnimation__reverse_55 = (bool)false;
   /// <summary>
   /// Delay node 56 starts false, like node 54.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_56 = (bool)false;
   /// <summary>
   /// Dialog nodes 57 to 60 form a consecutive run of four groups with identical starting values.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_57 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_57 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_57 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_57 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_57 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_57 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_57 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_57 = (bool)false;
   /// <summary>
   /// Dialog node 58 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_58 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_58 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_58 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_58 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_58 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_58 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_58 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_58 = (bool)false;
   /// <summary>
   /// Dialog node 59 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_59 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_59 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_59 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_59 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_59 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_59 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_59 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_59 = (bool)false;
   /// <summary>
   /// Dialog node 60 ends the run that began at node 57.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_60 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_60 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_60 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_60 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_60 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_60 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_60 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_60 = (bool)false;
   /// <summary>
   /// Both times start at -1 instead of the float default of zero. The (float) cast turns the int
   /// literal into -1f. These two are the only float fields in the class, and the only fields given
   /// a negative starting value.
   /// </summary>
   float logic_DC_PlayMusic_startLoopTime_62 = (float)-1;
   /// <summary>
   /// Shares node 62 with the field above, so the two values belong to one PlayMusic node.
   /// </summary>
   float logic_DC_PlayMusic_firstStartTime_62 = (float)-1;
   /// <summary>
   /// Delay node 64 starts false.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_64 = (bool)false;
   /// <summary>
   /// Delay node 67 starts false.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_67 = (bool)false;
   /// <summary>
   /// ChangeCameraTarget node 69 has a single target slot, which starts null.
   /// </summary>
   GameObject logic_DC_ChangeCameraTarget_target_69 = default(GameObject);
   /// <summary>
   /// ActorVisibility node 71 starts with visible false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_71 = (bool)false;
   /// <summary>
   /// Compare-switch node 76 has the standard nineteen-field layout.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_76;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_76;
   bool logic_DC_CompareSwitchs_iSwitch2_76;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_76;
   bool logic_DC_CompareSwitchs_iSwitch3_76;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_76;
   bool logic_DC_CompareSwitchs_iSwitch4_76;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_76;
   bool logic_DC_CompareSwitchs_iSwitch5_76;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_76;
   bool logic_DC_CompareSwitchs_iSwitch6_76;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_76;
   bool logic_DC_CompareSwitchs_iSwitch7_76;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_76;
   bool logic_DC_CompareSwitchs_iSwitch8_76;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_76;
   bool logic_DC_CompareSwitchs_iSwitch9_76;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_76;
   bool logic_DC_CompareSwitchs_iSwitch10_76;
   /// <summary>
   /// Animation node 77 has three fields: an actor slot, _reverse and _disableControl. All three
   /// start at null or false.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_77 = default(GameObject);
   bool logic_DC_PlayActorAnimation__reverse_77 = (bool)false;
   /// <summary>
   /// _disableControl starts false, and it does so in every animation group that declares it.
   /// </summary>
   bool logic_DC_PlayActorAnimation__disableControl_77 = (bool)false;
   /// <summary>
   /// ActorVisibility node 78 starts false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_78 = (bool)false;
   /// <summary>
   /// ActorVisibility node 79 starts false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_79 = (bool)false;
   /// <summary>
   /// Animation node 80 has the same three fields and starting values as node 77.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_80 = default(GameObject);
   bool logic_DC_PlayActorAnimation__reverse_80 = (bool)false;
   bool logic_DC_PlayActorAnimation__disableControl_80 = (bool)false;
   /// <summary>
   /// Seven fields for auto multi-dialog node 81: mode, noManual, autoClose, _actor, noAutodetect,
   /// and a portrait flag with its value. There is no expression pair here, unlike ShowDialogById.
   /// Nodes 81 to 91 form an unbroken run of eleven groups with identical starting values.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_81 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_81 = (bool)false;
   /// <summary>
   /// autoClose starts false here and in every ShowMultiDialogAuto group. That is the opposite of
   /// the ShowDialogById and ShowMultiDialog groups, which all start true.
   /// </summary>
   bool logic_DC_ShowMultiDialogAuto_autoClose_81 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_81 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_81 = (bool)false;
   /// <summary>
   /// The portrait flag starts false, while the portrait value is still preset to the shared Chars
   /// member.
   /// </summary>
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_81 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_81 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Node 82 repeats node 81's seven starting values.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_82 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_82 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_82 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_82 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_82 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_82 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_82 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Node 83 repeats node 81's seven starting values.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_83 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_83 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_83 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_83 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_83 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_83 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_83 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Node 84 repeats node 81's seven starting values.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_84 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_84 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_84 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_84 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_84 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_84 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_84 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Node 85 repeats node 81's seven starting values.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_85 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_85 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_85 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_85 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_85 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_85 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_85 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Node 86 repeats node 81's seven starting values.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_86 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_86 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_86 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_86 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_86 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_86 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_86 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Node 87 repeats node 81's seven starting values.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_87 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_87 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_87 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_87 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_87 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_87 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_87 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Node 88 repeats node 81's seven starting values.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_88 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_88 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_88 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_88 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_88 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_88 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_88 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Node 89 repeats node 81's seven starting values.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_89 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_89 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_89 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_89 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_89 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_89 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_89 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Node 90 repeats node 81's seven starting values.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_90 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_90 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_90 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_90 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_90 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_90 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_90 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Node 91 ends the eleven-group run that began at 81.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_91 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_91 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_91 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_91 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_91 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_91 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_91 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Compare-switch node 94 has the standard layout.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_94;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_94;
   bool logic_DC_CompareSwitchs_iSwitch2_94;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_94;
   bool logic_DC_CompareSwitchs_iSwitch3_94;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_94;
   bool logic_DC_CompareSwitchs_iSwitch4_94;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_94;
   bool logic_DC_CompareSwitchs_iSwitch5_94;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_94;
   bool logic_DC_CompareSwitchs_iSwitch6_94;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_94;
   bool logic_DC_CompareSwitchs_iSwitch7_94;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_94;
   bool logic_DC_CompareSwitchs_iSwitch8_94;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_94;
   bool logic_DC_CompareSwitchs_iSwitch9_94;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_94;
   bool logic_DC_CompareSwitchs_iSwitch10_94;
   /// <summary>
   /// Dialog node 95 has the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_95 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_95 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_95 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_95 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_95 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_95 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_95 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_95 = (bool)false;
   /// <summary>
   /// Auto multi-dialog node 96 stands apart from the 81 to 91 run but declares the same seven
   /// fields with the same starting values, including autoClose false.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_96 = DC_ShowMultiDialogAuto.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialogAuto_noManual_96 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_96 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_96 = default(GameObject);
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_96 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_96 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_96 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   /// <summary>
   /// Dialog nodes 101 to 105 form a run of five identical groups.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_101 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_101 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_101 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_101 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_101 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_101 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_101 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_101 = (bool)false;
   /// <summary>
   /// Dialog node 102 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_102 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_102 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_102 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_102 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_102 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_102 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_102 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_102 = (bool)false;
   /// <summary>
   /// Dialog node 103 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_103 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_103 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_103 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_103 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_103 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_103 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_103 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_103 = (bool)false;
   /// <summary>
   /// Dialog node 104 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_104 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_104 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_104 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_104 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_104 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_104 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_104 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_104 = (bool)false;
   /// <summary>
   /// Dialog node 105 ends the run that began at 101.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_105 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_105 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_105 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_105 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_105 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_105 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_105 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_105 = (bool)false;
   /// <summary>
   /// Starts at Backwards, set explicitly rather than left at the enum's zero value.
   /// PlayerOrientation nodes 197 and 229, and the orientation field of PlayPlayerAnimation node
   /// 228, start the same way.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_108 = Orientation.EnumOrientation.Backwards;
   /// <summary>
   /// Compare-switch node 109 has the standard nineteen fields.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_109;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_109;
   bool logic_DC_CompareSwitchs_iSwitch2_109;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_109;
   bool logic_DC_CompareSwitchs_iSwitch3_109;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_109;
   bool logic_DC_CompareSwitchs_iSwitch4_109;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_109;
   bool logic_DC_CompareSwitchs_iSwitch5_109;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_109;
   bool logic_DC_CompareSwitchs_iSwitch6_109;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_109;
   bool logic_DC_CompareSwitchs_iSwitch7_109;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_109;
   bool logic_DC_CompareSwitchs_iSwitch8_109;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_109;
   bool logic_DC_CompareSwitchs_iSwitch9_109;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_109;
   bool logic_DC_CompareSwitchs_iSwitch10_109;
   /// <summary>
   /// Dialog nodes 110 to 114 form a run of five identical groups.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_110 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_110 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_110 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_110 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_110 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_110 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_110 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_110 = (bool)false;
   /// <summary>
   /// Dialog node 111 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_111 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_111 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_111 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_111 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_111 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_111 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_111 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_111 = (bool)false;
   /// <summary>
   /// Dialog node 112 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_112 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_112 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_112 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_112 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_112 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_112 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_112 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_112 = (bool)false;
   /// <summary>
   /// Dialog node 113 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_113 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_113 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_113 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_113 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_113 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_113 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_113 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_113 = (bool)false;
   /// <summary>
   /// Dialog node 114 ends the run that began at 110.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_114 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_114 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_114 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_114 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_114 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_114 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_114 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_114 = (bool)false;
   /// <summary>
   /// Dialog node 117 has the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_117 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_117 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_117 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_117 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_117 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_117 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_117 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_117 = (bool)false;
   /// <summary>
   /// Delay node 118 starts false.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_118 = (bool)false;
   /// <summary>
   /// ActorVisibility node 119 starts false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_119 = (bool)false;
   /// <summary>
   /// Animation node 120 has the three-field form, with _disableControl.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_120 = default(GameObject);
   bool logic_DC_PlayActorAnimation__reverse_120 = (bool)false;
   bool logic_DC_PlayActorAnimation__disableControl_120 = (bool)false;
   /// <summary>
   /// ActorGotoPoint node 121 has a single actor slot, which starts null.
   /// </summary>
   GameObject logic_DC_ActorGotoPoint_actor_121 = default(GameObject);
   /// <summary>
   /// ChangeCameraTarget node 122 has a single target slot, which starts null.
   /// </summary>
   GameObject logic_DC_ChangeCameraTarget_target_122 = default(GameObject);
   /// <summary>
   /// Dialog node 123 has the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_123 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_123 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_123 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_123 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_123 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_123 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_123 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_123 = (bool)false;
   /// <summary>
   /// Delay node 124 starts false.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_124 = (bool)false;
   /// <summary>
   /// PlaySound node 127 starts with _loop false and _audioSource null. AudioSource is the
   /// UnityEngine component type used for playback.
   /// </summary>
   bool logic_DC_PlaySound__loop_127 = (bool)false;
   AudioSource logic_DC_PlaySound__audioSource_127 = default(AudioSource);
   /// <summary>
   /// Dialog nodes 129 and 130 are adjacent groups with identical defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_129 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_129 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_129 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_129 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_129 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_129 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_129 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_129 = (bool)false;
   /// <summary>
   /// Dialog node 130 repeats node 129's defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_130 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_130 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_130 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_130 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_130 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_130 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_130 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_130 = (bool)false;
   /// <summary>
   /// TeleportActor nodes 131 and 133 each have only an actor slot, and both start null.
   /// </summary>
   GameObject logic_DC_TeleportActor_actor_131 = default(GameObject);
   GameObject logic_DC_TeleportActor_actor_133 = default(GameObject);
   /// <summary>
   /// Dialog nodes 134 and 135 are adjacent groups with identical defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_134 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_134 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_134 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_134 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_134 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_134 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_134 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_134 = (bool)false;
   /// <summary>
   /// Dialog node 135 repeats node 134's defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_135 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_135 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_135 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_135 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_135 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_135 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_135 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_135 = (bool)false;
   /// <summary>
   /// Animation node 137 has the three-field form, all at null or false.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_137 = default(GameObject);
   bool logic_DC_PlayActorAnimation__reverse_137 = (bool)false;
   bool logic_DC_PlayActorAnimation__disableControl_137 = (bool)false;
   /// <summary>
   /// ActorGotoPoint node 138 has its actor slot starting null.
   /// </summary>
   GameObject logic_DC_ActorGotoPoint_actor_138 = default(GameObject);
   /// <summary>
   /// ChangeCameraTarget node 139 has its target slot starting null.
   /// </summary>
   GameObject logic_DC_ChangeCameraTarget_target_139 = default(GameObject);
   /// <summary>
   /// Dialog nodes 140 and 141 are adjacent groups with identical defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_140 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_140 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_140 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_140 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_140 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_140 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_140 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_140 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_141 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_141 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_141 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_141 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_141 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_141 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_141 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_141 = (bool)false;
   /// <summary>
   /// ActorGotoPoint node 142 has its actor slot starting null.
   /// </summary>
   GameObject logic_DC_ActorGotoPoint_actor_142 = default(GameObject);
   /// <summary>
   /// ActorVisibility node 143 starts false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_143 = (bool)false;
   /// <summary>
   /// Dialog node 146 has the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_146 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_146 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_146 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_146 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_146 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_146 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_146 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_146 = (bool)false;
   /// <summary>
   /// ActorVisibility node 147 starts false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_147 = (bool)false;
   /// <summary>
   /// Dialog nodes 149 to 155 form a run of seven identical groups.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_149 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_149 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_149 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_149 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_149 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_149 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_149 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_149 = (bool)false;
   /// <summary>
   /// Dialog node 150 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_150 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_150 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_150 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_150 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_150 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_150 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_150 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_150 = (bool)false;
   /// <summary>
   /// Dialog node 151 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_151 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_151 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_151 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_151 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_151 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_151 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_151 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_151 = (bool)false;
   /// <summary>
   /// Dialog node 152 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_152 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_152 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_152 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_152 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_152 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_152 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_152 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_152 = (bool)false;
   /// <summary>
   /// Dialog node 153 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_153 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_153 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_153 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_153 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_153 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_153 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_153 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_153 = (bool)false;
   /// <summary>
   /// Dialog node 154 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_154 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_154 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_154 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_154 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_154 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_154 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_154 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_154 = (bool)false;
   /// <summary>
   /// Dialog node 155 ends the run that began at 149.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_155 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_155 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_155 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_155 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_155 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_155 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_155 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_155 = (bool)false;
   /// <summary>
   /// Only choice texts 3 and 4 of node 156 have fields here. Both are preset to
   /// Dialogs_en.EnumDialogs members rather than left at the enum's zero value.
   /// </summary>
   Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_156 = Dialogs_en.EnumDialogs.DIAG_G_1_1_3;
   /// <summary>
   /// Holds a separate member from choiceText3, so the two choices start with distinct preset
   /// values.
   /// </summary>
   Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_156 = Dialogs_en.EnumDialogs.DIAG_G_1_1_4;
   /// <summary>
   /// Dialog nodes 157 to 191 form the longest unbroken run of ShowDialogById groups: thirty-five
   /// nodes with identical starting values. At eight fields each, that is 280 fields.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_157 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_157 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_157 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_157 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_157 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_157 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_157 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_157 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_158 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_158 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_158 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_158 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_158 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_158 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_158 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_158 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_159 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_159 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_159 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_159 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_159 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_159 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_159 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_159 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_160 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_160 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_160 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_160 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_160 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_160 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_160 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_160 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_161 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_161 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_161 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_161 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_161 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_161 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_161 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_161 = (bool)false;
   /// <summary>
   /// Dialog node 162 sits inside the run and keeps the standard defaults, with autoClose true and
   /// both override flags false.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_162 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_162 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_162 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_162 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_162 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_162 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_162 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_162 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_163 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_163 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_163 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_163 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_163 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_163 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_163 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_163 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_164 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_164 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_164 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_164 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_164 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_164 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_164 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_164 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_165 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_165 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_165 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_165 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_165 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_165 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_165 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_165 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_166 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_166 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_166 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_166 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_166 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_166 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_166 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_166 = (bool)false;
   /// <summary>
   /// Dialog node 167 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_167 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_167 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_167 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_167 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_167 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_167 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_167 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_167 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_168 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_168 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_168 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_168 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_168 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_168 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_168 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_168 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_169 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_169 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_169 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_169 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_169 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_169 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_169 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_169 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_170 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_170 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_170 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_170 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_170 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_170 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_170 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_170 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_171 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_171 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_171 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_171 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_171 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_171 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_171 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_171 = (bool)false;
   /// <summary>
   /// Dialog node 172 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_172 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_172 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_172 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_172 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_172 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_172 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_172 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_172 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_173 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_173 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_173 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_173 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_173 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_173 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_173 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_173 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_174 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_174 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_174 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_174 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_174 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_174 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_174 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_174 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_175 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_175 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_175 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_175 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_175 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_175 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_175 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_175 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_176 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_176 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_176 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_176 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_176 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_176 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_176 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_176 = (bool)false;
   /// <summary>
   /// Dialog node 177 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_177 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_177 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_177 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_177 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_177 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_177 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_177 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_177 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_178 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_178 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_178 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_178 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_178 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_178 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_178 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_178 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_179 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_179 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_179 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_179 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_179 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_179 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_179 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_179 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_180 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_180 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_180 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_180 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_180 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_180 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_180 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_180 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_181 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_181 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_181 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_181 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_181 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_181 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_181 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_181 = (bool)false;
   /// <summary>
   /// Dialog node 182 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_182 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_182 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_182 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_182 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_182 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_182 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_182 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_182 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_183 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_183 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_183 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_183 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_183 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_183 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_183 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_183 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_184 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_184 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_184 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_184 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_184 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_184 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_184 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_184 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_185 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_185 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_185 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_185 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_185 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_185 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_185 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_185 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_186 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_186 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_186 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_186 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_186 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_186 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_186 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_186 = (bool)false;
   /// <summary>
   /// Dialog node 187 repeats the standard ShowDialogById defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_187 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_187 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_187 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_187 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_187 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_187 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_187 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_187 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_188 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_188 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_188 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_188 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_188 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_188 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_188 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_188 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_189 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_189 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_189 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_189 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_189 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_189 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_189 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_189 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_190 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_190 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_190 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_190 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_190 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_190 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_190 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_190 = (bool)false;
   /// <summary>
   /// Dialog node 191 ends the thirty-five-group run that began at 157.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_191 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_191 = Chars.EnumChars.Chars_ChamberRoomBP_53e7c939;
   bool logic_DC_ShowDialogById_useCustomExpression_191 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_191 = CharExpressions.EnumCharExpressions.NaturallyForward_ab4a4e0d;
   bool logic_DC_ShowDialogById_noManual_191 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_191 = (bool)true;
   GameObject logic_DC_ShowDialogById__actor_191 = default(GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_191 = (bool)false;
   /// <summary>
   /// Delay node 193 starts false.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_193 = (bool)false;
   /// <summary>
   /// Animation node 194 has the three-field form, all at null or false.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_194 = default(GameObject);
   bool logic_DC_PlayActorAnimation__reverse_194 = (bool)false;
   bool logic_DC_PlayActorAnimation__disableControl_194 = (bool)false;
   /// <summary>
   /// PlayerOrientation node 197 starts at Backwards, like node 108.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_197 = Orientation.EnumOrientation.Backwards;
   /// <summary>
   /// Compare-switch node 198 has the standard layout.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_198;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_198;
   bool logic_DC_CompareSwitchs_iSwitch2_198;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_198;
   bool logic_DC_CompareSwitchs_iSwitch3_198;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_198;
   bool logic_DC_CompareSwitchs_iSwitch4_198;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_198;
   bool logic_DC_CompareSwitchs_iSwitch5_198;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_198;
   bool logic_DC_CompareSwitchs_iSwitch6_198;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_198;
   bool logic_DC_CompareSwitchs_iSwitch7_198;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_198;
   bool logic_DC_CompareSwitchs_iSwitch8_198;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_198;
   bool logic_DC_CompareSwitchs_iSwitch9_198;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_198;
   bool logic_DC_CompareSwitchs_iSwitch10_198;
   /// <summary>
   /// ActorVisibility node 200 is the only ActorVisibility group that starts with visible true.
   /// Every other one, from 50 through 227, starts false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_200 = (bool)true;
   /// <summary>
   /// PlayerVisibility node 201 is the only PlayerVisibility group here, and it starts true.
   /// </summary>
   bool logic_DC_PlayerVisibility_visible_201 = (bool)true;
   /// <summary>
   /// Animation node 203 has _loop in place of the _reverse and _disableControl fields the other
   /// animation groups carry.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_203 = default(GameObject);
   /// <summary>
   /// _loop starts false.
   /// </summary>
   bool logic_DC_PlayActorAnimation__loop_203 = (bool)false;
   /// <summary>
   /// ActorVisibility node 204 starts false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_204 = (bool)false;
   /// <summary>
   /// Delay node 206 starts false.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_206 = (bool)false;
   /// <summary>
   /// ChangeCameraTarget node 207 has its target slot starting null.
   /// </summary>
   GameObject logic_DC_ChangeCameraTarget_target_207 = default(GameObject);
   /// <summary>
   /// ActorGotoPoint nodes 208 and 209 are adjacent, each with a single actor slot starting null.
   /// </summary>
   GameObject logic_DC_ActorGotoPoint_actor_208 = default(GameObject);
   GameObject logic_DC_ActorGotoPoint_actor_209 = default(GameObject);
   /// <summary>
   /// Compare-switch node 211 has the standard nineteen uninitialized fields.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_211;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_211;
   bool logic_DC_CompareSwitchs_iSwitch2_211;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_211;
   bool logic_DC_CompareSwitchs_iSwitch3_211;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_211;
   bool logic_DC_CompareSwitchs_iSwitch4_211;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_211;
   bool logic_DC_CompareSwitchs_iSwitch5_211;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_211;
   bool logic_DC_CompareSwitchs_iSwitch6_211;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_211;
   bool logic_DC_CompareSwitchs_iSwitch7_211;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_211;
   bool logic_DC_CompareSwitchs_iSwitch8_211;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_211;
   bool logic_DC_CompareSwitchs_iSwitch9_211;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_211;
   bool logic_DC_CompareSwitchs_iSwitch10_211;
   /// <summary>
   /// Multi-dialog node 212 starts differently from every other ShowMultiDialog group: noManual and
   /// noAutodetect both start true, while mode and autoClose keep the usual values.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_212 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   /// <summary>
   /// noManual starts true here, where every other ShowMultiDialog group starts it false.
   /// </summary>
   bool logic_DC_ShowMultiDialog_noManual_212 = (bool)true;
   bool logic_DC_ShowMultiDialog_autoClose_212 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_212 = default(GameObject);
   /// <summary>
   /// noAutodetect starts true here, where every other ShowMultiDialog group starts it false.
   /// </summary>
   bool logic_DC_ShowMultiDialog_noAutodetect_212 = (bool)true;
   /// <summary>
   /// Compare-switch node 218 has the standard layout.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_218;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_218;
   bool logic_DC_CompareSwitchs_iSwitch2_218;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_218;
   bool logic_DC_CompareSwitchs_iSwitch3_218;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_218;
   bool logic_DC_CompareSwitchs_iSwitch4_218;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_218;
   bool logic_DC_CompareSwitchs_iSwitch5_218;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_218;
   bool logic_DC_CompareSwitchs_iSwitch6_218;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_218;
   bool logic_DC_CompareSwitchs_iSwitch7_218;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_218;
   bool logic_DC_CompareSwitchs_iSwitch8_218;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_218;
   bool logic_DC_CompareSwitchs_iSwitch9_218;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_218;
   bool logic_DC_CompareSwitchs_iSwitch10_218;
   /// <summary>
   /// ActorVisibility node 219 starts false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_219 = (bool)false;
   /// <summary>
   /// Compare-switch node 220 is the last CompareSwitchs group in the file, making twenty-two in
   /// total, each with nineteen fields.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_220;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_220;
   bool logic_DC_CompareSwitchs_iSwitch2_220;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_220;
   bool logic_DC_CompareSwitchs_iSwitch3_220;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_220;
   bool logic_DC_CompareSwitchs_iSwitch4_220;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_220;
   bool logic_DC_CompareSwitchs_iSwitch5_220;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_220;
   bool logic_DC_CompareSwitchs_iSwitch6_220;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_220;
   bool logic_DC_CompareSwitchs_iSwitch7_220;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_220;
   bool logic_DC_CompareSwitchs_iSwitch8_220;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_220;
   bool logic_DC_CompareSwitchs_iSwitch9_220;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_220;
   bool logic_DC_CompareSwitchs_iSwitch10_220;
   /// <summary>
   /// TeleportActor nodes 224 and 225 are adjacent, each with only an actor slot starting null.
   /// </summary>
   GameObject logic_DC_TeleportActor_actor_224 = default(GameObject);
   GameObject logic_DC_TeleportActor_actor_225 = default(GameObject);
   /// <summary>
   /// ActorVisibility node 227 is the last visibility group, and it starts false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_227 = (bool)false;
   /// <summary>
   /// PlayPlayerAnimation node 228 starts with customOrientation false, orietation at Backwards,
   /// and _loop false.
   /// </summary>
   bool logic_DC_PlayPlayerAnimation_customOrientation_228 = (bool)false;
   /// <summary>
   /// Preset to Backwards even though customOrientation starts false. Both values are simply
   /// declared; neither depends on the other.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_228 = Orientation.EnumOrientation.Backwards;
   bool logic_DC_PlayPlayerAnimation__loop_228 = (bool)false;
   /// <summary>
   /// PlayerOrientation node 229 starts at Backwards, like nodes 108 and 197.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_229 = Orientation.EnumOrientation.Backwards;
   /// <summary>
   /// PlaySound node 231 has the same two fields and starting values as node 127.
   /// </summary>
   bool logic_DC_PlaySound__loop_231 = (bool)false;
   AudioSource logic_DC_PlaySound__audioSource_231 = default(AudioSource);
   /// <summary>
   /// Delay node 232 starts false.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_232 = (bool)false;
   /// <summary>
   /// Multi-dialog node 233 returns to the ordinary ShowMultiDialog defaults: noManual and
   /// noAutodetect false, autoClose true.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_233 = DC_ShowMultiDialog.EnumSequenceMode.DefaultAuto;
   bool logic_DC_ShowMultiDialog_noManual_233 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_233 = (bool)true;
   GameObject logic_DC_ShowMultiDialog__actor_233 = default(GameObject);
   bool logic_DC_ShowMultiDialog_noAutodetect_233 = (bool)false;
   /// <summary>
   /// Delay nodes 240 and 464 end the logic_ fields, and both start false like every DrivenDelay.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_240 = (bool)false;
   /// <summary>
   /// Node 464 has the highest suffix in the file. Its number still does not collide with any other
   /// field's suffix.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_464 = (bool)false;
   /// <summary>
   /// There are twenty GameObject fields with the event_UnityEngine_GameObject_Instance_ prefix.
   /// None has an initializer, so each starts null. No suffix in this group is also used by a
   /// logic_ field, so each number still identifies a single node.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_6;
   GameObject event_UnityEngine_GameObject_Instance_10;
   GameObject event_UnityEngine_GameObject_Instance_13;
   GameObject event_UnityEngine_GameObject_Instance_18;
   GameObject event_UnityEngine_GameObject_Instance_21;
   GameObject event_UnityEngine_GameObject_Instance_22;
   GameObject event_UnityEngine_GameObject_Instance_25;
   GameObject event_UnityEngine_GameObject_Instance_28;
   GameObject event_UnityEngine_GameObject_Instance_30;
   GameObject event_UnityEngine_GameObject_Instance_33;
   GameObject event_UnityEngine_GameObject_Instance_36;
   GameObject event_UnityEngine_GameObject_Instance_38;
   GameObject event_UnityEngine_GameObject_Instance_41;
   GameObject event_UnityEngine_GameObject_Instance_43;
   /// <summary>
   /// _75 is the only event suffix between 43 and 92. Like the others, it is not reused by any
   /// logic_ field.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_75;
   GameObject event_UnityEngine_GameObject_Instance_92;
   GameObject event_UnityEngine_GameObject_Instance_93;
   GameObject event_UnityEngine_GameObject_Instance_145;
   GameObject event_UnityEngine_GameObject_Instance_213;
   /// <summary>
   /// _235 is the last event field, and its suffix is unique in the file.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_235;


}
