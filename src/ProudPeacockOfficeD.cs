/*
 * Runs a scene's start and exit logic: when the scene starts it checks the scene the player came
 * from and plays background music, and when the player touches a trigger object it changes scene.
 * Two listeners drive everything. One is a DC_SceneStart component on
 * uScript_MasterComponent.LatestMaster and the other is a DC_PlayerOnTrigger component on the
 * object named "Trigger_uscita". They are attached lazily in Start and retried each Update until
 * both objects are found. Awake must run first so that the comparison node's True/False results
 * are routed before any start event arrives. OnDestroy detaches every handler added here.
 */
using UnityEngine;
using System;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ProudPeacockOfficeD : uScriptLogic
{
   
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   
   // Variable Declarations
   #pragma warning disable 414
   
   // graph [Relay] DC Compare Came From Scene [Start] -> DC Player Teleport [In]
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2 = new DC_CompareCameFromScene(); // NewLogicNode166.cs -> NewLogicNode2
   /// <summary>
   /// Scene the player must have arrived from for the teleport branch to run.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_2 = Scenes_en.EnumScenes.ProudPeacockPubD;
   private bool logic_DC_CompareCameFromScene_Out_2 = true;
   // Event True [out] -> DC_PlayerTeleport [In]
   
   
   // graph [Relay] DC Player Teleport [Start] -> DC Player Orientation [In]
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_3 = new DC_PlayerTeleport(); // NewLogicNode165.cs -> NewLogicNode3
   /// <summary>
   /// Teleport target in 2D coordinates, passed unchanged to DC_PlayerTeleport.In.
   /// </summary>
   private Vector2 logic_DC_PlayerTeleport_position_3 = new Vector2(-66f, -345f);
   private bool logic_DC_PlayerTeleport_Out_3 = true;
   // [Out] -> DC_PlayerOrientation [In]
   
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_4 = new DC_PlayerOrientation(); // NewLogicNode164.cs -> NewLogicNode4
   /// <summary>
   /// Never initialized, so Relay_In_4 passes the enum value 0.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_4;
   private bool logic_DC_PlayerOrientation_Out_4 = true;
   
   // graph [OnTrigger] -> DC_GotoScene [In]
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_5 = new DC_GotoScene(); // NewLogicNode152.cs -> NewLogicNode5
   /// <summary>
   /// Exit destination used by Relay_In_5, the same scene that the arrival check tests for.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_5 = Scenes_en.EnumScenes.ProudPeacockPubD;
   private bool logic_DC_GotoScene_withFade_5 = true;
   
   #pragma warning restore 414
   
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_7 = new DC_PlayMusic(); // NewLogicNode128.cs -> NewLogicNode7
   /// <summary>
   /// Resource-style path handed as a string to DC_PlayMusic.In.
   /// </summary>
   private string logic_DC_PlayMusic__audioClip_7 = "Audio/Music/Marconi's low clar";
   private bool logic_DC_PlayMusic_withFade_7 = true;
   /// <summary>
   /// Both times are 0, so the clip's first start and its loop restart are both at 0.
   /// </summary>
   private float logic_DC_PlayMusic_startLoopTime_7 = (float) 0;
   private float logic_DC_PlayMusic_firstStartTime_7 = (float) 0;
   #pragma warning disable 219
   private bool logic_DC_PlayMusic_Out_7 = true;
   #pragma warning restore 219
   
   #pragma warning disable 414
/// <summary>
/// Cached master object and exit trigger object. Non-null means its listener is already attached,
/// so SyncEventListeners skips it.
/// </summary>
private GameObject event_UnityEngine_GameObject_Instance_0 = null;
   private GameObject event_UnityEngine_GameObject_Instance_1 = null; // "Trigger_uscita"
   #pragma warning restore 414
   
   
   /// <summary>
   /// Does no setup; node wiring happens in Awake and listener wiring in Start and Update.
   /// </summary>
   public ProudPeacockOfficeD()
   { /* Do Nothing */ }
   
   #pragma warning disable 162
   
   ////////////////////////////////////////////////////
   // Unity Hooks
   
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
      // Retries every frame while LatestMaster is still null. Once an object is found it is never
      // looked up again, so a later master is ignored.
      if (null == this.event_UnityEngine_GameObject_Instance_0)
      {this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_0)
         {DC_SceneStart dc_DC_SceneStart_AddListener0;
            dc_DC_SceneStart_AddListener0 = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if (null == dc_DC_SceneStart_AddListener0)
            {
               // Adds the start-event component when the master lacks one, so the handler always
               // has a source.
               dc_DC_SceneStart_AddListener0 = (DC_SceneStart)this.event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
            }
            if (null != dc_DC_SceneStart_AddListener0)
            {
               dc_DC_SceneStart_AddListener0.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_1)
      {this.event_UnityEngine_GameObject_Instance_1 = GameObject.Find("Trigger_uscita") as GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_1)
         {DC_PlayerOnTrigger dc_DC_PlayerOnTrigger_AddListener1;
            dc_DC_PlayerOnTrigger_AddListener1 = this.event_UnityEngine_GameObject_Instance_1.GetComponent<DC_PlayerOnTrigger>();
            if (null == dc_DC_PlayerOnTrigger_AddListener1)
            {
               dc_DC_PlayerOnTrigger_AddListener1 = (DC_PlayerOnTrigger)this.event_UnityEngine_GameObject_Instance_1.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != dc_DC_PlayerOnTrigger_AddListener1)
            {
               dc_DC_PlayerOnTrigger_AddListener1.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches using a fresh delegate instance. This still removes the handler because delegate
   /// equality compares target and method.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != this.event_UnityEngine_GameObject_Instance_0)
      {DC_SceneStart dc_DC_SceneStart_RemoveListener0;
         dc_DC_SceneStart_RemoveListener0 = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
         if (null != dc_DC_SceneStart_RemoveListener0)
         {
            dc_DC_SceneStart_RemoveListener0.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_1)
      {DC_PlayerOnTrigger dc_DC_PlayerOnTrigger_RemoveListener1;
         dc_DC_PlayerOnTrigger_RemoveListener1 = this.event_UnityEngine_GameObject_Instance_1.GetComponent<DC_PlayerOnTrigger>();
         if (null != dc_DC_PlayerOnTrigger_RemoveListener1)
         {
            dc_DC_PlayerOnTrigger_RemoveListener1.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
         }
      }
   }
   
   /// <summary>
   /// Passes the owner to every logic node so that each node acts on the same GameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;
      {
         this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.SetParent(g);
         this.logic_DC_PlayerTeleport_DC_PlayerTeleport_3.SetParent(g);
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_4.SetParent(g);
         this.logic_DC_GotoScene_DC_GotoScene_5.SetParent(g);
         this.logic_DC_PlayMusic_DC_PlayMusic_7.SetParent(g);
      }
   }
   
   #pragma warning restore 162

   /// <summary>
   /// Subscribes to the comparison results before Start attaches the scene-start listener, so a
   /// True result always reaches Relay_True_2.
   /// </summary>
   public void Awake()
   {
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.True += new System.EventHandler(this.DC_CompareCameFromScene_True_2);
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.False += new System.EventHandler(this.DC_CompareCameFromScene_False_2);
   }
   
   public void Start()
   {
      this.SyncUnityHooks();
   }
   
   /// <summary>
   /// Runs the listener sync every frame. After both fields are set, each check fails at once and
   /// nothing more is done.
   /// </summary>
   public void Update ()
   {
      #pragma warning disable 162
this.SyncEventListeners();
      #pragma warning restore 162
   }
   
   public void OnDestroy()
   {
      UnregisterEventListeners();
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.True -= new System.EventHandler(this.DC_CompareCameFromScene_True_2);
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.False -= new System.EventHandler(this.DC_CompareCameFromScene_False_2);
   }
   
   
   //
   // The following functions are called by Unity when a matching event occurs.
   // They serve as the entry point for events that flow into the uScript graphs
   //
   
   private void Instance_OnStart_0(object o, System.EventArgs e)
   {
      this.Relay_OnStart_0();
   }
   
   private void Instance_OnTrigger_1(object o, System.EventArgs e)
   {
      this.Relay_OnTrigger_1();
   }
   
   private void DC_CompareCameFromScene_True_2(object o, System.EventArgs e) { this.Relay_True_2(); }
   private void DC_CompareCameFromScene_False_2(object o, System.EventArgs e) { this.Relay_False_2(); }
   
   
   //
   // The following functions are the entry points for logic that runs on various elements within the 
   // gameflow.  Every event, lifecycle hook, or similar flows into one of these relay functions.
   //
   
   #region Event Relays
   
   
   private void Relay_OnStart_0()
   {
      // The comparison and the music start one after the other, and the music plays whatever the
      // comparison decides.
      this.Relay_In_2();
      this.Relay_In_7();
   }
   
   private void Relay_OnTrigger_1()
   {
      this.Relay_In_5();
   }
   
   private void Relay_True_2()
   {
      this.Relay_In_3();
   }
   
   /// <summary>
   /// The False result is ignored, so a player arriving from any other scene keeps their spawn
   /// position and only the music starts.
   /// </summary>
   private void Relay_False_2()
   {/* Do Nothing */}
   
   private void Relay_In_2()
   {
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_2.In(this.logic_DC_CompareCameFromScene_scene_2);
   }
   
   private void Relay_In_3()
   {
      
      // The orientation step runs only after the teleport reports Out true. A failed teleport
      // therefore leaves the orientation unchanged.
      this.logic_DC_PlayerTeleport_DC_PlayerTeleport_3.In(this.logic_DC_PlayerTeleport_position_3);
      {
         bool test = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_3.Out;
         if (true == test)
         {
            this.Relay_In_4();
         }
      }
   }
   
   private void Relay_In_4()
   {
      
      this.logic_DC_PlayerOrientation_DC_PlayerOrientation_4.In(this.logic_DC_PlayerOrientation_orientation_4);
   }
   
   private void Relay_In_5()
   {
      
      // Starts the exit transition with a fade each time the trigger fires; no guard stops
      // repeated calls.
      this.logic_DC_GotoScene_DC_GotoScene_5.In(this.logic_DC_GotoScene_scene_5, this.logic_DC_GotoScene_withFade_5);
   }
   
   private void Relay_In_7()
   {
      
      this.logic_DC_PlayMusic_DC_PlayMusic_7.In(this.logic_DC_PlayMusic__audioClip_7, this.logic_DC_PlayMusic_withFade_7, this.logic_DC_PlayMusic_startLoopTime_7, this.logic_DC_PlayMusic_firstStartTime_7);
   }
   
   
   #endregion
}
