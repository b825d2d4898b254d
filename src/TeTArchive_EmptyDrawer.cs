/*
 * When the scene starts, hides the GUI, shows one dialog and, once it closes, loads the
 * TeTArchive_EmptyFile scene with a fade. The master object's DC_SceneStart OnStart event enters
 * Relay_OnStart_0. Awake subscribes to the dialog's OnClosed event, which triggers the scene
 * change. Update keeps retrying the master hookup and ticks the dialog node every frame.
 */
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class TeTArchive_EmptyDrawer : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Passed to ChangeGUIActive at the start of the chain, so the GUI is set inactive before the
   /// dialog opens.
   /// </summary>
   private bool logic_DC_ChangeGUIActive_isActive_1 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_2 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_2;
   private bool logic_DC_ShowDialogById_useCustomExpression_2 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_2;
   private bool logic_DC_ShowDialogById_noManual_2 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_2 = (bool) false;
   /// <summary>
   /// Filled in by SyncUnityHooks in Start. It stays null if no active object with the searched
   /// name exists.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_2;
   private bool logic_DC_ShowDialogById_noAutodetect_2 = (bool) false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
   
   //externs
   private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1 = new DC_ChangeGUIActive();
   private bool logic_DC_ChangeGUIActive_Out_1 = (bool) true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_2 = new DC_ShowDialogById();
   /// <summary>
   /// The only dialog shown. It is requested with disableControl true and empty strings for name,
   /// audio and animations.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_2 = Dialogs_en.EnumDialogs.TTA_CH_CASSETTOVUOTO;
   private string logic_DC_ShowDialogById_customName_2 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_2 = (bool) true;
   private string logic_DC_ShowDialogById_audioClipName_2 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_2 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_2 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_2 = (bool) true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_3 = new DC_GotoScene();
   /// <summary>
   /// Scene loaded after the dialog closes.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_3 = Scenes_en.EnumScenes.TeTArchive_EmptyFile;
   private bool logic_DC_GotoScene_withFade_3 = (bool) true;
   //end externs
   
   public TeTArchive_EmptyDrawer()
   {
   }
   
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // GameObject.Find is called only when the actor is still unset. A failed lookup leaves it
      // null.
      if (null == logic_DC_ShowDialogById__actor_2) logic_DC_ShowDialogById__actor_2 = UnityEngine.GameObject.Find("False");
   }
   
   private void SyncEventListeners()
   {
      // Runs only until a master is found. After that the cached field skips registration, so
      // OnStart is attached once per master.
      if (null == event_UnityEngine_GameObject_Instance_0)
      {
          event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
          if (null != event_UnityEngine_GameObject_Instance_0)
          {
             DC_SceneStart o=event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
             // Adds DC_SceneStart to the master when it is missing, so an OnStart event exists to
             // subscribe to.
             if(null == o)o=event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
             if (null != o)
             {
                 o.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
             }
          }
      }
   }
   
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         DC_SceneStart o=event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
         if (null != o)
         {
            o.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
         }
      }
   }
   
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_2.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_3.SetParent(g);}
   
   public void Awake()
   {
      // Subscribing here, before the scene-start event can open the dialog, ensures that closing
      // it reaches Relay_OnClosed_2.
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_2);
   }
   
   public void Start()
   {
      SyncUnityHooks();
   }
   
   public void Update()
   {
      SyncEventListeners();
      // The dialog node depends on this per-frame call for its own updates.
      logic_DC_ShowDialogById_DC_ShowDialogById_2.Update();
   }
   
   public void OnDestroy()
   {
      UnregisterEventListeners();
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_2);
   }
   
   void Instance_OnStart_0(object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }
   
   void DC_ShowDialogById_OnClosed_2(object o, System.EventArgs e)
   {
      Relay_OnClosed_2();
   }
   
   void Relay_OnStart_0()
   {
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Opens the dialog only if ChangeGUIActive reports Out true afterwards. Otherwise nothing
   /// further happens.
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
   /// Closing the dialog is the only path to the scene change.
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
            // Opens the dialog and returns at once. Progress resumes through the OnClosed event.
            logic_DC_ShowDialogById_DC_ShowDialogById_2.In(logic_DC_ShowDialogById_id_2, logic_DC_ShowDialogById_useCustomPortrait_2, logic_DC_ShowDialogById_customPortrait_2, logic_DC_ShowDialogById_useCustomExpression_2, logic_DC_ShowDialogById_customExpression_2, logic_DC_ShowDialogById_customName_2, logic_DC_ShowDialogById_disableControl_2, logic_DC_ShowDialogById_audioClipName_2, logic_DC_ShowDialogById_noManual_2, logic_DC_ShowDialogById_autoClose_2, logic_DC_ShowDialogById__actor_2, logic_DC_ShowDialogById_talkAnimationName_2, logic_DC_ShowDialogById_idleAnimationName_2, logic_DC_ShowDialogById_noAutodetect_2);
         }
      }
   }
   
   void Relay_In_3()
   {
      {
         {
            // Loads TeTArchive_EmptyFile with the fade flag set to true.
            logic_DC_GotoScene_DC_GotoScene_3.In(logic_DC_GotoScene_scene_3, logic_DC_GotoScene_withFade_3);
         }
      }
   }
}
