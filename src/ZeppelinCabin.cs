/*
 * Runs the scripted behaviour of one game scene: when the start event fires it may move the player
 * to an entry point, starts music, and hides a box and its trigger if a Box item is already owned;
 * player triggers on named scene objects then show dialogs, set switches, give items or change
 * scene. Each step is a DC_* node object held in a field. A Relay_In_N method calls the node's In
 * with the values kept in fields ending _N. The node's events (True/False, OnClosed,
 * OnPointReached, OnFinished), wired in Awake, reach Relay_ methods that start the next node.
 * Start must run SyncUnityHooks so trigger objects are found by name and their DC_PlayerOnTrigger
 * events are subscribed; Update keeps retrying the start-event hookup and ticks the nodes that
 * report results over later frames. OnDestroy removes the subscriptions made in Awake and those on
 * the trigger and master objects.
 */
#pragma warning disable 0162
using System;
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]
[Serializable]
public class ZeppelinCabin : uScriptLogic
{
    private GameObject parentGameObject;
    /// <summary>
    /// Hands g to every node object declared further down; the count here (31 calls) matches the
    /// node field list, so a node added to the graph also needs a line here or it never receives
    /// the parent.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_DC_ShowDialogById_DC_ShowDialogById_1.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_5.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_6.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_8.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_9.SetParent(g);
        logic_DC_ItemOwned_DC_ItemOwned_12.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_14.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_15.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_16.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_17.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_23.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_24.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_28.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_29.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_30.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_33.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_35.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_36.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_37.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_40.SetParent(g);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_42.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_44.SetParent(g);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_45.SetParent(g);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_46.SetParent(g);}
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    
    //pkg.core.relay;
    private GameObject local_2_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// The _previous twin records which object the OnTrigger handler was last attached to;
    /// SyncUnityHooks compares it with the current field so the handler moves only when the
    /// reference changes and is never added twice to the same component.
    /// </summary>
    private GameObject local_2_UnityEngine_GameObject_previous = default(GameObject);
    //pkg.core.relay;
    private GameObject local_4_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Same pairing for the exit trigger: detaching from the old object before attaching to the new
    /// one keeps a single subscription on Trigger_Uscita.
    /// </summary>
    private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
    //pkg.core.relay;
    private GameObject local_10_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Actor_Box has no handler of its own; the previous/current pair is only kept in step, and the
    /// current value goes into the actor array that Relay_In_9 builds.
    /// </summary>
    private GameObject local_10_UnityEngine_GameObject_previous = default(GameObject);
    //pkg.core.relay;
    private GameObject local_11_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Trigger_Box as seen by the start-time Box check; Relay_In_9 puts it in slot 0 of its actor
    /// array, and no trigger handler is attached through this field.
    /// </summary>
    private GameObject local_11_UnityEngine_GameObject_previous = default(GameObject);
    //pkg.core.relay;
    private GameObject local_19_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Tracks Trigger_Lamp1; its handler leads into the same East-facing chain as Trigger_Lamp2.
    /// </summary>
    private GameObject local_19_UnityEngine_GameObject_previous = default(GameObject);
    //pkg.core.relay;
    private GameObject local_21_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Tracks Trigger_Lamp2, the second entry point into Relay_In_30.
    /// </summary>
    private GameObject local_21_UnityEngine_GameObject_previous = default(GameObject);
    //pkg.core.relay;
    private GameObject local_32_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Second reference to Trigger_Newspaper; with its own handler it makes one trigger on that
    /// object run two separate chains.
    /// </summary>
    private GameObject local_32_UnityEngine_GameObject_previous = default(GameObject);
    //pkg.core.relay;
    private GameObject local_39_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Trigger_Box as seen by the pick-up chain; its handler starts Relay_In_40, which also
    /// refreshes this pair before using the object.
    /// </summary>
    private GameObject local_39_UnityEngine_GameObject_previous = default(GameObject);
    //pkg.core.relay;
    private GameObject local_41_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Actor_Box for the pick-up chain; only tracked, then stored in slot 1 of the array built by
    /// Relay_In_40.
    /// </summary>
    private GameObject local_41_UnityEngine_GameObject_previous = default(GameObject);
    //pkg.core.newum.out;
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_1 = Dialogs_en.EnumDialogs.ZE_CH_002;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomPortrait_1 = default(bool);
    //pkg.core.newum.out;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_1 = default(Chars.EnumChars);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomExpression_1 = default(bool);
    //pkg.core.newum.out;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_1 = default(CharExpressions.EnumCharExpressions);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_customName_1 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_disableControl_1 = (bool)(true);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_audioClipName_1 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noManual_1 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_autoClose_1 = default(bool);
    //pkg.core.newum.out;
    private GameObject logic_DC_ShowDialogById__actor_1 = default(GameObject);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_talkAnimationName_1 = "";
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_idleAnimationName_1 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noAutodetect_1 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_Out_1 = (bool)(true);
    //pkg.core.newum.out;
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_5 = Scenes_en.EnumScenes.Sala;
    //pkg.core.newum.out;
    private bool logic_DC_GotoScene_withFade_5 = (bool)(true);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_6 = DipSwitchs.EnumDipSwitchs.CABINA__VISTO_GIORNALE;
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch1_6 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_6 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch2_6 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_6 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch3_6 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_6 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch4_6 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_6 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch5_6 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_6 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch6_6 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_6 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch7_6 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_6 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch8_6 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_6 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch9_6 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_6 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch10_6 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_Out_6 = (bool)(true);
    //pkg.core.newum.out;
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 = Dialogs_en.EnumDialogs.ZE_CH_001;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomPortrait_7 = default(bool);
    //pkg.core.newum.out;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7 = default(Chars.EnumChars);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomExpression_7 = default(bool);
    //pkg.core.newum.out;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7 = default(CharExpressions.EnumCharExpressions);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_customName_7 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_disableControl_7 = (bool)(true);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_audioClipName_7 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noManual_7 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_autoClose_7 = default(bool);
    //pkg.core.newum.out;
    private GameObject logic_DC_ShowDialogById__actor_7 = default(GameObject);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_talkAnimationName_7 = "";
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_idleAnimationName_7 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noAutodetect_7 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_Out_7 = (bool)(true);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_8 = DipSwitchs.EnumDipSwitchs.CABINA__VISTO_GIORNALE;
    //pkg.core.newum.out;
    private bool logic_DC_SetSwitch_Out_8 = (bool)(true);
    //pkg.core.newum.out;
    private GameObject[] logic_DC_ActorVisibility_actors_9 = new GameObject[]{};
    //pkg.core.newum.out;
    private bool logic_DC_ActorVisibility_visible_9 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ActorVisibility_Out_9 = (bool)(true);
    //pkg.core.newum.out;
    private Items_en.EnumItems logic_DC_ItemOwned_item_12 = Items_en.EnumItems.Box;
    //pkg.core.newum.out;
    private bool logic_DC_ItemOwned_Out_12 = (bool)(true);
    //pkg.core.newum.out;
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_14 = Scenes_en.EnumScenes.Sala;
    //pkg.core.newum.out;
    private bool logic_DC_CompareCameFromScene_Out_14 = (bool)(true);
    //pkg.core.newum.out;
    private Vector2 logic_DC_PlayerTeleport_position_15 = new Vector2(117f,-317.5416f);
    //pkg.core.newum.out;
    private bool logic_DC_PlayerTeleport_Out_15 = (bool)(true);
    //pkg.core.newum.out;
    private Vector2 logic_DC_PlayerGotoPoint_target_16 = new Vector2(71f,-279.3701f);
    //pkg.core.newum.out;
    private bool logic_DC_PlayerGotoPoint_disableControl_16 = (bool)(true);
    //pkg.core.newum.out;
    private bool logic_DC_PlayerGotoPoint_Out_16 = (bool)(true);
    //pkg.core.newum.out;
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_17 = Orientation.EnumOrientation.South;
    //pkg.core.newum.out;
    private bool logic_DC_PlayerOrientation_Out_17 = (bool)(true);
    //pkg.core.newum.out;
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = Dialogs_en.EnumDialogs.ZE_CH_004;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomPortrait_20 = default(bool);
    //pkg.core.newum.out;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20 = Chars.EnumChars.Chandler;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomExpression_20 = default(bool);
    //pkg.core.newum.out;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20 = default(CharExpressions.EnumCharExpressions);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_customName_20 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_disableControl_20 = (bool)(true);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_audioClipName_20 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noManual_20 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_autoClose_20 = default(bool);
    //pkg.core.newum.out;
    private GameObject logic_DC_ShowDialogById__actor_20 = default(GameObject);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_talkAnimationName_20 = "";
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_idleAnimationName_20 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noAutodetect_20 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_Out_20 = (bool)(true);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_23 = DipSwitchs.EnumDipSwitchs.CABINA__VISTO_LAMPADA1;
    //pkg.core.newum.out;
    private bool logic_DC_SetSwitch_Out_23 = (bool)(true);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_24 = DipSwitchs.EnumDipSwitchs.CABINA__VISTO_LAMPADA2;
    //pkg.core.newum.out;
    private bool logic_DC_SetSwitch_Out_24 = (bool)(true);
    //pkg.core.newum.out;
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_25 = Dialogs_en.EnumDialogs.ZE_CH_005;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomPortrait_25 = default(bool);
    //pkg.core.newum.out;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_25 = Chars.EnumChars.Chandler;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomExpression_25 = default(bool);
    //pkg.core.newum.out;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_25 = default(CharExpressions.EnumCharExpressions);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_customName_25 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_disableControl_25 = (bool)(true);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_audioClipName_25 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noManual_25 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_autoClose_25 = default(bool);
    //pkg.core.newum.out;
    private GameObject logic_DC_ShowDialogById__actor_25 = default(GameObject);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_talkAnimationName_25 = "";
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_idleAnimationName_25 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noAutodetect_25 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_Out_25 = (bool)(true);
    //pkg.core.newum.out;
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_26 = Dialogs_en.EnumDialogs.ZE_CH_006;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomPortrait_26 = default(bool);
    //pkg.core.newum.out;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_26 = Chars.EnumChars.Chandler;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomExpression_26 = default(bool);
    //pkg.core.newum.out;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_26 = default(CharExpressions.EnumCharExpressions);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_customName_26 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_disableControl_26 = (bool)(true);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_audioClipName_26 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noManual_26 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_autoClose_26 = default(bool);
    //pkg.core.newum.out;
    private GameObject logic_DC_ShowDialogById__actor_26 = default(GameObject);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_talkAnimationName_26 = "";
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_idleAnimationName_26 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noAutodetect_26 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_Out_26 = (bool)(true);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_27 = DipSwitchs.EnumDipSwitchs.CABINA__VISTO_LAMPADA1;
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch1_27 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_27 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch2_27 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_27 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch3_27 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_27 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch4_27 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_27 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch5_27 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_27 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch6_27 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_27 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch7_27 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_27 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch8_27 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_27 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch9_27 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_27 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch10_27 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_Out_27 = (bool)(true);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_28 = DipSwitchs.EnumDipSwitchs.CABINA__VISTO_LAMPADA2;
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch1_28 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_28 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch2_28 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_28 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch3_28 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_28 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch4_28 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_28 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch5_28 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_28 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch6_28 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_28 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch7_28 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_28 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch8_28 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_28 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch9_28 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_28 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch10_28 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_Out_28 = (bool)(true);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_29 = DipSwitchs.EnumDipSwitchs.CABINA__VISTO_LAMPADA2;
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch1_29 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_29 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch2_29 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_29 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch3_29 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_29 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch4_29 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_29 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch5_29 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_29 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch6_29 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_29 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch7_29 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_29 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch8_29 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_29 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch9_29 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_29 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch10_29 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_Out_29 = (bool)(true);
    //pkg.core.newum.out;
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_30 = Orientation.EnumOrientation.Easth;
    //pkg.core.newum.out;
    private bool logic_DC_PlayerOrientation_Out_30 = (bool)(true);
    //pkg.core.newum.out;
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_33 = Orientation.EnumOrientation.West;
    //pkg.core.newum.out;
    private bool logic_DC_PlayerOrientation_Out_33 = (bool)(true);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_34 = DipSwitchs.EnumDipSwitchs.CABINA__VISTO_GIORNALE;
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch1_34 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_34 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch2_34 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_34 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch3_34 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_34 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch4_34 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_34 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch5_34 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_34 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch6_34 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_34 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch7_34 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_34 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch8_34 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_34 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch9_34 = default(bool);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_34 = default(DipSwitchs.EnumDipSwitchs);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_iSwitch10_34 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_CompareSwitchs_Out_34 = (bool)(true);
    //pkg.core.newum.out;
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_35 = Dialogs_en.EnumDialogs.ZE_CH_002;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomPortrait_35 = default(bool);
    //pkg.core.newum.out;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_35 = default(Chars.EnumChars);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomExpression_35 = default(bool);
    //pkg.core.newum.out;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_35 = default(CharExpressions.EnumCharExpressions);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_customName_35 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_disableControl_35 = (bool)(true);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_audioClipName_35 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noManual_35 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_autoClose_35 = default(bool);
    //pkg.core.newum.out;
    private GameObject logic_DC_ShowDialogById__actor_35 = default(GameObject);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_talkAnimationName_35 = "";
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_idleAnimationName_35 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noAutodetect_35 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_Out_35 = (bool)(true);
    //pkg.core.newum.out;
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_36 = Dialogs_en.EnumDialogs.ZE_CH_001;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomPortrait_36 = default(bool);
    //pkg.core.newum.out;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_36 = default(Chars.EnumChars);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomExpression_36 = default(bool);
    //pkg.core.newum.out;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_36 = default(CharExpressions.EnumCharExpressions);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_customName_36 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_disableControl_36 = (bool)(true);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_audioClipName_36 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noManual_36 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_autoClose_36 = default(bool);
    //pkg.core.newum.out;
    private GameObject logic_DC_ShowDialogById__actor_36 = default(GameObject);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_talkAnimationName_36 = "";
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_idleAnimationName_36 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noAutodetect_36 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_Out_36 = (bool)(true);
    //pkg.core.newum.out;
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_37 = DipSwitchs.EnumDipSwitchs.CABINA__VISTO_GIORNALE;
    //pkg.core.newum.out;
    private bool logic_DC_SetSwitch_Out_37 = (bool)(true);
    //pkg.core.newum.out;
    private GameObject[] logic_DC_ActorVisibility_actors_40 = new GameObject[]{};
    //pkg.core.newum.out;
    private bool logic_DC_ActorVisibility_visible_40 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ActorVisibility_Out_40 = (bool)(true);
    //pkg.core.newum.out;
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_42 = Items_en.EnumItems.Box;
    //pkg.core.newum.out;
    private bool logic_DC_AddItemInInventory_disableControl_42 = (bool)(true);
    //pkg.core.newum.out;
    private bool logic_DC_AddItemInInventory_Out_42 = (bool)(true);
    //pkg.core.newum.out;
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_43 = Dialogs_en.EnumDialogs.ZE_CH_003;
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomPortrait_43 = default(bool);
    //pkg.core.newum.out;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_43 = default(Chars.EnumChars);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_useCustomExpression_43 = default(bool);
    //pkg.core.newum.out;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_43 = default(CharExpressions.EnumCharExpressions);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_customName_43 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_disableControl_43 = (bool)(true);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_audioClipName_43 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noManual_43 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_autoClose_43 = default(bool);
    //pkg.core.newum.out;
    private GameObject logic_DC_ShowDialogById__actor_43 = default(GameObject);
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_talkAnimationName_43 = "";
    //pkg.core.newum.out;
    private string logic_DC_ShowDialogById_idleAnimationName_43 = "";
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_noAutodetect_43 = default(bool);
    //pkg.core.newum.out;
    private bool logic_DC_ShowDialogById_Out_43 = (bool)(true);
    //pkg.core.newum.out;
    private string logic_DC_PlayMusic__audioClip_44 = (string)("Music/Marconi");
    //pkg.core.newum.out;
    private bool logic_DC_PlayMusic_withFade_44 = default(bool);
    //pkg.core.newum.out;
    private float logic_DC_PlayMusic_startLoopTime_44 = (float)(0);
    //pkg.core.newum.out;
    private float logic_DC_PlayMusic_firstStartTime_44 = (float)(0);
    //pkg.core.newum.out;
    private bool logic_DC_PlayMusic_Out_44 = (bool)(true);
    //pkg.core.newum.out;
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_45 = Items_en.EnumItems.Limone;
    //pkg.core.newum.out;
    private bool logic_DC_AddItemInInventory_disableControl_45 = (bool)(true);
    //pkg.core.newum.out;
    private bool logic_DC_AddItemInInventory_Out_45 = (bool)(true);
    //pkg.core.newum.out;
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_46 = Items_en.EnumItems.Sphere;
    //pkg.core.newum.out;
    private bool logic_DC_AddItemInInventory_disableControl_46 = (bool)(true);
    //pkg.core.newum.out;
    private bool logic_DC_AddItemInInventory_Out_46 = (bool)(true);
    //pkg.core.event;
    private GameObject event_UnityEngine_GameObject_Instance_13 = default(GameObject);

    /// <summary>
    /// Dialog ZE_CH_002 on the True branch of the first newspaper check; both of its relays are
    /// empty, so the chain ends when it closes.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_1 = new DC_ShowDialogById();
    /// <summary>
    /// Scene change used by the exit trigger.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_5 = new DC_GotoScene();
    /// <summary>
    /// First newspaper switch test; its True and False events choose between dialog 1 and dialog 7.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_6 = new DC_CompareSwitchs();
    /// <summary>
    /// Dialog ZE_CH_001 on the False branch; closing it sets CABINA__VISTO_GIORNALE through node 8.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById();
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_8 = new DC_SetSwitch();
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_9 = new DC_ActorVisibility();
    /// <summary>
    /// Box ownership test run at scene start; only its True event does anything.
    /// </summary>
    private DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_12 = new DC_ItemOwned();
    /// <summary>
    /// Start-time test on the scene the player came from; only its True event continues.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_14 = new DC_CompareCameFromScene();
    /// <summary>
    /// Teleport to the entry point; its Out is read straight after In to decide whether to walk on.
    /// </summary>
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_15 = new DC_PlayerTeleport();
    /// <summary>
    /// Walk to a point; it finishes over several frames, so it is ticked in Update and reports
    /// through OnPointReached.
    /// </summary>
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_16 = new DC_PlayerGotoPoint();
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_17 = new DC_PlayerOrientation();
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById();
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_23 = new DC_SetSwitch();
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_24 = new DC_SetSwitch();
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_25 = new DC_ShowDialogById();
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_26 = new DC_ShowDialogById();
    /// <summary>
    /// Lamp chain root test on CABINA__VISTO_LAMPADA1; its branches lead to compare 29 or compare
    /// 28.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_27 = new DC_CompareSwitchs();
    /// <summary>
    /// Lamp test on CABINA__VISTO_LAMPADA2 reached from the False branch of 27; its True branch is
    /// empty.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_28 = new DC_CompareSwitchs();
    /// <summary>
    /// Lamp test on CABINA__VISTO_LAMPADA2 reached from the True branch of 27; both of its branches
    /// show a dialog.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_29 = new DC_CompareSwitchs();
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_30 = new DC_PlayerOrientation();
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_33 = new DC_PlayerOrientation();
    /// <summary>
    /// Newspaper test used by the West-facing chain; same switch as compare 6 but a separate node
    /// instance with its own event wiring.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_34 = new DC_CompareSwitchs();
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_35 = new DC_ShowDialogById();
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_36 = new DC_ShowDialogById();
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_37 = new DC_SetSwitch();
    /// <summary>
    /// Hides the box actors in the pick-up chain; its Out gates the item grant.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_40 = new DC_ActorVisibility();
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_42 = new DC_AddItemInInventory();
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_43 = new DC_ShowDialogById();
    /// <summary>
    /// Background music started once by the start event.
    /// </summary>
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_44 = new DC_PlayMusic();
    /// <summary>
    /// Second and third item grants, run in sequence after the ZE_CH_003 dialog closes.
    /// </summary>
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_45 = new DC_AddItemInInventory();
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_46 = new DC_AddItemInInventory();
    /// <summary>
    /// Called only from Start in the shown code, so trigger objects created or renamed later are
    /// not picked up unless something calls it again; the start-event hookup runs first.
    /// </summary>
    private void SyncUnityHooks() {
        // Tries to hook the scene-start event before any trigger lookups; Update keeps retrying
        // this if no master exists yet.
        SyncEventListeners();
        
        // Each dialog actor is looked up by the name "False" only while the field is null;
        // GameObject.Find returns null when no active object has that name, and the field then
        // stays null.
        if (null == logic_DC_ShowDialogById__actor_1) logic_DC_ShowDialogById__actor_1 = GameObject.Find("False");
        if (null == logic_DC_ShowDialogById__actor_7) logic_DC_ShowDialogById__actor_7 = GameObject.Find("False");
        if (null == logic_DC_ShowDialogById__actor_20) logic_DC_ShowDialogById__actor_20 = GameObject.Find("False");
        if (null == logic_DC_ShowDialogById__actor_25) logic_DC_ShowDialogById__actor_25 = GameObject.Find("False");
        if (null == logic_DC_ShowDialogById__actor_26) logic_DC_ShowDialogById__actor_26 = GameObject.Find("False");
        if (null == logic_DC_ShowDialogById__actor_35) logic_DC_ShowDialogById__actor_35 = GameObject.Find("False");
        if (null == logic_DC_ShowDialogById__actor_36) logic_DC_ShowDialogById__actor_36 = GameObject.Find("False");
        if (null == logic_DC_ShowDialogById__actor_43) logic_DC_ShowDialogById__actor_43 = GameObject.Find("False");
        // Lookup happens only while the field is null, so an already assigned object is kept; if
        // Find returns null, no handler is attached below because previous and current are both
        // null.
        if (null == local_2_UnityEngine_GameObject) {
          local_2_UnityEngine_GameObject = GameObject.Find("Trigger_Newspaper");
        }
        
         // Unity's overloaded != makes a destroyed object compare equal to null, so the detach and
         // attach steps below only run when the reference has really changed.
         if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject) {
            if (null != local_2_UnityEngine_GameObject_previous) {
               // Detaching from the old object first stops a stale trigger from still running this
               // graph after the field moves.
               DC_PlayerOnTrigger component = local_2_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != component) {
                  // Removing a freshly built delegate works because delegates compare equal when
                  // target and method match.
                  component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
               }
            }
            // Previous is updated before attaching, so the next pass sees the pair as in step and
            // does not subscribe again.
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            if (null != local_2_UnityEngine_GameObject) {
               DC_PlayerOnTrigger component = local_2_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
               // A trigger object without a DC_PlayerOnTrigger gets one added, so the handler
               // always has a component to attach to when the object exists.
               if (null == component) { component = local_2_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>(); }
               if (null != component) {
                  // Newspaper trigger goes to Relay_OnTrigger_0, which runs switch test 6.
                  component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
               }
            }
         }
        if (null == local_4_UnityEngine_GameObject) {
          // Exit trigger; its handler changes scene through Relay_In_5.
          local_4_UnityEngine_GameObject = GameObject.Find("Trigger_Uscita");
        }
        
         if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) {
            if (null != local_4_UnityEngine_GameObject_previous) {
               DC_PlayerOnTrigger component = local_4_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != component) {
                  // Same detach as above for the exit trigger's handler.
                  component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
               }
            }
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            if (null != local_4_UnityEngine_GameObject) {
               DC_PlayerOnTrigger component = local_4_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
               if (null == component) { component = local_4_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>(); }
               if (null != component) {
                  // Exit trigger events reach Relay_OnTrigger_3.
                  component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
               }
            }
         }
        if (null == local_10_UnityEngine_GameObject) {
          // Actor_Box gets no listener; the field is only read when an actor array is built.
          local_10_UnityEngine_GameObject = GameObject.Find("Actor_Box");
        }
        
         if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject) {
            // Only the previous marker is synced here because there is no handler to move.
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         }
        if (null == local_11_UnityEngine_GameObject) {
          // Trigger_Box for the start-time hide; the handler for this object is attached through
          // local_39 instead.
          local_11_UnityEngine_GameObject = GameObject.Find("Trigger_Box");
        }
        
         if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
         }
        if (null == local_19_UnityEngine_GameObject) {
          // Lamp 1 trigger; its handler and the Lamp 2 handler both call Relay_In_30.
          local_19_UnityEngine_GameObject = GameObject.Find("Trigger_Lamp1");
        }
        
         if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) {
            if (null != local_19_UnityEngine_GameObject_previous) {
               DC_PlayerOnTrigger component = local_19_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != component) {
                  component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_18);
               }
            }
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            if (null != local_19_UnityEngine_GameObject) {
               DC_PlayerOnTrigger component = local_19_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
               if (null == component) { component = local_19_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>(); }
               if (null != component) {
                  // Lamp 1 events reach Relay_OnTrigger_18.
                  component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_18);
               }
            }
         }
        if (null == local_21_UnityEngine_GameObject) {
          // Lamp 2 trigger, same chain as Lamp 1.
          local_21_UnityEngine_GameObject = GameObject.Find("Trigger_Lamp2");
        }
        
         if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) {
            if (null != local_21_UnityEngine_GameObject_previous) {
               DC_PlayerOnTrigger component = local_21_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != component) {
                  component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
               }
            }
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            if (null != local_21_UnityEngine_GameObject) {
               DC_PlayerOnTrigger component = local_21_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
               if (null == component) { component = local_21_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>(); }
               if (null != component) {
                  // Lamp 2 events reach Relay_OnTrigger_22.
                  component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
               }
            }
         }
        if (null == local_32_UnityEngine_GameObject) {
          // Same name as local_2, so both fields hold the same object; the DC_PlayerOnTrigger
          // added for local_2 is found here by GetComponent, and a second handler joins it.
          local_32_UnityEngine_GameObject = GameObject.Find("Trigger_Newspaper");
        }
        
         if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject) {
            if (null != local_32_UnityEngine_GameObject_previous) {
               DC_PlayerOnTrigger component = local_32_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != component) {
                  component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_31);
               }
            }
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
            if (null != local_32_UnityEngine_GameObject) {
               DC_PlayerOnTrigger component = local_32_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
               if (null == component) { component = local_32_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>(); }
               if (null != component) {
                  // Handlers on a multicast event run in subscription order, so on
                  // Trigger_Newspaper the Relay_OnTrigger_0 chain starts before the
                  // Relay_OnTrigger_31 chain.
                  component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_31);
               }
            }
         }
        if (null == local_39_UnityEngine_GameObject) {
          // Trigger_Box for the pick-up chain; this is the field whose handler starts Relay_In_40.
          local_39_UnityEngine_GameObject = GameObject.Find("Trigger_Box");
        }
        
         if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject) {
            if (null != local_39_UnityEngine_GameObject_previous) {
               DC_PlayerOnTrigger component = local_39_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != component) {
                  component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_38);
               }
            }
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
            if (null != local_39_UnityEngine_GameObject) {
               DC_PlayerOnTrigger component = local_39_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
               if (null == component) { component = local_39_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>(); }
               if (null != component) {
                  // Trigger_Box events reach Relay_OnTrigger_38.
                  component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_38);
               }
            }
         }
        if (null == local_41_UnityEngine_GameObject) {
          // Actor_Box for the pick-up chain; no listener, only tracked.
          local_41_UnityEngine_GameObject = GameObject.Find("Actor_Box");
        }
        
         if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }
    }
    
    /// <summary>
    /// Binds to the master object's DC_SceneStart only while the field is null; since Update calls
    /// this every frame, a missing master at Start is retried until LatestMaster returns one, and
    /// after that the block never runs again, so OnStart gets a single handler.
    /// </summary>
    private void SyncEventListeners() {
        if (null == event_UnityEngine_GameObject_Instance_13) {
          // If LatestMaster is null the field stays null and the next call tries again.
          event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
          if (null != event_UnityEngine_GameObject_Instance_13) {
             DC_SceneStart component = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_SceneStart>();
             // Adds DC_SceneStart to the master when absent, so the start event has a source.
             if (null == component) { component = event_UnityEngine_GameObject_Instance_13.AddComponent<DC_SceneStart>(); }
             if (null != component) {
                // The start event reaches Relay_OnStart_13, which runs the three scene-entry
                // chains.
                component.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_13);
             }
          }
        }
    }
    
    /// <summary>
    /// Detaches from the objects held in the current fields, not the _previous ones; fields with no
    /// handler (Actor_Box and the local_11 Trigger_Box) are skipped.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != local_2_UnityEngine_GameObject) {
           // A null component is skipped, since a handler can only have been attached where the
           // component existed.
           DC_PlayerOnTrigger component = local_2_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
           if (null != component) {
              component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
           }
        }
        if (null != local_4_UnityEngine_GameObject) {
           DC_PlayerOnTrigger component = local_4_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
           if (null != component) {
              component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
           }
        }
        if (null != local_19_UnityEngine_GameObject) {
           DC_PlayerOnTrigger component = local_19_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
           if (null != component) {
              component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_18);
           }
        }
        if (null != local_21_UnityEngine_GameObject) {
           DC_PlayerOnTrigger component = local_21_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
           if (null != component) {
              component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
           }
        }
        if (null != local_32_UnityEngine_GameObject) {
           DC_PlayerOnTrigger component = local_32_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
           if (null != component) {
              component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_31);
           }
        }
        if (null != local_39_UnityEngine_GameObject) {
           DC_PlayerOnTrigger component = local_39_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
           if (null != component) {
              component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_38);
           }
        }
        if (null != event_UnityEngine_GameObject_Instance_13) {
           // The master object's start listener is removed last.
           DC_SceneStart component = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_SceneStart>();
           if (null != component) {
              component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_13);
           }
        }
        
    }
    /// <summary>
    /// These subscriptions must exist before any node's In runs, otherwise a node's True/False or
    /// completion events would reach no relay and its chain would stop at that node.
    /// </summary>
    public void Awake() {
        logic_DC_ShowDialogById_DC_ShowDialogById_1.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_1);
        logic_DC_ShowDialogById_DC_ShowDialogById_1.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_1);
        // Compare nodes report through two separate events instead of a return value; each branch
        // has its own relay.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_6.True += new System.EventHandler(DC_CompareSwitchs_True_6);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_6.False += new System.EventHandler(DC_CompareSwitchs_False_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_7);
        // Box ownership test: True hides the box actors, False leads nowhere.
        logic_DC_ItemOwned_DC_ItemOwned_12.True += new System.EventHandler(DC_ItemOwned_True_12);
        logic_DC_ItemOwned_DC_ItemOwned_12.False += new System.EventHandler(DC_ItemOwned_False_12);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_14.True += new System.EventHandler(DC_CompareCameFromScene_True_14);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_14.False += new System.EventHandler(DC_CompareCameFromScene_False_14);
        // The walk node is the only one here with OnPointReached; it leads to the South
        // orientation.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_16.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_16);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_26);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_26);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.True += new System.EventHandler(DC_CompareSwitchs_True_27);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.False += new System.EventHandler(DC_CompareSwitchs_False_27);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_28.True += new System.EventHandler(DC_CompareSwitchs_True_28);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_28.False += new System.EventHandler(DC_CompareSwitchs_False_28);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_29.True += new System.EventHandler(DC_CompareSwitchs_True_29);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_29.False += new System.EventHandler(DC_CompareSwitchs_False_29);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.True += new System.EventHandler(DC_CompareSwitchs_True_34);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.False += new System.EventHandler(DC_CompareSwitchs_False_34);
        logic_DC_ShowDialogById_DC_ShowDialogById_35.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_35);
        logic_DC_ShowDialogById_DC_ShowDialogById_35.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_35);
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_36);
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_36);
        // Item nodes expose OnFinished, but the matching relays are empty; the chains below
        // continue by reading Out right after In.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_42.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_42);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_43);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_43);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_45.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_45);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_46.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_46);
        
    }
    /// <summary>
    /// SyncUnityHooks does all name lookups and trigger subscriptions, so trigger events cannot
    /// arrive before this runs.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        
    }
    
    public void Update() {
        // Retried each frame until the master is found; once found it costs a single null check.
        SyncEventListeners();
        
        // Only the dialog, walk and add-item nodes get a per-frame tick; the rest are driven only
        // through In, True or False.
        logic_DC_ShowDialogById_DC_ShowDialogById_1.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
        // The walk node needs this tick to move toward its target and eventually raise
        // OnPointReached.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_16.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_25.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_26.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_35.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_36.Update();
        // The item nodes are ticked even though their OnFinished relays do nothing.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_42.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_43.Update();
        logic_DC_AddItemInInventory_DC_AddItemInInventory_45.Update();
        logic_DC_AddItemInInventory_DC_AddItemInInventory_46.Update();
        
    }
    
    /// <summary>
    /// Scene-object listeners are removed first, then each Awake subscription is undone one for one
    /// (34 pairs), so no node event can call back into this instance after it is gone.
    /// </summary>
    public void OnDestroy() {
        UnregisterEventListeners();
        logic_DC_ShowDialogById_DC_ShowDialogById_1.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_1);
        logic_DC_ShowDialogById_DC_ShowDialogById_1.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_1);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_6.True -= new System.EventHandler(DC_CompareSwitchs_True_6);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_6.False -= new System.EventHandler(DC_CompareSwitchs_False_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_7);
        logic_DC_ItemOwned_DC_ItemOwned_12.True -= new System.EventHandler(DC_ItemOwned_True_12);
        logic_DC_ItemOwned_DC_ItemOwned_12.False -= new System.EventHandler(DC_ItemOwned_False_12);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_14.True -= new System.EventHandler(DC_CompareCameFromScene_True_14);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_14.False -= new System.EventHandler(DC_CompareCameFromScene_False_14);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_16.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_16);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_26);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_26);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.True -= new System.EventHandler(DC_CompareSwitchs_True_27);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.False -= new System.EventHandler(DC_CompareSwitchs_False_27);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_28.True -= new System.EventHandler(DC_CompareSwitchs_True_28);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_28.False -= new System.EventHandler(DC_CompareSwitchs_False_28);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_29.True -= new System.EventHandler(DC_CompareSwitchs_True_29);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_29.False -= new System.EventHandler(DC_CompareSwitchs_False_29);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.True -= new System.EventHandler(DC_CompareSwitchs_True_34);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.False -= new System.EventHandler(DC_CompareSwitchs_False_34);
        logic_DC_ShowDialogById_DC_ShowDialogById_35.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_35);
        logic_DC_ShowDialogById_DC_ShowDialogById_35.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_35);
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_36);
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_36);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_42.OnFinished -= new System.EventHandler(DC_AddItemInInventory_OnFinished_42);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_43);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_43);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_45.OnFinished -= new System.EventHandler(DC_AddItemInInventory_OnFinished_45);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_46.OnFinished -= new System.EventHandler(DC_AddItemInInventory_OnFinished_46);
        
    }
    /// <summary>
    /// Each Instance_ method adapts a DC_PlayerOnTrigger or DC_SceneStart event to a parameterless
    /// Relay_ call; sender and args are ignored.
    /// </summary>
    private void Instance_OnTrigger_0(object o, System.EventArgs e) {
        Relay_OnTrigger_0();
    }
    private void Instance_OnTrigger_3(object o, System.EventArgs e) {
        Relay_OnTrigger_3();
    }
    /// <summary>
    /// Scene start enters the graph here.
    /// </summary>
    private void Instance_OnStart_13(object o, System.EventArgs e) {
        Relay_OnStart_13();
    }
    private void Instance_OnTrigger_18(object o, System.EventArgs e) {
        Relay_OnTrigger_18();
    }
    private void Instance_OnTrigger_22(object o, System.EventArgs e) {
        Relay_OnTrigger_22();
    }
    private void Instance_OnTrigger_31(object o, System.EventArgs e) {
        Relay_OnTrigger_31();
    }
    private void Instance_OnTrigger_38(object o, System.EventArgs e) {
        Relay_OnTrigger_38();
    }
    /// <summary>
    /// The DC_ methods do the same for node events; all event payloads are dropped.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_1(object o, System.EventArgs e) {
        Relay_OnAudioComplete_1();
    }
    private void DC_ShowDialogById_OnClosed_1(object o, System.EventArgs e) {
        Relay_OnClosed_1();
    }
    /// <summary>
    /// Compare results arrive here as separate True and False events.
    /// </summary>
    private void DC_CompareSwitchs_True_6(object o, System.EventArgs e) {
        Relay_True_6();
    }
    private void DC_CompareSwitchs_False_6(object o, System.EventArgs e) {
        Relay_False_6();
    }
    private void DC_ShowDialogById_OnAudioComplete_7(object o, System.EventArgs e) {
        Relay_OnAudioComplete_7();
    }
    private void DC_ShowDialogById_OnClosed_7(object o, System.EventArgs e) {
        Relay_OnClosed_7();
    }
    private void DC_ItemOwned_True_12(object o, System.EventArgs e) {
        Relay_True_12();
    }
    private void DC_ItemOwned_False_12(object o, System.EventArgs e) {
        Relay_False_12();
    }
    private void DC_CompareCameFromScene_True_14(object o, System.EventArgs e) {
        Relay_True_14();
    }
    private void DC_CompareCameFromScene_False_14(object o, System.EventArgs e) {
        Relay_False_14();
    }
    /// <summary>
    /// Walk completion enters the graph here.
    /// </summary>
    private void DC_PlayerGotoPoint_OnPointReached_16(object o, System.EventArgs e) {
        Relay_OnPointReached_16();
    }
    private void DC_ShowDialogById_OnAudioComplete_20(object o, System.EventArgs e) {
        Relay_OnAudioComplete_20();
    }
    private void DC_ShowDialogById_OnClosed_20(object o, System.EventArgs e) {
        Relay_OnClosed_20();
    }
    private void DC_ShowDialogById_OnAudioComplete_25(object o, System.EventArgs e) {
        Relay_OnAudioComplete_25();
    }
    private void DC_ShowDialogById_OnClosed_25(object o, System.EventArgs e) {
        Relay_OnClosed_25();
    }
    private void DC_ShowDialogById_OnAudioComplete_26(object o, System.EventArgs e) {
        Relay_OnAudioComplete_26();
    }
    private void DC_ShowDialogById_OnClosed_26(object o, System.EventArgs e) {
        Relay_OnClosed_26();
    }
    private void DC_CompareSwitchs_True_27(object o, System.EventArgs e) {
        Relay_True_27();
    }
    private void DC_CompareSwitchs_False_27(object o, System.EventArgs e) {
        Relay_False_27();
    }
    private void DC_CompareSwitchs_True_28(object o, System.EventArgs e) {
        Relay_True_28();
    }
    private void DC_CompareSwitchs_False_28(object o, System.EventArgs e) {
        Relay_False_28();
    }
    private void DC_CompareSwitchs_True_29(object o, System.EventArgs e) {
        Relay_True_29();
    }
    private void DC_CompareSwitchs_False_29(object o, System.EventArgs e) {
        Relay_False_29();
    }
    private void DC_CompareSwitchs_True_34(object o, System.EventArgs e) {
        Relay_True_34();
    }
    private void DC_CompareSwitchs_False_34(object o, System.EventArgs e) {
        Relay_False_34();
    }
    private void DC_ShowDialogById_OnAudioComplete_35(object o, System.EventArgs e) {
        Relay_OnAudioComplete_35();
    }
    private void DC_ShowDialogById_OnClosed_35(object o, System.EventArgs e) {
        Relay_OnClosed_35();
    }
    private void DC_ShowDialogById_OnAudioComplete_36(object o, System.EventArgs e) {
        Relay_OnAudioComplete_36();
    }
    private void DC_ShowDialogById_OnClosed_36(object o, System.EventArgs e) {
        Relay_OnClosed_36();
    }
    private void DC_AddItemInInventory_OnFinished_42(object o, System.EventArgs e) {
        Relay_OnFinished_42();
    }
    private void DC_ShowDialogById_OnAudioComplete_43(object o, System.EventArgs e) {
        Relay_OnAudioComplete_43();
    }
    private void DC_ShowDialogById_OnClosed_43(object o, System.EventArgs e) {
        Relay_OnClosed_43();
    }
    private void DC_AddItemInInventory_OnFinished_45(object o, System.EventArgs e) {
        Relay_OnFinished_45();
    }
    private void DC_AddItemInInventory_OnFinished_46(object o, System.EventArgs e) {
        Relay_OnFinished_46();
    }
    
    // pkg.core.relay
    private void Relay_OnTrigger_0() {
        // A newspaper trigger first runs switch test 6; the branch taken decides which dialog
        // appears.
        Relay_In_6();
    }
    
    // pkg.core.uscript.in
    private void Relay_OnAudioComplete_1() {
    }
    
    // pkg.core.uscript.in
    private void Relay_OnClosed_1() {
    }
    
    // pkg.core.newum.in
    private void Relay_In_1() {
        // Shows ZE_CH_002 with player control disabled, no custom portrait or expression and an
        // empty audio clip name; its OnClosed relay is empty, so nothing follows.
        logic_DC_ShowDialogById_DC_ShowDialogById_1.In(logic_DC_ShowDialogById_id_1, logic_DC_ShowDialogById_useCustomPortrait_1, logic_DC_ShowDialogById_customPortrait_1, logic_DC_ShowDialogById_useCustomExpression_1, logic_DC_ShowDialogById_customExpression_1, logic_DC_ShowDialogById_customName_1, logic_DC_ShowDialogById_disableControl_1, logic_DC_ShowDialogById_audioClipName_1, logic_DC_ShowDialogById_noManual_1, logic_DC_ShowDialogById_autoClose_1, logic_DC_ShowDialogById__actor_1, logic_DC_ShowDialogById_talkAnimationName_1, logic_DC_ShowDialogById_idleAnimationName_1, logic_DC_ShowDialogById_noAutodetect_1);
        
    }
    
    // pkg.core.relay
    private void Relay_OnTrigger_3() {
        // Exit trigger goes straight to the scene change with no test.
        Relay_In_5();
    }
    
    // pkg.core.newum.in
    private void Relay_In_5() {
        // Loads Sala with fade enabled.
        logic_DC_GotoScene_DC_GotoScene_5.In(logic_DC_GotoScene_scene_5, logic_DC_GotoScene_withFade_5);
        
    }
    
    // System.Object
    private void Relay_True_6() {
        // True branch of the newspaper test shows dialog 1 (ZE_CH_002).
        Relay_In_1();
    }
    
    // System.Object
    private void Relay_False_6() {
        // False branch shows dialog 7 (ZE_CH_001), whose closing sets the newspaper switch.
        Relay_In_7();
    }
    
    // pkg.core.newum.in
    private void Relay_In_6() {
        // Ten switch/flag pairs are passed, but only switch1 (CABINA__VISTO_GIORNALE) has an
        // explicit value; the other nine pairs keep their defaults.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_6.In(logic_DC_CompareSwitchs_switch1_6, logic_DC_CompareSwitchs_iSwitch1_6, logic_DC_CompareSwitchs_switch2_6, logic_DC_CompareSwitchs_iSwitch2_6, logic_DC_CompareSwitchs_switch3_6, logic_DC_CompareSwitchs_iSwitch3_6, logic_DC_CompareSwitchs_switch4_6, logic_DC_CompareSwitchs_iSwitch4_6, logic_DC_CompareSwitchs_switch5_6, logic_DC_CompareSwitchs_iSwitch5_6, logic_DC_CompareSwitchs_switch6_6, logic_DC_CompareSwitchs_iSwitch6_6, logic_DC_CompareSwitchs_switch7_6, logic_DC_CompareSwitchs_iSwitch7_6, logic_DC_CompareSwitchs_switch8_6, logic_DC_CompareSwitchs_iSwitch8_6, logic_DC_CompareSwitchs_switch9_6, logic_DC_CompareSwitchs_iSwitch9_6, logic_DC_CompareSwitchs_switch10_6, logic_DC_CompareSwitchs_iSwitch10_6);
        
    }
    
    // pkg.core.uscript.in
    private void Relay_OnAudioComplete_7() {
    }
    
    // pkg.core.uscript.in
    private void Relay_OnClosed_7() {
        // Closing the ZE_CH_001 dialog sets CABINA__VISTO_GIORNALE, so the next test on that
        // switch reads the new state.
        Relay_True_8();
    }
    
    // pkg.core.newum.in
    private void Relay_In_7() {
        // ZE_CH_001 with the same settings as dialog 1 apart from the id.
        logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);
        
    }
    
    // pkg.core.newum.true
    private void Relay_True_8() {
        // Calls the node's True entry with the newspaper switch id.
        logic_DC_SetSwitch_DC_SetSwitch_8.True(logic_DC_SetSwitch__switch_8);
        
    }
    
    // pkg.core.newum.false
    private void Relay_False_8() {
        logic_DC_SetSwitch_DC_SetSwitch_8.False(logic_DC_SetSwitch__switch_8);
        
    }
    
    // pkg.core.newum.in
    private void Relay_In_9() {
        // Assign array element values from variables and properties.
        int assign_array_element0 = 0;
        // Resyncs the previous marker; local_11 has no handler, so nothing is attached here.
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        // The field starts as an empty array, so on the first call Length 0 <= 0 and it grows to
        // one slot.
        if(logic_DC_ActorVisibility_actors_9.Length <= assign_array_element0)
        {
          // Resize by one keeps existing entries; on later calls the array is already two long and
          // no resize happens.
          System.Array.Resize(ref logic_DC_ActorVisibility_actors_9, assign_array_element0+1);
        }
        // Slot 0 gets Trigger_Box and the index moves to 1; a null field stores a null entry.
        logic_DC_ActorVisibility_actors_9[assign_array_element0++]= local_11_UnityEngine_GameObject;
// Same resync for Actor_Box before it is stored.
if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject) {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        // First call: Length 1 <= 1, so the array grows to two slots; afterwards it is already two
        // long.
        if(logic_DC_ActorVisibility_actors_9.Length <= assign_array_element0)
        {
          System.Array.Resize(ref logic_DC_ActorVisibility_actors_9, assign_array_element0+1);
        }
        // Slot 1 gets Actor_Box; the result is always [Trigger_Box, Actor_Box], overwritten in
        // place on repeat calls.
        logic_DC_ActorVisibility_actors_9[assign_array_element0++]= local_10_UnityEngine_GameObject;
// visible is false, so both the trigger and the box are passed to be hidden.
logic_DC_ActorVisibility_DC_ActorVisibility_9.In(logic_DC_ActorVisibility_actors_9, logic_DC_ActorVisibility_visible_9);
        
    }
    
    // System.Object
    private void Relay_True_12() {
        // Box already owned: hide the box and its trigger so it cannot be picked up again.
        Relay_In_9();
    }
    
    // System.Object
    private void Relay_False_12() {
    }
    
    // pkg.core.newum.in
    private void Relay_In_12() {
        // Tests whether the Box item is owned; False does nothing, so the box stays as placed.
        logic_DC_ItemOwned_DC_ItemOwned_12.In(logic_DC_ItemOwned_item_12);
        
    }
    
    // pkg.core.relay
    private void Relay_OnStart_13() {
        // On the start event: the came-from test, then the music, then the Box test, called in
        // this order.
        Relay_In_14();
        // Music starts regardless of which scene the player came from.
        Relay_In_44();
        // The Box check runs on every start, independent of the came-from branch.
        Relay_In_12();
    }
    
    // System.Object
    private void Relay_True_14() {
        // Arrived from Sala: teleport, then walk in.
        Relay_In_15();
    }
    
    // System.Object
    private void Relay_False_14() {
    }
    
    // pkg.core.newum.in
    private void Relay_In_14() {
        // Compares the scene the player came from with Sala; False does nothing, leaving the
        // player where the scene places them.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_14.In(logic_DC_CompareCameFromScene_scene_14);
        
    }
    
    // pkg.core.newum.in
    private void Relay_In_15() {
        // Places the player at (117, -317.5416).
        logic_DC_PlayerTeleport_DC_PlayerTeleport_15.In(logic_DC_PlayerTeleport_position_15);
        // Out is read straight after In; only when it is true does the walk start, otherwise the
        // chain ends here.
        bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_15.Out;
        if (true == test_0) {
            Relay_In_16();
        }
        
    }
    
    // pkg.core.uscript.in
    private void Relay_OnPointReached_16() {
        // Once the walk target is reached, face South.
        Relay_In_17();
    }
    
    // pkg.core.newum.in
    private void Relay_In_16() {
        // Walks to (71, -279.3701) with control disabled; completion comes later through Update
        // and OnPointReached.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_16.In(logic_DC_PlayerGotoPoint_target_16, logic_DC_PlayerGotoPoint_disableControl_16);
        
    }
    
    // pkg.core.newum.in
    private void Relay_In_17() {
        // Final step of the entry chain; nothing follows the orientation.
        logic_DC_PlayerOrientation_DC_PlayerOrientation_17.In(logic_DC_PlayerOrientation_orientation_17);
        
    }
    
    // pkg.core.relay
    private void Relay_OnTrigger_18() {
        // Lamp 1 trigger joins the shared lamp chain.
        Relay_In_30();
    }
    
    // pkg.core.uscript.in
    private void Relay_OnAudioComplete_20() {
    }
    
    // pkg.core.uscript.in
    private void Relay_OnClosed_20() {
        // Closing ZE_CH_004 sets CABINA__VISTO_LAMPADA1.
        Relay_True_23();
    }
    
    // pkg.core.newum.in
    private void Relay_In_20() {
        // ZE_CH_004, reached when compare 27 and compare 28 both take their False branches.
        logic_DC_ShowDialogById_DC_ShowDialogById_20.In(logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20);
        
    }
    
    // pkg.core.relay
    private void Relay_OnTrigger_22() {
        // Lamp 2 uses the same chain, so either lamp gives the same result for the same switch
        // states.
        Relay_In_30();
    }
    
    // pkg.core.newum.true
    private void Relay_True_23() {
        // Sets CABINA__VISTO_LAMPADA1 through the True entry.
        logic_DC_SetSwitch_DC_SetSwitch_23.True(logic_DC_SetSwitch__switch_23);
        
    }
    
    // pkg.core.newum.false
    private void Relay_False_23() {
        logic_DC_SetSwitch_DC_SetSwitch_23.False(logic_DC_SetSwitch__switch_23);
        
    }
    
    // pkg.core.newum.true
    private void Relay_True_24() {
        // Sets CABINA__VISTO_LAMPADA2 through the True entry.
        logic_DC_SetSwitch_DC_SetSwitch_24.True(logic_DC_SetSwitch__switch_24);
        
    }
    
    // pkg.core.newum.false
    private void Relay_False_24() {
        logic_DC_SetSwitch_DC_SetSwitch_24.False(logic_DC_SetSwitch__switch_24);
        
    }
    
    // pkg.core.uscript.in
    private void Relay_OnAudioComplete_25() {
    }
    
    // pkg.core.uscript.in
    private void Relay_OnClosed_25() {
        // Closing ZE_CH_005 sets CABINA__VISTO_LAMPADA2.
        Relay_True_24();
    }
    
    // pkg.core.newum.in
    private void Relay_In_25() {
        // ZE_CH_005, on compare 27 True then compare 29 False; the Chandler customPortrait is
        // configured but useCustomPortrait stays false.
        logic_DC_ShowDialogById_DC_ShowDialogById_25.In(logic_DC_ShowDialogById_id_25, logic_DC_ShowDialogById_useCustomPortrait_25, logic_DC_ShowDialogById_customPortrait_25, logic_DC_ShowDialogById_useCustomExpression_25, logic_DC_ShowDialogById_customExpression_25, logic_DC_ShowDialogById_customName_25, logic_DC_ShowDialogById_disableControl_25, logic_DC_ShowDialogById_audioClipName_25, logic_DC_ShowDialogById_noManual_25, logic_DC_ShowDialogById_autoClose_25, logic_DC_ShowDialogById__actor_25, logic_DC_ShowDialogById_talkAnimationName_25, logic_DC_ShowDialogById_idleAnimationName_25, logic_DC_ShowDialogById_noAutodetect_25);
        
    }
    
    // pkg.core.uscript.in
    private void Relay_OnAudioComplete_26() {
    }
    
    // pkg.core.uscript.in
    private void Relay_OnClosed_26() {
    }
    
    // pkg.core.newum.in
    private void Relay_In_26() {
        // ZE_CH_006, on compare 27 True then compare 29 True; its relays are empty, so the lamp
        // chain ends here.
        logic_DC_ShowDialogById_DC_ShowDialogById_26.In(logic_DC_ShowDialogById_id_26, logic_DC_ShowDialogById_useCustomPortrait_26, logic_DC_ShowDialogById_customPortrait_26, logic_DC_ShowDialogById_useCustomExpression_26, logic_DC_ShowDialogById_customExpression_26, logic_DC_ShowDialogById_customName_26, logic_DC_ShowDialogById_disableControl_26, logic_DC_ShowDialogById_audioClipName_26, logic_DC_ShowDialogById_noManual_26, logic_DC_ShowDialogById_autoClose_26, logic_DC_ShowDialogById__actor_26, logic_DC_ShowDialogById_talkAnimationName_26, logic_DC_ShowDialogById_idleAnimationName_26, logic_DC_ShowDialogById_noAutodetect_26);
        
    }
    
    // System.Object
    private void Relay_True_27() {
        // Compare 27 True leads to compare 29 on CABINA__VISTO_LAMPADA2.
        Relay_In_29();
    }
    
    // System.Object
    private void Relay_False_27() {
        // Compare 27 False leads to compare 28, also on CABINA__VISTO_LAMPADA2.
        Relay_In_28();
    }
    
    // pkg.core.newum.in
    private void Relay_In_27() {
        // Root lamp test on CABINA__VISTO_LAMPADA1. Trace: 27 False, then 28 False, shows
        // ZE_CH_004 and sets LAMPADA1; 27 True, then 29 False, shows ZE_CH_005 and sets LAMPADA2;
        // 27 True, then 29 True, shows ZE_CH_006 only.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_27.In(logic_DC_CompareSwitchs_switch1_27, logic_DC_CompareSwitchs_iSwitch1_27, logic_DC_CompareSwitchs_switch2_27, logic_DC_CompareSwitchs_iSwitch2_27, logic_DC_CompareSwitchs_switch3_27, logic_DC_CompareSwitchs_iSwitch3_27, logic_DC_CompareSwitchs_switch4_27, logic_DC_CompareSwitchs_iSwitch4_27, logic_DC_CompareSwitchs_switch5_27, logic_DC_CompareSwitchs_iSwitch5_27, logic_DC_CompareSwitchs_switch6_27, logic_DC_CompareSwitchs_iSwitch6_27, logic_DC_CompareSwitchs_switch7_27, logic_DC_CompareSwitchs_iSwitch7_27, logic_DC_CompareSwitchs_switch8_27, logic_DC_CompareSwitchs_iSwitch8_27, logic_DC_CompareSwitchs_switch9_27, logic_DC_CompareSwitchs_iSwitch9_27, logic_DC_CompareSwitchs_switch10_27, logic_DC_CompareSwitchs_iSwitch10_27);
        
    }
    
    // System.Object
    private void Relay_True_28() {
    }
    
    // System.Object
    private void Relay_False_28() {
        // Only the False branch of 28 shows a dialog; on True the trigger ends with just the
        // orientation change.
        Relay_In_20();
    }
    
    // pkg.core.newum.in
    private void Relay_In_28() {
        // Same switch as compare 29 but a separate instance wired to different branches.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_28.In(logic_DC_CompareSwitchs_switch1_28, logic_DC_CompareSwitchs_iSwitch1_28, logic_DC_CompareSwitchs_switch2_28, logic_DC_CompareSwitchs_iSwitch2_28, logic_DC_CompareSwitchs_switch3_28, logic_DC_CompareSwitchs_iSwitch3_28, logic_DC_CompareSwitchs_switch4_28, logic_DC_CompareSwitchs_iSwitch4_28, logic_DC_CompareSwitchs_switch5_28, logic_DC_CompareSwitchs_iSwitch5_28, logic_DC_CompareSwitchs_switch6_28, logic_DC_CompareSwitchs_iSwitch6_28, logic_DC_CompareSwitchs_switch7_28, logic_DC_CompareSwitchs_iSwitch7_28, logic_DC_CompareSwitchs_switch8_28, logic_DC_CompareSwitchs_iSwitch8_28, logic_DC_CompareSwitchs_switch9_28, logic_DC_CompareSwitchs_iSwitch9_28, logic_DC_CompareSwitchs_switch10_28, logic_DC_CompareSwitchs_iSwitch10_28);
        
    }
    
    // System.Object
    private void Relay_True_29() {
        // Compare 29 True shows ZE_CH_006.
        Relay_In_26();
    }
    
    // System.Object
    private void Relay_False_29() {
        // Compare 29 False shows ZE_CH_005.
        Relay_In_25();
    }
    
    // pkg.core.newum.in
    private void Relay_In_29() {
        // Tests CABINA__VISTO_LAMPADA2 on the LAMPADA1-True side of the tree.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_29.In(logic_DC_CompareSwitchs_switch1_29, logic_DC_CompareSwitchs_iSwitch1_29, logic_DC_CompareSwitchs_switch2_29, logic_DC_CompareSwitchs_iSwitch2_29, logic_DC_CompareSwitchs_switch3_29, logic_DC_CompareSwitchs_iSwitch3_29, logic_DC_CompareSwitchs_switch4_29, logic_DC_CompareSwitchs_iSwitch4_29, logic_DC_CompareSwitchs_switch5_29, logic_DC_CompareSwitchs_iSwitch5_29, logic_DC_CompareSwitchs_switch6_29, logic_DC_CompareSwitchs_iSwitch6_29, logic_DC_CompareSwitchs_switch7_29, logic_DC_CompareSwitchs_iSwitch7_29, logic_DC_CompareSwitchs_switch8_29, logic_DC_CompareSwitchs_iSwitch8_29, logic_DC_CompareSwitchs_switch9_29, logic_DC_CompareSwitchs_iSwitch9_29, logic_DC_CompareSwitchs_switch10_29, logic_DC_CompareSwitchs_iSwitch10_29);
        
    }
    
    // pkg.core.newum.in
    private void Relay_In_30() {
        // Turns the player East before any lamp test.
        logic_DC_PlayerOrientation_DC_PlayerOrientation_30.In(logic_DC_PlayerOrientation_orientation_30);
        // The switch tests run only when the orientation node's Out is true right after In.
        bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_30.Out;
        if (true == test_0) {
            Relay_In_27();
        }
        
    }
    
    // pkg.core.relay
    private void Relay_OnTrigger_31() {
        // Second newspaper handler: face West, then run its own switch test.
        Relay_In_33();
    }
    
    // pkg.core.newum.in
    private void Relay_In_33() {
        // Turns the player West.
        logic_DC_PlayerOrientation_DC_PlayerOrientation_33.In(logic_DC_PlayerOrientation_orientation_33);
        bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_33.Out;
        if (true == test_0) {
            // Switch test 34 runs only when Out is true.
            Relay_In_34();
        }
        
    }
    
    // System.Object
    private void Relay_True_34() {
        // True branch shows ZE_CH_002 (dialog 35).
        Relay_In_35();
    }
    
    // System.Object
    private void Relay_False_34() {
        // False branch shows ZE_CH_001 (dialog 36), whose closing sets the newspaper switch again.
        Relay_In_36();
    }
    
    // pkg.core.newum.in
    private void Relay_In_34() {
        // Same switch configuration as compare 6: only switch1 (CABINA__VISTO_GIORNALE) is set
        // explicitly.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.In(logic_DC_CompareSwitchs_switch1_34, logic_DC_CompareSwitchs_iSwitch1_34, logic_DC_CompareSwitchs_switch2_34, logic_DC_CompareSwitchs_iSwitch2_34, logic_DC_CompareSwitchs_switch3_34, logic_DC_CompareSwitchs_iSwitch3_34, logic_DC_CompareSwitchs_switch4_34, logic_DC_CompareSwitchs_iSwitch4_34, logic_DC_CompareSwitchs_switch5_34, logic_DC_CompareSwitchs_iSwitch5_34, logic_DC_CompareSwitchs_switch6_34, logic_DC_CompareSwitchs_iSwitch6_34, logic_DC_CompareSwitchs_switch7_34, logic_DC_CompareSwitchs_iSwitch7_34, logic_DC_CompareSwitchs_switch8_34, logic_DC_CompareSwitchs_iSwitch8_34, logic_DC_CompareSwitchs_switch9_34, logic_DC_CompareSwitchs_iSwitch9_34, logic_DC_CompareSwitchs_switch10_34, logic_DC_CompareSwitchs_iSwitch10_34);
        
    }
    
    // pkg.core.uscript.in
    private void Relay_OnAudioComplete_35() {
    }
    
    // pkg.core.uscript.in
    private void Relay_OnClosed_35() {
    }
    
    // pkg.core.newum.in
    private void Relay_In_35() {
        // ZE_CH_002 again as a separate instance; closing it does nothing.
        logic_DC_ShowDialogById_DC_ShowDialogById_35.In(logic_DC_ShowDialogById_id_35, logic_DC_ShowDialogById_useCustomPortrait_35, logic_DC_ShowDialogById_customPortrait_35, logic_DC_ShowDialogById_useCustomExpression_35, logic_DC_ShowDialogById_customExpression_35, logic_DC_ShowDialogById_customName_35, logic_DC_ShowDialogById_disableControl_35, logic_DC_ShowDialogById_audioClipName_35, logic_DC_ShowDialogById_noManual_35, logic_DC_ShowDialogById_autoClose_35, logic_DC_ShowDialogById__actor_35, logic_DC_ShowDialogById_talkAnimationName_35, logic_DC_ShowDialogById_idleAnimationName_35, logic_DC_ShowDialogById_noAutodetect_35);
        
    }
    
    // pkg.core.uscript.in
    private void Relay_OnAudioComplete_36() {
    }
    
    // pkg.core.uscript.in
    private void Relay_OnClosed_36() {
        // Closing ZE_CH_001 sets CABINA__VISTO_GIORNALE through node 37.
        Relay_True_37();
    }
    
    // pkg.core.newum.in
    private void Relay_In_36() {
        // ZE_CH_001 for the West-facing chain.
        logic_DC_ShowDialogById_DC_ShowDialogById_36.In(logic_DC_ShowDialogById_id_36, logic_DC_ShowDialogById_useCustomPortrait_36, logic_DC_ShowDialogById_customPortrait_36, logic_DC_ShowDialogById_useCustomExpression_36, logic_DC_ShowDialogById_customExpression_36, logic_DC_ShowDialogById_customName_36, logic_DC_ShowDialogById_disableControl_36, logic_DC_ShowDialogById_audioClipName_36, logic_DC_ShowDialogById_noManual_36, logic_DC_ShowDialogById_autoClose_36, logic_DC_ShowDialogById__actor_36, logic_DC_ShowDialogById_talkAnimationName_36, logic_DC_ShowDialogById_idleAnimationName_36, logic_DC_ShowDialogById_noAutodetect_36);
        
    }
    
    // pkg.core.newum.true
    private void Relay_True_37() {
        // Sets CABINA__VISTO_GIORNALE through the True entry.
        logic_DC_SetSwitch_DC_SetSwitch_37.True(logic_DC_SetSwitch__switch_37);
        
    }
    
    // pkg.core.newum.false
    private void Relay_False_37() {
        logic_DC_SetSwitch_DC_SetSwitch_37.False(logic_DC_SetSwitch__switch_37);
        
    }
    
    // pkg.core.relay
    private void Relay_OnTrigger_38() {
        // Touching Trigger_Box starts the pick-up chain.
        Relay_In_40();
    }
    
    // pkg.core.newum.in
    private void Relay_In_40() {
        // Assign array element values from variables and properties.
        int assign_array_element0 = 0;
        // Moves the handler if the Trigger_Box field has changed since it was last hooked;
        // delegate lists are immutable, so the invocation already running is not affected.
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject) {
            if (null != local_39_UnityEngine_GameObject_previous) {
               DC_PlayerOnTrigger component = local_39_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != component) {
                  component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_38);
               }
            }
            // Previous is updated first so the attach below happens once per change.
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
            if (null != local_39_UnityEngine_GameObject) {
               DC_PlayerOnTrigger component = local_39_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
               if (null == component) { component = local_39_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>(); }
               if (null != component) {
                  component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_38);
               }
            }
         }
        // Same growth rule as Relay_In_9: the empty array grows to one slot on the first call.
        if(logic_DC_ActorVisibility_actors_40.Length <= assign_array_element0)
        {
          System.Array.Resize(ref logic_DC_ActorVisibility_actors_40, assign_array_element0+1);
        }
        // Slot 0 gets Trigger_Box, so the trigger that started this chain is hidden as well.
        logic_DC_ActorVisibility_actors_40[assign_array_element0++]= local_39_UnityEngine_GameObject;
