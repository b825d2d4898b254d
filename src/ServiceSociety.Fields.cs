/*
 * Holds the per-instance state of the ServiceSociety uScriptLogic graph: one object for each logic
 * node, plus the input values and output flags that go with it. The numeric suffix at the end of
 * each field name ties a node to its values. These are field initializers, so every ServiceSociety
 * instance builds its own node objects and values before any constructor body runs, and other
 * parts of this partial class share them. The node types are named for dialogs by enum id, screen
 * images and their tweens, camera effects, timed delays, music, switch and integer comparisons,
 * and scene changes. Most groups repeat the same defaults, so the values that differ from node to
 * node (ids, sizes, positions, times, flags) are what a maintainer edits here.
 */
using System;
using UnityEngine;
public partial class ServiceSociety : uScriptLogic
{
    /// <summary>
    /// First dialog node group. Each DC_ShowDialogById group is the node object followed by its id,
    /// customName, disableControl, audioClipName, autoClose, talk and idle animation names, and an
    /// Out flag. All of them share one suffix, here 0. To change a dialog, edit the field whose
    /// suffix matches its node object, not just the field that comes next in the text.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_0 = new DC_ShowDialogById();
    /// <summary>
    /// Node 0 holds WIN3, node 1 holds WIN1 and node 3 holds WIN4, so the suffix order does not
    /// follow the numbers inside the enum names. Find a dialog by its id value, not by its suffix
    /// or its place in this list.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_0 = Dialogs_en.EnumDialogs.FI_SS2_WIN3;
    /// <summary>
    /// An empty customName, audio clip name and animation names are the values used by every dialog
    /// group here except node 43, whose customName is a single space.
    /// </summary>
    private String logic_DC_ShowDialogById_customName_0 = string.Empty;
    /// <summary>
    /// disableControl and autoClose are set to true in every dialog group in this file, so none of
    /// them differs from the others on these two settings.
    /// </summary>
    private bool logic_DC_ShowDialogById_disableControl_0 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_0 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_0 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_0 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_0 = string.Empty;
    /// <summary>
    /// Every Out flag here starts as true, and so do the Immediate and AfterDelay flags on the
    /// delay nodes. Code that reads one sees true until something assigns a new value to it.
    /// </summary>
    private bool logic_DC_ShowDialogById_Out_0 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_1 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_1 = Dialogs_en.EnumDialogs.FI_SS1_WIN1;
    private String logic_DC_ShowDialogById_customName_1 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_1 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_1 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_1 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_1 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_1 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_1 = true;
    /// <summary>
    /// The remove-image node 2 has only its object and an Out flag in this file. No image name or
    /// other input is held beside it, unlike the add and tween image nodes.
    /// </summary>
    private DC_RemoveImage logic_DC_RemoveImage_DC_RemoveImage_2 = new DC_RemoveImage();
    private bool logic_DC_RemoveImage_Out_2 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_3 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_3 = Dialogs_en.EnumDialogs.FI_SS1_WIN4;
    private String logic_DC_ShowDialogById_customName_3 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_3 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_3 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_3 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_3 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_3 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_3 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.FI_WW_WIN2;
    private String logic_DC_ShowDialogById_customName_5 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_5 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_5 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_5 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_5 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_5 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_5 = true;
    /// <summary>
    /// Image node 6 sets a texture path, size, position and alpha, but no depth. Image node 18 sets
    /// a depth but no alpha.
    /// </summary>
    private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_6 = new DC_AddImageOnScreen();
    private String logic_DC_AddImageOnScreen_texutureName_6 = @"CutScene/service_society_1";
    /// <summary>
    /// 3661 / 2058 ≈ 1.779, which is nearly the same width-to-height ratio as tween node 13 (1915 /
    /// 1077 ≈ 1.778) and image node 18 (1380 / 776 ≈ 1.778). Keep the ratio when resizing one of
    /// them, or the pictures will no longer match in shape.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_AddImageOnScreen_size_6 = new Vector2((float)3661, (float)2058);
    /// <summary>
    /// The y value of -641 here differs from the -18 set on tween node 13, while x stays 0 in both.
    /// The two nodes differ only on the vertical axis.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_AddImageOnScreen_position_6 = new Vector2((float)0, (float)-641);
    /// <summary>
    /// The starting alpha is 0.01, not 0, and tween node 17 also targets 0.01. Alpha 1 appears only
    /// on tween node 15.
    /// </summary>
    private float logic_DC_AddImageOnScreen_alpha_6 = (float)0.01;
    private bool logic_DC_AddImageOnScreen_Out_6 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_8 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_8 = Dialogs_en.EnumDialogs.FI_SS4_WIN5;
    private String logic_DC_ShowDialogById_customName_8 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_8 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_8 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_8 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_8 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_8 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_8 = true;
    /// <summary>
    /// Camera fade node 9 runs for a custom time of 0.5 and keeps disableControl set to true, like
    /// every node in this file that has that flag.
    /// </summary>
    private DC_CameraFadeOut logic_DC_CameraFadeOut_DC_CameraFadeOut_9 = new DC_CameraFadeOut();
    private float logic_DC_CameraFadeOut_customTime_9 = (float)0.5;
    private bool logic_DC_CameraFadeOut_disableControl_9 = (bool)true;
    private bool logic_DC_CameraFadeOut_Out_9 = true;
    /// <summary>
    /// Delay node 10 waits 2. It is the longest delay here; the others are 1, 1, 0.5 and 0.2. Each
    /// delay node has both an Immediate and an AfterDelay flag.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_10 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_10 = (float)2;
    private bool logic_DC_TimeDelay_disableControl_10 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_10 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_10 = (bool)true;
    /// <summary>
    /// Dialog node 12 holds WIN6, and its suffix sits between nodes 8 (WIN5) and 22 (WIN7).
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_12 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_12 = Dialogs_en.EnumDialogs.FI_SS3_WIN6;
    private String logic_DC_ShowDialogById_customName_12 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_12 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_12 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_12 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_12 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_12 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_12 = true;
    /// <summary>
    /// Tween node 13 is the only tween that sets a non-zero size and position and has no alpha
    /// field. 1915 / 3661 ≈ 0.523 and 1077 / 2058 ≈ 0.523, so its size is the same fraction of node
    /// 6's size on both axes.
    /// </summary>
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_13 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_13 = new Vector2((float)1915, (float)1077);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_13 = new Vector2((float)0, (float)-18);
    /// <summary>
    /// Linear easing over a time of 6. Six is the longest time set on any node in this file.
    /// </summary>
    private iTween.EaseType logic_DC_TweenImage_easeType_13 = iTween.EaseType.linear;
    private float logic_DC_TweenImage_time_13 = (float)6;
    private bool logic_DC_TweenImage_Out_13 = true;
    /// <summary>
    /// Vignetting node 14 runs for a custom time of 2, four times the 0.5 of fade node 9.
    /// </summary>
    private DC_CameraVignettingOut logic_DC_CameraVignettingOut_DC_CameraVignettingOut_14 = new DC_CameraVignettingOut();
    private float logic_DC_CameraVignettingOut_customTime_14 = (float)2;
    private bool logic_DC_CameraVignettingOut_disableControl_14 = (bool)true;
    private bool logic_DC_CameraVignettingOut_Out_14 = true;
    /// <summary>
    /// Tween nodes 15 and 17 both hold zero vectors for size and position and linear easing. They
    /// differ only in alpha (1 against 0.01) and time (1 against 3).
    /// </summary>
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_15 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_15 = new Vector2((float)0, (float)0);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_15 = new Vector2((float)0, (float)0);
    private float logic_DC_TweenImage_alpha_15 = (float)1;
    private iTween.EaseType logic_DC_TweenImage_easeType_15 = iTween.EaseType.linear;
    private float logic_DC_TweenImage_time_15 = (float)1;
    private bool logic_DC_TweenImage_Out_15 = true;
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_17 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_17 = new Vector2((float)0, (float)0);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_17 = new Vector2((float)0, (float)0);
    private float logic_DC_TweenImage_alpha_17 = (float)0.01;
    private iTween.EaseType logic_DC_TweenImage_easeType_17 = iTween.EaseType.linear;
    private float logic_DC_TweenImage_time_17 = (float)3;
    private bool logic_DC_TweenImage_Out_17 = true;
    /// <summary>
    /// Second image node. Its texture path differs from node 6 only in the trailing number.
    /// </summary>
    private DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_18 = new DC_AddImageOnScreen();
    private String logic_DC_AddImageOnScreen_texutureName_18 = @"CutScene/service_society_2";
    /// <summary>
    /// 1380 × 776 is smaller than tween node 13's 1915 × 1077: 1380 / 1915 ≈ 0.72 on both axes, so
    /// the ratio is the same.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_AddImageOnScreen_size_18 = new Vector2((float)1380, (float)776);
    private UnityEngine.Vector2 logic_DC_AddImageOnScreen_position_18 = new Vector2((float)0, (float)5);
    /// <summary>
    /// Depth 1 is set only on this image node. Node 6 holds no depth value.
    /// </summary>
    private int logic_DC_AddImageOnScreen_depth_18 = (int)1;
    private bool logic_DC_AddImageOnScreen_Out_18 = true;
    /// <summary>
    /// Delay node 21 waits 1, the same as delay node 106.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_21 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_21 = (float)1;
    private bool logic_DC_TimeDelay_disableControl_21 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_21 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_21 = (bool)true;
    /// <summary>
    /// Nodes 22, 23 and 24 hold WIN7, WIN8 and WIN9, so in this run of nodes the suffixes and the
    /// enum numbers rise together.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_22 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_22 = Dialogs_en.EnumDialogs.FI_WW_WIN7;
    private String logic_DC_ShowDialogById_customName_22 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_22 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_22 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_22 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_22 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_22 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_22 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_23 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_23 = Dialogs_en.EnumDialogs.FI_WW_WIN8;
    private String logic_DC_ShowDialogById_customName_23 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_23 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_23 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_23 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_23 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_23 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_23 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_24 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_24 = Dialogs_en.EnumDialogs.FI_WW_WIN9;
    private String logic_DC_ShowDialogById_customName_24 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_24 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_24 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_24 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_24 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_24 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_24 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_25 = new DC_ShowDialogById();
    /// <summary>
    /// Nodes 25, 26 and 27 hold WIN10, WIN11 and WIN12. Counting from node 0, twelve dialog groups
    /// use WIN ids.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_25 = Dialogs_en.EnumDialogs.FI_SS1_WIN10;
    private String logic_DC_ShowDialogById_customName_25 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_25 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_25 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_25 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_25 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_25 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_25 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_26 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_26 = Dialogs_en.EnumDialogs.FI_SS2_WIN11;
    private String logic_DC_ShowDialogById_customName_26 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_26 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_26 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_26 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_26 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_26 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_26 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_27 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_27 = Dialogs_en.EnumDialogs.FI_SS3_WIN12;
    private String logic_DC_ShowDialogById_customName_27 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_27 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_27 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_27 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_27 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_27 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_27 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_28 = new DC_ShowDialogById();
    /// <summary>
    /// From node 28 through node 38, all eleven dialog groups use LOSE ids. Their order is mixed:
    /// node 28 holds LOSE10 and node 35 holds LOSE1.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_28 = Dialogs_en.EnumDialogs.FI_SS2_LOSE10;
    private String logic_DC_ShowDialogById_customName_28 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_28 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_28 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_28 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_28 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_28 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_28 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_29 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_29 = Dialogs_en.EnumDialogs.FI_SS3_LOSE11;
    private String logic_DC_ShowDialogById_customName_29 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_29 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_29 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_29 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_29 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_29 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_29 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_30 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_30 = Dialogs_en.EnumDialogs.FI_SS1_LOSE9;
    private String logic_DC_ShowDialogById_customName_30 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_30 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_30 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_30 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_30 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_30 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_30 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_31 = new DC_ShowDialogById();
    /// <summary>
    /// LOSE5 sits in node 31, between LOSE9 in node 30 and LOSE7 in node 32.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_31 = Dialogs_en.EnumDialogs.FI_SS4_LOSE5;
    private String logic_DC_ShowDialogById_customName_31 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_31 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_31 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_31 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_31 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_31 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_31 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_32 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_32 = Dialogs_en.EnumDialogs.FI_WW_LOSE7;
    private String logic_DC_ShowDialogById_customName_32 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_32 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_32 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_32 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_32 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_32 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_32 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_33 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_33 = Dialogs_en.EnumDialogs.FI_SS3_LOSE6;
    private String logic_DC_ShowDialogById_customName_33 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_33 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_33 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_33 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_33 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_33 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_33 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_34 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_34 = Dialogs_en.EnumDialogs.FI_WW_LOSE8;
    private String logic_DC_ShowDialogById_customName_34 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_34 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_34 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_34 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_34 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_34 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_34 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_35 = new DC_ShowDialogById();
    /// <summary>
    /// Nodes 35 to 38 hold LOSE1 to LOSE4 in rising order.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_35 = Dialogs_en.EnumDialogs.FI_SS1_LOSE1;
    private String logic_DC_ShowDialogById_customName_35 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_35 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_35 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_35 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_35 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_35 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_35 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_36 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_36 = Dialogs_en.EnumDialogs.FI_WW_LOSE2;
    private String logic_DC_ShowDialogById_customName_36 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_36 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_36 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_36 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_36 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_36 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_36 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_37 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_37 = Dialogs_en.EnumDialogs.FI_SS2_LOSE3;
    private String logic_DC_ShowDialogById_customName_37 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_37 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_37 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_37 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_37 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_37 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_37 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_38 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_38 = Dialogs_en.EnumDialogs.FI_SS1_LOSE4;
    private String logic_DC_ShowDialogById_customName_38 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_38 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_38 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_38 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_38 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_38 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_38 = true;
    /// <summary>
    /// Switch compare nodes 39 and 40 both test HA_CH_FINALE_WIN. Each holds its own copy of the
    /// switch id, so changing one leaves the other testing the old switch.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_39 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_39 = DipSwitchs.EnumDipSwitchs.HA_CH_FINALE_WIN;
    private bool logic_DC_CompareSwitchs_Out_39 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_40 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_40 = DipSwitchs.EnumDipSwitchs.HA_CH_FINALE_WIN;
    private bool logic_DC_CompareSwitchs_Out_40 = true;
    /// <summary>
    /// Scene nodes 41 and 52 both target Finale. Only node 52 holds a withFade value, set to true.
    /// Neither of them has an Out flag field.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_41 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_41 = Scenes_en.EnumScenes.Finale;
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_42 = new DC_PlayMusic();
    /// <summary>
    /// Music path for play node 42. It is a verbatim string that contains a space, and the value is
    /// used exactly as written.
    /// </summary>
    private String logic_DC_PlayMusic__audioClip_42 = @"Audio/Music/Jingle cosp";
    private bool logic_DC_PlayMusic_Out_42 = true;
    /// <summary>
    /// Dialog node 43 is the only dialog group with extra settings: a custom portrait turned on and
    /// set to Chars.EnumChars.Sam, and a CCE id instead of the WIN and LOSE ids.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_43 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_43 = Dialogs_en.EnumDialogs.CCE_INTERMEZZO;
    private bool logic_DC_ShowDialogById_useCustomPortrait_43 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_43 = Chars.EnumChars.Sam;
    /// <summary>
    /// A single space, not string.Empty as in every other dialog group. Replacing it with an empty
    /// string makes this group match the others.
    /// </summary>
    private String logic_DC_ShowDialogById_customName_43 = @" ";
    private bool logic_DC_ShowDialogById_disableControl_43 = (bool)true;
    private String logic_DC_ShowDialogById_audioClipName_43 = string.Empty;
    private bool logic_DC_ShowDialogById_autoClose_43 = (bool)true;
    private String logic_DC_ShowDialogById_talkAnimationName_43 = string.Empty;
    private String logic_DC_ShowDialogById_idleAnimationName_43 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_43 = true;
    /// <summary>
    /// Delay node 44 waits 0.2, the shortest wait in this file. Delay node 45 waits 0.5, the same
    /// length as fade node 9.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_44 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_44 = (float)0.2;
    private bool logic_DC_TimeDelay_disableControl_44 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_44 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_44 = (bool)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_45 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_45 = (float)0.5;
    private bool logic_DC_TimeDelay_disableControl_45 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_45 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_45 = (bool)true;
    /// <summary>
    /// Stop node 46 holds withFade set to true. Stop node 50 has only its Out flag and no withFade
    /// field.
    /// </summary>
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_46 = new DC_StopMusic();
    private bool logic_DC_StopMusic_withFade_46 = (bool)true;
    private bool logic_DC_StopMusic_Out_46 = true;
    /// <summary>
    /// The integer compare node holds B = 2 as its only operand field. Its six result flags all
    /// start as true, so reading any of them before the comparison assigns it gives true, whichever
    /// relation actually holds.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48 = new uScriptCon_CompareInt();
    private System.Int32 logic_uScriptCon_CompareInt_B_48 = (int)2;
    private bool logic_uScriptCon_CompareInt_GreaterThan_48 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_48 = true;
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_50 = new DC_StopMusic();
    private bool logic_DC_StopMusic_Out_50 = true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_52 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_52 = Scenes_en.EnumScenes.Finale;
    private bool logic_DC_GotoScene_withFade_52 = (bool)true;
    /// <summary>
    /// Delay node 106 waits 1, like node 21, and has the same disableControl, Immediate and
    /// AfterDelay flags set to true.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_106 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_106 = (float)1;
    private bool logic_DC_TimeDelay_disableControl_106 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_106 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_106 = (bool)true;
    /// <summary>
    /// Position and DeltaPosition for event suffix 51 both start at (0, 0). They hold no other
    /// values until something assigns them.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_51 = new Vector2((float)0, (float)0);
    private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_51 = new Vector2((float)0, (float)0);
}
