/*
 * Runs one scene's scripted logic as node objects wired together by relay methods. A scene-start
 * event launches five branches: a looping camera shake, a looping random tween of the object named
 * "Volante", a looping show/hide of the object named "occhi", background music, and a dialog
 * branch. The dialog branch checks dip switches, may play seven fixed dialogs, asks a list node
 * for three dialogs and offers them with a fixed fourth option, then plays the chosen chain and
 * hands off to a DC_GotoSceneMap node. Node events reach the Relay_* methods through small
 * handlers, and Update ticks per-frame nodes and polls timers. Relays share relayCallCount and the
 * breakpoint fields, which let a paused relay resume later.
 */
#pragma warning disable 109
using UnityEngine;
using System;
[System.Serializable]
[FriendlyNameAttribute("", ""),NodePath("Graphs")]
public class Taxi : uScriptLogic
{
   /// <summary>
   /// Cap on counted relay calls between resets. A relay that finds the counter at 1000 logs an
   /// error and ends its branch there instead of running its node, so a cycle that never reaches a
   /// wait or an event is cut off rather than recursing without bound.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Object handed to SetParent. The same object is also passed to each node's own SetParent in
   /// that method.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Relay to re-run after a breakpoint pause. CheckDebugBreak stores it, and the next Update takes
  /// it, clears the field and calls it before doing any other work.
  /// </summary>
  private ContinueExecution m_ContinueExecution;
  /// <summary>
  /// True while a breakpoint pause is pending. While it is set, CheckDebugBreak returns true for
  /// every relay, so no branch advances until Update clears it and resumes the stored relay.
  /// </summary>
  private bool m_Breakpoint;
  /// <summary>
  /// Counted relays increment this before they run. Update and Instance_OnStart_29 reset it to zero
  /// only while it is below MaxRelayCallCount. Once it reaches 1000 it is no longer reset, and
  /// every counted relay from then on takes its error branch.
  /// </summary>
  private int relayCallCount = 0;

// local variables
  private Dialogs_en.EnumDialogs local_Dialog_2_Dialogs_en_EnumDialogs;
  /// <summary>
  /// Third dialog id from the list node. It is offered as option four of the choice box and is
  /// advanced in place by GetNextDialog node 22 while the fourth choice plays its chain.
  /// </summary>
  private Dialogs_en.EnumDialogs local_Dialog_3_Dialogs_en_EnumDialogs;
  /// <summary>
  /// Ten candidate dialog ids. Relay_In_7 copies all of them into the DC_RandomDialogFromList
  /// node's list each time the choice is built, so changing the candidates means editing this
  /// array.
  /// </summary>
  private Dialogs_en.EnumDialogs[] local_28_Dialogs_en_EnumDialogsArray = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.GC_CH_AVIAZIONE1,Dialogs_en.EnumDialogs.GC_CH_BASEBALL1,Dialogs_en.EnumDialogs.GC_CH_CRISI1,Dialogs_en.EnumDialogs.GC_CH_GANDHI1,Dialogs_en.EnumDialogs.GC_CH_ISTANBUL1,Dialogs_en.EnumDialogs.GC_CH_MAJOR1,Dialogs_en.EnumDialogs.GC_CH_MONDIALI1,Dialogs_en.EnumDialogs.GC_CH_RASTA1,Dialogs_en.EnumDialogs.GC_CH_WASHINGTON1,Dialogs_en.EnumDialogs.GC_GR_PLUTONE1};
  /// <summary>
  /// Wait before each tween cycle of "Volante". Relay_In_32 rolls it between 2 and 5, and
  /// Relay_In_31 reads it into the timer's duration.
  /// </summary>
  private float local_33_System_Single = (float)0;
  /// <summary>
  /// Rotation for the first tween of each cycle. Relay_In_34 rolls it between -10 and 10, and
  /// Relay_In_30 reads it.
  /// </summary>
  private float local_rotation_System_Single = (float)0;
  /// <summary>
  /// Pause between the two tweens of a cycle. Relay_In_39 rolls it between 0.5 and 2, and
  /// Relay_In_40 uses it as the timer duration.
  /// </summary>
  private float local_38_System_Single = (float)0;
  /// <summary>
  /// Tween duration shared by both tweens. Relay_In_36 rolls it between 0.5 and 2.5 before the
  /// first tween, and Relay_In_42 re-rolls it in the same range before the second, so the two
  /// usually differ.
  /// </summary>
  private float local_time_System_Single = (float)0;
  /// <summary>
  /// Wait before each show/hide cycle of "occhi". Relay_In_49 rolls it between 6 and 10, and
  /// Relay_In_46 uses it as the timer duration.
  /// </summary>
  private float local_47_System_Single = (float)0;
  /// <summary>
  /// First dialog id from the list node and option two of the choice box. A true switch comparison
  /// can replace it with a fixed id through a DC_GetSetDialog node. GetNextDialog node 6 advances
  /// it while the second choice plays.
  /// </summary>
  private Dialogs_en.EnumDialogs local_Dialog_1_Dialogs_en_EnumDialogs;

// event nodes
  UnityEngine.GameObject event_UnityEngine_GameObject_Instance_29 = null;

