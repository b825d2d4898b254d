/*
 * Drives one map scene as a chain of nodes. On scene start it switches GUI buttons off and runs
 * dip-switch comparisons that choose between showing one of three dialogs, setting progress
 * switches, turning the GUI back on, or moving to the TeTHall scene. A trigger on the object named
 * CAT_Uscita switches the GUI off and moves to TeTHall directly. Each node is a helper object in a
 * field, fed by numbered input fields and entered through a Relay_ method with the same number.
 * Results come back either through an Out flag read right after the call, or through events
 * subscribed in Awake whose handlers call the next relay, so a chain waiting on an open dialog
 * resumes when that dialog raises OnClosed. Start must run after Awake; Update retries missing
 * event sources, ticks the dialog nodes and resumes relays paused by CheckDebugBreak.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using UnityEngine;

/// <summary>
/// Each graph node has a number, and that number ends every name tied to it.
/// logic_&lt;Type&gt;_&lt;Type&gt;_N is the node object, logic_&lt;Type&gt;_&lt;input&gt;_N are its
/// inputs, Relay_&lt;pin&gt;_N are the methods that enter or leave it, and
/// &lt;Type&gt;_&lt;event&gt;_N are its event handlers. Nodes 0 and 4 are event sources held as
/// GameObjects rather than node objects. Keeping these suffixes in step is what links an input
/// field to the relay that passes it.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class TeTMap : uScriptLogic
{
    #region - Persistent Variable Declarations -

    /// <summary>
    /// Stored by SetParent, which also hands the same GameObject to every node object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Inputs of dialog node 2 that keep their defaults: false flags, the default enum portrait and
    /// expression, and a null actor that SyncUnityHooks may fill in. Nodes 3 and 10 each have an
    /// identical set further down. All of them are passed positionally into DC_ShowDialogById.In.
    /// </summary>
    bool logic_DC_ShowDialogById_useCustomPortrait_2 = (bool)false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_2 = default(Chars.EnumChars);
    bool logic_DC_ShowDialogById_useCustomExpression_2 = (bool)false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_2 = default(CharExpressions.EnumCharExpressions);
    bool logic_DC_ShowDialogById_noManual_2 = (bool)false;
    bool logic_DC_ShowDialogById_autoClose_2 = (bool)false;
    UnityEngine.GameObject logic_DC_ShowDialogById__actor_2 = default(UnityEngine.GameObject);
    bool logic_DC_ShowDialogById_noAutodetect_2 = (bool)false;
    bool logic_DC_ShowDialogById_useCustomPortrait_3 = (bool)false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_3 = default(Chars.EnumChars);
    bool logic_DC_ShowDialogById_useCustomExpression_3 = (bool)false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_3 = default(CharExpressions.EnumCharExpressions);
    bool logic_DC_ShowDialogById_noManual_3 = (bool)false;
    bool logic_DC_ShowDialogById_autoClose_3 = (bool)false;
    UnityEngine.GameObject logic_DC_ShowDialogById__actor_3 = default(UnityEngine.GameObject);
    bool logic_DC_ShowDialogById_noAutodetect_3 = (bool)false;
    /// <summary>
    /// Slots 2 to 10 of comparison node 5. Every extra switch is the enum default and every iSwitch
    /// flag is false; only switch1 gets a chosen value, among the variable declarations below.
    /// Nodes 8, 12 and 15 repeat this layout. The twenty values go to DC_CompareSwitchs.In in
    /// pairs, switch first and then its flag.
    /// </summary>
    bool logic_DC_CompareSwitchs_iSwitch1_5 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_5 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch2_5 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_5 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch3_5 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_5 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch4_5 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_5 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch5_5 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_5 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch6_5 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_5 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch7_5 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_5 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch8_5 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_5 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch9_5 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_5 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch10_5 = (bool)false;
    /// <summary>
    /// Value passed to GUI toggle node 7 on the exit-area path. Node 9 also receives false, while
    /// node 11 receives true.
    /// </summary>
    bool logic_DC_ChangeGUIActive_isActive_7 = (bool)false;
    bool logic_DC_CompareSwitchs_iSwitch1_8 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_8 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch2_8 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_8 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch3_8 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_8 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch4_8 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_8 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch5_8 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_8 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch6_8 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_8 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch7_8 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_8 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch8_8 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_8 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch9_8 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_8 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch10_8 = (bool)false;
    bool logic_DC_ChangeGUIActive_isActive_9 = (bool)false;
    bool logic_DC_ShowDialogById_useCustomPortrait_10 = (bool)false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_10 = default(Chars.EnumChars);
    bool logic_DC_ShowDialogById_useCustomExpression_10 = (bool)false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_10 = default(CharExpressions.EnumCharExpressions);
    bool logic_DC_ShowDialogById_noManual_10 = (bool)false;
    bool logic_DC_ShowDialogById_autoClose_10 = (bool)false;
    UnityEngine.GameObject logic_DC_ShowDialogById__actor_10 = default(UnityEngine.GameObject);
    bool logic_DC_ShowDialogById_noAutodetect_10 = (bool)false;
    bool logic_DC_CompareSwitchs_iSwitch1_12 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_12 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch2_12 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_12 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch3_12 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_12 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch4_12 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_12 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch5_12 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_12 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch6_12 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_12 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch7_12 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_12 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch8_12 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_12 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch9_12 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_12 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch10_12 = (bool)false;
    /// <summary>
    /// Inputs of comparison node 15, laid out exactly like those of node 5.
    /// </summary>
    bool logic_DC_CompareSwitchs_iSwitch1_15 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_15 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch2_15 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_15 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch3_15 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_15 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch4_15 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_15 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch5_15 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_15 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch6_15 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_15 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch7_15 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_15 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch8_15 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_15 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch9_15 = (bool)false;
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_15 = default(DipSwitchs.EnumDipSwitchs);
    bool logic_DC_CompareSwitchs_iSwitch10_15 = (bool)false;

    /// <summary>
    /// Object carrying the DC_SceneStart component whose OnStart event drives node 0. It stays null
    /// until SyncEventListeners finds uScript_MasterComponent.LatestMaster, and it is also the
    /// object UnregisterEventListeners detaches from.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;

    /// <summary>
    /// Object named CAT_Uscita whose DC_ClickableArea OnTrigger event drives node 4. It stays null,
    /// and is looked up again on each Update, until such an object is found.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4;

    #endregion


    #region - Variable Declarations -
    /// <summary>
    /// Node 1 is the scene change at the end of the dialog path: TeTHall, with fade. Node 6 has the
    /// same target and is used on the exit-area path.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_1 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_1 = Scenes_en.EnumScenes.TeTHall;
    private bool logic_DC_GotoScene_withFade_1 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_2 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog shown when comparison node 12 takes its False branch. When it closes, the chain goes
    /// on to comparison node 15.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_2 = Dialogs_en.EnumDialogs.TTH_CH_ARCHIVIOa;
    private string logic_DC_ShowDialogById_customName_2 = (string)"";
    /// <summary>
    /// disableControl is true for all three dialog nodes and is passed as the seventh argument of
    /// In.
    /// </summary>
    private bool logic_DC_ShowDialogById_disableControl_2 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_2 = (string)"";
    private string logic_DC_ShowDialogById_talkAnimationName_2 = (string)"";
    private string logic_DC_ShowDialogById_idleAnimationName_2 = (string)"";
    private bool logic_DC_ShowDialogById_Out_2 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_3 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog shown on the False branch of node 15. When it closes, node 14 sets a switch and node
    /// 1 changes the scene.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_3 = Dialogs_en.EnumDialogs.TTH_CH_ARCHIVIOb;
    private string logic_DC_ShowDialogById_customName_3 = (string)"";
    private bool logic_DC_ShowDialogById_disableControl_3 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_3 = (string)"";
    private string logic_DC_ShowDialogById_talkAnimationName_3 = (string)"";
    private string logic_DC_ShowDialogById_idleAnimationName_3 = (string)"";
    private bool logic_DC_ShowDialogById_Out_3 = (bool)true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_5 = new DC_CompareSwitchs();
    /// <summary>
    /// First switch tested after scene start. It is the same switch that set-switch node 13 passes
    /// to its True method after dialog 10 closes, so a later run of node 5 reads a switch that this
    /// graph itself has written.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_5 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_SCINDAPTUS;
    private bool logic_DC_CompareSwitchs_Out_5 = (bool)true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = Scenes_en.EnumScenes.TeTHall;
    private bool logic_DC_GotoScene_withFade_6 = (bool)true;
    /// <summary>
    /// GUI toggle on the exit-area path. Its Out flag is read straight after In to decide whether
    /// node 6 runs.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_7 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_7 = (bool)true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_8 = new DC_CompareSwitchs();
    /// <summary>
    /// Switch tested by node 8. That node is reached either from node 5's True branch or after node
    /// 13 has handled its switch.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_8 = DipSwitchs.EnumDipSwitchs.TTH_DIALOGOSEGRETARIA;
    private bool logic_DC_CompareSwitchs_Out_8 = (bool)true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_9 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_9 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_10 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog for node 5's False branch. When it closes, node 13 handles TTH_CH_ACT_SCINDAPTUS and
    /// the chain resumes at node 8.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_10 = Dialogs_en.EnumDialogs.TTH_CH_SCINDAPTUSb2;
    private string logic_DC_ShowDialogById_customName_10 = (string)"";
    private bool logic_DC_ShowDialogById_disableControl_10 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_10 = (string)"";
    private string logic_DC_ShowDialogById_talkAnimationName_10 = (string)"";
    private string logic_DC_ShowDialogById_idleAnimationName_10 = (string)"";
    private bool logic_DC_ShowDialogById_Out_10 = (bool)true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_11 = new DC_ChangeGUIActive();
    /// <summary>
    /// This is the only GUI toggle given true. Node 11 is where the branches end when no dialog or
    /// scene change follows.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_11 = (bool)true;
    private bool logic_DC_ChangeGUIActive_Out_11 = (bool)true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_12 = new DC_CompareSwitchs();
    /// <summary>
    /// Switch tested by node 12. It is also the switch that set-switch node 14 passes to True just
    /// before node 1 changes the scene.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_12 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CONSULTAZIONE;
    private bool logic_DC_CompareSwitchs_Out_12 = (bool)true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_13 = new DC_SetSwitch();
    /// <summary>
    /// Switch that node 13 passes to its True or False method. It is the same value as comparison
    /// node 5's switch1.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_13 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_SCINDAPTUS;
    private bool logic_DC_SetSwitch_Out_13 = (bool)true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_14 = new DC_SetSwitch();
    /// <summary>
    /// Switch handled by node 14 on its way to the scene change. It matches the switch read by
    /// comparison node 12.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_14 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CONSULTAZIONE;
    private bool logic_DC_SetSwitch_Out_14 = (bool)true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_15 = new DC_CompareSwitchs();
    /// <summary>
    /// Switch tested by node 15 after dialog 2 closes. The True branch skips dialog 3 and goes
    /// straight to node 14.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_15 = DipSwitchs.EnumDipSwitchs.TTH_COMBATTIMENTO;
    private bool logic_DC_CompareSwitchs_Out_15 = (bool)true;

    #endregion

    /// <summary>
    /// The constructor is empty. Nodes and inputs are built by field initialisers, and the wiring
    /// happens in Awake and Start.
    /// </summary>
    public TeTMap()
    {
    }

    #region -  Local Variables  -

    #endregion



	#region - Runtime Methods -

    /// <summary>
    /// Called only from Start. It first attaches the two scene event sources, then looks up an
    /// actor for each dialog node whose actor field is still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == logic_DC_ShowDialogById__actor_2)
        {
            // Looks up a GameObject literally named "False". GameObject.Find returns null when no
            // active object has that name, and the field is then passed to In as null.
            // SyncUnityHooks runs only once, so this lookup is not repeated.
            logic_DC_ShowDialogById__actor_2 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_3)
        {
            logic_DC_ShowDialogById__actor_3 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_10)
        {
            logic_DC_ShowDialogById__actor_10 = GameObject.Find("False");
        }
    }

    /// <summary>
    /// Attaches this graph to its two event sources. It runs from SyncUnityHooks and again on every
    /// Update. Each branch acts only while its field is still null, so a handler is added once per
    /// found object rather than once per frame.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0)
        {
            // LatestMaster may still be null here. In that case the field stays null and the next
            // Update tries again.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_0)
            {
                // Reuses an existing DC_SceneStart or adds one, so the object always ends up with
                // a sender to subscribe to.
                var sender_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
                if (null == sender_0)
                    sender_0 = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
                if (null != sender_0 )
                {
                    sender_0.OnStart += Instance_OnStart_0;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_4)
        {
            // GameObject.Find sees only active objects, so an inactive CAT_Uscita is not found
            // until it becomes active.
            event_UnityEngine_GameObject_Instance_4 = GameObject.Find("CAT_Uscita");
            if(null != event_UnityEngine_GameObject_Instance_4)
            {
                // As with the scene-start sender, an existing DC_ClickableArea is reused, or one
                // is added if none exists.
                var sender_4 = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_ClickableArea>();
                if (null == sender_4)
                    sender_4 = event_UnityEngine_GameObject_Instance_4.AddComponent<DC_ClickableArea>();
                if (null != sender_4 )
                {
                    sender_4.OnTrigger += Instance_OnTrigger_4;
                }
            }
        }
    }

    /// <summary>
    /// Mirror of SyncEventListeners, run from OnDestroy. It removes the same two handlers from the
    /// components found on the stored objects. If a component has been removed in the meantime,
    /// GetComponent returns null and that step is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            var component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if(null != component)
                component.OnStart -= Instance_OnStart_0;
        }
        if (null != event_UnityEngine_GameObject_Instance_4)
        {
            var component = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_ClickableArea>();
            if(null != component)
                component.OnTrigger -= Instance_OnTrigger_4;
        }
    }

    /// <summary>
    /// Records the owning GameObject and hands it to each of the fourteen node objects, nodes 1
    /// through 15. Node 4 has no node object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
		
            logic_DC_GotoScene_DC_GotoScene_1.SetParent(g); 
            logic_DC_ShowDialogById_DC_ShowDialogById_2.SetParent(g); 
            logic_DC_ShowDialogById_DC_ShowDialogById_3.SetParent(g); 
            logic_DC_CompareSwitchs_DC_CompareSwitchs_5.SetParent(g); 
            logic_DC_GotoScene_DC_GotoScene_6.SetParent(g); 
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_7.SetParent(g); 
            logic_DC_CompareSwitchs_DC_CompareSwitchs_8.SetParent(g); 
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_9.SetParent(g); 
            logic_DC_ShowDialogById_DC_ShowDialogById_10.SetParent(g); 
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_11.SetParent(g); 
            logic_DC_CompareSwitchs_DC_CompareSwitchs_12.SetParent(g); 
            logic_DC_SetSwitch_DC_SetSwitch_13.SetParent(g); 
            logic_DC_SetSwitch_DC_SetSwitch_14.SetParent(g); 
            logic_DC_CompareSwitchs_DC_CompareSwitchs_15.SetParent(g);}

    /// <summary>
    /// Subscribes to the result events of the nodes that report through events: OnAudioComplete and
    /// OnClosed of dialog nodes 2, 3 and 10, and True and False of comparison nodes 5, 8, 12 and
    /// 15. This has to happen before any relay calls In on those nodes. Otherwise their results
    /// would reach no handler and the chain would stop at that node.
    /// </summary>
    public void Awake()
    {
            logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_2;
            logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed += DC_ShowDialogById_OnClosed_2;
            logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_3;
            logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed += DC_ShowDialogById_OnClosed_3;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_5.True += DC_CompareSwitchs_True_5;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_5.False += DC_CompareSwitchs_False_5;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_8.True += DC_CompareSwitchs_True_8;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_8.False += DC_CompareSwitchs_False_8;
            logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_10;
            logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed += DC_ShowDialogById_OnClosed_10;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_12.True += DC_CompareSwitchs_True_12;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_12.False += DC_CompareSwitchs_False_12;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_15.True += DC_CompareSwitchs_True_15;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_15.False += DC_CompareSwitchs_False_15;}

    /// <summary>
    /// In Unity's order this runs after Awake, so node events are already wired when the
    /// scene-start and exit-area handlers are attached.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }

    /// <summary>
    /// Per-frame driver. It resets the loop counter, resumes a paused relay if there is one, and
    /// otherwise retries the event hookup and ticks the dialog nodes.
    /// </summary>
    public void Update()
    {
        // The counter is cleared only while it is below 1000. A value of 1000 or more is left as
        // it is, and every counted relay then takes its logging branch.
        if (relayCallCount < 1000)
        {
            relayCallCount = 0;
        }
        // A relay stopped at a breakpoint has stored itself here. It is resumed on the next frame
        // the engine runs, and that frame does nothing else.
        if (m_ContinueExecution != null)
        {
            var executionDelegate = m_ContinueExecution;
            // Both fields are cleared before the call, so the resumed relay can stop again at a
            // later breakpoint and store a new delegate.
            m_ContinueExecution = null;
            m_Breakpoint = false;
            // Re-enters the stopped relay from its start. CheckDebugBreak now finds
            // CurrentBreakpoint equal to that node's id, clears it and lets the relay continue.
            executionDelegate();
            return;
        }
        // UpdateEditorValues is empty. SyncEventListeners retries any event source that is still
        // missing.
        UpdateEditorValues();
        SyncEventListeners();
            // Only the dialog nodes get a per-frame Update. The other nodes are called only
            // through In, True or False.
            logic_DC_ShowDialogById_DC_ShowDialogById_2.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_3.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_10.Update();
    }

    /// <summary>
    /// Unsubscribes everything that Awake and SyncEventListeners subscribed, pair by pair, so node
    /// objects and scene components stop calling into this destroyed graph.
    /// </summary>
    public void OnDestroy()
    {
        UnregisterEventListeners();

            logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_2;
            logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed -= DC_ShowDialogById_OnClosed_2;
            logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_3;
            logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed -= DC_ShowDialogById_OnClosed_3;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_5.True -= DC_CompareSwitchs_True_5;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_5.False -= DC_CompareSwitchs_False_5;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_8.True -= DC_CompareSwitchs_True_8;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_8.False -= DC_CompareSwitchs_False_8;
            logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_10;
            logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed -= DC_ShowDialogById_OnClosed_10;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_12.True -= DC_CompareSwitchs_True_12;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_12.False -= DC_CompareSwitchs_False_12;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_15.True -= DC_CompareSwitchs_True_15;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_15.False -= DC_CompareSwitchs_False_15;}

    /// <summary>
    /// Entry point for scene start. It resets the loop counter when below 1000, so each new event
    /// starts from zero, then enters node 0.
    /// </summary>
    private void Instance_OnStart_0(object o, EventArgs e)
    {
        if (relayCallCount < 1000)
        {
            relayCallCount = 0;
        }
        Relay_OnStart_0();
    }
    /// <summary>
    /// Same pattern for a trigger on the exit area: reset the counter when below 1000, then enter
    /// node 4.
    /// </summary>
    private void Instance_OnTrigger_4(object o, EventArgs e)
    {
        if (relayCallCount < 1000)
        {
            relayCallCount = 0;
        }
        Relay_OnTrigger_4();
    }
    /// <summary>
    /// Node event handlers just forward to the matching relay and ignore the sender and arguments.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_2(object o, EventArgs e)
    {
        Relay_OnAudioComplete_2();
    }

    private void DC_ShowDialogById_OnClosed_2(object o, EventArgs e)
    {
        Relay_OnClosed_2();
    }
    private void DC_ShowDialogById_OnAudioComplete_3(object o, EventArgs e)
    {
        Relay_OnAudioComplete_3();
    }

    private void DC_ShowDialogById_OnClosed_3(object o, EventArgs e)
    {
        Relay_OnClosed_3();
    }
    /// <summary>
    /// Comparison nodes report through separate True and False events, so the branch taken depends
    /// only on which handler fires.
    /// </summary>
    private void DC_CompareSwitchs_True_5(object o, EventArgs e)
    {
        Relay_True_5();
    }

    private void DC_CompareSwitchs_False_5(object o, EventArgs e)
    {
        Relay_False_5();
    }
    private void DC_CompareSwitchs_True_8(object o, EventArgs e)
    {
        Relay_True_8();
    }

    private void DC_CompareSwitchs_False_8(object o, EventArgs e)
    {
        Relay_False_8();
    }
    private void DC_ShowDialogById_OnAudioComplete_10(object o, EventArgs e)
    {
        Relay_OnAudioComplete_10();
    }

    private void DC_ShowDialogById_OnClosed_10(object o, EventArgs e)
    {
        Relay_OnClosed_10();
    }
    private void DC_CompareSwitchs_True_12(object o, EventArgs e)
    {
        Relay_True_12();
    }

    private void DC_CompareSwitchs_False_12(object o, EventArgs e)
    {
        Relay_False_12();
    }
    private void DC_CompareSwitchs_True_15(object o, EventArgs e)
    {
        Relay_True_15();
    }

    private void DC_CompareSwitchs_False_15(object o, EventArgs e)
    {
        Relay_False_15();
    }

    /// <summary>
    /// Set while a relay is paused at a breakpoint. While it is true, CheckDebugBreak returns true
    /// for every relay, so events that arrive during the pause are dropped rather than queued.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Signature shared by every relay, so a paused relay can be stored and run again later.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Holds at most one paused relay; Update runs it and clears it.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;

    /// <summary>
    /// Counts relay calls since the last reset. Each counted relay tests the value before
    /// incrementing it, so values 0 to 999 pass. The 1001st counted relay without a reset logs a
    /// Severe message instead of running its node.
    /// </summary>
    private int relayCallCount = 0;

    /// <summary>
    /// Node 0 fires on scene start. This relay does not increment the counter. It can still pause
    /// at a breakpoint, and then goes straight to GUI toggle node 9.
    /// </summary>
    private void Relay_OnStart_0()
    {
        if(CheckDebugBreak("0ae99f2d-3c46-4321-b471-18a1fba51556", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_0)))  return;
        Relay_In_9();
    }

    /// <summary>
    /// Final scene change of the dialog path, reached from node 14. It goes to TeTHall with fade.
    /// </summary>
    private void Relay_In_1()
    {
        // Every counted relay follows this shape: increment the counter, offer a breakpoint, then
        // act. Past the limit, the Severe log replaces the node's work, so the chain ends at that
        // point.
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("3ce3270e-542b-4e9e-9e80-150dfec12cdc", "DC Goto Scene", new ContinueExecution(this.Relay_In_1))) return;
            logic_DC_GotoScene_DC_GotoScene_1.In(logic_DC_GotoScene_scene_1, logic_DC_GotoScene_withFade_1);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Audio completion of dialog 2 leads nowhere. This relay only counts the call and offers a
    /// breakpoint.
    /// </summary>
    private void Relay_OnAudioComplete_2()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("5f83a978-7713-4462-bc53-4214857b9756", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_2))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// When dialog 2 closes, the chain moves on to comparison node 15.
    /// </summary>
    private void Relay_OnClosed_2()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("5f83a978-7713-4462-bc53-4214857b9756", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_2))) return;
            Relay_In_15();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Shows dialog TTH_CH_ARCHIVIOa. Nothing follows directly; the chain continues when the node
    /// raises OnClosed, which reaches Relay_OnClosed_2.
    /// </summary>
    private void Relay_In_2()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("5f83a978-7713-4462-bc53-4214857b9756", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_2))) return;
            // Takes fourteen positional arguments in the node's fixed order, so each numbered _2
            // field must stay in its position.
            logic_DC_ShowDialogById_DC_ShowDialogById_2.In(logic_DC_ShowDialogById_id_2, logic_DC_ShowDialogById_useCustomPortrait_2, logic_DC_ShowDialogById_customPortrait_2, logic_DC_ShowDialogById_useCustomExpression_2, logic_DC_ShowDialogById_customExpression_2, logic_DC_ShowDialogById_customName_2, logic_DC_ShowDialogById_disableControl_2, logic_DC_ShowDialogById_audioClipName_2, logic_DC_ShowDialogById_noManual_2, logic_DC_ShowDialogById_autoClose_2, logic_DC_ShowDialogById__actor_2, logic_DC_ShowDialogById_talkAnimationName_2, logic_DC_ShowDialogById_idleAnimationName_2, logic_DC_ShowDialogById_noAutodetect_2);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// As with dialog 2, audio completion of dialog 3 has no follow-on step.
    /// </summary>
    private void Relay_OnAudioComplete_3()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("96ed721d-c3f1-4261-833f-e0ed233a9b64", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_3))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// When dialog 3 closes, node 14 sets a switch, and that leads to the scene change.
    /// </summary>
    private void Relay_OnClosed_3()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("96ed721d-c3f1-4261-833f-e0ed233a9b64", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_3))) return;
            // Enters node 14 through its True input, so TTH_CH_ACT_CONSULTAZIONE goes to
            // SetSwitch.True.
            Relay_True_14();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Shows dialog TTH_CH_ARCHIVIOb and continues in Relay_OnClosed_3.
    /// </summary>
    private void Relay_In_3()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("96ed721d-c3f1-4261-833f-e0ed233a9b64", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_3))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_3.In(logic_DC_ShowDialogById_id_3, logic_DC_ShowDialogById_useCustomPortrait_3, logic_DC_ShowDialogById_customPortrait_3, logic_DC_ShowDialogById_useCustomExpression_3, logic_DC_ShowDialogById_customExpression_3, logic_DC_ShowDialogById_customName_3, logic_DC_ShowDialogById_disableControl_3, logic_DC_ShowDialogById_audioClipName_3, logic_DC_ShowDialogById_noManual_3, logic_DC_ShowDialogById_autoClose_3, logic_DC_ShowDialogById__actor_3, logic_DC_ShowDialogById_talkAnimationName_3, logic_DC_ShowDialogById_idleAnimationName_3, logic_DC_ShowDialogById_noAutodetect_3);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Node 4 fires when the exit area is triggered. Like node 0 it does not increment the counter.
    /// It goes on to GUI toggle node 7 and then to the scene change in node 6.
    /// </summary>
    private void Relay_OnTrigger_4()
    {
        if(CheckDebugBreak("e88feb5b-9522-4ba2-8bf1-4a0f1dbb0457", "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_4)))  return;
        Relay_In_7();
    }

    /// <summary>
    /// True branch of node 5: skip dialog 10 and go straight to comparison node 8.
    /// </summary>
    private void Relay_True_5()
    {//True
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("f99d4978-e27e-4023-8028-0c237a169ae6", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_5))) return;
            Relay_In_8();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False branch of node 5: show dialog 10 first. Node 8 is reached after the dialog closes, by
    /// way of node 13.
    /// </summary>
    private void Relay_False_5()
    {//False
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("f99d4978-e27e-4023-8028-0c237a169ae6", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_5))) return;
            Relay_In_10();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Starts comparison node 5. Its answer comes back only through the True or False event
    /// subscribed in Awake; this relay reads no result.
    /// </summary>
    private void Relay_In_5()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("f99d4978-e27e-4023-8028-0c237a169ae6", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_5))) return;
            // Passes twenty arguments, a switch and then its flag for slots 1 to 10. Only slot 1
            // holds a chosen switch.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_5.In(logic_DC_CompareSwitchs_switch1_5, logic_DC_CompareSwitchs_iSwitch1_5, logic_DC_CompareSwitchs_switch2_5, logic_DC_CompareSwitchs_iSwitch2_5, logic_DC_CompareSwitchs_switch3_5, logic_DC_CompareSwitchs_iSwitch3_5, logic_DC_CompareSwitchs_switch4_5, logic_DC_CompareSwitchs_iSwitch4_5, logic_DC_CompareSwitchs_switch5_5, logic_DC_CompareSwitchs_iSwitch5_5, logic_DC_CompareSwitchs_switch6_5, logic_DC_CompareSwitchs_iSwitch6_5, logic_DC_CompareSwitchs_switch7_5, logic_DC_CompareSwitchs_iSwitch7_5, logic_DC_CompareSwitchs_switch8_5, logic_DC_CompareSwitchs_iSwitch8_5, logic_DC_CompareSwitchs_switch9_5, logic_DC_CompareSwitchs_iSwitch9_5, logic_DC_CompareSwitchs_switch10_5, logic_DC_CompareSwitchs_iSwitch10_5);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Scene change for the exit-area path, reached from node 7.
    /// </summary>
    private void Relay_In_6()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("428cddfc-849e-4be4-ade3-2d2ef2b094f0", "DC Goto Scene", new ContinueExecution(this.Relay_In_6))) return;
            logic_DC_GotoScene_DC_GotoScene_6.In(logic_DC_GotoScene_scene_6, logic_DC_GotoScene_withFade_6);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Switches GUI buttons off with isActive false, then reads Out at once. The scene change in
    /// node 6 runs only if Out is true. The Out field starts as true, but the value read here is
    /// whatever the node set during In.
    /// </summary>
    private void Relay_In_7()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("16623ace-cee1-4256-8114-f8e7196e5331", "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_7))) return;
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_7.In(logic_DC_ChangeGUIActive_isActive_7);
            var test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_7.Out;
            if(test_0 == true)
            {
                Relay_In_6();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True branch of node 8 goes on to comparison node 12.
    /// </summary>
    private void Relay_True_8()
    {//True
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("f699f2c7-ba0d-4bd9-a216-7ca2d77eb36e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_8))) return;
            Relay_In_12();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False branch of node 8 turns the GUI back on through node 11 and ends the chain.
    /// </summary>
    private void Relay_False_8()
    {//False
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("f699f2c7-ba0d-4bd9-a216-7ca2d77eb36e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_8))) return;
            Relay_In_11();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Starts comparison node 8 on TTH_DIALOGOSEGRETARIA. It is reached from node 5's True branch
    /// and from either output of node 13.
    /// </summary>
    private void Relay_In_8()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("f699f2c7-ba0d-4bd9-a216-7ca2d77eb36e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_8))) return;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_8.In(logic_DC_CompareSwitchs_switch1_8, logic_DC_CompareSwitchs_iSwitch1_8, logic_DC_CompareSwitchs_switch2_8, logic_DC_CompareSwitchs_iSwitch2_8, logic_DC_CompareSwitchs_switch3_8, logic_DC_CompareSwitchs_iSwitch3_8, logic_DC_CompareSwitchs_switch4_8, logic_DC_CompareSwitchs_iSwitch4_8, logic_DC_CompareSwitchs_switch5_8, logic_DC_CompareSwitchs_iSwitch5_8, logic_DC_CompareSwitchs_switch6_8, logic_DC_CompareSwitchs_iSwitch6_8, logic_DC_CompareSwitchs_switch7_8, logic_DC_CompareSwitchs_iSwitch7_8, logic_DC_CompareSwitchs_switch8_8, logic_DC_CompareSwitchs_iSwitch8_8, logic_DC_CompareSwitchs_switch9_8, logic_DC_CompareSwitchs_iSwitch9_8, logic_DC_CompareSwitchs_switch10_8, logic_DC_CompareSwitchs_iSwitch10_8);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// First step after scene start: switch GUI buttons off with isActive false. The chain goes on
    /// to comparison node 5 only if the node's Out is true afterwards.
    /// </summary>
    private void Relay_In_9()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("f6cb1c1e-012d-4084-8820-8ea247f31991", "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_9))) return;
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_9.In(logic_DC_ChangeGUIActive_isActive_9);
            var test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_9.Out;
            if(test_0 == true)
            {
                Relay_In_5();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Audio completion of dialog 10 has no follow-on step.
    /// </summary>
    private void Relay_OnAudioComplete_10()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("7399854b-d85f-4d01-8f0d-28ab645aa64c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_10))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// When dialog 10 closes, node 13's True input runs, handling TTH_CH_ACT_SCINDAPTUS before node
    /// 8 is checked.
    /// </summary>
    private void Relay_OnClosed_10()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("7399854b-d85f-4d01-8f0d-28ab645aa64c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_10))) return;
            Relay_True_13();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Shows dialog TTH_CH_SCINDAPTUSb2 and continues in Relay_OnClosed_10.
    /// </summary>
    private void Relay_In_10()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("7399854b-d85f-4d01-8f0d-28ab645aa64c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_10))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_10.In(logic_DC_ShowDialogById_id_10, logic_DC_ShowDialogById_useCustomPortrait_10, logic_DC_ShowDialogById_customPortrait_10, logic_DC_ShowDialogById_useCustomExpression_10, logic_DC_ShowDialogById_customExpression_10, logic_DC_ShowDialogById_customName_10, logic_DC_ShowDialogById_disableControl_10, logic_DC_ShowDialogById_audioClipName_10, logic_DC_ShowDialogById_noManual_10, logic_DC_ShowDialogById_autoClose_10, logic_DC_ShowDialogById__actor_10, logic_DC_ShowDialogById_talkAnimationName_10, logic_DC_ShowDialogById_idleAnimationName_10, logic_DC_ShowDialogById_noAutodetect_10);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Turns the GUI back on with isActive true. Nothing is chained after it, so a run that reaches
    /// this point ends without a dialog or a scene change.
    /// </summary>
    private void Relay_In_11()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("2ea69e98-65e5-4112-80ab-930fd49071ae", "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_11))) return;
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_11.In(logic_DC_ChangeGUIActive_isActive_11);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True branch of node 12 ends the chain at node 11.
    /// </summary>
    private void Relay_True_12()
    {//True
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("715c5abc-6bf3-4413-b719-55af5d215daf", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_12))) return;
            Relay_In_11();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False branch of node 12 shows dialog 2.
    /// </summary>
    private void Relay_False_12()
    {//False
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("715c5abc-6bf3-4413-b719-55af5d215daf", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_12))) return;
            Relay_In_2();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Starts comparison node 12 on TTH_CH_ACT_CONSULTAZIONE.
    /// </summary>
    private void Relay_In_12()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("715c5abc-6bf3-4413-b719-55af5d215daf", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_12))) return;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_12.In(logic_DC_CompareSwitchs_switch1_12, logic_DC_CompareSwitchs_iSwitch1_12, logic_DC_CompareSwitchs_switch2_12, logic_DC_CompareSwitchs_iSwitch2_12, logic_DC_CompareSwitchs_switch3_12, logic_DC_CompareSwitchs_iSwitch3_12, logic_DC_CompareSwitchs_switch4_12, logic_DC_CompareSwitchs_iSwitch4_12, logic_DC_CompareSwitchs_switch5_12, logic_DC_CompareSwitchs_iSwitch5_12, logic_DC_CompareSwitchs_switch6_12, logic_DC_CompareSwitchs_iSwitch6_12, logic_DC_CompareSwitchs_switch7_12, logic_DC_CompareSwitchs_iSwitch7_12, logic_DC_CompareSwitchs_switch8_12, logic_DC_CompareSwitchs_iSwitch8_12, logic_DC_CompareSwitchs_switch9_12, logic_DC_CompareSwitchs_iSwitch9_12, logic_DC_CompareSwitchs_switch10_12, logic_DC_CompareSwitchs_iSwitch10_12);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Calls the set-switch node's True method with TTH_CH_ACT_SCINDAPTUS. The chain continues to
    /// node 8 only if Out is true afterwards.
    /// </summary>
    private void Relay_True_13()
    {//True
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("bf71e0c4-d6eb-409a-a61d-15a816906e5f", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_13))) return;
            logic_DC_SetSwitch_DC_SetSwitch_13.True(logic_DC_SetSwitch__switch_13);
            var test_0 = logic_DC_SetSwitch_DC_SetSwitch_13.Out;
            if(test_0 == true)
            {
                Relay_In_8();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Same as Relay_True_13 but goes through the node's False method. Both outputs lead on to node
    /// 8.
    /// </summary>
    private void Relay_False_13()
    {//False
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("bf71e0c4-d6eb-409a-a61d-15a816906e5f", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_13))) return;
            logic_DC_SetSwitch_DC_SetSwitch_13.False(logic_DC_SetSwitch__switch_13);
            var test_0 = logic_DC_SetSwitch_DC_SetSwitch_13.Out;
            if(test_0 == true)
            {
                Relay_In_8();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Calls the set-switch node's True method with TTH_CH_ACT_CONSULTAZIONE, then runs scene
    /// change node 1 only if Out is true. It is reached when dialog 3 closes and from node 15's
    /// True branch.
    /// </summary>
    private void Relay_True_14()
    {//True
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("d423cb84-49f2-45a6-a33f-c7a4d0028d59", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_14))) return;
            logic_DC_SetSwitch_DC_SetSwitch_14.True(logic_DC_SetSwitch__switch_14);
            var test_0 = logic_DC_SetSwitch_DC_SetSwitch_14.Out;
            if(test_0 == true)
            {
                Relay_In_1();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False input of node 14. It leads to node 1 under the same Out check.
    /// </summary>
    private void Relay_False_14()
    {//False
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("d423cb84-49f2-45a6-a33f-c7a4d0028d59", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_14))) return;
            logic_DC_SetSwitch_DC_SetSwitch_14.False(logic_DC_SetSwitch__switch_14);
            var test_0 = logic_DC_SetSwitch_DC_SetSwitch_14.Out;
            if(test_0 == true)
            {
                Relay_In_1();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True branch of node 15 skips dialog 3 and goes directly to the switch step in node 14.
    /// </summary>
    private void Relay_True_15()
    {//True
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("dc635a05-0177-4650-ab1c-32855f46d699", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_15))) return;
            Relay_True_14();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False branch of node 15 shows dialog 3 first.
    /// </summary>
    private void Relay_False_15()
    {//False
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("dc635a05-0177-4650-ab1c-32855f46d699", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_15))) return;
            Relay_In_3();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Starts comparison node 15 on TTH_COMBATTIMENTO. It is reached when dialog 2 closes.
    /// </summary>
    private void Relay_In_15()
    {
        if(relayCallCount++ < 1000)
        {
			if(CheckDebugBreak("dc635a05-0177-4650-ab1c-32855f46d699", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_15))) return;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_15.In(logic_DC_CompareSwitchs_switch1_15, logic_DC_CompareSwitchs_iSwitch1_15, logic_DC_CompareSwitchs_switch2_15, logic_DC_CompareSwitchs_iSwitch2_15, logic_DC_CompareSwitchs_switch3_15, logic_DC_CompareSwitchs_iSwitch3_15, logic_DC_CompareSwitchs_switch4_15, logic_DC_CompareSwitchs_iSwitch4_15, logic_DC_CompareSwitchs_switch5_15, logic_DC_CompareSwitchs_iSwitch5_15, logic_DC_CompareSwitchs_switch6_15, logic_DC_CompareSwitchs_iSwitch6_15, logic_DC_CompareSwitchs_switch7_15, logic_DC_CompareSwitchs_iSwitch7_15, logic_DC_CompareSwitchs_switch8_15, logic_DC_CompareSwitchs_iSwitch8_15, logic_DC_CompareSwitchs_switch9_15, logic_DC_CompareSwitchs_iSwitch9_15, logic_DC_CompareSwitchs_switch10_15, logic_DC_CompareSwitchs_iSwitch10_15);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTMap.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Empty. It is called from Update and just before each pause.
    /// </summary>
    private void UpdateEditorValues()
    {
    }

    /// <summary>
    /// Decides whether a relay must stop: true makes the caller return without doing its work,
    /// false lets it go on. Worked case for a node with breakpoint id G: on the first call
    /// CurrentBreakpoint is not G, so it becomes G, the editor pauses and the relay is stored.
    /// Update later runs the relay again; now CurrentBreakpoint equals G, it is reset to empty and
    /// false is returned, so the node runs once.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // Another relay is already paused, so this one is refused as well and is not stored.
        if(m_Breakpoint) return true;
        // Nodes without a breakpoint fall through to false.
        if(uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {   if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)  
            {
                // A second arrival at the same node is the resume, so the breakpoint is cleared
                // and execution continues.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
                // Debug.Break pauses play mode in the editor. The stored delegate runs on the next
                // Update after play continues.
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
	#endregion

}
