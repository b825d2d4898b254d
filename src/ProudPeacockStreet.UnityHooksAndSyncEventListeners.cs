/*
 * Connects this uScript graph to objects in the loaded Unity scene. It resolves GameObject
 * references by scene name and subscribes the class's event handlers to components on those
 * objects. SyncUnityHooks is the entry point. It first calls SyncEventListeners, which finds each
 * trigger object, makes sure it carries a DC_PlayerOnTrigger, DC_SceneStart or DC_ItemOnTrigger
 * component, and attaches the matching Instance_On... handler. It then fills any dialog-actor and
 * actor-visibility slots that are still null. Every lookup is guarded by a null check, so calling
 * again only retries slots whose lookup has not yet succeeded.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ProudPeacockStreet : uScriptLogic
{
   /// <summary>
   /// Each step runs only while its target is still null, so an assigned reference is left
   /// untouched and a failed lookup leaves the slot null for the next call to retry.
   /// GameObject.Find matches by name among active objects and returns null when nothing matches. A
   /// slot whose object is inactive or absent at call time therefore stays unresolved.
   /// </summary>
   void SyncUnityHooks()
   {
      // Event sources are wired before the actor slots below are filled. SyncEventListeners reads
      // none of the actor fields, so neither half depends on the other's results.
      SyncEventListeners();
      
      // Each dialog-node actor slot here is looked up by the literal name "False". Every
      // ShowMultiDialogAuto and ShowDialogById slot uses that same name, so all the slots that
      // resolve point at the one object GameObject.Find returns for it, and they all stay null
      // together if no active object has that name.
      if (null == logic_DC_ShowMultiDialogAuto__actor_1)
         logic_DC_ShowMultiDialogAuto__actor_1 = GameObject.Find("False");
      if (null == logic_DC_ShowMultiDialogAuto__actor_3)
         logic_DC_ShowMultiDialogAuto__actor_3 = GameObject.Find("False");
      if (null == logic_DC_ShowMultiDialogAuto__actor_4)
         logic_DC_ShowMultiDialogAuto__actor_4 = GameObject.Find("False");
      if (null == logic_DC_ShowMultiDialogAuto__actor_6)
         logic_DC_ShowMultiDialogAuto__actor_6 = GameObject.Find("False");
      if (null == logic_DC_ShowMultiDialogAuto__actor_8)
         logic_DC_ShowMultiDialogAuto__actor_8 = GameObject.Find("False");
      if (null == logic_DC_ShowMultiDialogAuto__actor_11)
         logic_DC_ShowMultiDialogAuto__actor_11 = GameObject.Find("False");
      if (null == logic_DC_ShowMultiDialogAuto__actor_13)
         logic_DC_ShowMultiDialogAuto__actor_13 = GameObject.Find("False");
      if (null == logic_DC_ShowMultiDialogAuto__actor_15)
         logic_DC_ShowMultiDialogAuto__actor_15 = GameObject.Find("False");
      if (null == logic_DC_ShowMultiDialogAuto__actor_18)
         logic_DC_ShowMultiDialogAuto__actor_18 = GameObject.Find("False");
      if (null == logic_DC_ShowMultiDialogAuto__actor_19)
         logic_DC_ShowMultiDialogAuto__actor_19 = GameObject.Find("False");
      if (null == logic_DC_ShowMultiDialogAuto__actor_22)
         logic_DC_ShowMultiDialogAuto__actor_22 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_30)
         logic_DC_ShowDialogById__actor_30 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_31)
         logic_DC_ShowDialogById__actor_31 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_32)
         logic_DC_ShowDialogById__actor_32 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_33)
         logic_DC_ShowDialogById__actor_33 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_38)
         logic_DC_ShowDialogById__actor_38 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_39)
         logic_DC_ShowDialogById__actor_39 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_42)
         logic_DC_ShowDialogById__actor_42 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_43)
         logic_DC_ShowDialogById__actor_43 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_44)
         logic_DC_ShowDialogById__actor_44 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_45)
         logic_DC_ShowDialogById__actor_45 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_46)
         logic_DC_ShowDialogById__actor_46 = GameObject.Find("False");
      if (null == logic_DC_ShowDialogById__actor_48)
         logic_DC_ShowDialogById__actor_48 = GameObject.Find("False");
      // Visibility nodes hold arrays of actors rather than single fields, so these lines write
      // into existing elements. The array must already be allocated with enough elements for the
      // highest index used (two for actors_50), or the indexing throws. Each element is checked
      // and filled on its own, so index 1 can resolve on a later call after index 0 already has.
      if (null == logic_DC_ActorVisibility_actors_50[0])
        logic_DC_ActorVisibility_actors_50[0] = GameObject.Find("Actor_Coltello");
      // Trigger_coltello is also the event source hooked as Instance_47 in SyncEventListeners, so
      // when both lookups succeed, this slot and that listener refer to the same object.
      if (null == logic_DC_ActorVisibility_actors_50[1])
        logic_DC_ActorVisibility_actors_50[1] = GameObject.Find("Trigger_coltello");
      if (null == logic_DC_ShowDialogById__actor_59)
         logic_DC_ShowDialogById__actor_59 = GameObject.Find("False");
      // actors_61 gets the same pair of names as actors_50, so once both resolve, the two arrays
      // reference the same two GameObjects. Anything either node does to those objects affects
      // what the other node sees.
      if (null == logic_DC_ActorVisibility_actors_61[0])
        logic_DC_ActorVisibility_actors_61[0] = GameObject.Find("Actor_Coltello");
      if (null == logic_DC_ActorVisibility_actors_61[1])
        logic_DC_ActorVisibility_actors_61[1] = GameObject.Find("Trigger_coltello");
      // Six single-element uses (arrays 72, 73, 75, 77, 79 and 82) all target Actor_Insegna. Only
      // index 0 is written for them, so each of these arrays needs at least one element.
      if (null == logic_DC_ActorVisibility_actors_72[0])
        logic_DC_ActorVisibility_actors_72[0] = GameObject.Find("Actor_Insegna");
      if (null == logic_DC_ActorVisibility_actors_73[0])
        logic_DC_ActorVisibility_actors_73[0] = GameObject.Find("Actor_Insegna");
      if (null == logic_DC_ActorVisibility_actors_75[0])
        logic_DC_ActorVisibility_actors_75[0] = GameObject.Find("Actor_Insegna");
      if (null == logic_DC_ActorVisibility_actors_77[0])
        logic_DC_ActorVisibility_actors_77[0] = GameObject.Find("Actor_Insegna");
      if (null == logic_DC_ActorVisibility_actors_79[0])
        logic_DC_ActorVisibility_actors_79[0] = GameObject.Find("Actor_Insegna");
      if (null == logic_DC_ActorVisibility_actors_82[0])
        logic_DC_ActorVisibility_actors_82[0] = GameObject.Find("Actor_Insegna");
      // actors_85 and actors_92 pair Actor_Triciclo with Trigger_triciclo, the same object
      // SyncEventListeners hooks as Instance_89.
      if (null == logic_DC_ActorVisibility_actors_85[0])
        logic_DC_ActorVisibility_actors_85[0] = GameObject.Find("Actor_Triciclo");
      if (null == logic_DC_ActorVisibility_actors_85[1])
        logic_DC_ActorVisibility_actors_85[1] = GameObject.Find("Trigger_triciclo");
      // Another slot using the name "False", placed between the visibility arrays. Its position in
      // the sequence has no effect, since no lookup here reads another's result.
      if (null == logic_DC_ShowDialogById__actor_88)
         logic_DC_ShowDialogById__actor_88 = GameObject.Find("False");
      if (null == logic_DC_ActorVisibility_actors_92[0])
        logic_DC_ActorVisibility_actors_92[0] = GameObject.Find("Actor_Triciclo");
      if (null == logic_DC_ActorVisibility_actors_92[1])
        logic_DC_ActorVisibility_actors_92[1] = GameObject.Find("Trigger_triciclo");
      // The last four arrays (93 to 96) each take Actor_Feritoia at index 0. As with the other
      // arrays, a null element is retried on every call until an active object with that name
      // exists.
      if (null == logic_DC_ActorVisibility_actors_93[0])
        logic_DC_ActorVisibility_actors_93[0] = GameObject.Find("Actor_Feritoia");
      if (null == logic_DC_ActorVisibility_actors_94[0])
        logic_DC_ActorVisibility_actors_94[0] = GameObject.Find("Actor_Feritoia");
      if (null == logic_DC_ActorVisibility_actors_95[0])
        logic_DC_ActorVisibility_actors_95[0] = GameObject.Find("Actor_Feritoia");
      if (null == logic_DC_ActorVisibility_actors_96[0])
        logic_DC_ActorVisibility_actors_96[0] = GameObject.Find("Actor_Feritoia");
   }
   
   /// <summary>
   /// Finds each event source, ensures it has the listener component, and subscribes one handler to
   /// it. The subscription sits inside the null branch, so it happens only on the call where the
   /// source field goes from null to found. Later calls skip the block and do not add the handler a
   /// second time. If the object is missing, the field stays null and the next call tries again.
   /// </summary>
   void SyncEventListeners()
   {
      // Trigger_cartaccia feeds Instance_OnTrigger_0. In every block below, the field's numeric
      // suffix matches its handler's suffix, which is how each block is tied to its handler.
      if (null == event_UnityEngine_GameObject_Instance_0)
      {
         // The result is stored before the null test, so a successful find marks this source as
         // done even if no listener can be obtained below.
         event_UnityEngine_GameObject_Instance_0 = GameObject.Find("Trigger_cartaccia");
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            // An existing DC_PlayerOnTrigger is reused, so the handler joins whatever subscribers
            // that component already has. A new component is added only when GetComponent finds
            // none.
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_0.AddComponent( typeof(DC_PlayerOnTrigger) );
            // AddComponent is called with a Type and its result cast back, so this test covers the
            // case where neither call yields a component. In that case the source field stays set
            // but no handler is attached, and the block is not retried.
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_0 );
         }
      }
      // Trigger_elettrico follows the same find, get-or-add and subscribe sequence, feeding
      // Instance_OnTrigger_2. The blocks for 5 through 21 repeat it for their own named triggers.
      if (null == event_UnityEngine_GameObject_Instance_2)
      {
         event_UnityEngine_GameObject_Instance_2 = GameObject.Find("Trigger_elettrico");
         if (null != event_UnityEngine_GameObject_Instance_2)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_2.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_2 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_5)
      {
         event_UnityEngine_GameObject_Instance_5 = GameObject.Find("Trigger_grondaia");
         if (null != event_UnityEngine_GameObject_Instance_5)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_5.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_5 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_7)
      {
         event_UnityEngine_GameObject_Instance_7 = GameObject.Find("Trigger_insegna");
         if (null != event_UnityEngine_GameObject_Instance_7)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_7.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_7 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_9)
      {
         event_UnityEngine_GameObject_Instance_9 = GameObject.Find("Trigger_lampione1");
         if (null != event_UnityEngine_GameObject_Instance_9)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_9.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_9 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_10)
      {
         event_UnityEngine_GameObject_Instance_10 = GameObject.Find("Trigger_lampione2");
         if (null != event_UnityEngine_GameObject_Instance_10)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_10.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_10 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_12)
      {
         event_UnityEngine_GameObject_Instance_12 = GameObject.Find("Trigger_manifestoGrande");
         if (null != event_UnityEngine_GameObject_Instance_12)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_12.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_12 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_14)
      {
         event_UnityEngine_GameObject_Instance_14 = GameObject.Find("Trigger_manifestoPiccolo");
         if (null != event_UnityEngine_GameObject_Instance_14)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_14.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_14 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_16)
      {
         event_UnityEngine_GameObject_Instance_16 = GameObject.Find("Trigger_negozio");
         if (null != event_UnityEngine_GameObject_Instance_16)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_16.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_16 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_17)
      {
         event_UnityEngine_GameObject_Instance_17 = GameObject.Find("Trigger_ruota");
         if (null != event_UnityEngine_GameObject_Instance_17)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_17.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_17 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_20)
      {
         event_UnityEngine_GameObject_Instance_20 = GameObject.Find("Trigger_simbolo");
         if (null != event_UnityEngine_GameObject_Instance_20)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_20.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_20.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_20 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_21)
      {
         event_UnityEngine_GameObject_Instance_21 = GameObject.Find("Trigger_tombino");
         if (null != event_UnityEngine_GameObject_Instance_21)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_21.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_21 );
         }
      }
      // This source is not looked up by name. It is taken from
      // uScript_MasterComponent.LatestMaster, and its component is DC_SceneStart with an OnStart
      // event instead of a trigger.
      if (null == event_UnityEngine_GameObject_Instance_23)
      {
         // If LatestMaster is null at this point, the field stays null and the scene-start hookup
         // is retried on a later call, just like a failed Find.
         event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_23)
         {
            DC_SceneStart listener = event_UnityEngine_GameObject_Instance_23.GetComponent<DC_SceneStart>();
            if (null == listener)
               listener = (DC_SceneStart)event_UnityEngine_GameObject_Instance_23.AddComponent( typeof(DC_SceneStart) );
            if (null != listener)
               listener.OnStart += new DC_SceneStart.uScriptEventHandler( Instance_OnStart_23 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_24)
      {
         event_UnityEngine_GameObject_Instance_24 = GameObject.Find("Trigger_uscita");
         if (null != event_UnityEngine_GameObject_Instance_24)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_24.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_24 );
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_27)
      {
         event_UnityEngine_GameObject_Instance_27 = GameObject.Find("Trigger_porta");
         if (null != event_UnityEngine_GameObject_Instance_27)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_27.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_27 );
         }
      }
      // Trigger_coltello is also placed in visibility arrays 50 and 61 by SyncUnityHooks, so this
      // listener lives on an object those visibility nodes also reference.
      if (null == event_UnityEngine_GameObject_Instance_47)
      {
         event_UnityEngine_GameObject_Instance_47 = GameObject.Find("Trigger_coltello");
         if (null != event_UnityEngine_GameObject_Instance_47)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_47.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_47.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_47 );
         }
      }
      // Trigger_triciclo likewise appears in arrays 85 and 92. Instance_OnTrigger_89 is subscribed
      // to it here.
      if (null == event_UnityEngine_GameObject_Instance_89)
      {
         event_UnityEngine_GameObject_Instance_89 = GameObject.Find("Trigger_triciclo");
         if (null != event_UnityEngine_GameObject_Instance_89)
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_89.GetComponent<DC_PlayerOnTrigger>();
            if (null == listener)
               listener = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_89.AddComponent( typeof(DC_PlayerOnTrigger) );
            if (null != listener)
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_89 );
         }
      }
      // The final source uses a different component, DC_ItemOnTrigger, and its OnItemTrigger
      // event. The handler is bound through that component's own uScriptEventHandler delegate type
      // rather than DC_PlayerOnTrigger's.
      if (null == event_UnityEngine_GameObject_Instance_103)
      {
         event_UnityEngine_GameObject_Instance_103 = GameObject.Find("Trigger_WrongItem");
         if (null != event_UnityEngine_GameObject_Instance_103)
         {
            DC_ItemOnTrigger listener = event_UnityEngine_GameObject_Instance_103.GetComponent<DC_ItemOnTrigger>();
            if (null == listener)
               listener = (DC_ItemOnTrigger)event_UnityEngine_GameObject_Instance_103.AddComponent( typeof(DC_ItemOnTrigger) );
            if (null != listener)
               listener.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_103 );
         }
      }
   }
}
