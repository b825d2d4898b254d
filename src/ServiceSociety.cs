/*
 * Holds the state of a uScript graph as instance fields of a uScriptLogic subclass. The class is
 * marked serializable and carries the FriendlyName "Untitled" and the NodePath "Graphs". Every
 * field has an inline initializer or the type default, so each new instance starts from the same
 * values. Fields come in groups that share a numeric suffix, and one suffix ties together the
 * parameters of one node. The nodes cover showing dialogs by id, adding, tweening and removing
 * images, time delays, switch comparisons, scene changes, music, and tap event data.
 */
using System;

using System.Xml.XPath;

using UnityEngine;


[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public partial class ServiceSociety : uScriptLogic
{
   /// <summary>
   /// Compile-time constant of 1000. Being const, its value is fixed for every instance and cannot
   /// be set per object, unlike relayCallCount below, which starts at 0.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Has no initializer, so it starts as null until something assigns it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Also starts as null, because it has no initializer.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Starts with no stored continuation (null), and the breakpoint flag below starts off.
   /// </summary>
   private ServiceSociety.ContinueExecution m_ContinueExecution;
   
   /// <summary>
   /// The explicit false here is the same value the field would get from the bool default.
   /// </summary>
   private bool m_Breakpoint = false;
   
   //locals
   
   private int relayCallCount = 0;
   
   /// <summary>
   /// Img2 and Img1 each have a current slot and a _previous slot. Every slot starts as null,
   /// because default(GameObject) is null for a reference type. So both members of each pair start
   /// equal, and neither points at an object until it is assigned.
   /// </summary>
   private UnityEngine.GameObject local_Img2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Img2_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Img1_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Img1_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 1, not 0. The (int) cast on a literal 1 changes nothing. This is the same starting
   /// value as logic_uScriptCon_CompareInt_A_48, while event_UnityEngine_GameObject_TapCount_51
   /// starts at 0, so the three tap-related counts do not all begin alike.
   /// </summary>
   private System.Int32 local_TapCount_System_Int32 = (int)1;
   
   /// <summary>
   /// Parameter set for dialog node 0. Each full ShowDialogById set has seven fields with identical
   /// defaults: custom portrait off with Chars.EnumChars.Hank stored, custom expression off with
   /// dull stored, noManual and noAutodetect false, and a null actor. The portrait and expression
   /// values are filled in even though their use flags are false.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_0 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_0 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_0 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_0 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_0 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_0 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_0 = (bool)false;
   /// <summary>
   /// Dialog node 1 repeats the seven defaults of node 0 unchanged. Only the suffix tells the sets
   /// apart, so editing one set leaves the others untouched.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_1 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_1 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_1 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_1 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_1 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_1 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_1 = (bool)false;
   /// <summary>
   /// Target object for the image-removal node 2. It starts as null, like every GameObject
   /// parameter in this class.
   /// </summary>
   UnityEngine.GameObject logic_DC_RemoveImage_gameObject_2 = default(UnityEngine.GameObject);
   /// <summary>
   /// Dialog node 3 has the same seven defaults as node 0.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_3 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_3 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_3 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_3 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_3 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_3 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_3 = (bool)false;
   /// <summary>
   /// Dialog node 5 has the same seven defaults as node 0.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_5 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_5 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_5 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_5 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_5 = (bool)false;
   /// <summary>
   /// Image-add node 6 exposes rotation 0, depth 1 and a null object. Node 18 further down has
   /// rotation and alpha instead of depth, so the two add nodes expose different parameter sets.
   /// </summary>
   float logic_DC_AddImageOnScreen_rotation_6 = (float)0;
   int logic_DC_AddImageOnScreen_depth_6 = (int)1;
   UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_6 = default(UnityEngine.GameObject);
   /// <summary>
   /// Dialog node 8 has the same seven defaults as node 0.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_8 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_8 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_8 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_8 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_8 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_8 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_8 = (bool)false;
   /// <summary>
   /// DrivenDelay flag of the delay node 10. It starts false, as do the delay flags of nodes 21,
   /// 44, 45 and 106.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_10 = (bool)false;
   /// <summary>
   /// Dialog node 12 has the same seven defaults as node 0.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_12 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_12 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_12 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_12 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_12 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_12 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_12 = (bool)false;
   /// <summary>
   /// Tween node 13 has rotation 69 and alpha 1, with a null object.
   /// </summary>
   UnityEngine.GameObject logic_DC_TweenImage_gameObject_13 = default(UnityEngine.GameObject);
   /// <summary>
   /// The rotations of tween nodes 13 and 17 are equal in size and opposite in sign: 69 here and
   /// -69 at node 17. Changing one without the other breaks that symmetry.
   /// </summary>
   float logic_DC_TweenImage_rotation_13 = (float)69;
   float logic_DC_TweenImage_alpha_13 = (float)1;
   /// <summary>
   /// Tween node 15 stores only an object and a rotation of 1. It has no alpha field, unlike node
   /// 13.
   /// </summary>
   UnityEngine.GameObject logic_DC_TweenImage_gameObject_15 = default(UnityEngine.GameObject);
   float logic_DC_TweenImage_rotation_15 = (float)1;
   /// <summary>
   /// Tween node 17 holds the negated rotation of node 13 and has no alpha field.
   /// </summary>
   UnityEngine.GameObject logic_DC_TweenImage_gameObject_17 = default(UnityEngine.GameObject);
   float logic_DC_TweenImage_rotation_17 = (float)-69;
   /// <summary>
   /// Image-add node 18 starts with rotation 0 and alpha 0, and its object is null.
   /// </summary>
   float logic_DC_AddImageOnScreen_rotation_18 = (float)0;
   float logic_DC_AddImageOnScreen_alpha_18 = (float)0;
   UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_18 = default(UnityEngine.GameObject);
   /// <summary>
   /// Delay node 21 starts with DrivenDelay false.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_21 = (bool)false;
   /// <summary>
   /// Dialog nodes 22 through 38 follow, one full seven-field set per suffix with the same defaults
   /// as node 0. That is 17 consecutive sets, making 23 full sets in the class together with nodes
   /// 0, 1, 3, 5, 8 and 12.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_22 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_22 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_22 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_22 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_22 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_22 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_22 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_23 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_23 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_23 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_23 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_23 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_23 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_23 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_24 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_24 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_24 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_24 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_24 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_24 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_24 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_25 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_25 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_25 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_25 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_25 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_25 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_25 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_26 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_26 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_26 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_26 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_26 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_26 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_26 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_27 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_27 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_27 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_27 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_27 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_27 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_27 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_28 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_28 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_28 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_28 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_28 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_28 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_28 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_29 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_29 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_29 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_29 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_29 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_29 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_29 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_30 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_30 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_30 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_30 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_30 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_30 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_30 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_31 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_31 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_31 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_31 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_31 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_31 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_31 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_32 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_32 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_32 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_32 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_32 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_32 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_32 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_33 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_33 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_33 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_33 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_33 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_33 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_33 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_34 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_34 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_34 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_34 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_34 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_34 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_34 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_35 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_35 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_35 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_35 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_35 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_35 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_35 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_36 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_36 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_36 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_36 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_36 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_36 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_36 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_37 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_37 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_37 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_37 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_37 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_37 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_37 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_38 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_38 = Chars.EnumChars.Hank;
   bool logic_DC_ShowDialogById_useCustomExpression_38 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_38 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_38 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_38 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_38 = (bool)false;
   /// <summary>
   /// Switch-compare node 39 has iSwitch1 through iSwitch10 all false and switch2 through switch10
   /// all set to DipSwitchs.EnumDipSwitchs._20F. No switch1 field is declared, only iSwitch1, so
   /// the first switch has no matching enum slot here.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_39 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_39 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch2_39 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_39 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch3_39 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_39 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch4_39 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_39 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch5_39 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_39 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch6_39 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_39 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch7_39 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_39 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch8_39 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_39 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch9_39 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_39 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch10_39 = (bool)false;
   /// <summary>
   /// Switch-compare node 40 matches node 39 in every default except this one: iSwitch1 is true
   /// here and false at node 39. Keep that single difference in mind when editing either set.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_40 = (bool)true;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_40 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch2_40 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_40 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch3_40 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_40 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch4_40 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_40 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch5_40 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_40 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch6_40 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_40 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch7_40 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_40 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch8_40 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_40 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch9_40 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_40 = DipSwitchs.EnumDipSwitchs._20F;
   bool logic_DC_CompareSwitchs_iSwitch10_40 = (bool)false;
   /// <summary>
   /// The scene-change node 41 starts with withFade true.
   /// </summary>
   bool logic_DC_GotoScene_withFade_41 = (bool)true;
   /// <summary>
   /// Music node 42 starts with withFade true, and both of its time values start at 0.
   /// </summary>
   bool logic_DC_PlayMusic_withFade_42 = (bool)true;
   float logic_DC_PlayMusic_startLoopTime_42 = (float)0;
   float logic_DC_PlayMusic_firstStartTime_42 = (float)0;
   /// <summary>
   /// Dialog node 43 has only five fields. It lacks the useCustomPortrait and customPortrait pair
   /// that every other dialog set declares. Its remaining defaults match the other sets.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomExpression_43 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_43 = CharExpressions.EnumCharExpressions.dull;
   bool logic_DC_ShowDialogById_noManual_43 = (bool)false;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_43 = default(UnityEngine.GameObject);
   bool logic_DC_ShowDialogById_noAutodetect_43 = (bool)false;
   /// <summary>
   /// Delay nodes 44 and 45 each have a DrivenDelay flag that starts false.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_44 = (bool)false;
   bool logic_DC_TimeDelay_DrivenDelay_45 = (bool)false;
   /// <summary>
   /// Int-compare operand A of node 48 starts at 1, the same value as local_TapCount_System_Int32.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_48 = (int)1;
   /// <summary>
   /// The music-stop node 50 starts with withFade true, matching the fade setting of the music-play
   /// node 42.
   /// </summary>
   bool logic_DC_StopMusic_withFade_50 = (bool)true;
   /// <summary>
   /// Delay node 106 has the highest suffix here, and its flag starts false.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_106 = (bool)false;
   /// <summary>
   /// Event instance slot for suffix 19. It starts as null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event data for suffix 51: finger id 0, delta time 0, tap count 0 and a null instance. This
   /// tap count starts at 0, whereas the local tap count starts at 1.
   /// </summary>
   int event_UnityEngine_GameObject_FingerId_51 = (int)0;
   float event_UnityEngine_GameObject_DeltaTime_51 = (float)0;
   int event_UnityEngine_GameObject_TapCount_51 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_51 = default(UnityEngine.GameObject);
}
