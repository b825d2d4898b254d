/*
 * Holds, as one part of the partial Finale class derived from uScriptLogic, the node objects and
 * preset inputs for a scripted sequence built from image, tween, dialog, delay, switch and integer
 * comparison, audio, camera and scene-change nodes. Each node object is created inline. It is
 * followed by fields with the same numeric suffix that hold its parameters, and most of those
 * groups end in an Out flag that starts true. Dialog ids split into a WIN set and a LOSE set, and
 * one switch comparison is keyed to HA_CH_FINALE_WIN. The constructor body is empty, so all of
 * this state comes from the field initializers.
 */
using UnityEngine;

public partial class Finale : uScriptLogic
{
   /// <summary>
   /// Image node 1 and its inputs. Unlike image nodes 14, 25, 30, 37, 41, 54 and 58, which each set
   /// depth to 1, it has no depth field and is the only image node with an alpha field.
   /// </summary>
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_1 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_1 = "CutScene/direttorio_1";
   /// <summary>
   /// Width over height is 4842 / 2722 ≈ 1.779, which is close to 16:9 (1.778). The paired tween
   /// sizes below keep nearly the same ratio.
   /// </summary>
   private Vector2 logic_DC_AddImageOnScreen_size_1 = new Vector2( 4842f , 2722f );
   private Vector2 logic_DC_AddImageOnScreen_position_1 = new Vector2( 1365f , 432f );
   /// <summary>
   /// The double literal 0.01 is cast to float, so the stored value is the nearest float to 0.01,
   /// not exactly 0.01. The same holds for the other (float)0.01 fields here.
   /// </summary>
   private float logic_DC_AddImageOnScreen_alpha_1 = (float) 0.01;
   private bool logic_DC_AddImageOnScreen_Out_1 = true;
   /// <summary>
   /// Tween node 2's target size of 1403 × 788 has a ratio of ≈ 1.780, about the same as image node
   /// 1's 4842 × 2722. Going from 4842 to 1403 in width is a factor of about 3.45. This tween sets
   /// no alpha, unlike tweens 11, 15, 24, 32, 39, 44, 53 and 60.
   /// </summary>
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_2 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_2 = new Vector2( 1403f , 788f );
   /// <summary>
   /// Unlike the other non-zero positions in this class, which use whole numbers, this one has a
   /// fractional y of 0.1, cast from a double literal.
   /// </summary>
   private Vector2 logic_DC_TweenImage_position_2 = new Vector2( (float) 0 , (float) 0.1 );
   private iTween.EaseType logic_DC_TweenImage_easeType_2 = iTween.EaseType.linear;
   /// <summary>
   /// At 5 seconds this is the longest tween time in the class. The others range from 1.5 seconds
   /// (tweens 39 and 44) to 3 seconds (tweens 15, 24, 53 and 60).
   /// </summary>
   private float logic_DC_TweenImage_time_2 = (float) 5;
   private bool logic_DC_TweenImage_Out_2 = true;
   /// <summary>
   /// Delay node 3 waits 1 second with disableControl set. Its Immediate and AfterDelay output
   /// flags both start true.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_3 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_3 = (float) 1;
   private bool logic_DC_TimeDelay_disableControl_3 = true;
   private bool logic_DC_TimeDelay_Immediate_3 = true;
   private bool logic_DC_TimeDelay_AfterDelay_3 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_5 = new DC_TimeDelay( );
   /// <summary>
   /// The four delay nodes use 1 second (3 and 70), 1.5 seconds (5) and 2 seconds (167).
   /// </summary>
   private float logic_DC_TimeDelay_Duration_5 = (float) 1.5;
   private bool logic_DC_TimeDelay_disableControl_5 = true;
   private bool logic_DC_TimeDelay_Immediate_5 = true;
   private bool logic_DC_TimeDelay_AfterDelay_5 = true;
   /// <summary>
   /// Dialog node 6 sets the pattern for all eighteen dialog nodes in this class. Each one has
   /// empty customName, audioClipName, talkAnimationName and idleAnimationName, with disableControl
   /// and autoClose true. They differ only in the id, so changing one dialog's behaviour means
   /// editing its own numbered fields.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_6 = new DC_ShowDialogById( );
   /// <summary>
   /// Dialog ids WIN1 to WIN8 alternate between the FI_SD1 prefix on odd steps and the FI_DI prefix
   /// on even steps. WIN9 breaks the alternation with FI_DI. The LOSE ids below follow exactly the
   /// same prefix pattern.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_6 = Dialogs_en.EnumDialogs.FI_SD1_DIRETTORIO_WIN1;
   private string logic_DC_ShowDialogById_customName_6 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_6 = true;
   private string logic_DC_ShowDialogById_audioClipName_6 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_6 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_6 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_6 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_6 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById( );
   /// <summary>
   /// Second WIN dialog, using the FI_DI prefix.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 = Dialogs_en.EnumDialogs.FI_DI_DIRETTORIO_WIN2;
   private string logic_DC_ShowDialogById_customName_7 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_7 = true;
   private string logic_DC_ShowDialogById_audioClipName_7 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_7 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_7 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_7 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_7 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_8 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_8 = Dialogs_en.EnumDialogs.FI_SD1_DIRETTORIO_WIN3;
   private string logic_DC_ShowDialogById_customName_8 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_8 = true;
   private string logic_DC_ShowDialogById_audioClipName_8 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_8 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_8 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_8 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_8 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_9 = new DC_ShowDialogById( );
   /// <summary>
   /// WIN4 is the last id before the image and tween nodes numbered 11 to 16 appear in the
   /// declarations.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_9 = Dialogs_en.EnumDialogs.FI_DI_DIRETTORIO_WIN4;
   private string logic_DC_ShowDialogById_customName_9 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_9 = true;
   private string logic_DC_ShowDialogById_audioClipName_9 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_9 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_9 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_9 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_9 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_10 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_10 = Dialogs_en.EnumDialogs.FI_SD1_DIRETTORIO_WIN5;
   private string logic_DC_ShowDialogById_customName_10 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_10 = true;
   private string logic_DC_ShowDialogById_audioClipName_10 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_10 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_10 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_10 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_10 = true;
   /// <summary>
   /// Tween node 11 is the only tween with alpha 1. Every other tween that sets alpha uses 0.01.
   /// Its size and position are both (0, 0), and its time is 2 seconds.
   /// </summary>
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_11 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_11 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 logic_DC_TweenImage_position_11 = new Vector2( (float) 0 , (float) 0 );
   private float logic_DC_TweenImage_alpha_11 = (float) 1;
   private iTween.EaseType logic_DC_TweenImage_easeType_11 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_11 = (float) 2;
   private bool logic_DC_TweenImage_Out_11 = true;
   /// <summary>
   /// Switch comparison node 12 names a single switch, HA_CH_FINALE_WIN. No second switch value is
   /// declared for it.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_12 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_12 = DipSwitchs.EnumDipSwitchs.HA_CH_FINALE_WIN;
   private bool logic_DC_CompareSwitchs_Out_12 = true;
   /// <summary>
   /// Image node 14 uses texture path direttorio_2a with zero size and position and depth 1. Image
   /// node 54 further down has the same size, position and depth but uses direttorio_2b, so the two
   /// differ only in texture.
   /// </summary>
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_14 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_14 = "CutScene/direttorio_2a";
   private Vector2 logic_DC_AddImageOnScreen_size_14 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 logic_DC_AddImageOnScreen_position_14 = new Vector2( (float) 0 , (float) 0 );
   private int logic_DC_AddImageOnScreen_depth_14 = (int) 1;
   private bool logic_DC_AddImageOnScreen_Out_14 = true;
   /// <summary>
   /// Tween nodes 15, 24, 53 and 60 all have identical inputs: zero size and position, alpha 0.01,
   /// linear easing and 3 seconds.
   /// </summary>
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_15 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_15 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 logic_DC_TweenImage_position_15 = new Vector2( (float) 0 , (float) 0 );
   private float logic_DC_TweenImage_alpha_15 = (float) 0.01;
   private iTween.EaseType logic_DC_TweenImage_easeType_15 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_15 = (float) 3;
   private bool logic_DC_TweenImage_Out_15 = true;
   /// <summary>
   /// Remove nodes carry nothing but an Out flag. The seven of them (16, 22, 31, 38, 43, 51, 59)
   /// take no texture name or other parameter here.
   /// </summary>
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_16 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_16 = true;
   /// <summary>
   /// WIN6 is the first dialog declared after node 12's switch comparison and image node 14.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_18 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_18 = Dialogs_en.EnumDialogs.FI_DI_DIRETTORIO_WIN6;
   private string logic_DC_ShowDialogById_customName_18 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_18 = true;
   private string logic_DC_ShowDialogById_audioClipName_18 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_18 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_18 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_18 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_18 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_19 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_19 = Dialogs_en.EnumDialogs.FI_SD1_DIRETTORIO_WIN7;
   private string logic_DC_ShowDialogById_customName_19 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_19 = true;
   private string logic_DC_ShowDialogById_audioClipName_19 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_19 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_19 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_19 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_19 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = Dialogs_en.EnumDialogs.FI_DI_DIRETTORIO_WIN8;
   private string logic_DC_ShowDialogById_customName_20 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_20 = true;
   private string logic_DC_ShowDialogById_audioClipName_20 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_20 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_20 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_20 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_20 = true;
   /// <summary>
   /// Second remove node, grouped between dialog 20 and tween 24.
   /// </summary>
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_22 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_22 = true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_24 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_24 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 logic_DC_TweenImage_position_24 = new Vector2( (float) 0 , (float) 0 );
   private float logic_DC_TweenImage_alpha_24 = (float) 0.01;
   private iTween.EaseType logic_DC_TweenImage_easeType_24 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_24 = (float) 3;
   private bool logic_DC_TweenImage_Out_24 = true;
   /// <summary>
   /// Image node 25 uses direttorio_3 at 4698 × 2641, a ratio of ≈ 1.779, placed at (-51, 935).
   /// Image node 58 repeats exactly the same texture, size, position and depth, so the two must be
   /// edited together to stay identical.
   /// </summary>
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_25 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_25 = "CutScene/direttorio_3";
   private Vector2 logic_DC_AddImageOnScreen_size_25 = new Vector2( 4698f , 2641f );
   private Vector2 logic_DC_AddImageOnScreen_position_25 = new Vector2( -51f , 935f );
   private int logic_DC_AddImageOnScreen_depth_25 = (int) 1;
   private bool logic_DC_AddImageOnScreen_Out_25 = true;
   /// <summary>
   /// Tween node 27 targets 1485 × 835 (ratio ≈ 1.778) at (-52, 23) over 2.5 seconds. Compared with
   /// image 25's width of 4698, that is a factor of about 3.16. Tween node 61 has the same values,
   /// and like tween 2 neither sets alpha.
   /// </summary>
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_27 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_27 = new Vector2( 1485f , 835f );
   private Vector2 logic_DC_TweenImage_position_27 = new Vector2( -52f , 23f );
   private iTween.EaseType logic_DC_TweenImage_easeType_27 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_27 = (float) 2.5;
   private bool logic_DC_TweenImage_Out_27 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_29 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_29 = Dialogs_en.EnumDialogs.FI_DI_DIRETTORIO_WIN9;
   private string logic_DC_ShowDialogById_customName_29 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_29 = true;
   private string logic_DC_ShowDialogById_audioClipName_29 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_29 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_29 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_29 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_29 = true;
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_30 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_30 = "CutScene/direttorio_4";
   /// <summary>
   /// 1408 × 792 is exactly 16:9, since 1408 / 16 = 88 and 88 × 9 = 792. Image nodes 37 and 41 use
   /// the same size, position and depth with different texture paths.
   /// </summary>
   private Vector2 logic_DC_AddImageOnScreen_size_30 = new Vector2( (float) 1408 , (float) 792 );
   private Vector2 logic_DC_AddImageOnScreen_position_30 = new Vector2( (float) 0 , (float) 0 );
   private int logic_DC_AddImageOnScreen_depth_30 = (int) 1;
   private bool logic_DC_AddImageOnScreen_Out_30 = true;
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_31 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_31 = true;
   /// <summary>
   /// Tween 32 uses alpha 0.01 with a 2.5 second time, matching tween 27's duration.
   /// </summary>
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_32 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_32 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 logic_DC_TweenImage_position_32 = new Vector2( (float) 0 , (float) 0 );
   private float logic_DC_TweenImage_alpha_32 = (float) 0.01;
   private iTween.EaseType logic_DC_TweenImage_easeType_32 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_32 = (float) 2.5;
   private bool logic_DC_TweenImage_Out_32 = true;
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_37 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_37 = "CutScene/direttorio_5";
   private Vector2 logic_DC_AddImageOnScreen_size_37 = new Vector2( (float) 1408 , (float) 792 );
   private Vector2 logic_DC_AddImageOnScreen_position_37 = new Vector2( (float) 0 , (float) 0 );
   private int logic_DC_AddImageOnScreen_depth_37 = (int) 1;
   private bool logic_DC_AddImageOnScreen_Out_37 = true;
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_38 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_38 = true;
   /// <summary>
   /// Tweens 39 and 44 share the shortest tween time in the class, 1.5 seconds, with alpha 0.01 and
   /// zero size and position.
   /// </summary>
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_39 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_39 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 logic_DC_TweenImage_position_39 = new Vector2( (float) 0 , (float) 0 );
   private float logic_DC_TweenImage_alpha_39 = (float) 0.01;
   private iTween.EaseType logic_DC_TweenImage_easeType_39 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_39 = (float) 1.5;
   private bool logic_DC_TweenImage_Out_39 = true;
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_41 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_41 = "CutScene/direttorio_6";
   private Vector2 logic_DC_AddImageOnScreen_size_41 = new Vector2( (float) 1408 , (float) 792 );
   private Vector2 logic_DC_AddImageOnScreen_position_41 = new Vector2( (float) 0 , (float) 0 );
   private int logic_DC_AddImageOnScreen_depth_41 = (int) 1;
   private bool logic_DC_AddImageOnScreen_Out_41 = true;
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_43 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_43 = true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_44 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_44 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 logic_DC_TweenImage_position_44 = new Vector2( (float) 0 , (float) 0 );
   private float logic_DC_TweenImage_alpha_44 = (float) 0.01;
   private iTween.EaseType logic_DC_TweenImage_easeType_44 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_44 = (float) 1.5;
   private bool logic_DC_TweenImage_Out_44 = true;
   /// <summary>
   /// The LOSE dialog ids start here. LOSE1 to LOSE9 live in nodes 45 to 49, 55 to 57 and 65,
   /// mirroring the numbering of the WIN dialogs.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_45 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_45 = Dialogs_en.EnumDialogs.FI_SD1_DIRETTORIO_LOSE1;
   private string logic_DC_ShowDialogById_customName_45 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_45 = true;
   private string logic_DC_ShowDialogById_audioClipName_45 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_45 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_45 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_45 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_45 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_46 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_46 = Dialogs_en.EnumDialogs.FI_DI_DIRETTORIO_LOSE2;
   private string logic_DC_ShowDialogById_customName_46 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_46 = true;
   private string logic_DC_ShowDialogById_audioClipName_46 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_46 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_46 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_46 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_46 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_47 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_47 = Dialogs_en.EnumDialogs.FI_SD1_DIRETTORIO_LOSE3;
   private string logic_DC_ShowDialogById_customName_47 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_47 = true;
   private string logic_DC_ShowDialogById_audioClipName_47 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_47 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_47 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_47 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_47 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_48 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_48 = Dialogs_en.EnumDialogs.FI_DI_DIRETTORIO_LOSE4;
   private string logic_DC_ShowDialogById_customName_48 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_48 = true;
   private string logic_DC_ShowDialogById_audioClipName_48 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_48 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_48 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_48 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_48 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_49 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_49 = Dialogs_en.EnumDialogs.FI_SD1_DIRETTORIO_LOSE5;
   private string logic_DC_ShowDialogById_customName_49 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_49 = true;
   private string logic_DC_ShowDialogById_audioClipName_49 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_49 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_49 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_49 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_49 = true;
   /// <summary>
   /// Remove node 51 opens the group of nodes numbered 51 to 61 that sits between the LOSE dialogs.
   /// </summary>
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_51 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_51 = true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_53 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_53 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 logic_DC_TweenImage_position_53 = new Vector2( (float) 0 , (float) 0 );
   private float logic_DC_TweenImage_alpha_53 = (float) 0.01;
   private iTween.EaseType logic_DC_TweenImage_easeType_53 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_53 = (float) 3;
   private bool logic_DC_TweenImage_Out_53 = true;
   /// <summary>
   /// Counterpart of image node 14. Only the texture path differs (direttorio_2b rather than
   /// direttorio_2a).
   /// </summary>
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_54 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_54 = "CutScene/direttorio_2b";
   private Vector2 logic_DC_AddImageOnScreen_size_54 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 logic_DC_AddImageOnScreen_position_54 = new Vector2( (float) 0 , (float) 0 );
   private int logic_DC_AddImageOnScreen_depth_54 = (int) 1;
   private bool logic_DC_AddImageOnScreen_Out_54 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_55 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_55 = Dialogs_en.EnumDialogs.FI_DI_DIRETTORIO_LOSE6;
   private string logic_DC_ShowDialogById_customName_55 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_55 = true;
   private string logic_DC_ShowDialogById_audioClipName_55 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_55 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_55 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_55 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_55 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_56 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_56 = Dialogs_en.EnumDialogs.FI_SD1_DIRETTORIO_LOSE7;
   private string logic_DC_ShowDialogById_customName_56 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_56 = true;
   private string logic_DC_ShowDialogById_audioClipName_56 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_56 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_56 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_56 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_56 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.FI_DI_DIRETTORIO_LOSE8;
   private string logic_DC_ShowDialogById_customName_57 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_57 = true;
   private string logic_DC_ShowDialogById_audioClipName_57 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_57 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_57 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_57 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_57 = true;
   /// <summary>
   /// Duplicate of image node 25's values. It is a separate instance with its own Out flag, so the
   /// two nodes keep independent state.
   /// </summary>
   private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_58 = new DC_AddImageOnScreen( );
   private string logic_DC_AddImageOnScreen_texutureName_58 = "CutScene/direttorio_3";
   private Vector2 logic_DC_AddImageOnScreen_size_58 = new Vector2( 4698f , 2641f );
   private Vector2 logic_DC_AddImageOnScreen_position_58 = new Vector2( -51f , 935f );
   private int logic_DC_AddImageOnScreen_depth_58 = (int) 1;
   private bool logic_DC_AddImageOnScreen_Out_58 = true;
   private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_59 = new DC_RemoveImage( );
   private bool logic_DC_RemoveImage_Out_59 = true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_60 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_60 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 logic_DC_TweenImage_position_60 = new Vector2( (float) 0 , (float) 0 );
   private float logic_DC_TweenImage_alpha_60 = (float) 0.01;
   private iTween.EaseType logic_DC_TweenImage_easeType_60 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_60 = (float) 3;
   private bool logic_DC_TweenImage_Out_60 = true;
   /// <summary>
   /// Duplicate of tween node 27's inputs, in a separate instance.
   /// </summary>
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_61 = new DC_TweenImage( );
   private Vector2 logic_DC_TweenImage_size_61 = new Vector2( 1485f , 835f );
   private Vector2 logic_DC_TweenImage_position_61 = new Vector2( -52f , 23f );
   private iTween.EaseType logic_DC_TweenImage_easeType_61 = iTween.EaseType.linear;
   private float logic_DC_TweenImage_time_61 = (float) 2.5;
   private bool logic_DC_TweenImage_Out_61 = true;
   /// <summary>
   /// LOSE9 uses the FI_DI prefix, as WIN9 does.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_65 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_65 = Dialogs_en.EnumDialogs.FI_DI_DIRETTORIO_LOSE9;
   private string logic_DC_ShowDialogById_customName_65 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_65 = true;
   private string logic_DC_ShowDialogById_audioClipName_65 = string.Empty;
   private bool logic_DC_ShowDialogById_autoClose_65 = true;
   private string logic_DC_ShowDialogById_talkAnimationName_65 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_65 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_65 = true;
   /// <summary>
   /// Music node 66 and music node 71 name different clip paths. Node 66's path contains a space,
   /// which is part of the string value.
   /// </summary>
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_66 = new DC_PlayMusic( );
   private string logic_DC_PlayMusic__audioClip_66 = "Audio/Music/the end";
   private bool logic_DC_PlayMusic_Out_66 = true;
   /// <summary>
   /// Sound nodes 67 and 68 use the same clip path but are separate objects, each with its own Out
   /// flag.
   /// </summary>
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_67 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_67 = "Audio/SFX/rivelazione_negativa";
   private bool logic_DC_PlaySound_Out_67 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_68 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_68 = "Audio/SFX/rivelazione_negativa";
   private bool logic_DC_PlaySound_Out_68 = true;
   /// <summary>
   /// Stop-music node 69 sets withFade to true. Stop-music node 76 declares only its Out flag and
   /// no withFade field.
   /// </summary>
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_69 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_withFade_69 = true;
   private bool logic_DC_StopMusic_Out_69 = true;
   /// <summary>
   /// Delay node 70 waits 1 second and, unlike delays 3, 5 and 167, declares no disableControl
   /// field.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_70 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_70 = (float) 1;
   private bool logic_DC_TimeDelay_Immediate_70 = true;
   private bool logic_DC_TimeDelay_AfterDelay_70 = true;
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_71 = new DC_PlayMusic( );
   private string logic_DC_PlayMusic__audioClip_71 = "Audio/Music/negativita";
   private bool logic_DC_PlayMusic_Out_71 = true;
   /// <summary>
   /// Scene-change node 74 targets TheEnd with no withFade field. Node 80 targets the same scene
   /// with withFade true. Neither scene-change node has an Out flag.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_74 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_74 = Scenes_en.EnumScenes.TheEnd;
   /// <summary>
   /// Camera vignetting node 75 runs for a custom time of 3 seconds, which is six times the 0.5
   /// seconds used by camera fade node 170.
   /// </summary>
   private DC_CameraVignettingOut logic_DC_CameraVignettingOut_DC_CameraVignettingOut_75 = new DC_CameraVignettingOut( );
   private float logic_DC_CameraVignettingOut_customTime_75 = (float) 3;
   private bool logic_DC_CameraVignettingOut_disableControl_75 = true;
   private bool logic_DC_CameraVignettingOut_Out_75 = true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_76 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_Out_76 = true;
   /// <summary>
   /// Integer comparison node 79 compares against B = 2. All six result flags, from GreaterThan to
   /// LessThan, start true, and the A operand is not initialised among these fields.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_79 = (int) 2;
   private bool logic_uScriptCon_CompareInt_GreaterThan_79 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_79 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_79 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_79 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_79 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_79 = true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_80 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_80 = Scenes_en.EnumScenes.TheEnd;
   private bool logic_DC_GotoScene_withFade_80 = true;
   /// <summary>
   /// Delay node 167, at 2 seconds, is the longest of the four delays. Like delays 3 and 5, it has
   /// disableControl set.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_167 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_167 = (float) 2;
   private bool logic_DC_TimeDelay_disableControl_167 = true;
   private bool logic_DC_TimeDelay_Immediate_167 = true;
   private bool logic_DC_TimeDelay_AfterDelay_167 = true;
   /// <summary>
   /// Camera fade node 170 uses a custom time of 0.5 seconds with disableControl true.
   /// </summary>
   private DC_CameraFadeOut logic_DC_CameraFadeOut_DC_CameraFadeOut_170 = new DC_CameraFadeOut( );
   private float logic_DC_CameraFadeOut_customTime_170 = (float) 0.5;
   private bool logic_DC_CameraFadeOut_disableControl_170 = true;
   private bool logic_DC_CameraFadeOut_Out_170 = true;
   /// <summary>
   /// Event fields for suffix 78 hold a position and a delta position, both starting at (0, 0). No
   /// node object with suffix 78 is declared here.
   /// </summary>
   private Vector2 event_UnityEngine_GameObject_Position_78 = new Vector2( (float) 0 , (float) 0 );
   private Vector2 event_UnityEngine_GameObject_DeltaPosition_78 = new Vector2( (float) 0 , (float) 0 );
    /// <summary>
    /// The body is empty. In C#, instance field initializers run before the base uScriptLogic
    /// constructor, so every node object and preset above already exists when any constructor code
    /// runs.
    /// </summary>
    public Finale()
    {
    }
}
