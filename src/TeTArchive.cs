/*
 * Runs one room's scripted behaviour as a uScriptLogic graph. Three kinds of source start a chain
 * of Relay_ methods: named scene-object triggers, a scene-start event, and callbacks from the node
 * instances. Each relay feeds its stored logic_ parameters into one node instance and follows that
 * node's outcome to the next relay. Awake wires node events, Start finds trigger objects by name,
 * Update does per-frame node work and the delay poll, and OnDestroy detaches it all again. On
 * scene start the previous scene decides where the player is placed, while trigger chains show
 * dialogs, set switches or change scene. A shared relayCallCount caps chain length, and
 * CheckDebugBreak can suspend any relay that calls it so Update resumes it later.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class TeTArchive : uScriptLogic
{
   #region Member Variables
   
   /// <summary>
   /// Cap on relay steps counted in relayCallCount. Once a relay's pre-increment pushes the count
   /// past 1000, that relay only logs a warning and does not run its node, which stops a cycle of
   /// relays calling each other.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   
   //local variable value uninitialized is null
   private UnityEngine.GameObject parentGameObject = null;
   
   private uScript_GUI thisScriptsOnGuiListener = null;

   
   //debug control variables
   private delegate void ContinueExecution();
   /// <summary>
   /// Relay to resume after a breakpoint stop. CheckDebugBreak stores the halted relay here, and
   /// Update takes it, clears it and invokes it on a later frame.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   
   /// <summary>
   /// True from the moment CheckDebugBreak halts a relay until Update resumes it. While it is set,
   /// CheckDebugBreak returns true at once, so any relay that reaches its debug check in between
   /// returns without running its node.
   /// </summary>
   private bool m_Breakpoint = false;
   
   /// <summary>
   /// Relay steps taken since the last reset. Update and each Instance_ entry handler set it back
   /// to zero, but only while it is below MaxRelayCallCount. Counted relays increment it before
   /// comparing it with the cap.
   /// </summary>
   private int relayCallCount = 0;
   
   //local_<#>_<type> values
   private UnityEngine.GameObject local_0_UnityEngine_GameObject = null; // was null
   /// <summary>
   /// Object that Instance_OnTrigger_1 is currently attached to. SyncUnityHooks compares it with
   /// the field above and re-subscribes only when the two differ, so the handler is not added
   /// twice.
   /// </summary>
   private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Trigger_lampada, entering Relay_OnTrigger_8. That relay runs orientation node 50 and then
   /// multi-dialog node 7.
   /// </summary>
   private UnityEngine.GameObject local_9_UnityEngine_GameObject = null; // was null
   private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Trigger_nulla3, entering Relay_OnTrigger_11. This object and Trigger_nulla2 and
   /// Trigger_nulla1 below all lead to multi-dialog node 10, so the three share one dialog sequence
   /// instance.
   /// </summary>
   private UnityEngine.GameObject local_12_UnityEngine_GameObject = null; // was null
   private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Trigger_nulla2, entering Relay_OnTrigger_15 and from there multi-dialog node 10.
   /// </summary>
   private UnityEngine.GameObject local_13_UnityEngine_GameObject = null; // was null
   private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Trigger_nulla1, entering Relay_OnTrigger_16 and from there multi-dialog node 10.
   /// </summary>
   private UnityEngine.GameObject local_14_UnityEngine_GameObject = null; // was null
   private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Trigger_Schedario_Appalti, entering Relay_OnTrigger_18, which shows dialog 17; nothing
   /// follows after that dialog.
   /// </summary>
   private UnityEngine.GameObject local_19_UnityEngine_GameObject = null; // was null
   private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Trigger_Schedario_Fornitori, entering Relay_OnTrigger_20, which shows dialog 21 with no
   /// follow-up.
   /// </summary>
   private UnityEngine.GameObject local_22_UnityEngine_GameObject = null; // was null
   private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Trigger_Schedario_Vuoto, entering Relay_OnTrigger_23. That relay runs orientation node 51 and
   /// then switch check 26, which branches to dialog 25 or to dialog 27 plus a scene change.
   /// </summary>
   private UnityEngine.GameObject local_24_UnityEngine_GameObject = null; // was null
   private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Trigger_Schedario_Automezzi1, entering Relay_OnTrigger_30 and from there switch check 34.
   /// </summary>
   private UnityEngine.GameObject local_29_UnityEngine_GameObject = null; // was null
   private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Trigger_Schedario_Automezzi2, entering Relay_OnTrigger_32. It leads to the same switch check
   /// 34 as Automezzi1, so both objects take the same branch for a given switch state.
   /// </summary>
   private UnityEngine.GameObject local_31_UnityEngine_GameObject = null; // was null
   private UnityEngine.GameObject local_31_UnityEngine_GameObject_previous = null;

   //Logic Node instance Variables
   private DC_ShowMultiDialog DC_ShowMultiDialog_DC_ShowMultiDialog_2 = new DC_ShowMultiDialog();
   /// <summary>
   /// Never assigned, so the node receives the enum's default (zero) member as its mode; modes 7
   /// and 10 are left the same way.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_2;
   /// <summary>
   /// Five ids, CARTELLO1 to CARTELLO5, are passed together with the four-entry switch array
   /// CARTELLO1 to CARTELLO4 below. Both arrays are handed to the node as they are.
   /// </summary>
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_2 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTA_CH_CARTELLO1
        ,Dialogs_en.EnumDialogs.TTA_CH_CARTELLO2
        ,Dialogs_en.EnumDialogs.TTA_CH_CARTELLO3
        ,Dialogs_en.EnumDialogs.TTA_CH_CARTELLO4
        ,Dialogs_en.EnumDialogs.TTA_CH_CARTELLO5};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_2 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTA_CH_CARTELLO1
        ,DipSwitchs.EnumDipSwitchs.TTA_CH_CARTELLO2
        ,DipSwitchs.EnumDipSwitchs.TTA_CH_CARTELLO3
        ,DipSwitchs.EnumDipSwitchs.TTA_CH_CARTELLO4};
   /// <summary>
   /// Passed as disableControl; each dialog node in this graph gets true for this parameter.
   /// </summary>
   private bool logic_DC_ShowMultiDialog_disableControl_2 = true;
   private bool logic_DC_ShowMultiDialog_noManual_2 = (bool)false;
   private bool logic_DC_ShowMultiDialog_autoClose_2 = (bool)false;
   /// <summary>
   /// Starts null. SyncUnityHooks fills it once at Start with GameObject.Find("False"), which
   /// leaves it null when no active object carries that name; the same applies to each _actor_
   /// field.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_2 = null;
   private string logic_DC_ShowMultiDialog_talkAnimationName_2 = string.Empty;
   private bool logic_DC_ShowMultiDialog_noAutodetect_2 = (bool)false;
   private bool logic_DC_ShowMultiDialog_Out_2 = true;
   /// <summary>
   /// Switch check run after the Elevator arrival walk, through Relay_OnPointReached_38 and then
   /// Relay_In_3. It tests slot 1 (TTA_CH_ARRIVO with flag true). The True outcome ends the chain.
   /// The False outcome runs dialogs 4 and 5 and then calls True on that same switch through node
   /// 6.
   /// </summary>
   private DC_CompareSwitchs DC_CompareSwitchs_DC_CompareSwitchs_3 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_3 = DipSwitchs.EnumDipSwitchs.TTA_CH_ARRIVO;
   private bool logic_DC_CompareSwitchs_iSwitch1_3 = (bool)true;
   /// <summary>
   /// Slots 2 to 10 keep the enum's default member with false flags and only slot 1 is configured;
   /// nodes 26 and 34 use the same layout.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_3;
   private bool logic_DC_CompareSwitchs_iSwitch2_3 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_3;
   private bool logic_DC_CompareSwitchs_iSwitch3_3 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_3;
   private bool logic_DC_CompareSwitchs_iSwitch4_3 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_3;
   private bool logic_DC_CompareSwitchs_iSwitch5_3 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_3;
   private bool logic_DC_CompareSwitchs_iSwitch6_3 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_3;
   private bool logic_DC_CompareSwitchs_iSwitch7_3 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_3;
   private bool logic_DC_CompareSwitchs_iSwitch8_3 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_3;
   private bool logic_DC_CompareSwitchs_iSwitch9_3 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_3;
   private bool logic_DC_CompareSwitchs_iSwitch10_3 = (bool)false;
   private bool logic_DC_CompareSwitchs_Out_3 = true;
   /// <summary>
   /// First arrival dialog, TTA_CH_ARRIVO1. Its OnClosed continues to Relay_In_5, so the second
   /// dialog starts only after this one has been closed.
   /// </summary>
   private DC_ShowDialogById DC_ShowDialogById_DC_ShowDialogById_4 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_4 = Dialogs_en.EnumDialogs.TTA_CH_ARRIVO1;
   /// <summary>
   /// Custom portrait and expression are switched off here and in each single-dialog node. The
   /// unset customPortrait and customExpression fields are still passed, together with their false
   /// use flags.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_4 = (bool)false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_4;
   private bool logic_DC_ShowDialogById_useCustomExpression_4 = (bool)false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_4;
   private string logic_DC_ShowDialogById_customName_4 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_4 = true;
   private string logic_DC_ShowDialogById_audioClipName_4 = string.Empty;
   private bool logic_DC_ShowDialogById_noManual_4 = (bool)false;
   private bool logic_DC_ShowDialogById_autoClose_4 = (bool)false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_4 = null;
   private string logic_DC_ShowDialogById_talkAnimationName_4 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_4 = string.Empty;
   private bool logic_DC_ShowDialogById_noAutodetect_4 = (bool)false;
   private bool logic_DC_ShowDialogById_Out_4 = true;
   /// <summary>
   /// Second arrival dialog, TTA_CH_ARRIVO2. Closing it runs Relay_True_6, which sets
   /// TTA_CH_ARRIVO.
   /// </summary>
   private DC_ShowDialogById DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.TTA_CH_ARRIVO2;
   private bool logic_DC_ShowDialogById_useCustomPortrait_5 = (bool)false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5;
   private bool logic_DC_ShowDialogById_useCustomExpression_5 = (bool)false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5;
   private string logic_DC_ShowDialogById_customName_5 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_5 = true;
   private string logic_DC_ShowDialogById_audioClipName_5 = string.Empty;
   private bool logic_DC_ShowDialogById_noManual_5 = (bool)false;
   private bool logic_DC_ShowDialogById_autoClose_5 = (bool)false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_5 = null;
   private string logic_DC_ShowDialogById_talkAnimationName_5 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_5 = string.Empty;
   private bool logic_DC_ShowDialogById_noAutodetect_5 = (bool)false;
   private bool logic_DC_ShowDialogById_Out_5 = true;
   /// <summary>
   /// Switch setter for the arrival chain. Relay_True_6 calls its True method with TTA_CH_ARRIVO
   /// and reads no result afterwards.
   /// </summary>
   private DC_SetSwitch DC_SetSwitch_DC_SetSwitch_6 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_6 = DipSwitchs.EnumDipSwitchs.TTA_CH_ARRIVO;
   private bool logic_DC_SetSwitch_Out_6 = true;
   /// <summary>
   /// Dialog sequence for Trigger_lampada, with three ids and two switches. It is reached only when
   /// orientation node 50 reports Out true.
   /// </summary>
   private DC_ShowMultiDialog DC_ShowMultiDialog_DC_ShowMultiDialog_7 = new DC_ShowMultiDialog();
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_7;
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_7 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTA_CH_LAMPADARIO1
        ,Dialogs_en.EnumDialogs.TTA_CH_LAMPADARIO2
        ,Dialogs_en.EnumDialogs.TTA_CH_LAMPADARIO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_7 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTA_CH_LAMPADARIO1
        ,DipSwitchs.EnumDipSwitchs.TTA_CH_LAMPADARIO2};
   private bool logic_DC_ShowMultiDialog_disableControl_7 = true;
   private bool logic_DC_ShowMultiDialog_noManual_7 = (bool)false;
   private bool logic_DC_ShowMultiDialog_autoClose_7 = (bool)false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_7 = null;
   private string logic_DC_ShowMultiDialog_talkAnimationName_7 = string.Empty;
   private bool logic_DC_ShowMultiDialog_noAutodetect_7 = (bool)false;
   private bool logic_DC_ShowMultiDialog_Out_7 = true;
   /// <summary>
   /// Dialog sequence shared by the three nulla triggers, with four ids and three switches.
   /// </summary>
   private DC_ShowMultiDialog DC_ShowMultiDialog_DC_ShowMultiDialog_10 = new DC_ShowMultiDialog();
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_10;
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_10 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTA_CH_NULLA1
        ,Dialogs_en.EnumDialogs.TTA_CH_NULLA2
        ,Dialogs_en.EnumDialogs.TTA_CH_NULLA3
        ,Dialogs_en.EnumDialogs.TTA_CH_NULLA4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_10 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTA_CH_NULLA1
        ,DipSwitchs.EnumDipSwitchs.TTA_CH_NULLA2
        ,DipSwitchs.EnumDipSwitchs.TTA_CH_NULLA3};
   private bool logic_DC_ShowMultiDialog_disableControl_10 = true;
   private bool logic_DC_ShowMultiDialog_noManual_10 = (bool)false;
   private bool logic_DC_ShowMultiDialog_autoClose_10 = (bool)false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_10 = null;
   private string logic_DC_ShowMultiDialog_talkAnimationName_10 = string.Empty;
   private bool logic_DC_ShowMultiDialog_noAutodetect_10 = (bool)false;
   private bool logic_DC_ShowMultiDialog_Out_10 = true;
   /// <summary>
   /// Single dialog for Trigger_Schedario_Appalti; neither its OnAudioComplete nor its OnClosed
   /// relay continues anywhere.
   /// </summary>
   private DC_ShowDialogById DC_ShowDialogById_DC_ShowDialogById_17 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_17 = Dialogs_en.EnumDialogs.TTA_CH_APPALTI;
   private bool logic_DC_ShowDialogById_useCustomPortrait_17 = (bool)false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_17;
   private bool logic_DC_ShowDialogById_useCustomExpression_17 = (bool)false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_17;
   private string logic_DC_ShowDialogById_customName_17 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_17 = true;
   private string logic_DC_ShowDialogById_audioClipName_17 = string.Empty;
   private bool logic_DC_ShowDialogById_noManual_17 = (bool)false;
   private bool logic_DC_ShowDialogById_autoClose_17 = (bool)false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_17 = null;
   private string logic_DC_ShowDialogById_talkAnimationName_17 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_17 = string.Empty;
   private bool logic_DC_ShowDialogById_noAutodetect_17 = (bool)false;
   private bool logic_DC_ShowDialogById_Out_17 = true;
   /// <summary>
   /// Single dialog for Trigger_Schedario_Fornitori; like dialog 17, neither of its event relays
   /// continues.
   /// </summary>
   private DC_ShowDialogById DC_ShowDialogById_DC_ShowDialogById_21 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_21 = Dialogs_en.EnumDialogs.TTA_CH_FORNITORI;
   private bool logic_DC_ShowDialogById_useCustomPortrait_21 = (bool)false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_21;
   private bool logic_DC_ShowDialogById_useCustomExpression_21 = (bool)false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_21;
   private string logic_DC_ShowDialogById_customName_21 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_21 = true;
   private string logic_DC_ShowDialogById_audioClipName_21 = string.Empty;
   private bool logic_DC_ShowDialogById_noManual_21 = (bool)false;
   private bool logic_DC_ShowDialogById_autoClose_21 = (bool)false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_21 = null;
   private string logic_DC_ShowDialogById_talkAnimationName_21 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_21 = string.Empty;
   private bool logic_DC_ShowDialogById_noAutodetect_21 = (bool)false;
   private bool logic_DC_ShowDialogById_Out_21 = true;
   /// <summary>
   /// Dialog TTA_CH_SCHEDARIOVUOTOa, shown on the False outcome of switch check 26; nothing follows
   /// when it closes.
   /// </summary>
   private DC_ShowDialogById DC_ShowDialogById_DC_ShowDialogById_25 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_25 = Dialogs_en.EnumDialogs.TTA_CH_SCHEDARIOVUOTOa;
   private bool logic_DC_ShowDialogById_useCustomPortrait_25 = (bool)false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_25;
   private bool logic_DC_ShowDialogById_useCustomExpression_25 = (bool)false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_25;
   private string logic_DC_ShowDialogById_customName_25 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_25 = true;
   private string logic_DC_ShowDialogById_audioClipName_25 = string.Empty;
   private bool logic_DC_ShowDialogById_noManual_25 = (bool)false;
   private bool logic_DC_ShowDialogById_autoClose_25 = (bool)false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_25 = null;
   private string logic_DC_ShowDialogById_talkAnimationName_25 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_25 = string.Empty;
   private bool logic_DC_ShowDialogById_noAutodetect_25 = (bool)false;
   private bool logic_DC_ShowDialogById_Out_25 = true;
   /// <summary>
   /// Check on TTA_CH_ACT_CASSETTOGIUSTO made after Trigger_Schedario_Vuoto and orientation node
   /// 51. True leads to dialog 27 and then the EmptyFile scene change, while False leads to dialog
   /// 25 only.
   /// </summary>
   private DC_CompareSwitchs DC_CompareSwitchs_DC_CompareSwitchs_26 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_26 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_CASSETTOGIUSTO;
   private bool logic_DC_CompareSwitchs_iSwitch1_26 = (bool)true;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_26;
   private bool logic_DC_CompareSwitchs_iSwitch2_26 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_26;
   private bool logic_DC_CompareSwitchs_iSwitch3_26 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_26;
   private bool logic_DC_CompareSwitchs_iSwitch4_26 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_26;
   private bool logic_DC_CompareSwitchs_iSwitch5_26 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_26;
   private bool logic_DC_CompareSwitchs_iSwitch6_26 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_26;
   private bool logic_DC_CompareSwitchs_iSwitch7_26 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_26;
   private bool logic_DC_CompareSwitchs_iSwitch8_26 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_26;
   private bool logic_DC_CompareSwitchs_iSwitch9_26 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_26;
   private bool logic_DC_CompareSwitchs_iSwitch10_26 = (bool)false;
   private bool logic_DC_CompareSwitchs_Out_26 = true;
   /// <summary>
   /// Dialog TTA_CH_SCHEDARIOVUOTOb. Its OnClosed runs Relay_In_41, which loads
   /// TeTArchive_EmptyFile with a fade.
   /// </summary>
   private DC_ShowDialogById DC_ShowDialogById_DC_ShowDialogById_27 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_27 = Dialogs_en.EnumDialogs.TTA_CH_SCHEDARIOVUOTOb;
   private bool logic_DC_ShowDialogById_useCustomPortrait_27 = (bool)false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_27;
   private bool logic_DC_ShowDialogById_useCustomExpression_27 = (bool)false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_27;
   private string logic_DC_ShowDialogById_customName_27 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_27 = true;
   private string logic_DC_ShowDialogById_audioClipName_27 = string.Empty;
   private bool logic_DC_ShowDialogById_noManual_27 = (bool)false;
   private bool logic_DC_ShowDialogById_autoClose_27 = (bool)false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_27 = null;
   private string logic_DC_ShowDialogById_talkAnimationName_27 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_27 = string.Empty;
   private bool logic_DC_ShowDialogById_noAutodetect_27 = (bool)false;
   private bool logic_DC_ShowDialogById_Out_27 = true;
   /// <summary>
   /// Dialog TTA_CH_AUTOMEZZI, shown on the False outcome of check 34. Closing it sets
   /// TTA_CH_AUTOMEZZI through node 33 and, if that node's Out is true, loads TeTArchive_File.
   /// </summary>
   private DC_ShowDialogById DC_ShowDialogById_DC_ShowDialogById_28 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_28 = Dialogs_en.EnumDialogs.TTA_CH_AUTOMEZZI;
   private bool logic_DC_ShowDialogById_useCustomPortrait_28 = (bool)false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_28;
   private bool logic_DC_ShowDialogById_useCustomExpression_28 = (bool)false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_28;
   private string logic_DC_ShowDialogById_customName_28 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_28 = true;
   private string logic_DC_ShowDialogById_audioClipName_28 = string.Empty;
   private bool logic_DC_ShowDialogById_noManual_28 = (bool)false;
   private bool logic_DC_ShowDialogById_autoClose_28 = (bool)false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_28 = null;
   private string logic_DC_ShowDialogById_talkAnimationName_28 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_28 = string.Empty;
   private bool logic_DC_ShowDialogById_noAutodetect_28 = (bool)false;
   private bool logic_DC_ShowDialogById_Out_28 = true;
   /// <summary>
   /// Setter for TTA_CH_AUTOMEZZI, the same switch that check 34 compares. Relay_True_33 reads its
   /// Out right after the call to decide on the scene change.
   /// </summary>
   private DC_SetSwitch DC_SetSwitch_DC_SetSwitch_33 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_33 = DipSwitchs.EnumDipSwitchs.TTA_CH_AUTOMEZZI;
   private bool logic_DC_SetSwitch_Out_33 = true;
   /// <summary>
   /// Check on TTA_CH_AUTOMEZZI, run for both Automezzi triggers. True goes straight to scene
   /// change 35, while False shows dialog 28 first.
   /// </summary>
   private DC_CompareSwitchs DC_CompareSwitchs_DC_CompareSwitchs_34 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_34 = DipSwitchs.EnumDipSwitchs.TTA_CH_AUTOMEZZI;
   private bool logic_DC_CompareSwitchs_iSwitch1_34 = (bool)true;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_34;
   private bool logic_DC_CompareSwitchs_iSwitch2_34 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_34;
   private bool logic_DC_CompareSwitchs_iSwitch3_34 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_34;
   private bool logic_DC_CompareSwitchs_iSwitch4_34 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_34;
   private bool logic_DC_CompareSwitchs_iSwitch5_34 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_34;
   private bool logic_DC_CompareSwitchs_iSwitch6_34 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_34;
   private bool logic_DC_CompareSwitchs_iSwitch7_34 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_34;
   private bool logic_DC_CompareSwitchs_iSwitch8_34 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_34;
   private bool logic_DC_CompareSwitchs_iSwitch9_34 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_34;
   private bool logic_DC_CompareSwitchs_iSwitch10_34 = (bool)false;
   private bool logic_DC_CompareSwitchs_Out_34 = true;
   /// <summary>
   /// Scene change to TeTArchive_File with fade. It is reached from check 34's True outcome and
   /// after setter 33, and both paths share this one node.
   /// </summary>
   private DC_GotoScene DC_GotoScene_DC_GotoScene_35 = new DC_GotoScene();
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_35 = Scenes_en.EnumScenes.TeTArchive_File;
   private bool logic_DC_GotoScene_withFade_35 = (bool)true;
   /// <summary>
   /// Scene-start check against Elevator. True teleports to (-444, -348) and then walks to (-328,
   /// -257), while False ends the branch.
   /// </summary>
   private DC_CompareCameFromScene DC_CompareCameFromScene_DC_CompareCameFromScene_36 = new DC_CompareCameFromScene();
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_36 = Scenes_en.EnumScenes.Elevator;
   private bool logic_DC_CompareCameFromScene_Out_36 = true;
   private DC_PlayerTeleport DC_PlayerTeleport_DC_PlayerTeleport_37 = new DC_PlayerTeleport();
   /// <summary>
   /// Teleport target for the Elevator arrival. Relay_In_37 goes on to the walk only when the
   /// teleport node's Out is true after In.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_37 = new Vector2((float)(-444), (float)(-348));
   private bool logic_DC_PlayerTeleport_Out_37 = true;
   private DC_PlayerGotoPoint DC_PlayerGotoPoint_DC_PlayerGotoPoint_38 = new DC_PlayerGotoPoint();
   /// <summary>
   /// Walk target, +116 in x and +91 in y from the teleport point (-444, -348). Control is disabled
   /// during the walk, and the node's OnPointReached event continues to switch check 3.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_38 = new Vector2((float)(-328), (float)(-257));
   private bool logic_DC_PlayerGotoPoint_disableControl_38 = true;
   private bool logic_DC_PlayerGotoPoint_Out_38 = true;
   private DC_CompareCameFromScene DC_CompareCameFromScene_DC_CompareCameFromScene_39 = new DC_CompareCameFromScene();
   /// <summary>
   /// Scene-start check against TeTArchive_BrokenDrawer. True teleports through node 40, while
   /// False falls through to check 55 against TeTArchive_File, which also ends at node 40.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_39 = Scenes_en.EnumScenes.TeTArchive_BrokenDrawer;
   private bool logic_DC_CompareCameFromScene_Out_39 = true;
   private DC_PlayerTeleport DC_PlayerTeleport_DC_PlayerTeleport_40 = new DC_PlayerTeleport();
   /// <summary>
   /// Position (-91, 7), shared by node 49 too. Node 40 itself is reached from both check 39 and
   /// check 55.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_40 = new Vector2((float)(-91), (float)(7));
   private bool logic_DC_PlayerTeleport_Out_40 = true;
   private DC_GotoScene DC_GotoScene_DC_GotoScene_41 = new DC_GotoScene();
   /// <summary>
   /// Target of the Trigger_Schedario_Vuoto path after dialog 27 closes, loaded with a fade.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_41 = Scenes_en.EnumScenes.TeTArchive_EmptyFile;
   private bool logic_DC_GotoScene_withFade_41 = (bool)true;
   private DC_CompareCameFromScene DC_CompareCameFromScene_DC_CompareCameFromScene_42 = new DC_CompareCameFromScene();
   /// <summary>
   /// Scene-start check against TeTArchive_EmptyFile; on True the player is teleported to (-283,
   /// -206) by node 43.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_42 = Scenes_en.EnumScenes.TeTArchive_EmptyFile;
   private bool logic_DC_CompareCameFromScene_Out_42 = true;
   private DC_PlayerTeleport DC_PlayerTeleport_DC_PlayerTeleport_43 = new DC_PlayerTeleport();
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_43 = new Vector2((float)(-283), (float)(-206));
   private bool logic_DC_PlayerTeleport_Out_43 = true;
   private DC_CompareCameFromScene DC_CompareCameFromScene_DC_CompareCameFromScene_44 = new DC_CompareCameFromScene();
   /// <summary>
   /// Scene-start check against TeTArchive_FilledDrawer. True teleports to (-328, -197), which is
   /// 60 above the walk target's y of -257 at the same x, and then faces South through node 52.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_44 = Scenes_en.EnumScenes.TeTArchive_FilledDrawer;
   private bool logic_DC_CompareCameFromScene_Out_44 = true;
   private DC_PlayerTeleport DC_PlayerTeleport_DC_PlayerTeleport_45 = new DC_PlayerTeleport();
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_45 = new Vector2((float)(-328), (float)(-197));
   private bool logic_DC_PlayerTeleport_Out_45 = true;
   private DC_PlayMusic DC_PlayMusic_DC_PlayMusic_46 = new DC_PlayMusic();
   /// <summary>
   /// Music node run on each scene start whatever the previous scene, with no fade and both start
   /// times at 0.
   /// </summary>
   private string logic_DC_PlayMusic__audioClip_46 = "Audio/SFX/fly";
   private bool logic_DC_PlayMusic_withFade_46 = (bool)false;
   private float logic_DC_PlayMusic_startLoopTime_46 = (float)(0);
   private float logic_DC_PlayMusic_firstStartTime_46 = (float)(0);
   private bool logic_DC_PlayMusic_Out_46 = true;
   private DC_CompareCameFromScene DC_CompareCameFromScene_DC_CompareCameFromScene_48 = new DC_CompareCameFromScene();
   /// <summary>
   /// Scene-start check against TeTArchive_File, teleporting to (-91, 7). When the previous scene
   /// is TeTArchive_File, this check and check 55 (reached through 39's False) both move the player
   /// to that same point.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_48 = Scenes_en.EnumScenes.TeTArchive_File;
   private bool logic_DC_CompareCameFromScene_Out_48 = true;
   private DC_PlayerTeleport DC_PlayerTeleport_DC_PlayerTeleport_49 = new DC_PlayerTeleport();
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_49 = new Vector2((float)(-91), (float)(7));
   private bool logic_DC_PlayerTeleport_Out_49 = true;
   private DC_PlayerOrientation DC_PlayerOrientation_DC_PlayerOrientation_50 = new DC_PlayerOrientation();
   /// <summary>
   /// South, set before the lampadario dialog when Relay_In_50 runs.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_50 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_50 = true;
   private DC_PlayerOrientation DC_PlayerOrientation_DC_PlayerOrientation_51 = new DC_PlayerOrientation();
   /// <summary>
   /// Left unset, so the orientation sent for Trigger_Schedario_Vuoto is the enum's default (zero)
   /// member.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_51;
   private bool logic_DC_PlayerOrientation_Out_51 = true;
   private DC_PlayerOrientation DC_PlayerOrientation_DC_PlayerOrientation_52 = new DC_PlayerOrientation();
   /// <summary>
   /// South, applied after the FilledDrawer teleport when node 45 reports Out true.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_52 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_52 = true;
   private DC_GotoScene DC_GotoScene_DC_GotoScene_54 = new DC_GotoScene();
   /// <summary>
   /// Exit destination, reached only after the stop-music node and the 0.5 delay that follow
   /// Trigger_Uscita.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_54 = Scenes_en.EnumScenes.TeTHall;
   private bool logic_DC_GotoScene_withFade_54 = (bool)true;
   private DC_CompareCameFromScene DC_CompareCameFromScene_DC_CompareCameFromScene_55 = new DC_CompareCameFromScene();
   /// <summary>
   /// Fallback check used only when check 39 (BrokenDrawer) is false. Its True outcome shares
   /// teleport node 40 with check 39.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_55 = Scenes_en.EnumScenes.TeTArchive_File;
   private bool logic_DC_CompareCameFromScene_Out_55 = true;
   /// <summary>
   /// Holder of the scene-start event, taken from uScript_MasterComponent.LatestMaster in
   /// SyncEventListeners. A DC_SceneStart is added to it if missing, and its OnStart enters
   /// Relay_OnStart_47.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_47 = null;
   /// <summary>
   /// Stops music with a fade when the player uses the exit trigger. Its Out, read right after In,
   /// gates the delay node.
   /// </summary>
   private DC_StopMusic DC_StopMusic_DC_StopMusic_56 = new DC_StopMusic();
   private bool logic_DC_StopMusic_withFade_56 = (bool)true;
   private bool logic_DC_StopMusic_Out_56 = true;
   /// <summary>
   /// Object named Trigger_Uscita, found in SyncEventListeners. SyncEventListeners looks it up only
   /// while this field is null and Update calls that method every frame, so a missing exit trigger
   /// is retried each frame until it is found.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = null;
   /// <summary>
   /// Delay node for the exit chain. Relay_In_106 starts it, Relay_DrivenDelay_106 polls it from
   /// Update, and OnDestroy calls its own OnDestroy.
   /// </summary>
   private DC_TimeDelay DC_TimeDelay_DC_TimeDelay_106 = new DC_TimeDelay();
   /// <summary>
   /// Delay length passed to In along with disableControl true; the TeTHall scene change waits on
   /// this delay.
   /// </summary>
   private float logic_DC_TimeDelay_Duration_106 = (float)(0.5);
   private bool logic_DC_TimeDelay_disableControl_106 = true;
   private bool logic_DC_TimeDelay_Immediate_106 = (bool)true;
   /// <summary>
   /// Set true by Relay_In_106 so that Update polls Relay_DrivenDelay_106 every frame. The poll
   /// overwrites it with the node's DrivenDelay() result, so polling stops once that returns false.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_106 = false;
   private bool logic_DC_TimeDelay_AfterDelay_106 = (bool)true;
   #endregion

   #region Constructor
   public TeTArchive()
   {
   }
   #endregion

   #region Starting
   
   //Always be sure to clean up any resources you allocate.
   //Use the OnDestroy() message to accomplish this.  
   public void OnDestroy()
   {
      // Trigger subscriptions come off first, then each node event handler added in Awake.
      // Removing a freshly built delegate works because delegates compare equal by target and
      // method.
      UnregisterEventListeners();
      DC_ShowMultiDialog_DC_ShowMultiDialog_2.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_2);
      DC_ShowMultiDialog_DC_ShowMultiDialog_2.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_2);
      DC_CompareSwitchs_DC_CompareSwitchs_3.True -= new System.EventHandler(DC_CompareSwitchs_True_3);
      DC_CompareSwitchs_DC_CompareSwitchs_3.False -= new System.EventHandler(DC_CompareSwitchs_False_3);
      DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_4);
      DC_ShowDialogById_DC_ShowDialogById_4.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_4);
      DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_5);
      DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_5);
      DC_ShowMultiDialog_DC_ShowMultiDialog_7.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_7);
      DC_ShowMultiDialog_DC_ShowMultiDialog_7.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_7);
      DC_ShowMultiDialog_DC_ShowMultiDialog_10.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_10);
      DC_ShowMultiDialog_DC_ShowMultiDialog_10.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_10);
      DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_17);
      DC_ShowDialogById_DC_ShowDialogById_17.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_17);
      DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_21);
      DC_ShowDialogById_DC_ShowDialogById_21.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_21);
      DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_25);
      DC_ShowDialogById_DC_ShowDialogById_25.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_25);
      DC_CompareSwitchs_DC_CompareSwitchs_26.True -= new System.EventHandler(DC_CompareSwitchs_True_26);
      DC_CompareSwitchs_DC_CompareSwitchs_26.False -= new System.EventHandler(DC_CompareSwitchs_False_26);
      DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_27);
      DC_ShowDialogById_DC_ShowDialogById_27.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_27);
      DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_28);
      DC_ShowDialogById_DC_ShowDialogById_28.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_28);
      DC_CompareSwitchs_DC_CompareSwitchs_34.True -= new System.EventHandler(DC_CompareSwitchs_True_34);
      DC_CompareSwitchs_DC_CompareSwitchs_34.False -= new System.EventHandler(DC_CompareSwitchs_False_34);
      DC_CompareCameFromScene_DC_CompareCameFromScene_36.True -= new System.EventHandler(DC_CompareCameFromScene_True_36);
      DC_CompareCameFromScene_DC_CompareCameFromScene_36.False -= new System.EventHandler(DC_CompareCameFromScene_False_36);
      DC_PlayerGotoPoint_DC_PlayerGotoPoint_38.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_38);
      DC_CompareCameFromScene_DC_CompareCameFromScene_39.True -= new System.EventHandler(DC_CompareCameFromScene_True_39);
      DC_CompareCameFromScene_DC_CompareCameFromScene_39.False -= new System.EventHandler(DC_CompareCameFromScene_False_39);
      DC_CompareCameFromScene_DC_CompareCameFromScene_42.True -= new System.EventHandler(DC_CompareCameFromScene_True_42);
      DC_CompareCameFromScene_DC_CompareCameFromScene_42.False -= new System.EventHandler(DC_CompareCameFromScene_False_42);
      DC_CompareCameFromScene_DC_CompareCameFromScene_44.True -= new System.EventHandler(DC_CompareCameFromScene_True_44);
      DC_CompareCameFromScene_DC_CompareCameFromScene_44.False -= new System.EventHandler(DC_CompareCameFromScene_False_44);
      DC_CompareCameFromScene_DC_CompareCameFromScene_48.True -= new System.EventHandler(DC_CompareCameFromScene_True_48);
      DC_CompareCameFromScene_DC_CompareCameFromScene_48.False -= new System.EventHandler(DC_CompareCameFromScene_False_48);
      DC_CompareCameFromScene_DC_CompareCameFromScene_55.True -= new System.EventHandler(DC_CompareCameFromScene_True_55);
      DC_CompareCameFromScene_DC_CompareCameFromScene_55.False -= new System.EventHandler(DC_CompareCameFromScene_False_55);
      // The delay node is the only node given an explicit OnDestroy call here.
      DC_TimeDelay_DC_TimeDelay_106.OnDestroy();
   }
   
   /// <summary>
   /// Subscribes to the outcome events of the nodes that report results by event: dialogs,
   /// multi-dialogs, switch and came-from-scene checks, and the goto-point node. This must be done
   /// before any relay calls a node's In, or outcomes raised by that call would reach no handler.
   /// OnDestroy removes each subscription one for one.
   /// </summary>
   public void Awake()
   {
      DC_ShowMultiDialog_DC_ShowMultiDialog_2.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_2);
      DC_ShowMultiDialog_DC_ShowMultiDialog_2.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_2);
      DC_CompareSwitchs_DC_CompareSwitchs_3.True += new System.EventHandler(DC_CompareSwitchs_True_3);
      DC_CompareSwitchs_DC_CompareSwitchs_3.False += new System.EventHandler(DC_CompareSwitchs_False_3);
      DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_4);
      DC_ShowDialogById_DC_ShowDialogById_4.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_4);
      DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_5);
      DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_5);
      DC_ShowMultiDialog_DC_ShowMultiDialog_7.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_7);
      DC_ShowMultiDialog_DC_ShowMultiDialog_7.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_7);
      DC_ShowMultiDialog_DC_ShowMultiDialog_10.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_10);
      DC_ShowMultiDialog_DC_ShowMultiDialog_10.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_10);
      DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_17);
      DC_ShowDialogById_DC_ShowDialogById_17.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_17);
      DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_21);
      DC_ShowDialogById_DC_ShowDialogById_21.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_21);
      DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_25);
      DC_ShowDialogById_DC_ShowDialogById_25.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_25);
      DC_CompareSwitchs_DC_CompareSwitchs_26.True += new System.EventHandler(DC_CompareSwitchs_True_26);
      DC_CompareSwitchs_DC_CompareSwitchs_26.False += new System.EventHandler(DC_CompareSwitchs_False_26);
      DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_27);
      DC_ShowDialogById_DC_ShowDialogById_27.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_27);
      DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_28);
      DC_ShowDialogById_DC_ShowDialogById_28.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_28);
      DC_CompareSwitchs_DC_CompareSwitchs_34.True += new System.EventHandler(DC_CompareSwitchs_True_34);
      DC_CompareSwitchs_DC_CompareSwitchs_34.False += new System.EventHandler(DC_CompareSwitchs_False_34);
      DC_CompareCameFromScene_DC_CompareCameFromScene_36.True += new System.EventHandler(DC_CompareCameFromScene_True_36);
      DC_CompareCameFromScene_DC_CompareCameFromScene_36.False += new System.EventHandler(DC_CompareCameFromScene_False_36);
      DC_PlayerGotoPoint_DC_PlayerGotoPoint_38.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_38);
      DC_CompareCameFromScene_DC_CompareCameFromScene_39.True += new System.EventHandler(DC_CompareCameFromScene_True_39);
      DC_CompareCameFromScene_DC_CompareCameFromScene_39.False += new System.EventHandler(DC_CompareCameFromScene_False_39);
      DC_CompareCameFromScene_DC_CompareCameFromScene_42.True += new System.EventHandler(DC_CompareCameFromScene_True_42);
      DC_CompareCameFromScene_DC_CompareCameFromScene_42.False += new System.EventHandler(DC_CompareCameFromScene_False_42);
      DC_CompareCameFromScene_DC_CompareCameFromScene_44.True += new System.EventHandler(DC_CompareCameFromScene_True_44);
      DC_CompareCameFromScene_DC_CompareCameFromScene_44.False += new System.EventHandler(DC_CompareCameFromScene_False_44);
      DC_CompareCameFromScene_DC_CompareCameFromScene_48.True += new System.EventHandler(DC_CompareCameFromScene_True_48);
      DC_CompareCameFromScene_DC_CompareCameFromScene_48.False += new System.EventHandler(DC_CompareCameFromScene_False_48);
      DC_CompareCameFromScene_DC_CompareCameFromScene_55.True += new System.EventHandler(DC_CompareCameFromScene_True_55);
      DC_CompareCameFromScene_DC_CompareCameFromScene_55.False += new System.EventHandler(DC_CompareCameFromScene_False_55);
   }
   
   /// <summary>
   /// Stores the parent object and hands the same object to each node instance, in field order.
   /// Nodes that act on the scene receive their context from here, so this should run before any
   /// relay reaches them.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      DC_ShowMultiDialog_DC_ShowMultiDialog_2.SetParent(g);
      DC_CompareSwitchs_DC_CompareSwitchs_3.SetParent(g);
      DC_ShowDialogById_DC_ShowDialogById_4.SetParent(g);
      DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
      DC_SetSwitch_DC_SetSwitch_6.SetParent(g);
      DC_ShowMultiDialog_DC_ShowMultiDialog_7.SetParent(g);
      DC_ShowMultiDialog_DC_ShowMultiDialog_10.SetParent(g);
      DC_ShowDialogById_DC_ShowDialogById_17.SetParent(g);
      DC_ShowDialogById_DC_ShowDialogById_21.SetParent(g);
      DC_ShowDialogById_DC_ShowDialogById_25.SetParent(g);
      DC_CompareSwitchs_DC_CompareSwitchs_26.SetParent(g);
      DC_ShowDialogById_DC_ShowDialogById_27.SetParent(g);
      DC_ShowDialogById_DC_ShowDialogById_28.SetParent(g);
      DC_SetSwitch_DC_SetSwitch_33.SetParent(g);
      DC_CompareSwitchs_DC_CompareSwitchs_34.SetParent(g);
      DC_GotoScene_DC_GotoScene_35.SetParent(g);
      DC_CompareCameFromScene_DC_CompareCameFromScene_36.SetParent(g);
      DC_PlayerTeleport_DC_PlayerTeleport_37.SetParent(g);
      DC_PlayerGotoPoint_DC_PlayerGotoPoint_38.SetParent(g);
      DC_CompareCameFromScene_DC_CompareCameFromScene_39.SetParent(g);
      DC_PlayerTeleport_DC_PlayerTeleport_40.SetParent(g);
      DC_GotoScene_DC_GotoScene_41.SetParent(g);
      DC_CompareCameFromScene_DC_CompareCameFromScene_42.SetParent(g);
      DC_PlayerTeleport_DC_PlayerTeleport_43.SetParent(g);
      DC_CompareCameFromScene_DC_CompareCameFromScene_44.SetParent(g);
      DC_PlayerTeleport_DC_PlayerTeleport_45.SetParent(g);
      DC_PlayMusic_DC_PlayMusic_46.SetParent(g);
      DC_CompareCameFromScene_DC_CompareCameFromScene_48.SetParent(g);
      DC_PlayerTeleport_DC_PlayerTeleport_49.SetParent(g);
      DC_PlayerOrientation_DC_PlayerOrientation_50.SetParent(g);
      DC_PlayerOrientation_DC_PlayerOrientation_51.SetParent(g);
      DC_PlayerOrientation_DC_PlayerOrientation_52.SetParent(g);
      DC_GotoScene_DC_GotoScene_54.SetParent(g);
      DC_CompareCameFromScene_DC_CompareCameFromScene_55.SetParent(g);
      DC_StopMusic_DC_StopMusic_56.SetParent(g);
      DC_TimeDelay_DC_TimeDelay_106.SetParent(g);}
   
   /// <summary>
   /// Runs the one-time lookup of actor and named trigger objects. SyncUnityHooks has no other
   /// caller here, so a named trigger created after Start is not picked up. The master holder and
   /// Trigger_Uscita are the exceptions, since SyncEventListeners retries them from Update.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }

   #endregion
   
   #region Updating

   /// <summary>
   /// Per-frame driver. It clears the relay counter, resumes a relay halted at a breakpoint,
   /// publishes debug values, retries missing event sources, ticks the nodes that need per-frame
   /// work, and polls the exit delay while it runs.
   /// </summary>
   public void Update()
   {
      // The count is cleared at the start of each frame while it is below the cap; a count at or
      // above 1000 is left as it is.
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      // Resumes a relay stopped by CheckDebugBreak. The delegate and m_Breakpoint are cleared
      // before the call, so the resumed relay's own debug check does not stop on the old flag.
      // That check then finds CurrentBreakpoint equal to its id, clears it and lets the node run.
      if(null != m_ContinueExecution)
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         // Returning skips value publishing, listener sync, node ticks and the delay poll for this
         // frame.
         return;
      }
      
      // Publishes the trigger object references before any node runs this frame.
      UpdateEditorValues();
      
      // Does work only while the master holder or Trigger_Uscita is still missing; otherwise both
      // null checks fail at once.
      SyncEventListeners();

      // Only the dialog, multi-dialog and goto-point nodes are ticked every frame; the other nodes
      // are driven solely through their In calls.
      DC_ShowMultiDialog_DC_ShowMultiDialog_2.Update();
      DC_ShowDialogById_DC_ShowDialogById_4.Update();
      DC_ShowDialogById_DC_ShowDialogById_5.Update();
      DC_ShowMultiDialog_DC_ShowMultiDialog_7.Update();
      DC_ShowMultiDialog_DC_ShowMultiDialog_10.Update();
      DC_ShowDialogById_DC_ShowDialogById_17.Update();
      DC_ShowDialogById_DC_ShowDialogById_21.Update();
      DC_ShowDialogById_DC_ShowDialogById_25.Update();
      DC_ShowDialogById_DC_ShowDialogById_27.Update();
      DC_ShowDialogById_DC_ShowDialogById_28.Update();
      DC_PlayerGotoPoint_DC_PlayerGotoPoint_38.Update();
      
      // Relay_In_106 raises the flag and DrivenDelay() returning false lowers it, so this poll
      // runs only while the exit delay is active.
      if(true == logic_DC_TimeDelay_DrivenDelay_106)
      {
         Relay_DrivenDelay_106();
      }
   }
   #endregion
   
   #region Coroutines

   #endregion
   
   #region Functions
   
   /// <summary>
   /// Resolves the actor fields and the ten named trigger objects and attaches a handler to each
   /// trigger. Each _previous field records where its handler currently sits. When the current
   /// object differs, the handler is taken off the old object's DC_PlayerOnTrigger and added to the
   /// new one, and the component is created if absent.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Scene-start and exit listeners are hooked first, on the same frame as the named triggers.
      SyncEventListeners();
      
      // Each actor lookup runs only while its field is null, so a value already set before Start
      // is kept.
      if(null == logic_DC_ShowMultiDialog__actor_2)
      {
         logic_DC_ShowMultiDialog__actor_2 = GameObject.Find("False");
      }
      
      if(null == logic_DC_ShowDialogById__actor_4)
      {
         logic_DC_ShowDialogById__actor_4 = GameObject.Find("False");
      }
      
      if(null == logic_DC_ShowDialogById__actor_5)
      {
         logic_DC_ShowDialogById__actor_5 = GameObject.Find("False");
      }
      
      if(null == logic_DC_ShowMultiDialog__actor_7)
      {
         logic_DC_ShowMultiDialog__actor_7 = GameObject.Find("False");
      }
      
      if(null == logic_DC_ShowMultiDialog__actor_10)
      {
         logic_DC_ShowMultiDialog__actor_10 = GameObject.Find("False");
      }
      
      if(null == logic_DC_ShowDialogById__actor_17)
      {
         logic_DC_ShowDialogById__actor_17 = GameObject.Find("False");
      }
      
      if(null == logic_DC_ShowDialogById__actor_21)
      {
         logic_DC_ShowDialogById__actor_21 = GameObject.Find("False");
      }
      
      if(null == logic_DC_ShowDialogById__actor_25)
      {
         logic_DC_ShowDialogById__actor_25 = GameObject.Find("False");
      }
      
      if(null == logic_DC_ShowDialogById__actor_27)
      {
         logic_DC_ShowDialogById__actor_27 = GameObject.Find("False");
      }
      
      if(null == logic_DC_ShowDialogById__actor_28)
      {
         logic_DC_ShowDialogById__actor_28 = GameObject.Find("False");
      }
      
      // Lookup happens only while the field is null. GameObject.Find returns null when no active
      // object has the name, and the block below then attaches nothing.
      if(null == local_0_UnityEngine_GameObject)
      {
         local_0_UnityEngine_GameObject = GameObject.Find("Trigger_cartello");
      }
      
      // On the first run _previous is null and the found object is not, so the handler is attached
      // once. If the lookup failed, both are null and the block is skipped.
      if(local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject)
      {
         // Detaches from the object that held the handler before, so that object no longer feeds
         // Relay_OnTrigger_1.
         if(null != local_0_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger temp = local_0_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
            if(null != temp)
            {
               temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
            }
         }
         // Records the new target before subscribing; a later call with an unchanged object skips
         // this whole block.
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         if(null != local_0_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger temp = local_0_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            // Adds a DC_PlayerOnTrigger when the object lacks one, so any object with the expected
            // name can act as a trigger source.
            if(null == temp)
            {
               temp = local_0_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            }
            // Guards the result of the AddComponent cast before subscribing.
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
            }
         }
      }
      
      // Same find-and-reattach steps for Trigger_lampada and Instance_OnTrigger_8.
      if(null == local_9_UnityEngine_GameObject)
      {
         local_9_UnityEngine_GameObject = GameObject.Find("Trigger_lampada");
      }
      
      if(local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject)
      {
         if(null != local_9_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger temp = local_9_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
            if(null != temp)
            {
               temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
            }
         }
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         if(null != local_9_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger temp = local_9_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
            {
               temp = local_9_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            }
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
            }
         }
      }
      
      // The three nulla triggers each get their own handler and entry relay even though all three
      // end at node 10.
      if(null == local_12_UnityEngine_GameObject)
      {
         local_12_UnityEngine_GameObject = GameObject.Find("Trigger_nulla3");
      }
      
      if(local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
      {
         if(null != local_12_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger temp = local_12_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
            if(null != temp)
            {
               temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
            }
         }
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         if(null != local_12_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger temp = local_12_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
            {
               temp = local_12_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            }
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
            }
         }
      }
      
      if(null == local_13_UnityEngine_GameObject)
      {
         local_13_UnityEngine_GameObject = GameObject.Find("Trigger_nulla2");
      }
      
      if(local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
      {
         if(null != local_13_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger temp = local_13_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
            if(null != temp)
            {
               temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15);
            }
         }
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
         if(null != local_13_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger temp = local_13_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
            {
               temp = local_13_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            }
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15);
            }
         }
      }
      
      if(null == local_14_UnityEngine_GameObject)
      {
         local_14_UnityEngine_GameObject = GameObject.Find("Trigger_nulla1");
      }
      
      if(local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject)
      {
         if(null != local_14_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger temp = local_14_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
            if(null != temp)
            {
               temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_16);
            }
         }
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
         if(null != local_14_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger temp = local_14_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
            {
               temp = local_14_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            }
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_16);
            }
         }
      }
      
      // Same steps for Trigger_Schedario_Appalti with Instance_OnTrigger_18.
      if(null == local_19_UnityEngine_GameObject)
      {
         local_19_UnityEngine_GameObject = GameObject.Find("Trigger_Schedario_Appalti");
      }
      
      if(local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject)
      {
         if(null != local_19_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger temp = local_19_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
            if(null != temp)
            {
               temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_18);
            }
         }
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
         if(null != local_19_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger temp = local_19_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
            {
               temp = local_19_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            }
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_18);
            }
         }
      }
      
      if(null == local_22_UnityEngine_GameObject)
      {
         local_22_UnityEngine_GameObject = GameObject.Find("Trigger_Schedario_Fornitori");
      }
      
      if(local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
      {
         if(null != local_22_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger temp = local_22_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
            if(null != temp)
            {
               temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_20);
            }
         }
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
         if(null != local_22_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger temp = local_22_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
            {
               temp = local_22_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            }
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_20);
            }
         }
      }
      
      // Same steps for Trigger_Schedario_Vuoto with Instance_OnTrigger_23.
      if(null == local_24_UnityEngine_GameObject)
      {
         local_24_UnityEngine_GameObject = GameObject.Find("Trigger_Schedario_Vuoto");
      }
      
      if(local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject)
      {
         if(null != local_24_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger temp = local_24_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
            if(null != temp)
            {
               temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_23);
            }
         }
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
         if(null != local_24_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger temp = local_24_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
            {
               temp = local_24_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            }
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_23);
            }
         }
      }
      
      // Two Automezzi objects follow, each with its own handler, 30 and 32, but both reach check
      // 34.
      if(null == local_29_UnityEngine_GameObject)
      {
         local_29_UnityEngine_GameObject = GameObject.Find("Trigger_Schedario_Automezzi1");
      }
      
      if(local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)
      {
         if(null != local_29_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger temp = local_29_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
            if(null != temp)
            {
               temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_30);
            }
         }
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         if(null != local_29_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger temp = local_29_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
            {
               temp = local_29_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            }
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_30);
            }
         }
      }
      
      if(null == local_31_UnityEngine_GameObject)
      {
         local_31_UnityEngine_GameObject = GameObject.Find("Trigger_Schedario_Automezzi2");
      }
      
      if(local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject)
      {
         if(null != local_31_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger temp = local_31_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
            if(null != temp)
            {
               temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_32);
            }
         }
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
         if(null != local_31_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger temp = local_31_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
            {
               temp = local_31_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            }
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_32);
            }
         }
      }
   }
   
   /// <summary>
   /// Hooks the two event sources that are looked up lazily: the scene-start component on the
   /// master object and the exit trigger. Each block runs only while its holder field is null.
   /// Because Update calls this every frame, a source missing at Start is retried until it is
   /// found.
   /// </summary>
   private void SyncEventListeners()
   {
      // Under Unity's object equality a destroyed holder compares equal to null, so this block
      // would run again and subscribe to the current LatestMaster.
      if(null == event_UnityEngine_GameObject_Instance_47)
      {
         // If LatestMaster is still null the field stays null, and the next frame tries again.
         event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_47)
         {
            DC_SceneStart temp = event_UnityEngine_GameObject_Instance_47.GetComponent<DC_SceneStart>();
            // Adds DC_SceneStart on demand, so the OnStart event exists even if the master object
            // lacks the component.
            if(null == temp)
            {
               temp = event_UnityEngine_GameObject_Instance_47.AddComponent<DC_SceneStart>();
            }
            if(null != temp)
            {
               temp.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_47);
            }
         }
      }
      
      // Unlike the named triggers, the exit trigger has no _previous field. It is subscribed once
      // when first found and not re-checked while the field holds an object.
      if(null == event_UnityEngine_GameObject_Instance_53)
      {
         event_UnityEngine_GameObject_Instance_53 = GameObject.Find("Trigger_Uscita");
         if(null != event_UnityEngine_GameObject_Instance_53)
         {
            DC_PlayerOnTrigger temp = event_UnityEngine_GameObject_Instance_53.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
            {
               temp = event_UnityEngine_GameObject_Instance_53.AddComponent<DC_PlayerOnTrigger>();
            }
            if(null != temp)
            {
               temp.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_53);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes the trigger, scene-start and exit handlers from whatever objects the fields hold now;
   /// OnDestroy calls this first. Objects that are null or that lack the component are skipped by
   /// the null checks.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if(null != local_0_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger temp = local_0_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
         }
      }
      if(null != local_9_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger temp = local_9_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
         }
      }
      if(null != local_12_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger temp = local_12_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
         }
      }
      if(null != local_13_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger temp = local_13_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15);
         }
      }
      if(null != local_14_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger temp = local_14_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_16);
         }
      }
      if(null != local_19_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger temp = local_19_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_18);
         }
      }
      if(null != local_22_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger temp = local_22_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_20);
         }
      }
      if(null != local_24_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger temp = local_24_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_23);
         }
      }
      if(null != local_29_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger temp = local_29_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_30);
         }
      }
      if(null != local_31_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger temp = local_31_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_32);
         }
      }
      // Detaches the scene-start handler from the master object found earlier, if it still has its
      // DC_SceneStart.
      if(null != event_UnityEngine_GameObject_Instance_47)
      {
         DC_SceneStart temp = event_UnityEngine_GameObject_Instance_47.GetComponent<DC_SceneStart>();
         if(null != temp)
         {
            temp.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_47);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_53)
      {
         DC_PlayerOnTrigger temp = event_UnityEngine_GameObject_Instance_53.GetComponent<DC_PlayerOnTrigger>();
         if(null != temp)
         {
            temp.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_53);
         }
      }
   }
   
   #endregion
   
   #region Events
   
   /// <summary>
   /// Entry point for Trigger_cartello. A trigger starts a new chain, so the counter is cleared
   /// while below the cap. Relay_OnTrigger_1 does not count, so Relay_In_2 takes the count to 1.
   /// </summary>
   private void Instance_OnTrigger_1(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_1();
   }
   
   /// <summary>
   /// Entry for Trigger_lampada. After the reset, Relay_In_50 counts 1 and Relay_In_7, reached
   /// through node 50's Out, counts 2.
   /// </summary>
   private void Instance_OnTrigger_8(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_8();
   }
   
   /// <summary>
   /// Entry for Trigger_nulla3; the chain's only counted step is Relay_In_10, at 1.
   /// </summary>
   private void Instance_OnTrigger_11(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_11();
   }
   
   /// <summary>
   /// Entry for Trigger_nulla2, with the same reset and target as the other nulla entries.
   /// </summary>
   private void Instance_OnTrigger_15(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_15();
   }
   
   /// <summary>
   /// Entry for Trigger_nulla1, with the same reset and target as the other nulla entries.
   /// </summary>
   private void Instance_OnTrigger_16(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_16();
   }
   
   /// <summary>
   /// Entry for Trigger_Schedario_Appalti; Relay_In_17 counts 1.
   /// </summary>
   private void Instance_OnTrigger_18(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_18();
   }
   
   /// <summary>
   /// Entry for Trigger_Schedario_Fornitori; Relay_In_21 counts 1.
   /// </summary>
   private void Instance_OnTrigger_20(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_20();
   }
   
   /// <summary>
   /// Entry for Trigger_Schedario_Vuoto. After the reset, Relay_In_51 counts 1, and Relay_In_26,
   /// reached through node 51's Out, counts 2.
   /// </summary>
   private void Instance_OnTrigger_23(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_23();
   }
   
   /// <summary>
   /// Entry for Trigger_Schedario_Automezzi1; Relay_In_34 counts 1.
   /// </summary>
   private void Instance_OnTrigger_30(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_30();
   }
   
   /// <summary>
   /// Entry for Trigger_Schedario_Automezzi2; Relay_In_34 counts 1, the same as for Automezzi1.
   /// </summary>
   private void Instance_OnTrigger_32(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_32();
   }
   
   /// <summary>
   /// Scene-start entry. After the reset, the six relays called by Relay_OnStart_47 all add to this
   /// one count, so they share a single budget of 1000.
   /// </summary>
   private void Instance_OnStart_47(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnStart_47();
   }
   
   /// <summary>
   /// Entry for Trigger_Uscita. Relay_In_56 counts 1 and Relay_In_106 counts 2 when the stop-music
   /// node's Out is true.
   /// </summary>
   private void Instance_OnTrigger_53(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_53();
   }
   
   /// <summary>
   /// Node callbacks go straight to their relays without resetting relayCallCount, so a chain
   /// continued from a node event keeps counting from the value it finds.
   /// </summary>
   private void DC_ShowMultiDialog_OnSequenceFinished_2(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_2();
   }
   
   private void DC_ShowMultiDialog_OnDialogClosed_2(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_2();
   }
   
   /// <summary>
   /// The True outcome of switch check 3 ends the arrival chain in Relay_True_3.
   /// </summary>
   private void DC_CompareSwitchs_True_3(object o, System.EventArgs e)
   {
      Relay_True_3();
   }
   
   /// <summary>
   /// The False outcome of switch check 3 leads to the two arrival dialogs.
   /// </summary>
   private void DC_CompareSwitchs_False_3(object o, System.EventArgs e)
   {
      Relay_False_3();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_4(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_4();
   }
   
   /// <summary>
   /// Closing arrival dialog 4 starts dialog 5.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_4(object o, System.EventArgs e)
   {
      Relay_OnClosed_4();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_5(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_5();
   }
   
   /// <summary>
   /// Closing arrival dialog 5 sets TTA_CH_ARRIVO through node 6.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_5(object o, System.EventArgs e)
   {
      Relay_OnClosed_5();
   }
   
   private void DC_ShowMultiDialog_OnSequenceFinished_7(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_7();
   }
   
   private void DC_ShowMultiDialog_OnDialogClosed_7(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_7();
   }
   
   private void DC_ShowMultiDialog_OnSequenceFinished_10(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_10();
   }
   
   private void DC_ShowMultiDialog_OnDialogClosed_10(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_10();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_17(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_17();
   }
   
   private void DC_ShowDialogById_OnClosed_17(object o, System.EventArgs e)
   {
      Relay_OnClosed_17();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_21(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_21();
   }
   
   private void DC_ShowDialogById_OnClosed_21(object o, System.EventArgs e)
   {
      Relay_OnClosed_21();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_25(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_25();
   }
   
   private void DC_ShowDialogById_OnClosed_25(object o, System.EventArgs e)
   {
      Relay_OnClosed_25();
   }
   
   /// <summary>
   /// Switch check 26 True leads to dialog 27 and then the EmptyFile scene.
   /// </summary>
   private void DC_CompareSwitchs_True_26(object o, System.EventArgs e)
   {
      Relay_True_26();
   }
   
   /// <summary>
   /// Switch check 26 False leads to dialog 25 only.
   /// </summary>
   private void DC_CompareSwitchs_False_26(object o, System.EventArgs e)
   {
      Relay_False_26();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_27(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_27();
   }
   
   /// <summary>
   /// Closing dialog 27 loads TeTArchive_EmptyFile.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_27(object o, System.EventArgs e)
   {
      Relay_OnClosed_27();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_28(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_28();
   }
   
   private void DC_ShowDialogById_OnClosed_28(object o, System.EventArgs e)
   {
      // Closing dialog 28 sets TTA_CH_AUTOMEZZI and may load TeTArchive_File.
      Relay_OnClosed_28();
   }
   
   /// <summary>
   /// Switch check 34 True goes directly to the File scene change.
   /// </summary>
   private void DC_CompareSwitchs_True_34(object o, System.EventArgs e)
   {
      Relay_True_34();
   }
   
   /// <summary>
   /// Switch check 34 False shows dialog 28 first.
   /// </summary>
   private void DC_CompareSwitchs_False_34(object o, System.EventArgs e)
   {
      Relay_False_34();
   }
   
   /// <summary>
   /// Previous scene was Elevator: teleport and walk follow.
   /// </summary>
   private void DC_CompareCameFromScene_True_36(object o, System.EventArgs e)
   {
      Relay_True_36();
   }
   
   private void DC_CompareCameFromScene_False_36(object o, System.EventArgs e)
   {
      Relay_False_36();
   }
   
   /// <summary>
   /// The walk to (-328, -257) has finished, so the arrival switch check runs next.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_38(object o, System.EventArgs e)
   {
      Relay_OnPointReached_38();
   }
   
   /// <summary>
   /// Previous scene was TeTArchive_BrokenDrawer: teleport to (-91, 7).
   /// </summary>
   private void DC_CompareCameFromScene_True_39(object o, System.EventArgs e)
   {
      Relay_True_39();
   }
   
   /// <summary>
   /// Not from BrokenDrawer, so the File fallback check 55 runs next.
   /// </summary>
   private void DC_CompareCameFromScene_False_39(object o, System.EventArgs e)
   {
      Relay_False_39();
   }
   
   /// <summary>
   /// Previous scene was TeTArchive_EmptyFile: teleport to (-283, -206).
   /// </summary>
   private void DC_CompareCameFromScene_True_42(object o, System.EventArgs e)
   {
      Relay_True_42();
   }
   
   private void DC_CompareCameFromScene_False_42(object o, System.EventArgs e)
   {
      Relay_False_42();
   }
   
   /// <summary>
   /// Previous scene was TeTArchive_FilledDrawer: teleport, then face South.
   /// </summary>
   private void DC_CompareCameFromScene_True_44(object o, System.EventArgs e)
   {
      Relay_True_44();
   }
   
   private void DC_CompareCameFromScene_False_44(object o, System.EventArgs e)
   {
      Relay_False_44();
   }
   
   /// <summary>
   /// Previous scene was TeTArchive_File: teleport to (-91, 7) through node 49.
   /// </summary>
   private void DC_CompareCameFromScene_True_48(object o, System.EventArgs e)
   {
      Relay_True_48();
   }
   
   private void DC_CompareCameFromScene_False_48(object o, System.EventArgs e)
   {
      Relay_False_48();
   }
   
   /// <summary>
   /// The File fallback matched: teleport to (-91, 7) through node 40.
   /// </summary>
   private void DC_CompareCameFromScene_True_55(object o, System.EventArgs e)
   {
      Relay_True_55();
   }
   
   private void DC_CompareCameFromScene_False_55(object o, System.EventArgs e)
   {
      Relay_False_55();
   }
   
   #endregion
   #region Relays
   /// <summary>
   /// Entry relays like this one run the debug check but leave relayCallCount alone. A break here
   /// stores this method, so Update re-enters the chain from the trigger.
   /// </summary>
   private void Relay_OnTrigger_1()
   {
      // Each relay passes itself as the continuation, so a resumed break restarts at exactly the
      // halted node.
      if(CheckDebugBreak("4b498daf-3e73-40d4-b020-043c6af61015", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_1)))
      {
         return;
      }

      Relay_In_2();
      
   }
   
   /// <summary>
   /// End of the cartello sequence; after counting and the debug check it continues nowhere.
   /// </summary>
   private void Relay_OnSequenceFinished_2()
   {
      // Pre-increment, so the first counted relay in a fresh chain sees 1. When the count goes
      // past 1000, the else branch logs instead of running.
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("46092c30-27b0-4e7f-9e10-a47a8bc1ed48", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_2)))
         {
            return;
         }

      }
      else
      {
         // The chain stops at this relay after the warning, since nothing is called from the else
         // branch.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_OnDialogClosed_2()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("46092c30-27b0-4e7f-9e10-a47a8bc1ed48", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_2)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Starts the cartello multi-dialog with its ids, its switches, the default mode and the actor
   /// found at Start.
   /// </summary>
   private void Relay_In_2()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("46092c30-27b0-4e7f-9e10-a47a8bc1ed48", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_2)))
         {
            return;
         }

         DC_ShowMultiDialog_DC_ShowMultiDialog_2.In(logic_DC_ShowMultiDialog_ids_2, logic_DC_ShowMultiDialog_switchs_2, logic_DC_ShowMultiDialog_mode_2, logic_DC_ShowMultiDialog_disableControl_2, logic_DC_ShowMultiDialog_noManual_2, logic_DC_ShowMultiDialog_autoClose_2, logic_DC_ShowMultiDialog__actor_2, logic_DC_ShowMultiDialog_talkAnimationName_2, logic_DC_ShowMultiDialog_noAutodetect_2);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The True outcome of the arrival check ends here; no dialog is shown.
   /// </summary>
   private void Relay_True_3()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("04f14189-a32d-4a6d-bfee-47c3e8506606", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_3)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The False outcome of the arrival check starts dialog 4; its close leads on to dialog 5 and
   /// the switch setter.
   /// </summary>
   private void Relay_False_3()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("04f14189-a32d-4a6d-bfee-47c3e8506606", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_3)))
         {
            return;
         }

         Relay_In_4();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Reached only from Relay_OnPointReached_38, that is, after the Elevator arrival walk. It
   /// passes slot 1 (TTA_CH_ARRIVO, flag true) and nine default slots.
   /// </summary>
   private void Relay_In_3()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("04f14189-a32d-4a6d-bfee-47c3e8506606", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_3)))
         {
            return;
         }

         DC_CompareSwitchs_DC_CompareSwitchs_3.In(logic_DC_CompareSwitchs_switch1_3, logic_DC_CompareSwitchs_iSwitch1_3, logic_DC_CompareSwitchs_switch2_3, logic_DC_CompareSwitchs_iSwitch2_3, logic_DC_CompareSwitchs_switch3_3, logic_DC_CompareSwitchs_iSwitch3_3, logic_DC_CompareSwitchs_switch4_3, logic_DC_CompareSwitchs_iSwitch4_3, logic_DC_CompareSwitchs_switch5_3, logic_DC_CompareSwitchs_iSwitch5_3, logic_DC_CompareSwitchs_switch6_3, logic_DC_CompareSwitchs_iSwitch6_3, logic_DC_CompareSwitchs_switch7_3, logic_DC_CompareSwitchs_iSwitch7_3, logic_DC_CompareSwitchs_switch8_3, logic_DC_CompareSwitchs_iSwitch8_3, logic_DC_CompareSwitchs_switch9_3, logic_DC_CompareSwitchs_iSwitch9_3, logic_DC_CompareSwitchs_switch10_3, logic_DC_CompareSwitchs_iSwitch10_3);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Audio completion of dialog 4 has no follow-up; the chain advances on OnClosed instead.
   /// </summary>
   private void Relay_OnAudioComplete_4()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("21f2174f-a933-4468-91f4-b64f7ac6ef21", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_4)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Dialog 5 is started from the close event, so the two arrival dialogs run one after the other.
   /// </summary>
   private void Relay_OnClosed_4()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("21f2174f-a933-4468-91f4-b64f7ac6ef21", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_4)))
         {
            return;
         }

         Relay_In_5();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Shows TTA_CH_ARRIVO1 with the actor found at Start and control disabled.
   /// </summary>
   private void Relay_In_4()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("21f2174f-a933-4468-91f4-b64f7ac6ef21", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_4)))
         {
            return;
         }

         DC_ShowDialogById_DC_ShowDialogById_4.In(logic_DC_ShowDialogById_id_4, logic_DC_ShowDialogById_useCustomPortrait_4, logic_DC_ShowDialogById_customPortrait_4, logic_DC_ShowDialogById_useCustomExpression_4, logic_DC_ShowDialogById_customExpression_4, logic_DC_ShowDialogById_customName_4, logic_DC_ShowDialogById_disableControl_4, logic_DC_ShowDialogById_audioClipName_4, logic_DC_ShowDialogById_noManual_4, logic_DC_ShowDialogById_autoClose_4, logic_DC_ShowDialogById__actor_4, logic_DC_ShowDialogById_talkAnimationName_4, logic_DC_ShowDialogById_idleAnimationName_4, logic_DC_ShowDialogById_noAutodetect_4);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_OnAudioComplete_5()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("6d29d44f-4c90-486a-a7b4-3db58344dbc6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_5)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The last arrival dialog has closed, so the arrival switch is set.
   /// </summary>
   private void Relay_OnClosed_5()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("6d29d44f-4c90-486a-a7b4-3db58344dbc6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_5)))
         {
            return;
         }

         Relay_True_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Shows TTA_CH_ARRIVO2; only its OnClosed leads anywhere.
   /// </summary>
   private void Relay_In_5()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("6d29d44f-4c90-486a-a7b4-3db58344dbc6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_5)))
         {
            return;
         }

         DC_ShowDialogById_DC_ShowDialogById_5.In(logic_DC_ShowDialogById_id_5, logic_DC_ShowDialogById_useCustomPortrait_5, logic_DC_ShowDialogById_customPortrait_5, logic_DC_ShowDialogById_useCustomExpression_5, logic_DC_ShowDialogById_customExpression_5, logic_DC_ShowDialogById_customName_5, logic_DC_ShowDialogById_disableControl_5, logic_DC_ShowDialogById_audioClipName_5, logic_DC_ShowDialogById_noManual_5, logic_DC_ShowDialogById_autoClose_5, logic_DC_ShowDialogById__actor_5, logic_DC_ShowDialogById_talkAnimationName_5, logic_DC_ShowDialogById_idleAnimationName_5, logic_DC_ShowDialogById_noAutodetect_5);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Final step of the arrival chain: it calls True on TTA_CH_ARRIVO and does not read the
   /// setter's Out.
   /// </summary>
   private void Relay_True_6()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("8d61c773-0b7b-434c-a142-1d21151af073", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_6)))
         {
            return;
         }

         DC_SetSwitch_DC_SetSwitch_6.True(logic_DC_SetSwitch__switch_6);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_False_6()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("8d61c773-0b7b-434c-a142-1d21151af073", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_6)))
         {
            return;
         }

         DC_SetSwitch_DC_SetSwitch_6.False(logic_DC_SetSwitch__switch_6);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// End of the lampadario sequence, with no follow-up.
   /// </summary>
   private void Relay_OnSequenceFinished_7()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("44022ac9-fbd0-4771-a8dc-ec4f5e218460", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_7)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_OnDialogClosed_7()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("44022ac9-fbd0-4771-a8dc-ec4f5e218460", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_7)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Runs the lampadario multi-dialog; reached only when orientation node 50 reports Out true.
   /// </summary>
   private void Relay_In_7()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("44022ac9-fbd0-4771-a8dc-ec4f5e218460", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_7)))
         {
            return;
         }

         DC_ShowMultiDialog_DC_ShowMultiDialog_7.In(logic_DC_ShowMultiDialog_ids_7, logic_DC_ShowMultiDialog_switchs_7, logic_DC_ShowMultiDialog_mode_7, logic_DC_ShowMultiDialog_disableControl_7, logic_DC_ShowMultiDialog_noManual_7, logic_DC_ShowMultiDialog_autoClose_7, logic_DC_ShowMultiDialog__actor_7, logic_DC_ShowMultiDialog_talkAnimationName_7, logic_DC_ShowMultiDialog_noAutodetect_7);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Goes to the orientation node first, rather than straight to the dialog, so the player faces
   /// South before the sequence starts.
   /// </summary>
   private void Relay_OnTrigger_8()
   {
      if(CheckDebugBreak("0043fb97-626c-42a6-8e68-eeb87a6cf4ce", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_8)))
      {
         return;
      }

      Relay_In_50();
      
   }
   
   /// <summary>
   /// End of the shared nulla sequence, with no follow-up.
   /// </summary>
   private void Relay_OnSequenceFinished_10()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("805d06d6-d9fb-443c-aa0b-1c92db255e27", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_10)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_OnDialogClosed_10()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("805d06d6-d9fb-443c-aa0b-1c92db255e27", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_10)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// One instance serves all three nulla triggers, so each trigger restarts the same node with the
   /// same arrays.
   /// </summary>
   private void Relay_In_10()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("805d06d6-d9fb-443c-aa0b-1c92db255e27", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_10)))
         {
            return;
         }

         DC_ShowMultiDialog_DC_ShowMultiDialog_10.In(logic_DC_ShowMultiDialog_ids_10, logic_DC_ShowMultiDialog_switchs_10, logic_DC_ShowMultiDialog_mode_10, logic_DC_ShowMultiDialog_disableControl_10, logic_DC_ShowMultiDialog_noManual_10, logic_DC_ShowMultiDialog_autoClose_10, logic_DC_ShowMultiDialog__actor_10, logic_DC_ShowMultiDialog_talkAnimationName_10, logic_DC_ShowMultiDialog_noAutodetect_10);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Entry relays 11, 15 and 16 all lead to Relay_In_10. Each has its own breakpoint id, so
   /// breaking on one trigger does not stop the other two.
   /// </summary>
   private void Relay_OnTrigger_11()
   {
      if(CheckDebugBreak("9aaf6ef5-f967-49e2-ba79-6b0139b28677", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_11)))
      {
         return;
      }

      Relay_In_10();
      
   }
   
   private void Relay_OnTrigger_15()
   {
      if(CheckDebugBreak("f1a9b7ac-0947-4122-b4f5-4e0c3526da35", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_15)))
      {
         return;
      }

      Relay_In_10();
      
   }
   
   private void Relay_OnTrigger_16()
   {
      if(CheckDebugBreak("befb736c-a501-4c78-af3f-2c97108ff2d1", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_16)))
      {
         return;
      }

      Relay_In_10();
      
   }
   
   private void Relay_OnAudioComplete_17()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("ae8e55f6-af8c-4a19-8448-f4329a5c635c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_17)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Closing the Appalti dialog ends the chain.
   /// </summary>
   private void Relay_OnClosed_17()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("ae8e55f6-af8c-4a19-8448-f4329a5c635c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_17)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Shows TTA_CH_APPALTI with default portrait and expression.
   /// </summary>
   private void Relay_In_17()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("ae8e55f6-af8c-4a19-8448-f4329a5c635c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_17)))
         {
            return;
         }

         DC_ShowDialogById_DC_ShowDialogById_17.In(logic_DC_ShowDialogById_id_17, logic_DC_ShowDialogById_useCustomPortrait_17, logic_DC_ShowDialogById_customPortrait_17, logic_DC_ShowDialogById_useCustomExpression_17, logic_DC_ShowDialogById_customExpression_17, logic_DC_ShowDialogById_customName_17, logic_DC_ShowDialogById_disableControl_17, logic_DC_ShowDialogById_audioClipName_17, logic_DC_ShowDialogById_noManual_17, logic_DC_ShowDialogById_autoClose_17, logic_DC_ShowDialogById__actor_17, logic_DC_ShowDialogById_talkAnimationName_17, logic_DC_ShowDialogById_idleAnimationName_17, logic_DC_ShowDialogById_noAutodetect_17);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The Appalti trigger goes straight to its dialog, with no orientation or switch check.
   /// </summary>
   private void Relay_OnTrigger_18()
   {
      if(CheckDebugBreak("3ef8f839-a75d-41a3-81e3-e1843087ae3f", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_18)))
      {
         return;
      }

      Relay_In_17();
      
   }
   
   /// <summary>
   /// The Fornitori trigger goes straight to its dialog.
   /// </summary>
   private void Relay_OnTrigger_20()
   {
      if(CheckDebugBreak("6e7fc78e-0889-4164-a00d-e5763deeab7b", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_20)))
      {
         return;
      }

      Relay_In_21();
      
   }
   
   private void Relay_OnAudioComplete_21()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("0a7de852-a815-4221-a24b-a117abcd934c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_21)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Closing the Fornitori dialog ends the chain.
   /// </summary>
   private void Relay_OnClosed_21()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("0a7de852-a815-4221-a24b-a117abcd934c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_21)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Shows TTA_CH_FORNITORI with default portrait and expression.
   /// </summary>
   private void Relay_In_21()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("0a7de852-a815-4221-a24b-a117abcd934c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_21)))
         {
            return;
         }

         DC_ShowDialogById_DC_ShowDialogById_21.In(logic_DC_ShowDialogById_id_21, logic_DC_ShowDialogById_useCustomPortrait_21, logic_DC_ShowDialogById_customPortrait_21, logic_DC_ShowDialogById_useCustomExpression_21, logic_DC_ShowDialogById_customExpression_21, logic_DC_ShowDialogById_customName_21, logic_DC_ShowDialogById_disableControl_21, logic_DC_ShowDialogById_audioClipName_21, logic_DC_ShowDialogById_noManual_21, logic_DC_ShowDialogById_autoClose_21, logic_DC_ShowDialogById__actor_21, logic_DC_ShowDialogById_talkAnimationName_21, logic_DC_ShowDialogById_idleAnimationName_21, logic_DC_ShowDialogById_noAutodetect_21);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The Vuoto trigger runs orientation node 51 first; the switch check follows only if that
   /// node's Out is true.
   /// </summary>
   private void Relay_OnTrigger_23()
   {
      if(CheckDebugBreak("cf555cc3-fb05-4fc0-95ee-6430394a2402", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_23)))
      {
         return;
      }

      Relay_In_51();
      
   }
   
   private void Relay_OnAudioComplete_25()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("cfded156-ecdb-413f-a9ae-9f3fee20a5ef", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_25)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Closing dialog 25 ends the Vuoto chain on the False branch.
   /// </summary>
   private void Relay_OnClosed_25()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("cfded156-ecdb-413f-a9ae-9f3fee20a5ef", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_25)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Shows TTA_CH_SCHEDARIOVUOTOa, the False branch of check 26.
   /// </summary>
   private void Relay_In_25()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("cfded156-ecdb-413f-a9ae-9f3fee20a5ef", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_25)))
         {
            return;
         }

         DC_ShowDialogById_DC_ShowDialogById_25.In(logic_DC_ShowDialogById_id_25, logic_DC_ShowDialogById_useCustomPortrait_25, logic_DC_ShowDialogById_customPortrait_25, logic_DC_ShowDialogById_useCustomExpression_25, logic_DC_ShowDialogById_customExpression_25, logic_DC_ShowDialogById_customName_25, logic_DC_ShowDialogById_disableControl_25, logic_DC_ShowDialogById_audioClipName_25, logic_DC_ShowDialogById_noManual_25, logic_DC_ShowDialogById_autoClose_25, logic_DC_ShowDialogById__actor_25, logic_DC_ShowDialogById_talkAnimationName_25, logic_DC_ShowDialogById_idleAnimationName_25, logic_DC_ShowDialogById_noAutodetect_25);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The True branch shows dialog 27, whose close then changes scene.
   /// </summary>
   private void Relay_True_26()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("a7b15b4f-e3c2-4274-985b-4e7fc817c605", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_26)))
         {
            return;
         }

         Relay_In_27();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The False branch shows dialog 25 and stops there.
   /// </summary>
   private void Relay_False_26()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("a7b15b4f-e3c2-4274-985b-4e7fc817c605", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_26)))
         {
            return;
         }

         Relay_In_25();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Tests TTA_CH_ACT_CASSETTOGIUSTO in slot 1 with flag true; the outcome comes back through the
   /// True_26 and False_26 events.
   /// </summary>
   private void Relay_In_26()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("a7b15b4f-e3c2-4274-985b-4e7fc817c605", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_26)))
         {
            return;
         }

         DC_CompareSwitchs_DC_CompareSwitchs_26.In(logic_DC_CompareSwitchs_switch1_26, logic_DC_CompareSwitchs_iSwitch1_26, logic_DC_CompareSwitchs_switch2_26, logic_DC_CompareSwitchs_iSwitch2_26, logic_DC_CompareSwitchs_switch3_26, logic_DC_CompareSwitchs_iSwitch3_26, logic_DC_CompareSwitchs_switch4_26, logic_DC_CompareSwitchs_iSwitch4_26, logic_DC_CompareSwitchs_switch5_26, logic_DC_CompareSwitchs_iSwitch5_26, logic_DC_CompareSwitchs_switch6_26, logic_DC_CompareSwitchs_iSwitch6_26, logic_DC_CompareSwitchs_switch7_26, logic_DC_CompareSwitchs_iSwitch7_26, logic_DC_CompareSwitchs_switch8_26, logic_DC_CompareSwitchs_iSwitch8_26, logic_DC_CompareSwitchs_switch9_26, logic_DC_CompareSwitchs_iSwitch9_26, logic_DC_CompareSwitchs_switch10_26, logic_DC_CompareSwitchs_iSwitch10_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_OnAudioComplete_27()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("1ff07eec-ebdc-4f1d-80a0-773f42c36c4f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_27)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Dialog 27 has closed, so TeTArchive_EmptyFile is loaded.
   /// </summary>
   private void Relay_OnClosed_27()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("1ff07eec-ebdc-4f1d-80a0-773f42c36c4f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_27)))
         {
            return;
         }

         Relay_In_41();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Shows TTA_CH_SCHEDARIOVUOTOb, the True branch of check 26.
   /// </summary>
   private void Relay_In_27()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("1ff07eec-ebdc-4f1d-80a0-773f42c36c4f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_27)))
         {
            return;
         }

         DC_ShowDialogById_DC_ShowDialogById_27.In(logic_DC_ShowDialogById_id_27, logic_DC_ShowDialogById_useCustomPortrait_27, logic_DC_ShowDialogById_customPortrait_27, logic_DC_ShowDialogById_useCustomExpression_27, logic_DC_ShowDialogById_customExpression_27, logic_DC_ShowDialogById_customName_27, logic_DC_ShowDialogById_disableControl_27, logic_DC_ShowDialogById_audioClipName_27, logic_DC_ShowDialogById_noManual_27, logic_DC_ShowDialogById_autoClose_27, logic_DC_ShowDialogById__actor_27, logic_DC_ShowDialogById_talkAnimationName_27, logic_DC_ShowDialogById_idleAnimationName_27, logic_DC_ShowDialogById_noAutodetect_27);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_OnAudioComplete_28()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("5d4d1ac2-08af-4cce-b869-e0d36cf78b60", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_28)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Dialog 28 has closed, so the Automezzi switch is set before any scene change.
   /// </summary>
   private void Relay_OnClosed_28()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("5d4d1ac2-08af-4cce-b869-e0d36cf78b60", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_28)))
         {
            return;
         }

         Relay_True_33();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Shows TTA_CH_AUTOMEZZI, reached on the False branch of check 34.
   /// </summary>
   private void Relay_In_28()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("5d4d1ac2-08af-4cce-b869-e0d36cf78b60", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_28)))
         {
            return;
         }

         DC_ShowDialogById_DC_ShowDialogById_28.In(logic_DC_ShowDialogById_id_28, logic_DC_ShowDialogById_useCustomPortrait_28, logic_DC_ShowDialogById_customPortrait_28, logic_DC_ShowDialogById_useCustomExpression_28, logic_DC_ShowDialogById_customExpression_28, logic_DC_ShowDialogById_customName_28, logic_DC_ShowDialogById_disableControl_28, logic_DC_ShowDialogById_audioClipName_28, logic_DC_ShowDialogById_noManual_28, logic_DC_ShowDialogById_autoClose_28, logic_DC_ShowDialogById__actor_28, logic_DC_ShowDialogById_talkAnimationName_28, logic_DC_ShowDialogById_idleAnimationName_28, logic_DC_ShowDialogById_noAutodetect_28);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Automezzi1 enters the shared check 34.
   /// </summary>
   private void Relay_OnTrigger_30()
   {
      if(CheckDebugBreak("9b485b7f-368a-4ae3-aba0-ea35db154364", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_30)))
      {
         return;
      }

      Relay_In_34();
      
   }
   
   /// <summary>
   /// Automezzi2 enters the same check 34 as Automezzi1.
   /// </summary>
   private void Relay_OnTrigger_32()
   {
      if(CheckDebugBreak("ff35e112-2e83-4ab2-817c-7e0e751e42d6", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_32)))
      {
         return;
      }

      Relay_In_34();
      
   }
   
   /// <summary>
   /// Sets TTA_CH_AUTOMEZZI, then loads TeTArchive_File if the setter reports Out true.
   /// </summary>
   private void Relay_True_33()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("921598e6-d5b7-44fa-b01b-0201c7ea1a4f", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_33)))
         {
            return;
         }

         DC_SetSwitch_DC_SetSwitch_33.True(logic_DC_SetSwitch__switch_33);
         // Out is read right after True returns, so the scene change runs in this call only when
         // the setter has already set Out true.
         bool test = DC_SetSwitch_DC_SetSwitch_33.Out;
         if(test == true)
         {
            Relay_In_35();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_False_33()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("921598e6-d5b7-44fa-b01b-0201c7ea1a4f", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_33)))
         {
            return;
         }

         DC_SetSwitch_DC_SetSwitch_33.False(logic_DC_SetSwitch__switch_33);
         bool test = DC_SetSwitch_DC_SetSwitch_33.Out;
         if(test == true)
         {
            Relay_In_35();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The switch is already in the tested state, so the scene changes to TeTArchive_File without
   /// dialog 28.
   /// </summary>
   private void Relay_True_34()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("94ca9d66-d353-4801-ab3f-8659bd2e530d", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_34)))
         {
            return;
         }

         Relay_In_35();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The switch is not in the tested state, so dialog 28 runs first; its close sets the switch and
   /// then changes scene.
   /// </summary>
   private void Relay_False_34()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("94ca9d66-d353-4801-ab3f-8659bd2e530d", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_34)))
         {
            return;
         }

         Relay_In_28();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Tests TTA_CH_AUTOMEZZI in slot 1 with flag true for either Automezzi trigger.
   /// </summary>
   private void Relay_In_34()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("94ca9d66-d353-4801-ab3f-8659bd2e530d", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_34)))
         {
            return;
         }

         DC_CompareSwitchs_DC_CompareSwitchs_34.In(logic_DC_CompareSwitchs_switch1_34, logic_DC_CompareSwitchs_iSwitch1_34, logic_DC_CompareSwitchs_switch2_34, logic_DC_CompareSwitchs_iSwitch2_34, logic_DC_CompareSwitchs_switch3_34, logic_DC_CompareSwitchs_iSwitch3_34, logic_DC_CompareSwitchs_switch4_34, logic_DC_CompareSwitchs_iSwitch4_34, logic_DC_CompareSwitchs_switch5_34, logic_DC_CompareSwitchs_iSwitch5_34, logic_DC_CompareSwitchs_switch6_34, logic_DC_CompareSwitchs_iSwitch6_34, logic_DC_CompareSwitchs_switch7_34, logic_DC_CompareSwitchs_iSwitch7_34, logic_DC_CompareSwitchs_switch8_34, logic_DC_CompareSwitchs_iSwitch8_34, logic_DC_CompareSwitchs_switch9_34, logic_DC_CompareSwitchs_iSwitch9_34, logic_DC_CompareSwitchs_switch10_34, logic_DC_CompareSwitchs_iSwitch10_34);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Shared scene change to TeTArchive_File with fade, reached from Relay_True_34 or
   /// Relay_True_33.
   /// </summary>
   private void Relay_In_35()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("87000bb0-1aa1-4784-bd0f-ff6ae61df8bc", "DC Goto Scene", new ContinueExecution(this.Relay_In_35)))
         {
            return;
         }

         DC_GotoScene_DC_GotoScene_35.In(logic_DC_GotoScene_scene_35, logic_DC_GotoScene_withFade_35);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// From Elevator: teleport, then walk.
   /// </summary>
   private void Relay_True_36()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("c1cb29b8-01c8-4ada-ae3a-0f60c9107032", "DC Came From Scene", new ContinueExecution(this.Relay_True_36)))
         {
            return;
         }

         Relay_In_37();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Not from Elevator; this check does nothing more.
   /// </summary>
   private void Relay_False_36()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("c1cb29b8-01c8-4ada-ae3a-0f60c9107032", "DC Came From Scene", new ContinueExecution(this.Relay_False_36)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Elevator check, called last of the six relays in Relay_OnStart_47.
   /// </summary>
   private void Relay_In_36()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("c1cb29b8-01c8-4ada-ae3a-0f60c9107032", "DC Came From Scene", new ContinueExecution(this.Relay_In_36)))
         {
            return;
         }

         DC_CompareCameFromScene_DC_CompareCameFromScene_36.In(logic_DC_CompareCameFromScene_scene_36);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Teleports to (-444, -348), then starts the walk if the teleport node's Out is true.
   /// </summary>
   private void Relay_In_37()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("8425d1af-3269-4693-b621-b136c854dc5d", "DC Player Teleport", new ContinueExecution(this.Relay_In_37)))
         {
            return;
         }

         DC_PlayerTeleport_DC_PlayerTeleport_37.In(logic_DC_PlayerTeleport_position_37);
         // Out is read synchronously after In; when it is false, the walk and the arrival dialogs
         // are skipped.
         bool test = DC_PlayerTeleport_DC_PlayerTeleport_37.Out;
         if(test == true)
         {
            Relay_In_38();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The walk has ended, so the arrival switch check runs.
   /// </summary>
   private void Relay_OnPointReached_38()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("2235fd85-cecc-40f7-9b5d-7a0e8d6ab96a", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_38)))
         {
            return;
         }

         Relay_In_3();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Starts the walk to (-328, -257) with control disabled. Update ticks node 38 each frame, and
   /// the end of the walk comes back through OnPointReached.
   /// </summary>
   private void Relay_In_38()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("2235fd85-cecc-40f7-9b5d-7a0e8d6ab96a", "DC Player Goto Point", new ContinueExecution(this.Relay_In_38)))
         {
            return;
         }

         DC_PlayerGotoPoint_DC_PlayerGotoPoint_38.In(logic_DC_PlayerGotoPoint_target_38, logic_DC_PlayerGotoPoint_disableControl_38);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// From BrokenDrawer: teleport to (-91, 7).
   /// </summary>
   private void Relay_True_39()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("83df890b-bc29-4aee-a206-8f8f9315c3c4", "DC Came From Scene", new ContinueExecution(this.Relay_True_39)))
         {
            return;
         }

         Relay_In_40();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Not from BrokenDrawer, so check 55 for TeTArchive_File runs; that check is made only on this
   /// path.
   /// </summary>
   private void Relay_False_39()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("83df890b-bc29-4aee-a206-8f8f9315c3c4", "DC Came From Scene", new ContinueExecution(this.Relay_False_39)))
         {
            return;
         }

         Relay_In_55();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// BrokenDrawer check, called fifth by Relay_OnStart_47.
   /// </summary>
   private void Relay_In_39()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("83df890b-bc29-4aee-a206-8f8f9315c3c4", "DC Came From Scene", new ContinueExecution(this.Relay_In_39)))
         {
            return;
         }

         DC_CompareCameFromScene_DC_CompareCameFromScene_39.In(logic_DC_CompareCameFromScene_scene_39);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Shared teleport to (-91, 7), used by checks 39 and 55; nothing follows it.
   /// </summary>
   private void Relay_In_40()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("b83de93e-d7c3-4031-a9d5-81780f7ea1ab", "DC Player Teleport", new ContinueExecution(this.Relay_In_40)))
         {
            return;
         }

         DC_PlayerTeleport_DC_PlayerTeleport_40.In(logic_DC_PlayerTeleport_position_40);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Loads TeTArchive_EmptyFile with a fade after dialog 27 closes.
   /// </summary>
   private void Relay_In_41()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("2d2ffe64-3b8c-478a-b104-4cc1e09531ed", "DC Goto Scene", new ContinueExecution(this.Relay_In_41)))
         {
            return;
         }

         DC_GotoScene_DC_GotoScene_41.In(logic_DC_GotoScene_scene_41, logic_DC_GotoScene_withFade_41);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// From EmptyFile: teleport to (-283, -206).
   /// </summary>
   private void Relay_True_42()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("e3262c78-15bd-4bbe-acd1-e459d406ce90", "DC Came From Scene", new ContinueExecution(this.Relay_True_42)))
         {
            return;
         }

         Relay_In_43();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_False_42()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("e3262c78-15bd-4bbe-acd1-e459d406ce90", "DC Came From Scene", new ContinueExecution(this.Relay_False_42)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// EmptyFile check, called fourth by Relay_OnStart_47.
   /// </summary>
   private void Relay_In_42()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("e3262c78-15bd-4bbe-acd1-e459d406ce90", "DC Came From Scene", new ContinueExecution(this.Relay_In_42)))
         {
            return;
         }

         DC_CompareCameFromScene_DC_CompareCameFromScene_42.In(logic_DC_CompareCameFromScene_scene_42);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Teleports to (-283, -206) with no orientation change afterwards.
   /// </summary>
   private void Relay_In_43()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("672da92a-a505-456a-9680-4c525890d72f", "DC Player Teleport", new ContinueExecution(this.Relay_In_43)))
         {
            return;
         }

         DC_PlayerTeleport_DC_PlayerTeleport_43.In(logic_DC_PlayerTeleport_position_43);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// From FilledDrawer: teleport, then face South.
   /// </summary>
   private void Relay_True_44()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("16f9a447-b589-4a1c-8adb-7c8cccc8db7f", "DC Came From Scene", new ContinueExecution(this.Relay_True_44)))
         {
            return;
         }

         Relay_In_45();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_False_44()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("16f9a447-b589-4a1c-8adb-7c8cccc8db7f", "DC Came From Scene", new ContinueExecution(this.Relay_False_44)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// FilledDrawer check, called third by Relay_OnStart_47.
   /// </summary>
   private void Relay_In_44()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("16f9a447-b589-4a1c-8adb-7c8cccc8db7f", "DC Came From Scene", new ContinueExecution(this.Relay_In_44)))
         {
            return;
         }

         DC_CompareCameFromScene_DC_CompareCameFromScene_44.In(logic_DC_CompareCameFromScene_scene_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Teleports to (-328, -197) and, if the node's Out is true, sets South through node 52.
   /// </summary>
   private void Relay_In_45()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("1058c0ef-1655-4b48-99c2-cb208bb57f10", "DC Player Teleport", new ContinueExecution(this.Relay_In_45)))
         {
            return;
         }

         DC_PlayerTeleport_DC_PlayerTeleport_45.In(logic_DC_PlayerTeleport_position_45);
         bool test = DC_PlayerTeleport_DC_PlayerTeleport_45.Out;
         if(test == true)
         {
            Relay_In_52();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Starts the clip at path "Audio/SFX/fly" without a fade, with both start times 0; it is called
   /// second on each scene start.
   /// </summary>
   private void Relay_In_46()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("5c6a9573-1d2b-41b2-8847-f9b335422110", "DC Play Music", new ContinueExecution(this.Relay_In_46)))
         {
            return;
         }

         DC_PlayMusic_DC_PlayMusic_46.In(logic_DC_PlayMusic__audioClip_46, logic_DC_PlayMusic_withFade_46, logic_DC_PlayMusic_startLoopTime_46, logic_DC_PlayMusic_firstStartTime_46);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Fans out to six relays in a fixed order: the File check, music, the FilledDrawer check, the
   /// EmptyFile check, the BrokenDrawer check (falling back to File) and the Elevator check. Each
   /// check acts only when the previous scene matches. Coming from TeTArchive_File, both check 48
   /// and check 55 teleport to (-91, 7).
   /// </summary>
   private void Relay_OnStart_47()
   {
      if(CheckDebugBreak("58a36899-f0fd-401c-ad05-9b62e2809bd3", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_47)))
      {
         return;
      }

      Relay_In_48();
      Relay_In_46();
      Relay_In_44();
      Relay_In_42();
      Relay_In_39();
      Relay_In_36();
   }
   
   /// <summary>
   /// From TeTArchive_File: teleport to (-91, 7) through node 49.
   /// </summary>
   private void Relay_True_48()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("e1e79b1a-1bc8-4938-ae33-dfb52f920c89", "DC Came From Scene", new ContinueExecution(this.Relay_True_48)))
         {
            return;
         }

         Relay_In_49();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_False_48()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("e1e79b1a-1bc8-4938-ae33-dfb52f920c89", "DC Came From Scene", new ContinueExecution(this.Relay_False_48)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// File check, called first by Relay_OnStart_47.
   /// </summary>
   private void Relay_In_48()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("e1e79b1a-1bc8-4938-ae33-dfb52f920c89", "DC Came From Scene", new ContinueExecution(this.Relay_In_48)))
         {
            return;
         }

         DC_CompareCameFromScene_DC_CompareCameFromScene_48.In(logic_DC_CompareCameFromScene_scene_48);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Teleports to (-91, 7), the same point node 40 uses; nothing follows.
   /// </summary>
   private void Relay_In_49()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("22736c7b-a681-4ba2-a1e8-35b4e77e94ce", "DC Player Teleport", new ContinueExecution(this.Relay_In_49)))
         {
            return;
         }

         DC_PlayerTeleport_DC_PlayerTeleport_49.In(logic_DC_PlayerTeleport_position_49);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Sets South, then starts the lampadario dialog if the orientation node's Out is true.
   /// </summary>
   private void Relay_In_50()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("c62d34e9-9e69-41eb-ab7e-0003a0517cf9", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_50)))
         {
            return;
         }

         DC_PlayerOrientation_DC_PlayerOrientation_50.In(logic_DC_PlayerOrientation_orientation_50);
         bool test = DC_PlayerOrientation_DC_PlayerOrientation_50.Out;
         if(test == true)
         {
            Relay_In_7();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Sends the default orientation, then runs switch check 26 if the node's Out is true.
   /// </summary>
   private void Relay_In_51()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("37b8d5f7-06cc-4334-98a3-46fe51eee018", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_51)))
         {
            return;
         }

         DC_PlayerOrientation_DC_PlayerOrientation_51.In(logic_DC_PlayerOrientation_orientation_51);
         bool test = DC_PlayerOrientation_DC_PlayerOrientation_51.Out;
         if(test == true)
         {
            Relay_In_26();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Sets South after the FilledDrawer teleport; nothing follows.
   /// </summary>
   private void Relay_In_52()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("76a2bff0-04a4-496b-b465-2c240acb830a", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_52)))
         {
            return;
         }

         DC_PlayerOrientation_DC_PlayerOrientation_52.In(logic_DC_PlayerOrientation_orientation_52);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The exit trigger starts with stopping music; the scene change waits behind that and the
   /// delay.
   /// </summary>
   private void Relay_OnTrigger_53()
   {
      if(CheckDebugBreak("b9ef6628-8d0e-4a46-b615-bee605cc1857", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_53)))
      {
         return;
      }

      Relay_In_56();
      
   }
   
   /// <summary>
   /// Loads TeTHall with a fade. It is reached from Relay_In_106 or from the per-frame delay poll,
   /// whichever sees AfterDelay true.
   /// </summary>
   private void Relay_In_54()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("6278100f-abf7-41ff-a0c9-0312591dc6f8", "DC Goto Scene", new ContinueExecution(this.Relay_In_54)))
         {
            return;
         }

         DC_GotoScene_DC_GotoScene_54.In(logic_DC_GotoScene_scene_54, logic_DC_GotoScene_withFade_54);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// The File fallback matched, so the shared teleport to (-91, 7) runs.
   /// </summary>
   private void Relay_True_55()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("e1e52b96-d714-49cb-9187-86ec4693fe45", "DC Came From Scene", new ContinueExecution(this.Relay_True_55)))
         {
            return;
         }

         Relay_In_40();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   private void Relay_False_55()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("e1e52b96-d714-49cb-9187-86ec4693fe45", "DC Came From Scene", new ContinueExecution(this.Relay_False_55)))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// File fallback check, reached only from the False outcome of the BrokenDrawer check.
   /// </summary>
   private void Relay_In_55()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("e1e52b96-d714-49cb-9187-86ec4693fe45", "DC Came From Scene", new ContinueExecution(this.Relay_In_55)))
         {
            return;
         }

         DC_CompareCameFromScene_DC_CompareCameFromScene_55.In(logic_DC_CompareCameFromScene_scene_55);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stops music with a fade and starts the delay if the node's Out is true.
   /// </summary>
   private void Relay_In_56()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("730398df-5241-4bea-a294-b4782ad12835", "DC Stop Music", new ContinueExecution(this.Relay_In_56)))
         {
            return;
         }

         DC_StopMusic_DC_StopMusic_56.In(logic_DC_StopMusic_withFade_56);
         bool test = DC_StopMusic_DC_StopMusic_56.Out;
         if(test == true)
         {
            Relay_In_106();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Starts the 0.5 delay and raises the DrivenDelay flag so Update keeps polling. If the node
   /// already reports AfterDelay right after In, the TeTHall scene change starts here.
   /// </summary>
   private void Relay_In_106()
   {
      if(++relayCallCount <= MaxRelayCallCount)
      {
         if(CheckDebugBreak("75b12eb3-dc1f-42b0-87fc-1299739af98a", "DC Time Delay", new ContinueExecution(this.Relay_In_106)))
         {
            return;
         }

         DC_TimeDelay_DC_TimeDelay_106.In(logic_DC_TimeDelay_Duration_106, logic_DC_TimeDelay_disableControl_106);
         // Set before AfterDelay is read, so polling begins on the next frame whichever way this
         // check goes.
         logic_DC_TimeDelay_DrivenDelay_106 = true;
         bool test = DC_TimeDelay_DC_TimeDelay_106.AfterDelay;
         if(test == true)
         {
            Relay_In_54();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Per-frame poll from Update. DrivenDelay() advances the node and reports whether to keep
   /// polling, and its result overwrites the flag. While it returns true, AfterDelay decides
   /// whether Relay_In_54 fires on this frame.
   /// </summary>
   private void Relay_DrivenDelay_106()
   {
      // Update has just cleared the count, so this poll normally sees 1, and Relay_In_54, if
      // reached, sees 2.
      if(++relayCallCount <= MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_106 = DC_TimeDelay_DC_TimeDelay_106.DrivenDelay();
         if(logic_DC_TimeDelay_DrivenDelay_106 == true)
         {
            bool test = DC_TimeDelay_DC_TimeDelay_106.AfterDelay;
            if(test == true)
            {
               Relay_In_54();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   #endregion

   /// <summary>
   /// Publishes the ten trigger object references to the master component under two keys each: one
   /// built from the graph name and variable index, the other an id string. It runs every frame
   /// from Update and at each breakpoint stop.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTArchive.uscript:0", local_0_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb40acd9-3f30-461c-bfd9-67f72c6e8dd9", local_0_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTArchive.uscript:9", local_9_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("850fa8bc-52d4-4d0b-99a6-5fa125afffc1", local_9_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTArchive.uscript:12", local_12_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ed1dba9-8881-4dc3-a7b0-ecc3a0bd8410", local_12_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTArchive.uscript:13", local_13_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3931465d-e92e-40d9-891e-380b234c85e9", local_13_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTArchive.uscript:14", local_14_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("743d7012-67ff-434b-9804-3011800c931f", local_14_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTArchive.uscript:19", local_19_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4bc3a8a-e4ed-4c43-bc89-72016fcc988e", local_19_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTArchive.uscript:22", local_22_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bbbbf650-8f52-49e2-8ddd-fdd0c96f53c4", local_22_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTArchive.uscript:24", local_24_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f8017243-3237-488e-9a20-735707b9e078", local_24_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTArchive.uscript:29", local_29_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ba69242-affa-4e1d-b6c1-9d8f28816771", local_29_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTArchive.uscript:31", local_31_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d59a7f64-fb9d-44d8-9afe-a0fdfbfda0a3", local_31_UnityEngine_GameObject);
      }

   #region Debugging
   
   /// <summary>
   /// Returns true when the calling relay must stop. The first arrival at a breakpointed id makes
   /// that id current, publishes values, pauses the editor, stores the relay for Update and sets
   /// m_Breakpoint. The resumed call finds its id current, clears it and returns false, so the node
   /// runs.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // A break is pending, so each relay that reaches this check stops until Update resumes the
      // stored one.
      if(true == m_Breakpoint)
      {
         return true;
      }
      
      if(true == uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // A second arrival at the same id is the resume from Update. Clearing CurrentBreakpoint
         // lets the next pass through this node break again.
         if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // First arrival: this id becomes current, and values are published so they can be
            // inspected while paused.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + "");
            // Debug.Break pauses the editor's play mode; the stored method runs from Update once
            // play continues.
            UnityEngine.Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      
      // No breakpoint on this id, so the relay goes on and runs its node.
      return false;
   }
   #endregion
}
