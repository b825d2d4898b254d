/*
 * Holds the stored state of a uScriptLogic graph as plain instance fields. The state covers a
 * parent object, a GUI listener, breakpoint and continuation flags, a relay-call counter and cap,
 * six image references paired with "previous" copies, a tap counter, and one group of parameter
 * fields per numbered block. Fields that share a numeric suffix belong to one block. Blocks named
 * ShowDialogById, AddImageOnScreen, TweenImage, RemoveImage, PlaySound, PlayMusic, GotoScene,
 * TimeDelay and CompareInt each keep their inputs here. Every field gets its value from an
 * initializer, so a new instance starts in one fixed, known configuration.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class Porto : uScriptLogic
{
    /// <summary>
    /// A compile-time constant of 1000 that sits alongside relayCallCount. Because it is const,
    /// changing it means recompiling, and its value is copied into any code that reads it.
    /// </summary>
    private const int MaxRelayCallCount = 1000;

#region Variables
/// <summary>
/// Starts null, so any code that reads it before it is assigned sees no parent object.
/// </summary>
private UnityEngine.GameObject parentGameObject = null;
/// <summary>
/// Starts null, so no uScript_GUI listener is held until one is assigned.
/// </summary>
private uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// Starts null: no continuation is stored until a breakpoint stores one.
/// </summary>
private ContinueExecution m_ContinueExecution;
/// <summary>
/// Starts false, so a new instance begins with no breakpoint flag raised.
/// </summary>
private bool m_Breakpoint = false;
/// <summary>
/// Starts at 0, well below the cap of 1000 in MaxRelayCallCount, so a fresh instance has the full
/// margin before reaching that limit.
/// </summary>
private int relayCallCount = 0;
/// <summary>
/// Img1 through Img6 each pair a current field with a "_previous" field. Both halves start null, so
/// at construction every pair holds equal values. For example, local_Img1_UnityEngine_GameObject
/// and local_Img1_UnityEngine_GameObject_previous are both null. A maintainer adding another image
/// should add both halves with the same starting value to keep that pairing.
/// </summary>
private UnityEngine.GameObject local_Img1_UnityEngine_GameObject = null;
private UnityEngine.GameObject local_Img1_UnityEngine_GameObject_previous = null;
private UnityEngine.GameObject local_Img3_UnityEngine_GameObject = null;
private UnityEngine.GameObject local_Img3_UnityEngine_GameObject_previous = null;
private UnityEngine.GameObject local_Img2_UnityEngine_GameObject = null;
private UnityEngine.GameObject local_Img2_UnityEngine_GameObject_previous = null;
private UnityEngine.GameObject local_Img4_UnityEngine_GameObject = null;
private UnityEngine.GameObject local_Img4_UnityEngine_GameObject_previous = null;
private UnityEngine.GameObject local_Img5_UnityEngine_GameObject = null;
private UnityEngine.GameObject local_Img5_UnityEngine_GameObject_previous = null;
private UnityEngine.GameObject local_Img6_UnityEngine_GameObject = null;
private UnityEngine.GameObject local_Img6_UnityEngine_GameObject_previous = null;
/// <summary>
/// Tap counter stored as a graph-local int, starting at 0. It is separate from
/// event_UnityEngine_GameObject_TapCount_61 and from logic_uScriptCon_CompareInt_A_63, which also
/// start at 0 but are distinct fields.
/// </summary>
private int local_TapCount_System_Int32 = (int)0;

/// <summary>
/// From here on, each block's inputs are fields named after the block and its number. Most
/// initializers (null, 0, false) equal C#'s own defaults, so dropping them would not change the
/// starting state. Some initializers do not match those defaults: TweenImage alpha 1,
/// AddImageOnScreen depth 1, several noManual and noAutodetect values of true, GotoScene withFade
/// true, PlayMusic startLoopTime 5.233178, and customPortrait values. These carry real
/// configuration and must stay.
/// </summary>
private UnityEngine.GameObject logic_DC_TweenImage_gameObject_0 = (UnityEngine.GameObject) null;
private float logic_DC_TweenImage_rotation_0 = (float)0;
/// <summary>
/// Block 0 is the only TweenImage block with an alpha field, and it starts at 1. The other
/// TweenImage groups (11, 16, 22, 27, 49, 54) have only gameObject and rotation fields.
/// </summary>
private float logic_DC_TweenImage_alpha_0 = (float)1;
/// <summary>
/// Block 1 differs from the later AddImageOnScreen groups. It has a depth field starting at 1 and
/// no alpha field, while groups 4, 12, 15, 47 and 58 each carry an alpha field starting at 0 and no
/// depth field.
/// </summary>
private float logic_DC_AddImageOnScreen_rotation_1 = (float)0;
private int logic_DC_AddImageOnScreen_depth_1 = (int)1;
private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_1 = (UnityEngine.GameObject) null;
/// <summary>
/// RemoveImage groups (3, 23, 25, 48, 53) hold only a target GameObject, each starting null.
/// </summary>
private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_3 = (UnityEngine.GameObject) null;
private float logic_DC_AddImageOnScreen_rotation_4 = (float)0;
/// <summary>
/// Alpha starts at 0 for every AddImageOnScreen group that has the field (4, 12, 15, 47, 58).
/// TweenImage block 0's alpha starts at 1.
/// </summary>
private float logic_DC_AddImageOnScreen_alpha_4 = (float)0;
private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_4 = (UnityEngine.GameObject) null;
private UnityEngine.GameObject logic_DC_TweenImage_gameObject_11 = (UnityEngine.GameObject) null;
private float logic_DC_TweenImage_rotation_11 = (float)0;
private float logic_DC_AddImageOnScreen_rotation_12 = (float)0;
private float logic_DC_AddImageOnScreen_alpha_12 = (float)0;
private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_12 = (UnityEngine.GameObject) null;
private float logic_DC_AddImageOnScreen_rotation_15 = (float)0;
private float logic_DC_AddImageOnScreen_alpha_15 = (float)0;
private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_15 = (UnityEngine.GameObject) null;
private UnityEngine.GameObject logic_DC_TweenImage_gameObject_16 = (UnityEngine.GameObject) null;
private float logic_DC_TweenImage_rotation_16 = (float)0;
/// <summary>
/// Each ShowDialogById group holds the same seven settings: a custom-portrait flag and value, a
/// custom-expression flag and value, noManual, an actor GameObject, and noAutodetect. In every
/// group, useCustomPortrait and useCustomExpression start false, customExpression starts at None
/// and the actor starts null.
/// </summary>
private bool logic_DC_ShowDialogById_useCustomPortrait_17 = (bool)false;
/// <summary>
/// Galochka is the starting portrait value for every ShowDialogById group except 51, which starts
/// at Aversa.
/// </summary>
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_17 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_17 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_17 = CharExpressions.EnumCharExpressions.None;
/// <summary>
/// noManual and noAutodetect start true for groups 17, 26, 28, 51 and 57, and false for the run of
/// groups 29 through 45. Within each of the groups shown, the two flags start equal.
/// </summary>
private bool logic_DC_ShowDialogById_noManual_17 = (bool)true;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_17 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_17 = (bool)true;
/// <summary>
/// Starts true, unlike the other bool flags outside the ShowDialogById groups, which all start
/// false.
/// </summary>
private bool logic_DC_GotoScene_withFade_19 = (bool)true;
/// <summary>
/// DrivenDelay starts false here and in group 136, the only other TimeDelay group.
/// </summary>
private bool logic_DC_TimeDelay_DrivenDelay_20 = (bool)false;
private UnityEngine.GameObject logic_DC_TweenImage_gameObject_22 = (UnityEngine.GameObject) null;
private float logic_DC_TweenImage_rotation_22 = (float)0;
private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_23 = (UnityEngine.GameObject) null;
private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_25 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_useCustomPortrait_26 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_26 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_26 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_26 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_26 = (bool)true;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_26 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_26 = (bool)true;
private UnityEngine.GameObject logic_DC_TweenImage_gameObject_27 = (UnityEngine.GameObject) null;
private float logic_DC_TweenImage_rotation_27 = (float)0;
private bool logic_DC_ShowDialogById_useCustomPortrait_28 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_28 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_28 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_28 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_28 = (bool)true;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_28 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_28 = (bool)true;
private bool logic_DC_ShowDialogById_useCustomPortrait_29 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_29 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_29 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_29 = CharExpressions.EnumCharExpressions.None;
/// <summary>
/// Group 29 is the first of the seventeen consecutive groups, 29 through 45, that start with
/// noManual and noAutodetect both false. All other settings in these groups match the true-flag
/// groups.
/// </summary>
private bool logic_DC_ShowDialogById_noManual_29 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_29 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_29 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_30 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_30 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_30 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_30 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_30 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_30 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_30 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_31 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_31 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_31 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_31 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_31 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_31 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_31 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_32 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_32 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_32 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_32 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_32 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_32 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_32 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_33 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_33 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_33 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_33 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_33 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_33 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_33 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_34 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_34 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_34 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_34 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_34 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_34 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_34 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_35 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_35 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_35 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_35 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_35 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_35 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_35 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_36 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_36 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_36 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_36 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_36 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_36 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_36 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_37 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_37 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_37 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_37 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_37 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_37 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_37 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_38 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_38 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_38 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_38 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_38 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_38 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_38 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_39 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_39 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_39 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_39 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_39 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_39 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_39 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_40 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_40 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_40 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_40 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_40 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_40 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_40 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_41 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_41 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_41 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_41 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_41 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_41 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_41 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_42 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_42 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_42 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_42 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_42 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_42 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_42 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_43 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_43 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_43 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_43 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_43 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_43 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_43 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_44 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_44 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_44 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_44 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_44 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_44 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_44 = (bool)false;
private bool logic_DC_ShowDialogById_useCustomPortrait_45 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_45 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_45 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_45 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_45 = (bool)false;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_45 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_45 = (bool)false;
private float logic_DC_AddImageOnScreen_rotation_47 = (float)0;
private float logic_DC_AddImageOnScreen_alpha_47 = (float)0;
private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_47 = (UnityEngine.GameObject) null;
private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_48 = (UnityEngine.GameObject) null;
private UnityEngine.GameObject logic_DC_TweenImage_gameObject_49 = (UnityEngine.GameObject) null;
private float logic_DC_TweenImage_rotation_49 = (float)0;
private bool logic_DC_ShowDialogById_useCustomPortrait_51 = (bool)false;
/// <summary>
/// Aversa is the portrait set in this group only. Since useCustomPortrait_51 starts false, the two
/// fields describe different things: one holds a character value and the other a separate flag.
/// </summary>
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_51 = Chars.EnumChars.Aversa;
private bool logic_DC_ShowDialogById_useCustomExpression_51 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_51 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_51 = (bool)true;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_51 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_51 = (bool)true;
/// <summary>
/// The PlaySound group at 52 keeps loop false, disableControl false and a null AudioSource
/// reference as its starting inputs.
/// </summary>
private bool logic_DC_PlaySound__loop_52 = (bool)false;
private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_52 = (UnityEngine.AudioSource) null;
private bool logic_DC_PlaySound_disableControl_52 = (bool)false;
private UnityEngine.GameObject logic_DC_RemoveImage_gameObject_53 = (UnityEngine.GameObject) null;
private UnityEngine.GameObject logic_DC_TweenImage_gameObject_54 = (UnityEngine.GameObject) null;
private float logic_DC_TweenImage_rotation_54 = (float)0;
private bool logic_DC_ShowDialogById_useCustomPortrait_57 = (bool)false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_57 = Chars.EnumChars.Galochka;
private bool logic_DC_ShowDialogById_useCustomExpression_57 = (bool)false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_57 = CharExpressions.EnumCharExpressions.None;
private bool logic_DC_ShowDialogById_noManual_57 = (bool)true;
private UnityEngine.GameObject logic_DC_ShowDialogById__actor_57 = (UnityEngine.GameObject) null;
private bool logic_DC_ShowDialogById_noAutodetect_57 = (bool)true;
private float logic_DC_AddImageOnScreen_rotation_58 = (float)0;
private float logic_DC_AddImageOnScreen_alpha_58 = (float)0;
private UnityEngine.GameObject logic_DC_AddImageOnScreen_gameObject_58 = (UnityEngine.GameObject) null;
/// <summary>
/// The PlayMusic group at 59 starts with withFade false and firstStartTime 0.
/// </summary>
private bool logic_DC_PlayMusic_withFade_59 = (bool)false;
/// <summary>
/// Stored as the float literal 5.233178. It is the only time value among these fields that starts
/// at something other than 0.
/// </summary>
private float logic_DC_PlayMusic_startLoopTime_59 = (float)5.233178;
private float logic_DC_PlayMusic_firstStartTime_59 = (float)0;
/// <summary>
/// Input A of the integer comparison block 63 starts at 0, the same starting value as
/// local_TapCount_System_Int32.
/// </summary>
private int logic_uScriptCon_CompareInt_A_63 = (int)0;
private bool logic_DC_TimeDelay_DrivenDelay_136 = (bool)false;
/// <summary>
/// Event output fields carry the "event_" prefix rather than "logic_". Group 2 holds only a
/// GameObject instance, starting null.
/// </summary>
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = (UnityEngine.GameObject) null;
/// <summary>
/// Event group 61 holds a finger id, a delta time, a tap count and a GameObject instance. All start
/// at 0 or null, so before the event sets them they read as finger 0, 0 seconds, 0 taps and no
/// object.
/// </summary>
private int event_UnityEngine_GameObject_FingerId_61 = (int)0;
private float event_UnityEngine_GameObject_DeltaTime_61 = (float)0;
private int event_UnityEngine_GameObject_TapCount_61 = (int)0;
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_61 = (UnityEngine.GameObject) null;
#endregion

}
