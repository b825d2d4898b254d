/*
 * Runs one scripted battle scene as a chain of nodes. A scene-start event on the master object
 * stops the music, sets up the battle, plays a start sound and hides the BattleStart object.
 * Choice rounds (BattleExternal) then alternate with dialog lines until a dip-switch test picks
 * one of two final branches, and both branches lead to the final stage. A node hands on control
 * either right after its In, when its Out flag is true, or later through an event that Awake
 * subscribes. Win and lose each set switches, end the stage, play a result sound and load
 * HarborAlley. All relays share a loop counter and editor breakpoints that Update resumes.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

/// <summary>
/// Each node is a field paired with the fields holding its inputs, so every setting used by the
/// scene can be read here without opening an editor. Awake must run before the chain starts,
/// because Awake subscribes the events that carry control between nodes. Start then binds scene
/// objects and the start event, Update ticks nodes and resumes breakpoints, and OnDestroy undoes
/// Awake.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("", "")]
[NodePath("Graphs")]
public class Battle_WW : uScriptLogic
{
	/// <summary>
	/// Parameterless callback naming the relay to rerun after a breakpoint pause. CheckDebugBreak
	/// stores one of these and Update invokes it.
	/// </summary>
	private delegate void ContinueExecution();

			/// <summary>
			/// Cap on relay steps counted between resets. A relay that finds the count at or above
			/// 1000 logs the infinite-loop warning instead of running its node and its successors.
			/// </summary>
			private const int MaxRelayCallCount = 1000;
	/// <summary>
	/// Object passed to SetParent; the same object is forwarded to every node there.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Relay waiting to resume after a breakpoint pause. Update takes it, clears it and runs it
	/// before doing anything else in that frame.
	/// </summary>
	private ContinueExecution m_ContinueExecution;
	/// <summary>
	/// True while paused at a breakpoint. While it is set, CheckDebugBreak stops every relay at its
	/// first line, so no node advances until Update clears it on resume.
	/// </summary>
	private bool m_Breakpoint;
	/// <summary>
	/// Relay steps taken since the last reset in Update or in the scene-start handler. Each guarded
	/// relay post-increments it before testing, so with the count at 999 one more relay still runs
	/// (count becomes 1000) and the next is refused (count becomes 1001).
	/// </summary>
	private int relayCallCount;
	/// <summary>
	/// The BattleStart object, found by name in SyncUnityHooks. Relay_In_1 puts it into the
	/// visibility node's actor list, and UpdateEditorValues reports it to the master component each
	/// frame.
	/// </summary>
	private GameObject local_2_UnityEngine_GameObject;
	/// <summary>
	/// Last seen value of the BattleStart reference; both sync points only copy the current value
	/// over when the two differ.
	/// </summary>
	private GameObject local_2_UnityEngine_GameObject_previous;
	/// <summary>
	/// Visibility node. Its actors array starts with length zero and is grown to one slot on first
	/// use; with visible set to false, Relay_In_1 hands it the BattleStart object together with a
	/// false flag.
	/// </summary>
	private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_1 = new DC_ActorVisibility();
	private GameObject[] logic_DC_ActorVisibility_actors_1 = new GameObject [0];
	private bool logic_DC_ActorVisibility_visible_1 = (bool)false;
	private bool logic_DC_ActorVisibility_Out_1 = true;
	/// <summary>
	/// Final-stage node. Relay_In_3 only starts it, and its OnWin or OnLose event decides which
	/// ending runs.
	/// </summary>
	private DC_FinalStage logic_DC_FinalStage_DC_FinalStage_3 = new DC_FinalStage();
	/// <summary>
	/// End-game node of the win branch; its OnStageFinished event leads to the win sound.
	/// </summary>
	private DC_EndGame logic_DC_EndGame_DC_EndGame_4 = new DC_EndGame();
	/// <summary>
	/// Setup node run once after the music stops; shotsLeft is passed to its In as 5.
	/// </summary>
	private DC_BattleSetup logic_DC_BattleSetup_DC_BattleSetup_5 = new DC_BattleSetup();
	private int logic_DC_BattleSetup_shotsLeft_5 = (int)5;
	private bool logic_DC_BattleSetup_Out_5 = true;
	/// <summary>
	/// Scene change shared by both endings. It targets HarborAlley with fade, and is reached after
	/// either the win or the lose sound reports OnFinished.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene();
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = Scenes_en.EnumScenes.HarborAlley;
	private bool logic_DC_GotoScene_withFade_6 = (bool)true;
	/// <summary>
	/// Start sound, not looped, with control left enabled. The node writes its AudioSource back
	/// into the audioSource field through an out argument, and only its OnFinished event moves the
	/// chain on.
	/// </summary>
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_7 = new DC_PlaySound();
	private string logic_DC_PlaySound__audioClip_7 = (string)"Audio/SFX/Battle_GameStart";
	private bool logic_DC_PlaySound__loop_7 = (bool)false;
	private AudioSource logic_DC_PlaySound__audioSource_7 = (AudioSource)null;
	private bool logic_DC_PlaySound_disableControl_7 = (bool)false;
	private bool logic_DC_PlaySound_Out_7 = true;
	/// <summary>
	/// Win sound. Relay_In_8 reads this node's Out right after In to unlock the achievement, while
	/// OnFinished from the same node leads to the scene change.
	/// </summary>
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_8 = new DC_PlaySound();
	private string logic_DC_PlaySound__audioClip_8 = (string)"Audio/SFX/Battle_GameWin";
	private bool logic_DC_PlaySound__loop_8 = (bool)false;
	private AudioSource logic_DC_PlaySound__audioSource_8 = (AudioSource)null;
	private bool logic_DC_PlaySound_disableControl_8 = (bool)false;
	private bool logic_DC_PlaySound_Out_8 = true;
	/// <summary>
	/// End-game node of the lose branch; its OnStageFinished event leads to the lose sound.
	/// </summary>
	private DC_EndGame logic_DC_EndGame_DC_EndGame_9 = new DC_EndGame();
	/// <summary>
	/// Lose sound; its OnFinished event leads to the same scene change as the win branch.
	/// </summary>
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_10 = new DC_PlaySound();
	private string logic_DC_PlaySound__audioClip_10 = (string)"Audio/SFX/Battle_GameLost";
	private bool logic_DC_PlaySound__loop_10 = (bool)false;
	private AudioSource logic_DC_PlaySound__audioSource_10 = (AudioSource)null;
	private bool logic_DC_PlaySound_disableControl_10 = (bool)false;
	private bool logic_DC_PlaySound_Out_10 = true;
	/// <summary>
	/// First node run after scene start. It stops the music without fade and, when its Out is true,
	/// hands on to the battle setup.
	/// </summary>
	private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_11 = new DC_StopMusic();
	private bool logic_DC_StopMusic_withFade_11 = (bool)false;
	private bool logic_DC_StopMusic_Out_11 = true;
	/// <summary>
	/// Switch node used on the win path: Relay_True_12 turns HA_COMBATTIMENTO on through the node's
	/// True input.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_12 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_12 = DipSwitchs.EnumDipSwitchs.HA_COMBATTIMENTO;
	private bool logic_DC_SetSwitch_Out_12 = true;
	/// <summary>
	/// First choice round: three dialog ids, each paired by position with a damage number.
	/// BattleExternal.In receives them in the order ids 1 to 3 then damages 1 to 3, so here Choose1
	/// goes with 13, Choose2 with 19 and Choose3 with 8.
	/// </summary>
	private BattleExternal logic_BattleExternal_BattleExternal_13 = new BattleExternal();
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_13 = Dialogs_en.EnumDialogs.BTWW_CH_01_01;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_13 = Dialogs_en.EnumDialogs.BTWW_CH_01_02;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_13 = Dialogs_en.EnumDialogs.BTWW_CH_01_03;
	private int logic_BattleExternal_Choose1_Damage_13 = (int)13;
	private int logic_BattleExternal_Choose2_Damage_13 = (int)19;
	private int logic_BattleExternal_Choose3_Damage_13 = (int)8;
	/// <summary>
	/// Second choice round, reached after dialog WW_01 closes; its damages are 8, 8 and 19 for
	/// choices one to three.
	/// </summary>
	private BattleExternal logic_BattleExternal_BattleExternal_14 = new BattleExternal();
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_14 = Dialogs_en.EnumDialogs.BTWW_CH_02_01;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_14 = Dialogs_en.EnumDialogs.BTWW_CH_02_02;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_14 = Dialogs_en.EnumDialogs.BTWW_CH_02_03;
	private int logic_BattleExternal_Choose1_Damage_14 = (int)8;
	private int logic_BattleExternal_Choose2_Damage_14 = (int)8;
	private int logic_BattleExternal_Choose3_Damage_14 = (int)19;
	/// <summary>
	/// Third choice round, reached after dialog WW_02 closes; its damages are 13, 25 and 8.
	/// </summary>
	private BattleExternal logic_BattleExternal_BattleExternal_15 = new BattleExternal();
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_15 = Dialogs_en.EnumDialogs.BTWW_CH_03_01;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_15 = Dialogs_en.EnumDialogs.BTWW_CH_03_02;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_15 = Dialogs_en.EnumDialogs.BTWW_CH_03_03;
	private int logic_BattleExternal_Choose1_Damage_15 = (int)13;
	private int logic_BattleExternal_Choose2_Damage_15 = (int)25;
	private int logic_BattleExternal_Choose3_Damage_15 = (int)8;
	/// <summary>
	/// Branch test run after dialog WW_03 closes. Only slot one is configured, pairing
	/// CRD_CH_DIALOGODOCUMENTI with false; slots two to ten keep their type defaults and are passed
	/// as they are. The True event leads to the _SI rounds and the False event to the _NO rounds.
	/// </summary>
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_16 = new DC_CompareSwitchs();
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_16 = DipSwitchs.EnumDipSwitchs.CRD_CH_DIALOGODOCUMENTI;
	private bool logic_DC_CompareSwitchs_iSwitch1_16 = (bool)false;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_16;
	private bool logic_DC_CompareSwitchs_iSwitch2_16;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_16;
	private bool logic_DC_CompareSwitchs_iSwitch3_16;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_16;
	private bool logic_DC_CompareSwitchs_iSwitch4_16;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_16;
	private bool logic_DC_CompareSwitchs_iSwitch5_16;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_16;
	private bool logic_DC_CompareSwitchs_iSwitch6_16;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_16;
	private bool logic_DC_CompareSwitchs_iSwitch7_16;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_16;
	private bool logic_DC_CompareSwitchs_iSwitch8_16;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_16;
	private bool logic_DC_CompareSwitchs_iSwitch9_16;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_16;
	private bool logic_DC_CompareSwitchs_iSwitch10_16;
	private bool logic_DC_CompareSwitchs_Out_16 = true;
	/// <summary>
	/// Fourth round of the True branch, with damages 19, 13 and 13; after its Out, dialog WW_04_SI
	/// is shown.
	/// </summary>
	private BattleExternal logic_BattleExternal_BattleExternal_17 = new BattleExternal();
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_17 = Dialogs_en.EnumDialogs.BTWW_CH_04_01_SI;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_17 = Dialogs_en.EnumDialogs.BTWW_CH_04_02_SI;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_17 = Dialogs_en.EnumDialogs.BTWW_CH_04_03_SI;
	private int logic_BattleExternal_Choose1_Damage_17 = (int)19;
	private int logic_BattleExternal_Choose2_Damage_17 = (int)13;
	private int logic_BattleExternal_Choose3_Damage_17 = (int)13;
	/// <summary>
	/// Fourth round of the False branch, with damages 13, 8 and 13; after its Out, dialog WW_04_NO
	/// is shown.
	/// </summary>
	private BattleExternal logic_BattleExternal_BattleExternal_18 = new BattleExternal();
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_18 = Dialogs_en.EnumDialogs.BTWW_CH_04_01_NO;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_18 = Dialogs_en.EnumDialogs.BTWW_CH_04_02_NO;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_18 = Dialogs_en.EnumDialogs.BTWW_CH_04_03_NO;
	private int logic_BattleExternal_Choose1_Damage_18 = (int)13;
	private int logic_BattleExternal_Choose2_Damage_18 = (int)8;
	private int logic_BattleExternal_Choose3_Damage_18 = (int)13;
	/// <summary>
	/// Fifth round of the True branch, with damages 13, 19 and 13; its Out starts the final stage.
	/// </summary>
	private BattleExternal logic_BattleExternal_BattleExternal_19 = new BattleExternal();
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_19 = Dialogs_en.EnumDialogs.BTWW_CH_05_01_SI;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_19 = Dialogs_en.EnumDialogs.BTWW_CH_05_02_SI;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_19 = Dialogs_en.EnumDialogs.BTWW_CH_05_03_SI;
	private int logic_BattleExternal_Choose1_Damage_19 = (int)13;
	private int logic_BattleExternal_Choose2_Damage_19 = (int)19;
	private int logic_BattleExternal_Choose3_Damage_19 = (int)13;
	/// <summary>
	/// Dialog WW_01, shown after round one. Control is disabled and autoClose is false, and the
	/// actor is filled in by SyncUnityHooks when it is still null. Only the OnClosed event
	/// continues the chain, which then goes to round two.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = Dialogs_en.EnumDialogs.BTWW_WW_01;
	private bool logic_DC_ShowDialogById_useCustomPortrait_20 = (bool)false;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20;
	private bool logic_DC_ShowDialogById_useCustomExpression_20 = (bool)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20;
	private string logic_DC_ShowDialogById_customName_20 = (string)"";
	private bool logic_DC_ShowDialogById_disableControl_20 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_20 = (string)"";
	private bool logic_DC_ShowDialogById_noManual_20 = (bool)false;
	private bool logic_DC_ShowDialogById_autoClose_20 = (bool)false;
	private GameObject logic_DC_ShowDialogById__actor_20 = null;
	private string logic_DC_ShowDialogById_talkAnimationName_20 = (string)"";
	private string logic_DC_ShowDialogById_idleAnimationName_20 = (string)"";
	private bool logic_DC_ShowDialogById_noAutodetect_20 = (bool)false;
	private bool logic_DC_ShowDialogById_Out_20 = true;
	/// <summary>
	/// Dialog WW_02, shown after round two, with the same settings as WW_01; its OnClosed event
	/// starts round three.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_21 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_21 = Dialogs_en.EnumDialogs.BTWW_WW_02;
	private bool logic_DC_ShowDialogById_useCustomPortrait_21 = (bool)false;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_21;
	private bool logic_DC_ShowDialogById_useCustomExpression_21 = (bool)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_21;
	private string logic_DC_ShowDialogById_customName_21 = (string)"";
	private bool logic_DC_ShowDialogById_disableControl_21 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_21 = (string)"";
	private bool logic_DC_ShowDialogById_noManual_21 = (bool)false;
	private bool logic_DC_ShowDialogById_autoClose_21 = (bool)false;
	private GameObject logic_DC_ShowDialogById__actor_21 = null;
	private string logic_DC_ShowDialogById_talkAnimationName_21 = (string)"";
	private string logic_DC_ShowDialogById_idleAnimationName_21 = (string)"";
	private bool logic_DC_ShowDialogById_noAutodetect_21 = (bool)false;
	private bool logic_DC_ShowDialogById_Out_21 = true;
	/// <summary>
	/// Dialog WW_03, shown after round three; its OnClosed event runs the switch comparison that
	/// chooses the branch.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_22 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_22 = Dialogs_en.EnumDialogs.BTWW_WW_03;
	private bool logic_DC_ShowDialogById_useCustomPortrait_22 = (bool)false;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_22;
	private bool logic_DC_ShowDialogById_useCustomExpression_22 = (bool)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_22;
	private string logic_DC_ShowDialogById_customName_22 = (string)"";
	private bool logic_DC_ShowDialogById_disableControl_22 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_22 = (string)"";
	private bool logic_DC_ShowDialogById_noManual_22 = (bool)false;
	private bool logic_DC_ShowDialogById_autoClose_22 = (bool)false;
	private GameObject logic_DC_ShowDialogById__actor_22 = null;
	private string logic_DC_ShowDialogById_talkAnimationName_22 = (string)"";
	private string logic_DC_ShowDialogById_idleAnimationName_22 = (string)"";
	private bool logic_DC_ShowDialogById_noAutodetect_22 = (bool)false;
	private bool logic_DC_ShowDialogById_Out_22 = true;
	/// <summary>
	/// Dialog WW_04_SI on the True branch; its OnClosed event starts the fifth _SI round.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_23 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_23 = Dialogs_en.EnumDialogs.BTWW_WW_04_SI;
	private bool logic_DC_ShowDialogById_useCustomPortrait_23 = (bool)false;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_23;
	private bool logic_DC_ShowDialogById_useCustomExpression_23 = (bool)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_23;
	private string logic_DC_ShowDialogById_customName_23 = (string)"";
	private bool logic_DC_ShowDialogById_disableControl_23 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_23 = (string)"";
	private bool logic_DC_ShowDialogById_noManual_23 = (bool)false;
	private bool logic_DC_ShowDialogById_autoClose_23 = (bool)false;
	private GameObject logic_DC_ShowDialogById__actor_23 = null;
	private string logic_DC_ShowDialogById_talkAnimationName_23 = (string)"";
	private string logic_DC_ShowDialogById_idleAnimationName_23 = (string)"";
	private bool logic_DC_ShowDialogById_noAutodetect_23 = (bool)false;
	private bool logic_DC_ShowDialogById_Out_23 = true;
	/// <summary>
	/// Dialog WW_04_NO on the False branch; its OnClosed event starts the fifth _NO round.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_24 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_24 = Dialogs_en.EnumDialogs.BTWW_WW_04_NO;
	private bool logic_DC_ShowDialogById_useCustomPortrait_24 = (bool)false;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_24;
	private bool logic_DC_ShowDialogById_useCustomExpression_24 = (bool)false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_24;
	private string logic_DC_ShowDialogById_customName_24 = (string)"";
	private bool logic_DC_ShowDialogById_disableControl_24 = (bool)true;
	private string logic_DC_ShowDialogById_audioClipName_24 = (string)"";
	private bool logic_DC_ShowDialogById_noManual_24 = (bool)false;
	private bool logic_DC_ShowDialogById_autoClose_24 = (bool)false;
	private GameObject logic_DC_ShowDialogById__actor_24 = null;
	private string logic_DC_ShowDialogById_talkAnimationName_24 = (string)"";
	private string logic_DC_ShowDialogById_idleAnimationName_24 = (string)"";
	private bool logic_DC_ShowDialogById_noAutodetect_24 = (bool)false;
	private bool logic_DC_ShowDialogById_Out_24 = true;
	/// <summary>
	/// Fifth round of the False branch, with damages 13, 8 and 8; its Out starts the same final
	/// stage as the True branch.
	/// </summary>
	private BattleExternal logic_BattleExternal_BattleExternal_25 = new BattleExternal();
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_25 = Dialogs_en.EnumDialogs.BTWW_CH_05_01_NO;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_25 = Dialogs_en.EnumDialogs.BTWW_CH_05_02_NO;
	private Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_25 = Dialogs_en.EnumDialogs.BTWW_CH_05_03_NO;
	private int logic_BattleExternal_Choose1_Damage_25 = (int)13;
	private int logic_BattleExternal_Choose2_Damage_25 = (int)8;
	private int logic_BattleExternal_Choose3_Damage_25 = (int)8;
	/// <summary>
	/// Second switch node on HA_COMBATTIMENTO, used on the lose path, where Relay_False_26 turns
	/// the switch off.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_26 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_26 = DipSwitchs.EnumDipSwitchs.HA_COMBATTIMENTO;
	private bool logic_DC_SetSwitch_Out_26 = true;
	/// <summary>
	/// HA_CH_FINALE_WIN node of the win path; Relay_True_27 sets it on and then ends the stage.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_27 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_27 = DipSwitchs.EnumDipSwitchs.HA_CH_FINALE_WIN;
	private bool logic_DC_SetSwitch_Out_27 = true;
	/// <summary>
	/// HA_CH_FINALE_WIN node of the lose path; Relay_False_28 sets it off and then ends the stage.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_28 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_28 = DipSwitchs.EnumDipSwitchs.HA_CH_FINALE_WIN;
	private bool logic_DC_SetSwitch_Out_28 = true;
	/// <summary>
	/// Achievement node for BattleMaster. The mode stays at its type default and points is 0, both
	/// passed unchanged to In.
	/// </summary>
	private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_29 = new DC_UnlockAchievement();
	private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_29 = AchievementsId.Achievements.BattleMaster;
	private DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_29;
	private int logic_DC_UnlockAchievement_points_29 = (int)0;
	private bool logic_DC_UnlockAchievement_Out_29 = true;
	/// <summary>
	/// Master object whose DC_SceneStart.OnStart is subscribed. While it is null,
	/// SyncEventListeners retries each frame; once it is set, no new lookup happens.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_0;
	
	/// <summary>
	/// Nothing is set up here: node instances come from the field initializers, and wiring waits
	/// for Awake and Start.
	/// </summary>
	public Battle_WW()
	{
		
	}
	/// <summary>
	/// Called from Start. It hooks the scene-start event, then fills each dialog actor and the
	/// BattleStart reference by name lookup, only where a value is still null, so references that
	/// are already set are kept.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();	
		
		// GameObject.Find returns null when no active object has the name, so an actor can stay
		// null and is then passed as null to its dialog node.
		if( null == logic_DC_ShowDialogById__actor_20 )
		{
			logic_DC_ShowDialogById__actor_20 = GameObject.Find( "False" );
		}
		
		if( null == logic_DC_ShowDialogById__actor_21 )
		{
			logic_DC_ShowDialogById__actor_21 = GameObject.Find( "False" );
		}
		
		if( null == logic_DC_ShowDialogById__actor_22 )
		{
			logic_DC_ShowDialogById__actor_22 = GameObject.Find( "False" );
		}
		
		if( null == logic_DC_ShowDialogById__actor_23 )
		{
			logic_DC_ShowDialogById__actor_23 = GameObject.Find( "False" );
		}
		
		if( null == logic_DC_ShowDialogById__actor_24 )
		{
			logic_DC_ShowDialogById__actor_24 = GameObject.Find( "False" );
		}
		
		// BattleStart is looked up by name. If no such object is active, Relay_In_1 later puts
		// null into the actor list.
		if( null == local_2_UnityEngine_GameObject )
		{
			local_2_UnityEngine_GameObject = GameObject.Find( "BattleStart" );
		}
		
		// Keeps the previous value in step with the current one; the same check is repeated in
		// Relay_In_1.
		if(local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject )
		{
			local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Runs from Start and from every Update, but does work only while no master is held. It takes
	/// the latest master object, gets or adds a DC_SceneStart component on it, and subscribes
	/// Instance_OnStart_0, which begins the whole battle chain.
	/// </summary>
	private void SyncEventListeners()
	{
		if ( null == event_UnityEngine_GameObject_Instance_0 )
		{
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			
			if ( null != event_UnityEngine_GameObject_Instance_0 )
			{
				DC_SceneStart uscriptEvent_DC_SceneStart = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
			
				// When the master lacks the start component, one is added so there is an OnStart
				// event to listen to.
				if ( null == uscriptEvent_DC_SceneStart )
				{
					uscriptEvent_DC_SceneStart = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();		
				}										
				
				// Checked again because AddComponent could still leave no component to subscribe
				// to.
				if ( null != uscriptEvent_DC_SceneStart )
				{
					uscriptEvent_DC_SceneStart.OnStart += new DC_SceneStart.uScriptEventHandler( Instance_OnStart_0 );
				}
			}
		}
	}
	
	/// <summary>
	/// Removes the OnStart handler from the held master. A new delegate over the same method and
	/// target compares equal to the one added earlier, so the -= finds and removes that earlier
	/// subscription.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != event_UnityEngine_GameObject_Instance_0 )
		{
			DC_SceneStart uscriptEvent_DC_SceneStart = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
			if ( null != uscriptEvent_DC_SceneStart )
			{
				uscriptEvent_DC_SceneStart.OnStart -= new DC_SceneStart.uScriptEventHandler( Instance_OnStart_0 );
			}
		}
	}
	
	/// <summary>
	/// Stores the parent and forwards it to every node, including the nodes that Update never
	/// ticks.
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
		logic_DC_CompareSwitchs_DC_CompareSwitchs_16.SetParent(g);
		logic_BattleExternal_BattleExternal_17.SetParent(g);
		logic_BattleExternal_BattleExternal_18.SetParent(g);
		logic_BattleExternal_BattleExternal_19.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_21.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_22.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_23.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_24.SetParent(g);
		logic_BattleExternal_BattleExternal_25.SetParent(g);
		logic_DC_SetSwitch_DC_SetSwitch_26.SetParent(g);
		logic_DC_SetSwitch_DC_SetSwitch_27.SetParent(g);
		logic_DC_SetSwitch_DC_SetSwitch_28.SetParent(g);
		logic_DC_UnlockAchievement_DC_UnlockAchievement_29.SetParent(g);
	}

	/// <summary>
	/// Lets the seven BattleExternal nodes initialize, then subscribes one handler to each node
	/// event that passes control on. Nodes without subscribed events continue only through the Out
	/// flag that their relay reads right after In.
	/// </summary>
	public void Awake()
	{
		logic_BattleExternal_BattleExternal_13.Awake();
		logic_BattleExternal_BattleExternal_14.Awake();
		logic_BattleExternal_BattleExternal_15.Awake();
		logic_BattleExternal_BattleExternal_17.Awake();
		logic_BattleExternal_BattleExternal_18.Awake();
		logic_BattleExternal_BattleExternal_19.Awake();
		logic_BattleExternal_BattleExternal_25.Awake();
		// The final stage result splits here: OnWin leads to the win switches and OnLose to the
		// lose switches.
		logic_DC_FinalStage_DC_FinalStage_3.OnWin += new System.EventHandler(DC_FinalStage_OnWin_3);
		logic_DC_FinalStage_DC_FinalStage_3.OnLose += new System.EventHandler(DC_FinalStage_OnLose_3);
		logic_DC_EndGame_DC_EndGame_4.OnStageFinished += new System.EventHandler(DC_EndGame_OnStageFinished_4);
		logic_DC_PlaySound_DC_PlaySound_7.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_7);
		logic_DC_PlaySound_DC_PlaySound_8.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_8);
		logic_DC_EndGame_DC_EndGame_9.OnStageFinished += new System.EventHandler(DC_EndGame_OnStageFinished_9);
		logic_DC_PlaySound_DC_PlaySound_10.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_10);
		// Each choice round reports completion only through its Out event, so these subscriptions
		// are what carry the battle from one round to the next dialog.
		logic_BattleExternal_BattleExternal_13.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_13);
		logic_BattleExternal_BattleExternal_14.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_14);
		logic_BattleExternal_BattleExternal_15.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_15);
		// The comparison node reports through separate True and False events rather than through
		// an Out flag.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True += new System.EventHandler(DC_CompareSwitchs_True_16);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False += new System.EventHandler(DC_CompareSwitchs_False_16);
		logic_BattleExternal_BattleExternal_17.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_17);
		logic_BattleExternal_BattleExternal_18.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_18);
		logic_BattleExternal_BattleExternal_19.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_19);
		// Each dialog has two events, but only OnClosed continues the chain; the OnAudioComplete
		// relays stop after their checks.
		logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
		logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_20);
		logic_DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_21);
		logic_DC_ShowDialogById_DC_ShowDialogById_21.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_21);
		logic_DC_ShowDialogById_DC_ShowDialogById_22.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_22);
		logic_DC_ShowDialogById_DC_ShowDialogById_22.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_22);
		logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_23);
		logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_23);
		logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_24);
		logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_24);
		logic_BattleExternal_BattleExternal_25.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_25);
	}
	/// <summary>
	/// Binds scene objects and the start event first, then starts the seven BattleExternal nodes;
	/// only these seven get Awake, Start and OnDestroy calls.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		logic_BattleExternal_BattleExternal_13.Start();
		logic_BattleExternal_BattleExternal_14.Start();
		logic_BattleExternal_BattleExternal_15.Start();
		logic_BattleExternal_BattleExternal_17.Start();
		logic_BattleExternal_BattleExternal_18.Start();
		logic_BattleExternal_BattleExternal_19.Start();
		logic_BattleExternal_BattleExternal_25.Start();
	}
	
	/// <summary>
	/// Advances the script by one frame: it first resets the loop guard, then either resumes a
	/// paused breakpoint or ticks the nodes that need per-frame work.
	/// </summary>
	public void Update()
	{
		// Clears the loop guard once per frame, but only while it is still below the limit.
		if ( relayCallCount < MaxRelayCallCount ) { relayCallCount = 0; }

		// A pending resume uses the whole frame. The stored relay and the paused flag are cleared
		// before the call because CheckDebugBreak returns true at once while m_Breakpoint is set,
		// which would block the resumed relay. The return then skips the node updates until the
		// next frame.
		if( m_ContinueExecution != null ) {
			ContinueExecution continueMethod = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;    
			continueMethod();
			return;
		}

		// Reports editor values and retries the start subscription if no master was found yet. It
		// then ticks only the nodes that need per-frame work: both end-game nodes, the three
		// sounds, the seven choice rounds and the five dialogs.
		UpdateEditorValues();
		SyncEventListeners();
		logic_DC_EndGame_DC_EndGame_4.Update();
		logic_DC_PlaySound_DC_PlaySound_7.Update();
		logic_DC_PlaySound_DC_PlaySound_8.Update();
		logic_DC_EndGame_DC_EndGame_9.Update();
		logic_DC_PlaySound_DC_PlaySound_10.Update();
		logic_BattleExternal_BattleExternal_13.Update();
		logic_BattleExternal_BattleExternal_14.Update();
		logic_BattleExternal_BattleExternal_15.Update();
		logic_BattleExternal_BattleExternal_17.Update();
		logic_BattleExternal_BattleExternal_18.Update();
		logic_BattleExternal_BattleExternal_19.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_21.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_22.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_23.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_24.Update();
		logic_BattleExternal_BattleExternal_25.Update();
	}
	
	/// <summary>
	/// Undoes Awake: it detaches the start handler from the master, removes every node handler with
	/// equal delegates, and then lets the BattleExternal nodes clean up.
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
		logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True -= new System.EventHandler(DC_CompareSwitchs_True_16);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False -= new System.EventHandler(DC_CompareSwitchs_False_16);
		logic_BattleExternal_BattleExternal_17.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_17);
		logic_BattleExternal_BattleExternal_18.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_18);
		logic_BattleExternal_BattleExternal_19.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_19);
		logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
		logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_20);
		logic_DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_21);
		logic_DC_ShowDialogById_DC_ShowDialogById_21.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_21);
		logic_DC_ShowDialogById_DC_ShowDialogById_22.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_22);
		logic_DC_ShowDialogById_DC_ShowDialogById_22.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_22);
		logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_23);
		logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_23);
		logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_24);
		logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_24);
		logic_BattleExternal_BattleExternal_25.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_25);
		logic_BattleExternal_BattleExternal_13.OnDestroy();
		logic_BattleExternal_BattleExternal_14.OnDestroy();
		logic_BattleExternal_BattleExternal_15.OnDestroy();
		logic_BattleExternal_BattleExternal_17.OnDestroy();
		logic_BattleExternal_BattleExternal_18.OnDestroy();
		logic_BattleExternal_BattleExternal_19.OnDestroy();
		logic_BattleExternal_BattleExternal_25.OnDestroy();
	}
	/// <summary>
	/// Entry point of the battle. It resets the loop guard while the guard is under the limit, so
	/// the chain that follows counts from zero within that call.
	/// </summary>
	private void Instance_OnStart_0(object o, System.EventArgs e)
	{
		if ( relayCallCount < MaxRelayCallCount ) { relayCallCount = 0; }
		Relay_OnStart_0();
	}
	
	/// <summary>
	/// These handlers only forward to the matching relay and do not reset the count, so steps
	/// reached through events add to whatever count the current frame already holds.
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
	
	private void DC_CompareSwitchs_True_16(object o, System.EventArgs e)
	{
		Relay_True_16();
	}
	
	private void DC_CompareSwitchs_False_16(object o, System.EventArgs e)
	{
		Relay_False_16();
	}
	
	private void BattleExternal_Out_17(object o, BattleExternal.LogicEventArgs e)
	{
		Relay_Out_17();
	}
	
	private void BattleExternal_Out_18(object o, BattleExternal.LogicEventArgs e)
	{
		Relay_Out_18();
	}
	
	private void BattleExternal_Out_19(object o, BattleExternal.LogicEventArgs e)
	{
		Relay_Out_19();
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
	
	private void DC_ShowDialogById_OnAudioComplete_22(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_22();
	}
	
	private void DC_ShowDialogById_OnClosed_22(object o, System.EventArgs e)
	{
		Relay_OnClosed_22();
	}
	
	private void DC_ShowDialogById_OnAudioComplete_23(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_23();
	}
	
	private void DC_ShowDialogById_OnClosed_23(object o, System.EventArgs e)
	{
		Relay_OnClosed_23();
	}
	
	private void DC_ShowDialogById_OnAudioComplete_24(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_24();
	}
	
	private void DC_ShowDialogById_OnClosed_24(object o, System.EventArgs e)
	{
		Relay_OnClosed_24();
	}
	
	private void BattleExternal_Out_25(object o, BattleExternal.LogicEventArgs e)
	{
		Relay_Out_25();
	}
	
	/// <summary>
	/// Unlike the later steps, this relay is not counted. After the breakpoint check it goes
	/// straight to stopping the music.
	/// </summary>
	private void Relay_OnStart_0()
	{
		if ( CheckDebugBreak( "7274d6d2-3feb-4bc6-a8af-2c9587f49a54", "DC Scene Start", new ContinueExecution( this.Relay_OnStart_0) ) ) { return; }
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Hides the BattleStart object. Slot 0 is the one written: the array grows from zero to one
	/// element on the first call and keeps that size afterwards, and visible is false. When the
	/// node's Out is true, the first choice round starts.
	/// </summary>
	private void Relay_In_1()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "c66d28cb-252b-47cb-8f47-7bd417bfce2c", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_1) ) ) { return; }
			int index = 0;
			if(local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject )
			{
				local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
			}
			// Array.Resize keeps existing entries; with length 0 and index 0 it produces a
			// single-element array.
			if (logic_DC_ActorVisibility_actors_1.Length <= index)
			{
				Array.Resize<GameObject>(ref logic_DC_ActorVisibility_actors_1, index+1);
			}
			logic_DC_ActorVisibility_actors_1[index++] = (GameObject)local_2_UnityEngine_GameObject;
			logic_DC_ActorVisibility_DC_ActorVisibility_1.In(logic_DC_ActorVisibility_actors_1, logic_DC_ActorVisibility_visible_1);
			bool test = logic_DC_ActorVisibility_DC_ActorVisibility_1.Out;
			if (test)
			{
				Relay_In_13();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Win path: HA_COMBATTIMENTO is set on, then HA_CH_FINALE_WIN is set on, then the first
	/// end-game node runs.
	/// </summary>
	private void Relay_OnWin_3()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution( this.Relay_OnWin_3) ) ) { return; }
			{
				Relay_True_12();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Lose path: HA_COMBATTIMENTO is set off, then HA_CH_FINALE_WIN is set off, then the second
	/// end-game node runs.
	/// </summary>
	private void Relay_OnLose_3()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution( this.Relay_OnLose_3) ) ) { return; }
			{
				Relay_False_26();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Reached from the Out of either fifth round. It only calls In, and the outcome comes back
	/// through OnWin or OnLose.
	/// </summary>
	private void Relay_In_3()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution( this.Relay_In_3) ) ) { return; }
			logic_DC_FinalStage_DC_FinalStage_3.In();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The win stage has finished, so the win sound plays next.
	/// </summary>
	private void Relay_OnStageFinished_4()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "68411e05-e40f-459a-a8ff-1403fdb428ea", "DC End Game", new ContinueExecution( this.Relay_OnStageFinished_4) ) ) { return; }
			{
				Relay_In_8();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Ends the stage on the win path; the chain waits for OnStageFinished to continue.
	/// </summary>
	private void Relay_In_4()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "68411e05-e40f-459a-a8ff-1403fdb428ea", "DC End Game", new ContinueExecution( this.Relay_In_4) ) ) { return; }
			logic_DC_EndGame_DC_EndGame_4.In();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Runs battle setup with 5 as shotsLeft. Only an Out of true plays the start sound, so if
	/// setup reports false the chain stops here.
	/// </summary>
	private void Relay_In_5()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "8bcb81d8-d668-41d3-8f77-cac65a69cd64", "DC Setup Battle", new ContinueExecution( this.Relay_In_5) ) ) { return; }
			logic_DC_BattleSetup_DC_BattleSetup_5.In(logic_DC_BattleSetup_shotsLeft_5);
			bool test = logic_DC_BattleSetup_DC_BattleSetup_5.Out;
			if (test)
			{
				Relay_In_7();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Setup Battle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Last step of both endings: it loads HarborAlley with fade, and no further relay follows.
	/// </summary>
	private void Relay_In_6()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "12bf47f7-2dc6-4c72-a918-b7e36afdad6a", "DC Goto Scene", new ContinueExecution( this.Relay_In_6) ) ) { return; }
			logic_DC_GotoScene_DC_GotoScene_6.In(logic_DC_GotoScene_scene_6, logic_DC_GotoScene_withFade_6);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Once the start sound finishes, the BattleStart object is hidden and the rounds can begin.
	/// </summary>
	private void Relay_OnFinished_7()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "29b4f549-8664-4416-96bf-1c4eeea94fa0", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_7) ) ) { return; }
			{
				Relay_In_1();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Plays the start sound. Nothing is read from Out here, so progress waits for the OnFinished
	/// event.
	/// </summary>
	private void Relay_In_7()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "29b4f549-8664-4416-96bf-1c4eeea94fa0", "DC Play Sound", new ContinueExecution( this.Relay_In_7) ) ) { return; }
			logic_DC_PlaySound_DC_PlaySound_7.In(logic_DC_PlaySound__audioClip_7, logic_DC_PlaySound__loop_7, out logic_DC_PlaySound__audioSource_7, logic_DC_PlaySound_disableControl_7);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The win sound has finished, so the shared scene change runs.
	/// </summary>
	private void Relay_OnFinished_8()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "4d0aa552-4bd2-445a-8936-618aeeb66db9", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_8) ) ) { return; }
			{
				Relay_In_6();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Plays the win sound and reads Out at once, so when Out is true the achievement unlocks as
	/// the sound starts, not when it ends. Example: In_8 calls In_29 within the same call, and
	/// later the OnFinished event runs In_6 to change scene.
	/// </summary>
	private void Relay_In_8()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "4d0aa552-4bd2-445a-8936-618aeeb66db9", "DC Play Sound", new ContinueExecution( this.Relay_In_8) ) ) { return; }
			logic_DC_PlaySound_DC_PlaySound_8.In(logic_DC_PlaySound__audioClip_8, logic_DC_PlaySound__loop_8, out logic_DC_PlaySound__audioSource_8, logic_DC_PlaySound_disableControl_8);
			bool test = logic_DC_PlaySound_DC_PlaySound_8.Out;
			if (test)
			{
				Relay_In_29();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The lose stage has finished, so the lose sound plays next.
	/// </summary>
	private void Relay_OnStageFinished_9()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "DC End Game", new ContinueExecution( this.Relay_OnStageFinished_9) ) ) { return; }
			{
				Relay_In_10();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Ends the stage on the lose path; the chain waits for OnStageFinished to continue.
	/// </summary>
	private void Relay_In_9()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "DC End Game", new ContinueExecution( this.Relay_In_9) ) ) { return; }
			logic_DC_EndGame_DC_EndGame_9.In();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The lose sound has finished, which leads to the same scene change as the win path.
	/// </summary>
	private void Relay_OnFinished_10()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "4df6add2-b8be-4679-97b8-c1279f3b9f2d", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_10) ) ) { return; }
			{
				Relay_In_6();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Plays the lose sound. Out is not read here, so the next step comes only from OnFinished.
	/// </summary>
	private void Relay_In_10()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "4df6add2-b8be-4679-97b8-c1279f3b9f2d", "DC Play Sound", new ContinueExecution( this.Relay_In_10) ) ) { return; }
			logic_DC_PlaySound_DC_PlaySound_10.In(logic_DC_PlaySound__audioClip_10, logic_DC_PlaySound__loop_10, out logic_DC_PlaySound__audioSource_10, logic_DC_PlaySound_disableControl_10);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// First counted step after scene start. With the guard freshly reset, the count reaches 1
	/// here, 2 in setup and 3 at the start sound; the chain then waits for that sound's event.
	/// </summary>
	private void Relay_In_11()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "423cf876-9134-477f-a78b-620d663b177f", "DC Stop Music", new ContinueExecution( this.Relay_In_11) ) ) { return; }
			logic_DC_StopMusic_DC_StopMusic_11.In(logic_DC_StopMusic_withFade_11);
			bool test = logic_DC_StopMusic_DC_StopMusic_11.Out;
			if (test)
			{
				Relay_In_5();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Turns HA_COMBATTIMENTO on through the node's True input; when Out is true, HA_CH_FINALE_WIN
	/// is set on next.
	/// </summary>
	private void Relay_True_12()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "5471817c-c315-4ab5-a8a8-938fd77966cc", "DC Set Dip Switch", new ContinueExecution( this.Relay_True_12) ) ) { return; }
			logic_DC_SetSwitch_DC_SetSwitch_12.True(logic_DC_SetSwitch__switch_12);
			bool test = logic_DC_SetSwitch_DC_SetSwitch_12.Out;
			if (test)
			{
				Relay_True_27();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_False_12()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "5471817c-c315-4ab5-a8a8-938fd77966cc", "DC Set Dip Switch", new ContinueExecution( this.Relay_False_12) ) ) { return; }
			logic_DC_SetSwitch_DC_SetSwitch_12.False(logic_DC_SetSwitch__switch_12);
			bool test = logic_DC_SetSwitch_DC_SetSwitch_12.Out;
			if (test)
			{
				Relay_True_27();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Round one has reported Out, so dialog WW_01 is shown.
	/// </summary>
	private void Relay_Out_13()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_13) ) ) { return; }
			{
				Relay_In_20();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts round one with its ids and damages. The result arrives through the Out event, not
	/// through a flag read here.
	/// </summary>
	private void Relay_In_13()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_13) ) ) { return; }
			logic_BattleExternal_BattleExternal_13.In(logic_BattleExternal_Choose1_13, logic_BattleExternal_Choose2_13, logic_BattleExternal_Choose3_13, logic_BattleExternal_Choose1_Damage_13, logic_BattleExternal_Choose2_Damage_13, logic_BattleExternal_Choose3_Damage_13);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Round two has reported Out, so dialog WW_02 is shown.
	/// </summary>
	private void Relay_Out_14()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_14) ) ) { return; }
			{
				Relay_In_21();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts round two; like every round, it continues only through its Out event.
	/// </summary>
	private void Relay_In_14()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_14) ) ) { return; }
			logic_BattleExternal_BattleExternal_14.In(logic_BattleExternal_Choose1_14, logic_BattleExternal_Choose2_14, logic_BattleExternal_Choose3_14, logic_BattleExternal_Choose1_Damage_14, logic_BattleExternal_Choose2_Damage_14, logic_BattleExternal_Choose3_Damage_14);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Round three has reported Out, so dialog WW_03 is shown.
	/// </summary>
	private void Relay_Out_15()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_15) ) ) { return; }
			{
				Relay_In_22();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts round three, whose second choice carries the largest damage in this scene, 25.
	/// </summary>
	private void Relay_In_15()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_15) ) ) { return; }
			logic_BattleExternal_BattleExternal_15.In(logic_BattleExternal_Choose1_15, logic_BattleExternal_Choose2_15, logic_BattleExternal_Choose3_15, logic_BattleExternal_Choose1_Damage_15, logic_BattleExternal_Choose2_Damage_15, logic_BattleExternal_Choose3_Damage_15);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The comparison fired True, so the _SI fourth round starts.
	/// </summary>
	private void Relay_True_16()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "4aa64562-aa31-4ab6-883f-2bf80c04d681", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_16) ) ) { return; }
			{
				Relay_In_17();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The comparison fired False, so the _NO fourth round starts.
	/// </summary>
	private void Relay_False_16()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "4aa64562-aa31-4ab6-883f-2bf80c04d681", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_16) ) ) { return; }
			{
				Relay_In_18();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Passes the ten slots as pairs, each switch followed by its bool. Both outcomes come back as
	/// True or False events rather than as an Out flag.
	/// </summary>
	private void Relay_In_16()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "4aa64562-aa31-4ab6-883f-2bf80c04d681", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_16) ) ) { return; }
			logic_DC_CompareSwitchs_DC_CompareSwitchs_16.In(logic_DC_CompareSwitchs_switch1_16, logic_DC_CompareSwitchs_iSwitch1_16, logic_DC_CompareSwitchs_switch2_16, logic_DC_CompareSwitchs_iSwitch2_16, logic_DC_CompareSwitchs_switch3_16, logic_DC_CompareSwitchs_iSwitch3_16, logic_DC_CompareSwitchs_switch4_16, logic_DC_CompareSwitchs_iSwitch4_16, logic_DC_CompareSwitchs_switch5_16, logic_DC_CompareSwitchs_iSwitch5_16, logic_DC_CompareSwitchs_switch6_16, logic_DC_CompareSwitchs_iSwitch6_16, logic_DC_CompareSwitchs_switch7_16, logic_DC_CompareSwitchs_iSwitch7_16, logic_DC_CompareSwitchs_switch8_16, logic_DC_CompareSwitchs_iSwitch8_16, logic_DC_CompareSwitchs_switch9_16, logic_DC_CompareSwitchs_iSwitch9_16, logic_DC_CompareSwitchs_switch10_16, logic_DC_CompareSwitchs_iSwitch10_16);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The _SI fourth round has reported Out, so dialog WW_04_SI is shown.
	/// </summary>
	private void Relay_Out_17()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_17) ) ) { return; }
			{
				Relay_In_23();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts the _SI fourth round with damages 19, 13 and 13.
	/// </summary>
	private void Relay_In_17()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_17) ) ) { return; }
			logic_BattleExternal_BattleExternal_17.In(logic_BattleExternal_Choose1_17, logic_BattleExternal_Choose2_17, logic_BattleExternal_Choose3_17, logic_BattleExternal_Choose1_Damage_17, logic_BattleExternal_Choose2_Damage_17, logic_BattleExternal_Choose3_Damage_17);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The _NO fourth round has reported Out, so dialog WW_04_NO is shown.
	/// </summary>
	private void Relay_Out_18()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "f53e1b76-7ddc-432c-8b6f-77214e628d11", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_18) ) ) { return; }
			{
				Relay_In_24();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts the _NO fourth round with damages 13, 8 and 13.
	/// </summary>
	private void Relay_In_18()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "f53e1b76-7ddc-432c-8b6f-77214e628d11", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_18) ) ) { return; }
			logic_BattleExternal_BattleExternal_18.In(logic_BattleExternal_Choose1_18, logic_BattleExternal_Choose2_18, logic_BattleExternal_Choose3_18, logic_BattleExternal_Choose1_Damage_18, logic_BattleExternal_Choose2_Damage_18, logic_BattleExternal_Choose3_Damage_18);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The _SI fifth round has reported Out, so the final stage starts; Relay_Out_25 does the same
	/// for the _NO branch.
	/// </summary>
	private void Relay_Out_19()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_19) ) ) { return; }
			{
				Relay_In_3();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts the _SI fifth round with damages 13, 19 and 13.
	/// </summary>
	private void Relay_In_19()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_19) ) ) { return; }
			logic_BattleExternal_BattleExternal_19.In(logic_BattleExternal_Choose1_19, logic_BattleExternal_Choose2_19, logic_BattleExternal_Choose3_19, logic_BattleExternal_Choose1_Damage_19, logic_BattleExternal_Choose2_Damage_19, logic_BattleExternal_Choose3_Damage_19);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Counted and checked for breakpoints, but it continues nothing; dialog progress depends only
	/// on OnClosed.
	/// </summary>
	private void Relay_OnAudioComplete_20()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_20) ) ) { return; }
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// WW_01 has closed, so round two starts.
	/// </summary>
	private void Relay_OnClosed_20()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_20) ) ) { return; }
			{
				Relay_In_14();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows WW_01 with all inputs taken from its field group, including the actor that
	/// SyncUnityHooks looked up.
	/// </summary>
	private void Relay_In_20()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_20) ) ) { return; }
			logic_DC_ShowDialogById_DC_ShowDialogById_20.In(logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio completion of WW_02 only adds to the count; nothing follows it.
	/// </summary>
	private void Relay_OnAudioComplete_21()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_21) ) ) { return; }
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// WW_02 has closed, so round three starts.
	/// </summary>
	private void Relay_OnClosed_21()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_21) ) ) { return; }
			{
				Relay_In_15();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows WW_02 and waits for its OnClosed event.
	/// </summary>
	private void Relay_In_21()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_21) ) ) { return; }
			logic_DC_ShowDialogById_DC_ShowDialogById_21.In(logic_DC_ShowDialogById_id_21, logic_DC_ShowDialogById_useCustomPortrait_21, logic_DC_ShowDialogById_customPortrait_21, logic_DC_ShowDialogById_useCustomExpression_21, logic_DC_ShowDialogById_customExpression_21, logic_DC_ShowDialogById_customName_21, logic_DC_ShowDialogById_disableControl_21, logic_DC_ShowDialogById_audioClipName_21, logic_DC_ShowDialogById_noManual_21, logic_DC_ShowDialogById_autoClose_21, logic_DC_ShowDialogById__actor_21, logic_DC_ShowDialogById_talkAnimationName_21, logic_DC_ShowDialogById_idleAnimationName_21, logic_DC_ShowDialogById_noAutodetect_21);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio completion of WW_03 only adds to the count; nothing follows it.
	/// </summary>
	private void Relay_OnAudioComplete_22()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_22) ) ) { return; }
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// WW_03 has closed, so the dip-switch comparison chooses the branch.
	/// </summary>
	private void Relay_OnClosed_22()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_22) ) ) { return; }
			{
				Relay_In_16();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows WW_03, the last line before the branch.
	/// </summary>
	private void Relay_In_22()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_22) ) ) { return; }
			logic_DC_ShowDialogById_DC_ShowDialogById_22.In(logic_DC_ShowDialogById_id_22, logic_DC_ShowDialogById_useCustomPortrait_22, logic_DC_ShowDialogById_customPortrait_22, logic_DC_ShowDialogById_useCustomExpression_22, logic_DC_ShowDialogById_customExpression_22, logic_DC_ShowDialogById_customName_22, logic_DC_ShowDialogById_disableControl_22, logic_DC_ShowDialogById_audioClipName_22, logic_DC_ShowDialogById_noManual_22, logic_DC_ShowDialogById_autoClose_22, logic_DC_ShowDialogById__actor_22, logic_DC_ShowDialogById_talkAnimationName_22, logic_DC_ShowDialogById_idleAnimationName_22, logic_DC_ShowDialogById_noAutodetect_22);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio completion of WW_04_SI only adds to the count; nothing follows it.
	/// </summary>
	private void Relay_OnAudioComplete_23()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_23) ) ) { return; }
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// WW_04_SI has closed, so the _SI fifth round starts.
	/// </summary>
	private void Relay_OnClosed_23()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_23) ) ) { return; }
			{
				Relay_In_19();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows WW_04_SI on the True branch.
	/// </summary>
	private void Relay_In_23()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_23) ) ) { return; }
			logic_DC_ShowDialogById_DC_ShowDialogById_23.In(logic_DC_ShowDialogById_id_23, logic_DC_ShowDialogById_useCustomPortrait_23, logic_DC_ShowDialogById_customPortrait_23, logic_DC_ShowDialogById_useCustomExpression_23, logic_DC_ShowDialogById_customExpression_23, logic_DC_ShowDialogById_customName_23, logic_DC_ShowDialogById_disableControl_23, logic_DC_ShowDialogById_audioClipName_23, logic_DC_ShowDialogById_noManual_23, logic_DC_ShowDialogById_autoClose_23, logic_DC_ShowDialogById__actor_23, logic_DC_ShowDialogById_talkAnimationName_23, logic_DC_ShowDialogById_idleAnimationName_23, logic_DC_ShowDialogById_noAutodetect_23);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio completion of WW_04_NO only adds to the count; nothing follows it.
	/// </summary>
	private void Relay_OnAudioComplete_24()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "b8f3589f-cd2e-418f-977a-32f98f9c030e", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_24) ) ) { return; }
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// WW_04_NO has closed, so the _NO fifth round starts.
	/// </summary>
	private void Relay_OnClosed_24()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "b8f3589f-cd2e-418f-977a-32f98f9c030e", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_24) ) ) { return; }
			{
				Relay_In_25();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows WW_04_NO on the False branch.
	/// </summary>
	private void Relay_In_24()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "b8f3589f-cd2e-418f-977a-32f98f9c030e", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_24) ) ) { return; }
			logic_DC_ShowDialogById_DC_ShowDialogById_24.In(logic_DC_ShowDialogById_id_24, logic_DC_ShowDialogById_useCustomPortrait_24, logic_DC_ShowDialogById_customPortrait_24, logic_DC_ShowDialogById_useCustomExpression_24, logic_DC_ShowDialogById_customExpression_24, logic_DC_ShowDialogById_customName_24, logic_DC_ShowDialogById_disableControl_24, logic_DC_ShowDialogById_audioClipName_24, logic_DC_ShowDialogById_noManual_24, logic_DC_ShowDialogById_autoClose_24, logic_DC_ShowDialogById__actor_24, logic_DC_ShowDialogById_talkAnimationName_24, logic_DC_ShowDialogById_idleAnimationName_24, logic_DC_ShowDialogById_noAutodetect_24);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The _NO fifth round has reported Out, so the same final stage starts as on the _SI branch.
	/// </summary>
	private void Relay_Out_25()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "0ffce05f-79e2-4676-b498-f2df9b2e45fb", "Battle Dialog Unit", new ContinueExecution( this.Relay_Out_25) ) ) { return; }
			{
				Relay_In_3();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts the _NO fifth round with damages 13, 8 and 8.
	/// </summary>
	private void Relay_In_25()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "0ffce05f-79e2-4676-b498-f2df9b2e45fb", "Battle Dialog Unit", new ContinueExecution( this.Relay_In_25) ) ) { return; }
			logic_BattleExternal_BattleExternal_25.In(logic_BattleExternal_Choose1_25, logic_BattleExternal_Choose2_25, logic_BattleExternal_Choose3_25, logic_BattleExternal_Choose1_Damage_25, logic_BattleExternal_Choose2_Damage_25, logic_BattleExternal_Choose3_Damage_25);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_True_26()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "7fe750b4-a17a-4be0-b07b-aad00fc71e63", "DC Set Dip Switch", new ContinueExecution( this.Relay_True_26) ) ) { return; }
			logic_DC_SetSwitch_DC_SetSwitch_26.True(logic_DC_SetSwitch__switch_26);
			bool test = logic_DC_SetSwitch_DC_SetSwitch_26.Out;
			if (test)
			{
				Relay_False_28();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Lose path: HA_COMBATTIMENTO is turned off, and when Out is true HA_CH_FINALE_WIN is cleared
	/// through Relay_False_28.
	/// </summary>
	private void Relay_False_26()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "7fe750b4-a17a-4be0-b07b-aad00fc71e63", "DC Set Dip Switch", new ContinueExecution( this.Relay_False_26) ) ) { return; }
			logic_DC_SetSwitch_DC_SetSwitch_26.False(logic_DC_SetSwitch__switch_26);
			bool test = logic_DC_SetSwitch_DC_SetSwitch_26.Out;
			if (test)
			{
				Relay_False_28();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Win path: HA_CH_FINALE_WIN is set on, and when Out is true the first end-game node ends the
	/// stage.
	/// </summary>
	private void Relay_True_27()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "3a17c16b-3bc2-4133-bdff-47b137c71a90", "DC Set Dip Switch", new ContinueExecution( this.Relay_True_27) ) ) { return; }
			logic_DC_SetSwitch_DC_SetSwitch_27.True(logic_DC_SetSwitch__switch_27);
			bool test = logic_DC_SetSwitch_DC_SetSwitch_27.Out;
			if (test)
			{
				Relay_In_4();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_False_27()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "3a17c16b-3bc2-4133-bdff-47b137c71a90", "DC Set Dip Switch", new ContinueExecution( this.Relay_False_27) ) ) { return; }
			logic_DC_SetSwitch_DC_SetSwitch_27.False(logic_DC_SetSwitch__switch_27);
			bool test = logic_DC_SetSwitch_DC_SetSwitch_27.Out;
			if (test)
			{
				Relay_In_4();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_True_28()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "e62988a7-e1a6-49f3-9ca7-6fce4f222a64", "DC Set Dip Switch", new ContinueExecution( this.Relay_True_28) ) ) { return; }
			logic_DC_SetSwitch_DC_SetSwitch_28.True(logic_DC_SetSwitch__switch_28);
			bool test = logic_DC_SetSwitch_DC_SetSwitch_28.Out;
			if (test)
			{
				Relay_In_9();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Lose path: HA_CH_FINALE_WIN is cleared, and when Out is true the second end-game node ends
	/// the stage.
	/// </summary>
	private void Relay_False_28()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "e62988a7-e1a6-49f3-9ca7-6fce4f222a64", "DC Set Dip Switch", new ContinueExecution( this.Relay_False_28) ) ) { return; }
			logic_DC_SetSwitch_DC_SetSwitch_28.False(logic_DC_SetSwitch__switch_28);
			bool test = logic_DC_SetSwitch_DC_SetSwitch_28.Out;
			if (test)
			{
				Relay_In_9();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Writes a debug log line before the breakpoint check, so a step that pauses and is resumed
	/// logs that line twice. It then unlocks BattleMaster with its default mode and 0 points; no
	/// relay follows.
	/// </summary>
	private void Relay_In_29()
	{
		if (relayCallCount++ < MaxRelayCallCount ) {
			uScriptDebug.Log(
				string.Format("[{0}.ScriptEditor.LogicNode] {1}", 
					"Detox", 
					"Achievement BattleMaster"), 
				uScriptDebug.Type.Debug);
			if ( CheckDebugBreak( "8d91fae8-1471-44aa-ab10-26865f8f3f5b", "DC Unlock Achievement", new ContinueExecution( this.Relay_In_29) ) ) { return; }
			logic_DC_UnlockAchievement_DC_UnlockAchievement_29.In(logic_DC_UnlockAchievement_achievement_29, logic_DC_UnlockAchievement_mode_29, logic_DC_UnlockAchievement_points_29);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Battle_WW.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Pushes the BattleStart reference to the master component under two keys so the editor can
	/// show the current value. It runs every normal Update and again when a breakpoint is hit.
	/// </summary>
	private void UpdateEditorValues()
	{
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Battle_WW.uscript:2", local_2_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6357ec77-c60f-4810-93d0-e9f6065a3179", local_2_UnityEngine_GameObject);
	}

			/// <summary>
			/// Decides whether a relay may run its node now. It returns true to stop the relay,
			/// either because a pause is already active or because this node's key has just become
			/// the current breakpoint; it returns false to let the relay run.
			/// </summary>
			private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
	{
		// While paused, every relay stops here, so only the relay that Update resumes can run
		// next, once the flag is cleared.
		if ( m_Breakpoint ) { return true; }
		// Only keys that the master component holds as breakpoints can pause; any other key falls
		// through to return false.
		if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint( guid ) ) 
		{
			// A second arrival with the same key is the resume. Example: the first call sets
			// CurrentBreakpoint to the key and returns true; Update later reruns the relay, this
			// test matches, the key is cleared and the node runs.
			if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// The first arrival records the key, so that the rerun from Update is recognised
				// by the test above.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time + "" );
				// Debug.Break pauses the Unity editor. The relay is stored and the paused flag is
				// set, so Update reruns that relay on the first frame after the pause.
				Debug.Break();
				m_ContinueExecution = new ContinueExecution( method );
				m_Breakpoint = true;
				return true;
			}
		}
		// No breakpoint is set for this key, so the relay continues normally.
		return false;
	}
}
