/*
 * Runs a battle scene as a chain of node objects that starts when the DC_SceneStart event on the
 * master object fires. The chain sets the PPO_COMBATTIMENTO switch, runs DC_StopMusic and
 * DC_BattleSetup, and plays the Battle_GameStart clip. It then hides the BattleStart object and
 * alternates five BattleExternal steps with four dialogs before running DC_FinalStage. On OnWin it
 * sets the PPO_JO_DIALOGOPOSTCOMBATTIMENTO switch, ends the stage, plays the win clip, unlocks an
 * achievement and goes to ProudPeacockOffice; on OnLose it clears that switch, ends the stage,
 * plays the lose clip and goes to the same scene. Control moves in two ways: either a Relay reads
 * a node's Out flag right after calling In, or a node raises an event that Awake wired to a
 * handler, and that handler calls the next Relay. All Relays pass a breakpoint check and all but
 * Relay_OnStart_0 pass a shared call counter, so Update must run each frame to reset that counter,
 * resume a paused Relay and tick the nodes that raise events.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]

[FriendlyNameAttribute("", "")]
[System.Serializable]
public class Battle_Joseph : uScriptLogic
{
    /// <summary>
    /// Limit on Relay calls between counter resets. Each Relay except Relay_OnStart_0 tests
    /// relayCallCount++ against it. With 1000, the call that finds 999 still runs and leaves 1000;
    /// the next call finds 1000, fails the test and logs the warning instead of running. So at most
    /// 1000 counted Relay calls run between resets.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Set by SetParent; the same object is also handed to every node there.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Pending resume of the Relay that stopped at a breakpoint. CheckDebugBreak stores it, and the
    /// next Update clears it and calls it exactly once.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// True from the moment a breakpoint pauses until Update resumes. While it is true,
    /// CheckDebugBreak answers true to every Relay, so no node runs during the pause, not even
    /// those reached through events.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counted Relay calls since the last reset by Update or Instance_OnStart_0; see
    /// MaxRelayCallCount for the limit rule.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// Scene object found by the name BattleStart in SyncUnityHooks; Relay_In_1 later puts it in
    /// the DC_ActorVisibility actor array.
    /// </summary>
    private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Last value seen for local_2_UnityEngine_GameObject; SyncUnityHooks and Relay_In_1 copy the
    /// current object into it whenever the two differ.
    /// </summary>
    private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Visibility node; Relay_In_1 gives it the actor array and flag below and reads its Out to
    /// decide whether the first BattleExternal step starts.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_1 = new DC_ActorVisibility();
    /// <summary>
    /// Starts with length 0 and is grown to one slot on the first Relay_In_1; after that the same
    /// array is reused and only slot 0 is rewritten.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_1 = new UnityEngine.GameObject[0];
    /// <summary>
    /// False, so every Relay_In_1 passes visible = false with the BattleStart object.
    /// </summary>
    private System.Boolean logic_DC_ActorVisibility_visible_1 = (bool) false;
    private System.Boolean logic_DC_ActorVisibility_Out_1 = true;
    /// <summary>
    /// Node whose OnWin and OnLose events are the only branch point in the chain; Relay_In_3 calls
    /// its In and Awake wires both events.
    /// </summary>
    private DC_FinalStage logic_DC_FinalStage_DC_FinalStage_3 = new DC_FinalStage();
    /// <summary>
    /// End-stage node on the OnWin path; its OnStageFinished event leads to the Battle_GameWin
    /// clip.
    /// </summary>
    private DC_EndGame logic_DC_EndGame_DC_EndGame_4 = new DC_EndGame();
    /// <summary>
    /// Node run after DC_StopMusic; its Out decides whether the start clip plays.
    /// </summary>
    private DC_BattleSetup logic_DC_BattleSetup_DC_BattleSetup_5 = new DC_BattleSetup();
    /// <summary>
    /// Passed unchanged as the node's only argument on each Relay_In_5.
    /// </summary>
    private System.Int32 logic_DC_BattleSetup_shotsLeft_5 = (System.Int32) 5;
    private System.Boolean logic_DC_BattleSetup_Out_5 = true;
    /// <summary>
    /// Scene node reached from both Relay_OnFinished_8 and Relay_OnFinished_10, so both outcomes
    /// end in the scene given below.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene();
    /// <summary>
    /// Target scene and fade flag shared by both outcomes; changing either changes where both the
    /// OnWin and OnLose paths lead.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = Scenes_en.EnumScenes.ProudPeacockOffice;
    private System.Boolean logic_DC_GotoScene_withFade_6 = (bool) true;
    /// <summary>
    /// DC_PlaySound node for the start clip; its OnFinished event, not its Out, moves the chain on
    /// to Relay_In_1.
    /// </summary>
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_7 = new DC_PlaySound();
    /// <summary>
    /// Resource path handed to the node as is on each Relay_In_7.
    /// </summary>
    private System.String logic_DC_PlaySound__audioClip_7 = "Audio/SFX/Battle_GameStart";
    /// <summary>
    /// Passed as false, the same as for the other two DC_PlaySound nodes.
    /// </summary>
    private System.Boolean logic_DC_PlaySound__loop_7 = (bool) false;
    /// <summary>
    /// Filled through the out argument of In on each Relay_In_7.
    /// </summary>
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_7 = default(UnityEngine.AudioSource);
    private System.Boolean logic_DC_PlaySound_disableControl_7 = (bool) false;
    private System.Boolean logic_DC_PlaySound_Out_7 = true;
    /// <summary>
    /// DC_PlaySound node on the OnWin path. Its Out starts the achievement step in the same call,
    /// and its later OnFinished starts the scene change.
    /// </summary>
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_8 = new DC_PlaySound();
    /// <summary>
    /// Path of the clip played on the OnWin path.
    /// </summary>
    private System.String logic_DC_PlaySound__audioClip_8 = "Audio/SFX/Battle_GameWin";
    private System.Boolean logic_DC_PlaySound__loop_8 = (bool) false;
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_8 = default(UnityEngine.AudioSource);
    private System.Boolean logic_DC_PlaySound_disableControl_8 = (bool) false;
    private System.Boolean logic_DC_PlaySound_Out_8 = true;
    /// <summary>
    /// End-stage node on the OnLose path; its OnStageFinished event leads to the Battle_GameLost
    /// clip.
    /// </summary>
    private DC_EndGame logic_DC_EndGame_DC_EndGame_9 = new DC_EndGame();
    /// <summary>
    /// DC_PlaySound node on the OnLose path; only its OnFinished event is used, and it leads to the
    /// shared scene change.
    /// </summary>
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_10 = new DC_PlaySound();
    /// <summary>
    /// Path of the clip played on the OnLose path.
    /// </summary>
    private System.String logic_DC_PlaySound__audioClip_10 = "Audio/SFX/Battle_GameLost";
    private System.Boolean logic_DC_PlaySound__loop_10 = (bool) false;
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_10 = default(UnityEngine.AudioSource);
    private System.Boolean logic_DC_PlaySound_disableControl_10 = (bool) false;
    private System.Boolean logic_DC_PlaySound_Out_10 = true;
    /// <summary>
    /// Node run right after the PPO_COMBATTIMENTO switch is set; its Out decides whether
    /// DC_BattleSetup runs.
    /// </summary>
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_11 = new DC_StopMusic();
    /// <summary>
    /// Passed as the node's only argument on each Relay_In_11.
    /// </summary>
    private System.Boolean logic_DC_StopMusic_withFade_11 = (bool) false;
    private System.Boolean logic_DC_StopMusic_Out_11 = true;
    /// <summary>
    /// Switch node on the OnWin path; Relay_True_12 sets the switch below and, if Out, runs
    /// end-stage node 4.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_12 = new DC_SetSwitch();
    /// <summary>
    /// Same switch value as node 22, so the OnWin and OnLose paths write opposite values to one
    /// switch.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_12 = DipSwitchs.EnumDipSwitchs.PPO_JO_DIALOGOPOSTCOMBATTIMENTO;
    private System.Boolean logic_DC_SetSwitch_Out_12 = true;
    /// <summary>
    /// First BattleExternal step. Each such node gets three dialog ids and three damage numbers,
    /// passed to In in the order Choose1, Choose2, Choose3, Choose1_Damage, Choose2_Damage,
    /// Choose3_Damage, so each id lines up with the damage at the same position.
    /// </summary>
    private BattleExternal logic_BattleExternal_BattleExternal_13 = new BattleExternal();
    /// <summary>
    /// Dialog ids for the first step, one per choice.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_13 = Dialogs_en.EnumDialogs.BTJO_CH_01_01;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_13 = Dialogs_en.EnumDialogs.BTJO_CH_01_02;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_13 = Dialogs_en.EnumDialogs.BTJO_CH_01_03;
    /// <summary>
    /// Damage numbers for the first step in choice order: 19, 13, 8.
    /// </summary>
    private System.Int32 logic_BattleExternal_Choose1_Damage_13 = (System.Int32) 19;
    private System.Int32 logic_BattleExternal_Choose2_Damage_13 = (System.Int32) 13;
    private System.Int32 logic_BattleExternal_Choose3_Damage_13 = (System.Int32) 8;
    /// <summary>
    /// Second BattleExternal step, started when dialog 1 closes.
    /// </summary>
    private BattleExternal logic_BattleExternal_BattleExternal_14 = new BattleExternal();
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_14 = Dialogs_en.EnumDialogs.BTJO_CH_02_01;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_14 = Dialogs_en.EnumDialogs.BTJO_CH_02_02;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_14 = Dialogs_en.EnumDialogs.BTJO_CH_02_03;
    /// <summary>
    /// Same 19, 13, 8 as the first step.
    /// </summary>
    private System.Int32 logic_BattleExternal_Choose1_Damage_14 = (System.Int32) 19;
    private System.Int32 logic_BattleExternal_Choose2_Damage_14 = (System.Int32) 13;
    private System.Int32 logic_BattleExternal_Choose3_Damage_14 = (System.Int32) 8;
    /// <summary>
    /// Third BattleExternal step, started when dialog 2 closes.
    /// </summary>
    private BattleExternal logic_BattleExternal_BattleExternal_15 = new BattleExternal();
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_15 = Dialogs_en.EnumDialogs.BTJO_CH_03_01;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_15 = Dialogs_en.EnumDialogs.BTJO_CH_03_02;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_15 = Dialogs_en.EnumDialogs.BTJO_CH_03_03;
    /// <summary>
    /// This step passes 8, 19, 8, unlike the 19, 13, 8 of the other four steps, so here the second
    /// choice carries the largest number and the first and third are equal.
    /// </summary>
    private System.Int32 logic_BattleExternal_Choose1_Damage_15 = (System.Int32) 8;
    private System.Int32 logic_BattleExternal_Choose2_Damage_15 = (System.Int32) 19;
    private System.Int32 logic_BattleExternal_Choose3_Damage_15 = (System.Int32) 8;
    /// <summary>
    /// Fourth BattleExternal step, started when dialog 3 closes.
    /// </summary>
    private BattleExternal logic_BattleExternal_BattleExternal_16 = new BattleExternal();
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_16 = Dialogs_en.EnumDialogs.BTJO_CH_04_01;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_16 = Dialogs_en.EnumDialogs.BTJO_CH_04_02;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_16 = Dialogs_en.EnumDialogs.BTJO_CH_04_03;
    private System.Int32 logic_BattleExternal_Choose1_Damage_16 = (System.Int32) 19;
    private System.Int32 logic_BattleExternal_Choose2_Damage_16 = (System.Int32) 13;
    private System.Int32 logic_BattleExternal_Choose3_Damage_16 = (System.Int32) 8;
    /// <summary>
    /// Fifth and last BattleExternal step, started when dialog 4 closes; its Out event leads to
    /// DC_FinalStage instead of another dialog.
    /// </summary>
    private BattleExternal logic_BattleExternal_BattleExternal_17 = new BattleExternal();
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_17 = Dialogs_en.EnumDialogs.BTJO_CH_05_01;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_17 = Dialogs_en.EnumDialogs.BTJO_CH_05_02;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_17 = Dialogs_en.EnumDialogs.BTJO_CH_05_03;
    private System.Int32 logic_BattleExternal_Choose1_Damage_17 = (System.Int32) 19;
    private System.Int32 logic_BattleExternal_Choose2_Damage_17 = (System.Int32) 13;
    private System.Int32 logic_BattleExternal_Choose3_Damage_17 = (System.Int32) 8;
    /// <summary>
    /// First dialog node, shown when the first BattleExternal step raises Out; the chain waits for
    /// its OnClosed before the second step.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_18 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog id shown by this node; nodes 19, 20 and 21 use BTJO_JO_02, 03 and 04.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_18 = Dialogs_en.EnumDialogs.BTJO_JO_01;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_18 = (bool) false;
    /// <summary>
    /// Left at the enum's default value and passed with useCustomPortrait set to false; the same
    /// holds for the expression pair below.
    /// </summary>
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_18;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_18 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_18;
    /// <summary>
    /// This and the other empty string inputs are passed to the node unchanged.
    /// </summary>
    private System.String logic_DC_ShowDialogById_customName_18 = (string) string.Empty;
    private System.Boolean logic_DC_ShowDialogById_noManual_18 = (bool) false;
    /// <summary>
    /// True for all four dialog nodes and passed as the seventh argument of In.
    /// </summary>
    private System.Boolean logic_DC_ShowDialogById_disableControl_18 = (bool) true;
    private System.String logic_DC_ShowDialogById_audioClipName_18 = (string) string.Empty;
    /// <summary>
    /// False for all four dialog nodes; the chain continues from OnClosed, and OnAudioComplete
    /// starts no further step.
    /// </summary>
    private System.Boolean logic_DC_ShowDialogById_autoClose_18 = (bool) false;
    private System.Boolean logic_DC_ShowDialogById_Out_18 = true;
    /// <summary>
    /// Filled by SyncUnityHooks from a scene object named False if one exists; otherwise it stays
    /// null and is passed as null.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_18 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_18 = (bool) false;
    private System.String logic_DC_ShowDialogById_talkAnimationName_18 = (string) string.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_18 = (string) string.Empty;
    /// <summary>
    /// Second dialog node, shown after the second BattleExternal step; its OnClosed starts the
    /// third step.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_19 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_19 = Dialogs_en.EnumDialogs.BTJO_JO_02;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_19 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_19;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_19 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_19;
    private System.String logic_DC_ShowDialogById_customName_19 = (string) string.Empty;
    private System.Boolean logic_DC_ShowDialogById_noManual_19 = (bool) false;
    private System.Boolean logic_DC_ShowDialogById_disableControl_19 = (bool) true;
    private System.String logic_DC_ShowDialogById_audioClipName_19 = (string) string.Empty;
    private System.Boolean logic_DC_ShowDialogById_autoClose_19 = (bool) false;
    private System.Boolean logic_DC_ShowDialogById_Out_19 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_19 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_19 = (bool) false;
    private System.String logic_DC_ShowDialogById_talkAnimationName_19 = (string) string.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_19 = (string) string.Empty;
    /// <summary>
    /// Third dialog node, shown after the third BattleExternal step; its OnClosed starts the fourth
    /// step.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = Dialogs_en.EnumDialogs.BTJO_JO_03;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_20 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_20 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20;
    private System.String logic_DC_ShowDialogById_customName_20 = (string) string.Empty;
    private System.Boolean logic_DC_ShowDialogById_noManual_20 = (bool) false;
    private System.Boolean logic_DC_ShowDialogById_disableControl_20 = (bool) true;
    private System.String logic_DC_ShowDialogById_audioClipName_20 = (string) string.Empty;
    private System.Boolean logic_DC_ShowDialogById_autoClose_20 = (bool) false;
    private System.Boolean logic_DC_ShowDialogById_Out_20 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_20 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_20 = (bool) false;
    private System.String logic_DC_ShowDialogById_talkAnimationName_20 = (string) string.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_20 = (string) string.Empty;
    /// <summary>
    /// Fourth dialog node, shown after the fourth BattleExternal step; its OnClosed starts the
    /// fifth step.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_21 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_21 = Dialogs_en.EnumDialogs.BTJO_JO_04;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_21 = (bool) false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_21;
    private System.Boolean logic_DC_ShowDialogById_useCustomExpression_21 = (bool) false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_21;
    private System.String logic_DC_ShowDialogById_customName_21 = (string) string.Empty;
    private System.Boolean logic_DC_ShowDialogById_noManual_21 = (bool) false;
    private System.Boolean logic_DC_ShowDialogById_disableControl_21 = (bool) true;
    private System.String logic_DC_ShowDialogById_audioClipName_21 = (string) string.Empty;
    private System.Boolean logic_DC_ShowDialogById_autoClose_21 = (bool) false;
    private System.Boolean logic_DC_ShowDialogById_Out_21 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_21 = default(UnityEngine.GameObject);
    private System.Boolean logic_DC_ShowDialogById_noAutodetect_21 = (bool) false;
    private System.String logic_DC_ShowDialogById_talkAnimationName_21 = (string) string.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_21 = (string) string.Empty;
    /// <summary>
    /// Switch node on the OnLose path; Relay_False_22 clears the switch below and, if Out, runs
    /// end-stage node 9.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_22 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_22 = DipSwitchs.EnumDipSwitchs.PPO_JO_DIALOGOPOSTCOMBATTIMENTO;
    private System.Boolean logic_DC_SetSwitch_Out_22 = true;
    /// <summary>
    /// Switch node run first at scene start; Relay_True_23 sets PPO_COMBATTIMENTO and, if Out,
    /// continues to DC_StopMusic.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_23 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_23 = DipSwitchs.EnumDipSwitchs.PPO_COMBATTIMENTO;
    private System.Boolean logic_DC_SetSwitch_Out_23 = true;
    /// <summary>
    /// Node reached from the Out of the OnWin-path DC_PlaySound node.
    /// </summary>
    private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_48 = new DC_UnlockAchievement();
    /// <summary>
    /// Achievement, mode and points passed as they are on each Relay_In_48: Expert, OneTime, 0.
    /// </summary>
    private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_48 = AchievementsId.Achievements.Expert;
    private DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_48 = DC_UnlockAchievement.AchievementMode.OneTime;
    private System.Int32 logic_DC_UnlockAchievement_points_48 = (System.Int32) 0;
    private System.Boolean logic_DC_UnlockAchievement_Out_48 = true;
    
    /// <summary>
    /// Master object whose DC_SceneStart component raises the event that starts the chain; null
    /// until SyncEventListeners finds a master.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
    
    
    /// <summary>
    /// Called from Start. It subscribes the start event, then fills any scene-object inputs still
    /// null by looking them up by name. Fields that already hold an object are left alone, so a
    /// repeat call only fills gaps. GameObject.Find returns null when no active object has the
    /// name, which leaves the field null.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs first so the start event is subscribed at Start; if no master exists yet, Update
        // repeats this call every frame until one does.
        SyncEventListeners();
        
    
        // All four dialog actor inputs look up the same name, False, so they end up with the same
        // object or all stay null.
        if ( null == logic_DC_ShowDialogById__actor_18 )
            logic_DC_ShowDialogById__actor_18 = (UnityEngine.GameObject) GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_19 )
            logic_DC_ShowDialogById__actor_19 = (UnityEngine.GameObject) GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_20 )
            logic_DC_ShowDialogById__actor_20 = (UnityEngine.GameObject) GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_21 )
            logic_DC_ShowDialogById__actor_21 = (UnityEngine.GameObject) GameObject.Find( "False" );
        
        // Relay_In_1 reads this field later; if no object is found it stays null, and null is what
        // goes into the actor array.
        if ( null == local_2_UnityEngine_GameObject )
            local_2_UnityEngine_GameObject = (UnityEngine.GameObject) GameObject.Find( "BattleStart" );
        // Keeps the tracking copy equal to the current object after the lookup.
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject )
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
    }
    
    /// <summary>
    /// Subscribes Instance_OnStart_0 to the DC_SceneStart component on the latest master object.
    /// The outer null check makes this a one-time step: once a master is stored, later calls from
    /// Update do nothing, so the handler is never added twice.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( null == event_UnityEngine_GameObject_Instance_0 )
        {
            // When no master exists yet the field stays null and the next call tries again.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_0 )
            {
                // Reuses an existing DC_SceneStart or adds one, so a master without that component
                // still gets the start event.
                DC_SceneStart listener = event_UnityEngine_GameObject_Instance_0.GetComponent< DC_SceneStart >();
                if ( null == listener )
                    listener = event_UnityEngine_GameObject_Instance_0.AddComponent< DC_SceneStart >();
                // Guards against AddComponent returning null; in that case nothing is subscribed,
                // and the stored master keeps the outer check from retrying.
                if ( null != listener )
                    listener.OnStart += new DC_SceneStart.uScriptEventHandler( Instance_OnStart_0 );
            }
        }
    }
    
    /// <summary>
    /// Removes the start handler from the stored master's DC_SceneStart. A new delegate built from
    /// the same method matches the one subscribed, because C# delegate equality compares target and
    /// method.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Nothing to remove if no master was ever stored.
        if ( null != event_UnityEngine_GameObject_Instance_0 )
        {
            DC_SceneStart component = event_UnityEngine_GameObject_Instance_0.GetComponent< DC_SceneStart >();
            if ( null != component )
                component.OnStart -= new DC_SceneStart.uScriptEventHandler( Instance_OnStart_0 );
        }
    }
    
    /// <summary>
    /// Stores the parent object and hands the same object to every node, including those reached
    /// only on the OnWin or OnLose path, so all of them share one parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        
        parentGameObject = g;
        logic_DC_ActorVisibility_DC_ActorVisibility_1.SetParent(g);
        logic_DC_FinalStage_DC_FinalStage_3.SetParent(g);
        logic_DC_EndGame_DC_EndGame_4.SetParent(g);
        logic_DC_BattleSetup_DC_BattleSetup_5.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_6.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_7.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_8.SetParent(g);
        logic_DC_EndGame_DC_EndGame_9.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_10.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_11.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_12.SetParent(g);
        logic_BattleExternal_BattleExternal_13.SetParent(g);
        logic_BattleExternal_BattleExternal_14.SetParent(g);
        logic_BattleExternal_BattleExternal_15.SetParent(g);
        logic_BattleExternal_BattleExternal_16.SetParent(g);
        logic_BattleExternal_BattleExternal_17.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_21.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_22.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_23.SetParent(g);
        logic_DC_UnlockAchievement_DC_UnlockAchievement_48.SetParent(g);}
    
    
    /// <summary>
    /// Lets the five BattleExternal nodes run their own Awake, then subscribes a handler to each
    /// node event that continues the chain. These subscriptions must be in place before any node's
    /// In runs; otherwise an event raised by that node would reach no handler and the chain would
    /// stop there.
    /// </summary>
    public void Awake()
    {
        logic_BattleExternal_BattleExternal_13.Awake();
        logic_BattleExternal_BattleExternal_14.Awake();
        logic_BattleExternal_BattleExternal_15.Awake();
        logic_BattleExternal_BattleExternal_16.Awake();
        logic_BattleExternal_BattleExternal_17.Awake();
        // OnWin and OnLose each lead to their own switch relay, which is where the two outcomes
        // part.
        logic_DC_FinalStage_DC_FinalStage_3.OnWin += new System.EventHandler(DC_FinalStage_OnWin_3);
        logic_DC_FinalStage_DC_FinalStage_3.OnLose += new System.EventHandler(DC_FinalStage_OnLose_3);
        // End-stage and sound events carry the chain across frames; each handler is removed again
        // in OnDestroy.
        logic_DC_EndGame_DC_EndGame_4.OnStageFinished += new System.EventHandler(DC_EndGame_OnStageFinished_4);
        logic_DC_PlaySound_DC_PlaySound_7.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_7);
        logic_DC_PlaySound_DC_PlaySound_8.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_8);
        logic_DC_EndGame_DC_EndGame_9.OnStageFinished += new System.EventHandler(DC_EndGame_OnStageFinished_9);
        logic_DC_PlaySound_DC_PlaySound_10.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_10);
        // Each BattleExternal Out leads to the next dialog, except node 17, whose Out leads to
        // DC_FinalStage.
        logic_BattleExternal_BattleExternal_13.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_13);
        logic_BattleExternal_BattleExternal_14.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_14);
        logic_BattleExternal_BattleExternal_15.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_15);
        logic_BattleExternal_BattleExternal_16.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_16);
        logic_BattleExternal_BattleExternal_17.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_17);
        // Both dialog events are subscribed, but only OnClosed moves the chain forward.
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_21);
        logic_DC_ShowDialogById_DC_ShowDialogById_21.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_21);
    }
    
    /// <summary>
    /// Subscribes the scene-start event and runs the name lookups before the BattleExternal nodes
    /// start.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        logic_BattleExternal_BattleExternal_13.Start();
        logic_BattleExternal_BattleExternal_14.Start();
        logic_BattleExternal_BattleExternal_15.Start();
        logic_BattleExternal_BattleExternal_16.Start();
        logic_BattleExternal_BattleExternal_17.Start();
    }
    
    /// <summary>
    /// Runs each frame. It resets the relay counter, then either resumes a Relay paused at a
    /// breakpoint or refreshes editor values, retries the start subscription and ticks the nodes
    /// that raise events.
    /// </summary>
    public void Update()
    {
        // The reset applies only while the count is under MaxRelayCallCount; a count that has
        // reached it is left as is, so later counted Relays keep taking the warning branch.
        if ( relayCallCount < MaxRelayCallCount )
            relayCallCount = 0;
        
        // Resume after a breakpoint. The continuation and m_Breakpoint are cleared first, so the
        // pause flag does not reject the Relay when it calls CheckDebugBreak again. This frame
        // then returns without refreshing values or ticking nodes.
        if ( null != m_ContinueExecution )
        {
            ContinueExecution continuation = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continuation();
            return;
        }
        
        // Reached only on frames that resume nothing.
        UpdateEditorValues();
        
        
        // Repeated each frame so the start event gets subscribed even if no master existed at
        // Start.
        SyncEventListeners();
        // Nodes ticked here are the end-stage, DC_PlaySound, BattleExternal and dialog nodes; the
        // other nodes get no Update call from here.
        logic_DC_EndGame_DC_EndGame_4.Update();
        logic_DC_PlaySound_DC_PlaySound_7.Update();
        logic_DC_PlaySound_DC_PlaySound_8.Update();
        logic_DC_EndGame_DC_EndGame_9.Update();
        logic_DC_PlaySound_DC_PlaySound_10.Update();
        logic_BattleExternal_BattleExternal_13.Update();
        logic_BattleExternal_BattleExternal_14.Update();
        logic_BattleExternal_BattleExternal_15.Update();
        logic_BattleExternal_BattleExternal_16.Update();
        logic_BattleExternal_BattleExternal_17.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_18.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_19.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_21.Update();
    }
    
    /// <summary>
    /// Removes the start handler and every node handler wired in Awake, then lets the five
    /// BattleExternal nodes clean up.
    /// </summary>
    public void OnDestroy()
    {
        UnregisterEventListeners();
        logic_DC_FinalStage_DC_FinalStage_3.OnWin -= new System.EventHandler(DC_FinalStage_OnWin_3);
        logic_DC_FinalStage_DC_FinalStage_3.OnLose -= new System.EventHandler(DC_FinalStage_OnLose_3);
        logic_DC_EndGame_DC_EndGame_4.OnStageFinished -= new System.EventHandler(DC_EndGame_OnStageFinished_4);
        logic_DC_PlaySound_DC_PlaySound_7.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_7);
        logic_DC_PlaySound_DC_PlaySound_8.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_8);
        logic_DC_EndGame_DC_EndGame_9.OnStageFinished -= new System.EventHandler(DC_EndGame_OnStageFinished_9);
        logic_DC_PlaySound_DC_PlaySound_10.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_10);
        logic_BattleExternal_BattleExternal_13.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_13);
        logic_BattleExternal_BattleExternal_14.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_14);
        logic_BattleExternal_BattleExternal_15.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_15);
        logic_BattleExternal_BattleExternal_16.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_16);
        logic_BattleExternal_BattleExternal_17.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_17);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_21);
        logic_DC_ShowDialogById_DC_ShowDialogById_21.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_21);
        logic_BattleExternal_BattleExternal_13.OnDestroy();
        logic_BattleExternal_BattleExternal_14.OnDestroy();
        logic_BattleExternal_BattleExternal_15.OnDestroy();
        logic_BattleExternal_BattleExternal_16.OnDestroy();
        logic_BattleExternal_BattleExternal_17.OnDestroy();
    }
    
    /// <summary>
    /// Entry point from the master's DC_SceneStart event. It resets the counter under the same rule
    /// as Update before starting the chain, so a chain started here begins from 0 unless the limit
    /// was already reached.
    /// </summary>
    private void Instance_OnStart_0(object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
            relayCallCount = 0;
        
        Relay_OnStart_0();
    }
    
    /// <summary>
    /// This and the handlers below add no logic of their own; each forwards to its Relay, where the
    /// counter and breakpoint checks apply.
    /// </summary>
    private void DC_FinalStage_OnWin_3(object o, System.EventArgs e)
    {
        Relay_OnWin_3();
    }
    
    private void DC_FinalStage_OnLose_3(object o, System.EventArgs e)
    {
        Relay_OnLose_3();
    }
    
    private void DC_EndGame_OnStageFinished_4(object o, System.EventArgs e)
    {
        Relay_OnStageFinished_4();
    }
    
    private void DC_PlaySound_OnFinished_7(object o, System.EventArgs e)
    {
        Relay_OnFinished_7();
    }
    
    private void DC_PlaySound_OnFinished_8(object o, System.EventArgs e)
    {
        Relay_OnFinished_8();
    }
    
    private void DC_EndGame_OnStageFinished_9(object o, System.EventArgs e)
    {
        Relay_OnStageFinished_9();
    }
    
    private void DC_PlaySound_OnFinished_10(object o, System.EventArgs e)
    {
        Relay_OnFinished_10();
    }
    
    private void BattleExternal_Out_13(object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_13();
    }
    
    private void BattleExternal_Out_14(object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_14();
    }
    
    private void BattleExternal_Out_15(object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_15();
    }
    
    private void BattleExternal_Out_16(object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_16();
    }
    
    private void BattleExternal_Out_17(object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_17();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_18(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_18();
    }
    
    private void DC_ShowDialogById_OnClosed_18(object o, System.EventArgs e)
    {
        Relay_OnClosed_18();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_19(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_19();
    }
    
    private void DC_ShowDialogById_OnClosed_19(object o, System.EventArgs e)
    {
        Relay_OnClosed_19();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_20(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_20();
    }
    
    private void DC_ShowDialogById_OnClosed_20(object o, System.EventArgs e)
    {
        Relay_OnClosed_20();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_21(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_21();
    }
    
    private void DC_ShowDialogById_OnClosed_21(object o, System.EventArgs e)
    {
        Relay_OnClosed_21();
    }
    
    /// <summary>
    /// First link of the chain. Unlike the other Relays it neither increments nor tests the
    /// counter, but it still honours breakpoints before setting PPO_COMBATTIMENTO through
    /// Relay_True_23.
    /// </summary>
    void Relay_OnStart_0()
    {
        if ( true == CheckDebugBreak( "7274d6d2-3feb-4bc6-a8af-2c9587f49a54", "DC Scene Start", new ContinueExecution( this.Relay_OnStart_0 ) ) )
            return;
        
        {
            Relay_True_23();
        }
        
    }
    
    /// <summary>
    /// Hides the BattleStart object and, if the visibility node reports Out, starts the first
    /// BattleExternal step. Reached from the start clip's OnFinished.
    /// </summary>
    void Relay_In_1()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "c66d28cb-252b-47cb-8f47-7bd417bfce2c", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_1 ) ) )
                return;
            
            {
                // Slot 0 is always the one written. On the first call the array length is 0, so 0
                // <= 0 resizes it to 1; on later calls length 1 > 0 skips the resize and slot 0 is
                // overwritten.
                int index = 0;
                // Keeps the tracking copy equal to the object about to be stored.
                if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject )
                    local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
                
                if ( logic_DC_ActorVisibility_actors_1.Length <= index )
                    System.Array.Resize<UnityEngine.GameObject>( ref logic_DC_ActorVisibility_actors_1, index + 1 );
                
                logic_DC_ActorVisibility_actors_1[index++] = local_2_UnityEngine_GameObject;
                // The array and the false flag are passed together; the node's Out is read right
                // after.
                logic_DC_ActorVisibility_DC_ActorVisibility_1.In( logic_DC_ActorVisibility_actors_1, logic_DC_ActorVisibility_visible_1 );
                bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_1.Out;
                // The first BattleExternal step begins only when Out is true in this same call; if
                // it is false the chain stops here.
                if ( test_0 == true )
                {
                    Relay_In_13();
                }
            }
        }
        else
        {
            // Limit reached: logs a warning and runs nothing, which ends this chain until a later
            // event starts another.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// OnWin branch of DC_FinalStage: sets PPO_JO_DIALOGOPOSTCOMBATTIMENTO through Relay_True_12,
    /// which then runs end-stage node 4.
    /// </summary>
    void Relay_OnWin_3()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Uses the same breakpoint id as Relay_OnLose_3 and Relay_In_3, so a breakpoint on
            // this node stops all three.
            if ( true == CheckDebugBreak( "5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution( this.Relay_OnWin_3 ) ) )
                return;
            
            {
                Relay_True_12();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Start Final Stage" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// OnLose branch: clears PPO_JO_DIALOGOPOSTCOMBATTIMENTO through Relay_False_22, which then
    /// runs end-stage node 9.
    /// </summary>
    void Relay_OnLose_3()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution( this.Relay_OnLose_3 ) ) )
                return;
            
            {
                Relay_False_22();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Start Final Stage" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts DC_FinalStage after the fifth BattleExternal step. Nothing follows in this call; the
    /// flow resumes only when the node raises OnWin or OnLose.
    /// </summary>
    void Relay_In_3()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution( this.Relay_In_3 ) ) )
                return;
            
            {
                logic_DC_FinalStage_DC_FinalStage_3.In();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Start Final Stage" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// End-stage node 4 finished: plays the win clip through Relay_In_8.
    /// </summary>
    void Relay_OnStageFinished_4()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "68411e05-e40f-459a-a8ff-1403fdb428ea", "DC End Game", new ContinueExecution( this.Relay_OnStageFinished_4 ) ) )
                return;
            
            {
                Relay_In_8();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC End Game" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Runs end-stage node 4; the next step waits for its OnStageFinished event, and the node is
    /// ticked in Update.
    /// </summary>
    void Relay_In_4()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "68411e05-e40f-459a-a8ff-1403fdb428ea", "DC End Game", new ContinueExecution( this.Relay_In_4 ) ) )
                return;
            
            {
                logic_DC_EndGame_DC_EndGame_4.In();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC End Game" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Passes shotsLeft 5 to DC_BattleSetup and, if Out, plays the start clip.
    /// </summary>
    void Relay_In_5()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "8bcb81d8-d668-41d3-8f77-cac65a69cd64", "DC Setup Battle", new ContinueExecution( this.Relay_In_5 ) ) )
                return;
            
            {
                logic_DC_BattleSetup_DC_BattleSetup_5.In( logic_DC_BattleSetup_shotsLeft_5 );
                bool test_0 = logic_DC_BattleSetup_DC_BattleSetup_5.Out;
                if ( test_0 == true )
                {
                    Relay_In_7();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Setup Battle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Calls DC_GotoScene with ProudPeacockOffice and fade true. Both Relay_OnFinished_8 and
    /// Relay_OnFinished_10 lead here, so both outcomes end in the same scene; no further relay
    /// follows.
    /// </summary>
    void Relay_In_6()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "12bf47f7-2dc6-4c72-a918-b7e36afdad6a", "DC Goto Scene", new ContinueExecution( this.Relay_In_6 ) ) )
                return;
            
            {
                logic_DC_GotoScene_DC_GotoScene_6.In( logic_DC_GotoScene_scene_6, logic_DC_GotoScene_withFade_6 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Goto Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Start clip finished: runs the visibility step, which leads to the first BattleExternal step.
    /// </summary>
    void Relay_OnFinished_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "29b4f549-8664-4416-96bf-1c4eeea94fa0", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_7 ) ) )
                return;
            
            {
                Relay_In_1();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Plays the Battle_GameStart clip with loop false. Out is not read here; the chain continues
    /// only through OnFinished.
    /// </summary>
    void Relay_In_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "29b4f549-8664-4416-96bf-1c4eeea94fa0", "DC Play Sound", new ContinueExecution( this.Relay_In_7 ) ) )
                return;
            
            {
                logic_DC_PlaySound_DC_PlaySound_7.In( logic_DC_PlaySound__audioClip_7, logic_DC_PlaySound__loop_7, out logic_DC_PlaySound__audioSource_7, logic_DC_PlaySound_disableControl_7 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Win clip finished: goes to the shared scene change.
    /// </summary>
    void Relay_OnFinished_8()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "4d0aa552-4bd2-445a-8936-618aeeb66db9", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_8 ) ) )
                return;
            
            {
                Relay_In_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Plays the win clip. If Out is true right after In, the achievement relay runs in this same
    /// call; the scene change waits for OnFinished.
    /// </summary>
    void Relay_In_8()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "4d0aa552-4bd2-445a-8936-618aeeb66db9", "DC Play Sound", new ContinueExecution( this.Relay_In_8 ) ) )
                return;
            
            {
                logic_DC_PlaySound_DC_PlaySound_8.In( logic_DC_PlaySound__audioClip_8, logic_DC_PlaySound__loop_8, out logic_DC_PlaySound__audioSource_8, logic_DC_PlaySound_disableControl_8 );
                bool test_0 = logic_DC_PlaySound_DC_PlaySound_8.Out;
                if ( test_0 == true )
                {
                    Relay_In_48();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// End-stage node 9 finished: plays the lose clip through Relay_In_10.
    /// </summary>
    void Relay_OnStageFinished_9()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "DC End Game", new ContinueExecution( this.Relay_OnStageFinished_9 ) ) )
                return;
            
            {
                Relay_In_10();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC End Game" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Runs end-stage node 9; the next step waits for its OnStageFinished event.
    /// </summary>
    void Relay_In_9()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "DC End Game", new ContinueExecution( this.Relay_In_9 ) ) )
                return;
            
            {
                logic_DC_EndGame_DC_EndGame_9.In();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC End Game" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Lose clip finished: goes to the same scene change as the OnWin path.
    /// </summary>
    void Relay_OnFinished_10()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "4df6add2-b8be-4679-97b8-c1279f3b9f2d", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_10 ) ) )
                return;
            
            {
                Relay_In_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Plays the Battle_GameLost clip; Out is not read, so only OnFinished continues.
    /// </summary>
    void Relay_In_10()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "4df6add2-b8be-4679-97b8-c1279f3b9f2d", "DC Play Sound", new ContinueExecution( this.Relay_In_10 ) ) )
                return;
            
            {
                logic_DC_PlaySound_DC_PlaySound_10.In( logic_DC_PlaySound__audioClip_10, logic_DC_PlaySound__loop_10, out logic_DC_PlaySound__audioSource_10, logic_DC_PlaySound_disableControl_10 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Runs DC_StopMusic with withFade false and, if Out, runs DC_BattleSetup. Because this sits
    /// between the switch and the setup, the stop is requested before the start clip plays.
    /// </summary>
    void Relay_In_11()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "423cf876-9134-477f-a78b-620d663b177f", "DC Stop Music", new ContinueExecution( this.Relay_In_11 ) ) )
                return;
            
            {
                logic_DC_StopMusic_DC_StopMusic_11.In( logic_DC_StopMusic_withFade_11 );
                bool test_0 = logic_DC_StopMusic_DC_StopMusic_11.Out;
                if ( test_0 == true )
                {
                    Relay_In_5();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Stop Music" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Sets PPO_JO_DIALOGOPOSTCOMBATTIMENTO to true and, if Out, runs end-stage node 4.
    /// </summary>
    void Relay_True_12()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "5471817c-c315-4ab5-a8a8-938fd77966cc", "DC Set Dip Switch", new ContinueExecution( this.Relay_True_12 ) ) )
                return;
            
            {
                logic_DC_SetSwitch_DC_SetSwitch_12.True( logic_DC_SetSwitch__switch_12 );
                bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_12.Out;
                if ( test_0 == true )
                {
                    Relay_In_4();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    void Relay_False_12()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "5471817c-c315-4ab5-a8a8-938fd77966cc", "DC Set Dip Switch", new ContinueExecution( this.Relay_False_12 ) ) )
                return;
            
            {
                logic_DC_SetSwitch_DC_SetSwitch_12.False( logic_DC_SetSwitch__switch_12 );
                bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_12.Out;
                if ( test_0 == true )
                {
                    Relay_In_4();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// First BattleExternal step raised Out: shows dialog 1.
    /// </summary>
    void Relay_Out_13()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_13 ) ) )
                return;
            
            {
                Relay_In_18();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"Battle Dialog Unit" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts the first BattleExternal step with its three dialog ids and damage numbers. The next
    /// step waits for the node's Out event, not for this call to return.
    /// </summary>
    void Relay_In_13()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_13 ) ) )
                return;
            
            {
                logic_BattleExternal_BattleExternal_13.In( logic_BattleExternal_Choose1_13, logic_BattleExternal_Choose2_13, logic_BattleExternal_Choose3_13, logic_BattleExternal_Choose1_Damage_13, logic_BattleExternal_Choose2_Damage_13, logic_BattleExternal_Choose3_Damage_13 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"Battle Dialog Unit" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Second BattleExternal step raised Out: shows dialog 2.
    /// </summary>
    void Relay_Out_14()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_14 ) ) )
                return;
            
            {
                Relay_In_19();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"Battle Dialog Unit" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts the second BattleExternal step with 19, 13, 8.
    /// </summary>
    void Relay_In_14()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_14 ) ) )
                return;
            
            {
                logic_BattleExternal_BattleExternal_14.In( logic_BattleExternal_Choose1_14, logic_BattleExternal_Choose2_14, logic_BattleExternal_Choose3_14, logic_BattleExternal_Choose1_Damage_14, logic_BattleExternal_Choose2_Damage_14, logic_BattleExternal_Choose3_Damage_14 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"Battle Dialog Unit" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Third BattleExternal step raised Out: shows dialog 3.
    /// </summary>
    void Relay_Out_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_15 ) ) )
                return;
            
            {
                Relay_In_20();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"Battle Dialog Unit" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts the third BattleExternal step with 8, 19, 8.
    /// </summary>
    void Relay_In_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_15 ) ) )
                return;
            
            {
                logic_BattleExternal_BattleExternal_15.In( logic_BattleExternal_Choose1_15, logic_BattleExternal_Choose2_15, logic_BattleExternal_Choose3_15, logic_BattleExternal_Choose1_Damage_15, logic_BattleExternal_Choose2_Damage_15, logic_BattleExternal_Choose3_Damage_15 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"Battle Dialog Unit" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Fourth BattleExternal step raised Out: shows dialog 4.
    /// </summary>
    void Relay_Out_16()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_16 ) ) )
                return;
            
            {
                Relay_In_21();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"Battle Dialog Unit" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts the fourth BattleExternal step with 19, 13, 8.
    /// </summary>
    void Relay_In_16()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_16 ) ) )
                return;
            
            {
                logic_BattleExternal_BattleExternal_16.In( logic_BattleExternal_Choose1_16, logic_BattleExternal_Choose2_16, logic_BattleExternal_Choose3_16, logic_BattleExternal_Choose1_Damage_16, logic_BattleExternal_Choose2_Damage_16, logic_BattleExternal_Choose3_Damage_16 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"Battle Dialog Unit" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Fifth BattleExternal step raised Out: starts DC_FinalStage instead of a dialog, so five
    /// steps share four dialogs.
    /// </summary>
    void Relay_Out_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_17 ) ) )
                return;
            
            {
                Relay_In_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"Battle Dialog Unit" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts the fifth BattleExternal step with 19, 13, 8, once dialog 4 has closed.
    /// </summary>
    void Relay_In_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_17 ) ) )
                return;
            
            {
                logic_BattleExternal_BattleExternal_17.In( logic_BattleExternal_Choose1_17, logic_BattleExternal_Choose2_17, logic_BattleExternal_Choose3_17, logic_BattleExternal_Choose1_Damage_17, logic_BattleExternal_Choose2_Damage_17, logic_BattleExternal_Choose3_Damage_17 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"Battle Dialog Unit" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    void Relay_OnAudioComplete_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_18 ) ) )
                return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Dialog 1 closed: starts the second BattleExternal step. Closing, not audio completion,
    /// drives the chain.
    /// </summary>
    void Relay_OnClosed_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_18 ) ) )
                return;
            
            {
                Relay_In_14();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Shows dialog BTJO_JO_01. Argument order here differs from field order: disableControl comes
    /// before audioClipName, noManual after it, and noAutodetect comes last. Keep this order when
    /// editing, since several neighbours are both bool or both string and a swap would still
    /// compile.
    /// </summary>
    void Relay_In_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_18 ) ) )
                return;
            
            {
                logic_DC_ShowDialogById_DC_ShowDialogById_18.In( logic_DC_ShowDialogById_id_18, logic_DC_ShowDialogById_useCustomPortrait_18, logic_DC_ShowDialogById_customPortrait_18, logic_DC_ShowDialogById_useCustomExpression_18, logic_DC_ShowDialogById_customExpression_18, logic_DC_ShowDialogById_customName_18, logic_DC_ShowDialogById_disableControl_18, logic_DC_ShowDialogById_audioClipName_18, logic_DC_ShowDialogById_noManual_18, logic_DC_ShowDialogById_autoClose_18, logic_DC_ShowDialogById__actor_18, logic_DC_ShowDialogById_talkAnimationName_18, logic_DC_ShowDialogById_idleAnimationName_18, logic_DC_ShowDialogById_noAutodetect_18 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    void Relay_OnAudioComplete_19()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_19 ) ) )
                return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Dialog 2 closed: starts the third BattleExternal step.
    /// </summary>
    void Relay_OnClosed_19()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_19 ) ) )
                return;
            
            {
                Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Shows dialog BTJO_JO_02 with the same argument order as Relay_In_18.
    /// </summary>
    void Relay_In_19()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_19 ) ) )
                return;
            
            {
                logic_DC_ShowDialogById_DC_ShowDialogById_19.In( logic_DC_ShowDialogById_id_19, logic_DC_ShowDialogById_useCustomPortrait_19, logic_DC_ShowDialogById_customPortrait_19, logic_DC_ShowDialogById_useCustomExpression_19, logic_DC_ShowDialogById_customExpression_19, logic_DC_ShowDialogById_customName_19, logic_DC_ShowDialogById_disableControl_19, logic_DC_ShowDialogById_audioClipName_19, logic_DC_ShowDialogById_noManual_19, logic_DC_ShowDialogById_autoClose_19, logic_DC_ShowDialogById__actor_19, logic_DC_ShowDialogById_talkAnimationName_19, logic_DC_ShowDialogById_idleAnimationName_19, logic_DC_ShowDialogById_noAutodetect_19 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    void Relay_OnAudioComplete_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_20 ) ) )
                return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Dialog 3 closed: starts the fourth BattleExternal step.
    /// </summary>
    void Relay_OnClosed_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_20 ) ) )
                return;
            
            {
                Relay_In_16();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Shows dialog BTJO_JO_03 with the same argument order as Relay_In_18.
    /// </summary>
    void Relay_In_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_20 ) ) )
                return;
            
            {
                logic_DC_ShowDialogById_DC_ShowDialogById_20.In( logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    void Relay_OnAudioComplete_21()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_21 ) ) )
                return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Dialog 4 closed: starts the fifth and last BattleExternal step.
    /// </summary>
    void Relay_OnClosed_21()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_21 ) ) )
                return;
            
            {
                Relay_In_17();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Shows dialog BTJO_JO_04 with the same argument order as Relay_In_18.
    /// </summary>
    void Relay_In_21()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_21 ) ) )
                return;
            
            {
                logic_DC_ShowDialogById_DC_ShowDialogById_21.In( logic_DC_ShowDialogById_id_21, logic_DC_ShowDialogById_useCustomPortrait_21, logic_DC_ShowDialogById_customPortrait_21, logic_DC_ShowDialogById_useCustomExpression_21, logic_DC_ShowDialogById_customExpression_21, logic_DC_ShowDialogById_customName_21, logic_DC_ShowDialogById_disableControl_21, logic_DC_ShowDialogById_audioClipName_21, logic_DC_ShowDialogById_noManual_21, logic_DC_ShowDialogById_autoClose_21, logic_DC_ShowDialogById__actor_21, logic_DC_ShowDialogById_talkAnimationName_21, logic_DC_ShowDialogById_idleAnimationName_21, logic_DC_ShowDialogById_noAutodetect_21 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    void Relay_True_22()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "7fe750b4-a17a-4be0-b07b-aad00fc71e63", "DC Set Dip Switch", new ContinueExecution( this.Relay_True_22 ) ) )
                return;
            
            {
                logic_DC_SetSwitch_DC_SetSwitch_22.True( logic_DC_SetSwitch__switch_22 );
                bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_22.Out;
                if ( test_0 == true )
                {
                    Relay_In_9();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// OnLose path: sets PPO_JO_DIALOGOPOSTCOMBATTIMENTO to false and, if Out, runs end-stage node
    /// 9.
    /// </summary>
    void Relay_False_22()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "7fe750b4-a17a-4be0-b07b-aad00fc71e63", "DC Set Dip Switch", new ContinueExecution( this.Relay_False_22 ) ) )
                return;
            
            {
                logic_DC_SetSwitch_DC_SetSwitch_22.False( logic_DC_SetSwitch__switch_22 );
                bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_22.Out;
                if ( test_0 == true )
                {
                    Relay_In_9();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Sets PPO_COMBATTIMENTO to true and, if Out, runs DC_StopMusic. If every Out is true, this
    /// relay, Relay_In_11, Relay_In_5 and Relay_In_7 all run in one call from scene start, taking
    /// the counter from 0 to 4.
    /// </summary>
    void Relay_True_23()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "1dc99997-cdbb-46fb-94ed-5eefca4ebe0e", "DC Set Dip Switch", new ContinueExecution( this.Relay_True_23 ) ) )
                return;
            
            {
                logic_DC_SetSwitch_DC_SetSwitch_23.True( logic_DC_SetSwitch__switch_23 );
                bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_23.Out;
                if ( test_0 == true )
                {
                    Relay_In_11();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    void Relay_False_23()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( true == CheckDebugBreak( "1dc99997-cdbb-46fb-94ed-5eefca4ebe0e", "DC Set Dip Switch", new ContinueExecution( this.Relay_False_23 ) ) )
                return;
            
            {
                logic_DC_SetSwitch_DC_SetSwitch_23.False( logic_DC_SetSwitch__switch_23 );
                bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_23.Out;
                if ( test_0 == true )
                {
                    Relay_In_11();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Unlocks Expert in OneTime mode with 0 points. The debug line is logged before the breakpoint
    /// check, so a breakpoint here logs it once when pausing and again when Update resumes the
    /// relay.
    /// </summary>
    void Relay_In_48()
    
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Achievement Expert", uScriptDebug.Type.Debug);
            if ( true == CheckDebugBreak( "a5475309-5334-4618-84de-ce0d39d44289", "DC Unlock Achievement", new ContinueExecution( this.Relay_In_48 ) ) )
                return;
            
            {
                logic_DC_UnlockAchievement_DC_UnlockAchievement_48.In( logic_DC_UnlockAchievement_achievement_48, logic_DC_UnlockAchievement_mode_48, logic_DC_UnlockAchievement_points_48 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Battle_Joseph.uscript" + " at " + @"DC Unlock Achievement" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Sends the current BattleStart object to the master component under two keys. Called on every
    /// Update that resumes nothing, and just before pausing at a breakpoint, so the paused view
    /// shows current values.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Battle_Joseph.uscript:2", local_2_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6357ec77-c60f-4810-93d0-e9f6065a3179", local_2_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Decides whether a Relay must stop; true means stop. If already paused it returns true at
    /// once. If this id has a breakpoint that is the current one, the Relay is being resumed, so
    /// the breakpoint is cleared and false lets it run. If the breakpoint is not current, it pauses
    /// and returns true. With no breakpoint it returns false. A resumed counted Relay increments
    /// the counter a second time.
    /// </summary>
    bool CheckDebugBreak( string guid, string name, ContinueExecution method )
    {
        if ( m_Breakpoint == true )
        {
            return true;
        }
            
        // Nodes with several Relays share one id, so a breakpoint on DC_FinalStage stops
        // Relay_In_3, Relay_OnWin_3 and Relay_OnLose_3 alike.
        if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint( guid ) == true )
        {
            // Example with a breakpoint on dialog 1: the first Relay_In_18 finds it not current,
            // so it becomes current and execution pauses. The next Update calls Relay_In_18 again;
            // this check finds it current, clears it and returns false, and the dialog is shown.
            if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty; 
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log (  "uScript BREAK Node:" + name + " ((Time: " + Time.time + ")" );
                // Debug.Break asks the Unity editor to pause; the stored continuation is run by
                // Update once frames run again.
                Debug.Break();
                // Stores the Relay that asked, so the resume re-enters it from the top, including
                // its counter step.
                m_ContinueExecution = new ContinueExecution( method );
                m_Breakpoint = true; 
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Shape of a stored Relay: it takes no arguments, so any Relay method can be kept and called
    /// again as is.
    /// </summary>
    private delegate void ContinueExecution();
    
    
}
