/*
 * Runs a fixed cutscene when the scene starts: it hides the GUI, shows four dialogs one after
 * another, sets a dip switch and then loads the TeTArchive scene with a fade. Control flows
 * through event handlers and Relay methods. A DC_SceneStart OnStart event on the master object
 * enters Relay_OnStart_0. Each dialog's OnClosed event starts the next step. Awake must run before
 * the chain starts so that closing a dialog can advance it. Update keeps retrying the event hookup
 * and ticks the dialog nodes every frame.
 */
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class TeTArchive_BrokenDrawer : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent and handed on to every node, so all nodes share the same owning object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Passed to ChangeGUIActive as the first step of the chain, so the GUI is switched to inactive
   /// before any dialog opens.
   /// </summary>
   private bool logic_DC_ChangeGUIActive_isActive_1 = (bool) false;
   /// <summary>
   /// Each dialog node (suffixes _2 to _5) has its own copy of these optional settings. All of them
   /// start false or at the enum default, so no custom portrait, expression, manual or auto-close
   /// options are requested.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_2 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_2;
   private bool logic_DC_ShowDialogById_useCustomExpression_2 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_2;
   private bool logic_DC_ShowDialogById_noManual_2 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_2 = (bool) false;
   /// <summary>
   /// Left unassigned here and filled in by SyncUnityHooks in Start. If nothing is found it stays
   /// null and is passed as null to In.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_2;
   private bool logic_DC_ShowDialogById_noAutodetect_2 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_3 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_3;
   private bool logic_DC_ShowDialogById_useCustomExpression_3 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_3;
   private bool logic_DC_ShowDialogById_noManual_3 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_3 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_3;
   private bool logic_DC_ShowDialogById_noAutodetect_3 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_4 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_4;
   private bool logic_DC_ShowDialogById_useCustomExpression_4 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_4;
   private bool logic_DC_ShowDialogById_noManual_4 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_4 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_4;
   private bool logic_DC_ShowDialogById_noAutodetect_4 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_5 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5;
   private bool logic_DC_ShowDialogById_useCustomExpression_5 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5;
   private bool logic_DC_ShowDialogById_noManual_5 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_5 = (bool) false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_5;
   private bool logic_DC_ShowDialogById_noAutodetect_5 = (bool) false;
   /// <summary>
   /// The master object whose DC_SceneStart OnStart event starts the chain. It stays null until
   /// SyncEventListeners finds a master, and a non-null value stops further registration.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
   
   //externs
   private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1 = new DC_ChangeGUIActive();
   /// <summary>
   /// Written only here and never read. The gate in Relay_In_1 reads the node's own Out property
   /// instead.
   /// </summary>
   private bool logic_DC_ChangeGUIActive_Out_1 = (bool) true;
   /// <summary>
   /// First dialog node of the sequence. Nodes 2, 3, 4 and 5 show the ids ending a, b, c and d, in
   /// that order.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_2 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_2 = Dialogs_en.EnumDialogs.TTA_CH_ACT_CASSETTOGIUSTOa;
   private string logic_DC_ShowDialogById_customName_2 = string.Empty;
   /// <summary>
   /// Every one of the four dialogs is requested with disableControl true. The custom name, audio
   /// clip and animation names are all passed as empty strings.
   /// </summary>
   private bool logic_DC_ShowDialogById_disableControl_2 = (bool) true;
   private string logic_DC_ShowDialogById_audioClipName_2 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_2 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_2 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_2 = (bool) true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_3 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_3 = Dialogs_en.EnumDialogs.TTA_CH_ACT_CASSETTOGIUSTOb;
   private string logic_DC_ShowDialogById_customName_3 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_3 = (bool) true;
   private string logic_DC_ShowDialogById_audioClipName_3 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_3 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_3 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_3 = (bool) true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_4 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_4 = Dialogs_en.EnumDialogs.TTA_CH_ACT_CASSETTOGIUSTOc;
   private string logic_DC_ShowDialogById_customName_4 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_4 = (bool) true;
   private string logic_DC_ShowDialogById_audioClipName_4 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_4 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_4 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_4 = (bool) true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.TTA_CH_ACT_CASSETTOGIUSTOd;
   private string logic_DC_ShowDialogById_customName_5 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_5 = (bool) true;
   private string logic_DC_ShowDialogById_audioClipName_5 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_5 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_5 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_5 = (bool) true;
   /// <summary>
   /// Final step, reached only after the switch node reports Out true. It loads the TeTArchive
   /// scene with a fade.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene();
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = Scenes_en.EnumScenes.TeTArchive;
   private bool logic_DC_GotoScene_withFade_6 = (bool) true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_7 = new DC_SetSwitch();
   /// <summary>
   /// The switch this graph sets to true once the last dialog closes.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_7 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_CASSETTOGIUSTO;
   private bool logic_DC_SetSwitch_Out_7 = (bool) true;
   //end externs
   
   public TeTArchive_BrokenDrawer()
   {
   }
   
   /// <summary>
   /// Called once, from Start. It tries the event hookup and then fills in any actor fields that
   /// are still null.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // GameObject.Find returns null when no active object has this name, so the actor may stay
      // null. Each of the four dialogs does its own separate lookup.
      if (null == logic_DC_ShowDialogById__actor_2) logic_DC_ShowDialogById__actor_2 = UnityEngine.GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_3) logic_DC_ShowDialogById__actor_3 = UnityEngine.GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_4) logic_DC_ShowDialogById__actor_4 = UnityEngine.GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_5) logic_DC_ShowDialogById__actor_5 = UnityEngine.GameObject.Find("False");
   }
   
   /// <summary>
   /// Does work only while the master field is null. A found master registers OnStart once, and
   /// later calls skip all of this. If LatestMaster is still null, the next Update tries again.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_0)
      {
          // Unity's overloaded null check also treats a destroyed master as null, so a new master
          // would be picked up and registered.
          event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
          if (null != event_UnityEngine_GameObject_Instance_0)
          {
             DC_SceneStart o=event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
             // Ensures the master has a DC_SceneStart component by adding one when it is missing.
             if(null == o)o=event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
             if (null != o)
             {
                 o.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
             }
          }
      }
   }
   
   /// <summary>
   /// Called from OnDestroy. It removes only the OnStart handler and does nothing if no master was
   /// ever found.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         DC_SceneStart o=event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
         if (null != o)
         {
            // Removing a newly built delegate works because C# delegates compare equal when their
            // target and method match.
            o.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
         }
      }
   }
   
   /// <summary>
   /// Hands the same parent object to all seven contained nodes as well as storing it locally.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_2.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_4.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_6.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_7.SetParent(g);}
   
   /// <summary>
   /// Subscribes to every dialog's OnClosed before Start or the scene-start event can open the
   /// first dialog. Without this, closing a dialog would never move the sequence forward.
   /// </summary>
   public void Awake()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_2);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_3);
      logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_4);
      logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_5);
   }
   
   public void Start()
   {
      SyncUnityHooks();
   }
   
   /// <summary>
   /// The hookup check runs each frame until a master is found. Only the four dialog nodes receive
   /// Update calls, which is where their per-frame work happens.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_DC_ShowDialogById_DC_ShowDialogById_2.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_3.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_4.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_5.Update();
   }
   
   /// <summary>
   /// Detaches from the master event and from every dialog's OnClosed event, so no callbacks reach
   /// this object after it is destroyed.
   /// </summary>
   public void OnDestroy()
   {
      UnregisterEventListeners();
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_2);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_3);
      logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_4);
      logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_5);
   }
   
   void Instance_OnStart_0(object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }
   
   void DC_ShowDialogById_OnClosed_2(object o, System.EventArgs e)
   {
      Relay_OnClosed_2();
   }
   
   void DC_ShowDialogById_OnClosed_3(object o, System.EventArgs e)
   {
      Relay_OnClosed_3();
   }
   
   void DC_ShowDialogById_OnClosed_4(object o, System.EventArgs e)
   {
      Relay_OnClosed_4();
   }
   
   void DC_ShowDialogById_OnClosed_5(object o, System.EventArgs e)
   {
      Relay_OnClosed_5();
   }
   
   /// <summary>
   /// Entry point of the chain, reached through the master's OnStart event.
   /// </summary>
   void Relay_OnStart_0()
   {
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Changes the GUI state and then opens the first dialog only if the node reports Out true.
   /// Otherwise the chain stops here and no dialog or scene change follows.
   /// </summary>
   void Relay_In_1()
   {
      {
         {
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1.In(logic_DC_ChangeGUIActive_isActive_1);
            bool test = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1.Out;
            if (test)
            {
               Relay_In_2();
            }
         }
      }
   }
   
   /// <summary>
   /// When dialog 2 closes, dialog 3 opens. The dialogs are chained 2 to 3 to 4 to 5, and only
   /// through close events.
   /// </summary>
   void Relay_OnClosed_2()
   {
      {
         Relay_In_3();
      }
   }
   
   void Relay_In_2()
   {
      {
         {
            // Only opens the dialog and returns. The next step waits for this node's OnClosed
            // event, not for this call.
            logic_DC_ShowDialogById_DC_ShowDialogById_2.In(logic_DC_ShowDialogById_id_2, logic_DC_ShowDialogById_useCustomPortrait_2, logic_DC_ShowDialogById_customPortrait_2, logic_DC_ShowDialogById_useCustomExpression_2, logic_DC_ShowDialogById_customExpression_2, logic_DC_ShowDialogById_customName_2, logic_DC_ShowDialogById_disableControl_2, logic_DC_ShowDialogById_audioClipName_2, logic_DC_ShowDialogById_noManual_2, logic_DC_ShowDialogById_autoClose_2, logic_DC_ShowDialogById__actor_2, logic_DC_ShowDialogById_talkAnimationName_2, logic_DC_ShowDialogById_idleAnimationName_2, logic_DC_ShowDialogById_noAutodetect_2);
         }
      }
   }
   
   void Relay_OnClosed_3()
   {
      {
         Relay_In_4();
      }
   }
   
   void Relay_In_3()
   {
      {
         {
            logic_DC_ShowDialogById_DC_ShowDialogById_3.In(logic_DC_ShowDialogById_id_3, logic_DC_ShowDialogById_useCustomPortrait_3, logic_DC_ShowDialogById_customPortrait_3, logic_DC_ShowDialogById_useCustomExpression_3, logic_DC_ShowDialogById_customExpression_3, logic_DC_ShowDialogById_customName_3, logic_DC_ShowDialogById_disableControl_3, logic_DC_ShowDialogById_audioClipName_3, logic_DC_ShowDialogById_noManual_3, logic_DC_ShowDialogById_autoClose_3, logic_DC_ShowDialogById__actor_3, logic_DC_ShowDialogById_talkAnimationName_3, logic_DC_ShowDialogById_idleAnimationName_3, logic_DC_ShowDialogById_noAutodetect_3);
         }
      }
   }
   
   void Relay_OnClosed_4()
   {
      {
         Relay_In_5();
      }
   }
   
   void Relay_In_4()
   {
      {
         {
            logic_DC_ShowDialogById_DC_ShowDialogById_4.In(logic_DC_ShowDialogById_id_4, logic_DC_ShowDialogById_useCustomPortrait_4, logic_DC_ShowDialogById_customPortrait_4, logic_DC_ShowDialogById_useCustomExpression_4, logic_DC_ShowDialogById_customExpression_4, logic_DC_ShowDialogById_customName_4, logic_DC_ShowDialogById_disableControl_4, logic_DC_ShowDialogById_audioClipName_4, logic_DC_ShowDialogById_noManual_4, logic_DC_ShowDialogById_autoClose_4, logic_DC_ShowDialogById__actor_4, logic_DC_ShowDialogById_talkAnimationName_4, logic_DC_ShowDialogById_idleAnimationName_4, logic_DC_ShowDialogById_noAutodetect_4);
         }
      }
   }
   
   /// <summary>
   /// Closing the last dialog goes straight to setting the switch rather than opening another
   /// dialog.
   /// </summary>
   void Relay_OnClosed_5()
   {
      {
         Relay_True_7();
      }
   }
   
   void Relay_In_5()
   {
      {
         {
            logic_DC_ShowDialogById_DC_ShowDialogById_5.In(logic_DC_ShowDialogById_id_5, logic_DC_ShowDialogById_useCustomPortrait_5, logic_DC_ShowDialogById_customPortrait_5, logic_DC_ShowDialogById_useCustomExpression_5, logic_DC_ShowDialogById_customExpression_5, logic_DC_ShowDialogById_customName_5, logic_DC_ShowDialogById_disableControl_5, logic_DC_ShowDialogById_audioClipName_5, logic_DC_ShowDialogById_noManual_5, logic_DC_ShowDialogById_autoClose_5, logic_DC_ShowDialogById__actor_5, logic_DC_ShowDialogById_talkAnimationName_5, logic_DC_ShowDialogById_idleAnimationName_5, logic_DC_ShowDialogById_noAutodetect_5);
         }
      }
   }
   
   void Relay_In_6()
   {
      {
         {
            // Requests the scene change with the scene and fade flag stored in the fields above.
            logic_DC_GotoScene_DC_GotoScene_6.In(logic_DC_GotoScene_scene_6, logic_DC_GotoScene_withFade_6);
         }
      }
   }
   
   void Relay_True_7()
   {
      {
         {
            // Sets the switch to true first. The scene change only follows when the node reports
            // Out true afterwards.
            logic_DC_SetSwitch_DC_SetSwitch_7.True(logic_DC_SetSwitch__switch_7);
            bool test = logic_DC_SetSwitch_DC_SetSwitch_7.Out;
            if (test)
            {
               Relay_In_6();
            }
         }
      }
   }
   
   void Relay_False_7()
   {
      {
         {
            logic_DC_SetSwitch_DC_SetSwitch_7.False(logic_DC_SetSwitch__switch_7);
            bool test = logic_DC_SetSwitch_DC_SetSwitch_7.Out;
            if (test)
            {
               Relay_In_6();
            }
         }
      }
   }
}
