/*
 * Runs a fixed battle sequence as a chain of node objects, where each step either calls the next
 * relay directly or waits for an event from the node it started. On scene start it stops music,
 * sets up the battle with 5 shots and plays a start sound. It then hides the object named
 * BattleStart and alternates five BattleExternal choice rounds with four dialogs before the final
 * stage. The final stage branches on its OnWin and OnLose events: each branch sets the
 * BTGU_VITTORIA switch, ends the game, plays a win or loss sound, sets TTH_COMBATTIMENTO and loads
 * TeTHall. Every relay shares one call counter and a breakpoint hook that can pause the chain and
 * resume it from Update.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("", "")]
[System.Serializable]
public class Battle_Guard : uScriptLogic
{
    #region Variables
    /// <summary>
    /// Ceiling for relay calls counted between resets. Every relay increments relayCallCount before
    /// doing any work and refuses to run once the count reaches this value, logging a warning
    /// instead.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Object handed in through SetParent. The same object is passed on to every hosted node, so
    /// they all share one parent.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Signature used to store a relay method so it can be re-run on a later frame after a
    /// breakpoint pause.
    /// </summary>
    delegate void ContinueExecution();
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Relay to resume after a breakpoint. CheckDebugBreak sets it, and Update consumes it on the
    /// next frame: Update clears it first, then invokes the saved copy.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// True while a breakpoint pause is pending. While set, CheckDebugBreak returns true for every
    /// node, so no other relay can run until Update clears the flag and resumes the stored method.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// Number of relay calls since the last reset. Update and the scene-start handler set it back
    /// to 0, but only while it is still below MaxRelayCallCount.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// Object found by the name BattleStart in SyncUnityHooks. Relay_In_1 passes it to the
    /// visibility node, and UpdateEditorValues reports it to the master component.
    /// </summary>
    UnityEngine.GameObject local_2_UnityEngine_GameObject;
    /// <summary>
    /// Visibility node reached after the start sound finishes. Its Out value decides whether the
    /// first choice round begins.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_1 = new DC_ActorVisibility( );
    /// <summary>
    /// Visibility flag passed to the actor node. Nothing in this class assigns it, so In always
    /// receives the bool default, false.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_1;
    /// <summary>
    /// Actor list for the visibility node. It starts empty and Relay_In_1 grows it to one slot on
    /// first use, then overwrites slot 0 on each later call.
    /// </summary>
    UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_1 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Expected Out value of the visibility node. Relay_In_1 continues to the first choice round
    /// only when the node's Out equals this true.
    /// </summary>
    private bool logic_DC_ActorVisibility_Out_1 = true;
    /// <summary>
    /// Final stage node, started after the fifth choice round. Its OnWin and OnLose events pick the
    /// win or the loss branch.
    /// </summary>
    private DC_FinalStage logic_DC_FinalStage_DC_FinalStage_3 = new DC_FinalStage( );
    /// <summary>
    /// End-game node used by the win branch. Its OnStageFinished event starts the win sound.
    /// </summary>
    private DC_EndGame logic_DC_EndGame_DC_EndGame_4 = new DC_EndGame( );
    /// <summary>
    /// Battle setup node, run right after the music stops. It receives the shot count below.
    /// </summary>
    private DC_BattleSetup logic_DC_BattleSetup_DC_BattleSetup_5 = new DC_BattleSetup( );
    /// <summary>
    /// Shot count handed to the battle setup node's In call on every run: 5.
    /// </summary>
    private int logic_DC_BattleSetup_shotsLeft_5 = (int)5;
    /// <summary>
    /// Expected Out value of the setup node; the start sound plays only when Out matches true.
    /// </summary>
    private bool logic_DC_BattleSetup_Out_5 = true;
    /// <summary>
    /// Scene change node and its arguments. Both branches end here, loading TeTHall with a fade.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene( );
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = Scenes_en.EnumScenes.TeTHall;
    private bool logic_DC_GotoScene_withFade_6 = (bool)true;
    /// <summary>
    /// Sound node for the start cue. It plays the clip path below without looping, and its
    /// OnFinished event moves the chain on to the visibility step.
    /// </summary>
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_7 = new DC_PlaySound( );
    private string logic_DC_PlaySound__audioClip_7 = "Audio/SFX/Battle_GameStart";
    private bool logic_DC_PlaySound__loop_7 = (bool)false;
    /// <summary>
    /// Filled by the out parameter of the start sound's In call; nothing else in this class reads
    /// it.
    /// </summary>
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_7;
    private bool logic_DC_PlaySound_disableControl_7 = (bool)false;
    private bool logic_DC_PlaySound_Out_7 = true;
    /// <summary>
    /// Sound node for the win cue, played after the win branch's end-game node finishes. Its Out
    /// value gates the achievement, and OnFinished leads to the TTH_COMBATTIMENTO switch.
    /// </summary>
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_8 = new DC_PlaySound( );
    private string logic_DC_PlaySound__audioClip_8 = "Audio/SFX/Battle_GameWin";
    private bool logic_DC_PlaySound__loop_8 = (bool)false;
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_8;
    private bool logic_DC_PlaySound_disableControl_8 = (bool)false;
    private bool logic_DC_PlaySound_Out_8 = true;
    /// <summary>
    /// Second end-game node, used only by the loss branch. Its OnStageFinished event starts the
    /// loss sound.
    /// </summary>
    private DC_EndGame logic_DC_EndGame_DC_EndGame_9 = new DC_EndGame( );
    /// <summary>
    /// Sound node for the loss cue. Its OnFinished event joins the win branch at Relay_True_23, so
    /// both outcomes finish the same way.
    /// </summary>
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_10 = new DC_PlaySound( );
    private string logic_DC_PlaySound__audioClip_10 = "Audio/SFX/Battle_GameLost";
    private bool logic_DC_PlaySound__loop_10 = (bool)false;
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_10;
    private bool logic_DC_PlaySound_disableControl_10 = (bool)false;
    private bool logic_DC_PlaySound_Out_10 = true;
    /// <summary>
    /// Music stop node run first on scene start. The withFade argument is false, and an Out of true
    /// continues to battle setup.
    /// </summary>
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_11 = new DC_StopMusic( );
    private bool logic_DC_StopMusic_withFade_11 = (bool)false;
    private bool logic_DC_StopMusic_Out_11 = true;
    /// <summary>
    /// Switch node for the win branch: Relay_True_12 sets BTGU_VITTORIA to true before the win
    /// end-game node starts.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_12 = new DC_SetSwitch( );
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_12 = DipSwitchs.EnumDipSwitchs.BTGU_VITTORIA;
    private bool logic_DC_SetSwitch_Out_12 = true;
    /// <summary>
    /// First choice round: three dialog ids with damage values 19, 13 and 8, passed in that order
    /// to In. Its Out event opens the first dialog.
    /// </summary>
    private BattleExternal logic_BattleExternal_BattleExternal_13 = new BattleExternal( );
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_13 = Dialogs_en.EnumDialogs.BTGU_CH_01_01;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_13 = Dialogs_en.EnumDialogs.BTGU_CH_01_02;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_13 = Dialogs_en.EnumDialogs.BTGU_CH_01_03;
    private int logic_BattleExternal_Choose1_Damage_13 = (int)19;
    private int logic_BattleExternal_Choose2_Damage_13 = (int)13;
    private int logic_BattleExternal_Choose3_Damage_13 = (int)8;
    /// <summary>
    /// Second choice round, with the same damage pattern 19, 13, 8 and the CH_02 dialog ids.
    /// </summary>
    private BattleExternal logic_BattleExternal_BattleExternal_14 = new BattleExternal( );
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_14 = Dialogs_en.EnumDialogs.BTGU_CH_02_01;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_14 = Dialogs_en.EnumDialogs.BTGU_CH_02_02;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_14 = Dialogs_en.EnumDialogs.BTGU_CH_02_03;
    private int logic_BattleExternal_Choose1_Damage_14 = (int)19;
    private int logic_BattleExternal_Choose2_Damage_14 = (int)13;
    private int logic_BattleExternal_Choose3_Damage_14 = (int)8;
    /// <summary>
    /// Third choice round, again with damage values 19, 13, 8 and the CH_03 dialog ids.
    /// </summary>
    private BattleExternal logic_BattleExternal_BattleExternal_15 = new BattleExternal( );
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_15 = Dialogs_en.EnumDialogs.BTGU_CH_03_01;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_15 = Dialogs_en.EnumDialogs.BTGU_CH_03_02;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_15 = Dialogs_en.EnumDialogs.BTGU_CH_03_03;
    private int logic_BattleExternal_Choose1_Damage_15 = (int)19;
    private int logic_BattleExternal_Choose2_Damage_15 = (int)13;
    private int logic_BattleExternal_Choose3_Damage_15 = (int)8;
    /// <summary>
    /// Fourth choice round. Its damage order is reversed relative to the first three, 8, 13, 19, so
    /// the highest value goes with the third choice.
    /// </summary>
    private BattleExternal logic_BattleExternal_BattleExternal_16 = new BattleExternal( );
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_16 = Dialogs_en.EnumDialogs.BTGU_CH_04_01;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_16 = Dialogs_en.EnumDialogs.BTGU_CH_04_02;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_16 = Dialogs_en.EnumDialogs.BTGU_CH_04_03;
    private int logic_BattleExternal_Choose1_Damage_16 = (int)8;
    private int logic_BattleExternal_Choose2_Damage_16 = (int)13;
    private int logic_BattleExternal_Choose3_Damage_16 = (int)19;
    /// <summary>
    /// Fifth and last choice round, with damage values 8, 13 and 29. Its Out event starts the final
    /// stage instead of a dialog.
    /// </summary>
    private BattleExternal logic_BattleExternal_BattleExternal_17 = new BattleExternal( );
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_17 = Dialogs_en.EnumDialogs.BTGU_CH_05_01;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_17 = Dialogs_en.EnumDialogs.BTGU_CH_05_02;
    private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_17 = Dialogs_en.EnumDialogs.BTGU_CH_05_03;
    private int logic_BattleExternal_Choose1_Damage_17 = (int)8;
    private int logic_BattleExternal_Choose2_Damage_17 = (int)13;
    private int logic_BattleExternal_Choose3_Damage_17 = (int)29;
    /// <summary>
    /// Dialog shown after the first choice round. Custom portrait and expression are off, player
    /// control is disabled, and the actor slot is filled by name lookup in SyncUnityHooks. Its
    /// OnClosed event starts the second round.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_18 = new DC_ShowDialogById( );
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_18 = Dialogs_en.EnumDialogs.BTGU_GU_01;
    private bool logic_DC_ShowDialogById_useCustomPortrait_18 = (bool)false;
    private global::Chars.EnumChars logic_DC_ShowDialogById_customPortrait_18;
    private bool logic_DC_ShowDialogById_useCustomExpression_18 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_18;
    private string logic_DC_ShowDialogById_customName_18 = "";
    private bool logic_DC_ShowDialogById_disableControl_18 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_18 = "";
    private bool logic_DC_ShowDialogById_noManual_18 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_18 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_18;
    private string logic_DC_ShowDialogById_talkAnimationName_18 = "";
    private string logic_DC_ShowDialogById_idleAnimationName_18 = "";
    private bool logic_DC_ShowDialogById_noAutodetect_18 = (bool)false;
    private bool logic_DC_ShowDialogById_Out_18 = true;
    /// <summary>
    /// Dialog after the second round, configured the same way with id BTGU_GU_02. Closing it starts
    /// the third round.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_19 = new DC_ShowDialogById( );
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_19 = Dialogs_en.EnumDialogs.BTGU_GU_02;
    private bool logic_DC_ShowDialogById_useCustomPortrait_19 = (bool)false;
    private global::Chars.EnumChars logic_DC_ShowDialogById_customPortrait_19;
    private bool logic_DC_ShowDialogById_useCustomExpression_19 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_19;
    private string logic_DC_ShowDialogById_customName_19 = "";
    private bool logic_DC_ShowDialogById_disableControl_19 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_19 = "";
    private bool logic_DC_ShowDialogById_noManual_19 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_19 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_19;
    private string logic_DC_ShowDialogById_talkAnimationName_19 = "";
    private string logic_DC_ShowDialogById_idleAnimationName_19 = "";
    private bool logic_DC_ShowDialogById_noAutodetect_19 = (bool)false;
    private bool logic_DC_ShowDialogById_Out_19 = true;
    /// <summary>
    /// Dialog after the third round, with id BTGU_GU_03. Closing it starts the fourth round.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById( );
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = Dialogs_en.EnumDialogs.BTGU_GU_03;
    private bool logic_DC_ShowDialogById_useCustomPortrait_20 = (bool)false;
    private global::Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20;
    private bool logic_DC_ShowDialogById_useCustomExpression_20 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20;
    private string logic_DC_ShowDialogById_customName_20 = "";
    private bool logic_DC_ShowDialogById_disableControl_20 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_20 = "";
    private bool logic_DC_ShowDialogById_noManual_20 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_20 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_20;
    private string logic_DC_ShowDialogById_talkAnimationName_20 = "";
    private string logic_DC_ShowDialogById_idleAnimationName_20 = "";
    private bool logic_DC_ShowDialogById_noAutodetect_20 = (bool)false;
    private bool logic_DC_ShowDialogById_Out_20 = true;
    /// <summary>
    /// Dialog after the fourth round, with id BTGU_GU_04. Closing it starts the fifth round.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_21 = new DC_ShowDialogById( );
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_21 = Dialogs_en.EnumDialogs.BTGU_GU_04;
    private bool logic_DC_ShowDialogById_useCustomPortrait_21 = (bool)false;
    private global::Chars.EnumChars logic_DC_ShowDialogById_customPortrait_21;
    private bool logic_DC_ShowDialogById_useCustomExpression_21 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_21;
    private string logic_DC_ShowDialogById_customName_21 = "";
    private bool logic_DC_ShowDialogById_disableControl_21 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_21 = "";
    private bool logic_DC_ShowDialogById_noManual_21 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_21 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_21;
    private string logic_DC_ShowDialogById_talkAnimationName_21 = "";
    private string logic_DC_ShowDialogById_idleAnimationName_21 = "";
    private bool logic_DC_ShowDialogById_noAutodetect_21 = (bool)false;
    private bool logic_DC_ShowDialogById_Out_21 = true;
    /// <summary>
    /// Switch node for the loss branch. It targets the same BTGU_VITTORIA switch as node 12, but is
    /// reached through Relay_False_22, which clears it.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_22 = new DC_SetSwitch( );
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_22 = DipSwitchs.EnumDipSwitchs.BTGU_VITTORIA;
    private bool logic_DC_SetSwitch_Out_22 = true;
    /// <summary>
    /// Switch node shared by both branches after their closing sound. It sets TTH_COMBATTIMENTO to
    /// true and then loads the next scene.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_23 = new DC_SetSwitch( );
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_23 = DipSwitchs.EnumDipSwitchs.TTH_COMBATTIMENTO;
    private bool logic_DC_SetSwitch_Out_23 = true;
    /// <summary>
    /// Achievement node, reached only when the win sound's Out is true. It receives Pupil, the
    /// default mode value and 0 points.
    /// </summary>
    private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_48 = new DC_UnlockAchievement( );
    private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_48 = AchievementsId.Achievements.Pupil;
    private DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_48;
    private int logic_DC_UnlockAchievement_points_48 = (int)0;
    private bool logic_DC_UnlockAchievement_Out_48 = true;
    /// <summary>
    /// Last seen BattleStart reference. SyncUnityHooks and Relay_In_1 copy the current reference
    /// into it when the two differ.
    /// </summary>
    UnityEngine.GameObject local_2_UnityEngine_GameObject_previous;
    /// <summary>
    /// Object whose DC_SceneStart component feeds OnStart into this graph. It stays null until
    /// uScript_MasterComponent.LatestMaster returns an object.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    #endregion

    #region Script Lifecycle
    /// <summary>
    /// No setup happens here; nodes are created by the field initialisers, and wiring waits for
    /// SetParent, Awake and Start.
    /// </summary>
    public Battle_Guard()
    {
    }

    /// <summary>
    /// Fills scene references that are still null and hooks the scene-start listener. It is called
    /// from Start, so the lookups run once there, and existing references are never replaced.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Hook the start listener first, so the OnStart event can reach Relay_OnStart_0 as soon as
        // a master object exists.
        SyncEventListeners();

        // Each dialog actor slot is looked up by name only while it is null. If Find returns null,
        // the slot stays null and the dialog receives null as its actor.
        if (null == logic_DC_ShowDialogById__actor_18)
            logic_DC_ShowDialogById__actor_18 = GameObject.Find("False");

        if (null == logic_DC_ShowDialogById__actor_19)
            logic_DC_ShowDialogById__actor_19 = GameObject.Find("False");

        if (null == logic_DC_ShowDialogById__actor_20)
            logic_DC_ShowDialogById__actor_20 = GameObject.Find("False");

        if (null == logic_DC_ShowDialogById__actor_21)
            logic_DC_ShowDialogById__actor_21 = GameObject.Find("False");

        // The visibility step depends on this lookup; if no object named BattleStart is found,
        // Relay_In_1 stores null in the actor list.
        if (null == local_2_UnityEngine_GameObject)
            local_2_UnityEngine_GameObject = GameObject.Find("BattleStart");

        // Keeps the previous-value field in step with the current reference, mirroring the same
        // check in Relay_In_1.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Hooks OnStart only once, on the first call that finds a master object. Update also calls it
    /// every frame, so a missing master is retried until one appears.
    /// </summary>
    private void SyncEventListeners()
    {
        // A non-null instance means the subscription is already made; skipping here keeps repeat
        // calls from Update from adding the handler twice.
        if (null == event_UnityEngine_GameObject_Instance_0)
        {
            // If LatestMaster is still null, the field stays null and the next call tries again.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // The listener component is reused if the master already has one, otherwise one is
                // added, so there is a single DC_SceneStart to subscribe to.
                DC_SceneStart listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
                if (null == listener)
                    listener = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();

                if (null != listener)
                {
                    // From here on, the component's OnStart event enters the graph through
                    // Instance_OnStart_0.
                    listener.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
                }
            }
        }
    }

    /// <summary>
    /// Removes the OnStart subscription made by SyncEventListeners. If no master was ever found,
    /// there is nothing to remove.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            DC_SceneStart listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if (null != listener)
            {
                // Removing a new delegate instance works because C# delegates compare equal when
                // they share the same target and method.
                listener.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
            }
        }
    }

    /// <summary>
    /// Stores the parent and passes it to every hosted node, including those that take no Awake,
    /// Start or Update call from this class.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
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
        logic_DC_UnlockAchievement_DC_UnlockAchievement_48.SetParent(g);
    }

    /// <summary>
    /// Runs the choice nodes' own Awake and subscribes this graph to each node event that advances
    /// the chain. These subscriptions must exist before any In call, or the matching event would
    /// fire with no relay attached.
    /// </summary>
    public void Awake()
    {
        // Only the five BattleExternal nodes get Awake, Start and OnDestroy forwarded from this
        // class.
        logic_BattleExternal_BattleExternal_13.Awake();
        logic_BattleExternal_BattleExternal_14.Awake();
        logic_BattleExternal_BattleExternal_15.Awake();
        logic_BattleExternal_BattleExternal_16.Awake();
        logic_BattleExternal_BattleExternal_17.Awake();
        // The final stage exposes two exits; OnWin leads to the win branch and OnLose leads to the
        // loss branch.
        logic_DC_FinalStage_DC_FinalStage_3.OnWin += new System.EventHandler(DC_FinalStage_OnWin_3);
        logic_DC_FinalStage_DC_FinalStage_3.OnLose += new System.EventHandler(DC_FinalStage_OnLose_3);
        // End-of-stage events start the closing sounds; node 4 belongs to the win path and node 9
        // to the loss path.
        logic_DC_EndGame_DC_EndGame_4.OnStageFinished += new System.EventHandler(DC_EndGame_OnStageFinished_4);
        logic_DC_PlaySound_DC_PlaySound_7.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_7);
        logic_DC_PlaySound_DC_PlaySound_8.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_8);
        logic_DC_EndGame_DC_EndGame_9.OnStageFinished += new System.EventHandler(DC_EndGame_OnStageFinished_9);
        logic_DC_PlaySound_DC_PlaySound_10.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_10);
        // Each choice round's Out event opens the next dialog, or, for round 17, the final stage.
        logic_BattleExternal_BattleExternal_13.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_13);
        logic_BattleExternal_BattleExternal_14.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_14);
        logic_BattleExternal_BattleExternal_15.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_15);
        logic_BattleExternal_BattleExternal_16.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_16);
        logic_BattleExternal_BattleExternal_17.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_17);
        // Both dialog events are hooked, but only OnClosed advances the chain; the OnAudioComplete
        // relays only check for a breakpoint.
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
    /// Resolves scene references and the start listener, then starts the choice nodes.
    /// </summary>
    public void Start()
    {
        // Name lookups run here, before the first Update, so the actor slots are filled before any
        // dialog or visibility relay can use them.
        SyncUnityHooks();
        logic_BattleExternal_BattleExternal_13.Start();
        logic_BattleExternal_BattleExternal_14.Start();
        logic_BattleExternal_BattleExternal_15.Start();
        logic_BattleExternal_BattleExternal_16.Start();
        logic_BattleExternal_BattleExternal_17.Start();
    }

    /// <summary>
    /// Per-frame step: resets the relay budget, resumes a paused relay if there is one, and
    /// otherwise refreshes editor values, retries the start listener and ticks the nodes that need
    /// updates.
    /// </summary>
    public void Update()
    {
        //This is not really compatible with yield and such.
        //But will obviously guard against infinite loops.
        if (relayCallCount < MaxRelayCallCount)       
        {
            // The budget is per frame: a chain that made, for example, 40 calls last frame starts
            // again from 0 here.
            relayCallCount = 0;
       }

        // A pending resume takes the whole frame. The node updates below are skipped until the
        // next Update.
        if (null != m_ContinueExecution)
        {
            // The field is cleared before the call, so if the resumed relay breaks again it can
            // store a fresh method without being overwritten afterwards.
            var temp = m_ContinueExecution;
            m_ContinueExecution = null;
            // Clearing the flag lets CheckDebugBreak evaluate breakpoints again; while it is set,
            // every node would report a break.
            m_Breakpoint = false;
            temp();
            return;
        }

        // Pushes the BattleStart reference to the master component each frame so editor-side node
        // values stay current.
        UpdateEditorValues();
        // Retries the OnStart subscription on frames where no master object has been found yet;
        // once one is hooked, this returns at once.
        SyncEventListeners();
        // Only nodes whose events drive the chain on later frames are ticked: end-game, sound,
        // choice and dialog nodes. Stop-music, setup, switch, visibility, scene and achievement
        // nodes get no Update from here.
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
    /// Drops the start subscription, detaches every node event added in Awake, then lets the choice
    /// nodes clean up. This keeps destroyed graphs from receiving events from nodes that outlive
    /// them.
    /// </summary>
    public void OnDestroy()
    {
    // Unhooking the master's listener first stops a late OnStart from restarting the chain during
    // teardown.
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
        // The choice nodes receive OnDestroy after their Out handlers are removed, so any event
        // they raise while tearing down reaches no relay here.
        logic_BattleExternal_BattleExternal_13.OnDestroy();
        logic_BattleExternal_BattleExternal_14.OnDestroy();
        logic_BattleExternal_BattleExternal_15.OnDestroy();
        logic_BattleExternal_BattleExternal_16.OnDestroy();
        logic_BattleExternal_BattleExternal_17.OnDestroy();
    }
    #endregion

    #region Event Handlers
    /// <summary>
    /// Entry from the master's DC_SceneStart component. It gives the new chain a fresh budget and
    /// starts the graph.
    /// </summary>
    void Instance_OnStart_0(object o, System.EventArgs e)
    {
        // Same rule as in Update: the reset only happens while the count is below
        // MaxRelayCallCount.
        if (relayCallCount < MaxRelayCallCount)       
        {
            relayCallCount = 0;
        }

        // Starts the chain: stop music, then setup, then the start sound.
        Relay_OnStart_0();
    }

    /// <summary>
    /// Win exit of the final stage; the relay sets the switch and runs the win end-game node.
    /// </summary>
    void DC_FinalStage_OnWin_3(object o, System.EventArgs e)
    {
        Relay_OnWin_3();
    }

    /// <summary>
    /// Loss exit of the final stage; the relay clears the switch and runs the loss end-game node.
    /// </summary>
    void DC_FinalStage_OnLose_3(object o, System.EventArgs e)
    {
        Relay_OnLose_3();
    }

    /// <summary>
    /// Win end-game node finished; the relay plays the win cue.
    /// </summary>
    void DC_EndGame_OnStageFinished_4(object o, System.EventArgs e)
    {
        Relay_OnStageFinished_4();
    }

    /// <summary>
    /// Start cue finished; the relay hides BattleStart and begins the first choice round.
    /// </summary>
    void DC_PlaySound_OnFinished_7(object o, System.EventArgs e)
    {
        Relay_OnFinished_7();
    }

    /// <summary>
    /// Win cue finished; the relay sets TTH_COMBATTIMENTO and changes scene.
    /// </summary>
    void DC_PlaySound_OnFinished_8(object o, System.EventArgs e)
    {
        Relay_OnFinished_8();
    }

    /// <summary>
    /// Loss end-game node finished; the relay plays the loss cue.
    /// </summary>
    void DC_EndGame_OnStageFinished_9(object o, System.EventArgs e)
    {
        Relay_OnStageFinished_9();
    }

    /// <summary>
    /// Loss cue finished; it shares the closing relay with the win cue.
    /// </summary>
    void DC_PlaySound_OnFinished_10(object o, System.EventArgs e)
    {
        Relay_OnFinished_10();
    }

    /// <summary>
    /// The event arguments are not read; only the fact that the round finished moves the chain to
    /// the next dialog.
    /// </summary>
    void BattleExternal_Out_13(object o, BattleExternal.LogicEventArgs e)
    {
                Relay_Out_13();
    }

    void BattleExternal_Out_14(object o, BattleExternal.LogicEventArgs e)
    {
                Relay_Out_14();
    }

    void BattleExternal_Out_15(object o, BattleExternal.LogicEventArgs e)
    {
                Relay_Out_15();
    }

    void BattleExternal_Out_16(object o, BattleExternal.LogicEventArgs e)
    {
                Relay_Out_16();
    }

    void BattleExternal_Out_17(object o, BattleExternal.LogicEventArgs e)
    {
                Relay_Out_17();
    }

    /// <summary>
    /// Audio completion of each dialog leads to a relay that only checks for breakpoints; it does
    /// not advance the chain.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_18(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_18();
    }

    /// <summary>
    /// Closing the first dialog starts the second choice round.
    /// </summary>
    void DC_ShowDialogById_OnClosed_18(object o, System.EventArgs e)
    {
        Relay_OnClosed_18();
    }

    void DC_ShowDialogById_OnAudioComplete_19(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_19();
    }

    void DC_ShowDialogById_OnClosed_19(object o, System.EventArgs e)
    {
        Relay_OnClosed_19();
    }

    void DC_ShowDialogById_OnAudioComplete_20(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_20();
    }

    void DC_ShowDialogById_OnClosed_20(object o, System.EventArgs e)
    {
        Relay_OnClosed_20();
    }

    void DC_ShowDialogById_OnAudioComplete_21(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_21();
    }

    void DC_ShowDialogById_OnClosed_21(object o, System.EventArgs e)
    {
        Relay_OnClosed_21();
    }

    #endregion

    #region Relays
    /// <summary>
    /// First relay on scene start. It is the only relay that does not count against relayCallCount,
    /// so the chain's first counted call is the stop-music node.
    /// </summary>
    private void Relay_OnStart_0()
    {
        // If a breakpoint is set on this node, the relay stops here and Update re-runs it on the
        // next frame.
        if (CheckDebugBreak("7274d6d2-3feb-4bc6-a8af-2c9587f49a54", "DC Scene Start", new ContinueExecution(Relay_OnStart_0))){ return; }
        // Counting from here, the start sequence takes three relay calls: In_11 brings the count
        // to 1, In_5 to 2 and In_7 to 3, leaving the rest of the 1000 budget.
        Relay_In_11();
    }

    /// <summary>
    /// Hides the BattleStart object through the visibility node, then starts the first choice round
    /// if the node's Out is true.
    /// </summary>
    private void Relay_In_1()
    {
        // The count is incremented before the comparison, so the 1000th call since a reset still
        // runs and the 1001st logs the warning.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c66d28cb-252b-47cb-8f47-7bd417bfce2c", "DC Change Actor Visibility", new ContinueExecution(Relay_In_1))){ return; }
            // Slot index in the actor list; it starts at 0, so only one actor is ever written per
            // call.
            int iUnity_Version = (int)0;
            if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)
            {
                local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            }
            // Worked case: on the first call the list has length 0, which is not greater than 0,
            // so it is resized to length 1. Later calls see length 1 and skip the resize.
            if (logic_DC_ActorVisibility_actors_1.Length <= iUnity_Version)
            {
                System.Array.Resize(ref logic_DC_ActorVisibility_actors_1, iUnity_Version + 1);
            }
            // Slot 0 always receives the current BattleStart reference, so a changed reference
            // replaces the old one instead of adding to the list.
            logic_DC_ActorVisibility_actors_1[iUnity_Version++] = local_2_UnityEngine_GameObject;
            // The visibility flag is the field default false, as it is never assigned.
            logic_DC_ActorVisibility_DC_ActorVisibility_1.In(logic_DC_ActorVisibility_actors_1, logic_DC_ActorVisibility_visible_1);
            bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_1.Out;
            // The first round starts only on a true Out; a false Out ends the chain here with no
            // retry.
            if (test_0 == logic_DC_ActorVisibility_Out_1)
            {
                Relay_In_13();
            }
        }
        else
        {
            // Reached when the call budget is spent; the chain stops at this node and only this
            // warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Win exit relay: it goes straight to setting the switch. The final stage node's GUID is
    /// shared by its In, OnWin and OnLose relays.
    /// </summary>
    private void Relay_OnWin_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution(Relay_OnWin_3))){ return; }
            // True writes the switch on; Relay_False_12 with the same node is not on the path
            // taken from OnWin.
            Relay_True_12();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loss exit relay, guarded by the same GUID as the win exit.
    /// </summary>
    private void Relay_OnLose_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution(Relay_OnLose_3))){ return; }
            // The loss branch clears BTGU_VITTORIA through node 22 rather than node 12; both nodes
            // name the same switch.
            Relay_False_22();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the final stage. The result arrives later through OnWin or OnLose, not through a
    /// return value or an Out check.
    /// </summary>
    private void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution(Relay_In_3))){ return; }
            logic_DC_FinalStage_DC_FinalStage_3.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Win end-game finished; starts the win sound and, through its Out check, the achievement.
    /// </summary>
    private void Relay_OnStageFinished_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("68411e05-e40f-459a-a8ff-1403fdb428ea", "DC End Game", new ContinueExecution(Relay_OnStageFinished_4))){ return; }
            // The win cue runs next, with the achievement following in the same relay call.
            Relay_In_8();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the win end-game node; the chain resumes when it raises OnStageFinished.
    /// </summary>
    private void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("68411e05-e40f-459a-a8ff-1403fdb428ea", "DC End Game", new ContinueExecution(Relay_In_4))){ return; }
            logic_DC_EndGame_DC_EndGame_4.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs battle setup with the shot count field, then plays the start cue if setup reports true.
    /// </summary>
    private void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8bcb81d8-d668-41d3-8f77-cac65a69cd64", "DC Setup Battle", new ContinueExecution(Relay_In_5))){ return; }
            // The shot count is read from the field each time, so changing the initializer changes
            // every run: 5 here.
            logic_DC_BattleSetup_DC_BattleSetup_5.In(logic_DC_BattleSetup_shotsLeft_5);
            bool test_0 = logic_DC_BattleSetup_DC_BattleSetup_5.Out;
            // A false Out from setup leaves the start sound unplayed and stops the chain.
            if (test_0 == logic_DC_BattleSetup_Out_5)
            {
                Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Setup Battle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loads the next scene. Both outcomes arrive here through Relay_True_23 or Relay_False_23, and
    /// nothing follows it in this graph.
    /// </summary>
    private void Relay_In_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("12bf47f7-2dc6-4c72-a918-b7e36afdad6a", "DC Goto Scene", new ContinueExecution(Relay_In_6))){ return; }
            // Scene TeTHall with fade on, both taken from the fields.
            logic_DC_GotoScene_DC_GotoScene_6.In(logic_DC_GotoScene_scene_6, logic_DC_GotoScene_withFade_6);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start cue finished; the visibility step runs next.
    /// </summary>
    private void Relay_OnFinished_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29b4f549-8664-4416-96bf-1c4eeea94fa0", "DC Play Sound", new ContinueExecution(Relay_OnFinished_7))){ return; }
            Relay_In_1();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the start cue. Unlike the win cue, there is no Out check here, so nothing follows
    /// until OnFinished arrives.
    /// </summary>
    private void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29b4f549-8664-4416-96bf-1c4eeea94fa0", "DC Play Sound", new ContinueExecution(Relay_In_7))){ return; }
            // The audio source comes back through the out parameter into its field; the loop and
            // disable-control flags are both false.
            logic_DC_PlaySound_DC_PlaySound_7.In(logic_DC_PlaySound__audioClip_7, logic_DC_PlaySound__loop_7, out logic_DC_PlaySound__audioSource_7, logic_DC_PlaySound_disableControl_7);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Win cue finished; sets TTH_COMBATTIMENTO and then changes scene.
    /// </summary>
    private void Relay_OnFinished_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d0aa552-4bd2-445a-8936-618aeeb66db9", "DC Play Sound", new ContinueExecution(Relay_OnFinished_8))){ return; }
            Relay_True_23();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the win cue and, in the same call, unlocks the achievement if the node's Out is true.
    /// The scene change still waits for OnFinished.
    /// </summary>
    private void Relay_In_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d0aa552-4bd2-445a-8936-618aeeb66db9", "DC Play Sound", new ContinueExecution(Relay_In_8))){ return; }
            // The sound starts first; the achievement is only attempted afterwards, within this
            // call.
            logic_DC_PlaySound_DC_PlaySound_8.In(logic_DC_PlaySound__audioClip_8, logic_DC_PlaySound__loop_8, out logic_DC_PlaySound__audioSource_8, logic_DC_PlaySound_disableControl_8);
            bool test_0 = logic_DC_PlaySound_DC_PlaySound_8.Out;
            // Out is compared with the stored true; a false Out skips the achievement, but
            // OnFinished can still lead to the scene change.
            if (test_0 == logic_DC_PlaySound_Out_8)
            {
                Relay_In_48();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loss end-game finished; plays the loss cue.
    /// </summary>
    private void Relay_OnStageFinished_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "DC End Game", new ContinueExecution(Relay_OnStageFinished_9))){ return; }
            Relay_In_10();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the loss end-game node; the chain resumes on its OnStageFinished event.
    /// </summary>
    private void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "DC End Game", new ContinueExecution(Relay_In_9))){ return; }
            logic_DC_EndGame_DC_EndGame_9.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loss cue finished; it joins the win path at the TTH_COMBATTIMENTO switch, so both outcomes
    /// set it to true.
    /// </summary>
    private void Relay_OnFinished_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4df6add2-b8be-4679-97b8-c1279f3b9f2d", "DC Play Sound", new ContinueExecution(Relay_OnFinished_10))){ return; }
            Relay_True_23();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the loss cue with no Out check; the next step waits for OnFinished.
    /// </summary>
    private void Relay_In_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4df6add2-b8be-4679-97b8-c1279f3b9f2d", "DC Play Sound", new ContinueExecution(Relay_In_10))){ return; }
            logic_DC_PlaySound_DC_PlaySound_10.In(logic_DC_PlaySound__audioClip_10, logic_DC_PlaySound__loop_10, out logic_DC_PlaySound__audioSource_10, logic_DC_PlaySound_disableControl_10);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the music without fade and starts battle setup when the stop node reports true.
    /// </summary>
    private void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("423cf876-9134-477f-a78b-620d663b177f", "DC Stop Music", new ContinueExecution(Relay_In_11))){ return; }
            logic_DC_StopMusic_DC_StopMusic_11.In(logic_DC_StopMusic_withFade_11);
            bool test_0 = logic_DC_StopMusic_DC_StopMusic_11.Out;
            // Setup, and everything after it, depends on the stop node returning true here.
            if (test_0 == logic_DC_StopMusic_Out_11)
            {
                Relay_In_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets BTGU_VITTORIA on and runs the win end-game node if the switch node reports true.
    /// </summary>
    private void Relay_True_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5471817c-c315-4ab5-a8a8-938fd77966cc", "DC Set Dip Switch", new ContinueExecution(Relay_True_12))){ return; }
            logic_DC_SetSwitch_DC_SetSwitch_12.True(logic_DC_SetSwitch__switch_12);
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_12.Out;
            if (test_0 == logic_DC_SetSwitch_Out_12)
            {
                // A false Out from the switch node would leave the win end-game unstarted and
                // stall the win branch.
                Relay_In_4();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears BTGU_VITTORIA through node 12 and then runs the win end-game node, under the same Out
    /// rule as the true input.
    /// </summary>
    private void Relay_False_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5471817c-c315-4ab5-a8a8-938fd77966cc", "DC Set Dip Switch", new ContinueExecution(Relay_False_12))){ return; }
            logic_DC_SetSwitch_DC_SetSwitch_12.False(logic_DC_SetSwitch__switch_12);
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_12.Out;
            if (test_0 == logic_DC_SetSwitch_Out_12)
            {
                Relay_In_4();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First choice round finished; shows the first dialog.
    /// </summary>
    private void Relay_Out_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution(Relay_Out_13))){ return; }
            Relay_In_18();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the first choice round with its three dialog ids and damage values, in order: 19, 13,
    /// 8.
    /// </summary>
    private void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution(Relay_In_13))){ return; }
            // The arguments are passed positionally as three ids followed by three damage values,
            // so id and damage slots line up by index.
            logic_BattleExternal_BattleExternal_13.In(logic_BattleExternal_Choose1_13, logic_BattleExternal_Choose2_13, logic_BattleExternal_Choose3_13, logic_BattleExternal_Choose1_Damage_13, logic_BattleExternal_Choose2_Damage_13, logic_BattleExternal_Choose3_Damage_13);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second round finished; shows the second dialog.
    /// </summary>
    private void Relay_Out_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution(Relay_Out_14))){ return; }
            Relay_In_19();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the second choice round with damage values 19, 13, 8.
    /// </summary>
    private void Relay_In_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution(Relay_In_14))){ return; }
            logic_BattleExternal_BattleExternal_14.In(logic_BattleExternal_Choose1_14, logic_BattleExternal_Choose2_14, logic_BattleExternal_Choose3_14, logic_BattleExternal_Choose1_Damage_14, logic_BattleExternal_Choose2_Damage_14, logic_BattleExternal_Choose3_Damage_14);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Third round finished; shows the third dialog.
    /// </summary>
    private void Relay_Out_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution(Relay_Out_15))){ return; }
            Relay_In_20();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the third choice round with damage values 19, 13, 8.
    /// </summary>
    private void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution(Relay_In_15))){ return; }
            logic_BattleExternal_BattleExternal_15.In(logic_BattleExternal_Choose1_15, logic_BattleExternal_Choose2_15, logic_BattleExternal_Choose3_15, logic_BattleExternal_Choose1_Damage_15, logic_BattleExternal_Choose2_Damage_15, logic_BattleExternal_Choose3_Damage_15);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fourth round finished; shows the last dialog.
    /// </summary>
    private void Relay_Out_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution(Relay_Out_16))){ return; }
            Relay_In_21();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the fourth choice round, with damage order reversed to 8, 13, 19.
    /// </summary>
    private void Relay_In_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution(Relay_In_16))){ return; }
            logic_BattleExternal_BattleExternal_16.In(logic_BattleExternal_Choose1_16, logic_BattleExternal_Choose2_16, logic_BattleExternal_Choose3_16, logic_BattleExternal_Choose1_Damage_16, logic_BattleExternal_Choose2_Damage_16, logic_BattleExternal_Choose3_Damage_16);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fifth round finished; the final stage starts next, with no dialog in between.
    /// </summary>
    private void Relay_Out_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution(Relay_Out_17))){ return; }
            Relay_In_3();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the last choice round with damage values 8, 13, 29.
    /// </summary>
    private void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution(Relay_In_17))){ return; }
            logic_BattleExternal_BattleExternal_17.In(logic_BattleExternal_Choose1_17, logic_BattleExternal_Choose2_17, logic_BattleExternal_Choose3_17, logic_BattleExternal_Choose1_Damage_17, logic_BattleExternal_Choose2_Damage_17, logic_BattleExternal_Choose3_Damage_17);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Only a breakpoint check; after the audio completes, the chain waits for OnClosed instead.
    /// </summary>
    private void Relay_OnAudioComplete_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_18))){ return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First dialog closed; starts the second choice round.
    /// </summary>
    private void Relay_OnClosed_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_18))){ return; }
            Relay_In_14();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows the first dialog with every option taken from its fields. The chain pauses until the
    /// dialog raises OnClosed.
    /// </summary>
    private void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution(Relay_In_18))){ return; }
            // The actor argument is whatever SyncUnityHooks found by name, possibly null.
            logic_DC_ShowDialogById_DC_ShowDialogById_18.In(logic_DC_ShowDialogById_id_18, logic_DC_ShowDialogById_useCustomPortrait_18, logic_DC_ShowDialogById_customPortrait_18, logic_DC_ShowDialogById_useCustomExpression_18, logic_DC_ShowDialogById_customExpression_18, logic_DC_ShowDialogById_customName_18, logic_DC_ShowDialogById_disableControl_18, logic_DC_ShowDialogById_audioClipName_18, logic_DC_ShowDialogById_noManual_18, logic_DC_ShowDialogById_autoClose_18, logic_DC_ShowDialogById__actor_18, logic_DC_ShowDialogById_talkAnimationName_18, logic_DC_ShowDialogById_idleAnimationName_18, logic_DC_ShowDialogById_noAutodetect_18);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Only a breakpoint check for the second dialog's audio.
    /// </summary>
    private void Relay_OnAudioComplete_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_19))){ return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second dialog closed; starts the third choice round.
    /// </summary>
    private void Relay_OnClosed_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_19))){ return; }
            Relay_In_15();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows dialog BTGU_GU_02 with the same option values as the first.
    /// </summary>
    private void Relay_In_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution(Relay_In_19))){ return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_19.In(logic_DC_ShowDialogById_id_19, logic_DC_ShowDialogById_useCustomPortrait_19, logic_DC_ShowDialogById_customPortrait_19, logic_DC_ShowDialogById_useCustomExpression_19, logic_DC_ShowDialogById_customExpression_19, logic_DC_ShowDialogById_customName_19, logic_DC_ShowDialogById_disableControl_19, logic_DC_ShowDialogById_audioClipName_19, logic_DC_ShowDialogById_noManual_19, logic_DC_ShowDialogById_autoClose_19, logic_DC_ShowDialogById__actor_19, logic_DC_ShowDialogById_talkAnimationName_19, logic_DC_ShowDialogById_idleAnimationName_19, logic_DC_ShowDialogById_noAutodetect_19);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Only a breakpoint check for the third dialog's audio.
    /// </summary>
    private void Relay_OnAudioComplete_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_20))){ return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Third dialog closed; starts the fourth choice round.
    /// </summary>
    private void Relay_OnClosed_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_20))){ return; }
            Relay_In_16();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows dialog BTGU_GU_03; the chain waits for OnClosed.
    /// </summary>
    private void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution(Relay_In_20))){ return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_20.In(logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Only a breakpoint check for the fourth dialog's audio.
    /// </summary>
    private void Relay_OnAudioComplete_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_21))){ return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fourth dialog closed; starts the fifth and last choice round.
    /// </summary>
    private void Relay_OnClosed_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_21))){ return; }
            Relay_In_17();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows dialog BTGU_GU_04; the chain waits for OnClosed.
    /// </summary>
    private void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution(Relay_In_21))){ return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_21.In(logic_DC_ShowDialogById_id_21, logic_DC_ShowDialogById_useCustomPortrait_21, logic_DC_ShowDialogById_customPortrait_21, logic_DC_ShowDialogById_useCustomExpression_21, logic_DC_ShowDialogById_customExpression_21, logic_DC_ShowDialogById_customName_21, logic_DC_ShowDialogById_disableControl_21, logic_DC_ShowDialogById_audioClipName_21, logic_DC_ShowDialogById_noManual_21, logic_DC_ShowDialogById_autoClose_21, logic_DC_ShowDialogById__actor_21, logic_DC_ShowDialogById_talkAnimationName_21, logic_DC_ShowDialogById_idleAnimationName_21, logic_DC_ShowDialogById_noAutodetect_21);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets BTGU_VITTORIA on through node 22 and then runs the loss end-game node; the OnLose path
    /// uses the false input instead.
    /// </summary>
    private void Relay_True_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7fe750b4-a17a-4be0-b07b-aad00fc71e63", "DC Set Dip Switch", new ContinueExecution(Relay_True_22))){ return; }
            logic_DC_SetSwitch_DC_SetSwitch_22.True(logic_DC_SetSwitch__switch_22);
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_22.Out;
            if (test_0 == logic_DC_SetSwitch_Out_22)
            {
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loss path: clears BTGU_VITTORIA and runs the loss end-game node if the switch node reports
    /// true.
    /// </summary>
    private void Relay_False_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7fe750b4-a17a-4be0-b07b-aad00fc71e63", "DC Set Dip Switch", new ContinueExecution(Relay_False_22))){ return; }
            logic_DC_SetSwitch_DC_SetSwitch_22.False(logic_DC_SetSwitch__switch_22);
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_22.Out;
            if (test_0 == logic_DC_SetSwitch_Out_22)
            {
                // A false Out here leaves the loss end-game unstarted, so neither the loss cue nor
                // the scene change would follow.
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shared close for both outcomes: sets TTH_COMBATTIMENTO on and changes scene if the switch
    /// node reports true.
    /// </summary>
    private void Relay_True_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e5c16ed-525c-461d-84eb-247fd677002c", "DC Set Dip Switch", new ContinueExecution(Relay_True_23))){ return; }
            logic_DC_SetSwitch_DC_SetSwitch_23.True(logic_DC_SetSwitch__switch_23);
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_23.Out;
            if (test_0 == logic_DC_SetSwitch_Out_23)
            {
                // The scene change happens only through this check; a false Out leaves the player
                // in the battle scene.
                Relay_In_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears TTH_COMBATTIMENTO and then changes scene, under the same Out rule as the true input.
    /// </summary>
    private void Relay_False_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e5c16ed-525c-461d-84eb-247fd677002c", "DC Set Dip Switch", new ContinueExecution(Relay_False_23))){ return; }
            logic_DC_SetSwitch_DC_SetSwitch_23.False(logic_DC_SetSwitch__switch_23);
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_23.Out;
            if (test_0 == logic_DC_SetSwitch_Out_23)
            {
                Relay_In_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Unlocks the Pupil achievement, reached only from the win cue's Out check.
    /// </summary>
    private void Relay_In_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // This debug log runs before the breakpoint check, so a paused and resumed call writes
            // it twice.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Achievement Pupil", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("8a31593b-411d-41d6-8311-ec1e8ffca973", "DC Unlock Achievement", new ContinueExecution(Relay_In_48))){ return; }
            // Mode is the enum default, as the field is never assigned, and points are 0.
            logic_DC_UnlockAchievement_DC_UnlockAchievement_48.In(logic_DC_UnlockAchievement_achievement_48, logic_DC_UnlockAchievement_mode_48, logic_DC_UnlockAchievement_points_48);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Guard.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    #endregion
    /// <summary>
    /// Sends the BattleStart reference to the master component under two keys, so the editor shows
    /// the current value.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Battle_Guard.uscript:2", local_2_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6357ec77-c60f-4810-93d0-e9f6065a3179", local_2_UnityEngine_GameObject);
    }

    /// <summary>
    /// Returns true when the calling relay must stop. That happens either because a pause is
    /// already pending or because this node's breakpoint is hit now; in the second case the relay
    /// is saved so Update can re-run it.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        //If we're still in execution then we're not breaking.
        if (m_Breakpoint)
        {
            // Another node is already paused, so every relay reached in the meantime also stops.
            return true;
        }
        // Nodes without a breakpoint in the master component always fall through to false.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            //If we binned this already then move on.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Worked trace: a first call sets CurrentBreakpoint to this GUID and pauses.
                // Update re-runs the relay, which arrives here with a matching GUID, clears it and
                // returns false, so the node runs once.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Recording the GUID is what lets the resumed call tell itself apart from a fresh
                // hit.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // The values are refreshed before pausing, so the editor shows them as they were
                // at the break.
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);

                // Debug.Break pauses the Unity editor; the stored relay resumes on the next Update
                // after play continues.
                Debug.Break();
                //Set the method to invoke and clear variables off the stack.
                m_ContinueExecution = method.Invoke;
                // The flag blocks other relays until Update clears it at the moment of resuming.
                m_Breakpoint = true;
                // The caller returns at once without doing its node work; that work runs when the
                // saved method is re-invoked.
                return true;
            }
        }

        //We haven't hit a breakpoint yet.
        return false;
    }
}
