/*
 * Runs one scene's event-driven script for the office, built as a graph of node objects that are
 * joined by relay methods. When the scene starts, it plays music and checks which scene the player
 * came from. If the player came from MapD, it teleports the player and turns them to face West.
 * Entering the cabinet trigger turns the player and shows three dialogs in a row, then sets a
 * switch. Entering the door trigger walks the player to a point, turns them East, waits, and then
 * loads MapD, which the brain-map event also does directly. Update keeps retrying any event
 * bindings that are still missing and drives the nodes that need polling.
 */
using System;
using System.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;


/// <summary>
/// Holds one instance of each node plus one field for every node input; the Relay_In_N methods pass
/// these fields as arguments, so changing a field changes that node's behaviour.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class PoliceStationOfficeD : uScriptLogic
{
   /// <summary>
   /// Filled in by SetParent and handed on to each node, so the nodes act on the object that owns
   /// the component.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;

   /// <summary>
   /// Caches the scene objects whose event components feed this graph. A null slot means its
   /// listener is not bound yet, so SyncEventListeners looks it up again on the next frame.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = null;

   /// <summary>
   /// Must run after construction and before any relay fires, because every node receives the
   /// owning object here; the component's Awake calls it straight after Awake.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_DC_ShowDialogById_DC_ShowDialogById_1.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_2.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_5.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_8.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_9.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_10.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_11.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_12.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_13.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_14.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_15.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_16.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_17.SetParent(g);
   }

   /// <summary>
   /// First of three dialog nodes chained by their OnClosed events. Each one disables player
   /// control and waits to be closed by hand, since noManual and autoClose are both false.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_1 = new DC_ShowDialogById();
         /// <summary>
         /// Dialogs 1, 2 and 3 show the entries ending in a, b and c, in that order.
         /// </summary>
         private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_1 = Dialogs_en.EnumDialogs.UC_CH_ACT_LISTAINVITATIa;
      private bool logic_DC_ShowDialogById_useCustomPortrait_1 = (bool)false;
         private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_1 = Chars.EnumChars.CommissarioBenedetti;
      private bool logic_DC_ShowDialogById_useCustomExpression_1 = (bool)false;
         private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_1 = CharExpressions.EnumCharExpressions.Normal;
      private string logic_DC_ShowDialogById_customName_1 = "";
      private bool logic_DC_ShowDialogById_disableControl_1 = (bool)true;
      private string logic_DC_ShowDialogById_audioClipName_1 = "";
      private bool logic_DC_ShowDialogById_noManual_1 = (bool)false;
      private bool logic_DC_ShowDialogById_autoClose_1 = (bool)false;
         private UnityEngine.GameObject logic_DC_ShowDialogById__actor_1 = null;
      private string logic_DC_ShowDialogById_talkAnimationName_1 = "";
      private string logic_DC_ShowDialogById_idleAnimationName_1 = "";
      private bool logic_DC_ShowDialogById_noAutodetect_1 = (bool)false;
      private bool logic_DC_ShowDialogById_Out_1 = true;

   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_2 = new DC_ShowDialogById();
         private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_2 = Dialogs_en.EnumDialogs.UC_CH_ACT_LISTAINVITATIb;
      private bool logic_DC_ShowDialogById_useCustomPortrait_2 = (bool)false;
         private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_2 = Chars.EnumChars.CommissarioBenedetti;
      private bool logic_DC_ShowDialogById_useCustomExpression_2 = (bool)false;
         private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_2 = CharExpressions.EnumCharExpressions.Normal;
      private string logic_DC_ShowDialogById_customName_2 = "";
      private bool logic_DC_ShowDialogById_disableControl_2 = (bool)true;
      private string logic_DC_ShowDialogById_audioClipName_2 = "";
      private bool logic_DC_ShowDialogById_noManual_2 = (bool)false;
      private bool logic_DC_ShowDialogById_autoClose_2 = (bool)false;
         private UnityEngine.GameObject logic_DC_ShowDialogById__actor_2 = null;
      private string logic_DC_ShowDialogById_talkAnimationName_2 = "";
      private string logic_DC_ShowDialogById_idleAnimationName_2 = "";
      private bool logic_DC_ShowDialogById_noAutodetect_2 = (bool)false;
      private bool logic_DC_ShowDialogById_Out_2 = true;

   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_3 = new DC_ShowDialogById();
         private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_3 = Dialogs_en.EnumDialogs.UC_CH_ACT_LISTAINVITATIc;
      private bool logic_DC_ShowDialogById_useCustomPortrait_3 = (bool)false;
         private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_3 = Chars.EnumChars.CommissarioBenedetti;
      private bool logic_DC_ShowDialogById_useCustomExpression_3 = (bool)false;
         private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_3 = CharExpressions.EnumCharExpressions.Normal;
      private string logic_DC_ShowDialogById_customName_3 = "";
      private bool logic_DC_ShowDialogById_disableControl_3 = (bool)true;
      private string logic_DC_ShowDialogById_audioClipName_3 = "";
      private bool logic_DC_ShowDialogById_noManual_3 = (bool)false;
      private bool logic_DC_ShowDialogById_autoClose_3 = (bool)false;
         private UnityEngine.GameObject logic_DC_ShowDialogById__actor_3 = null;
      private string logic_DC_ShowDialogById_talkAnimationName_3 = "";
      private string logic_DC_ShowDialogById_idleAnimationName_3 = "";
      private bool logic_DC_ShowDialogById_noAutodetect_3 = (bool)false;
      private bool logic_DC_ShowDialogById_Out_3 = true;

   /// <summary>
   /// Scene change fired by the brain-map event, with a fade.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_5 = new DC_GotoScene();
         private Scenes_en.EnumScenes logic_DC_GotoScene_scene_5 = Scenes_en.EnumScenes.MapD;
      private bool logic_DC_GotoScene_withFade_5 = (bool)true;

   /// <summary>
   /// Compares the previous scene with MapD; only the True outcome leads anywhere (teleport then
   /// face West).
   /// </summary>
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_8 = new DC_CompareCameFromScene();
         private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_8 = Scenes_en.EnumScenes.MapD;
      private bool logic_DC_CompareCameFromScene_Out_8 = true;

   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_9 = new DC_PlayerTeleport();
      /// <summary>
      /// Arrival spot used when coming from MapD; once the teleport reports Out, the player is
      /// turned West by node 10.
      /// </summary>
      private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_9 = new UnityEngine.Vector2(412f, -171f);
      private bool logic_DC_PlayerTeleport_Out_9 = true;

   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_10 = new DC_PlayerOrientation();
         private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_10 = Orientation.EnumOrientation.West;
      private bool logic_DC_PlayerOrientation_Out_10 = true;

   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_11 = new DC_SetSwitch();
         /// <summary>
         /// Turned on by Relay_True_11 after the third dialog closes.
         /// </summary>
         private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_11 = DipSwitchs.EnumDipSwitchs.UC_CH_ACT_LISTAINVITATI;
      private bool logic_DC_SetSwitch_Out_11 = true;

   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_12 = new DC_PlayerGotoPoint();
      /// <summary>
      /// Walk target for the door trigger, with control disabled. Reaching it raises
      /// OnPointReached, which turns the player East.
      /// </summary>
      private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_12 = new UnityEngine.Vector2(433f, -150f);
      private bool logic_DC_PlayerGotoPoint_disableControl_12 = (bool)true;
      private bool logic_DC_PlayerGotoPoint_Out_12 = true;

   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_13 = new DC_PlayerOrientation();
         private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_13 = Orientation.EnumOrientation.Easth;
      private bool logic_DC_PlayerOrientation_Out_13 = true;

   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_14 = new DC_TimeDelay();
         /// <summary>
         /// Wait in seconds between turning East and loading MapD through node 15.
         /// </summary>
         private float logic_DC_TimeDelay_Duration_14 = 0.4f;
      private bool logic_DC_TimeDelay_disableControl_14 = (bool)true;
      /// <summary>
      /// Stays false until Relay_In_14 starts the delay. While it is true, Update calls
      /// Relay_DrivenDelay_14 each frame, and the value returned by DrivenDelay() decides whether
      /// polling goes on.
      /// </summary>
      private bool logic_DC_TimeDelay_DrivenDelay_14 = false;
      private bool logic_DC_TimeDelay_Immediate_14 = true;
      private bool logic_DC_TimeDelay_AfterDelay_14 = true;

   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_15 = new DC_GotoScene();
         private Scenes_en.EnumScenes logic_DC_GotoScene_scene_15 = Scenes_en.EnumScenes.MapD;
      private bool logic_DC_GotoScene_withFade_15 = (bool)true;

   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_16 = new DC_PlayerOrientation();
         /// <summary>
         /// Has no initializer, so the player is turned to the enum's default value before the
         /// first dialog.
         /// </summary>
         private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_16;
      private bool logic_DC_PlayerOrientation_Out_16 = true;

   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_17 = new DC_PlayMusic();
         /// <summary>
         /// Resource path of the looping track started on scene start, faded in, with both start
         /// times at zero.
         /// </summary>
         private string logic_DC_PlayMusic__audioClip_17 = "Audio/Music/Marconi's low clar";
      private bool logic_DC_PlayMusic_withFade_17 = (bool)true;
      private float logic_DC_PlayMusic_startLoopTime_17 = 0.0f;
      private float logic_DC_PlayMusic_firstStartTime_17 = 0.0f;
      private bool logic_DC_PlayMusic_Out_17 = true;

   /// <summary>
   /// Called only from Start, so an actor field that is still null after this lookup is never
   /// looked up again. The three dialog actors are resolved by object name only when they have not
   /// been set.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == logic_DC_ShowDialogById__actor_1) {
      logic_DC_ShowDialogById__actor_1 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_2) {
      logic_DC_ShowDialogById__actor_2 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_3) {
      logic_DC_ShowDialogById__actor_3 = GameObject.Find("False");
      }
   }

   /// <summary>
   /// Called from SyncUnityHooks and again at the top of every Update. Each block runs only while
   /// its slot is null, so a handler is subscribed once per found object rather than once per
   /// frame. When the object exists but lacks the listener component, one is added so the event can
   /// still be raised. Slots 4 and 7 both take the current master object, which receives the
   /// brain-map and scene-start components.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_0)
      {
         event_UnityEngine_GameObject_Instance_0 = GameObject.Find("Trigger_fogliSchedario") as UnityEngine.GameObject;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            DC_PlayerOnTrigger ls = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            if (null == ls)
            {
                ls = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();
            }
   
            if (null != ls)
            {
               ls.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
            }
         }
      }
   
      if (null == event_UnityEngine_GameObject_Instance_4)
      {
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
         if (null != event_UnityEngine_GameObject_Instance_4)
         {
            DC_GotoBrainMap ls = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_GotoBrainMap>();
            if (null == ls)
            {
                ls = event_UnityEngine_GameObject_Instance_4.AddComponent<DC_GotoBrainMap>();
            }
   
            if (null != ls)
            {
               ls.OnBrainMap += new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_4);
            }
         }
      }
   
      if (null == event_UnityEngine_GameObject_Instance_6)
      {
         event_UnityEngine_GameObject_Instance_6 = GameObject.Find("Trigger_porta") as UnityEngine.GameObject;
         if (null != event_UnityEngine_GameObject_Instance_6)
         {
            DC_PlayerOnTrigger ls = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
            if (null == ls)
            {
                ls = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
            }
   
            if (null != ls)
            {
               ls.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
            }
         }
      }
   
      if (null == event_UnityEngine_GameObject_Instance_7)
      {
         event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
         if (null != event_UnityEngine_GameObject_Instance_7)
         {
            DC_SceneStart ls = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_SceneStart>();
            if (null == ls)
            {
                ls = event_UnityEngine_GameObject_Instance_7.AddComponent<DC_SceneStart>();
            }
   
            if (null != ls)
            {
               ls.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_7);
            }
         }
      }
   }

   /// <summary>
   /// Removes the four handlers added in SyncEventListeners. Removal works with a new delegate
   /// because C# delegates compare equal when they share target and method. Slots that never
   /// resolved are skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
   
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
         }
      }
   
      if (null != event_UnityEngine_GameObject_Instance_4)
      {
         DC_GotoBrainMap component = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_GotoBrainMap>();
         if (null != component)
         {
            component.OnBrainMap -= new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_4);
         }
      }
   
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
         }
      }
   
      if (null != event_UnityEngine_GameObject_Instance_7)
      {
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_SceneStart>();
         if (null != component)
         {
            component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_7);
         }
      }
   }

   /// <summary>
   /// Hooks the node events that drive the chains; without this the dialogs, the came-from check
   /// and the walk would finish without moving on.
   /// </summary>
   public void Awake()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_1.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_1);
      logic_DC_ShowDialogById_DC_ShowDialogById_1.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_1);
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_2);
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_2);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_3);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_3);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_8.True += new System.EventHandler(DC_CompareCameFromScene_True_8);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_8.False += new System.EventHandler(DC_CompareCameFromScene_False_8);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_12.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_12);
   }
   /// <summary>
   /// Binds scene listeners and looks up dialog actors once the scene objects exist.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }
   /// <summary>
   /// Retries missing listeners first, then ticks the three dialog nodes and the walk node. After
   /// that it polls the delay node only while a delay is pending.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_DC_ShowDialogById_DC_ShowDialogById_1.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_2.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_3.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_12.Update();
      if(logic_DC_TimeDelay_DrivenDelay_14) {
      Relay_DrivenDelay_14();
      }
   }
   /// <summary>
   /// Undoes the bindings from Awake and SyncEventListeners so the nodes and scene components keep
   /// no references to this graph, then lets the delay node release its own state.
   /// </summary>
   public void OnDestroy()
   {
      UnregisterEventListeners();
      logic_DC_ShowDialogById_DC_ShowDialogById_1.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_1);
      logic_DC_ShowDialogById_DC_ShowDialogById_1.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_1);
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_2);
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_2);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_3);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_3);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_8.True -= new System.EventHandler(DC_CompareCameFromScene_True_8);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_8.False -= new System.EventHandler(DC_CompareCameFromScene_False_8);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_12.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_12);
      logic_DC_TimeDelay_DC_TimeDelay_14.OnDestroy();
   }
   /// <summary>
   /// Each Instance_ and DC_ handler drops the event arguments and forwards to the matching Relay_
   /// method, which holds the graph wiring.
   /// </summary>
   private void Instance_OnTrigger_0(object o, System.EventArgs e) {
      Relay_OnTrigger_0();
   }

   private void Instance_OnBrainMap_4(object o, System.EventArgs e) {
      Relay_OnBrainMap_4();
   }

   private void Instance_OnTrigger_6(object o, System.EventArgs e) {
      Relay_OnTrigger_6();
   }

   private void Instance_OnStart_7(object o, System.EventArgs e) {
      Relay_OnStart_7();
   }

   private void DC_ShowDialogById_OnAudioComplete_1(object o, System.EventArgs e) {
      Relay_OnAudioComplete_1();
   }
   private void DC_ShowDialogById_OnClosed_1(object o, System.EventArgs e) {
      Relay_OnClosed_1();
   }
   private void DC_ShowDialogById_OnAudioComplete_2(object o, System.EventArgs e) {
      Relay_OnAudioComplete_2();
   }
   private void DC_ShowDialogById_OnClosed_2(object o, System.EventArgs e) {
      Relay_OnClosed_2();
   }
   private void DC_ShowDialogById_OnAudioComplete_3(object o, System.EventArgs e) {
      Relay_OnAudioComplete_3();
   }
   private void DC_ShowDialogById_OnClosed_3(object o, System.EventArgs e) {
      Relay_OnClosed_3();
   }
   private void DC_CompareCameFromScene_True_8(object o, System.EventArgs e) {
      Relay_True_8();
   }
   private void DC_CompareCameFromScene_False_8(object o, System.EventArgs e) {
      Relay_False_8();
   }
   private void DC_PlayerGotoPoint_OnPointReached_12(object o, System.EventArgs e) {
      Relay_OnPointReached_12();
   }

   /// <summary>
   /// Cabinet trigger: turns the player to orientation 16, whose success starts the dialog chain.
   /// </summary>
   private void Relay_OnTrigger_0()
   {
      Relay_In_16();
   }

   /// <summary>
   /// Nothing is wired to this dialog's audio completion; only its closing moves the chain on.
   /// </summary>
   private void Relay_OnAudioComplete_1()
   {
   }

   /// <summary>
   /// Closing dialog 1 opens dialog 2, so only one dialog is shown at a time.
   /// </summary>
   private void Relay_OnClosed_1()
   {
      Relay_In_2();
   }

   private void Relay_In_1()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_1.In(logic_DC_ShowDialogById_id_1, logic_DC_ShowDialogById_useCustomPortrait_1, logic_DC_ShowDialogById_customPortrait_1, logic_DC_ShowDialogById_useCustomExpression_1, logic_DC_ShowDialogById_customExpression_1, logic_DC_ShowDialogById_customName_1, logic_DC_ShowDialogById_disableControl_1, logic_DC_ShowDialogById_audioClipName_1, logic_DC_ShowDialogById_noManual_1, logic_DC_ShowDialogById_autoClose_1, logic_DC_ShowDialogById__actor_1, logic_DC_ShowDialogById_talkAnimationName_1, logic_DC_ShowDialogById_idleAnimationName_1, logic_DC_ShowDialogById_noAutodetect_1);
   }

   private void Relay_OnAudioComplete_2()
   {
   }

   private void Relay_OnClosed_2()
   {
      Relay_In_3();
   }

   private void Relay_In_2()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_2.In(logic_DC_ShowDialogById_id_2, logic_DC_ShowDialogById_useCustomPortrait_2, logic_DC_ShowDialogById_customPortrait_2, logic_DC_ShowDialogById_useCustomExpression_2, logic_DC_ShowDialogById_customExpression_2, logic_DC_ShowDialogById_customName_2, logic_DC_ShowDialogById_disableControl_2, logic_DC_ShowDialogById_audioClipName_2, logic_DC_ShowDialogById_noManual_2, logic_DC_ShowDialogById_autoClose_2, logic_DC_ShowDialogById__actor_2, logic_DC_ShowDialogById_talkAnimationName_2, logic_DC_ShowDialogById_idleAnimationName_2, logic_DC_ShowDialogById_noAutodetect_2);
   }

   private void Relay_OnAudioComplete_3()
   {
   }

   /// <summary>
   /// Closing the last dialog sets the switch to true.
   /// </summary>
   private void Relay_OnClosed_3()
   {
      Relay_True_11();
   }

   private void Relay_In_3()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_3.In(logic_DC_ShowDialogById_id_3, logic_DC_ShowDialogById_useCustomPortrait_3, logic_DC_ShowDialogById_customPortrait_3, logic_DC_ShowDialogById_useCustomExpression_3, logic_DC_ShowDialogById_customExpression_3, logic_DC_ShowDialogById_customName_3, logic_DC_ShowDialogById_disableControl_3, logic_DC_ShowDialogById_audioClipName_3, logic_DC_ShowDialogById_noManual_3, logic_DC_ShowDialogById_autoClose_3, logic_DC_ShowDialogById__actor_3, logic_DC_ShowDialogById_talkAnimationName_3, logic_DC_ShowDialogById_idleAnimationName_3, logic_DC_ShowDialogById_noAutodetect_3);
   }

   /// <summary>
   /// Brain-map event: goes straight to MapD with a fade.
   /// </summary>
   private void Relay_OnBrainMap_4()
   {
      Relay_In_5();
   }

   /// <summary>
   /// Loads MapD with a fade; this is the brain-map path, separate from the door path that ends in
   /// node 15.
   /// </summary>
   private void Relay_In_5()
   {
      logic_DC_GotoScene_DC_GotoScene_5.In(logic_DC_GotoScene_scene_5, logic_DC_GotoScene_withFade_5);
   }

   /// <summary>
   /// Door trigger: starts the walk to the target point; the rest of the chain continues from
   /// OnPointReached.
   /// </summary>
   private void Relay_OnTrigger_6()
   {
      Relay_In_12();
   }

   /// <summary>
   /// Runs on scene start. The came-from check goes first and its True branch teleports the player.
   /// The music starts right after in every case, whatever the check returns.
   /// </summary>
   private void Relay_OnStart_7()
   {
      Relay_In_8();
      Relay_In_17();
   }

   private void Relay_True_8()
   {
      Relay_In_9();
   }

   /// <summary>
   /// When the player did not come from MapD, the player is left where they are.
   /// </summary>
   private void Relay_False_8()
   {
   }

   private void Relay_In_8()
   {
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_8.In(logic_DC_CompareCameFromScene_scene_8);
   }

   /// <summary>
   /// Turns the player West only after the teleport node reports Out as true.
   /// </summary>
   private void Relay_In_9()
   {
      logic_DC_PlayerTeleport_DC_PlayerTeleport_9.In(logic_DC_PlayerTeleport_position_9);
      bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_9.Out;
      if (test == true) {
      Relay_In_10();
      }
   }

   private void Relay_In_10()
   {
      logic_DC_PlayerOrientation_DC_PlayerOrientation_10.In(logic_DC_PlayerOrientation_orientation_10);
   }

   private void Relay_True_11()
   {
      logic_DC_SetSwitch_DC_SetSwitch_11.True(logic_DC_SetSwitch__switch_11);
   }

   /// <summary>
   /// The switch's false input; not reached by any relay shown here.
   /// </summary>
   private void Relay_False_11()
   {
      logic_DC_SetSwitch_DC_SetSwitch_11.False(logic_DC_SetSwitch__switch_11);
   }

   private void Relay_OnPointReached_12()
   {
      Relay_In_13();
   }

   private void Relay_In_12()
   {
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_12.In(logic_DC_PlayerGotoPoint_target_12, logic_DC_PlayerGotoPoint_disableControl_12);
   }

   /// <summary>
   /// Faces East after the walk ends and, if Out is true, starts the delay.
   /// </summary>
   private void Relay_In_13()
   {
      logic_DC_PlayerOrientation_DC_PlayerOrientation_13.In(logic_DC_PlayerOrientation_orientation_13);
      bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_13.Out;
      if (test == true) {
      Relay_In_14();
      }
   }

   /// <summary>
   /// Starts the delay and arms polling. AfterDelay is read at once so that a delay that has
   /// already finished moves on straight away; otherwise Update picks it up later through
   /// Relay_DrivenDelay_14.
   /// </summary>
   private void Relay_In_14()
   {
      logic_DC_TimeDelay_DC_TimeDelay_14.In(logic_DC_TimeDelay_Duration_14, logic_DC_TimeDelay_disableControl_14);
      logic_DC_TimeDelay_DrivenDelay_14 = true;
      bool test = logic_DC_TimeDelay_DC_TimeDelay_14.AfterDelay;
      if (test == true) {
      Relay_In_15();
      }
   }

   /// <summary>
   /// Stores the result of DrivenDelay() back into the flag, so polling stops once it returns
   /// false. It loads the scene only on a frame where polling is still active and AfterDelay is
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_14()
   {
      logic_DC_TimeDelay_DrivenDelay_14 = logic_DC_TimeDelay_DC_TimeDelay_14.DrivenDelay();
      if ((logic_DC_TimeDelay_DrivenDelay_14 == true) && (logic_DC_TimeDelay_DC_TimeDelay_14.AfterDelay == true)) {
      Relay_In_15();
      }
   }

   /// <summary>
   /// End of the door path: loads MapD with a fade.
   /// </summary>
   private void Relay_In_15()
   {
      logic_DC_GotoScene_DC_GotoScene_15.In(logic_DC_GotoScene_scene_15, logic_DC_GotoScene_withFade_15);
   }

   /// <summary>
   /// Shows dialog 1 only when the orientation node reports Out as true.
   /// </summary>
   private void Relay_In_16()
   {
      logic_DC_PlayerOrientation_DC_PlayerOrientation_16.In(logic_DC_PlayerOrientation_orientation_16);
      bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_16.Out;
      if (test == true) {
      Relay_In_1();
      }
   }

   /// <summary>
   /// Passes the clip path, fade flag and two start times to the music node.
   /// </summary>
   private void Relay_In_17()
   {
      logic_DC_PlayMusic_DC_PlayMusic_17.In(logic_DC_PlayMusic__audioClip_17, logic_DC_PlayMusic_withFade_17, logic_DC_PlayMusic_startLoopTime_17, logic_DC_PlayMusic_firstStartTime_17);
   }
}
