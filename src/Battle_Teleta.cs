/*
 * Runs a scripted battle scene as a chain of node objects. When the scene starts, it stops the
 * music, sets up the battle with a shotsLeft of 5, plays a start sound and hides the BattleStart
 * object. It then alternates five BattleExternal choice rounds with ShowDialogById dialogs, and
 * finally hands off to DC_FinalStage, whose win or lose event picks the ending. Control moves
 * through the private Relay_* methods, each wrapping one node call: some continue at once by
 * reading the node's Out flag, others only when the node raises an event that Awake subscribed to.
 * Both endings set the TTL_COMBATTIMENTO switch, end the stage, play a sound and load
 * TeletaTowerLibrary; a win also unlocks an achievement. All relays share relayCallCount as a
 * recursion budget and can pause at an editor breakpoint through CheckDebugBreak, which stores a
 * continuation that the next Update resumes.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;


/// <summary>
/// Holds one field per node instance and one per node input, so every value a node receives is
/// fixed at construction. At run time only the lookups in SyncUnityHooks, the array write in
/// Relay_In_1 and the out parameters of the PlaySound calls change these fields.
/// </summary>
[FriendlyName ("", "")]
[NodePath ("Graphs")]
[System.Serializable]
public class Battle_Teleta : uScriptLogic
{
    /// <summary>
    /// Budget of guarded relay calls per chain. Each guarded relay compares the count and then
    /// increments it, so the calls that see counts 0 through 999 run their node. The call that sees
    /// 1000 logs a Severe message instead, and the chain stops there.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// GameObject handed to SetParent, kept here alongside the copies passed to each node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Relay to re-run after a breakpoint pause. Only CheckDebugBreak sets it, storing the relay
    /// that was stopped. The next Update takes it, clears it and calls it once in place of that
    /// frame's normal work.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// True from the moment CheckDebugBreak pauses until Update resumes. While it is set,
    /// CheckDebugBreak returns true for every relay, so any relay reached during the pause returns
    /// without running its node and without continuing the chain.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counter shared by every guarded relay, so one long synchronous chain spends one budget.
    /// Update and Instance_OnStart_0 put it back to zero, but only while it is still below
    /// MaxRelayCallCount; a count at or above the limit is left as it is.
    /// </summary>
    private int relayCallCount = 0;

    // Event Node Instances
    GameObject event_UnityEngine_GameObject_Instance_0 = null;

    // Property variables
    GameObject local_2_UnityEngine_GameObject = null;
    /// <summary>
    /// Last value of local_2_UnityEngine_GameObject seen by SyncUnityHooks or Relay_In_1. Both copy
    /// the current object over it whenever the two differ, and nothing here branches on the
    /// comparison beyond that copy.
    /// </summary>
    GameObject local_2_UnityEngine_GameObject_previous = null;

    // Logic Node Instances
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_1 = new DC_ActorVisibility ();
    /// <summary>
    /// Starts with length 0. Relay_In_1 grows it to length 1 the first time it runs and writes slot
    /// 0 on every run, so the array holds just the object found under the name BattleStart, or null
    /// if that lookup found nothing.
    /// </summary>
    GameObject[] logic_DC_ActorVisibility_actors_1 = new GameObject[(int)0];

    /// <summary>
    /// Passed as the second argument of DC_ActorVisibility.In in Relay_In_1, together with the
    /// one-element actors array.
    /// </summary>
    bool logic_DC_ActorVisibility_visible_1 = (bool)false;
    bool logic_DC_ActorVisibility_Out_1 = (bool)true;

    /// <summary>
    /// Started by Relay_In_3 once the fifth round's Out event arrives. Its OnWin event leads to
    /// Relay_OnWin_3 and its OnLose event to Relay_OnLose_3, which choose between the two endings.
    /// </summary>
    DC_FinalStage logic_DC_FinalStage_DC_FinalStage_3 = new DC_FinalStage ();

    /// <summary>
    /// Win-path end-of-game node, started by Relay_In_4 after switch 12 is set; its OnStageFinished
    /// event leads to the win sound in Relay_In_8.
    /// </summary>
    DC_EndGame logic_DC_EndGame_DC_EndGame_4 = new DC_EndGame ();
    /// <summary>
    /// Battle setup node, run synchronously by Relay_In_5 right after the music stops; its Out flag
    /// decides whether the start sound plays.
    /// </summary>
    DC_BattleSetup logic_DC_BattleSetup_DC_BattleSetup_5 = new DC_BattleSetup ();

    /// <summary>
    /// Value handed to DC_BattleSetup.In as its only argument in Relay_In_5.
    /// </summary>
    int logic_DC_BattleSetup_shotsLeft_5 = (int)5;
    bool logic_DC_BattleSetup_Out_5 = (bool)true;

    /// <summary>
    /// Scene change node shared by both endings: Relay_OnFinished_8 (win) and Relay_OnFinished_10
    /// (loss) each call Relay_In_6.
    /// </summary>
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene ();

    /// <summary>
    /// Scene loaded by Relay_In_6 on either ending, passed with withFade set to true.
    /// </summary>
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = Scenes_en.EnumScenes.TeletaTowerLibrary;
    bool logic_DC_GotoScene_withFade_6 = (bool)true;

    /// <summary>
    /// Start-sound node. Relay_In_7 does not read its Out flag; the chain continues only when its
    /// OnFinished event reaches Relay_OnFinished_7, which hides BattleStart and opens the first
    /// round.
    /// </summary>
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_7 = new DC_PlaySound ();

    /// <summary>
    /// Resource path of the start clip, passed as the first argument to DC_PlaySound.In.
    /// </summary>
    string logic_DC_PlaySound__audioClip_7 = "Audio/SFX/Battle_GameStart";
    bool logic_DC_PlaySound__loop_7 = (bool)false;
    /// <summary>
    /// Filled by the out parameter of DC_PlaySound.In in Relay_In_7.
    /// </summary>
    UnityEngine.AudioSource logic_DC_PlaySound__audioSource_7 = default(UnityEngine.AudioSource);
    bool logic_DC_PlaySound_disableControl_7 = (bool)false;
    bool logic_DC_PlaySound_Out_7 = (bool)true;

    /// <summary>
    /// Win-sound node. Relay_In_8 reads its Out flag right after In to unlock the achievement,
    /// while its OnFinished event later triggers the scene change.
    /// </summary>
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_8 = new DC_PlaySound ();

    /// <summary>
    /// Resource path of the win clip used by Relay_In_8.
    /// </summary>
    string logic_DC_PlaySound__audioClip_8 = "Audio/SFX/Battle_GameWin";
    bool logic_DC_PlaySound__loop_8 = (bool)false;
    UnityEngine.AudioSource logic_DC_PlaySound__audioSource_8 = default(UnityEngine.AudioSource);
    bool logic_DC_PlaySound_disableControl_8 = (bool)false;
    bool logic_DC_PlaySound_Out_8 = (bool)true;

    /// <summary>
    /// Lose-path end-of-game node, started by Relay_In_9 after switch 24 is set; its
    /// OnStageFinished event leads to the lost sound in Relay_In_10.
    /// </summary>
    DC_EndGame logic_DC_EndGame_DC_EndGame_9 = new DC_EndGame ();
    /// <summary>
    /// Lost-sound node. Relay_In_10 does not read its Out flag; its OnFinished event reaches
    /// Relay_OnFinished_10, which starts the scene change.
    /// </summary>
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_10 = new DC_PlaySound ();

    /// <summary>
    /// Resource path of the lost clip used by Relay_In_10.
    /// </summary>
    string logic_DC_PlaySound__audioClip_10 = "Audio/SFX/Battle_GameLost";
    bool logic_DC_PlaySound__loop_10 = (bool)false;
    UnityEngine.AudioSource logic_DC_PlaySound__audioSource_10 = default(UnityEngine.AudioSource);
    bool logic_DC_PlaySound_disableControl_10 = (bool)false;
    bool logic_DC_PlaySound_Out_10 = (bool)true;

    /// <summary>
    /// First node run after scene start, from Relay_In_11; its Out flag decides whether battle
    /// setup follows.
    /// </summary>
    DC_StopMusic logic_DC_StopMusic_DC_StopMusic_11 = new DC_StopMusic ();

    /// <summary>
    /// Passed to DC_StopMusic.In, so Relay_In_11 asks for the stop with withFade false.
    /// </summary>
    bool logic_DC_StopMusic_withFade_11 = (bool)false;
    bool logic_DC_StopMusic_Out_11 = (bool)true;

    /// <summary>
    /// Win-path switch node: Relay_True_12 calls its True method with TTL_COMBATTIMENTO and, on
    /// Out, ends the stage through Relay_In_4.
    /// </summary>
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_12 = new DC_SetSwitch ();

    DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_12 = DipSwitchs.EnumDipSwitchs.TTL_COMBATTIMENTO;
    bool logic_DC_SetSwitch_Out_12 = (bool)true;

    /// <summary>
    /// First choice round, started by Relay_In_1 once the actor visibility node reports Out. Its
    /// Out event leads through Relay_Out_13 to dialog 20.
    /// </summary>
    BattleExternal logic_BattleExternal_BattleExternal_13 = new BattleExternal ();

    /// <summary>
    /// Each round passes three dialog ids and three integers to BattleExternal.In, matched by
    /// position: Choose1 with Choose1_Damage, and so on. Round one pairs them as 8, 19 and 13.
    /// </summary>
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_13 = Dialogs_en.EnumDialogs.BTTE_CH_01_01;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_13 = Dialogs_en.EnumDialogs.BTTE_CH_01_02;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_13 = Dialogs_en.EnumDialogs.BTTE_CH_01_03;
    int logic_BattleExternal_Choose1_Damage_13 = (int)8;
    int logic_BattleExternal_Choose2_Damage_13 = (int)19;
    int logic_BattleExternal_Choose3_Damage_13 = (int)13;
    /// <summary>
    /// Second round, reached when dialog 20 closes. Its integers are 19, 13 and 8, and its Out
    /// event leads to dialog 21.
    /// </summary>
    BattleExternal logic_BattleExternal_BattleExternal_14 = new BattleExternal ();

    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_14 = Dialogs_en.EnumDialogs.BTTE_CH_02_01;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_14 = Dialogs_en.EnumDialogs.BTTE_CH_02_02;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_14 = Dialogs_en.EnumDialogs.BTTE_CH_02_03;
    int logic_BattleExternal_Choose1_Damage_14 = (int)19;
    int logic_BattleExternal_Choose2_Damage_14 = (int)13;
    int logic_BattleExternal_Choose3_Damage_14 = (int)8;
    /// <summary>
    /// Third round, reached when dialog 21 closes. Its integers are 13, 13 and 19, and its Out
    /// event leads to dialog 22.
    /// </summary>
    BattleExternal logic_BattleExternal_BattleExternal_15 = new BattleExternal ();

    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_15 = Dialogs_en.EnumDialogs.BTTE_CH_03_01;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_15 = Dialogs_en.EnumDialogs.BTTE_CH_03_02;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_15 = Dialogs_en.EnumDialogs.BTTE_CH_03_03;
    int logic_BattleExternal_Choose1_Damage_15 = (int)13;
    int logic_BattleExternal_Choose2_Damage_15 = (int)13;
    int logic_BattleExternal_Choose3_Damage_15 = (int)19;
    /// <summary>
    /// Branch node run by Relay_In_16 when dialog 22 closes. Its True event picks round 17 and its
    /// False event picks round 18.
    /// </summary>
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_16 = new DC_CompareSwitchs ();

    /// <summary>
    /// Only the first pair is set explicitly: AH_DIALOGOANFORA with iSwitch1 false. Switches two to
    /// ten keep the default value of their enum type, and every iSwitch flag is false; all twenty
    /// values go to In in order.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_16 = DipSwitchs.EnumDipSwitchs.AH_DIALOGOANFORA;
    bool logic_DC_CompareSwitchs_iSwitch1_16 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_16;
    bool logic_DC_CompareSwitchs_iSwitch2_16 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_16;
    bool logic_DC_CompareSwitchs_iSwitch3_16 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_16;
    bool logic_DC_CompareSwitchs_iSwitch4_16 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_16;
    bool logic_DC_CompareSwitchs_iSwitch5_16 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_16;
    bool logic_DC_CompareSwitchs_iSwitch6_16 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_16;
    bool logic_DC_CompareSwitchs_iSwitch7_16 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_16;
    bool logic_DC_CompareSwitchs_iSwitch8_16 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_16;
    bool logic_DC_CompareSwitchs_iSwitch9_16 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_16;
    bool logic_DC_CompareSwitchs_iSwitch10_16 = (bool)false;
    bool logic_DC_CompareSwitchs_Out_16 = (bool)true;

    /// <summary>
    /// Fourth round used when the comparison raises True. It uses the _SI dialog ids with integers
    /// 8, 13 and 19, and its Out event leads to dialog 23.
    /// </summary>
    BattleExternal logic_BattleExternal_BattleExternal_17 = new BattleExternal ();

    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_17 = Dialogs_en.EnumDialogs.BTTE_CH_04_01_SI;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_17 = Dialogs_en.EnumDialogs.BTTE_CH_04_02_SI;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_17 = Dialogs_en.EnumDialogs.BTTE_CH_04_03_SI;
    int logic_BattleExternal_Choose1_Damage_17 = (int)8;
    int logic_BattleExternal_Choose2_Damage_17 = (int)13;
    int logic_BattleExternal_Choose3_Damage_17 = (int)19;
    /// <summary>
    /// Fourth round used when the comparison raises False. It uses the _NO dialog ids with the same
    /// integer, 8, for all three choices, and its Out event also leads to dialog 23.
    /// </summary>
    BattleExternal logic_BattleExternal_BattleExternal_18 = new BattleExternal ();

    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_18 = Dialogs_en.EnumDialogs.BTTE_CH_04_01_NO;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_18 = Dialogs_en.EnumDialogs.BTTE_CH_04_02_NO;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_18 = Dialogs_en.EnumDialogs.BTTE_CH_04_03_NO;
    int logic_BattleExternal_Choose1_Damage_18 = (int)8;
    int logic_BattleExternal_Choose2_Damage_18 = (int)8;
    int logic_BattleExternal_Choose3_Damage_18 = (int)8;
    /// <summary>
    /// Fifth round, reached when dialog 23 closes. Its integers are 8, 19 and 13, and its Out event
    /// starts DC_FinalStage through Relay_In_3.
    /// </summary>
    BattleExternal logic_BattleExternal_BattleExternal_19 = new BattleExternal ();

    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_19 = Dialogs_en.EnumDialogs.BTTE_CH_05_01;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_19 = Dialogs_en.EnumDialogs.BTTE_CH_05_02;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_19 = Dialogs_en.EnumDialogs.BTTE_CH_05_03;
    int logic_BattleExternal_Choose1_Damage_19 = (int)8;
    int logic_BattleExternal_Choose2_Damage_19 = (int)19;
    int logic_BattleExternal_Choose3_Damage_19 = (int)13;
    /// <summary>
    /// Dialog shown after round one; its OnClosed event starts round two. OnAudioComplete is
    /// subscribed but leads to no further node.
    /// </summary>
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById ();

    /// <summary>
    /// The dialog ids shown between rounds run TE_01 through TE_04 across nodes 20 to 23.
    /// </summary>
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = Dialogs_en.EnumDialogs.BTTE_TE_01;
    bool logic_DC_ShowDialogById_useCustomPortrait_20 = (bool)false;
    /// <summary>
    /// Left at the default value of its enum type; useCustomPortrait and useCustomExpression are
    /// false for all four dialogs.
    /// </summary>
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20;
    bool logic_DC_ShowDialogById_useCustomExpression_20 = (bool)false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20;
    string logic_DC_ShowDialogById_customName_20 = string.Empty;
    /// <summary>
    /// True for all four dialogs; passed as the seventh argument of DC_ShowDialogById.In.
    /// </summary>
    bool logic_DC_ShowDialogById_disableControl_20 = (bool)true;
    string logic_DC_ShowDialogById_audioClipName_20 = string.Empty;
    bool logic_DC_ShowDialogById_noManual_20 = (bool)false;
    bool logic_DC_ShowDialogById_autoClose_20 = (bool)false;
    /// <summary>
    /// Left null here; SyncUnityHooks replaces a null value with the result of GameObject.Find for
    /// the name False, which stays null if no such active object exists.
    /// </summary>
    UnityEngine.GameObject logic_DC_ShowDialogById__actor_20 = default(UnityEngine.GameObject);
    string logic_DC_ShowDialogById_talkAnimationName_20 = string.Empty;
    string logic_DC_ShowDialogById_idleAnimationName_20 = string.Empty;
    bool logic_DC_ShowDialogById_noAutodetect_20 = (bool)false;
    bool logic_DC_ShowDialogById_Out_20 = true;

    /// <summary>
    /// Dialog shown after round two; its OnClosed event starts round three.
    /// </summary>
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_21 = new DC_ShowDialogById ();

    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_21 = Dialogs_en.EnumDialogs.BTTE_TE_02;
    bool logic_DC_ShowDialogById_useCustomPortrait_21 = (bool)false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_21;
    bool logic_DC_ShowDialogById_useCustomExpression_21 = (bool)false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_21;
    string logic_DC_ShowDialogById_customName_21 = string.Empty;
    bool logic_DC_ShowDialogById_disableControl_21 = (bool)true;
    string logic_DC_ShowDialogById_audioClipName_21 = string.Empty;
    bool logic_DC_ShowDialogById_noManual_21 = (bool)false;
    bool logic_DC_ShowDialogById_autoClose_21 = (bool)false;
    UnityEngine.GameObject logic_DC_ShowDialogById__actor_21 = default(UnityEngine.GameObject);
    string logic_DC_ShowDialogById_talkAnimationName_21 = string.Empty;
    string logic_DC_ShowDialogById_idleAnimationName_21 = string.Empty;
    bool logic_DC_ShowDialogById_noAutodetect_21 = (bool)false;
    bool logic_DC_ShowDialogById_Out_21 = true;

    /// <summary>
    /// Dialog shown after round three; its OnClosed event runs the switch comparison in
    /// Relay_In_16.
    /// </summary>
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_22 = new DC_ShowDialogById ();

    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_22 = Dialogs_en.EnumDialogs.BTTE_TE_03;
    bool logic_DC_ShowDialogById_useCustomPortrait_22 = (bool)false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_22;
    bool logic_DC_ShowDialogById_useCustomExpression_22 = (bool)false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_22;
    string logic_DC_ShowDialogById_customName_22 = string.Empty;
    bool logic_DC_ShowDialogById_disableControl_22 = (bool)true;
    string logic_DC_ShowDialogById_audioClipName_22 = string.Empty;
    bool logic_DC_ShowDialogById_noManual_22 = (bool)false;
    bool logic_DC_ShowDialogById_autoClose_22 = (bool)false;
    UnityEngine.GameObject logic_DC_ShowDialogById__actor_22 = default(UnityEngine.GameObject);
    string logic_DC_ShowDialogById_talkAnimationName_22 = string.Empty;
    string logic_DC_ShowDialogById_idleAnimationName_22 = string.Empty;
    bool logic_DC_ShowDialogById_noAutodetect_22 = (bool)false;
    bool logic_DC_ShowDialogById_Out_22 = true;

    /// <summary>
    /// Dialog shown after round four on either branch, since both Relay_Out_17 and Relay_Out_18
    /// call Relay_In_23; its OnClosed event starts round five.
    /// </summary>
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_23 = new DC_ShowDialogById ();

    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_23 = Dialogs_en.EnumDialogs.BTTE_TE_04;
    bool logic_DC_ShowDialogById_useCustomPortrait_23 = (bool)false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_23;
    bool logic_DC_ShowDialogById_useCustomExpression_23 = (bool)false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_23;
    string logic_DC_ShowDialogById_customName_23 = string.Empty;
    bool logic_DC_ShowDialogById_disableControl_23 = (bool)true;
    string logic_DC_ShowDialogById_audioClipName_23 = string.Empty;
    bool logic_DC_ShowDialogById_noManual_23 = (bool)false;
    bool logic_DC_ShowDialogById_autoClose_23 = (bool)false;
    UnityEngine.GameObject logic_DC_ShowDialogById__actor_23 = default(UnityEngine.GameObject);
    string logic_DC_ShowDialogById_talkAnimationName_23 = string.Empty;
    string logic_DC_ShowDialogById_idleAnimationName_23 = string.Empty;
    bool logic_DC_ShowDialogById_noAutodetect_23 = (bool)false;
    bool logic_DC_ShowDialogById_Out_23 = true;

    /// <summary>
    /// Lose-path switch node: Relay_False_24 calls its False method with TTL_COMBATTIMENTO and, on
    /// Out, ends the stage through Relay_In_9.
    /// </summary>
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_24 = new DC_SetSwitch ();

    DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_24 = DipSwitchs.EnumDipSwitchs.TTL_COMBATTIMENTO;
    bool logic_DC_SetSwitch_Out_24 = (bool)true;

    /// <summary>
    /// Achievement node run from Relay_In_8 on the win path only.
    /// </summary>
    DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_51 = new DC_UnlockAchievement ();
    /// <summary>
    /// Never assigned here, so the mode and points fields reach DC_UnlockAchievement.In at their
    /// default values, with points at 0.
    /// </summary>
    DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_51;

    AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_51 = AchievementsId.Achievements.Lieutenant;
    int logic_DC_UnlockAchievement_points_51;
    bool logic_DC_UnlockAchievement_Out_51 = true;
    /// <summary>
    /// Does no work; setup happens in the field initializers, SetParent, Awake and Start.
    /// </summary>
    public Battle_Teleta ()
    {
    }

    /// <summary>
    /// Called only from Start. It binds the event listener and resolves the scene objects that the
    /// relays read later, so it must run before the scene-start event can be handled.
    /// </summary>
    private void SyncUnityHooks ()
    {
        // Subscribes to the scene-start event before the object lookups run.
        SyncEventListeners ();

        // Each dialog actor is looked up only while still null. A failed lookup leaves it null,
        // and nothing here repeats the lookup after Start.
        if (null == logic_DC_ShowDialogById__actor_20)
        {
            logic_DC_ShowDialogById__actor_20 = GameObject.Find ("False");
        }

        if (null == logic_DC_ShowDialogById__actor_21)
        {
            logic_DC_ShowDialogById__actor_21 = GameObject.Find ("False");
        }

        if (null == logic_DC_ShowDialogById__actor_22)
        {
            logic_DC_ShowDialogById__actor_22 = GameObject.Find ("False");
        }

        if (null == logic_DC_ShowDialogById__actor_23)
        {
            logic_DC_ShowDialogById__actor_23 = GameObject.Find ("False");
        }

        // Object that Relay_In_1 puts into the actors array; if no active object has this name,
        // the array slot receives null.
        if (null == local_2_UnityEngine_GameObject)
        {
            local_2_UnityEngine_GameObject = GameObject.Find ("BattleStart");
        }

        // Keeps the shadow copy equal to the looked-up object, the same way Relay_In_1 does.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Runs from Start and from every Update that is not resuming a breakpoint. Once a master
    /// object has been stored, the whole body is skipped, so OnStart is subscribed at most once for
    /// each stored object. While LatestMaster is null, the next Update tries again.
    /// </summary>
    private void SyncEventListeners ()
    {
        if (null == event_UnityEngine_GameObject_Instance_0)
        {
            // Takes whatever master object uScript_MasterComponent reports as latest; the
            // scene-start listener is attached to that object.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // Reuses an existing DC_SceneStart component or adds one, so the OnStart event
                // always has a source once a master is found.
                DC_SceneStart listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
                if (null == listener) {
                    listener = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
                }
                if (null != listener)
                {
                    // Instance_OnStart_0 is the only entry into the battle chain.
                    listener.OnStart += new DC_SceneStart.uScriptEventHandler (Instance_OnStart_0);
                }
            }
        }
    }

    // Unregister all event handlers that this graph has registered.
    private void UnregisterEventListeners ()
    {
        // If no master object was ever stored, nothing was subscribed and there is nothing to
        // remove.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            DC_SceneStart listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if (null != listener)
            {
                // A freshly built delegate with the same target and method compares equal in C#,
                // so this removes the handler added in SyncEventListeners.
                listener.OnStart -= new DC_SceneStart.uScriptEventHandler (Instance_OnStart_0);
            }
        }
    }

    /// <summary>
    /// Hands the same GameObject to every node instance and keeps a copy. It has no effect on the
    /// relays themselves and does not subscribe anything.
    /// </summary>
    public override void SetParent (GameObject g)
    {
        this.parentGameObject = g;
        this.logic_DC_ActorVisibility_DC_ActorVisibility_1.SetParent (g);
        this.logic_DC_FinalStage_DC_FinalStage_3.SetParent (g);
        logic_DC_EndGame_DC_EndGame_4.SetParent (g);
        this.logic_DC_BattleSetup_DC_BattleSetup_5.SetParent (g);
        this.logic_DC_GotoScene_DC_GotoScene_6.SetParent (g);
        this.logic_DC_PlaySound_DC_PlaySound_7.SetParent (g);
        this.logic_DC_PlaySound_DC_PlaySound_8.SetParent (g);
        logic_DC_EndGame_DC_EndGame_9.SetParent (g);
        this.logic_DC_PlaySound_DC_PlaySound_10.SetParent (g);
        this.logic_DC_StopMusic_DC_StopMusic_11.SetParent (g);
        this.logic_DC_SetSwitch_DC_SetSwitch_12.SetParent (g);
        this.logic_BattleExternal_BattleExternal_13.SetParent (g);
        this.logic_BattleExternal_BattleExternal_14.SetParent (g);
        this.logic_BattleExternal_BattleExternal_15.SetParent (g);
        this.logic_DC_CompareSwitchs_DC_CompareSwitchs_16.SetParent (g);
        this.logic_BattleExternal_BattleExternal_17.SetParent (g);
        this.logic_BattleExternal_BattleExternal_18.SetParent (g);
        this.logic_BattleExternal_BattleExternal_19.SetParent (g);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent (g);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_21.SetParent (g);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_22.SetParent (g);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_23.SetParent (g);
        this.logic_DC_SetSwitch_DC_SetSwitch_24.SetParent (g);
        logic_DC_UnlockAchievement_DC_UnlockAchievement_51.SetParent (g);
}

    /// <summary>
    /// Forwards Awake to the six BattleExternal nodes, then wires each node event to its handler in
    /// the Events region. Events a node raises before this runs reach no relay, so the chain only
    /// advances through events raised after Awake.
    /// </summary>
    public void Awake ()
    {
		// Only the BattleExternal nodes receive Awake, Start and OnDestroy from this class.
		this.logic_BattleExternal_BattleExternal_13.Awake();
		this.logic_BattleExternal_BattleExternal_14.Awake();
		this.logic_BattleExternal_BattleExternal_15.Awake();
		this.logic_BattleExternal_BattleExternal_17.Awake();
		this.logic_BattleExternal_BattleExternal_18.Awake();
		this.logic_BattleExternal_BattleExternal_19.Awake();
		// Win and lose from the final stage select the two ending branches.
		this.logic_DC_FinalStage_DC_FinalStage_3.OnWin += new System.EventHandler(this.DC_FinalStage_OnWin_3);
		this.logic_DC_FinalStage_DC_FinalStage_3.OnLose += new System.EventHandler(this.DC_FinalStage_OnLose_3);
		this.logic_DC_EndGame_DC_EndGame_4.OnStageFinished += new System.EventHandler(this.DC_EndGame_OnStageFinished_4);
		this.logic_DC_PlaySound_DC_PlaySound_7.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_7);
		this.logic_DC_PlaySound_DC_PlaySound_8.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_8);
		this.logic_DC_EndGame_DC_EndGame_9.OnStageFinished += new System.EventHandler(this.DC_EndGame_OnStageFinished_9);
		this.logic_DC_PlaySound_DC_PlaySound_10.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_10);
		this.logic_BattleExternal_BattleExternal_13.Out += new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_13);
		this.logic_BattleExternal_BattleExternal_14.Out += new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_14);
		this.logic_BattleExternal_BattleExternal_15.Out += new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_15);
		// Both comparison outcomes are wired; each leads to a different fourth round.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True += new System.EventHandler(this.DC_CompareSwitchs_True_16);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False += new System.EventHandler(this.DC_CompareSwitchs_False_16);
		this.logic_BattleExternal_BattleExternal_17.Out += new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_17);
		this.logic_BattleExternal_BattleExternal_18.Out += new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_18);
		this.logic_BattleExternal_BattleExternal_19.Out += new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_19);
		// OnAudioComplete handlers run their relay's counter and breakpoint check but call no
		// further node; OnClosed is what advances the dialog chain.
		this.logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_20);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_20);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_21);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_21.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_21);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_22.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_22);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_22.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_22);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_23);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_23);
    }

    /// <summary>
    /// Resolves listeners and scene objects through SyncUnityHooks, then starts the six
    /// BattleExternal nodes.
    /// </summary>
    public void Start ()
    {
        SyncUnityHooks ();
		this.logic_BattleExternal_BattleExternal_13.Start();
		this.logic_BattleExternal_BattleExternal_14.Start();
		this.logic_BattleExternal_BattleExternal_15.Start();
		this.logic_BattleExternal_BattleExternal_17.Start();
		this.logic_BattleExternal_BattleExternal_18.Start();
		this.logic_BattleExternal_BattleExternal_19.Start();
    }

    /// <summary>
    /// Each frame either resumes a paused relay or does the normal work of pushing editor values,
    /// retrying the listener binding and ticking the nodes, never both.
    /// </summary>
    public void Update ()
    {
        // Starts each frame with a fresh relay budget, but only while the count is below the
        // limit.
        if (this.relayCallCount < Battle_Teleta.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }

        // A relay stopped at a breakpoint is resumed here. The field and flag are cleared first,
        // so that when CheckDebugBreak runs again inside the resumed relay it does not see itself
        // as still paused.
        if (null != this.m_ContinueExecution) {
            ContinueExecution continueExecution = m_ContinueExecution;
            this.m_ContinueExecution = null;
            m_Breakpoint = false;

            // Re-enters the stored relay from its top. CheckDebugBreak then finds
            // CurrentBreakpoint equal to that relay's id, clears it and lets the node run.
            continueExecution();

            // Skips the editor values, the listener retry and the node ticks for this frame.
            return;
        }

        // Publishes local_2_UnityEngine_GameObject to the master component before the nodes tick.
        UpdateEditorValues ();

        // Retried every frame, so the scene-start listener is attached as soon as a master object
        // exists.
        SyncEventListeners ();

        // uScript Update
        this.logic_DC_EndGame_DC_EndGame_4.Update();
        // Ticks the EndGame, PlaySound, BattleExternal and ShowDialogById nodes each frame.
        // DC_FinalStage and the other nodes are not ticked here.
        this.logic_DC_PlaySound_DC_PlaySound_7.Update();
        this.logic_DC_PlaySound_DC_PlaySound_8.Update();
        this.logic_DC_EndGame_DC_EndGame_9.Update();
        this.logic_DC_PlaySound_DC_PlaySound_10.Update();
                this.logic_BattleExternal_BattleExternal_13.Update();
        this.logic_BattleExternal_BattleExternal_14.Update();
        this.logic_BattleExternal_BattleExternal_15.Update();
        this.logic_BattleExternal_BattleExternal_17.Update();
        this.logic_BattleExternal_BattleExternal_18.Update();
        this.logic_BattleExternal_BattleExternal_19.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_21.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_22.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_23.Update();
    }

    /// <summary>
    /// Mirrors Awake and SyncEventListeners: it removes the scene-start handler and every node
    /// handler, then forwards OnDestroy to the six BattleExternal nodes.
    /// </summary>
    public void OnDestroy ()
    {
        // Removes the master-object subscription first, so a late scene-start event cannot restart
        // the chain.
        UnregisterEventListeners ();
		this.logic_DC_FinalStage_DC_FinalStage_3.OnWin -= new System.EventHandler(this.DC_FinalStage_OnWin_3);
		this.logic_DC_FinalStage_DC_FinalStage_3.OnLose -= new System.EventHandler(this.DC_FinalStage_OnLose_3);
		this.logic_DC_EndGame_DC_EndGame_4.OnStageFinished -= new System.EventHandler(this.DC_EndGame_OnStageFinished_4);
		this.logic_DC_PlaySound_DC_PlaySound_7.OnFinished -= new System.EventHandler(this.DC_PlaySound_OnFinished_7);
		this.logic_DC_PlaySound_DC_PlaySound_8.OnFinished -= new System.EventHandler(this.DC_PlaySound_OnFinished_8);
		this.logic_DC_EndGame_DC_EndGame_9.OnStageFinished -= new System.EventHandler(this.DC_EndGame_OnStageFinished_9);
		this.logic_DC_PlaySound_DC_PlaySound_10.OnFinished -= new System.EventHandler(this.DC_PlaySound_OnFinished_10);
		this.logic_BattleExternal_BattleExternal_13.Out -= new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_13);
		this.logic_BattleExternal_BattleExternal_14.Out -= new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_14);
		this.logic_BattleExternal_BattleExternal_15.Out -= new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_15);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True -= new System.EventHandler(this.DC_CompareSwitchs_True_16);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False -= new System.EventHandler(this.DC_CompareSwitchs_False_16);
		this.logic_BattleExternal_BattleExternal_17.Out -= new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_17);
		this.logic_BattleExternal_BattleExternal_18.Out -= new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_18);
		this.logic_BattleExternal_BattleExternal_19.Out -= new BattleExternal.uScriptEventHandler(this.BattleExternal_Out_19);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_20);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_20);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete -= new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_21);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_21.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_21);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_22.OnAudioComplete -= new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_22);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_22.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_22);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete -= new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_23);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_23);
		// Forwarded only to the nodes that also received Awake and Start.
		this.logic_BattleExternal_BattleExternal_13.OnDestroy();
		this.logic_BattleExternal_BattleExternal_14.OnDestroy();
		this.logic_BattleExternal_BattleExternal_15.OnDestroy();
		this.logic_BattleExternal_BattleExternal_17.OnDestroy();
		this.logic_BattleExternal_BattleExternal_18.OnDestroy();
		this.logic_BattleExternal_BattleExternal_19.OnDestroy();
    }

    #region Events

    /// <summary>
    /// Handler for DC_SceneStart.OnStart on the master object. It gives the chain a fresh relay
    /// budget, unless the count has already reached the limit, and then starts the battle.
    /// </summary>
    void Instance_OnStart_0(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Battle_Teleta.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }

        Relay_OnStart_0();
    }

    /// <summary>
    /// Win outcome of the final stage; leads to setting switch 12 true and the win ending.
    /// </summary>
    void DC_FinalStage_OnWin_3(System.Object o, System.EventArgs e)
    {
        Relay_OnWin_3();
    }
    
    /// <summary>
    /// Lose outcome of the final stage; leads to setting switch 24 false and the lose ending.
    /// </summary>
    void DC_FinalStage_OnLose_3(System.Object o, System.EventArgs e)
    {
        Relay_OnLose_3();
    }

    /// <summary>
    /// Win-path stage end; leads to the win sound.
    /// </summary>
    void DC_EndGame_OnStageFinished_4(System.Object o, System.EventArgs e)
    {
        Relay_OnStageFinished_4();
    }

    /// <summary>
    /// Start sound finished; leads to hiding BattleStart and the first round.
    /// </summary>
    void DC_PlaySound_OnFinished_7(System.Object o, System.EventArgs e)
    {
        Relay_OnFinished_7();
    }

    /// <summary>
    /// Win sound finished; leads to the scene change.
    /// </summary>
    void DC_PlaySound_OnFinished_8(System.Object o, System.EventArgs e)
    {
        Relay_OnFinished_8();
    }

    /// <summary>
    /// Lose-path stage end; leads to the lost sound.
    /// </summary>
    void DC_EndGame_OnStageFinished_9(System.Object o, System.EventArgs e)
    {
        Relay_OnStageFinished_9();
    }

    /// <summary>
    /// Lost sound finished; leads to the scene change.
    /// </summary>
    void DC_PlaySound_OnFinished_10(System.Object o, System.EventArgs e)
    {
        Relay_OnFinished_10();
    }

    /// <summary>
    /// Each BattleExternal handler ignores the LogicEventArgs it receives and only forwards to the
    /// matching relay.
    /// </summary>
    void BattleExternal_Out_13(System.Object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_13();
    }

    void BattleExternal_Out_14(System.Object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_14();
    }

    void BattleExternal_Out_15(System.Object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_15();
    }

    /// <summary>
    /// Comparison outcome True; leads to the _SI variant of round four.
    /// </summary>
    void DC_CompareSwitchs_True_16(System.Object o, System.EventArgs e)
    {
        Relay_True_16();
    }

    /// <summary>
    /// Comparison outcome False; leads to the _NO variant of round four.
    /// </summary>
    void DC_CompareSwitchs_False_16(System.Object o, System.EventArgs e)
    {
        Relay_False_16();
    }

    void BattleExternal_Out_17(System.Object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_17();
    }

    void BattleExternal_Out_18(System.Object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_18();
    }

    void BattleExternal_Out_19(System.Object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_19();
    }

    /// <summary>
    /// Audio completion of a dialog; its relay performs only the counter and breakpoint checks.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_20(System.Object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_20();
    }

    /// <summary>
    /// Dialog closed; the relay continues to the next round.
    /// </summary>
    void DC_ShowDialogById_OnClosed_20(System.Object o, System.EventArgs e)
    {
        Relay_OnClosed_20();
    }

    void DC_ShowDialogById_OnAudioComplete_21(System.Object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_21();
    }

    void DC_ShowDialogById_OnClosed_21(System.Object o, System.EventArgs e)
    {
        Relay_OnClosed_21();
    }

    void DC_ShowDialogById_OnAudioComplete_22(System.Object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_22();
    }

    void DC_ShowDialogById_OnClosed_22(System.Object o, System.EventArgs e)
    {
        Relay_OnClosed_22();
    }

    void DC_ShowDialogById_OnAudioComplete_23(System.Object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_23();
    }

    void DC_ShowDialogById_OnClosed_23(System.Object o, System.EventArgs e)
    {
        Relay_OnClosed_23();
    }

    #endregion

    #region Node Methods

    // uScript Relay Node methods

    /// <summary>
    /// Called when any events have been detected.  This Relay is a Unity Hook which typically represents something happening this frame.
    /// </summary>
    private void Relay_OnStart_0()
    {
        // Unlike the other relays, this one neither checks nor increments relayCallCount, so the
        // scene start itself is never blocked by the budget.
        if (CheckDebugBreak ("7274d6d2-3feb-4bc6-a8af-2c9587f49a54", "DC Scene Start", new ContinueExecution (Relay_OnStart_0)))
        {
            return;
        }

        // The chain begins by stopping the music.
        Relay_In_11();
    }
    
    /// <summary>
    /// Called to enable/disable gameobject based enemies
    /// </summary>
    private void Relay_In_1()
    {
        // The post-increment means this relay counts against the budget even when a breakpoint
        // makes it return early.
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak ("c66d28cb-252b-47cb-8f47-7bd417bfce2c", "DC Change Actor Visibility", new ContinueExecution (Relay_In_1)))
            {
                return;
            }

            // Fixed slot 0 because the node takes a single actor: the array is grown at most once,
            // from length 0 to 1.
            int index = 0;

            // Same shadow-copy update as in SyncUnityHooks; only the assignment depends on the
            // comparison.
            if (this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject)
            {
                this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
            }

            if (logic_DC_ActorVisibility_actors_1.Length <= index)
            {
                // Array.Resize copies the existing elements into a new array of length index + 1,
                // which is 1 here, and rebinds the field.
                Array.Resize <GameObject>(ref logic_DC_ActorVisibility_actors_1, index + 1);
            }

            // After this write index is 1, but it is not read again; the whole array goes to the
            // node.
            logic_DC_ActorVisibility_actors_1[index++] = this.local_2_UnityEngine_GameObject;
            this.logic_DC_ActorVisibility_DC_ActorVisibility_1.In(logic_DC_ActorVisibility_actors_1, logic_DC_ActorVisibility_visible_1);
            // Out is read right after In returns, so the first round starts in the same call only
            // if the visibility node reports success synchronously.
            bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_1.Out;
            if (test)
            {
                Relay_In_13();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Win branch: sets TTL_COMBATTIMENTO through the True method of switch node 12.
    /// </summary>
    private void Relay_OnWin_3()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution (Relay_OnWin_3)))
            {
                return;
            }

            // Relay_True_12 continues to Relay_In_4 when the switch node reports Out.
            Relay_True_12();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Lose branch: sets TTL_COMBATTIMENTO through the False method of switch node 24.
    /// </summary>
    private void Relay_OnLose_3()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution (Relay_OnLose_3)))
            {
                return;
            }

            Relay_False_24();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Starts the final stage. The result arrives later as OnWin or OnLose, so nothing follows In
    /// here.
    /// </summary>
    private void Relay_In_3()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution (Relay_In_3)))
            {
                return;
            }

            this.logic_DC_FinalStage_DC_FinalStage_3.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Win-path stage end; continues with the win sound, which in turn unlocks the achievement.
    /// </summary>
    private void Relay_OnStageFinished_4()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("68411e05-e40f-459a-a8ff-1403fdb428ea", "DC End Game", new ContinueExecution (Relay_OnStageFinished_4)))
            {
                return;
            }

            Relay_In_8();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Starts the win-path EndGame node. Its OnStageFinished event, not a return value, carries the
    /// chain onward.
    /// </summary>
    private void Relay_In_4()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("68411e05-e40f-459a-a8ff-1403fdb428ea", "DC End Game", new ContinueExecution (Relay_In_4)))
            {
                return;
            }

            this.logic_DC_EndGame_DC_EndGame_4.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Reached from Relay_In_11 when music stopping reports Out. It runs battle setup with
    /// shotsLeft 5 and, if setup reports Out, plays the start sound.
    /// </summary>
    private void Relay_In_5()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("8bcb81d8-d668-41d3-8f77-cac65a69cd64", "DC Setup Battle", new ContinueExecution (Relay_In_5)))
            {
                return;
            }

            this.logic_DC_BattleSetup_DC_BattleSetup_5.In(this.logic_DC_BattleSetup_shotsLeft_5);
            bool test = this.logic_DC_BattleSetup_DC_BattleSetup_5.Out;
            if (test)
            {
                Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Setup Battle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Final node of both endings; loads TeletaTowerLibrary with withFade true. Nothing follows it
    /// here.
    /// </summary>
    private void Relay_In_6()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("12bf47f7-2dc6-4c72-a918-b7e36afdad6a", "DC Goto Scene", new ContinueExecution (Relay_In_6)))
            {
                return;
            }

            // Called from Relay_OnFinished_8 and Relay_OnFinished_10 alike, so both endings reach
            // the same scene with the same arguments.
            this.logic_DC_GotoScene_DC_GotoScene_6.In(this.logic_DC_GotoScene_scene_6, this.logic_DC_GotoScene_withFade_6);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Called when the audioclip has finished playing.
    /// </summary>
    private void Relay_OnFinished_7()
    {
        // The start sound has finished; the chain moves on to hiding the BattleStart object and
        // opening round one.
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("29b4f549-8664-4416-96bf-1c4eeea94fa0", "DC Play Sound", new ContinueExecution (Relay_OnFinished_7)))
            {
                return;
            }

            Relay_In_1();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Plays the start clip without looping; the out parameter stores the AudioSource in
    /// logic_DC_PlaySound__audioSource_7.
    /// </summary>
    private void Relay_In_7()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("29b4f549-8664-4416-96bf-1c4eeea94fa0", "DC Play Sound", new ContinueExecution (Relay_In_7)))
            {
                return;
            }

            // No Out check follows, so the next step waits for OnFinished from this node.
            this.logic_DC_PlaySound_DC_PlaySound_7.In(this.logic_DC_PlaySound__audioClip_7, this.logic_DC_PlaySound__loop_7, out this.logic_DC_PlaySound__audioSource_7, this.logic_DC_PlaySound_disableControl_7);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Called when the audioclip has finished playing.
    /// </summary>
    private void Relay_OnFinished_8()
    {
        // Win sound finished; continues to the scene change, which is the last step of the win
        // path.
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d0aa552-4bd2-445a-8936-618aeeb66db9", "DC Play Sound", new ContinueExecution (Relay_OnFinished_8)))
            {
                return;
            }

            Relay_In_6();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Plays the win clip and, if the node reports Out at once, unlocks the achievement in the same
    /// call. The scene change waits for the sound to finish.
    /// </summary>
    private void Relay_In_8()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d0aa552-4bd2-445a-8936-618aeeb66db9", "DC Play Sound", new ContinueExecution (Relay_In_8)))
            {
                return;
            }

            this.logic_DC_PlaySound_DC_PlaySound_8.In(this.logic_DC_PlaySound__audioClip_8, this.logic_DC_PlaySound__loop_8, out this.logic_DC_PlaySound__audioSource_8, this.logic_DC_PlaySound_disableControl_8);
            bool test = this.logic_DC_PlaySound_DC_PlaySound_8.Out;
            if (test)
            {
                // On the win path the achievement unlock therefore comes before the scene change.
                Relay_In_51();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Lose-path stage end; continues with the lost sound.
    /// </summary>
    private void Relay_OnStageFinished_9()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "DC End Game", new ContinueExecution (Relay_OnStageFinished_9)))
            {
                return;
            }

            Relay_In_10();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Starts the lose-path EndGame node. Its OnStageFinished event carries the chain onward.
    /// </summary>
    private void Relay_In_9()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "DC End Game", new ContinueExecution (Relay_In_9)))
            {
                return;
            }

            this.logic_DC_EndGame_DC_EndGame_9.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Called when the audioclip has finished playing.
    /// </summary>
    private void Relay_OnFinished_10()
    {
        // Lost sound finished; continues to the scene change, which is the last step of the lose
        // path.
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("4df6add2-b8be-4679-97b8-c1279f3b9f2d", "DC Play Sound", new ContinueExecution (Relay_OnFinished_10)))
            {
                return;
            }

            Relay_In_6();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Plays the lost clip without looping; the next step waits for its OnFinished event.
    /// </summary>
    private void Relay_In_10()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("4df6add2-b8be-4679-97b8-c1279f3b9f2d", "DC Play Sound", new ContinueExecution (Relay_In_10)))
            {
                return;
            }

            this.logic_DC_PlaySound_DC_PlaySound_10.In(this.logic_DC_PlaySound__audioClip_10, this.logic_DC_PlaySound__loop_10, out this.logic_DC_PlaySound__audioSource_10, this.logic_DC_PlaySound_disableControl_10);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// First guarded relay of the chain, called by Relay_OnStart_0.
    /// </summary>
    private void Relay_In_11()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("423cf876-9134-477f-a78b-620d663b177f", "DC Stop Music", new ContinueExecution (Relay_In_11)))
            {
                return;
            }

            // withFade is false, and setup only follows if the node sets Out during this call.
            this.logic_DC_StopMusic_DC_StopMusic_11.In(this.logic_DC_StopMusic_withFade_11);
            bool test = this.logic_DC_StopMusic_DC_StopMusic_11.Out;
            if (test)
            {
                Relay_In_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// The the DipSwitch is now true
    /// </summary>
    private void Relay_True_12()
    {
        // Win branch of the final stage: sets TTL_COMBATTIMENTO through the True method and then
        // starts the win-path EndGame node.
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("5471817c-c315-4ab5-a8a8-938fd77966cc", "DC Set Dip Switch", new ContinueExecution (Relay_True_12)))
            {
                return;
            }

            // The switch id comes from the field initialised to TTL_COMBATTIMENTO; Out is read
            // right after the call.
            this.logic_DC_SetSwitch_DC_SetSwitch_12.True(this.logic_DC_SetSwitch__switch_12);
            bool test = this.logic_DC_SetSwitch_DC_SetSwitch_12.Out;
            if (test)
            {
                Relay_In_4();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// The the DipSwitch is now false
    /// </summary>
    private void Relay_False_12()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("5471817c-c315-4ab5-a8a8-938fd77966cc", "DC Set Dip Switch", new ContinueExecution (Relay_False_12)))
            {
                return;
            }

            this.logic_DC_SetSwitch_DC_SetSwitch_12.False(this.logic_DC_SetSwitch__switch_12);
            bool test = this.logic_DC_SetSwitch_DC_SetSwitch_12.Out;
            if (test)
            {
                Relay_In_4();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Round one answered; shows dialog 20 (BTTE_TE_01).
    /// </summary>
    private void Relay_Out_13()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution (Relay_Out_13)))
            {
                return;
            }

            Relay_In_20();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Opens round one with the CH_01 dialog ids and the integers 8, 19 and 13. The chain resumes
    /// only when this node raises Out.
    /// </summary>
    private void Relay_In_13()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution (Relay_In_13)))
            {
                return;
            }

            this.logic_BattleExternal_BattleExternal_13.In(this.logic_BattleExternal_Choose1_13, this.logic_BattleExternal_Choose2_13, this.logic_BattleExternal_Choose3_13, this.logic_BattleExternal_Choose1_Damage_13, this.logic_BattleExternal_Choose2_Damage_13, this.logic_BattleExternal_Choose3_Damage_13);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Round two answered; shows dialog 21 (BTTE_TE_02).
    /// </summary>
    private void Relay_Out_14()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution (Relay_Out_14)))
            {
                return;
            }

            Relay_In_21();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Opens round two with the CH_02 dialog ids and the integers 19, 13 and 8.
    /// </summary>
    private void Relay_In_14()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution (Relay_In_14)))
            {
                return;
            }

            this.logic_BattleExternal_BattleExternal_14.In(this.logic_BattleExternal_Choose1_14, this.logic_BattleExternal_Choose2_14, this.logic_BattleExternal_Choose3_14, this.logic_BattleExternal_Choose1_Damage_14, this.logic_BattleExternal_Choose2_Damage_14, this.logic_BattleExternal_Choose3_Damage_14);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Round three answered; shows dialog 22 (BTTE_TE_03).
    /// </summary>
    private void Relay_Out_15()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution (Relay_Out_15)))
            {
                return;
            }

            Relay_In_22();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Opens round three with the CH_03 dialog ids and the integers 13, 13 and 19.
    /// </summary>
    private void Relay_In_15()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution (Relay_In_15)))
            {
                return;
            }

            this.logic_BattleExternal_BattleExternal_15.In(this.logic_BattleExternal_Choose1_15, this.logic_BattleExternal_Choose2_15, this.logic_BattleExternal_Choose3_15, this.logic_BattleExternal_Choose1_Damage_15, this.logic_BattleExternal_Choose2_Damage_15, this.logic_BattleExternal_Choose3_Damage_15);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Comparison reported True; opens the _SI version of round four.
    /// </summary>
    private void Relay_True_16()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("4aa64562-aa31-4ab6-883f-2bf80c04d681", "DC Compare Dip Switch State", new ContinueExecution (Relay_True_16)))
            {
                return;
            }

            Relay_In_17();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Comparison reported False; opens the _NO version of round four.
    /// </summary>
    private void Relay_False_16()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("4aa64562-aa31-4ab6-883f-2bf80c04d681", "DC Compare Dip Switch State", new ContinueExecution (Relay_False_16)))
            {
                return;
            }

            Relay_In_18();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Runs the comparison with all ten switch/flag pairs in order. The result is reported only
    /// through the True and False events wired in Awake.
    /// </summary>
    private void Relay_In_16()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("4aa64562-aa31-4ab6-883f-2bf80c04d681", "DC Compare Dip Switch State", new ContinueExecution (Relay_In_16)))
            {
                return;
            }

            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_16.In(this.logic_DC_CompareSwitchs_switch1_16, this.logic_DC_CompareSwitchs_iSwitch1_16, this.logic_DC_CompareSwitchs_switch2_16, this.logic_DC_CompareSwitchs_iSwitch2_16, this.logic_DC_CompareSwitchs_switch3_16, this.logic_DC_CompareSwitchs_iSwitch3_16, this.logic_DC_CompareSwitchs_switch4_16, this.logic_DC_CompareSwitchs_iSwitch4_16, this.logic_DC_CompareSwitchs_switch5_16, this.logic_DC_CompareSwitchs_iSwitch5_16, this.logic_DC_CompareSwitchs_switch6_16, this.logic_DC_CompareSwitchs_iSwitch6_16, this.logic_DC_CompareSwitchs_switch7_16, this.logic_DC_CompareSwitchs_iSwitch7_16, this.logic_DC_CompareSwitchs_switch8_16, this.logic_DC_CompareSwitchs_iSwitch8_16, this.logic_DC_CompareSwitchs_switch9_16, this.logic_DC_CompareSwitchs_iSwitch9_16, this.logic_DC_CompareSwitchs_switch10_16, this.logic_DC_CompareSwitchs_iSwitch10_16);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Round four (_SI) answered; shows dialog 23. Relay_Out_18 leads to the same dialog, so the
    /// two branches rejoin here.
    /// </summary>
    private void Relay_Out_17()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution (Relay_Out_17)))
            {
                return;
            }

            Relay_In_23();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Opens the _SI round four with the integers 8, 13 and 19.
    /// </summary>
    private void Relay_In_17()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution (Relay_In_17)))
            {
                return;
            }

            this.logic_BattleExternal_BattleExternal_17.In(this.logic_BattleExternal_Choose1_17, this.logic_BattleExternal_Choose2_17, this.logic_BattleExternal_Choose3_17, this.logic_BattleExternal_Choose1_Damage_17, this.logic_BattleExternal_Choose2_Damage_17, this.logic_BattleExternal_Choose3_Damage_17);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Round four (_NO) answered; shows dialog 23, rejoining the other branch.
    /// </summary>
    private void Relay_Out_18()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("f53e1b76-7ddc-432c-8b6f-77214e628d11", "Battle Dialog Unit", new ContinueExecution (Relay_Out_18)))
            {
                return;
            }

            Relay_In_23();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Opens the _NO round four with the integer 8 for every choice.
    /// </summary>
    private void Relay_In_18()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("f53e1b76-7ddc-432c-8b6f-77214e628d11", "Battle Dialog Unit", new ContinueExecution (Relay_In_18)))
            {
                return;
            }

            this.logic_BattleExternal_BattleExternal_18.In(this.logic_BattleExternal_Choose1_18, this.logic_BattleExternal_Choose2_18, this.logic_BattleExternal_Choose3_18, this.logic_BattleExternal_Choose1_Damage_18, this.logic_BattleExternal_Choose2_Damage_18, this.logic_BattleExternal_Choose3_Damage_18);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Round five answered; starts DC_FinalStage, whose events decide the ending.
    /// </summary>
    private void Relay_Out_19()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution (Relay_Out_19)))
            {
                return;
            }

            Relay_In_3();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Opens round five with the CH_05 dialog ids and the integers 8, 19 and 13.
    /// </summary>
    private void Relay_In_19()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution (Relay_In_19)))
            {
                return;
            }

            this.logic_BattleExternal_BattleExternal_19.In(this.logic_BattleExternal_Choose1_19, this.logic_BattleExternal_Choose2_19, this.logic_BattleExternal_Choose3_19, this.logic_BattleExternal_Choose1_Damage_19, this.logic_BattleExternal_Choose2_Damage_19, this.logic_BattleExternal_Choose3_Damage_19);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Spends one unit of the relay budget and honours a breakpoint on this node, but continues to
    /// no other relay.
    /// </summary>
    private void Relay_OnAudioComplete_20()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution (Relay_OnAudioComplete_20)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Dialog 20 closed; opens round two.
    /// </summary>
    private void Relay_OnClosed_20()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution (Relay_OnClosed_20)))
            {
                return;
            }

            Relay_In_14();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// Shows BTTE_TE_01 with disableControl true and the actor resolved in SyncUnityHooks. The
    /// chain waits for its OnClosed event.
    /// </summary>
    private void Relay_In_20()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution (Relay_In_20)))
            {
                return;
            }

            this.logic_DC_ShowDialogById_DC_ShowDialogById_20.In(this.logic_DC_ShowDialogById_id_20, this.logic_DC_ShowDialogById_useCustomPortrait_20, this.logic_DC_ShowDialogById_customPortrait_20, this.logic_DC_ShowDialogById_useCustomExpression_20, this.logic_DC_ShowDialogById_customExpression_20, this.logic_DC_ShowDialogById_customName_20, this.logic_DC_ShowDialogById_disableControl_20, this.logic_DC_ShowDialogById_audioClipName_20, this.logic_DC_ShowDialogById_noManual_20, this.logic_DC_ShowDialogById_autoClose_20, this.logic_DC_ShowDialogById__actor_20, this.logic_DC_ShowDialogById_talkAnimationName_20, this.logic_DC_ShowDialogById_idleAnimationName_20, this.logic_DC_ShowDialogById_noAutodetect_20);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    private void Relay_OnAudioComplete_21()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution (Relay_OnAudioComplete_21)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Dialog 21 closed; opens round three.
    /// </summary>
    private void Relay_OnClosed_21()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution (Relay_OnClosed_21)))
            {
                return;
            }

            Relay_In_15();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Shows BTTE_TE_02 with the same options as dialog 20.
    /// </summary>
    private void Relay_In_21()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution (Relay_In_21)))
            {
                return;
            }

            this.logic_DC_ShowDialogById_DC_ShowDialogById_21.In(this.logic_DC_ShowDialogById_id_21, this.logic_DC_ShowDialogById_useCustomPortrait_21, this.logic_DC_ShowDialogById_customPortrait_21, this.logic_DC_ShowDialogById_useCustomExpression_21, this.logic_DC_ShowDialogById_customExpression_21, this.logic_DC_ShowDialogById_customName_21, this.logic_DC_ShowDialogById_disableControl_21, this.logic_DC_ShowDialogById_audioClipName_21, this.logic_DC_ShowDialogById_noManual_21, this.logic_DC_ShowDialogById_autoClose_21, this.logic_DC_ShowDialogById__actor_21, this.logic_DC_ShowDialogById_talkAnimationName_21, this.logic_DC_ShowDialogById_idleAnimationName_21, this.logic_DC_ShowDialogById_noAutodetect_21);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    private void Relay_OnAudioComplete_22()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution (Relay_OnAudioComplete_22)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Dialog 22 closed; runs the switch comparison that picks the version of round four.
    /// </summary>
    private void Relay_OnClosed_22()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution (Relay_OnClosed_22)))
            {
                return;
            }

            Relay_In_16();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Shows BTTE_TE_03 with the same options as dialog 20.
    /// </summary>
    private void Relay_In_22()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution (Relay_In_22)))
            {
                return;
            }

            this.logic_DC_ShowDialogById_DC_ShowDialogById_22.In(this.logic_DC_ShowDialogById_id_22, this.logic_DC_ShowDialogById_useCustomPortrait_22, this.logic_DC_ShowDialogById_customPortrait_22, this.logic_DC_ShowDialogById_useCustomExpression_22, this.logic_DC_ShowDialogById_customExpression_22, this.logic_DC_ShowDialogById_customName_22, this.logic_DC_ShowDialogById_disableControl_22, this.logic_DC_ShowDialogById_audioClipName_22, this.logic_DC_ShowDialogById_noManual_22, this.logic_DC_ShowDialogById_autoClose_22, this.logic_DC_ShowDialogById__actor_22, this.logic_DC_ShowDialogById_talkAnimationName_22, this.logic_DC_ShowDialogById_idleAnimationName_22, this.logic_DC_ShowDialogById_noAutodetect_22);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    private void Relay_OnAudioComplete_23()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution (Relay_OnAudioComplete_23)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Dialog 23 closed; opens round five on either branch.
    /// </summary>
    private void Relay_OnClosed_23()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution (Relay_OnClosed_23)))
            {
                return;
            }

            Relay_In_19();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Shows BTTE_TE_04, the dialog reached from both round-four variants.
    /// </summary>
    private void Relay_In_23()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution (Relay_In_23)))
            {
                return;
            }

            this.logic_DC_ShowDialogById_DC_ShowDialogById_23.In(this.logic_DC_ShowDialogById_id_23, this.logic_DC_ShowDialogById_useCustomPortrait_23, this.logic_DC_ShowDialogById_customPortrait_23, this.logic_DC_ShowDialogById_useCustomExpression_23, this.logic_DC_ShowDialogById_customExpression_23, this.logic_DC_ShowDialogById_customName_23, this.logic_DC_ShowDialogById_disableControl_23, this.logic_DC_ShowDialogById_audioClipName_23, this.logic_DC_ShowDialogById_noManual_23, this.logic_DC_ShowDialogById_autoClose_23, this.logic_DC_ShowDialogById__actor_23, this.logic_DC_ShowDialogById_talkAnimationName_23, this.logic_DC_ShowDialogById_idleAnimationName_23, this.logic_DC_ShowDialogById_noAutodetect_23);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    
    /// <summary>
    /// The the DipSwitch is now true
    /// </summary>
    private void Relay_True_24()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("7fe750b4-a17a-4be0-b07b-aad00fc71e63", "DC Set Dip Switch", new ContinueExecution (Relay_True_24)))
            {
                return;
            }

            this.logic_DC_SetSwitch_DC_SetSwitch_24.True(this.logic_DC_SetSwitch__switch_24);
            bool test = this.logic_DC_SetSwitch_DC_SetSwitch_24.Out;
            if (test)
            {
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// The the DipSwitch is now false
    /// </summary>
    private void Relay_False_24()
    {
        // Lose branch of the final stage: sets TTL_COMBATTIMENTO through the False method and then
        // starts the lose-path EndGame node.
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            if (CheckDebugBreak("7fe750b4-a17a-4be0-b07b-aad00fc71e63", "DC Set Dip Switch", new ContinueExecution (Relay_False_24)))
            {
                return;
            }

            // Same switch id as node 12, so both endings write the same switch, with opposite
            // values.
            this.logic_DC_SetSwitch_DC_SetSwitch_24.False(this.logic_DC_SetSwitch__switch_24);
            bool test = this.logic_DC_SetSwitch_DC_SetSwitch_24.Out;
            if (test)
            {
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Last synchronous step of the win path, reached from Relay_In_8 when the win sound reports
    /// Out.
    /// </summary>
    private void Relay_In_51()
    {
        if (this.relayCallCount++ < Battle_Teleta.MaxRelayCallCount)
        {
            // Logged before the breakpoint check, so a pause here logs the message again when the
            // relay is resumed.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Achievement Lieutenant", uScriptDebug.Type.Message);
            if (CheckDebugBreak("d4cceb0c-d4e7-41e8-961f-a3def57d6a43", "DC Unlock Achievement", new ContinueExecution (Relay_In_51)))
            {
                return;
            }

            // Passes the Lieutenant achievement together with the mode and points fields, which
            // are never assigned and so hold their defaults.
            this.logic_DC_UnlockAchievement_DC_UnlockAchievement_51.In(this.logic_DC_UnlockAchievement_achievement_51, this.logic_DC_UnlockAchievement_mode_51, this.logic_DC_UnlockAchievement_points_51);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Teleta.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
    #endregion
	

    #region Variable/Graph/LogicNode Property Sync

    /// <summary>
    /// Publishes local_2_UnityEngine_GameObject to the latest master component, once under a key
    /// built from the script name and once under a node id. Both Update and a new breakpoint call
    /// this.
    /// </summary>
    private void UpdateEditorValues ()
    {

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("Battle_Teleta.uscript:2", local_2_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("6357ec77-c60f-4810-93d0-e9f6065a3179", local_2_UnityEngine_GameObject);
    }

    /// <summary>
    /// Decides whether a relay stops before running its node. While paused it returns true for
    /// every relay. A relay with a breakpoint pauses on its first pass and stores itself as the
    /// continuation. On the resumed pass from Update, CurrentBreakpoint equals its id, so it is
    /// cleared and the relay runs on.
    /// </summary>
    private bool CheckDebugBreak (string guid, string name, ContinueExecution method)
    {
        // Blocks every relay during a pause, including ones reached from node events, so the chain
        // cannot advance past the stopped node.
        if (m_Breakpoint)
        {
            return true;
        }

        // Relays without a breakpoint in the master component fall through to false and run
        // normally.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint (guid))
        {
            // Matches only on the resumed call: the id was stored on the first pass, so this pass
            // clears it and returns false.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // First pass: records which node stopped, so the resumed call can recognise
                // itself.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues ();
                Debug.Log ("uScript BREAK Node:" + name + " ((Time: " + Time.time + string.Empty);
                // Debug.Break asks the Unity editor to pause; execution of this relay ends when
                // the method returns true.
                Debug.Break ();
                // Update calls this once on the next frame it runs, after clearing m_Breakpoint.
                m_ContinueExecution = new ContinueExecution (method);
                m_Breakpoint = true;
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Parameterless callback that re-enters a relay from its top; every relay passes itself as one
    /// to CheckDebugBreak.
    /// </summary>
    private delegate void ContinueExecution ();

#endregion
}