// Actor_Box has no handler, so only the marker is synced.
if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        // Second slot: the array reaches length two on the first call and stays there.
        if(logic_DC_ActorVisibility_actors_40.Length <= assign_array_element0)
        {
          System.Array.Resize(ref logic_DC_ActorVisibility_actors_40, assign_array_element0+1);
        }
        // Slot 1 gets Actor_Box.
        logic_DC_ActorVisibility_actors_40[assign_array_element0++]= local_41_UnityEngine_GameObject;
// Hides both objects (visible is false) before anything is granted.
logic_DC_ActorVisibility_DC_ActorVisibility_40.In(logic_DC_ActorVisibility_actors_40, logic_DC_ActorVisibility_visible_40);
        bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_40.Out;
        // The item grant runs only when the visibility node's Out is true right after In.
        if (true == test_0) {
            Relay_In_42();
        }
        
    }
    
    // pkg.core.uscript.in
    private void Relay_OnFinished_42() {
    }
    
    // pkg.core.newum.in
    private void Relay_In_42() {
        // Grants Box with control disabled.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_42.In(logic_DC_AddItemInInventory_item_42, logic_DC_AddItemInInventory_disableControl_42);
        // Out is read right after In; only when it is true does dialog ZE_CH_003 appear.
        bool test_0 = logic_DC_AddItemInInventory_DC_AddItemInInventory_42.Out;
        if (true == test_0) {
            Relay_In_43();
        }
        
    }
    
    // pkg.core.uscript.in
    private void Relay_OnAudioComplete_43() {
    }
    
    // pkg.core.uscript.in
    private void Relay_OnClosed_43() {
        // Closing ZE_CH_003 continues the grants with Limone.
        Relay_In_45();
    }
    
    // pkg.core.newum.in
    private void Relay_In_43() {
        // ZE_CH_003 shown after the Box grant.
        logic_DC_ShowDialogById_DC_ShowDialogById_43.In(logic_DC_ShowDialogById_id_43, logic_DC_ShowDialogById_useCustomPortrait_43, logic_DC_ShowDialogById_customPortrait_43, logic_DC_ShowDialogById_useCustomExpression_43, logic_DC_ShowDialogById_customExpression_43, logic_DC_ShowDialogById_customName_43, logic_DC_ShowDialogById_disableControl_43, logic_DC_ShowDialogById_audioClipName_43, logic_DC_ShowDialogById_noManual_43, logic_DC_ShowDialogById_autoClose_43, logic_DC_ShowDialogById__actor_43, logic_DC_ShowDialogById_talkAnimationName_43, logic_DC_ShowDialogById_idleAnimationName_43, logic_DC_ShowDialogById_noAutodetect_43);
        
    }
    
    // pkg.core.newum.in
    private void Relay_In_44() {
        // Plays the Music/Marconi resource without fade, with both start times 0.
        logic_DC_PlayMusic_DC_PlayMusic_44.In(logic_DC_PlayMusic__audioClip_44, logic_DC_PlayMusic_withFade_44, logic_DC_PlayMusic_startLoopTime_44, logic_DC_PlayMusic_firstStartTime_44);
        
    }
    
    // pkg.core.uscript.in
    private void Relay_OnFinished_45() {
    }
    
    // pkg.core.newum.in
    private void Relay_In_45() {
        // Grants Limone with control disabled.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_45.In(logic_DC_AddItemInInventory_item_45, logic_DC_AddItemInInventory_disableControl_45);
        bool test_0 = logic_DC_AddItemInInventory_DC_AddItemInInventory_45.Out;
        // Sphere is granted only when the Limone node's Out is true.
        if (true == test_0) {
            Relay_In_46();
        }
        
    }
    
    // pkg.core.uscript.in
    private void Relay_OnFinished_46() {
    }
    
    // pkg.core.newum.in
    private void Relay_In_46() {
        // Grants Sphere; its OnFinished relay is empty, so the pick-up chain ends here.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_46.In(logic_DC_AddItemInInventory_item_46, logic_DC_AddItemInInventory_disableControl_46);
        
    }
}
