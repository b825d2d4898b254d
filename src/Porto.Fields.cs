/*
 * Holds the field state of the Porto scene script, a partial class deriving from uScriptLogic: one
 * action instance per numbered group plus the input values that group carries. The groups cover
 * placing and removing full-screen images from "CutScene/porto_1" to "porto_5", tweening them,
 * showing dialog lines chosen by Dialogs_en ids, camera fades, a sound and a music clip, an
 * integer compare against 2, setting a dip switch, timed delays and a jump to the
 * Shadowing_Minigame scene. Fields of one group share the numeric suffix at the end of their
 * names. Every Out flag, disableControl flag and autoClose flag in this file starts as true, and
 * each group holds its own instance.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Porto : uScriptLogic
{

   /// <summary>
   /// Group 0 is a tween group, like groups 11, 16, 22, 27, 49 and 54. It is the only tween group
   /// without an alpha field, so only size, position, ease and time are configured for it.
   /// </summary>
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_0 = new DC_TweenImage( );
   /// <summary>
   /// Group 0 is also the only tween group with non-zero vectors: size 1680 by 782 at position
   /// (149, 2). Every other tween group here sets both size and position to (0, 0).
   /// </summary>
   private UnityEngine.Vector2 logic_DC_TweenImage_size_0 = new UnityEngine.Vector2( 1680f, 782f  );
   private UnityEngine.Vector2 logic_DC_TweenImage_position_0 = new UnityEngine.Vector2( 149f, 2f  );
   private iTween.EaseType logic_DC_TweenImage_easeType_0 = iTween.EaseType.linear;
   /// <summary>
   /// 5 is the longest time of any tween group in this file; the others use 1, 2 or 3 with the same
   /// linear ease.
   /// </summary>
   private float logic_DC_TweenImage_time_0 = (float) 5;
   /// <summary>
   /// Starts true, like every Out field in this file, so it reads true before anything assigns it.
   /// </summary>
   private bool logic_DC_TweenImage_Out_0 = true;
   /// <summary>
   /// Group 1 places "CutScene/porto_1" with an explicit size and position. It has an alpha field
   /// but no depth field, while the other image-adding groups (4, 12, 15, 47, 58) have a depth
   /// field and no alpha field.
   /// </summary>
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_1 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_1 = "CutScene/porto_1";
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_size_1 = new UnityEngine.Vector2( 2648f, 1258f  );
   /// <summary>
   /// Negative x of -621 with a width of 2648 spans x from -621 to 2027, so the image extends past
   /// the left edge of any area starting at 0.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_position_1 = new UnityEngine.Vector2( -621f, 28f  );
   /// <summary>
   /// The division runs in double, giving 0.01, and is then narrowed to float, so the stored value
   /// is about 0.01f, not zero.
   /// </summary>
   private float logic_DC_AddImageOnScreen_alpha_1 = (float) (1.0/100.0);
   private bool logic_DC_AddImageOnScreen_Out_1 = true;
   /// <summary>
   /// Remove groups 3, 23, 25, 48 and 53 carry only the instance and an Out flag; no texture name
   /// or other argument is stored with them.
   /// </summary>
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_3 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_3 = true;
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_4 = new DC_AddImageOnScreen( );
   /// <summary>
   /// "CutScene/porto_2" is a resource-style path relative to a folder root, the same form as the
   /// other texture names in this file.
   /// </summary>
   private string logic_DC_AddImageOnScreen_texutureName_4 = "CutScene/porto_2";
   /// <summary>
   /// Size and position are both (0, 0) for this image group, as for groups 12, 15 and 47; only
   /// groups 1 and 58 give explicit numbers.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_size_4 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_position_4 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   /// <summary>
   /// The double cast evaluates 1 as float 1.0 and then truncates it to int 1; the same pattern
   /// yields 1 for every depth field here.
   /// </summary>
   private int logic_DC_AddImageOnScreen_depth_4 = (int) (float) 1;
   private bool logic_DC_AddImageOnScreen_Out_4 = true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_11 = new DC_TweenImage( );
   private UnityEngine.Vector2 logic_DC_TweenImage_size_11 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private UnityEngine.Vector2 logic_DC_TweenImage_position_11 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   /// <summary>
   /// Same 0.01f alpha as group 1, computed by double division then narrowed to float.
   /// </summary>
   private float logic_DC_TweenImage_alpha_11 = (float) (1.0/100.0);
   private iTween.EaseType logic_DC_TweenImage_easeType_11 = iTween.EaseType.linear;
   /// <summary>
   /// Time 2 for tween group 11; groups 27 and 54 also use 2, while 22 and 49 use 3.
   /// </summary>
   private float logic_DC_TweenImage_time_11 = (float) 2;
   private bool logic_DC_TweenImage_Out_11 = true;
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_12 = new DC_AddImageOnScreen( );
   /// <summary>
   /// Third texture in the porto_1 to porto_5 series; porto_1 appears twice (groups 1 and 58), the
   /// others once each.
   /// </summary>
   private string logic_DC_AddImageOnScreen_texutureName_12 = "CutScene/porto_3";
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_size_12 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_position_12 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private int logic_DC_AddImageOnScreen_depth_12 = (int) (float) 1;
   private bool logic_DC_AddImageOnScreen_Out_12 = true;
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_15 = new DC_AddImageOnScreen( );
   /// <summary>
   /// Group 15 mirrors group 12 exactly except for the texture name, so a change to one does not
   /// carry over to the other.
   /// </summary>
   private string logic_DC_AddImageOnScreen_texutureName_15 = "CutScene/porto_4";
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_size_15 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_position_15 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private int logic_DC_AddImageOnScreen_depth_15 = (int) (float) 1;
   private bool logic_DC_AddImageOnScreen_Out_15 = true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_16 = new DC_TweenImage( );
   private UnityEngine.Vector2 logic_DC_TweenImage_size_16 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private UnityEngine.Vector2 logic_DC_TweenImage_position_16 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   /// <summary>
   /// Alpha 1 in tween group 16 is the only full alpha among the tweens; every other tween group
   /// uses 0.01f.
   /// </summary>
   private float logic_DC_TweenImage_alpha_16 = (float) 1;
   private iTween.EaseType logic_DC_TweenImage_easeType_16 = iTween.EaseType.linear;
   /// <summary>
   /// Time 1 makes group 16 the shortest tween here.
   /// </summary>
   private float logic_DC_TweenImage_time_16 = (float) 1;
   private bool logic_DC_TweenImage_Out_16 = true;
   /// <summary>
   /// Dialog groups all share this shape: an id from Dialogs_en.EnumDialogs, four empty strings,
   /// and disableControl, autoClose and Out set to true.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_17 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_17 = Dialogs_en.EnumDialogs.HE_HE_DIALOGO1;
   /// <summary>
   /// The custom name, audio clip name and both animation names start as string.Empty in every
   /// dialog group, so none of them carry a value from these initializers.
   /// </summary>
   private string logic_DC_ShowDialogById_customName_17 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_17 = true;
   private string logic_DC_ShowDialogById_audioClipName_17 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_17 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_17 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_17 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_17 = true;
   /// <summary>
   /// Group 18 pairs a custom time of 2 with disableControl true; it has no field naming a target.
   /// </summary>
   private DC_CameraVignettingOut logic_DC_CameraVignettingOut_DC_CameraVignettingOut_18 = new DC_CameraVignettingOut( );
   private float logic_DC_CameraVignettingOut_customTime_18 = (float) 2;
   private bool logic_DC_CameraVignettingOut_disableControl_18 = true;
   private bool logic_DC_CameraVignettingOut_Out_18 = true;
   /// <summary>
   /// Group 19 holds a scene change with no Out field and no withFade field, unlike group 64, which
   /// targets the same Shadowing_Minigame scene with withFade set to true.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_19 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_19 = Scenes_en.EnumScenes.Shadowing_Minigame;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_20 = new DC_TimeDelay( );
   /// <summary>
   /// Duration 2 for delay group 20; group 136 uses 1.
   /// </summary>
   private float logic_DC_TimeDelay_Duration_20 = (float) 2;
   private bool logic_DC_TimeDelay_disableControl_20 = true;
   /// <summary>
   /// Immediate and AfterDelay both start true; they are separate flags, so reading one tells
   /// nothing about the other.
   /// </summary>
   private bool logic_DC_TimeDelay_Immediate_20 = true;
   private bool logic_DC_TimeDelay_AfterDelay_20 = true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_22 = new DC_TweenImage( );
   private UnityEngine.Vector2 logic_DC_TweenImage_size_22 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private UnityEngine.Vector2 logic_DC_TweenImage_position_22 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private float logic_DC_TweenImage_alpha_22 = (float) (1.0/100.0);
   private iTween.EaseType logic_DC_TweenImage_easeType_22 = iTween.EaseType.linear;
   /// <summary>
   /// Time 3 for tween group 22, matching group 49.
   /// </summary>
   private float logic_DC_TweenImage_time_22 = (float) 3;
   private bool logic_DC_TweenImage_Out_22 = true;
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_23 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_23 = true;
   private DC_CameraFadeOut logic_DC_CameraFadeOut_DC_CameraFadeOut_24 = new DC_CameraFadeOut( );
   /// <summary>
   /// The casts bind before the division, so this is float 1.0 divided by float 2.0, which is 0.5f;
   /// without the casts, 1/2 in int would be 0.
   /// </summary>
   private float logic_DC_CameraFadeOut_customTime_24 = (float) 1/(float) 2;
   private bool logic_DC_CameraFadeOut_disableControl_24 = true;
   private bool logic_DC_CameraFadeOut_Out_24 = true;
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_25 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_25 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_26 = new DC_ShowDialogById( );
   /// <summary>
   /// The suffixes in dialog ids do not follow group numbers: group 26 holds DIALOGO2, group 28
   /// holds DIALOGO5 and group 29 holds DIALOGO4, so group order cannot be read as dialog order.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_26 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO2;
   private string logic_DC_ShowDialogById_customName_26 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_26 = true;
   private string logic_DC_ShowDialogById_audioClipName_26 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_26 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_26 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_26 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_26 = true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_27 = new DC_TweenImage( );
   private UnityEngine.Vector2 logic_DC_TweenImage_size_27 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private UnityEngine.Vector2 logic_DC_TweenImage_position_27 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private float logic_DC_TweenImage_alpha_27 = (float) (1.0/100.0);
   private iTween.EaseType logic_DC_TweenImage_easeType_27 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_27 = (float) 2;
   private bool logic_DC_TweenImage_Out_27 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_28 = new DC_ShowDialogById( );
   /// <summary>
   /// HE_WW ids and HE_HE ids both appear in this run of groups, with ids drawn from the same
   /// Dialogs_en.EnumDialogs enum.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_28 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO5;
   private string logic_DC_ShowDialogById_customName_28 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_28 = true;
   private string logic_DC_ShowDialogById_audioClipName_28 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_28 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_28 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_28 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_28 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_29 = new DC_ShowDialogById( );
   /// <summary>
   /// Group 29 holds DIALOGO4 although its suffix comes after group 28, which holds DIALOGO5.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_29 = Dialogs_en.EnumDialogs.HE_HE_DIALOGO4;
   private string logic_DC_ShowDialogById_customName_29 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_29 = true;
   private string logic_DC_ShowDialogById_audioClipName_29 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_29 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_29 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_29 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_29 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_30 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_30 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO6;
   private string logic_DC_ShowDialogById_customName_30 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_30 = true;
   private string logic_DC_ShowDialogById_audioClipName_30 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_30 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_30 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_30 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_30 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_31 = new DC_ShowDialogById( );
   /// <summary>
   /// From group 29 to 45 each group sits one suffix after the last, with one dialog id per group;
   /// no id repeats among them.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_31 = Dialogs_en.EnumDialogs.HE_HE_DIALOGO8;
   private string logic_DC_ShowDialogById_customName_31 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_31 = true;
   private string logic_DC_ShowDialogById_audioClipName_31 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_31 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_31 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_31 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_31 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_32 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_32 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO9;
   private string logic_DC_ShowDialogById_customName_32 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_32 = true;
   private string logic_DC_ShowDialogById_audioClipName_32 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_32 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_32 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_32 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_32 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_33 = new DC_ShowDialogById( );
   /// <summary>
   /// DIALOGO9 and DIALOGO10 sit in consecutive groups 32 and 33, both with the HE_WW prefix.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_33 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO10;
   private string logic_DC_ShowDialogById_customName_33 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_33 = true;
   private string logic_DC_ShowDialogById_audioClipName_33 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_33 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_33 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_33 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_33 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_34 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_34 = Dialogs_en.EnumDialogs.HE_HE_DIALOGO11;
   private string logic_DC_ShowDialogById_customName_34 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_34 = true;
   private string logic_DC_ShowDialogById_audioClipName_34 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_34 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_34 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_34 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_34 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_35 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_35 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO12;
   private string logic_DC_ShowDialogById_customName_35 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_35 = true;
   private string logic_DC_ShowDialogById_audioClipName_35 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_35 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_35 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_35 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_35 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_36 = new DC_ShowDialogById( );
   /// <summary>
   /// Group 36 holds DIALOGO14, skipping DIALOGO13 between groups 35 and 36.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_36 = Dialogs_en.EnumDialogs.HE_HE_DIALOGO14;
   private string logic_DC_ShowDialogById_customName_36 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_36 = true;
   private string logic_DC_ShowDialogById_audioClipName_36 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_36 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_36 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_36 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_36 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_37 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_37 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO15;
   private string logic_DC_ShowDialogById_customName_37 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_37 = true;
   private string logic_DC_ShowDialogById_audioClipName_37 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_37 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_37 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_37 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_37 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_38 = new DC_ShowDialogById( );
   /// <summary>
   /// Groups 37 and 38 both use HE_WW ids, DIALOGO15 then DIALOGO17.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_38 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO17;
   private string logic_DC_ShowDialogById_customName_38 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_38 = true;
   private string logic_DC_ShowDialogById_audioClipName_38 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_38 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_38 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_38 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_38 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_39 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_39 = Dialogs_en.EnumDialogs.HE_HE_DIALOGO18;
   private string logic_DC_ShowDialogById_customName_39 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_39 = true;
   private string logic_DC_ShowDialogById_audioClipName_39 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_39 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_39 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_39 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_39 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_40 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_40 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO19;
   private string logic_DC_ShowDialogById_customName_40 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_40 = true;
   private string logic_DC_ShowDialogById_audioClipName_40 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_40 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_40 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_40 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_40 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_41 = new DC_ShowDialogById( );
   /// <summary>
   /// Group 41 returns to an HE_HE id, DIALOGO21.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_41 = Dialogs_en.EnumDialogs.HE_HE_DIALOGO21;
   private string logic_DC_ShowDialogById_customName_41 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_41 = true;
   private string logic_DC_ShowDialogById_audioClipName_41 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_41 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_41 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_41 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_41 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_42 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_42 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO22;
   private string logic_DC_ShowDialogById_customName_42 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_42 = true;
   private string logic_DC_ShowDialogById_audioClipName_42 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_42 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_42 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_42 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_42 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_43 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_43 = Dialogs_en.EnumDialogs.HE_HE_DIALOGO24;
   private string logic_DC_ShowDialogById_customName_43 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_43 = true;
   private string logic_DC_ShowDialogById_audioClipName_43 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_43 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_43 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_43 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_43 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_44 = new DC_ShowDialogById( );
   /// <summary>
   /// Groups 44 and 45 are the last two consecutive dialog groups, both HE_WW, holding DIALOGO25
   /// and DIALOGO26.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_44 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO25;
   private string logic_DC_ShowDialogById_customName_44 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_44 = true;
   private string logic_DC_ShowDialogById_audioClipName_44 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_44 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_44 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_44 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_44 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_45 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_45 = Dialogs_en.EnumDialogs.HE_WW_DIALOGO26;
   private string logic_DC_ShowDialogById_customName_45 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_45 = true;
   private string logic_DC_ShowDialogById_audioClipName_45 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_45 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_45 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_45 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_45 = true;
   /// <summary>
   /// Group 47 adds the last texture in the series, porto_5, again with zero size and position and
   /// depth 1.
   /// </summary>
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_47 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_47 = "CutScene/porto_5";
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_size_47 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_position_47 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private int logic_DC_AddImageOnScreen_depth_47 = (int) (float) 1;
   private bool logic_DC_AddImageOnScreen_Out_47 = true;
   /// <summary>
   /// Group 48 is a remove group with only the instance and an Out flag.
   /// </summary>
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_48 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_48 = true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_49 = new DC_TweenImage( );
   private UnityEngine.Vector2 logic_DC_TweenImage_size_49 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private UnityEngine.Vector2 logic_DC_TweenImage_position_49 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private float logic_DC_TweenImage_alpha_49 = (float) (1.0/100.0);
   private iTween.EaseType logic_DC_TweenImage_easeType_49 = iTween.EaseType.linear;
   /// <summary>
   /// Time 3, the same as group 22; these two are the longest tweens after group 0.
   /// </summary>
   private float logic_DC_TweenImage_time_49 = (float) 3;
   private bool logic_DC_TweenImage_Out_49 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_51 = new DC_ShowDialogById( );
   /// <summary>
   /// Group 51 uses an id outside the numbered DIALOGO pattern, HE_WW_PISTOLA.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_51 = Dialogs_en.EnumDialogs.HE_WW_PISTOLA;
   private string logic_DC_ShowDialogById_customName_51 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_51 = true;
   private string logic_DC_ShowDialogById_audioClipName_51 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_51 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_51 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_51 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_51 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_52 = new DC_PlaySound( );
   /// <summary>
   /// The field name has a double underscore after PlaySound; the path
   /// "Audio/SFX/Cutscene_pistola_acqua" uses the same folder-relative form as the texture names.
   /// </summary>
   private string logic_DC_PlaySound__audioClip_52 = "Audio/SFX/Cutscene_pistola_acqua";
   private bool logic_DC_PlaySound_Out_52 = true;
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_53 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_53 = true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_54 = new DC_TweenImage( );
   private UnityEngine.Vector2 logic_DC_TweenImage_size_54 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private UnityEngine.Vector2 logic_DC_TweenImage_position_54 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   private float logic_DC_TweenImage_alpha_54 = (float) (1.0/100.0);
   private iTween.EaseType logic_DC_TweenImage_easeType_54 = iTween.EaseType.linear;
   /// <summary>
   /// Tween group 54 uses time 2 with the common 0.01f alpha and zero vectors.
   /// </summary>
   private float logic_DC_TweenImage_time_54 = (float) 2;
   private bool logic_DC_TweenImage_Out_54 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById( );
   /// <summary>
   /// Group 57 uses another unnumbered id, HE_CH_INSEGUIMENTO, with the same empty strings and true
   /// flags as the other dialog groups.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.HE_CH_INSEGUIMENTO;
   private string logic_DC_ShowDialogById_customName_57 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_57 = true;
   private string logic_DC_ShowDialogById_audioClipName_57 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_57 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_57 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_57 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_57 = true;
   /// <summary>
   /// Group 58 places porto_1 again, with a different size and position from group 1: 2879 by 1368
   /// at (-450, 64) against 2648 by 1258 at (-621, 28), and with a depth field instead of an alpha
   /// field.
   /// </summary>
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_58 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_58 = "CutScene/porto_1";
   /// <summary>
   /// The integers are cast to float, so the vector holds exactly 2879.0 and 1368.0.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_size_58 = new UnityEngine.Vector2( (float) 2879, (float) 1368  );
   private UnityEngine.Vector2 logic_DC_AddImageOnScreen_position_58 = new UnityEngine.Vector2( (float) -450, (float) 64  );
   private int logic_DC_AddImageOnScreen_depth_58 = (int) (float) 1;
   private bool logic_DC_AddImageOnScreen_Out_58 = true;
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_59 = new DC_PlayMusic( );
   /// <summary>
   /// "Audio/Music/mare" is a folder-relative path like the sound clip path in group 52.
   /// </summary>
   private string logic_DC_PlayMusic__audioClip_59 = "Audio/Music/mare";
   private bool logic_DC_PlayMusic_Out_59 = true;
   /// <summary>
   /// Group 63 fixes the right-hand operand B at 2; no field here holds the other operand.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt( );
   /// <summary>
   /// The cast chain turns 2 into float 2.0 and back into int 2.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_63 = (int) (float) 2;
   /// <summary>
   /// All six outcome flags start true, so they do not reflect any actual comparison; for a
   /// compared value of 1 against B = 2, only LessThan, LessThanOrEqualTo and NotEqualTo would
   /// describe the real relation.
   /// </summary>
   private bool logic_uScriptCon_CompareInt_GreaterThan_63 = (bool) true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_63 = (bool) true;
   private bool logic_uScriptCon_CompareInt_EqualTo_63 = (bool) true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_63 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_63 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThan_63 = (bool) true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_64 = new DC_GotoScene( );
   /// <summary>
   /// Same target scene as group 19; the two groups differ only in that this one has a withFade
   /// field.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_64 = Scenes_en.EnumScenes.Shadowing_Minigame;
   private bool logic_DC_GotoScene_withFade_64 = true;
   /// <summary>
   /// Groups 65 and 66 both target HD_ACT_PORTO from DipSwitchs.EnumDipSwitchs, and neither stores
   /// a value to write, so the only difference between them is their own instance and Out flag.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_65 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_65 = DipSwitchs.EnumDipSwitchs.HD_ACT_PORTO;
   private bool logic_DC_SetSwitch_Out_65 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_66 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_66 = DipSwitchs.EnumDipSwitchs.HD_ACT_PORTO;
   private bool logic_DC_SetSwitch_Out_66 = true;
   /// <summary>
   /// Group 136 has the same shape as delay group 20 but a duration of 1 instead of 2.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_136 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_136 = (float) 1;
   private bool logic_DC_TimeDelay_disableControl_136 = true;
   private bool logic_DC_TimeDelay_Immediate_136 = true;
   private bool logic_DC_TimeDelay_AfterDelay_136 = true;
   /// <summary>
   /// Position and DeltaPosition for event 61 start at (0, 0), so reading them before any
   /// assignment yields a zero vector.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_61 = new UnityEngine.Vector2( (float) 0, (float) 0  );
   /// <summary>
   /// DeltaPosition is kept separate from Position; both belong to event 61 and both start as zero
   /// vectors.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_61 = new UnityEngine.Vector2( (float) 0, (float) 0  );
}
