/*
 * Connects two trigger objects, found by name in the scene, to scene-change nodes.
 * Trigger_ExitRight calls a DC_GotoScene node with Map, and Trigger_ExitLeft calls another with
 * PoliceStationOffice, both with the fade flag true. Start looks up each object, adds a
 * DC_PlayerOnTrigger component where none exists, and subscribes a handler. OnDestroy unsubscribes
 * those handlers. Each event passes through an Instance_ handler and a Relay_ method before
 * calling In on its own node.
 */
using System;
using UnityEngine;

[FriendlyName("","")]
[NodePath("Graphs")]
[System.Serializable]
public class PoliceStationEntrance : uScriptLogic
{
   /// <summary>
   /// Owner object stored by SetParent, which also passes it to both scene nodes.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// The object the right-exit handler was last subscribed to. Comparing it with the current
   /// lookup lets a replaced object lose its handler before the new one gains it.
   /// </summary>
   private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous;
   //pointers to scripts with visual node implementations
   DC_GotoScene logic_DC_GotoScene_DC_GotoScene_2 = new DC_GotoScene();
   /// <summary>
   /// Arguments passed to node 2 on each right-exit event. The two fields after its companion node
   /// hold the left-exit arguments for node 3.
   /// </summary>
   Scenes_en.EnumScenes logic_DC_GotoScene_scene_2 = Scenes_en.EnumScenes.Map;
   bool logic_DC_GotoScene_withFade_2 = (bool)true;
   DC_GotoScene logic_DC_GotoScene_DC_GotoScene_3 = new DC_GotoScene();
   Scenes_en.EnumScenes logic_DC_GotoScene_scene_3 = Scenes_en.EnumScenes.PoliceStationOffice;
   bool logic_DC_GotoScene_withFade_3 = (bool)true;

   public PoliceStationEntrance()
   {
   }

   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
            
      
      // Find runs only while the field is null, so a found object is kept. If no object has that
      // name, the field stays null and no handler is attached.
      if (null == local_1_UnityEngine_GameObject )
      {
         local_1_UnityEngine_GameObject = UnityEngine.GameObject.Find("Trigger_ExitRight") as UnityEngine.GameObject;
      }
      
      // On the first call the previous field is null, so only the subscribe branch below does
      // anything.
      if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject)
      {
         if (null != local_1_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger component = local_1_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            if (component != null)
            {
               component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(this.Instance_OnTrigger_0);
            }
         }
         
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         if (null != local_1_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger component = (DC_PlayerOnTrigger)local_1_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            // Adding the component when it is missing means a plain object with that name still
            // raises OnTrigger.
            if (null == component)
            {
               component = (DC_PlayerOnTrigger)local_1_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>();
            }

            if (component != null)
            {
               component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(this.Instance_OnTrigger_0);
            }
         }
      }
      
      // Same steps for the left exit, wired to Instance_OnTrigger_4 and tracked by its own
      // previous field.
      if (null == local_5_UnityEngine_GameObject )
      {
         local_5_UnityEngine_GameObject = UnityEngine.GameObject.Find("Trigger_ExitLeft") as UnityEngine.GameObject;
      }
      
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)
      {
         if (null != local_5_UnityEngine_GameObject_previous)
         {
            DC_PlayerOnTrigger component = local_5_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
            if (component != null)
            {
               component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(this.Instance_OnTrigger_4);
            }
         }
         
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         if (null != local_5_UnityEngine_GameObject)
         {
            DC_PlayerOnTrigger component = (DC_PlayerOnTrigger)local_5_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if (null == component)
            {
               component = (DC_PlayerOnTrigger)local_5_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>();
            }

            if (component != null)
            {
               component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(this.Instance_OnTrigger_4);
            }
         }
      }
   }
   
   /// <summary>
   /// Has no body, so the per-frame call from Update does nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Unsubscribes only from the objects currently held. It reads components without adding any.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != local_1_UnityEngine_GameObject )
      {
         DC_PlayerOnTrigger component = local_1_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
         if (component != null)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(this.Instance_OnTrigger_0);
         }
      }
      
      if (null != local_5_UnityEngine_GameObject )
      {
         DC_PlayerOnTrigger component = local_5_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>() as DC_PlayerOnTrigger;
         if (component != null)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(this.Instance_OnTrigger_4);
         }
      }
   }
   
  
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_DC_GotoScene_DC_GotoScene_2.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_3.SetParent(g);
      
   }
   
   public void Awake()
   {
   }

   public void Start()
   {
      // Hooks are synced only here. Update does not call SyncUnityHooks, so a trigger object that
      // appears after Start is never subscribed.
      SyncUnityHooks();
   }

   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
      UnregisterEventListeners();
   }
   
   /// <summary>
   /// The sender and event arguments are ignored. Any OnTrigger raised by the right-exit component
   /// leads to the Map node.
   /// </summary>
   void Instance_OnTrigger_0(object o, System.EventArgs e)
   {
      Relay_OnTrigger_0();
   }

   void Instance_OnTrigger_4(object o, System.EventArgs e)
   {
      Relay_OnTrigger_4();
   }

   void Relay_OnTrigger_0()
   {
      Relay_In_2();
   }

   void Relay_In_2()
   {
      // The scene and fade fields are read at call time, so changing them before an event changes
      // the target.
      logic_DC_GotoScene_DC_GotoScene_2.In(logic_DC_GotoScene_scene_2, logic_DC_GotoScene_withFade_2);
   }

   void Relay_In_3()
   {
      logic_DC_GotoScene_DC_GotoScene_3.In(logic_DC_GotoScene_scene_3, logic_DC_GotoScene_withFade_3);
   }

   void Relay_OnTrigger_4()
   {
      Relay_In_3();
   }
}
