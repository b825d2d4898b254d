/*
 * Runs a scripted sequence, started when the scene starts, as a chain of node objects linked
 * through the Relay_ methods. When the scene-start event arrives, it calls DC_ChangeGUIActive and
 * then checks switches with DC_CompareSwitchs. On the True outcome it plays five dialogs one after
 * another, waits half a second, sets two switches and goes to the TeTArchive scene. On the False
 * outcome it plays a multi-dialog and goes to TeTArchive_EmptyFile once that node reports a closed
 * dialog. Node events are hooked in Awake and removed in OnDestroy, and Update ticks the dialog
 * nodes and polls the pending delay.
 */
using System;

using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class TeTArchive_FilledDrawer : uScriptLogic
{
  /// <summary>
  /// Set by SetParent, which passes the same object on to each node.
  /// </summary>
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Passed to DC_ChangeGUIActive.In as the first step of the chain and left false here.
  /// </summary>
  private bool logic_DC_ChangeGUIActive_isActive_1 = false;
  /// <summary>
  /// Switch slots 2 to 10 and all ten iSwitch flags keep their type defaults, so slot 1 is the only
  /// one given a value here. All twenty values go, in pairs, to DC_CompareSwitchs.In in Relay_In_2.
  /// </summary>
  private bool logic_DC_CompareSwitchs_iSwitch1_2;
  private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_2;
  private bool logic_DC_CompareSwitchs_iSwitch2_2;
  private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_2;
  private bool logic_DC_CompareSwitchs_iSwitch3_2;
  private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_2;
  private bool logic_DC_CompareSwitchs_iSwitch4_2;
  private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_2;
  private bool logic_DC_CompareSwitchs_iSwitch5_2;
  private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_2;
  private bool logic_DC_CompareSwitchs_iSwitch6_2;
  private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_2;
  private bool logic_DC_CompareSwitchs_iSwitch7_2;
  private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_2;
  private bool logic_DC_CompareSwitchs_iSwitch8_2;
  private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_2;
  private bool logic_DC_CompareSwitchs_iSwitch9_2;
  private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_2;
  private bool logic_DC_CompareSwitchs_iSwitch10_2;
  /// <summary>
  /// Mode, noManual and autoClose keep their defaults. The actor starts null and SyncUnityHooks
  /// fills it if a scene lookup finds a match.
  /// </summary>
  private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_3;
  private bool logic_DC_ShowMultiDialog_noManual_3;
  private bool logic_DC_ShowMultiDialog_autoClose_3;
  private GameObject logic_DC_ShowMultiDialog__actor_3 = null;
  private bool logic_DC_ShowMultiDialog_noAutodetect_3 = false;
  /// <summary>
  /// Settings for the five single dialogs, numbered 5, 6, 7, 8 and 10 after their nodes. Custom
  /// portrait and custom expression are off for each, and each actor starts null until
  /// SyncUnityHooks tries a lookup.
  /// </summary>
  private bool logic_DC_ShowDialogById_useCustomPortrait_5 = false;
  private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5;
  private bool logic_DC_ShowDialogById_useCustomExpression_5 = false;
  private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5;
  private bool logic_DC_ShowDialogById_noManual_5;
  private bool logic_DC_ShowDialogById_autoClose_5;
  private GameObject logic_DC_ShowDialogById__actor_5 = null;
  private bool logic_DC_ShowDialogById_noAutodetect_5 = false;
  private bool logic_DC_ShowDialogById_useCustomPortrait_6 = false;
  private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_6;
  private bool logic_DC_ShowDialogById_useCustomExpression_6 = false;
  private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_6;
  private bool logic_DC_ShowDialogById_noManual_6;
  private bool logic_DC_ShowDialogById_autoClose_6;
  private GameObject logic_DC_ShowDialogById__actor_6 = null;
  private bool logic_DC_ShowDialogById_noAutodetect_6 = false;
  private bool logic_DC_ShowDialogById_useCustomPortrait_7 = false;
  private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7;
  private bool logic_DC_ShowDialogById_useCustomExpression_7 = false;
  private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7;
  private bool logic_DC_ShowDialogById_noManual_7;
  private bool logic_DC_ShowDialogById_autoClose_7;
  private GameObject logic_DC_ShowDialogById__actor_7 = null;
  private bool logic_DC_ShowDialogById_noAutodetect_7 = false;
  private bool logic_DC_ShowDialogById_useCustomPortrait_8 = false;
  private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_8;
  private bool logic_DC_ShowDialogById_useCustomExpression_8 = false;
  private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_8;
  private bool logic_DC_ShowDialogById_noManual_8;
  private bool logic_DC_ShowDialogById_autoClose_8;
  private GameObject logic_DC_ShowDialogById__actor_8 = null;
  private bool logic_DC_ShowDialogById_noAutodetect_8 = false;
  private bool logic_DC_ShowDialogById_useCustomPortrait_10 = false;
  private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_10;
  private bool logic_DC_ShowDialogById_useCustomExpression_10 = false;
  private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_10;
  private bool logic_DC_ShowDialogById_noManual_10;
  private bool logic_DC_ShowDialogById_autoClose_10;
  private GameObject logic_DC_ShowDialogById__actor_10 = null;
  private bool logic_DC_ShowDialogById_noAutodetect_10 = false;
  /// <summary>
  /// True while the delay started by Relay_In_13 is pending. Update calls Relay_DrivenDelay_13 on
  /// every frame in which this is true, and that method replaces it with the node's DrivenDelay()
  /// result.
  /// </summary>
  private bool logic_DC_TimeDelay_DrivenDelay_13 = false;
  /// <summary>
  /// Object holding the DC_SceneStart proxy. While it is null the scene-start handler is not
  /// attached, and SyncEventListeners tries again on each call.
  /// </summary>
  private GameObject event_UnityEngine_GameObject_Instance_0 = null;
  DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1 = new DC_ChangeGUIActive();
  bool logic_DC_ChangeGUIActive_Out_1 = true;
  DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_2 = new DC_CompareSwitchs();
  /// <summary>
  /// The only switch set in the comparison. Relay_True_12 later sets this same switch through the
  /// second DC_SetSwitch node.
  /// </summary>
  DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_2 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
  bool logic_DC_CompareSwitchs_Out_2 = true;
  DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3 = new DC_ShowMultiDialog();
  /// <summary>
  /// Three dialog ids and two switches go to DC_ShowMultiDialog.In together; how the two arrays
  /// line up is decided inside that class.
  /// </summary>
  Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_3 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.TTA_CH_PRATICHESPOSTATE1,
                      Dialogs_en.EnumDialogs.TTA_CH_PRATICHESPOSTATE2,
                      Dialogs_en.EnumDialogs.TTA_CH_PRATICHESPOSTATE3};
  DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_3 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.TTA_CH_PRATICHESPOSTATE1,
                      DipSwitchs.EnumDipSwitchs.TTA_CH_PRATICHESPOSTATE2};
  /// <summary>
  /// bool.Parse("True") yields true, so player control is handed to the node with disableControl
  /// on. The same pattern sets every later flag that is parsed from "True".
  /// </summary>
  bool logic_DC_ShowMultiDialog_disableControl_3 = bool.Parse("True");
  string logic_DC_ShowMultiDialog_talkAnimationName_3 = System.String.Empty;
  bool logic_DC_ShowMultiDialog_Out_3 = true;
  DC_GotoScene logic_DC_GotoScene_DC_GotoScene_4 = new DC_GotoScene();
  /// <summary>
  /// Target scene of the False branch, requested with a fade after the multi-dialog raises
  /// OnDialogClosed.
  /// </summary>
  Scenes_en.EnumScenes logic_DC_GotoScene_scene_4 = Scenes_en.EnumScenes.TeTArchive_EmptyFile;
  bool logic_DC_GotoScene_withFade_4 = bool.Parse("True");
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
  /// <summary>
  /// Every single dialog gets disableControl true and empty strings for custom name, audio clip,
  /// talk animation and idle animation. Only the dialog id differs between nodes 5, 6, 7, 8 and 10.
  /// </summary>
  Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.TTA_CH_ACT_PRATICHEa;
  string logic_DC_ShowDialogById_customName_5 = System.String.Empty;
  bool logic_DC_ShowDialogById_disableControl_5 = bool.Parse("True");
  string logic_DC_ShowDialogById_audioClipName_5 = System.String.Empty;
  string logic_DC_ShowDialogById_talkAnimationName_5 = System.String.Empty;
  string logic_DC_ShowDialogById_idleAnimationName_5 = System.String.Empty;
  bool logic_DC_ShowDialogById_Out_5 = true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_6 = new DC_ShowDialogById();
  Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_6 = Dialogs_en.EnumDialogs.TTA_CH_ACT_PRATICHEb;
  string logic_DC_ShowDialogById_customName_6 = System.String.Empty;
  bool logic_DC_ShowDialogById_disableControl_6 = bool.Parse("True");
  string logic_DC_ShowDialogById_audioClipName_6 = System.String.Empty;
  string logic_DC_ShowDialogById_talkAnimationName_6 = System.String.Empty;
  string logic_DC_ShowDialogById_idleAnimationName_6 = System.String.Empty;
  bool logic_DC_ShowDialogById_Out_6 = true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById();
  Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 = Dialogs_en.EnumDialogs.TTA_CH_ACT_PRATICHEc;
  string logic_DC_ShowDialogById_customName_7 = System.String.Empty;
  bool logic_DC_ShowDialogById_disableControl_7 = bool.Parse("True");
  string logic_DC_ShowDialogById_audioClipName_7 = System.String.Empty;
  string logic_DC_ShowDialogById_talkAnimationName_7 = System.String.Empty;
  string logic_DC_ShowDialogById_idleAnimationName_7 = System.String.Empty;
  bool logic_DC_ShowDialogById_Out_7 = true;
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_8 = new DC_ShowDialogById();
  Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_8 = Dialogs_en.EnumDialogs.TTA_CH_ACT_PRATICHEd;
  string logic_DC_ShowDialogById_customName_8 = System.String.Empty;
  bool logic_DC_ShowDialogById_disableControl_8 = bool.Parse("True");
  string logic_DC_ShowDialogById_audioClipName_8 = System.String.Empty;
  string logic_DC_ShowDialogById_talkAnimationName_8 = System.String.Empty;
  string logic_DC_ShowDialogById_idleAnimationName_8 = System.String.Empty;
  bool logic_DC_ShowDialogById_Out_8 = true;
  DC_GotoScene logic_DC_GotoScene_DC_GotoScene_9 = new DC_GotoScene();
  /// <summary>
  /// Target scene of the True branch, reached only after both switch nodes report Out.
  /// </summary>
  Scenes_en.EnumScenes logic_DC_GotoScene_scene_9 = Scenes_en.EnumScenes.TeTArchive;
  bool logic_DC_GotoScene_withFade_9 = bool.Parse("True");
  DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_10 = new DC_ShowDialogById();
  Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_10 = Dialogs_en.EnumDialogs.TTA_CH_ACT_PRATICHEe;
  string logic_DC_ShowDialogById_customName_10 = System.String.Empty;
  bool logic_DC_ShowDialogById_disableControl_10 = bool.Parse("True");
  string logic_DC_ShowDialogById_audioClipName_10 = System.String.Empty;
  string logic_DC_ShowDialogById_talkAnimationName_10 = System.String.Empty;
  string logic_DC_ShowDialogById_idleAnimationName_10 = System.String.Empty;
  bool logic_DC_ShowDialogById_Out_10 = true;
  DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_11 = new DC_SetSwitch();
  /// <summary>
  /// Handled first by Relay_True_11. The switch in node 12 is handled only when this node's Out
  /// reads true.
  /// </summary>
  DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_11 = DipSwitchs.EnumDipSwitchs.SPRAWL_STREET;
  bool logic_DC_SetSwitch_Out_11 = true;
  DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_12 = new DC_SetSwitch();
  DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_12 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
  bool logic_DC_SetSwitch_Out_12 = true;
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_13 = new DC_TimeDelay();
  /// <summary>
  /// Delay length passed to DC_TimeDelay.In. The True branch waits 0.5 before setting the switches,
  /// starting when dialog 10 closes.
  /// </summary>
  float logic_DC_TimeDelay_Duration_13 = (float)0.5;
  bool logic_DC_TimeDelay_disableControl_13 = bool.Parse("True");
  bool logic_DC_TimeDelay_Immediate_13 = bool.Parse("True");
  bool logic_DC_TimeDelay_AfterDelay_13 = bool.Parse("True");
  /// <summary>
  /// Called once, from Start. It first attaches the scene-start listener. Then, for each dialog
  /// node whose actor is still null, it calls GameObject.Find with a fixed name. If no object has
  /// that name, Find returns null and the actor stays null.
  /// </summary>
  private void SyncUnityHooks()
  {
    SyncEventListeners();


    if (null == logic_DC_ShowMultiDialog__actor_3)
    {
      logic_DC_ShowMultiDialog__actor_3 = GameObject.Find("False");
    }


    if (null == logic_DC_ShowDialogById__actor_5)
    {
      logic_DC_ShowDialogById__actor_5 = GameObject.Find("False");
    }


    if (null == logic_DC_ShowDialogById__actor_6)
    {
      logic_DC_ShowDialogById__actor_6 = GameObject.Find("False");
    }


    if (null == logic_DC_ShowDialogById__actor_7)
    {
      logic_DC_ShowDialogById__actor_7 = GameObject.Find("False");
    }


    if (null == logic_DC_ShowDialogById__actor_8)
    {
      logic_DC_ShowDialogById__actor_8 = GameObject.Find("False");
    }


    if (null == logic_DC_ShowDialogById__actor_10)
    {
      logic_DC_ShowDialogById__actor_10 = GameObject.Find("False");
    }
  }

  /// <summary>
  /// Runs from Start and again on every Update, but does work only while the stored object is null.
  /// It takes uScript_MasterComponent.LatestMaster, reuses its DC_SceneStart or adds one, and
  /// subscribes Instance_OnStart_0. If LatestMaster is null, nothing is stored and the next Update
  /// retries. Once an object is stored, this method never subscribes again.
  /// </summary>
  private void SyncEventListeners()
  {
    if (null == event_UnityEngine_GameObject_Instance_0)
    {
      event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
        DC_SceneStart proxy = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
        if (null == proxy)
        {
          proxy = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
        }
        // Guards the subscription in case neither GetComponent nor AddComponent returned a proxy.
        if (null != proxy)
        {
          proxy.OnStart += new DC_SceneStart.uScriptEventHandler(this.Instance_OnStart_0);
        }
      }
    }
  }

  /// <summary>
  /// Removes the handler by building a new delegate. C# delegate removal matches on target and
  /// method, so this undoes the += from SyncEventListeners. It does nothing if no master object was
  /// ever stored.
  /// </summary>
  private void UnregisterEventListeners()
  {
    if (null != event_UnityEngine_GameObject_Instance_0)
    {
      DC_SceneStart proxy = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
      if (null != proxy)
      {
        proxy.OnStart -= new DC_SceneStart.uScriptEventHandler(this.Instance_OnStart_0);
      }
    }
  }

  /// <summary>
  /// Stores the owner and hands it to each of the thirteen nodes before any of them receives an In
  /// call.
  /// </summary>
  public override void SetParent(GameObject g)
  {
    parentGameObject = g;
    logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1.SetParent(g);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_2.SetParent(g);
    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.SetParent(g);
    logic_DC_GotoScene_DC_GotoScene_4.SetParent(g);
    logic_DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
    logic_DC_ShowDialogById_DC_ShowDialogById_6.SetParent(g);
    logic_DC_ShowDialogById_DC_ShowDialogById_7.SetParent(g);
    logic_DC_ShowDialogById_DC_ShowDialogById_8.SetParent(g);
    logic_DC_GotoScene_DC_GotoScene_9.SetParent(g);
    logic_DC_ShowDialogById_DC_ShowDialogById_10.SetParent(g);
    logic_DC_SetSwitch_DC_SetSwitch_11.SetParent(g);
    logic_DC_SetSwitch_DC_SetSwitch_12.SetParent(g);
    logic_DC_TimeDelay_DC_TimeDelay_13.SetParent(g);
  }

  /// <summary>
  /// Subscribes the node events that carry control between steps. The switch check, the
  /// multi-dialog and every single dialog continue the chain only through these events, so without
  /// them the sequence would stop after the first call to each node.
  /// </summary>
  public void Awake()
  {
    logic_DC_CompareSwitchs_DC_CompareSwitchs_2.True += new System.EventHandler(this.DC_CompareSwitchs_True_2);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_2.False += new System.EventHandler(this.DC_CompareSwitchs_False_2);
    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.OnSequenceFinished += new System.EventHandler(this.DC_ShowMultiDialog_OnSequenceFinished_3);
    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.OnDialogClosed += new System.EventHandler(this.DC_ShowMultiDialog_OnDialogClosed_3);
    logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_5);
    logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_6);
    logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_7);
    logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_8);
    logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_10);
  }

  public void Start()
  {
    SyncUnityHooks();
  }

  /// <summary>
  /// On each frame it retries the scene-start hookup and ticks the multi-dialog and the five dialog
  /// nodes. While the delay flag is set, it also advances the delay.
  /// </summary>
  public void Update()
  {
    SyncEventListeners();
    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.Update();
    logic_DC_ShowDialogById_DC_ShowDialogById_5.Update();
    logic_DC_ShowDialogById_DC_ShowDialogById_6.Update();
    logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
    logic_DC_ShowDialogById_DC_ShowDialogById_8.Update();
    logic_DC_ShowDialogById_DC_ShowDialogById_10.Update();
    if (logic_DC_TimeDelay_DrivenDelay_13 == true)
    {
      Relay_DrivenDelay_13();
    }
  }

  /// <summary>
  /// Undoes every subscription made in SyncEventListeners and Awake, then lets the delay node run
  /// its own OnDestroy.
  /// </summary>
  public void OnDestroy()
  {
    UnregisterEventListeners();
    logic_DC_CompareSwitchs_DC_CompareSwitchs_2.True -= new System.EventHandler(this.DC_CompareSwitchs_True_2);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_2.False -= new System.EventHandler(this.DC_CompareSwitchs_False_2);
    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.OnSequenceFinished -= new System.EventHandler(this.DC_ShowMultiDialog_OnSequenceFinished_3);
    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.OnDialogClosed -= new System.EventHandler(this.DC_ShowMultiDialog_OnDialogClosed_3);
    logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_5);
    logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_6);
    logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_7);
    logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_8);
    logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_10);
    logic_DC_TimeDelay_DC_TimeDelay_13.OnDestroy();
  }

  /// <summary>
  /// The handlers below only forward node events to parameterless Relay_ methods, which hold the
  /// sequence's control flow.
  /// </summary>
  void Instance_OnStart_0(object o, System.EventArgs e)
  {
    Relay_OnStart_0();
  }

  void DC_CompareSwitchs_True_2(System.Object o, System.EventArgs e)
  {
    Relay_True_2();
  }

  void DC_CompareSwitchs_False_2(System.Object o, System.EventArgs e)
  {
    Relay_False_2();
  }

  void DC_ShowMultiDialog_OnSequenceFinished_3(System.Object o, System.EventArgs e)
  {
    Relay_OnSequenceFinished_3();
  }

  void DC_ShowMultiDialog_OnDialogClosed_3(System.Object o, System.EventArgs e)
  {
    Relay_OnDialogClosed_3();
  }

  void DC_ShowDialogById_OnClosed_5(System.Object o, System.EventArgs e)
  {
    Relay_OnClosed_5();
  }

  void DC_ShowDialogById_OnClosed_6(System.Object o, System.EventArgs e)
  {
    Relay_OnClosed_6();
  }

  void DC_ShowDialogById_OnClosed_7(System.Object o, System.EventArgs e)
  {
    Relay_OnClosed_7();
  }

  void DC_ShowDialogById_OnClosed_8(System.Object o, System.EventArgs e)
  {
    Relay_OnClosed_8();
  }

  void DC_ShowDialogById_OnClosed_10(System.Object o, System.EventArgs e)
  {
    Relay_OnClosed_10();
  }

  void Relay_OnStart_0()
  {
    Relay_In_1();
  }

  /// <summary>
  /// Calls DC_ChangeGUIActive with isActive false. It moves on to the switch check only if the
  /// node's Out property reads true after the call returns.
  /// </summary>
  void Relay_In_1()
  {
    logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1.In(logic_DC_ChangeGUIActive_isActive_1);
    bool test = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1.Out;
    if (test == true)
    {
      Relay_In_2();
    }
  }

  /// <summary>
  /// The True outcome of the switch check starts the five-dialog chain at dialog 5.
  /// </summary>
  void Relay_True_2()
  {
    Relay_In_5();
  }

  /// <summary>
  /// The False outcome starts the multi-dialog.
  /// </summary>
  void Relay_False_2()
  {
    Relay_In_3();
  }

  /// <summary>
  /// Does not branch itself. The node answers by raising True or False, which reach Relay_True_2 or
  /// Relay_False_2 through the handlers subscribed in Awake.
  /// </summary>
  void Relay_In_2()
  {
    logic_DC_CompareSwitchs_DC_CompareSwitchs_2.In(logic_DC_CompareSwitchs_switch1_2, logic_DC_CompareSwitchs_iSwitch1_2, logic_DC_CompareSwitchs_switch2_2, logic_DC_CompareSwitchs_iSwitch2_2, logic_DC_CompareSwitchs_switch3_2, logic_DC_CompareSwitchs_iSwitch3_2, logic_DC_CompareSwitchs_switch4_2, logic_DC_CompareSwitchs_iSwitch4_2, logic_DC_CompareSwitchs_switch5_2, logic_DC_CompareSwitchs_iSwitch5_2, logic_DC_CompareSwitchs_switch6_2, logic_DC_CompareSwitchs_iSwitch6_2, logic_DC_CompareSwitchs_switch7_2, logic_DC_CompareSwitchs_iSwitch7_2, logic_DC_CompareSwitchs_switch8_2, logic_DC_CompareSwitchs_iSwitch8_2, logic_DC_CompareSwitchs_switch9_2, logic_DC_CompareSwitchs_iSwitch9_2, logic_DC_CompareSwitchs_switch10_2, logic_DC_CompareSwitchs_iSwitch10_2);
  }

  void Relay_OnSequenceFinished_3()
  {
  }

  /// <summary>
  /// The False branch ends here: an OnDialogClosed event from the multi-dialog leads straight to
  /// the scene change.
  /// </summary>
  void Relay_OnDialogClosed_3()
  {
    Relay_In_4();
  }

  void Relay_In_3()
  {
    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.In(logic_DC_ShowMultiDialog_ids_3, logic_DC_ShowMultiDialog_switchs_3, logic_DC_ShowMultiDialog_mode_3, logic_DC_ShowMultiDialog_disableControl_3, logic_DC_ShowMultiDialog_noManual_3, logic_DC_ShowMultiDialog_autoClose_3, logic_DC_ShowMultiDialog__actor_3, logic_DC_ShowMultiDialog_talkAnimationName_3, logic_DC_ShowMultiDialog_noAutodetect_3);
  }

  void Relay_In_4()
  {
    logic_DC_GotoScene_DC_GotoScene_4.In(logic_DC_GotoScene_scene_4, logic_DC_GotoScene_withFade_4);
  }

  /// <summary>
  /// Closing dialog 5 starts dialog 6, so at most one dialog of the chain is started at a time.
  /// </summary>
  void Relay_OnClosed_5()
  {
    Relay_In_6();
  }

  void Relay_In_5()
  {
    logic_DC_ShowDialogById_DC_ShowDialogById_5.In(logic_DC_ShowDialogById_id_5, logic_DC_ShowDialogById_useCustomPortrait_5, logic_DC_ShowDialogById_customPortrait_5, logic_DC_ShowDialogById_useCustomExpression_5, logic_DC_ShowDialogById_customExpression_5, logic_DC_ShowDialogById_customName_5, logic_DC_ShowDialogById_disableControl_5, logic_DC_ShowDialogById_audioClipName_5, logic_DC_ShowDialogById_noManual_5, logic_DC_ShowDialogById_autoClose_5, logic_DC_ShowDialogById__actor_5, logic_DC_ShowDialogById_talkAnimationName_5, logic_DC_ShowDialogById_idleAnimationName_5, logic_DC_ShowDialogById_noAutodetect_5);
  }

  /// <summary>
  /// Closing dialog 6 starts dialog 7.
  /// </summary>
  void Relay_OnClosed_6()
  {
    Relay_In_7();
  }

  void Relay_In_6()
  {
    logic_DC_ShowDialogById_DC_ShowDialogById_6.In(logic_DC_ShowDialogById_id_6, logic_DC_ShowDialogById_useCustomPortrait_6, logic_DC_ShowDialogById_customPortrait_6, logic_DC_ShowDialogById_useCustomExpression_6, logic_DC_ShowDialogById_customExpression_6, logic_DC_ShowDialogById_customName_6, logic_DC_ShowDialogById_disableControl_6, logic_DC_ShowDialogById_audioClipName_6, logic_DC_ShowDialogById_noManual_6, logic_DC_ShowDialogById_autoClose_6, logic_DC_ShowDialogById__actor_6, logic_DC_ShowDialogById_talkAnimationName_6, logic_DC_ShowDialogById_idleAnimationName_6, logic_DC_ShowDialogById_noAutodetect_6);
  }

  /// <summary>
  /// Closing dialog 7 starts dialog 8.
  /// </summary>
  void Relay_OnClosed_7()
  {
    Relay_In_8();
  }

  void Relay_In_7()
  {
    logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);
  }

  /// <summary>
  /// Closing dialog 8 starts dialog 10, the last dialog in the chain.
  /// </summary>
  void Relay_OnClosed_8()
  {
    Relay_In_10();
  }

  void Relay_In_8()
  {
    logic_DC_ShowDialogById_DC_ShowDialogById_8.In(logic_DC_ShowDialogById_id_8, logic_DC_ShowDialogById_useCustomPortrait_8, logic_DC_ShowDialogById_customPortrait_8, logic_DC_ShowDialogById_useCustomExpression_8, logic_DC_ShowDialogById_customExpression_8, logic_DC_ShowDialogById_customName_8, logic_DC_ShowDialogById_disableControl_8, logic_DC_ShowDialogById_audioClipName_8, logic_DC_ShowDialogById_noManual_8, logic_DC_ShowDialogById_autoClose_8, logic_DC_ShowDialogById__actor_8, logic_DC_ShowDialogById_talkAnimationName_8, logic_DC_ShowDialogById_idleAnimationName_8, logic_DC_ShowDialogById_noAutodetect_8);
  }

  void Relay_In_9()
  {
    logic_DC_GotoScene_DC_GotoScene_9.In(logic_DC_GotoScene_scene_9, logic_DC_GotoScene_withFade_9);
  }

  /// <summary>
  /// Closing dialog 10 starts the 0.5 delay instead of going straight to the switches.
  /// </summary>
  void Relay_OnClosed_10()
  {
    Relay_In_13();
  }

  void Relay_In_10()
  {
    logic_DC_ShowDialogById_DC_ShowDialogById_10.In(logic_DC_ShowDialogById_id_10, logic_DC_ShowDialogById_useCustomPortrait_10, logic_DC_ShowDialogById_customPortrait_10, logic_DC_ShowDialogById_useCustomExpression_10, logic_DC_ShowDialogById_customExpression_10, logic_DC_ShowDialogById_customName_10, logic_DC_ShowDialogById_disableControl_10, logic_DC_ShowDialogById_audioClipName_10, logic_DC_ShowDialogById_noManual_10, logic_DC_ShowDialogById_autoClose_10, logic_DC_ShowDialogById__actor_10, logic_DC_ShowDialogById_talkAnimationName_10, logic_DC_ShowDialogById_idleAnimationName_10, logic_DC_ShowDialogById_noAutodetect_10);
  }

  /// <summary>
  /// Calls DC_SetSwitch.True on SPRAWL_STREET. If the node's Out is true, it continues to node 12,
  /// which handles TTA_CH_ACT_PRATICHE and then requests the TeTArchive scene.
  /// </summary>
  void Relay_True_11()
  {
    logic_DC_SetSwitch_DC_SetSwitch_11.True(logic_DC_SetSwitch__switch_11);
    bool test = logic_DC_SetSwitch_DC_SetSwitch_11.Out;
    if (test == true)
    {
      Relay_True_12();
    }
  }

  void Relay_False_11()
  {
    logic_DC_SetSwitch_DC_SetSwitch_11.False(logic_DC_SetSwitch__switch_11);
    bool test = logic_DC_SetSwitch_DC_SetSwitch_11.Out;
    if (test == true)
    {
      Relay_True_12();
    }
  }

  /// <summary>
  /// Last switch step. A scene change to TeTArchive follows only when this node's Out is true.
  /// </summary>
  void Relay_True_12()
  {
    logic_DC_SetSwitch_DC_SetSwitch_12.True(logic_DC_SetSwitch__switch_12);
    bool test = logic_DC_SetSwitch_DC_SetSwitch_12.Out;
    if (test == true)
    {
      Relay_In_9();
    }
  }

  void Relay_False_12()
  {
    logic_DC_SetSwitch_DC_SetSwitch_12.False(logic_DC_SetSwitch__switch_12);
    bool test = logic_DC_SetSwitch_DC_SetSwitch_12.Out;
    if (test == true)
    {
      Relay_In_9();
    }
  }

  /// <summary>
  /// Starts the delay and raises the driven flag so Update keeps polling. It then checks AfterDelay
  /// at once. If the node already reports it, the switches are set in this same call; otherwise
  /// Relay_DrivenDelay_13 continues on a later frame.
  /// </summary>
  void Relay_In_13()
  {
    logic_DC_TimeDelay_DC_TimeDelay_13.In(logic_DC_TimeDelay_Duration_13, logic_DC_TimeDelay_disableControl_13);
    logic_DC_TimeDelay_DrivenDelay_13 = true;
    bool test = logic_DC_TimeDelay_DC_TimeDelay_13.AfterDelay;
    if (test == true)
    {
      Relay_True_11();
    }
  }

  /// <summary>
  /// Per-frame step. The DrivenDelay() result becomes the new flag, so a false return stops further
  /// polling. The chain continues only on a frame where that result is true and AfterDelay is also
  /// true.
  /// </summary>
  void Relay_DrivenDelay_13()
  {
    logic_DC_TimeDelay_DrivenDelay_13 = logic_DC_TimeDelay_DC_TimeDelay_13.DrivenDelay();
    if (logic_DC_TimeDelay_DrivenDelay_13 == true && logic_DC_TimeDelay_DC_TimeDelay_13.AfterDelay == true)
    {
      Relay_True_11();
    }
  }
}