// logic nodes
  DC_GotoSceneMap logic_DC_GotoSceneMap_DC_GotoSceneMap_0 = new DC_GotoSceneMap();
   bool logic_DC_GotoSceneMap_withFade_0 = (bool)true;
  ShowChooseById logic_ShowChooseById_ShowChooseById_1 = new ShowChooseById();
   /// <summary>
   /// Fixed first option of the choice box. Options two to four are left unset here because
   /// Relay_In_1 fills them from the three dialog locals just before each showing.
   /// </summary>
   Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_1 = Dialogs_en.EnumDialogs.GC_CH_VIAGGIORAPIDO;
   Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_1;
   Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_1;
   Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_1;
   bool logic_ShowChooseById_disableControl_1 = (bool)true;
   bool logic_ShowChooseById_Out_1 = (bool)true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_2 = new DC_TimeDelay();
    /// <summary>
    /// Wait before the 0.5 shake. The wait before the 0.2 shake is also 3, so the shake loop
    /// repeats about every six plus the shake times.
    /// </summary>
    float logic_DC_TimeDelay_Duration_2 = (float)3;
    bool logic_DC_TimeDelay_disableControl_2 = (bool)true;
    bool logic_DC_TimeDelay_Immediate_2 = (bool)true;
    bool logic_DC_TimeDelay_DrivenDelay_2;
    bool logic_DC_TimeDelay_AfterDelay_2 = (bool)true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_3 = new DC_TimeDelay();
    float logic_DC_TimeDelay_Duration_3 = (float)3;
    bool logic_DC_TimeDelay_disableControl_3 = (bool)true;
    bool logic_DC_TimeDelay_Immediate_3 = (bool)true;
    bool logic_DC_TimeDelay_DrivenDelay_3;
    bool logic_DC_TimeDelay_AfterDelay_3 = (bool)true;
  DC_CameraShake logic_DC_CameraShake_DC_CameraShake_4 = new DC_CameraShake();
   /// <summary>
   /// Offsets for the first shake: 0 on x, 3 on y. The rotation shake field below is never
   /// assigned, so it stays 0, and disableControl stays false for both shake nodes.
   /// </summary>
   UnityEngine.Vector2 logic_DC_CameraShake_positionShake_4 = new UnityEngine.Vector2((float)0, (float)3);
   float logic_DC_CameraShake_rotationShake_4;
   /// <summary>
   /// The first shake lasts 0.5 and the second lasts 0.2. The loop alternates between the two.
   /// </summary>
   float logic_DC_CameraShake_time_4 = (float)0.5;
   bool logic_DC_CameraShake_disableControl_4;
   bool logic_DC_CameraShake_Out_4 = (bool)true;
  DC_CameraShake logic_DC_CameraShake_DC_CameraShake_5 = new DC_CameraShake();
   UnityEngine.Vector2 logic_DC_CameraShake_positionShake_5 = new UnityEngine.Vector2((float)0, (float)3);
   float logic_DC_CameraShake_rotationShake_5;
   float logic_DC_CameraShake_time_5 = (float)0.2;
   bool logic_DC_CameraShake_disableControl_5;
   bool logic_DC_CameraShake_Out_5 = (bool)true;
  DC_GetNextDialog logic_DC_GetNextDialog_DC_GetNextDialog_6 = new DC_GetNextDialog();
   Dialogs_en.EnumDialogs logic_DC_GetNextDialog_dialog_6;
   bool logic_DC_GetNextDialog_Out_6 = (bool)true;
  DC_RandomDialogFromList logic_DC_RandomDialogFromList_DC_RandomDialogFromList_7 = new DC_RandomDialogFromList();
   /// <summary>
   /// Starts empty. Relay_In_7 resizes it to match the ten-entry source the first time it runs and
   /// copies the ids in on every run.
   /// </summary>
   Dialogs_en.EnumDialogs[] logic_DC_RandomDialogFromList_dialogList_7 = new Dialogs_en.EnumDialogs[]{};
   Dialogs_en.EnumDialogs logic_DC_RandomDialogFromList_dialog1_7;
   Dialogs_en.EnumDialogs logic_DC_RandomDialogFromList_dialog2_7;
   Dialogs_en.EnumDialogs logic_DC_RandomDialogFromList_dialog3_7;
   bool logic_DC_RandomDialogFromList_Out_7 = (bool)true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_12 = new DC_ShowDialogById();
   Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_12;
   bool logic_DC_ShowDialogById_useCustomPortrait_12;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_12;
   bool logic_DC_ShowDialogById_useCustomExpression_12;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_12;
   string logic_DC_ShowDialogById_customName_12 = string.Empty;
   bool logic_DC_ShowDialogById_disableControl_12 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_12 = string.Empty;
   string logic_DC_ShowDialogById_talkAnimationName_12 = string.Empty;
   string logic_DC_ShowDialogById_idleAnimationName_12 = string.Empty;
   bool logic_DC_ShowDialogById_noManual_12;
   bool logic_DC_ShowDialogById_autoClose_12;
   /// <summary>
   /// Filled in SyncUnityHooks by a name lookup when still null. If no object has that name, the
   /// lookup returns null and the node receives a null actor.
   /// </summary>
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_12;
   bool logic_DC_ShowDialogById_noAutodetect_12;
   bool logic_DC_ShowDialogById_Out_12 = (bool)true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_14 = new DC_ShowDialogById();
   Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_14;
   bool logic_DC_ShowDialogById_useCustomPortrait_14;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_14;
   bool logic_DC_ShowDialogById_useCustomExpression_14;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_14;
   string logic_DC_ShowDialogById_customName_14 = string.Empty;
   bool logic_DC_ShowDialogById_disableControl_14 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_14 = string.Empty;
   string logic_DC_ShowDialogById_talkAnimationName_14 = string.Empty;
   string logic_DC_ShowDialogById_idleAnimationName_14 = string.Empty;
   bool logic_DC_ShowDialogById_noManual_14;
   bool logic_DC_ShowDialogById_autoClose_14;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_14;
   bool logic_DC_ShowDialogById_noAutodetect_14;
   bool logic_DC_ShowDialogById_Out_14 = (bool)true;
  DC_GetNextDialog logic_DC_GetNextDialog_DC_GetNextDialog_16 = new DC_GetNextDialog();
   Dialogs_en.EnumDialogs logic_DC_GetNextDialog_dialog_16;
   bool logic_DC_GetNextDialog_Out_16 = (bool)true;
  DC_GotoSceneMap logic_DC_GotoSceneMap_DC_GotoSceneMap_18 = new DC_GotoSceneMap();
   bool logic_DC_GotoSceneMap_withFade_18 = (bool)true;
  DC_GotoSceneMap logic_DC_GotoSceneMap_DC_GotoSceneMap_19 = new DC_GotoSceneMap();
   bool logic_DC_GotoSceneMap_withFade_19 = (bool)true;
  DC_GetNextDialog logic_DC_GetNextDialog_DC_GetNextDialog_22 = new DC_GetNextDialog();
   Dialogs_en.EnumDialogs logic_DC_GetNextDialog_dialog_22;
   bool logic_DC_GetNextDialog_Out_22 = (bool)true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_23 = new DC_ShowDialogById();
   Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_23;
   bool logic_DC_ShowDialogById_useCustomPortrait_23;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_23;
   bool logic_DC_ShowDialogById_useCustomExpression_23;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_23;
   string logic_DC_ShowDialogById_customName_23 = string.Empty;
   bool logic_DC_ShowDialogById_disableControl_23 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_23 = string.Empty;
   string logic_DC_ShowDialogById_talkAnimationName_23 = string.Empty;
   string logic_DC_ShowDialogById_idleAnimationName_23 = string.Empty;
   bool logic_DC_ShowDialogById_noManual_23;
   bool logic_DC_ShowDialogById_autoClose_23;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_23;
   bool logic_DC_ShowDialogById_noAutodetect_23;
   bool logic_DC_ShowDialogById_Out_23 = (bool)true;
  DC_GotoSceneMap logic_DC_GotoSceneMap_DC_GotoSceneMap_24 = new DC_GotoSceneMap();
   bool logic_DC_GotoSceneMap_withFade_24 = (bool)true;
  DC_TweenImage logic_DC_TweenImage_DC_TweenImage_30 = new DC_TweenImage();
   UnityEngine.GameObject logic_DC_TweenImage_gameObject_30;
   /// <summary>
   /// Size and position stay at zero and alpha at its default 0 for both tween nodes. Only rotation
   /// and time are fed from the random locals before each call.
   /// </summary>
   UnityEngine.Vector2 logic_DC_TweenImage_size_30 = new UnityEngine.Vector2((float)0, (float)0);
   UnityEngine.Vector2 logic_DC_TweenImage_position_30 = new UnityEngine.Vector2((float)0, (float)0);
   float logic_DC_TweenImage_rotation_30;
   float logic_DC_TweenImage_alpha_30;
  iTween.EaseType logic_DC_TweenImage_easeType_30 = iTween.EaseType.linear;
   float logic_DC_TweenImage_time_30;
   bool logic_DC_TweenImage_Out_30 = (bool)true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_31 = new DC_TimeDelay();
   /// <summary>
   /// Unset here. Relay_In_31 copies local_33 into it before each start, so each cycle can wait a
   /// different time.
   /// </summary>
   float logic_DC_TimeDelay_Duration_31;
   bool logic_DC_TimeDelay_disableControl_31 = (bool)true;
   bool logic_DC_TimeDelay_Immediate_31 = (bool)true;
   bool logic_DC_TimeDelay_DrivenDelay_31;
   bool logic_DC_TimeDelay_AfterDelay_31 = (bool)true;
  uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_32 = new uScriptAct_SetRandomFloat( );
   float logic_uScriptAct_SetRandomFloat_Min_32 = (float)2;
   float logic_uScriptAct_SetRandomFloat_Max_32 = (float)5;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_32;
   bool logic_uScriptAct_SetRandomFloat_Out_32 = (bool)true;
  uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_34 = new uScriptAct_SetRandomFloat( );
   float logic_uScriptAct_SetRandomFloat_Min_34 = (float)-10;
   float logic_uScriptAct_SetRandomFloat_Max_34 = (float)10;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_34;
   bool logic_uScriptAct_SetRandomFloat_Out_34 = (bool)true;
  uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_36 = new uScriptAct_SetRandomFloat( );
   float logic_uScriptAct_SetRandomFloat_Min_36 = (float)0.5;
   float logic_uScriptAct_SetRandomFloat_Max_36 = (float)2.5;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_36;
   bool logic_uScriptAct_SetRandomFloat_Out_36 = (bool)true;
  uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_39 = new uScriptAct_SetRandomFloat( );
   float logic_uScriptAct_SetRandomFloat_Min_39 = (float)0.5;
   float logic_uScriptAct_SetRandomFloat_Max_39 = (float)2;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_39;
   bool logic_uScriptAct_SetRandomFloat_Out_39 = (bool)true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_40 = new DC_TimeDelay();
   float logic_DC_TimeDelay_Duration_40;
   bool logic_DC_TimeDelay_disableControl_40 = (bool)true;
   bool logic_DC_TimeDelay_Immediate_40 = (bool)true;
   bool logic_DC_TimeDelay_DrivenDelay_40;
   bool logic_DC_TimeDelay_AfterDelay_40 = (bool)true;
  DC_TweenImage logic_DC_TweenImage_DC_TweenImage_41 = new DC_TweenImage();
   UnityEngine.GameObject logic_DC_TweenImage_gameObject_41;
   UnityEngine.Vector2 logic_DC_TweenImage_size_41 = new UnityEngine.Vector2((float)0, (float)0);
   UnityEngine.Vector2 logic_DC_TweenImage_position_41 = new UnityEngine.Vector2((float)0, (float)0);
   /// <summary>
   /// The second tween uses a fixed rotation of 0.1 instead of a rolled value. Each cycle therefore
   /// tweens to a random rotation and then back to this one.
   /// </summary>
   float logic_DC_TweenImage_rotation_41 = (float)0.1;
   float logic_DC_TweenImage_alpha_41;
  iTween.EaseType logic_DC_TweenImage_easeType_41 = iTween.EaseType.linear;
   float logic_DC_TweenImage_time_41;
   bool logic_DC_TweenImage_Out_41 = (bool)true;
  uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_42 = new uScriptAct_SetRandomFloat( );
   float logic_uScriptAct_SetRandomFloat_Min_42 = (float)0.5;
   float logic_uScriptAct_SetRandomFloat_Max_42 = (float)2.5;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_42;
   bool logic_uScriptAct_SetRandomFloat_Out_42 = (bool)true;
  DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_44 = new DC_ActorVisibility();
   /// <summary>
   /// One-slot array whose slot SyncUnityHooks fills with the object named "occhi". Node 45 keeps
   /// its own separate array filled by the same lookup.
   /// </summary>
   UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_44 = new UnityEngine.GameObject[1];
   /// <summary>
   /// Node 44 passes true, and node 45 leaves its flag at false. Each cycle therefore calls the
   /// visibility node first with true and then with false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_44 = (bool)true;
   bool logic_DC_ActorVisibility_Out_44 = (bool)true;
  DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_45 = new DC_ActorVisibility();
   UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_45 = new UnityEngine.GameObject[1];
   bool logic_DC_ActorVisibility_visible_45;
   bool logic_DC_ActorVisibility_Out_45 = (bool)true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_46 = new DC_TimeDelay();
   float logic_DC_TimeDelay_Duration_46;
   bool logic_DC_TimeDelay_disableControl_46 = (bool)true;
   bool logic_DC_TimeDelay_Immediate_46 = (bool)true;
   bool logic_DC_TimeDelay_DrivenDelay_46;
   bool logic_DC_TimeDelay_AfterDelay_46 = (bool)true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_48 = new DC_TimeDelay();
   /// <summary>
   /// Gap of 0.1 between the visibility calls. This is the only timer here whose disableControl is
   /// left false; every other timer passes true.
   /// </summary>
   float logic_DC_TimeDelay_Duration_48 = (float)0.1;
   bool logic_DC_TimeDelay_disableControl_48;
   bool logic_DC_TimeDelay_Immediate_48 = (bool)true;
   bool logic_DC_TimeDelay_DrivenDelay_48;
   bool logic_DC_TimeDelay_AfterDelay_48 = (bool)true;
  uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_49 = new uScriptAct_SetRandomFloat( );
   /// <summary>
   /// Wait range for the show/hide loop: between 6 and 10 per cycle.
   /// </summary>
   float logic_uScriptAct_SetRandomFloat_Min_49 = (float)6;
   float logic_uScriptAct_SetRandomFloat_Max_49 = (float)10;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_49;
   bool logic_uScriptAct_SetRandomFloat_Out_49 = (bool)true;
  DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_50 = new DC_CompareSwitchs();
   /// <summary>
   /// First check of three that may replace local_Dialog_1. Its paired flag stays false and the
   /// second switch's flag is true. Slots three to ten keep the enum's default value and false.
   /// </summary>
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_50 = DipSwitchs.EnumDipSwitchs.UC_COMBATTIMENTO_CHANDLER;
   bool logic_DC_CompareSwitchs_iSwitch1_50;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_50 = DipSwitchs.EnumDipSwitchs.AH_COMBATTIMENTO;
   bool logic_DC_CompareSwitchs_iSwitch2_50 = (bool)true;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_50;
   bool logic_DC_CompareSwitchs_iSwitch3_50;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_50;
   bool logic_DC_CompareSwitchs_iSwitch4_50;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_50;
   bool logic_DC_CompareSwitchs_iSwitch5_50;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_50;
   bool logic_DC_CompareSwitchs_iSwitch6_50;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_50;
   bool logic_DC_CompareSwitchs_iSwitch7_50;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_50;
   bool logic_DC_CompareSwitchs_iSwitch8_50;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_50;
   bool logic_DC_CompareSwitchs_iSwitch9_50;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_50;
   bool logic_DC_CompareSwitchs_iSwitch10_50;
   bool logic_DC_CompareSwitchs_Out_50 = (bool)true;
  DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_51 = new DC_CompareSwitchs();
   /// <summary>
   /// Second check in the chain, reached only when the first raises False. It is laid out the same
   /// way: switch one with a false flag, switch two with a true flag.
   /// </summary>
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_51 = DipSwitchs.EnumDipSwitchs.SPRAWL_STREET;
   bool logic_DC_CompareSwitchs_iSwitch1_51;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_51 = DipSwitchs.EnumDipSwitchs.SH_CH_SOLUZIONEENIGMA;
   bool logic_DC_CompareSwitchs_iSwitch2_51 = (bool)true;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_51;
   bool logic_DC_CompareSwitchs_iSwitch3_51;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_51;
   bool logic_DC_CompareSwitchs_iSwitch4_51;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_51;
   bool logic_DC_CompareSwitchs_iSwitch5_51;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_51;
   bool logic_DC_CompareSwitchs_iSwitch6_51;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_51;
   bool logic_DC_CompareSwitchs_iSwitch7_51;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_51;
   bool logic_DC_CompareSwitchs_iSwitch8_51;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_51;
   bool logic_DC_CompareSwitchs_iSwitch9_51;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_51;
   bool logic_DC_CompareSwitchs_iSwitch10_51;
   bool logic_DC_CompareSwitchs_Out_51 = (bool)true;
  DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_52 = new DC_CompareSwitchs();
   /// <summary>
   /// Third and last check. A False result here sends the branch straight to the choice box,
   /// keeping the first id from the list node.
   /// </summary>
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_52 = DipSwitchs.EnumDipSwitchs.UC_D_CH_FASCICOLIA;
   bool logic_DC_CompareSwitchs_iSwitch1_52;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_52 = DipSwitchs.EnumDipSwitchs.PPO_COMBATTIMENTO;
   bool logic_DC_CompareSwitchs_iSwitch2_52 = (bool)true;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_52;
   bool logic_DC_CompareSwitchs_iSwitch3_52;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_52;
   bool logic_DC_CompareSwitchs_iSwitch4_52;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_52;
   bool logic_DC_CompareSwitchs_iSwitch5_52;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_52;
   bool logic_DC_CompareSwitchs_iSwitch6_52;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_52;
   bool logic_DC_CompareSwitchs_iSwitch7_52;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_52;
   bool logic_DC_CompareSwitchs_iSwitch8_52;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_52;
   bool logic_DC_CompareSwitchs_iSwitch9_52;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_52;
   bool logic_DC_CompareSwitchs_iSwitch10_52;
   bool logic_DC_CompareSwitchs_Out_52 = (bool)true;
  DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_54 = new DC_GetSetDialog();
   /// <summary>
   /// Fixed id passed into this node. Relay_In_54 stores the node's out value in local_Dialog_1
   /// when the first check is true.
   /// </summary>
   Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_54 = Dialogs_en.EnumDialogs.GC_CH_ARCKER1;
   Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_54;
   bool logic_DC_GetSetDialog_Out_54 = (bool)true;
  DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_55 = new DC_GetSetDialog();
   /// <summary>
   /// Fixed id used when the second check is true.
   /// </summary>
   Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_55 = Dialogs_en.EnumDialogs.GC_CH_HEMMET1;
   Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_55;
   bool logic_DC_GetSetDialog_Out_55 = (bool)true;
  DC_GetSetDialog logic_DC_GetSetDialog_DC_GetSetDialog_56 = new DC_GetSetDialog();
   /// <summary>
   /// Fixed id used when the third check is true.
   /// </summary>
   Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogIn_56 = Dialogs_en.EnumDialogs.GC_CH_PROUDPEACOCK1;
   Dialogs_en.EnumDialogs logic_DC_GetSetDialog__dialogOut_56;
   bool logic_DC_GetSetDialog_Out_56 = (bool)true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById();
   /// <summary>
   /// First of seven fixed dialogs. The OnClosed relays chain them through nodes 57, 60, 64, 62,
   /// 63, 59 and 61, and the id suffixes ascend in that order.
   /// </summary>
   Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.GC_CH_SCATOLA1;
   bool logic_DC_ShowDialogById_useCustomPortrait_57;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_57;
   bool logic_DC_ShowDialogById_useCustomExpression_57;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_57;
   string logic_DC_ShowDialogById_customName_57 = string.Empty;
   bool logic_DC_ShowDialogById_disableControl_57 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_57 = string.Empty;
   string logic_DC_ShowDialogById_talkAnimationName_57 = string.Empty;
   string logic_DC_ShowDialogById_idleAnimationName_57 = string.Empty;
   bool logic_DC_ShowDialogById_noManual_57;
   bool logic_DC_ShowDialogById_autoClose_57;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_57;
   bool logic_DC_ShowDialogById_noAutodetect_57;
   bool logic_DC_ShowDialogById_Out_57 = (bool)true;
  DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_58 = new DC_CompareSwitchs();
   /// <summary>
   /// The only switch this comparison names. Its flag is false, and all other slots are defaults. A
   /// True result plays the seven fixed dialogs before the choice.
   /// </summary>
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_58 = DipSwitchs.EnumDipSwitchs.GC_SCATOLA;
   bool logic_DC_CompareSwitchs_iSwitch1_58;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_58;
   bool logic_DC_CompareSwitchs_iSwitch2_58;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_58;
   bool logic_DC_CompareSwitchs_iSwitch3_58;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_58;
   bool logic_DC_CompareSwitchs_iSwitch4_58;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_58;
   bool logic_DC_CompareSwitchs_iSwitch5_58;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_58;
   bool logic_DC_CompareSwitchs_iSwitch6_58;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_58;
   bool logic_DC_CompareSwitchs_iSwitch7_58;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_58;
   bool logic_DC_CompareSwitchs_iSwitch8_58;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_58;
   bool logic_DC_CompareSwitchs_iSwitch9_58;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_58;
   bool logic_DC_CompareSwitchs_iSwitch10_58;
   bool logic_DC_CompareSwitchs_Out_58 = (bool)true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_59 = new DC_ShowDialogById();
   Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_59 = Dialogs_en.EnumDialogs.GC_GR_SCATOLA6;
   bool logic_DC_ShowDialogById_useCustomPortrait_59;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_59;
   bool logic_DC_ShowDialogById_useCustomExpression_59;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_59;
   string logic_DC_ShowDialogById_customName_59 = string.Empty;
   bool logic_DC_ShowDialogById_disableControl_59 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_59 = string.Empty;
   string logic_DC_ShowDialogById_talkAnimationName_59 = string.Empty;
   string logic_DC_ShowDialogById_idleAnimationName_59 = string.Empty;
   bool logic_DC_ShowDialogById_noManual_59;
   bool logic_DC_ShowDialogById_autoClose_59;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_59;
   bool logic_DC_ShowDialogById_noAutodetect_59;
   bool logic_DC_ShowDialogById_Out_59 = (bool)true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_60 = new DC_ShowDialogById();
   Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_60 = Dialogs_en.EnumDialogs.GC_GR_SCATOLA2;
   bool logic_DC_ShowDialogById_useCustomPortrait_60;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_60;
   bool logic_DC_ShowDialogById_useCustomExpression_60;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_60;
   string logic_DC_ShowDialogById_customName_60 = string.Empty;
   bool logic_DC_ShowDialogById_disableControl_60 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_60 = string.Empty;
   string logic_DC_ShowDialogById_talkAnimationName_60 = string.Empty;
   string logic_DC_ShowDialogById_idleAnimationName_60 = string.Empty;
   bool logic_DC_ShowDialogById_noManual_60;
   bool logic_DC_ShowDialogById_autoClose_60;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_60;
   bool logic_DC_ShowDialogById_noAutodetect_60;
   bool logic_DC_ShowDialogById_Out_60 = (bool)true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_61 = new DC_ShowDialogById();
   Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_61 = Dialogs_en.EnumDialogs.GC_CH_SCATOLA7;
   bool logic_DC_ShowDialogById_useCustomPortrait_61;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_61;
   bool logic_DC_ShowDialogById_useCustomExpression_61;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_61;
   string logic_DC_ShowDialogById_customName_61 = string.Empty;
   bool logic_DC_ShowDialogById_disableControl_61 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_61 = string.Empty;
   string logic_DC_ShowDialogById_talkAnimationName_61 = string.Empty;
   string logic_DC_ShowDialogById_idleAnimationName_61 = string.Empty;
   bool logic_DC_ShowDialogById_noManual_61;
   bool logic_DC_ShowDialogById_autoClose_61;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_61;
   bool logic_DC_ShowDialogById_noAutodetect_61;
   bool logic_DC_ShowDialogById_Out_61 = (bool)true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_62 = new DC_ShowDialogById();
   Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_62 = Dialogs_en.EnumDialogs.GC_GR_SCATOLA4;
   bool logic_DC_ShowDialogById_useCustomPortrait_62;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_62;
   bool logic_DC_ShowDialogById_useCustomExpression_62;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_62;
   string logic_DC_ShowDialogById_customName_62 = string.Empty;
   bool logic_DC_ShowDialogById_disableControl_62 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_62 = string.Empty;
   string logic_DC_ShowDialogById_talkAnimationName_62 = string.Empty;
   string logic_DC_ShowDialogById_idleAnimationName_62 = string.Empty;
   bool logic_DC_ShowDialogById_noManual_62;
   bool logic_DC_ShowDialogById_autoClose_62;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_62;
   bool logic_DC_ShowDialogById_noAutodetect_62;
   bool logic_DC_ShowDialogById_Out_62 = (bool)true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_63 = new DC_ShowDialogById();
   Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_63 = Dialogs_en.EnumDialogs.GC_CH_SCATOLA5;
   bool logic_DC_ShowDialogById_useCustomPortrait_63;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_63;
   bool logic_DC_ShowDialogById_useCustomExpression_63;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_63;
   string logic_DC_ShowDialogById_customName_63 = string.Empty;
   bool logic_DC_ShowDialogById_disableControl_63 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_63 = string.Empty;
   string logic_DC_ShowDialogById_talkAnimationName_63 = string.Empty;
   string logic_DC_ShowDialogById_idleAnimationName_63 = string.Empty;
   bool logic_DC_ShowDialogById_noManual_63;
   bool logic_DC_ShowDialogById_autoClose_63;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_63;
   bool logic_DC_ShowDialogById_noAutodetect_63;
   bool logic_DC_ShowDialogById_Out_63 = (bool)true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_64 = new DC_ShowDialogById();
   Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_64 = Dialogs_en.EnumDialogs.GC_CH_SCATOLA3;
   bool logic_DC_ShowDialogById_useCustomPortrait_64;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_64;
   bool logic_DC_ShowDialogById_useCustomExpression_64;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_64;
   string logic_DC_ShowDialogById_customName_64 = string.Empty;
   bool logic_DC_ShowDialogById_disableControl_64 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_64 = string.Empty;
   string logic_DC_ShowDialogById_talkAnimationName_64 = string.Empty;
   string logic_DC_ShowDialogById_idleAnimationName_64 = string.Empty;
   bool logic_DC_ShowDialogById_noManual_64;
   bool logic_DC_ShowDialogById_autoClose_64;
   UnityEngine.GameObject logic_DC_ShowDialogById__actor_64;
   bool logic_DC_ShowDialogById_noAutodetect_64;
   bool logic_DC_ShowDialogById_Out_64 = (bool)true;
  DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_65 = new DC_SetSwitch();
   /// <summary>
   /// Switch passed to the node's False entry by Relay_False_65 just before the fixed dialog chain
   /// starts.
   /// </summary>
   DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_65 = DipSwitchs.EnumDipSwitchs.GC_SCATOLA;
   bool logic_DC_SetSwitch_Out_65 = (bool)true;
  DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_66 = new DC_PlayMusic();
   /// <summary>
   /// Resource path of the clip that Relay_In_66 starts at scene start. Loop start and first start
   /// times are left at 0.
   /// </summary>
   string logic_DC_PlayMusic__audioClip_66 = "Audio/SFX/AutoLoop";
   float logic_DC_PlayMusic_startLoopTime_66;
   bool logic_DC_PlayMusic_withFade_66 = (bool)true;
   float logic_DC_PlayMusic_firstStartTime_66;
   bool logic_DC_PlayMusic_Out_66 = (bool)true;
  DC_StopMusic logic_DC_StopMusic_DC_StopMusic_67 = new DC_StopMusic();
   bool logic_DC_StopMusic_withFade_67 = (bool)true;
   bool logic_DC_StopMusic_Out_67 = (bool)true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_68 = new DC_TimeDelay();
    /// <summary>
    /// Every path that leaves the scene stops the music with fade and then waits 0.5 on one of
    /// nodes 68, 69, 71 or 74 before calling its DC_GotoSceneMap node.
    /// </summary>
    float logic_DC_TimeDelay_Duration_68 = (float)0.5;
    bool logic_DC_TimeDelay_disableControl_68 = (bool)true;
    bool logic_DC_TimeDelay_Immediate_68 = (bool)true;
    bool logic_DC_TimeDelay_DrivenDelay_68;
    bool logic_DC_TimeDelay_AfterDelay_68 = (bool)true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_69 = new DC_TimeDelay();
    float logic_DC_TimeDelay_Duration_69 = (float)0.5;
    bool logic_DC_TimeDelay_disableControl_69 = (bool)true;
    bool logic_DC_TimeDelay_Immediate_69 = (bool)true;
    bool logic_DC_TimeDelay_DrivenDelay_69;
    bool logic_DC_TimeDelay_AfterDelay_69 = (bool)true;
  DC_StopMusic logic_DC_StopMusic_DC_StopMusic_70 = new DC_StopMusic();
   bool logic_DC_StopMusic_withFade_70 = (bool)true;
   bool logic_DC_StopMusic_Out_70 = (bool)true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_71 = new DC_TimeDelay();
    float logic_DC_TimeDelay_Duration_71 = (float)0.5;
    bool logic_DC_TimeDelay_disableControl_71 = (bool)true;
    bool logic_DC_TimeDelay_Immediate_71 = (bool)true;
    bool logic_DC_TimeDelay_DrivenDelay_71;
    bool logic_DC_TimeDelay_AfterDelay_71 = (bool)true;
  DC_StopMusic logic_DC_StopMusic_DC_StopMusic_72 = new DC_StopMusic();
   bool logic_DC_StopMusic_withFade_72 = (bool)true;
   bool logic_DC_StopMusic_Out_72 = (bool)true;
  DC_StopMusic logic_DC_StopMusic_DC_StopMusic_73 = new DC_StopMusic();
   bool logic_DC_StopMusic_withFade_73 = (bool)true;
   bool logic_DC_StopMusic_Out_73 = (bool)true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_74 = new DC_TimeDelay();
    float logic_DC_TimeDelay_Duration_74 = (float)0.5;
    bool logic_DC_TimeDelay_disableControl_74 = (bool)true;
    bool logic_DC_TimeDelay_Immediate_74 = (bool)true;
    bool logic_DC_TimeDelay_DrivenDelay_74;
    bool logic_DC_TimeDelay_AfterDelay_74 = (bool)true;

    /// <summary>
    /// Runs once, from Start. It hooks the scene-start event and then resolves every GameObject
    /// reference that is still null by looking it up with GameObject.Find. References already set
    /// are kept. A lookup that finds nothing leaves the field null, and since nothing else calls
    /// this method, it is not retried.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Also called from every Update, which keeps retrying the hook while no master object
        // exists yet.
        SyncEventListeners();
        if (null == logic_DC_ShowDialogById__actor_12)
        {
            // Each dialog node keeps its own reference even though several look up the same name,
            // so a node added later needs its own lookup here.
            logic_DC_ShowDialogById__actor_12 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_14)
        {
            logic_DC_ShowDialogById__actor_14 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_23)
        {
            logic_DC_ShowDialogById__actor_23 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_TweenImage_gameObject_30)
        {
            // Both tween nodes target the same object, so tween 30 and tween 41 move it in turns
            // within each cycle.
            logic_DC_TweenImage_gameObject_30 = UnityEngine.GameObject.Find("Volante");
        }
        if (null == logic_DC_TweenImage_gameObject_41)
        {
            logic_DC_TweenImage_gameObject_41 = UnityEngine.GameObject.Find("Volante");
        }
        if (null == logic_DC_ActorVisibility_actors_44[0])
        {
            // The slot is checked rather than the array, because the array itself is always
            // allocated at declaration.
            logic_DC_ActorVisibility_actors_44[0] = UnityEngine.GameObject.Find("occhi");
        }
        if (null == logic_DC_ActorVisibility_actors_45[0])
        {
            logic_DC_ActorVisibility_actors_45[0] = UnityEngine.GameObject.Find("occhi");
        }
        if (null == logic_DC_ShowDialogById__actor_57)
        {
            logic_DC_ShowDialogById__actor_57 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_59)
        {
            logic_DC_ShowDialogById__actor_59 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_60)
        {
            logic_DC_ShowDialogById__actor_60 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_61)
        {
            logic_DC_ShowDialogById__actor_61 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_62)
        {
            logic_DC_ShowDialogById__actor_62 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_63)
        {
            logic_DC_ShowDialogById__actor_63 = UnityEngine.GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_64)
        {
            logic_DC_ShowDialogById__actor_64 = UnityEngine.GameObject.Find("False");
        }
    }

    /// <summary>
    /// Subscribes Instance_OnStart_29 to a DC_SceneStart component on
    /// uScript_MasterComponent.LatestMaster, adding the component when the master has none. The
    /// outer null check turns later calls into no-ops once a master is cached, so the per-frame
    /// call from Update subscribes only once. While LatestMaster is null, the attempt repeats every
    /// frame.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_29)
        {
            event_UnityEngine_GameObject_Instance_29 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_29)
            {
                // AddComponent is only a fallback, so the handler attaches to whichever
                // DC_SceneStart the master already carries.
                DC_SceneStart startHandler = event_UnityEngine_GameObject_Instance_29.GetComponent<DC_SceneStart>();
                if (null == startHandler)
                {
                    startHandler = event_UnityEngine_GameObject_Instance_29.AddComponent<DC_SceneStart>();
                }
                if (null != startHandler)
                {
                    startHandler.OnStart += Instance_OnStart_29;
                }
            }
        }
    }

    /// <summary>
    /// Undoes the subscription made in SyncEventListeners. The component is looked up again instead
    /// of stored, so nothing is detached if the component is gone by then.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_29)
        {
            DC_SceneStart startHandler = event_UnityEngine_GameObject_Instance_29.GetComponent<DC_SceneStart>();
            if (null != startHandler)
            {
                startHandler.OnStart -= Instance_OnStart_29;
            }
        }
    }

    /// <summary>
    /// Stores the parent object and passes it to every node instance. A node field added to this
    /// class must also be added here and, if it raises events, wired in Awake and unwired in
    /// OnDestroy.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
      parentGameObject = g;
      logic_DC_GotoSceneMap_DC_GotoSceneMap_0.SetParent(g);
      logic_ShowChooseById_ShowChooseById_1.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_2.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_3.SetParent(g);
      logic_DC_CameraShake_DC_CameraShake_4.SetParent(g);
      logic_DC_CameraShake_DC_CameraShake_5.SetParent(g);
      logic_DC_GetNextDialog_DC_GetNextDialog_6.SetParent(g);
      logic_DC_RandomDialogFromList_DC_RandomDialogFromList_7.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_12.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_14.SetParent(g);
      logic_DC_GetNextDialog_DC_GetNextDialog_16.SetParent(g);
      logic_DC_GotoSceneMap_DC_GotoSceneMap_18.SetParent(g);
      logic_DC_GotoSceneMap_DC_GotoSceneMap_19.SetParent(g);
      logic_DC_GetNextDialog_DC_GetNextDialog_22.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_23.SetParent(g);
      logic_DC_GotoSceneMap_DC_GotoSceneMap_24.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_30.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_31.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_32.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_34.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_36.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_39.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_40.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_41.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_42.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_44.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_45.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_46.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_48.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_49.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_50.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_51.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_52.SetParent(g);
      logic_DC_GetSetDialog_DC_GetSetDialog_54.SetParent(g);
      logic_DC_GetSetDialog_DC_GetSetDialog_55.SetParent(g);
      logic_DC_GetSetDialog_DC_GetSetDialog_56.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_58.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_59.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_62.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_63.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_64.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_65.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_66.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_67.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_68.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_69.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_70.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_71.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_72.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_73.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_74.SetParent(g);
    }

   /// <summary>
   /// Wires the node events to the handlers below, and OnDestroy removes exactly the same set.
   /// Nodes without events, such as timers, random floats, switch setters, visibility and music
   /// nodes, are continued instead by reading their Out or AfterDelay property right after In
   /// returns.
   /// </summary>
   public void Awake()
   {
      logic_ShowChooseById_ShowChooseById_1.OnChoose1 += ShowChooseById_OnChoose1_1;
      logic_ShowChooseById_ShowChooseById_1.OnChoose2 += ShowChooseById_OnChoose2_1;
      logic_ShowChooseById_ShowChooseById_1.OnChoose3 += ShowChooseById_OnChoose3_1;
      logic_ShowChooseById_ShowChooseById_1.OnChoose4 += ShowChooseById_OnChoose4_1;
      logic_DC_CameraShake_DC_CameraShake_4.OnFinished += DC_CameraShake_OnFinished_4;
      logic_DC_CameraShake_DC_CameraShake_5.OnFinished += DC_CameraShake_OnFinished_5;
      logic_DC_GetNextDialog_DC_GetNextDialog_6.NoMoreDialog += DC_GetNextDialog_NoMoreDialog_6;
      logic_DC_GetNextDialog_DC_GetNextDialog_6.DialogFound += DC_GetNextDialog_DialogFound_6;
      logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_12;
      logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed += DC_ShowDialogById_OnClosed_12;
      logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_14;
      logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed += DC_ShowDialogById_OnClosed_14;
      logic_DC_GetNextDialog_DC_GetNextDialog_16.NoMoreDialog += DC_GetNextDialog_NoMoreDialog_16;
      logic_DC_GetNextDialog_DC_GetNextDialog_16.DialogFound += DC_GetNextDialog_DialogFound_16;
      logic_DC_GetNextDialog_DC_GetNextDialog_22.NoMoreDialog += DC_GetNextDialog_NoMoreDialog_22;
      logic_DC_GetNextDialog_DC_GetNextDialog_22.DialogFound += DC_GetNextDialog_DialogFound_22;
      logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_23;
      logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed += DC_ShowDialogById_OnClosed_23;
      logic_DC_TweenImage_DC_TweenImage_30.OnFinished += DC_TweenImage_OnFinished_30;
      logic_DC_TweenImage_DC_TweenImage_41.OnFinished += DC_TweenImage_OnFinished_41;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_50.True += DC_CompareSwitchs_True_50;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_50.False += DC_CompareSwitchs_False_50;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_51.True += DC_CompareSwitchs_True_51;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_51.False += DC_CompareSwitchs_False_51;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_52.True += DC_CompareSwitchs_True_52;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_52.False += DC_CompareSwitchs_False_52;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_57;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += DC_ShowDialogById_OnClosed_57;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_58.True += DC_CompareSwitchs_True_58;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_58.False += DC_CompareSwitchs_False_58;
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_59;
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed += DC_ShowDialogById_OnClosed_59;
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_60;
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed += DC_ShowDialogById_OnClosed_60;
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_61;
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed += DC_ShowDialogById_OnClosed_61;
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_62;
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed += DC_ShowDialogById_OnClosed_62;
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_63;
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed += DC_ShowDialogById_OnClosed_63;
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_64;
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnClosed += DC_ShowDialogById_OnClosed_64;
   }

   /// <summary>
   /// Resolves object references and hooks the scene-start event before the first Update.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }

   /// <summary>
   /// Per-frame driver. It resets the relay budget, resumes a pending breakpoint or, if none,
   /// publishes values, retries the event hook, ticks the nodes that need per-frame work and polls
   /// each running timer. Events raised by the ticked nodes reach the relays synchronously, so a
   /// whole branch step can run inside one of these calls.
   /// </summary>
   public void Update()
   {
      // Gives each frame a fresh budget. A counter already at the limit is left untouched.
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A pending continuation takes the whole frame. Its relay re-runs, and node ticks and timer
      // polling wait until the next frame.
      if (m_ContinueExecution != null)
      {
         // Cleared before the call because the resumed relay can pause on another breakpoint and
         // store a new continuation.
         ContinueExecution localContinuation = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         localContinuation();
         return;
      }

      // Done every frame so editor views show the current locals, not only at breakpoints.
      UpdateEditorValues();
      SyncEventListeners();
      // Only nodes with ongoing work are ticked. Their finish, close and choice events are what
      // move the branches on.
      logic_ShowChooseById_ShowChooseById_1.Update();
      logic_DC_CameraShake_DC_CameraShake_4.Update();
      logic_DC_CameraShake_DC_CameraShake_5.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_12.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_14.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_23.Update();
      logic_DC_TweenImage_DC_TweenImage_30.Update();
      logic_DC_TweenImage_DC_TweenImage_41.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_57.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_59.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_60.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_61.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_62.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_63.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_64.Update();
      // Each flag is set true when its timer starts and afterwards takes the value DrivenDelay()
      // returns, so a timer stops being polled on the first frame that call returns false.
      if ( logic_DC_TimeDelay_DrivenDelay_2 )
      {
         Relay_DrivenDelay_2();
      }
      if ( logic_DC_TimeDelay_DrivenDelay_3 )
      {
         Relay_DrivenDelay_3();
      }
      if ( logic_DC_TimeDelay_DrivenDelay_31 )
      {
         Relay_DrivenDelay_31();
      }
      if ( logic_DC_TimeDelay_DrivenDelay_40 )
      {
         Relay_DrivenDelay_40();
      }
      if ( logic_DC_TimeDelay_DrivenDelay_46 )
      {
         Relay_DrivenDelay_46();
      }
      if ( logic_DC_TimeDelay_DrivenDelay_48 )
      {
         Relay_DrivenDelay_48();
      }
      if ( logic_DC_TimeDelay_DrivenDelay_68 )
      {
         Relay_DrivenDelay_68();
      }
      if ( logic_DC_TimeDelay_DrivenDelay_69 )
      {
         Relay_DrivenDelay_69();
      }
      if ( logic_DC_TimeDelay_DrivenDelay_71 )
      {
         Relay_DrivenDelay_71();
      }
      if ( logic_DC_TimeDelay_DrivenDelay_74 )
      {
         Relay_DrivenDelay_74();
      }
   }

   /// <summary>
   /// Detaches every handler added in Awake plus the scene-start handler, so the nodes and the
   /// master's start component no longer call into this instance. Each timer node is then told
   /// about the destruction; no other node gets an OnDestroy call.
   /// </summary>
   public void OnDestroy()
   {
      UnregisterEventListeners();
      logic_ShowChooseById_ShowChooseById_1.OnChoose1 -= ShowChooseById_OnChoose1_1;
      logic_ShowChooseById_ShowChooseById_1.OnChoose2 -= ShowChooseById_OnChoose2_1;
      logic_ShowChooseById_ShowChooseById_1.OnChoose3 -= ShowChooseById_OnChoose3_1;
      logic_ShowChooseById_ShowChooseById_1.OnChoose4 -= ShowChooseById_OnChoose4_1;
      logic_DC_CameraShake_DC_CameraShake_4.OnFinished -= DC_CameraShake_OnFinished_4;
      logic_DC_CameraShake_DC_CameraShake_5.OnFinished -= DC_CameraShake_OnFinished_5;
      logic_DC_GetNextDialog_DC_GetNextDialog_6.NoMoreDialog -= DC_GetNextDialog_NoMoreDialog_6;
      logic_DC_GetNextDialog_DC_GetNextDialog_6.DialogFound -= DC_GetNextDialog_DialogFound_6;
      logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_12;
      logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed -= DC_ShowDialogById_OnClosed_12;
      logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_14;
      logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed -= DC_ShowDialogById_OnClosed_14;
      logic_DC_GetNextDialog_DC_GetNextDialog_16.NoMoreDialog -= DC_GetNextDialog_NoMoreDialog_16;
      logic_DC_GetNextDialog_DC_GetNextDialog_16.DialogFound -= DC_GetNextDialog_DialogFound_16;
      logic_DC_GetNextDialog_DC_GetNextDialog_22.NoMoreDialog -= DC_GetNextDialog_NoMoreDialog_22;
      logic_DC_GetNextDialog_DC_GetNextDialog_22.DialogFound -= DC_GetNextDialog_DialogFound_22;
      logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_23;
      logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed -= DC_ShowDialogById_OnClosed_23;
      logic_DC_TweenImage_DC_TweenImage_30.OnFinished -= DC_TweenImage_OnFinished_30;
      logic_DC_TweenImage_DC_TweenImage_41.OnFinished -= DC_TweenImage_OnFinished_41;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_50.True -= DC_CompareSwitchs_True_50;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_50.False -= DC_CompareSwitchs_False_50;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_51.True -= DC_CompareSwitchs_True_51;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_51.False -= DC_CompareSwitchs_False_51;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_52.True -= DC_CompareSwitchs_True_52;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_52.False -= DC_CompareSwitchs_False_52;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_57;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed -= DC_ShowDialogById_OnClosed_57;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_58.True -= DC_CompareSwitchs_True_58;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_58.False -= DC_CompareSwitchs_False_58;
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_59;
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed -= DC_ShowDialogById_OnClosed_59;
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_60;
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed -= DC_ShowDialogById_OnClosed_60;
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_61;
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed -= DC_ShowDialogById_OnClosed_61;
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_62;
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed -= DC_ShowDialogById_OnClosed_62;
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_63;
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed -= DC_ShowDialogById_OnClosed_63;
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_64;
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnClosed -= DC_ShowDialogById_OnClosed_64;
      logic_DC_TimeDelay_DC_TimeDelay_2.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_3.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_31.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_40.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_46.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_48.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_68.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_69.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_71.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_74.OnDestroy();
   }

   /// <summary>
   /// Scene-start entry point. It resets the relay budget when below the limit, because this event
   /// arrives outside Update and needs its own fresh count, and then starts every branch.
   /// </summary>
   private void Instance_OnStart_29(object o, System.EventArgs e)
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount = 0;
    }
      Relay_OnStart_29();
   }

   /// <summary>
   /// Option one, the fixed entry, stops the music and leaves without playing a dialog.
   /// </summary>
   private void ShowChooseById_OnChoose1_1(object o, System.EventArgs e)
   {
      Relay_OnChoose1_1();
   }

   /// <summary>
   /// Option two plays local_Dialog_1 and the dialogs that follow it.
   /// </summary>
   private void ShowChooseById_OnChoose2_1(object o, System.EventArgs e)
   {
      Relay_OnChoose2_1();
   }

   /// <summary>
   /// Option three plays local_Dialog_2 and its follow-ups.
   /// </summary>
   private void ShowChooseById_OnChoose3_1(object o, System.EventArgs e)
   {
      Relay_OnChoose3_1();
   }

   /// <summary>
   /// Option four plays local_Dialog_3 and its follow-ups.
   /// </summary>
   private void ShowChooseById_OnChoose4_1(object o, System.EventArgs e)
   {
      Relay_OnChoose4_1();
   }

   /// <summary>
   /// The 0.5 shake has ended, so the second wait starts.
   /// </summary>
   private void DC_CameraShake_OnFinished_4(object o, System.EventArgs e)
   {
      Relay_OnFinished_4();
   }

   /// <summary>
   /// The 0.2 shake has ended, so the loop restarts at the first wait.
   /// </summary>
   private void DC_CameraShake_OnFinished_5(object o, System.EventArgs e)
   {
      Relay_OnFinished_5();
   }

   /// <summary>
   /// Copies the node's dialog field into local_Dialog_1 before relaying, so the local matches the
   /// node's answer even if this event is raised before In returns inside Relay_In_6.
   /// </summary>
   private void DC_GetNextDialog_NoMoreDialog_6(object o, System.EventArgs e)
   {
      local_Dialog_1_Dialogs_en_EnumDialogs = logic_DC_GetNextDialog_dialog_6;
      Relay_NoMoreDialog_6();
   }

   /// <summary>
   /// Same copy on the found path. Relay_In_12 reads local_Dialog_1, so without this copy it could
   /// show the previous id again if the event fires during In.
   /// </summary>
   private void DC_GetNextDialog_DialogFound_6(object o, System.EventArgs e)
   {
      local_Dialog_1_Dialogs_en_EnumDialogs = logic_DC_GetNextDialog_dialog_6;
      Relay_DialogFound_6();
   }

   /// <summary>
   /// Audio completion is relayed but leads nowhere. Only the close event advances this chain.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_12(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_12();
   }

   /// <summary>
   /// The second-choice dialog has closed, so the next one is fetched.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_12(object o, System.EventArgs e)
   {
      Relay_OnClosed_12();
   }

   private void DC_ShowDialogById_OnAudioComplete_14(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_14();
   }

   private void DC_ShowDialogById_OnClosed_14(object o, System.EventArgs e)
   {
      Relay_OnClosed_14();
   }

   /// <summary>
   /// Keeps local_Dialog_2 in step with node 16's answer before the stop-music path runs.
   /// </summary>
   private void DC_GetNextDialog_NoMoreDialog_16(object o, System.EventArgs e)
   {
      local_Dialog_2_Dialogs_en_EnumDialogs = logic_DC_GetNextDialog_dialog_16;
      Relay_NoMoreDialog_16();
   }

   /// <summary>
   /// Updates local_Dialog_2 before Relay_In_14 reads it to show the next dialog.
   /// </summary>
   private void DC_GetNextDialog_DialogFound_16(object o, System.EventArgs e)
   {
      local_Dialog_2_Dialogs_en_EnumDialogs = logic_DC_GetNextDialog_dialog_16;
      Relay_DialogFound_16();
   }

   /// <summary>
   /// Keeps local_Dialog_3 in step with node 22's answer before the stop-music path runs.
   /// </summary>
   private void DC_GetNextDialog_NoMoreDialog_22(object o, System.EventArgs e)
   {
      local_Dialog_3_Dialogs_en_EnumDialogs = logic_DC_GetNextDialog_dialog_22;
      Relay_NoMoreDialog_22();
   }

   /// <summary>
   /// Updates local_Dialog_3 before Relay_In_23 reads it to show the next dialog.
   /// </summary>
   private void DC_GetNextDialog_DialogFound_22(object o, System.EventArgs e)
   {
      local_Dialog_3_Dialogs_en_EnumDialogs = logic_DC_GetNextDialog_dialog_22;
      Relay_DialogFound_22();
   }

   /// <summary>
   /// Audio completion for the fourth-choice dialog continues nothing.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_23(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_23();
   }

   /// <summary>
   /// The fourth-choice dialog has closed, so node 22 is asked for the next one.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_23(object o, System.EventArgs e)
   {
      Relay_OnClosed_23();
   }

   /// <summary>
   /// First tween done, so the pause before the second tween is rolled.
   /// </summary>
   private void DC_TweenImage_OnFinished_30(object o, System.EventArgs e)
   {
      Relay_OnFinished_30();
   }

   /// <summary>
   /// Second tween done, so a new cycle starts from the 2-to-5 wait.
   /// </summary>
   private void DC_TweenImage_OnFinished_41(object o, System.EventArgs e)
   {
      Relay_OnFinished_41();
   }

   /// <summary>
   /// First check true, so its fixed id replaces the first pick.
   /// </summary>
   private void DC_CompareSwitchs_True_50(object o, System.EventArgs e)
   {
      Relay_True_50();
   }

   /// <summary>
   /// First check false, so the second check runs.
   /// </summary>
   private void DC_CompareSwitchs_False_50(object o, System.EventArgs e)
   {
      Relay_False_50();
   }

   /// <summary>
   /// Second check true, so its fixed id replaces the first pick.
   /// </summary>
   private void DC_CompareSwitchs_True_51(object o, System.EventArgs e)
   {
      Relay_True_51();
   }

   /// <summary>
   /// Second check false, so the third check runs.
   /// </summary>
   private void DC_CompareSwitchs_False_51(object o, System.EventArgs e)
   {
      Relay_False_51();
   }

   /// <summary>
   /// Third check true, so its fixed id replaces the first pick.
   /// </summary>
   private void DC_CompareSwitchs_True_52(object o, System.EventArgs e)
   {
      Relay_True_52();
   }

   /// <summary>
   /// No check matched, so the choice box shows the list node's first pick unchanged.
   /// </summary>
   private void DC_CompareSwitchs_False_52(object o, System.EventArgs e)
   {
      Relay_False_52();
   }

   /// <summary>
   /// Audio completion for fixed dialog 57 continues nothing.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_57(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_57();
   }

   /// <summary>
   /// Fixed dialog 57 closed, so dialog 60 follows.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_57(object o, System.EventArgs e)
   {
      Relay_OnClosed_57();
   }

   /// <summary>
   /// Compare node 58 true: relayed into the switch-write step and then the fixed chain.
   /// </summary>
   private void DC_CompareSwitchs_True_58(object o, System.EventArgs e)
   {
      Relay_True_58();
   }

   /// <summary>
   /// Compare node 58 false: the fixed chain is skipped and the random picks are built at once.
   /// </summary>
   private void DC_CompareSwitchs_False_58(object o, System.EventArgs e)
   {
      Relay_False_58();
   }

   /// <summary>
   /// Audio completion for fixed dialog 59 continues nothing.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_59(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_59();
   }

   /// <summary>
   /// Fixed dialog 59 closed, so dialog 61, the last fixed one, follows.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_59(object o, System.EventArgs e)
   {
      Relay_OnClosed_59();
   }

   /// <summary>
   /// Audio completion for fixed dialog 60 continues nothing.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_60(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_60();
   }

   /// <summary>
   /// Fixed dialog 60 closed, so dialog 64 follows.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_60(object o, System.EventArgs e)
   {
      Relay_OnClosed_60();
   }

   /// <summary>
   /// Audio completion for fixed dialog 61 continues nothing.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_61(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_61();
   }

   /// <summary>
   /// The last fixed dialog closed, so the random picks and switch checks start.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_61(object o, System.EventArgs e)
   {
      Relay_OnClosed_61();
   }

   /// <summary>
   /// Audio completion for fixed dialog 62 continues nothing.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_62(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_62();
   }

   /// <summary>
   /// Fixed dialog 62 closed, so dialog 63 follows.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_62(object o, System.EventArgs e)
   {
      Relay_OnClosed_62();
   }

   /// <summary>
   /// Audio completion for fixed dialog 63 continues nothing.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_63(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_63();
   }

   /// <summary>
   /// Fixed dialog 63 closed, so dialog 59 follows.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_63(object o, System.EventArgs e)
   {
      Relay_OnClosed_63();
   }

   /// <summary>
   /// Audio completion for fixed dialog 64 continues nothing.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_64(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_64();
   }

   /// <summary>
   /// Fixed dialog 64 closed, so dialog 62 follows.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_64(object o, System.EventArgs e)
   {
      Relay_OnClosed_64();
   }

   /// <summary>
   /// End of choice one, reached after the music stop and a 0.5 wait. It runs its DC_GotoSceneMap
   /// node with fade on. Nothing follows inside this class.
   /// </summary>
   private void Relay_In_0()
   {
    // Guard used by counted relays. Below 1000 the call is counted and proceeds. At 1000 it logs
    // an error and this branch ends. The count is charged before the breakpoint check, so a call
    // that pauses still uses one unit.
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      // A true result means either some relay is already paused or this node just became the pause
      // point. Either way the relay exits, and in the second case Update re-enters it later.
      if ( CheckDebugBreak( "ea7be746-228b-445d-b5e4-4963dccdd76b" , "DC Goto Scene From Map" , Relay_In_0) )
      {
         return;
      }
         logic_DC_GotoSceneMap_DC_GotoSceneMap_0.In(logic_DC_GotoSceneMap_withFade_0);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Goto Scene From Map.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Option one: stop the music first. Relay_In_67 then chains to the 0.5 wait and the map call.
   /// </summary>
   private void Relay_OnChoose1_1()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "f86e0353-23b3-4038-83c9-917673337267" , "DC Show Choose By Id" , Relay_OnChoose1_1) )
      {
         return;
      }
      Relay_In_67();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Option two: show local_Dialog_1. Its close starts the GetNextDialog loop for that id.
   /// </summary>
   private void Relay_OnChoose2_1()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "f86e0353-23b3-4038-83c9-917673337267" , "DC Show Choose By Id" , Relay_OnChoose2_1) )
      {
         return;
      }
      Relay_In_12();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Option three: show local_Dialog_2, then loop through its follow-ups.
   /// </summary>
   private void Relay_OnChoose3_1()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "f86e0353-23b3-4038-83c9-917673337267" , "DC Show Choose By Id" , Relay_OnChoose3_1) )
      {
         return;
      }
      Relay_In_14();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Option four: show local_Dialog_3, then loop through its follow-ups.
   /// </summary>
   private void Relay_OnChoose4_1()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "f86e0353-23b3-4038-83c9-917673337267" , "DC Show Choose By Id" , Relay_OnChoose4_1) )
      {
         return;
      }
      Relay_In_23();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Shows the four-way choice. Options two to four are read from the dialog locals at call time,
   /// so a fixed id written into local_Dialog_1 by Relay_In_54, 55 or 56 appears as option two, and
   /// otherwise the list node's first pick does. The box's result arrives later through the
   /// OnChoose handlers.
   /// </summary>
   private void Relay_In_1()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "f86e0353-23b3-4038-83c9-917673337267" , "DC Show Choose By Id" , Relay_In_1) )
      {
         return;
      }
         // Copied on each call rather than once, because the locals change every time the choice
         // is rebuilt.
         logic_ShowChooseById_choiceText2_1 = local_Dialog_1_Dialogs_en_EnumDialogs;
         logic_ShowChooseById_choiceText3_1 = local_Dialog_2_Dialogs_en_EnumDialogs;
         logic_ShowChooseById_choiceText4_1 = local_Dialog_3_Dialogs_en_EnumDialogs;
         logic_ShowChooseById_ShowChooseById_1.In(logic_ShowChooseById_choiceText1_1, logic_ShowChooseById_choiceText2_1, logic_ShowChooseById_choiceText3_1, logic_ShowChooseById_choiceText4_1, logic_ShowChooseById_disableControl_1);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Starts the wait of 3 before the 0.5 shake. The polling flag is then set so Update keeps
   /// calling Relay_DrivenDelay_2. If the timer already reports AfterDelay, the shake starts within
   /// this same call.
   /// </summary>
   private void Relay_In_2()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "8a74f591-856a-4521-a59e-d1a5a7e67e5d" , "DC Time Delay" , Relay_In_2) )
      {
         return;
      }
         logic_DC_TimeDelay_DC_TimeDelay_2.In(logic_DC_TimeDelay_Duration_2, logic_DC_TimeDelay_disableControl_2);
         // Set unconditionally, so polling begins even when the shake already ran above.
         logic_DC_TimeDelay_DrivenDelay_2 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_2.AfterDelay )
         {
            Relay_In_4();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Called from Update while its flag is true. The flag becomes the DrivenDelay() result, so a
   /// false return ends polling. The shake starts only on a frame where that result and AfterDelay
   /// are both true. Unlike the In relays, there is no breakpoint check.
   /// </summary>
   private void Relay_DrivenDelay_2()
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
         logic_DC_TimeDelay_DrivenDelay_2 = logic_DC_TimeDelay_DC_TimeDelay_2.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_2 && logic_DC_TimeDelay_DC_TimeDelay_2.AfterDelay )
         {
            Relay_In_4();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second wait of the shake loop, reached when the 0.5 shake finishes. It leads to the 0.2
   /// shake.
   /// </summary>
   private void Relay_In_3()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "766a1aac-9fbc-4543-88e2-54deed4ce13d" , "DC Time Delay" , Relay_In_3) )
      {
         return;
      }
         logic_DC_TimeDelay_DC_TimeDelay_3.In(logic_DC_TimeDelay_Duration_3, logic_DC_TimeDelay_disableControl_3);
         logic_DC_TimeDelay_DrivenDelay_3 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_3.AfterDelay )
         {
            Relay_In_5();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_3. It follows the same rule: continue only while
   /// DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_3()
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
         logic_DC_TimeDelay_DrivenDelay_3 = logic_DC_TimeDelay_DC_TimeDelay_3.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_3 && logic_DC_TimeDelay_DC_TimeDelay_3.AfterDelay )
         {
            Relay_In_5();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// After the 0.5 shake ends, the second wait of 3 starts.
   /// </summary>
   private void Relay_OnFinished_4()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "256f8f37-a5a3-4ca3-96c0-bd58982a4ea5" , "DC Camera Shake" , Relay_OnFinished_4) )
      {
         return;
      }
      Relay_In_3();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Camera Shake.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Runs the 0.5 shake with offsets (0, 3) and rotation 0. The loop continues only when the node
   /// raises OnFinished.
   /// </summary>
   private void Relay_In_4()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "256f8f37-a5a3-4ca3-96c0-bd58982a4ea5" , "DC Camera Shake" , Relay_In_4) )
      {
         return;
      }
         logic_DC_CameraShake_DC_CameraShake_4.In(logic_DC_CameraShake_positionShake_4, logic_DC_CameraShake_rotationShake_4, logic_DC_CameraShake_time_4, logic_DC_CameraShake_disableControl_4);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Camera Shake.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Closes the shake loop by restarting the first wait. Example: wait 3, shake 0.5, wait 3, shake
   /// 0.2, then wait 3 again. No path in this class ends the loop.
   /// </summary>
   private void Relay_OnFinished_5()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "153574c3-acb6-447c-938e-3566ab8c40ae" , "DC Camera Shake" , Relay_OnFinished_5) )
      {
         return;
      }
      Relay_In_2();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Camera Shake.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Runs the 0.2 shake with the same offsets. Its OnFinished restarts the cycle.
   /// </summary>
   private void Relay_In_5()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "153574c3-acb6-447c-938e-3566ab8c40ae" , "DC Camera Shake" , Relay_In_5) )
      {
         return;
      }
         logic_DC_CameraShake_DC_CameraShake_5.In(logic_DC_CameraShake_positionShake_5, logic_DC_CameraShake_rotationShake_5, logic_DC_CameraShake_time_5, logic_DC_CameraShake_disableControl_5);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Camera Shake.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Choice two has run out of dialogs, so the music stops, a 0.5 wait runs and the scene is left
   /// through node 18.
   /// </summary>
   private void Relay_NoMoreDialog_6()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "12f00e08-4967-4f45-b23a-fbeb75aa7f12" , "DC Get Next Dialog" , Relay_NoMoreDialog_6) )
      {
         return;
      }
      Relay_In_70();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Next Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Another dialog exists for choice two. Relay_In_12 shows local_Dialog_1, which the handler has
   /// already set to the new id.
   /// </summary>
   private void Relay_DialogFound_6()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "12f00e08-4967-4f45-b23a-fbeb75aa7f12" , "DC Get Next Dialog" , Relay_DialogFound_6) )
      {
         return;
      }
      Relay_In_12();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Next Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Asks node 6 for the dialog after local_Dialog_1. The id goes in by ref and is copied back, so
   /// local_Dialog_1 holds the node's latest answer. The branch continues from whichever of
   /// DialogFound or NoMoreDialog the node raises, each of which also copies the id first.
   /// </summary>
   private void Relay_In_6()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "12f00e08-4967-4f45-b23a-fbeb75aa7f12" , "DC Get Next Dialog" , Relay_In_6) )
      {
         return;
      }
         logic_DC_GetNextDialog_dialog_6 = local_Dialog_1_Dialogs_en_EnumDialogs;
         logic_DC_GetNextDialog_DC_GetNextDialog_6.In(ref logic_DC_GetNextDialog_dialog_6);
         local_Dialog_1_Dialogs_en_EnumDialogs = logic_DC_GetNextDialog_dialog_6;
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Next Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Builds the three options. It refreshes the node's list from local_28, asks for three dialogs,
   /// stores them in local_Dialog_1..3 and, on Out, starts the switch checks. Example: on the first
   /// call the list has length 0, so it is resized to 0 + 10 = 10 and all ten ids are copied. On
   /// later calls the length already matches and only the copy runs.
   /// </summary>
   private void Relay_In_7()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "35f43ddb-8e5d-472c-9f73-6cd488766790" , "DC Pick Random Dialogs" , Relay_In_7) )
      {
         return;
      }
            // Write offset into the node list. With one source array it only moves from 0 to 10.
            int index = 0;
      Array sourceArray = null;
      sourceArray = local_28_Dialogs_en_EnumDialogsArray;
      // Resizing only on a length mismatch keeps the same array once it is the right size.
      if (logic_DC_RandomDialogFromList_dialogList_7.Length != (index + sourceArray.Length))
      {
          Array.Resize<Dialogs_en.EnumDialogs>(ref logic_DC_RandomDialogFromList_dialogList_7, index + sourceArray.Length);
      }
      Array.Copy(sourceArray, 0, logic_DC_RandomDialogFromList_dialogList_7, index, sourceArray.Length);
      index += sourceArray.Length;
         // All three outputs overwrite the locals, discarding ids left over from an earlier visit
         // or walk.
         logic_DC_RandomDialogFromList_DC_RandomDialogFromList_7.In(logic_DC_RandomDialogFromList_dialogList_7, out logic_DC_RandomDialogFromList_dialog1_7, out logic_DC_RandomDialogFromList_dialog2_7, out logic_DC_RandomDialogFromList_dialog3_7);
         local_Dialog_1_Dialogs_en_EnumDialogs = logic_DC_RandomDialogFromList_dialog1_7;
         local_Dialog_2_Dialogs_en_EnumDialogs = logic_DC_RandomDialogFromList_dialog2_7;
         local_Dialog_3_Dialogs_en_EnumDialogs = logic_DC_RandomDialogFromList_dialog3_7;
         // The switch checks run after the picks, so a match there can still replace
         // local_Dialog_1.
         if ( logic_DC_RandomDialogFromList_DC_RandomDialogFromList_7.Out )
         {
            Relay_In_50();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Pick Random Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Audio completion is checked for a breakpoint and then stops. Progress depends on the close
   /// event alone.
   /// </summary>
   private void Relay_OnAudioComplete_12()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "da3248c0-2818-41d0-a112-8c75419fa453" , "DC Show Dialog By Id" , Relay_OnAudioComplete_12) )
      {
         return;
      }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// After the dialog closes, node 6 is asked for the next id. That relay then leads back here or
   /// to the exit.
   /// </summary>
   private void Relay_OnClosed_12()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "da3248c0-2818-41d0-a112-8c75419fa453" , "DC Show Dialog By Id" , Relay_OnClosed_12) )
      {
         return;
      }
      Relay_In_6();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Shows local_Dialog_1 with disableControl true, the actor found by name in SyncUnityHooks, and
   /// every other presentation option at its default or empty value.
   /// </summary>
   private void Relay_In_12()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "da3248c0-2818-41d0-a112-8c75419fa453" , "DC Show Dialog By Id" , Relay_In_12) )
      {
         return;
      }
         // Read at call time, so each pass of the loop shows the id just advanced by Relay_In_6.
         logic_DC_ShowDialogById_id_12 = local_Dialog_1_Dialogs_en_EnumDialogs;
         logic_DC_ShowDialogById_DC_ShowDialogById_12.In(logic_DC_ShowDialogById_id_12, logic_DC_ShowDialogById_useCustomPortrait_12, logic_DC_ShowDialogById_customPortrait_12, logic_DC_ShowDialogById_useCustomExpression_12, logic_DC_ShowDialogById_customExpression_12, logic_DC_ShowDialogById_customName_12, logic_DC_ShowDialogById_disableControl_12, logic_DC_ShowDialogById_audioClipName_12, logic_DC_ShowDialogById_noManual_12, logic_DC_ShowDialogById_autoClose_12, logic_DC_ShowDialogById__actor_12, logic_DC_ShowDialogById_talkAnimationName_12, logic_DC_ShowDialogById_idleAnimationName_12, logic_DC_ShowDialogById_noAutodetect_12);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Audio completion for the third-choice dialog continues nothing.
   /// </summary>
   private void Relay_OnAudioComplete_14()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "dd5820df-4ff4-4388-b64d-6680ca107cc0" , "DC Show Dialog By Id" , Relay_OnAudioComplete_14) )
      {
         return;
      }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// The third-choice dialog closed, so node 16 is asked for the next id.
   /// </summary>
   private void Relay_OnClosed_14()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "dd5820df-4ff4-4388-b64d-6680ca107cc0" , "DC Show Dialog By Id" , Relay_OnClosed_14) )
      {
         return;
      }
      Relay_In_16();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Shows local_Dialog_2 with the same defaults as the other dialog nodes. It is read at call
   /// time so each loop pass shows the latest id.
   /// </summary>
   private void Relay_In_14()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "dd5820df-4ff4-4388-b64d-6680ca107cc0" , "DC Show Dialog By Id" , Relay_In_14) )
      {
         return;
      }
         logic_DC_ShowDialogById_id_14 = local_Dialog_2_Dialogs_en_EnumDialogs;
         logic_DC_ShowDialogById_DC_ShowDialogById_14.In(logic_DC_ShowDialogById_id_14, logic_DC_ShowDialogById_useCustomPortrait_14, logic_DC_ShowDialogById_customPortrait_14, logic_DC_ShowDialogById_useCustomExpression_14, logic_DC_ShowDialogById_customExpression_14, logic_DC_ShowDialogById_customName_14, logic_DC_ShowDialogById_disableControl_14, logic_DC_ShowDialogById_audioClipName_14, logic_DC_ShowDialogById_noManual_14, logic_DC_ShowDialogById_autoClose_14, logic_DC_ShowDialogById__actor_14, logic_DC_ShowDialogById_talkAnimationName_14, logic_DC_ShowDialogById_idleAnimationName_14, logic_DC_ShowDialogById_noAutodetect_14);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Choice three has run out of dialogs, so the music stops, a 0.5 wait runs and node 19 leaves.
   /// </summary>
   private void Relay_NoMoreDialog_16()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "64686565-e885-4464-a3ce-24144e7c0b72" , "DC Get Next Dialog" , Relay_NoMoreDialog_16) )
      {
         return;
      }
      Relay_In_72();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Next Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Another dialog exists for choice three, so it is shown from local_Dialog_2.
   /// </summary>
   private void Relay_DialogFound_16()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "64686565-e885-4464-a3ce-24144e7c0b72" , "DC Get Next Dialog" , Relay_DialogFound_16) )
      {
         return;
      }
      Relay_In_14();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Next Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Asks node 16 for the dialog after local_Dialog_2, passing it by ref and copying it back. The
   /// result arrives through DialogFound or NoMoreDialog.
   /// </summary>
   private void Relay_In_16()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "64686565-e885-4464-a3ce-24144e7c0b72" , "DC Get Next Dialog" , Relay_In_16) )
      {
         return;
      }
         logic_DC_GetNextDialog_dialog_16 = local_Dialog_2_Dialogs_en_EnumDialogs;
         logic_DC_GetNextDialog_DC_GetNextDialog_16.In(ref logic_DC_GetNextDialog_dialog_16);
         local_Dialog_2_Dialogs_en_EnumDialogs = logic_DC_GetNextDialog_dialog_16;
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Next Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Exit of choice two after its chain ends and the music has stopped. It runs with fade on.
   /// </summary>
   private void Relay_In_18()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "24859323-04ae-479c-b11a-d581844a4d82" , "DC Goto Scene From Map" , Relay_In_18) )
      {
         return;
      }
         logic_DC_GotoSceneMap_DC_GotoSceneMap_18.In(logic_DC_GotoSceneMap_withFade_18);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Goto Scene From Map.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Exit of choice three, reached by the same stop-music and wait path.
   /// </summary>
   private void Relay_In_19()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "97c46eaa-8227-492d-b38e-4d2154668e7c" , "DC Goto Scene From Map" , Relay_In_19) )
      {
         return;
      }
         logic_DC_GotoSceneMap_DC_GotoSceneMap_19.In(logic_DC_GotoSceneMap_withFade_19);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Goto Scene From Map.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Choice four has run out of dialogs, so the music stops, the wait on node 74 runs and node 24
   /// leaves.
   /// </summary>
   private void Relay_NoMoreDialog_22()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "0b54bd66-0e08-4dfe-8495-d72698dd139d" , "DC Get Next Dialog" , Relay_NoMoreDialog_22) )
      {
         return;
      }
      Relay_In_73();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Next Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Another dialog exists for choice four, so it is shown from local_Dialog_3.
   /// </summary>
   private void Relay_DialogFound_22()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "0b54bd66-0e08-4dfe-8495-d72698dd139d" , "DC Get Next Dialog" , Relay_DialogFound_22) )
      {
         return;
      }
      Relay_In_23();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Next Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Asks node 22 for the dialog after local_Dialog_3. As with nodes 6 and 16, the copy-back and
   /// the event handlers keep the local in step.
   /// </summary>
   private void Relay_In_22()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "0b54bd66-0e08-4dfe-8495-d72698dd139d" , "DC Get Next Dialog" , Relay_In_22) )
      {
         return;
      }
         logic_DC_GetNextDialog_dialog_22 = local_Dialog_3_Dialogs_en_EnumDialogs;
         logic_DC_GetNextDialog_DC_GetNextDialog_22.In(ref logic_DC_GetNextDialog_dialog_22);
         local_Dialog_3_Dialogs_en_EnumDialogs = logic_DC_GetNextDialog_dialog_22;
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Next Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Audio completion for the fourth-choice dialog is checked for a breakpoint and goes no
   /// further.
   /// </summary>
   private void Relay_OnAudioComplete_23()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "21a48898-2774-4b81-991a-0f7754c10ebe" , "DC Show Dialog By Id" , Relay_OnAudioComplete_23) )
      {
         return;
      }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// The fourth-choice dialog closed, so node 22 fetches the next id.
   /// </summary>
   private void Relay_OnClosed_23()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "21a48898-2774-4b81-991a-0f7754c10ebe" , "DC Show Dialog By Id" , Relay_OnClosed_23) )
      {
         return;
      }
      Relay_In_22();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Shows local_Dialog_3 with the same defaults as the other dialog nodes. It is read at call
   /// time so each loop pass shows the advanced id.
   /// </summary>
   private void Relay_In_23()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "21a48898-2774-4b81-991a-0f7754c10ebe" , "DC Show Dialog By Id" , Relay_In_23) )
      {
         return;
      }
         logic_DC_ShowDialogById_id_23 = local_Dialog_3_Dialogs_en_EnumDialogs;
         logic_DC_ShowDialogById_DC_ShowDialogById_23.In(logic_DC_ShowDialogById_id_23, logic_DC_ShowDialogById_useCustomPortrait_23, logic_DC_ShowDialogById_customPortrait_23, logic_DC_ShowDialogById_useCustomExpression_23, logic_DC_ShowDialogById_customExpression_23, logic_DC_ShowDialogById_customName_23, logic_DC_ShowDialogById_disableControl_23, logic_DC_ShowDialogById_audioClipName_23, logic_DC_ShowDialogById_noManual_23, logic_DC_ShowDialogById_autoClose_23, logic_DC_ShowDialogById__actor_23, logic_DC_ShowDialogById_talkAnimationName_23, logic_DC_ShowDialogById_idleAnimationName_23, logic_DC_ShowDialogById_noAutodetect_23);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Exit of choice four, after its music stop and 0.5 wait.
   /// </summary>
   private void Relay_In_24()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "a683af6a-ec23-44dc-bf6d-378d10810331" , "DC Goto Scene From Map" , Relay_In_24) )
      {
         return;
      }
         logic_DC_GotoSceneMap_DC_GotoSceneMap_24.In(logic_DC_GotoSceneMap_withFade_24);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Goto Scene From Map.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Starts the five branches in a fixed order: tween loop, shake loop, show/hide loop, dialog
   /// branch, then music. Each runs until it reaches a wait or an event and then returns, so the
   /// next can start. This relay neither checks nor charges the budget. If one branch pauses at a
   /// breakpoint, the branches started after it return at their own checks and are not among the
   /// relays resumed.
   /// </summary>
   private void Relay_OnStart_29()
   {
      if ( CheckDebugBreak( "8fb571cc-08f5-4fa1-8b29-7996299a25b4" , "DC Scene Start" , Relay_OnStart_29) )
      {
         return;
      }
      Relay_In_32();
      Relay_In_2();
      Relay_In_49();
      Relay_In_58();
      Relay_In_66();
   }

   /// <summary>
   /// First tween finished, so the pause before the second tween is rolled.
   /// </summary>
   private void Relay_OnFinished_30()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "1f43349f-1ae0-4342-a8eb-6dfc97b79731" , "DC Tween Image" , Relay_OnFinished_30) )
      {
         return;
      }
      Relay_In_39();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Starts the first tween of "Volante" with the rotation and time rolled by Relay_In_34 and
   /// Relay_In_36. Size and position are zero, alpha is 0 and easing is linear. The object is
   /// passed by ref, so the node can change the stored reference.
   /// </summary>
   private void Relay_In_30()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "1f43349f-1ae0-4342-a8eb-6dfc97b79731" , "DC Tween Image" , Relay_In_30) )
      {
         return;
      }
         // Copied on each call because both locals are re-rolled every cycle.
         logic_DC_TweenImage_rotation_30 = local_rotation_System_Single;
         logic_DC_TweenImage_time_30 = local_time_System_Single;
         logic_DC_TweenImage_DC_TweenImage_30.In(ref logic_DC_TweenImage_gameObject_30, logic_DC_TweenImage_size_30, logic_DC_TweenImage_position_30, logic_DC_TweenImage_rotation_30, logic_DC_TweenImage_alpha_30, logic_DC_TweenImage_easeType_30, logic_DC_TweenImage_time_30);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Waits local_33 before a tween cycle. Example: if Relay_In_32 rolled 3.7, the timer receives
   /// 3.7, and once AfterDelay holds, Relay_In_34 rolls the rotation.
   /// </summary>
   private void Relay_In_31()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "06e3fa03-0701-48c0-b67a-aebef88cacee" , "DC Time Delay" , Relay_In_31) )
      {
         return;
      }
         // Copied at call time so each cycle's new roll reaches the timer.
         logic_DC_TimeDelay_Duration_31 = local_33_System_Single;
         logic_DC_TimeDelay_DC_TimeDelay_31.In(logic_DC_TimeDelay_Duration_31, logic_DC_TimeDelay_disableControl_31);
         logic_DC_TimeDelay_DrivenDelay_31 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_31.AfterDelay )
         {
            Relay_In_34();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_31. The cycle moves on to the rotation roll only when
   /// DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_31()
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
         logic_DC_TimeDelay_Duration_31 = local_33_System_Single;
         logic_DC_TimeDelay_DrivenDelay_31 = logic_DC_TimeDelay_DC_TimeDelay_31.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_31 && logic_DC_TimeDelay_DC_TimeDelay_31.AfterDelay )
         {
            Relay_In_34();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First step of the tween loop, reached at scene start and again each time the second tween
   /// finishes. It rolls between 2 and 5 into local_33 and starts the wait.
   /// </summary>
   private void Relay_In_32()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "c2ef7b62-78f9-4f3a-b2ac-f31c9cbbd0a4" , "Set Random Float" , Relay_In_32) )
      {
         return;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_32.In(logic_uScriptAct_SetRandomFloat_Min_32, logic_uScriptAct_SetRandomFloat_Max_32, out logic_uScriptAct_SetRandomFloat_TargetFloat_32);
         local_33_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_32;
         if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_32.Out )
         {
            Relay_In_31();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Rolls the first tween's rotation between -10 and 10 into local_rotation, then rolls the time.
   /// </summary>
   private void Relay_In_34()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "97d54381-a59a-4c0a-8bd2-bab3a81c0fd0" , "Set Random Float" , Relay_In_34) )
      {
         return;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_34.In(logic_uScriptAct_SetRandomFloat_Min_34, logic_uScriptAct_SetRandomFloat_Max_34, out logic_uScriptAct_SetRandomFloat_TargetFloat_34);
         local_rotation_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_34;
         if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_34.Out )
         {
            Relay_In_36();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Rolls the first tween's duration between 0.5 and 2.5 into local_time, then starts the tween.
   /// </summary>
   private void Relay_In_36()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "eb3e6eb1-60f3-41ec-a422-04319d5757fe" , "Set Random Float" , Relay_In_36) )
      {
         return;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_36.In(logic_uScriptAct_SetRandomFloat_Min_36, logic_uScriptAct_SetRandomFloat_Max_36, out logic_uScriptAct_SetRandomFloat_TargetFloat_36);
         local_time_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_36;
         if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_36.Out )
         {
            Relay_In_30();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// After the first tween, rolls the pause between 0.5 and 2 into local_38 and starts that wait.
   /// </summary>
   private void Relay_In_39()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "148d1a24-ab05-40fa-b35d-121a4baa5c9f" , "Set Random Float" , Relay_In_39) )
      {
         return;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_39.In(logic_uScriptAct_SetRandomFloat_Min_39, logic_uScriptAct_SetRandomFloat_Max_39, out logic_uScriptAct_SetRandomFloat_TargetFloat_39);
         local_38_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_39;
         if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_39.Out )
         {
            Relay_In_40();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Waits local_38 between the tweens. When done, the second tween's duration is rolled.
   /// </summary>
   private void Relay_In_40()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "af23504e-a501-4ce4-bc67-7b5eb9923e94" , "DC Time Delay" , Relay_In_40) )
      {
         return;
      }
         // Copied at call time so each cycle's new roll reaches the timer.
         logic_DC_TimeDelay_Duration_40 = local_38_System_Single;
         logic_DC_TimeDelay_DC_TimeDelay_40.In(logic_DC_TimeDelay_Duration_40, logic_DC_TimeDelay_disableControl_40);
         logic_DC_TimeDelay_DrivenDelay_40 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_40.AfterDelay )
         {
            Relay_In_42();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_40. It continues to Relay_In_42 only when DrivenDelay() and
   /// AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_40()
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
         logic_DC_TimeDelay_Duration_40 = local_38_System_Single;
         logic_DC_TimeDelay_DrivenDelay_40 = logic_DC_TimeDelay_DC_TimeDelay_40.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_40 && logic_DC_TimeDelay_DC_TimeDelay_40.AfterDelay )
         {
            Relay_In_42();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The second tween finished, so the loop restarts at Relay_In_32. No path in this class ends
   /// it.
   /// </summary>
   private void Relay_OnFinished_41()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "53973836-cbcc-40e2-8e4a-fa1d3fa3f9c6" , "DC Tween Image" , Relay_OnFinished_41) )
      {
         return;
      }
      Relay_In_32();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Second tween of the cycle, with fixed rotation 0.1 and the duration Relay_In_42 just
   /// re-rolled. Example cycle: wait 3.7, tween to rotation -6.2 over 1.4, wait 0.9, tween to 0.1
   /// over 2.1, then repeat.
   /// </summary>
   private void Relay_In_41()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "53973836-cbcc-40e2-8e4a-fa1d3fa3f9c6" , "DC Tween Image" , Relay_In_41) )
      {
         return;
      }
         // local_time was overwritten by Relay_In_42, so this duration differs from the first
         // tween's.
         logic_DC_TweenImage_time_41 = local_time_System_Single;
         logic_DC_TweenImage_DC_TweenImage_41.In(ref logic_DC_TweenImage_gameObject_41, logic_DC_TweenImage_size_41, logic_DC_TweenImage_position_41, logic_DC_TweenImage_rotation_41, logic_DC_TweenImage_alpha_41, logic_DC_TweenImage_easeType_41, logic_DC_TweenImage_time_41);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Re-rolls local_time between 0.5 and 2.5 for the second tween, then starts it.
   /// </summary>
   private void Relay_In_42()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "d853841a-b759-448e-8062-3371a63dfc6e" , "Set Random Float" , Relay_In_42) )
      {
         return;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_42.In(logic_uScriptAct_SetRandomFloat_Min_42, logic_uScriptAct_SetRandomFloat_Max_42, out logic_uScriptAct_SetRandomFloat_TargetFloat_42);
         local_time_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_42;
         if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_42.Out )
         {
            Relay_In_41();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Calls the visibility node with true for "occhi". On Out, it starts the 0.1 wait before the
   /// false call.
   /// </summary>
   private void Relay_In_44()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "64c52c57-39a8-4a0c-a022-15ae20834323" , "DC Change Actor Visibility" , Relay_In_44) )
      {
         return;
      }
      logic_DC_ActorVisibility_DC_ActorVisibility_44.In(logic_DC_ActorVisibility_actors_44, logic_DC_ActorVisibility_visible_44);
         if ( logic_DC_ActorVisibility_DC_ActorVisibility_44.Out )
         {
            Relay_In_48();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Calls the visibility node with false. On Out, it rolls the next wait, closing the show/hide
   /// loop.
   /// </summary>
   private void Relay_In_45()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "b2e30aec-17cf-415d-a9e0-f68117c41663" , "DC Change Actor Visibility" , Relay_In_45) )
      {
         return;
      }
      logic_DC_ActorVisibility_DC_ActorVisibility_45.In(logic_DC_ActorVisibility_actors_45, logic_DC_ActorVisibility_visible_45);
         if ( logic_DC_ActorVisibility_DC_ActorVisibility_45.Out )
         {
            Relay_In_49();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Waits local_47 before the visibility calls. When done, Relay_In_44 runs.
   /// </summary>
   private void Relay_In_46()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "7247cb77-848f-417f-b5d1-0e3a83889f42" , "DC Time Delay" , Relay_In_46) )
      {
         return;
      }
         // Copied at call time so each cycle's 6-to-10 roll reaches the timer.
         logic_DC_TimeDelay_Duration_46 = local_47_System_Single;
         logic_DC_TimeDelay_DC_TimeDelay_46.In(logic_DC_TimeDelay_Duration_46, logic_DC_TimeDelay_disableControl_46);
         logic_DC_TimeDelay_DrivenDelay_46 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_46.AfterDelay )
         {
            Relay_In_44();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_46. It continues to the true visibility call only when
   /// DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_46()
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
         logic_DC_TimeDelay_Duration_46 = local_47_System_Single;
         logic_DC_TimeDelay_DrivenDelay_46 = logic_DC_TimeDelay_DC_TimeDelay_46.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_46 && logic_DC_TimeDelay_DC_TimeDelay_46.AfterDelay )
         {
            Relay_In_44();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts the 0.1 gap between the two visibility calls. Example cycle: roll 7.5, wait 7.5, call
   /// with true, wait 0.1, call with false, roll again.
   /// </summary>
   private void Relay_In_48()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "da1548f7-9adb-4a05-8131-11164e78eafd" , "DC Time Delay" , Relay_In_48) )
      {
         return;
      }
         logic_DC_TimeDelay_DC_TimeDelay_48.In(logic_DC_TimeDelay_Duration_48, logic_DC_TimeDelay_disableControl_48);
         logic_DC_TimeDelay_DrivenDelay_48 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_48.AfterDelay )
         {
            Relay_In_45();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_48. It continues to the false visibility call only when
   /// DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_48()
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
         logic_DC_TimeDelay_DrivenDelay_48 = logic_DC_TimeDelay_DC_TimeDelay_48.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_48 && logic_DC_TimeDelay_DC_TimeDelay_48.AfterDelay )
         {
            Relay_In_45();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First step of the show/hide loop, reached at scene start and after each false visibility
   /// call. It rolls between 6 and 10 into local_47 and starts the wait.
   /// </summary>
   private void Relay_In_49()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "c7631862-5b65-470c-93ef-a3ab7243dced" , "Set Random Float" , Relay_In_49) )
      {
         return;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_49.In(logic_uScriptAct_SetRandomFloat_Min_49, logic_uScriptAct_SetRandomFloat_Max_49, out logic_uScriptAct_SetRandomFloat_TargetFloat_49);
         local_47_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_49;
         if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_49.Out )
         {
            Relay_In_46();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// First check true: a fixed id goes into local_Dialog_1 through node 54.
   /// </summary>
   private void Relay_True_50()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "8c56dacb-8178-4c3a-ad01-b6c7a3c69c1c" , "DC Compare Dip Switch State" , Relay_True_50) )
      {
         return;
      }
      Relay_In_54();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// First check false: the second check decides instead.
   /// </summary>
   private void Relay_False_50()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "8c56dacb-8178-4c3a-ad01-b6c7a3c69c1c" , "DC Compare Dip Switch State" , Relay_False_50) )
      {
         return;
      }
      Relay_In_51();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// First of three chained switch checks that decide option two. A True result ends the chain
   /// with that check's fixed id, a False result moves to the next check, and a final False keeps
   /// the list node's first pick.
   /// </summary>
   private void Relay_In_50()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "8c56dacb-8178-4c3a-ad01-b6c7a3c69c1c" , "DC Compare Dip Switch State" , Relay_In_50) )
      {
         return;
      }
      logic_DC_CompareSwitchs_DC_CompareSwitchs_50.In(logic_DC_CompareSwitchs_switch1_50, logic_DC_CompareSwitchs_iSwitch1_50, logic_DC_CompareSwitchs_switch2_50, logic_DC_CompareSwitchs_iSwitch2_50, logic_DC_CompareSwitchs_switch3_50, logic_DC_CompareSwitchs_iSwitch3_50, logic_DC_CompareSwitchs_switch4_50, logic_DC_CompareSwitchs_iSwitch4_50, logic_DC_CompareSwitchs_switch5_50, logic_DC_CompareSwitchs_iSwitch5_50, logic_DC_CompareSwitchs_switch6_50, logic_DC_CompareSwitchs_iSwitch6_50, logic_DC_CompareSwitchs_switch7_50, logic_DC_CompareSwitchs_iSwitch7_50, logic_DC_CompareSwitchs_switch8_50, logic_DC_CompareSwitchs_iSwitch8_50, logic_DC_CompareSwitchs_switch9_50, logic_DC_CompareSwitchs_iSwitch9_50, logic_DC_CompareSwitchs_switch10_50, logic_DC_CompareSwitchs_iSwitch10_50);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Second check true: a fixed id goes into local_Dialog_1 through node 55.
   /// </summary>
   private void Relay_True_51()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "dc9a0f1a-ad4a-41ae-840f-e52cc6c45986" , "DC Compare Dip Switch State" , Relay_True_51) )
      {
         return;
      }
      Relay_In_55();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Second check false: the third check decides.
   /// </summary>
   private void Relay_False_51()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "dc9a0f1a-ad4a-41ae-840f-e52cc6c45986" , "DC Compare Dip Switch State" , Relay_False_51) )
      {
         return;
      }
      Relay_In_52();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Second switch check. It is reached only when the first raises False, and it follows the same
   /// True-or-next rule.
   /// </summary>
   private void Relay_In_51()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "dc9a0f1a-ad4a-41ae-840f-e52cc6c45986" , "DC Compare Dip Switch State" , Relay_In_51) )
      {
         return;
      }
      logic_DC_CompareSwitchs_DC_CompareSwitchs_51.In(logic_DC_CompareSwitchs_switch1_51, logic_DC_CompareSwitchs_iSwitch1_51, logic_DC_CompareSwitchs_switch2_51, logic_DC_CompareSwitchs_iSwitch2_51, logic_DC_CompareSwitchs_switch3_51, logic_DC_CompareSwitchs_iSwitch3_51, logic_DC_CompareSwitchs_switch4_51, logic_DC_CompareSwitchs_iSwitch4_51, logic_DC_CompareSwitchs_switch5_51, logic_DC_CompareSwitchs_iSwitch5_51, logic_DC_CompareSwitchs_switch6_51, logic_DC_CompareSwitchs_iSwitch6_51, logic_DC_CompareSwitchs_switch7_51, logic_DC_CompareSwitchs_iSwitch7_51, logic_DC_CompareSwitchs_switch8_51, logic_DC_CompareSwitchs_iSwitch8_51, logic_DC_CompareSwitchs_switch9_51, logic_DC_CompareSwitchs_iSwitch9_51, logic_DC_CompareSwitchs_switch10_51, logic_DC_CompareSwitchs_iSwitch10_51);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Third check true: a fixed id goes into local_Dialog_1 through node 56.
   /// </summary>
   private void Relay_True_52()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "bdc8a6e3-ed2b-4348-81d9-4e1bdc747686" , "DC Compare Dip Switch State" , Relay_True_52) )
      {
         return;
      }
      Relay_In_56();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Third check false: the choice box is shown with local_Dialog_1 as the list node left it.
   /// </summary>
   private void Relay_False_52()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "bdc8a6e3-ed2b-4348-81d9-4e1bdc747686" , "DC Compare Dip Switch State" , Relay_False_52) )
      {
         return;
      }
      Relay_In_1();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Last switch check. Both of its outcomes lead to the choice box.
   /// </summary>
   private void Relay_In_52()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "bdc8a6e3-ed2b-4348-81d9-4e1bdc747686" , "DC Compare Dip Switch State" , Relay_In_52) )
      {
         return;
      }
      logic_DC_CompareSwitchs_DC_CompareSwitchs_52.In(logic_DC_CompareSwitchs_switch1_52, logic_DC_CompareSwitchs_iSwitch1_52, logic_DC_CompareSwitchs_switch2_52, logic_DC_CompareSwitchs_iSwitch2_52, logic_DC_CompareSwitchs_switch3_52, logic_DC_CompareSwitchs_iSwitch3_52, logic_DC_CompareSwitchs_switch4_52, logic_DC_CompareSwitchs_iSwitch4_52, logic_DC_CompareSwitchs_switch5_52, logic_DC_CompareSwitchs_iSwitch5_52, logic_DC_CompareSwitchs_switch6_52, logic_DC_CompareSwitchs_iSwitch6_52, logic_DC_CompareSwitchs_switch7_52, logic_DC_CompareSwitchs_iSwitch7_52, logic_DC_CompareSwitchs_switch8_52, logic_DC_CompareSwitchs_iSwitch8_52, logic_DC_CompareSwitchs_switch9_52, logic_DC_CompareSwitchs_iSwitch9_52, logic_DC_CompareSwitchs_switch10_52, logic_DC_CompareSwitchs_iSwitch10_52);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Passes the fixed id through node 54 and stores the out value in local_Dialog_1, replacing the
   /// first pick, then shows the choice box on Out.
   /// </summary>
   private void Relay_In_54()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "cc6e3b35-9a0c-4661-84c8-55bcacc739db" , "DC Get Set Dialog" , Relay_In_54) )
      {
         return;
      }
      logic_DC_GetSetDialog_DC_GetSetDialog_54.In(logic_DC_GetSetDialog__dialogIn_54, out logic_DC_GetSetDialog__dialogOut_54);
         local_Dialog_1_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_54;
         if ( logic_DC_GetSetDialog_DC_GetSetDialog_54.Out )
         {
            Relay_In_1();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Same as Relay_In_54 with node 55's fixed id. It is used when the second check is true.
   /// </summary>
   private void Relay_In_55()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "8dc7d983-7adc-4e95-a2f0-ecb6ee00ea80" , "DC Get Set Dialog" , Relay_In_55) )
      {
         return;
      }
      logic_DC_GetSetDialog_DC_GetSetDialog_55.In(logic_DC_GetSetDialog__dialogIn_55, out logic_DC_GetSetDialog__dialogOut_55);
         local_Dialog_1_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_55;
         if ( logic_DC_GetSetDialog_DC_GetSetDialog_55.Out )
         {
            Relay_In_1();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Same as Relay_In_54 with node 56's fixed id. It is used when the third check is true.
   /// </summary>
   private void Relay_In_56()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "5b5bdaa8-7050-4ae0-bf63-ee67c5d116dc" , "DC Get Set Dialog" , Relay_In_56) )
      {
         return;
      }
      logic_DC_GetSetDialog_DC_GetSetDialog_56.In(logic_DC_GetSetDialog__dialogIn_56, out logic_DC_GetSetDialog__dialogOut_56);
         local_Dialog_1_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_56;
         if ( logic_DC_GetSetDialog_DC_GetSetDialog_56.Out )
         {
            Relay_In_1();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Audio completion for fixed dialog 57 is checked for a breakpoint and goes no further.
   /// </summary>
   private void Relay_OnAudioComplete_57()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "c01d34ff-ea82-4e41-8de6-53fb5fed8819" , "DC Show Dialog By Id" , Relay_OnAudioComplete_57) )
      {
         return;
      }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Advances the fixed chain from dialog 57 to dialog 60.
   /// </summary>
   private void Relay_OnClosed_57()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "c01d34ff-ea82-4e41-8de6-53fb5fed8819" , "DC Show Dialog By Id" , Relay_OnClosed_57) )
      {
         return;
      }
      Relay_In_60();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// First of the seven fixed dialogs. It is reached only after the GC_SCATOLA switch write in
   /// Relay_False_65.
   /// </summary>
   private void Relay_In_57()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "c01d34ff-ea82-4e41-8de6-53fb5fed8819" , "DC Show Dialog By Id" , Relay_In_57) )
      {
         return;
      }
      logic_DC_ShowDialogById_DC_ShowDialogById_57.In(logic_DC_ShowDialogById_id_57, logic_DC_ShowDialogById_useCustomPortrait_57, logic_DC_ShowDialogById_customPortrait_57, logic_DC_ShowDialogById_useCustomExpression_57, logic_DC_ShowDialogById_customExpression_57, logic_DC_ShowDialogById_customName_57, logic_DC_ShowDialogById_disableControl_57, logic_DC_ShowDialogById_audioClipName_57, logic_DC_ShowDialogById_noManual_57, logic_DC_ShowDialogById_autoClose_57, logic_DC_ShowDialogById__actor_57, logic_DC_ShowDialogById_talkAnimationName_57, logic_DC_ShowDialogById_idleAnimationName_57, logic_DC_ShowDialogById_noAutodetect_57);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// A True result on GC_SCATOLA routes through the switch write, so the switch is written before
   /// the first fixed dialog shows.
   /// </summary>
   private void Relay_True_58()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "cf964cf2-e14f-4d3a-a66d-95dfdf9ce2ea" , "DC Compare Dip Switch State" , Relay_True_58) )
      {
         return;
      }
      Relay_False_65();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// A False result skips the fixed chain and builds the random options directly.
   /// </summary>
   private void Relay_False_58()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "cf964cf2-e14f-4d3a-a66d-95dfdf9ce2ea" , "DC Compare Dip Switch State" , Relay_False_58) )
      {
         return;
      }
      Relay_In_7();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Entry of the dialog branch at scene start. It compares GC_SCATOLA with a false flag, and the
   /// result decides whether the seven fixed dialogs play before the choice.
   /// </summary>
   private void Relay_In_58()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "cf964cf2-e14f-4d3a-a66d-95dfdf9ce2ea" , "DC Compare Dip Switch State" , Relay_In_58) )
      {
         return;
      }
      logic_DC_CompareSwitchs_DC_CompareSwitchs_58.In(logic_DC_CompareSwitchs_switch1_58, logic_DC_CompareSwitchs_iSwitch1_58, logic_DC_CompareSwitchs_switch2_58, logic_DC_CompareSwitchs_iSwitch2_58, logic_DC_CompareSwitchs_switch3_58, logic_DC_CompareSwitchs_iSwitch3_58, logic_DC_CompareSwitchs_switch4_58, logic_DC_CompareSwitchs_iSwitch4_58, logic_DC_CompareSwitchs_switch5_58, logic_DC_CompareSwitchs_iSwitch5_58, logic_DC_CompareSwitchs_switch6_58, logic_DC_CompareSwitchs_iSwitch6_58, logic_DC_CompareSwitchs_switch7_58, logic_DC_CompareSwitchs_iSwitch7_58, logic_DC_CompareSwitchs_switch8_58, logic_DC_CompareSwitchs_iSwitch8_58, logic_DC_CompareSwitchs_switch9_58, logic_DC_CompareSwitchs_iSwitch9_58, logic_DC_CompareSwitchs_switch10_58, logic_DC_CompareSwitchs_iSwitch10_58);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Audio completion for fixed dialog 59 continues nothing.
   /// </summary>
   private void Relay_OnAudioComplete_59()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "33171ca8-f7d5-4586-9bd3-e7d9e43408b0" , "DC Show Dialog By Id" , Relay_OnAudioComplete_59) )
      {
         return;
      }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Advances from dialog 59 to dialog 61, the last of the fixed chain.
   /// </summary>
   private void Relay_OnClosed_59()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "33171ca8-f7d5-4586-9bd3-e7d9e43408b0" , "DC Show Dialog By Id" , Relay_OnClosed_59) )
      {
         return;
      }
      Relay_In_61();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Sixth fixed dialog, shown with the shared defaults and the name-looked-up actor.
   /// </summary>
   private void Relay_In_59()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "33171ca8-f7d5-4586-9bd3-e7d9e43408b0" , "DC Show Dialog By Id" , Relay_In_59) )
      {
         return;
      }
      logic_DC_ShowDialogById_DC_ShowDialogById_59.In(logic_DC_ShowDialogById_id_59, logic_DC_ShowDialogById_useCustomPortrait_59, logic_DC_ShowDialogById_customPortrait_59, logic_DC_ShowDialogById_useCustomExpression_59, logic_DC_ShowDialogById_customExpression_59, logic_DC_ShowDialogById_customName_59, logic_DC_ShowDialogById_disableControl_59, logic_DC_ShowDialogById_audioClipName_59, logic_DC_ShowDialogById_noManual_59, logic_DC_ShowDialogById_autoClose_59, logic_DC_ShowDialogById__actor_59, logic_DC_ShowDialogById_talkAnimationName_59, logic_DC_ShowDialogById_idleAnimationName_59, logic_DC_ShowDialogById_noAutodetect_59);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Audio completion for fixed dialog 60 continues nothing.
   /// </summary>
   private void Relay_OnAudioComplete_60()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "ddb81b2b-5e21-4b93-87c3-09faed1e5f1c" , "DC Show Dialog By Id" , Relay_OnAudioComplete_60) )
      {
         return;
      }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Advances the fixed chain from dialog 60 to dialog 64.
   /// </summary>
   private void Relay_OnClosed_60()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "ddb81b2b-5e21-4b93-87c3-09faed1e5f1c" , "DC Show Dialog By Id" , Relay_OnClosed_60) )
      {
         return;
      }
      Relay_In_64();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Second fixed dialog, shown with the shared defaults.
   /// </summary>
   private void Relay_In_60()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "ddb81b2b-5e21-4b93-87c3-09faed1e5f1c" , "DC Show Dialog By Id" , Relay_In_60) )
      {
         return;
      }
      logic_DC_ShowDialogById_DC_ShowDialogById_60.In(logic_DC_ShowDialogById_id_60, logic_DC_ShowDialogById_useCustomPortrait_60, logic_DC_ShowDialogById_customPortrait_60, logic_DC_ShowDialogById_useCustomExpression_60, logic_DC_ShowDialogById_customExpression_60, logic_DC_ShowDialogById_customName_60, logic_DC_ShowDialogById_disableControl_60, logic_DC_ShowDialogById_audioClipName_60, logic_DC_ShowDialogById_noManual_60, logic_DC_ShowDialogById_autoClose_60, logic_DC_ShowDialogById__actor_60, logic_DC_ShowDialogById_talkAnimationName_60, logic_DC_ShowDialogById_idleAnimationName_60, logic_DC_ShowDialogById_noAutodetect_60);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Audio completion for fixed dialog 61 continues nothing.
   /// </summary>
   private void Relay_OnAudioComplete_61()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "4cc9e4a5-5d80-4369-a30b-099921de26f4" , "DC Show Dialog By Id" , Relay_OnAudioComplete_61) )
      {
         return;
      }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// The fixed chain is finished, so the random options are built and the switch checks run, just
   /// as when the chain is skipped.
   /// </summary>
   private void Relay_OnClosed_61()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "4cc9e4a5-5d80-4369-a30b-099921de26f4" , "DC Show Dialog By Id" , Relay_OnClosed_61) )
      {
         return;
      }
      Relay_In_7();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Seventh and last fixed dialog.
   /// </summary>
   private void Relay_In_61()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "4cc9e4a5-5d80-4369-a30b-099921de26f4" , "DC Show Dialog By Id" , Relay_In_61) )
      {
         return;
      }
      logic_DC_ShowDialogById_DC_ShowDialogById_61.In(logic_DC_ShowDialogById_id_61, logic_DC_ShowDialogById_useCustomPortrait_61, logic_DC_ShowDialogById_customPortrait_61, logic_DC_ShowDialogById_useCustomExpression_61, logic_DC_ShowDialogById_customExpression_61, logic_DC_ShowDialogById_customName_61, logic_DC_ShowDialogById_disableControl_61, logic_DC_ShowDialogById_audioClipName_61, logic_DC_ShowDialogById_noManual_61, logic_DC_ShowDialogById_autoClose_61, logic_DC_ShowDialogById__actor_61, logic_DC_ShowDialogById_talkAnimationName_61, logic_DC_ShowDialogById_idleAnimationName_61, logic_DC_ShowDialogById_noAutodetect_61);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Audio completion for fixed dialog 62 continues nothing.
   /// </summary>
   private void Relay_OnAudioComplete_62()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "052d7e28-0ef5-422d-9ffe-dd77c5dfbd25" , "DC Show Dialog By Id" , Relay_OnAudioComplete_62) )
      {
         return;
      }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Advances from dialog 62 to dialog 63.
   /// </summary>
   private void Relay_OnClosed_62()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "052d7e28-0ef5-422d-9ffe-dd77c5dfbd25" , "DC Show Dialog By Id" , Relay_OnClosed_62) )
      {
         return;
      }
      Relay_In_63();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Fourth fixed dialog.
   /// </summary>
   private void Relay_In_62()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "052d7e28-0ef5-422d-9ffe-dd77c5dfbd25" , "DC Show Dialog By Id" , Relay_In_62) )
      {
         return;
      }
      logic_DC_ShowDialogById_DC_ShowDialogById_62.In(logic_DC_ShowDialogById_id_62, logic_DC_ShowDialogById_useCustomPortrait_62, logic_DC_ShowDialogById_customPortrait_62, logic_DC_ShowDialogById_useCustomExpression_62, logic_DC_ShowDialogById_customExpression_62, logic_DC_ShowDialogById_customName_62, logic_DC_ShowDialogById_disableControl_62, logic_DC_ShowDialogById_audioClipName_62, logic_DC_ShowDialogById_noManual_62, logic_DC_ShowDialogById_autoClose_62, logic_DC_ShowDialogById__actor_62, logic_DC_ShowDialogById_talkAnimationName_62, logic_DC_ShowDialogById_idleAnimationName_62, logic_DC_ShowDialogById_noAutodetect_62);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Audio completion for fixed dialog 63 continues nothing.
   /// </summary>
   private void Relay_OnAudioComplete_63()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "00fd5f20-62b6-4fb6-952f-77c605fbfe45" , "DC Show Dialog By Id" , Relay_OnAudioComplete_63) )
      {
         return;
      }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Advances from dialog 63 to dialog 59.
   /// </summary>
   private void Relay_OnClosed_63()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "00fd5f20-62b6-4fb6-952f-77c605fbfe45" , "DC Show Dialog By Id" , Relay_OnClosed_63) )
      {
         return;
      }
      Relay_In_59();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Fifth fixed dialog.
   /// </summary>
   private void Relay_In_63()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "00fd5f20-62b6-4fb6-952f-77c605fbfe45" , "DC Show Dialog By Id" , Relay_In_63) )
      {
         return;
      }
      logic_DC_ShowDialogById_DC_ShowDialogById_63.In(logic_DC_ShowDialogById_id_63, logic_DC_ShowDialogById_useCustomPortrait_63, logic_DC_ShowDialogById_customPortrait_63, logic_DC_ShowDialogById_useCustomExpression_63, logic_DC_ShowDialogById_customExpression_63, logic_DC_ShowDialogById_customName_63, logic_DC_ShowDialogById_disableControl_63, logic_DC_ShowDialogById_audioClipName_63, logic_DC_ShowDialogById_noManual_63, logic_DC_ShowDialogById_autoClose_63, logic_DC_ShowDialogById__actor_63, logic_DC_ShowDialogById_talkAnimationName_63, logic_DC_ShowDialogById_idleAnimationName_63, logic_DC_ShowDialogById_noAutodetect_63);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Audio completion for fixed dialog 64 continues nothing.
   /// </summary>
   private void Relay_OnAudioComplete_64()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "91f9cfe8-d630-409e-99dd-29c5151ac1a7" , "DC Show Dialog By Id" , Relay_OnAudioComplete_64) )
      {
         return;
      }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Advances from dialog 64 to dialog 62.
   /// </summary>
   private void Relay_OnClosed_64()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "91f9cfe8-d630-409e-99dd-29c5151ac1a7" , "DC Show Dialog By Id" , Relay_OnClosed_64) )
      {
         return;
      }
      Relay_In_62();
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Third fixed dialog.
   /// </summary>
   private void Relay_In_64()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "91f9cfe8-d630-409e-99dd-29c5151ac1a7" , "DC Show Dialog By Id" , Relay_In_64) )
      {
         return;
      }
      logic_DC_ShowDialogById_DC_ShowDialogById_64.In(logic_DC_ShowDialogById_id_64, logic_DC_ShowDialogById_useCustomPortrait_64, logic_DC_ShowDialogById_customPortrait_64, logic_DC_ShowDialogById_useCustomExpression_64, logic_DC_ShowDialogById_customExpression_64, logic_DC_ShowDialogById_customName_64, logic_DC_ShowDialogById_disableControl_64, logic_DC_ShowDialogById_audioClipName_64, logic_DC_ShowDialogById_noManual_64, logic_DC_ShowDialogById_autoClose_64, logic_DC_ShowDialogById__actor_64, logic_DC_ShowDialogById_talkAnimationName_64, logic_DC_ShowDialogById_idleAnimationName_64, logic_DC_ShowDialogById_noAutodetect_64);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   private void Relay_True_65()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "ec60137b-cd44-4565-a96b-d2c474861cd3" , "DC Set Dip Switch" , Relay_True_65) )
      {
         return;
      }
      logic_DC_SetSwitch_DC_SetSwitch_65.True(logic_DC_SetSwitch__switch_65);
         if ( logic_DC_SetSwitch_DC_SetSwitch_65.Out )
         {
            Relay_In_57();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Calls the node's False entry with GC_SCATOLA and, on Out, starts the fixed chain. Writing
   /// here means the switch state changes before any fixed dialog is shown.
   /// </summary>
   private void Relay_False_65()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "ec60137b-cd44-4565-a96b-d2c474861cd3" , "DC Set Dip Switch" , Relay_False_65) )
      {
         return;
      }
      logic_DC_SetSwitch_DC_SetSwitch_65.False(logic_DC_SetSwitch__switch_65);
         if ( logic_DC_SetSwitch_DC_SetSwitch_65.Out )
         {
            Relay_In_57();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Starts the looping clip with fade at scene start, with loop and first start times at 0. No
   /// Out flag is read, so nothing follows from this node.
   /// </summary>
   private void Relay_In_66()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "871a21be-7c32-4d3d-bbaa-c64c490d2030" , "DC Play Music" , Relay_In_66) )
      {
         return;
      }
      logic_DC_PlayMusic_DC_PlayMusic_66.In(logic_DC_PlayMusic__audioClip_66, logic_DC_PlayMusic_withFade_66, logic_DC_PlayMusic_startLoopTime_66, logic_DC_PlayMusic_firstStartTime_66);
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Stops the music with fade for choice one. On Out, it starts the 0.5 wait that leads to
   /// Relay_In_0.
   /// </summary>
   private void Relay_In_67()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "ec202e89-aba3-4d85-bdc2-92e881205fe5" , "DC Stop Music" , Relay_In_67) )
      {
         return;
      }
      logic_DC_StopMusic_DC_StopMusic_67.In(logic_DC_StopMusic_withFade_67);
         if ( logic_DC_StopMusic_DC_StopMusic_67.Out )
         {
            Relay_In_68();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Waits 0.5 after the music stop for choice one, then leaves through node 0.
   /// </summary>
   private void Relay_In_68()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "b1b24036-3fff-46fa-a08d-101773bb01f7" , "DC Time Delay" , Relay_In_68) )
      {
         return;
      }
         logic_DC_TimeDelay_DC_TimeDelay_68.In(logic_DC_TimeDelay_Duration_68, logic_DC_TimeDelay_disableControl_68);
         logic_DC_TimeDelay_DrivenDelay_68 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_68.AfterDelay )
         {
            Relay_In_0();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_68. It reaches the map call only when DrivenDelay() and
   /// AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_68()
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
         logic_DC_TimeDelay_DrivenDelay_68 = logic_DC_TimeDelay_DC_TimeDelay_68.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_68 && logic_DC_TimeDelay_DC_TimeDelay_68.AfterDelay )
         {
            Relay_In_0();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Waits 0.5 after choice two's music stop, then leaves through node 18.
   /// </summary>
   private void Relay_In_69()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "e9ecd3d9-1a9b-4c70-9878-daadacaa7e65" , "DC Time Delay" , Relay_In_69) )
      {
         return;
      }
         logic_DC_TimeDelay_DC_TimeDelay_69.In(logic_DC_TimeDelay_Duration_69, logic_DC_TimeDelay_disableControl_69);
         logic_DC_TimeDelay_DrivenDelay_69 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_69.AfterDelay )
         {
            Relay_In_18();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_69. It leaves only when DrivenDelay() and AfterDelay are both
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_69()
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
         logic_DC_TimeDelay_DrivenDelay_69 = logic_DC_TimeDelay_DC_TimeDelay_69.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_69 && logic_DC_TimeDelay_DC_TimeDelay_69.AfterDelay )
         {
            Relay_In_18();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops the music with fade once choice two's dialogs are exhausted, then starts its 0.5 wait.
   /// </summary>
   private void Relay_In_70()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "c8c74a1a-188d-43b3-acad-d2245fbc89cb" , "DC Stop Music" , Relay_In_70) )
      {
         return;
      }
      logic_DC_StopMusic_DC_StopMusic_70.In(logic_DC_StopMusic_withFade_70);
         if ( logic_DC_StopMusic_DC_StopMusic_70.Out )
         {
            Relay_In_69();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Waits 0.5 after choice three's music stop, then leaves through node 19.
   /// </summary>
   private void Relay_In_71()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "59610dd7-6254-45a4-bbc0-83e31bfb64f3" , "DC Time Delay" , Relay_In_71) )
      {
         return;
      }
         logic_DC_TimeDelay_DC_TimeDelay_71.In(logic_DC_TimeDelay_Duration_71, logic_DC_TimeDelay_disableControl_71);
         logic_DC_TimeDelay_DrivenDelay_71 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_71.AfterDelay )
         {
            Relay_In_19();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_71. It leaves only when DrivenDelay() and AfterDelay are both
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_71()
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
         logic_DC_TimeDelay_DrivenDelay_71 = logic_DC_TimeDelay_DC_TimeDelay_71.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_71 && logic_DC_TimeDelay_DC_TimeDelay_71.AfterDelay )
         {
            Relay_In_19();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops the music with fade once choice three's dialogs are exhausted, then starts its 0.5
   /// wait.
   /// </summary>
   private void Relay_In_72()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "e51102f8-88c0-4db3-83e1-549cb3bab0f2" , "DC Stop Music" , Relay_In_72) )
      {
         return;
      }
      logic_DC_StopMusic_DC_StopMusic_72.In(logic_DC_StopMusic_withFade_72);
         if ( logic_DC_StopMusic_DC_StopMusic_72.Out )
         {
            Relay_In_71();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Stops the music with fade once choice four's dialogs are exhausted, then starts its 0.5 wait.
   /// </summary>
   private void Relay_In_73()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "f4d2d4a9-f19b-4a33-a3aa-4553d6b2ba65" , "DC Stop Music" , Relay_In_73) )
      {
         return;
      }
      logic_DC_StopMusic_DC_StopMusic_73.In(logic_DC_StopMusic_withFade_73);
         if ( logic_DC_StopMusic_DC_StopMusic_73.Out )
         {
            Relay_In_74();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Waits 0.5 after choice four's music stop, then leaves through node 24.
   /// </summary>
   private void Relay_In_74()
   {
    if(relayCallCount < MaxRelayCallCount)
    {
       relayCallCount++;
      if ( CheckDebugBreak( "6a8b3b7c-b127-46c4-91c4-2c12b6877ad9" , "DC Time Delay" , Relay_In_74) )
      {
         return;
      }
         logic_DC_TimeDelay_DC_TimeDelay_74.In(logic_DC_TimeDelay_Duration_74, logic_DC_TimeDelay_disableControl_74);
         logic_DC_TimeDelay_DrivenDelay_74 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_74.AfterDelay )
         {
            Relay_In_24();
         }
    }
    else
    {
       uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_74. It leaves only when DrivenDelay() and AfterDelay are both
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_74()
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
         logic_DC_TimeDelay_DrivenDelay_74 = logic_DC_TimeDelay_DC_TimeDelay_74.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_74 && logic_DC_TimeDelay_DC_TimeDelay_74.AfterDelay )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Taxi.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Pushes each of the nine local variables to the master component twice: once under a
   /// "Taxi.uscript:" name key and once under an id key. It runs every Update and again just before
   /// a breakpoint pause, so the values seen while paused are current.
   /// </summary>
   private void UpdateEditorValues()
   {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Taxi.uscript:Dialog 2",local_Dialog_2_Dialogs_en_EnumDialogs);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "9845e6a8-1d5f-4fd1-802e-c10601fa809a",local_Dialog_2_Dialogs_en_EnumDialogs);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Taxi.uscript:Dialog 3",local_Dialog_3_Dialogs_en_EnumDialogs);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "bb1d8c9d-4208-4f72-9074-3dab09c69b6d",local_Dialog_3_Dialogs_en_EnumDialogs);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Taxi.uscript:28",local_28_Dialogs_en_EnumDialogsArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4f9cd00b-752c-430d-9b84-7c334ef8b276",local_28_Dialogs_en_EnumDialogsArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Taxi.uscript:33",local_33_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0a59ff92-bf4c-4a1e-b2e2-0f931e65c2ba",local_33_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Taxi.uscript:rotation",local_rotation_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4608749b-59a6-4fe8-9d27-cb2765469ba6",local_rotation_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Taxi.uscript:38",local_38_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8e796641-2847-4c7e-b798-cc8e8b9e3bf8",local_38_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Taxi.uscript:time",local_time_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1475331d-ade3-447f-82c5-93a9e6da0918",local_time_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Taxi.uscript:47",local_47_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8f3ff3cb-8272-4c7f-8a4a-035142de5ad2",local_47_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Taxi.uscript:Dialog 1",local_Dialog_1_Dialogs_en_EnumDialogs);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5370c325-0da5-4e22-80fd-e2ac396a1ad8",local_Dialog_1_Dialogs_en_EnumDialogs);
   }

   /// <summary>
   /// Decides whether a relay may run. It returns true while any pause is pending. For a node with
   /// a breakpoint, the first arrival records it, publishes values, logs, pauses the editor and
   /// stores the relay, then returns true. The resumed arrival finds itself recorded, clears the
   /// mark and returns false, so the relay proceeds exactly once past the breakpoint.
   /// </summary>
   private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
   {
      // A pending pause stops every relay here, freezing all branches until Update resumes the
      // stored one.
      if (m_Breakpoint)
      {
         return true;
      }

      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // Second arrival at the same node: this is the resumed call, so the mark is cleared and
         // the relay proceeds.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // First arrival: the node is recorded so the resumed call can tell itself apart from a
            // new hit.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;

            UpdateEditorValues();

            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time);
            // Debug.Break pauses the editor; this call still returns normally, and the stored
            // relay runs on the next Update.
            UnityEngine.Debug.Break();

            // return execution back to node (pseudo-breakpoint)
            // > this would eventually continue the normal relay flow (if not interrupted by a breakpoint)
            // > using continuation will keep the editor hooked during a breakpoint
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }

      // No breakpoint on this node, so the relay runs.
      return false;
   }

   /// <summary>
   /// Signature shared by the relay methods. It lets CheckDebugBreak store the relay to re-run
   /// after a pause.
   /// </summary>
   private delegate void ContinueExecution();
}
