/*
 * Declares the per-instance state of Finale, a uScriptLogic graph class, and sets every field's
 * starting value. The first group of fields holds the parent GameObject, a uScript_GUI listener, a
 * stored continuation, a breakpoint flag and a relay counter sized against the constant
 * MaxRelayCallCount. Next come six image locals, each with a _previous twin, and a tap counter.
 * Most of the remaining fields are node inputs: each name ends in a number that ties its group to
 * one node, so nodes of the same kind keep separate copies of identical parameters. The event-node
 * fields at the end hold values for event nodes 73 and 78.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", ""), NodePath("Graphs")]
[Serializable]
public partial class Finale : uScriptLogic
{
	/// <summary>
	/// A const, so the value 1000 is fixed at compile time and shared by all instances rather than
	/// stored in each one. It is not part of any instance's field state.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	/// <summary>
	/// Has no initializer, so it begins as null. Any null check on a UnityEngine.Object reference
	/// like this one goes through Unity's overloaded equality, which also reports a destroyed
	/// object as null.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	/// <summary>
	/// Also left at its type default, so a new instance holds no uScript_GUI listener until one is
	/// assigned.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts null: no continuation is stored, so a fresh instance does not begin paused.
	/// </summary>
	private Finale.ContinueExecution m_ContinueExecution;
	/// <summary>
	/// Starts false, so together with the null continuation above, a fresh instance begins with no
	/// breakpoint flagged.
	/// </summary>
	private bool m_Breakpoint = false;
	/// <summary>
	/// An int that starts at 0. MaxRelayCallCount above is 1000, so a new instance starts 1000
	/// below that constant, well inside int range.
	/// </summary>
	private int relayCallCount = 0;
	
	//pointers to local variables
	
	private UnityEngine.GameObject local_Img4_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	/// <summary>
	/// Each of the six Img locals is paired with a _previous field of the same type; the pairs are
	/// declared in the order 4, 5, 6, 1, 2, 3. All twelve fields start null, so at creation every
	/// current value equals its previous one. A new image local keeps this layout only if both
	/// fields of its pair are added.
	/// </summary>
	private UnityEngine.GameObject local_Img4_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Img5_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Img5_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Img6_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Img6_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Img1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Img1_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Img2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Img2_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Img3_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Img3_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
	/// <summary>
	/// An int counter starting at 0, like every other integer field here except node 79's
	/// CompareInt operand.
	/// </summary>
	private System.Int32 local_TapCount_System_Int32 = (System.Int32)(0);
	/// <summary>
	/// Node 1's AddImageOnScreen fields differ from those of the other seven AddImageOnScreen nodes
	/// (14, 25, 30, 37, 41, 54, 58). Node 1 stores a depth and no alpha, while each of the others
	/// stores an alpha of 1 and no depth. All eight start with rotation 0.0 and a null gameObject.
	/// </summary>
	private float logic_DC_AddImageOnScreen_rotation_1 = (float)0.0;
	/// <summary>
	/// Depth is an int starting at 0, and no other AddImageOnScreen node stores a depth field.
	/// </summary>
	private int logic_DC_AddImageOnScreen_depth_1 = (int)0;
	private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_1 = (UnityEngine.GameObject)null;
	/// <summary>
	/// Node 2 is one of three TweenImage nodes, with 27 and 61, that store an alpha, each starting
	/// at 0.0 rather than the 1 used by AddImageOnScreen. The other eight TweenImage nodes (11, 15,
	/// 24, 32, 39, 44, 53, 60) keep only a null gameObject and a rotation of 0.0.
	/// </summary>
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_2 = (UnityEngine.GameObject)null;
	/// <summary>
	/// (float)0.0 converts a double literal to float. Zero is exact in both types, so the stored
	/// rotation is exactly 0.
	/// </summary>
	private float logic_DC_TweenImage_rotation_2 = (float)0.0;
	private float logic_DC_TweenImage_alpha_2 = (float)0.0;
	/// <summary>
	/// DrivenDelay starts false for every TimeDelay node here: 3, 5, 70 and 167. Only node 70 also
	/// stores a disableControl flag, which is likewise false.
	/// </summary>
	private System.Boolean logic_DC_TimeDelay_DrivenDelay_3 = (System.Boolean)false;
	private System.Boolean logic_DC_TimeDelay_DrivenDelay_5 = (System.Boolean)false;
	/// <summary>
	/// First of eighteen ShowDialogById nodes: 6 to 10, 18 to 20, 29, 45 to 49, 55 to 57 and 65.
	/// Each has the same seven fields with the same starting values. useCustomPortrait is true with
	/// customPortrait None, useCustomExpression is false with customExpression None, noManual and
	/// noAutodetect are false, and _actor is null. Because every node owns its copies, editing one
	/// node's default leaves the other seventeen unchanged.
	/// </summary>
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_6 = (System.Boolean)true;
	/// <summary>
	/// Chars.EnumChars.None is the starting portrait for all eighteen dialog nodes, even though
	/// each one's useCustomPortrait flag starts true.
	/// </summary>
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_6 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_6 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_6 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_6 = (System.Boolean)false;
	/// <summary>
	/// A GameObject reference that starts null, separate from the portrait and expression enums, so
	/// each dialog node begins with no actor object set.
	/// </summary>
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_6 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_6 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_7 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_7 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_7 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_7 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_7 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_8 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_8 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_8 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_8 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_8 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_8 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_8 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_9 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_9 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_9 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_9 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_9 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_9 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_9 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_10 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_10 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_10 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_10 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_10 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_10 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_10 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_11 = (UnityEngine.GameObject)null;
	private float logic_DC_TweenImage_rotation_11 = (float)0.0;
	/// <summary>
	/// Node 12 stores a Boolean iSwitch flag for each of switches 1 to 10, and a
	/// DipSwitchs.EnumDipSwitchs value for switches 2 to 10. The flags start true for switches 1 to
	/// 5 and 8, and false for switches 6, 7, 9 and 10.
	/// </summary>
	private System.Boolean logic_DC_CompareSwitchs_iSwitch1_12 = (System.Boolean)true;
	/// <summary>
	/// The enum values repeat in a cycle of four, Red, Blue, Grn, Ylw, starting at switch2. So
	/// switch2, switch6 and switch10 are Red; switch3 and switch7 are Blue; switch4 and switch8 are
	/// Grn; and switch5 and switch9 are Ylw.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_12 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Red;
	private System.Boolean logic_DC_CompareSwitchs_iSwitch2_12 = (System.Boolean)true;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_12 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Blue;
	private System.Boolean logic_DC_CompareSwitchs_iSwitch3_12 = (System.Boolean)true;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_12 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Grn;
	private System.Boolean logic_DC_CompareSwitchs_iSwitch4_12 = (System.Boolean)true;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_12 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Ylw;
	private System.Boolean logic_DC_CompareSwitchs_iSwitch5_12 = (System.Boolean)true;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_12 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Red;
	private System.Boolean logic_DC_CompareSwitchs_iSwitch6_12 = (System.Boolean)false;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_12 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Blue;
	private System.Boolean logic_DC_CompareSwitchs_iSwitch7_12 = (System.Boolean)false;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_12 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Grn;
	private System.Boolean logic_DC_CompareSwitchs_iSwitch8_12 = (System.Boolean)true;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_12 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Ylw;
	private System.Boolean logic_DC_CompareSwitchs_iSwitch9_12 = (System.Boolean)false;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_12 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Red;
	private System.Boolean logic_DC_CompareSwitchs_iSwitch10_12 = (System.Boolean)false;
	private float logic_DC_AddImageOnScreen_rotation_14 = (float)0.0;
	private float logic_DC_AddImageOnScreen_alpha_14 = (float)1;
	private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_14 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_15 = (UnityEngine.GameObject)null;
	private float logic_DC_TweenImage_rotation_15 = (float)0.0;
	/// <summary>
	/// Each RemoveImage node (16, 22, 31, 38, 43, 51, 59) holds a single GameObject reference,
	/// starting null.
	/// </summary>
	private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_16 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_18 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_18 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_18 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_18 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_18 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_18 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_18 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_19 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_19 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_19 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_19 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_19 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_19 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_19 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_20 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_20 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_20 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_20 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_20 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_22 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_24 = (UnityEngine.GameObject)null;
	private float logic_DC_TweenImage_rotation_24 = (float)0.0;
	private float logic_DC_AddImageOnScreen_rotation_25 = (float)0.0;
	private float logic_DC_AddImageOnScreen_alpha_25 = (float)1;
	private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_25 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_27 = (UnityEngine.GameObject)null;
	private float logic_DC_TweenImage_rotation_27 = (float)0.0;
	private float logic_DC_TweenImage_alpha_27 = (float)0.0;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_29 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_29 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_29 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_29 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_29 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_29 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_29 = (System.Boolean)false;
	private float logic_DC_AddImageOnScreen_rotation_30 = (float)0.0;
	private float logic_DC_AddImageOnScreen_alpha_30 = (float)1;
	private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_30 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_31 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_32 = (UnityEngine.GameObject)null;
	private float logic_DC_TweenImage_rotation_32 = (float)0.0;
	private float logic_DC_AddImageOnScreen_rotation_37 = (float)0.0;
	private float logic_DC_AddImageOnScreen_alpha_37 = (float)1;
	private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_37 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_38 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_39 = (UnityEngine.GameObject)null;
	private float logic_DC_TweenImage_rotation_39 = (float)0.0;
	private float logic_DC_AddImageOnScreen_rotation_41 = (float)0.0;
	private float logic_DC_AddImageOnScreen_alpha_41 = (float)1;
	private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_41 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_43 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_44 = (UnityEngine.GameObject)null;
	private float logic_DC_TweenImage_rotation_44 = (float)0.0;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_45 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_45 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_45 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_45 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_45 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_45 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_45 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_46 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_46 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_46 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_46 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_46 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_46 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_46 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_47 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_47 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_47 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_47 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_47 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_47 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_47 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_48 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_48 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_48 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_48 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_48 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_48 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_48 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_49 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_49 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_49 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_49 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_49 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_49 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_49 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_51 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_53 = (UnityEngine.GameObject)null;
	private float logic_DC_TweenImage_rotation_53 = (float)0.0;
	private float logic_DC_AddImageOnScreen_rotation_54 = (float)0.0;
	private float logic_DC_AddImageOnScreen_alpha_54 = (float)1;
	private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_54 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_55 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_55 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_55 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_55 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_55 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_55 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_55 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_56 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_56 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_56 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_56 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_56 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_56 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_56 = (System.Boolean)false;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_57 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_57 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_57 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_57 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_57 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_57 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_57 = (System.Boolean)false;
	private float logic_DC_AddImageOnScreen_rotation_58 = (float)0.0;
	private float logic_DC_AddImageOnScreen_alpha_58 = (float)1;
	private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_58 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_59 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_60 = (UnityEngine.GameObject)null;
	private float logic_DC_TweenImage_rotation_60 = (float)0.0;
	private UnityEngine.GameObject logic_DC_TweenImage_gameObject_61 = (UnityEngine.GameObject)null;
	private float logic_DC_TweenImage_rotation_61 = (float)0.0;
	private float logic_DC_TweenImage_alpha_61 = (float)0.0;
	private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_65 = (System.Boolean)true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_65 = (Chars.EnumChars)Chars.EnumChars.None;
	private System.Boolean logic_DC_ShowDialogById_useCustomExpression_65 = (System.Boolean)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_65 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.None;
	private System.Boolean logic_DC_ShowDialogById_noManual_65 = (System.Boolean)false;
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_65 = (UnityEngine.GameObject)null;
	private System.Boolean logic_DC_ShowDialogById_noAutodetect_65 = (System.Boolean)false;
	/// <summary>
	/// The two PlayMusic nodes, 66 and 71, both start with withFade true and with both time values
	/// at 0.0. Each node has its own copies, so changing one does not change the other.
	/// </summary>
	private System.Boolean logic_DC_PlayMusic_withFade_66 = (System.Boolean)(true);
	private float logic_DC_PlayMusic_startLoopTime_66 = (float)(0.0);
	private float logic_DC_PlayMusic_firstStartTime_66 = (float)(0.0);
	/// <summary>
	/// The two PlaySound nodes, 67 and 68, each start with _loop false, a null AudioSource and
	/// disableControl false.
	/// </summary>
	private System.Boolean logic_DC_PlaySound__loop_67 = (System.Boolean)false;
	/// <summary>
	/// An AudioSource is a UnityEngine.Object, so null checks on this field also use Unity's
	/// overloaded equality.
	/// </summary>
	private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_67 = (UnityEngine.AudioSource)null;
	private System.Boolean logic_DC_PlaySound_disableControl_67 = (System.Boolean)false;
	private System.Boolean logic_DC_PlaySound__loop_68 = (System.Boolean)false;
	private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_68 = (UnityEngine.AudioSource)null;
	private System.Boolean logic_DC_PlaySound_disableControl_68 = (System.Boolean)false;
	private System.Boolean logic_DC_TimeDelay_disableControl_70 = (System.Boolean)false;
	private System.Boolean logic_DC_TimeDelay_DrivenDelay_70 = (System.Boolean)false;
	private System.Boolean logic_DC_PlayMusic_withFade_71 = (System.Boolean)(true);
	private float logic_DC_PlayMusic_startLoopTime_71 = (float)(0.0);
	private float logic_DC_PlayMusic_firstStartTime_71 = (float)(0.0);
	/// <summary>
	/// withFade starts true here and for StopMusic node 76 below, the same starting value as both
	/// PlayMusic nodes.
	/// </summary>
	private System.Boolean logic_DC_GotoScene_withFade_74 = (System.Boolean)(true);
	private System.Boolean logic_DC_StopMusic_withFade_76 = (System.Boolean)(true);
	/// <summary>
	/// Node 79's CompareInt operand A starts at 6, the only integer field here with a nonzero
	/// starting value.
	/// </summary>
	private System.Int32 logic_uScriptCon_CompareInt_A_79 = (System.Int32)(6);
	/// <summary>
	/// TimeDelay node 167 keeps only DrivenDelay, which starts false, in the same way as nodes 3
	/// and 5.
	/// </summary>
	private System.Boolean logic_DC_TimeDelay_DrivenDelay_167 = (System.Boolean)false;
	


	//event nodes
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_73 = default(UnityEngine.GameObject);

	/// <summary>
	/// Event node 78 keeps four fields (FingerId, DeltaTime, TapCount and Instance), while node 73
	/// keeps only Instance. The numeric fields start at 0.
	/// </summary>
	private System.Int32 event_UnityEngine_GameObject_FingerId_78 = (System.Int32)0;

	/// <summary>
	/// System.Single is the same type as float, so this field holds the same kind of value as the
	/// rotation fields and starts at 0.
	/// </summary>
	private System.Single event_UnityEngine_GameObject_DeltaTime_78 = (System.Single)0;

	/// <summary>
	/// Shares the name TapCount with local_TapCount_System_Int32 above, but it is a separate int
	/// field, so writing one leaves the other unchanged. Both start at 0.
	/// </summary>
	private System.Int32 event_UnityEngine_GameObject_TapCount_78 = (System.Int32)0;

	/// <summary>
	/// default(UnityEngine.GameObject) yields null for this reference type. That is the same
	/// starting value the explicit (UnityEngine.GameObject)null casts above give the other
	/// GameObject fields.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_78 = default(UnityEngine.GameObject);




}
