/*
 * Connects the ChamberRoomDay logic to objects in the loaded scene. SyncEventListeners looks each
 * object up, makes sure it carries the component that raises the wanted event, and subscribes one
 * Instance_ handler per object; UnregisterEventListeners takes those handlers off again. The
 * cached event_UnityEngine_GameObject_Instance_ fields are the state the two methods share: Sync
 * fills them and Unregister reads them, so Unregister only detaches what a successful Sync
 * attached. Most objects are found by name and given a DC_PlayerOnTrigger bound through OnTrigger;
 * the master object gets a DC_SceneStart bound through OnStart, and "Trigger_WrongItem" gets a
 * DC_ItemOnTrigger bound through OnItemTrigger.
 */
using System;
using Object=UnityEngine.Object;

public partial class ChamberRoomDay : uScriptLogic
{
   /// <summary>
   /// Runs 21 independent blocks of one shape, one per cached field. If the field compares equal to
   /// null, the block fetches the object, gets or adds its event component, and subscribes the
   /// handler whose number matches the field's. The blocks don't depend on each other, so a missing
   /// object only skips its own block. A field that is already set is passed over, which keeps
   /// repeated calls from adding the same delegate again and having it invoked twice per event.
   /// Fields still null get another lookup, so objects that appear later are picked up on a later
   /// call.
   /// </summary>
   void SyncEventListeners()
   {
      // The comparison uses UnityEngine.Object's equality operator, so a field whose GameObject
      // has been destroyed also counts as null. The block then searches again and subscribes on
      // whatever object now has that name.
      if ( null == event_UnityEngine_GameObject_Instance_0)
      {
         // GameObject.Find matches by name and returns only active objects, or null when none
         // matches. The result is stored even when it is null, which leaves the field unset so the
         // next call retries.
         event_UnityEngine_GameObject_Instance_0 = UnityEngine.GameObject.Find("Trigger_letto1");
         // Stops here when the lookup failed, because calling GetComponent through a null
         // reference would throw.
         if ( null != event_UnityEngine_GameObject_Instance_0)
         {
            // Prefers a DC_PlayerOnTrigger already attached to the object, so this code adds one
            // only when none is present.
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              // Adds the component at runtime when the object has none, so a plain named object in
              // the scene still ends up with a source for OnTrigger once this method has run.
              instance = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();
            }
            // Subscribes only when a component was obtained by either route.
            if ( null != instance)
            {
               // Ties this object's OnTrigger to Instance_OnTrigger_0. Field 0 and handler 0 go
               // together, and UnregisterEventListeners removes this same pairing.
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
            }
         }
      }
      // Each block from here on repeats the one above with its own object name, field and handler.
      // Only the blocks for fields 39 and 124 change the lookup or the component type.
      if ( null == event_UnityEngine_GameObject_Instance_1)
      {
         event_UnityEngine_GameObject_Instance_1 = UnityEngine.GameObject.Find("Trigger_Porta");
         if ( null != event_UnityEngine_GameObject_Instance_1)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_1.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               // Handler 1 pairs with field 1. A block that is added or renamed must keep its
               // pairing the same here and in UnregisterEventListeners, or its handler stays
               // attached after unregistering.
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_2)
      {
         event_UnityEngine_GameObject_Instance_2 = UnityEngine.GameObject.Find("Trigger_guardaroba1");
         if ( null != event_UnityEngine_GameObject_Instance_2)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_3)
      {
         event_UnityEngine_GameObject_Instance_3 = UnityEngine.GameObject.Find("Trigger_comodinoN");
         if ( null != event_UnityEngine_GameObject_Instance_3)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_3.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_4)
      {
         event_UnityEngine_GameObject_Instance_4 = UnityEngine.GameObject.Find("Trigger_Bar");
         if ( null != event_UnityEngine_GameObject_Instance_4)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_4.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_5)
      {
         event_UnityEngine_GameObject_Instance_5 = UnityEngine.GameObject.Find("Trigger_letto2");
         if ( null != event_UnityEngine_GameObject_Instance_5)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_5.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_6)
      {
         event_UnityEngine_GameObject_Instance_6 = UnityEngine.GameObject.Find("Trigger_Palma");
         if ( null != event_UnityEngine_GameObject_Instance_6)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_7)
      {
         event_UnityEngine_GameObject_Instance_7 = UnityEngine.GameObject.Find("Trigger_paravento");
         if ( null != event_UnityEngine_GameObject_Instance_7)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_7.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_8)
      {
         event_UnityEngine_GameObject_Instance_8 = UnityEngine.GameObject.Find("Trigger_SediaN");
         if ( null != event_UnityEngine_GameObject_Instance_8)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_8.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_9)
      {
         event_UnityEngine_GameObject_Instance_9 = UnityEngine.GameObject.Find("Trigger_sediaS");
         if ( null != event_UnityEngine_GameObject_Instance_9)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_9.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_10)
      {
         event_UnityEngine_GameObject_Instance_10 = UnityEngine.GameObject.Find("Trigger_specchio");
         if ( null != event_UnityEngine_GameObject_Instance_10)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_10.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_11)
      {
         event_UnityEngine_GameObject_Instance_11 = UnityEngine.GameObject.Find("Trigger_tavolo");
         if ( null != event_UnityEngine_GameObject_Instance_11)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_11.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_12)
      {
         event_UnityEngine_GameObject_Instance_12 = UnityEngine.GameObject.Find("Trigger_Vetrata");
         if ( null != event_UnityEngine_GameObject_Instance_12)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_12.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_13)
      {
         event_UnityEngine_GameObject_Instance_13 = UnityEngine.GameObject.Find("Trigger_comodinoS");
         if ( null != event_UnityEngine_GameObject_Instance_13)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_13.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
            }
         }
      }
      // Field and handler numbers jump from 13 to 25 here and skip again further down. The numbers
      // only identify the blocks, and each block still uses one number for both its field and its
      // handler.
      if ( null == event_UnityEngine_GameObject_Instance_25)
      {
         event_UnityEngine_GameObject_Instance_25 = UnityEngine.GameObject.Find("Trigger_guardaroba2");
         if ( null != event_UnityEngine_GameObject_Instance_25)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_25.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_25);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_26)
      {
         event_UnityEngine_GameObject_Instance_26 = UnityEngine.GameObject.Find("Trigger_Armatura");
         if ( null != event_UnityEngine_GameObject_Instance_26)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_26.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_26);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_31)
      {
         event_UnityEngine_GameObject_Instance_31 = UnityEngine.GameObject.Find("Trigger_Bottiglia");
         if ( null != event_UnityEngine_GameObject_Instance_31)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_31.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_31.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_31);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_39)
      {
         // Unlike the name-based blocks, this one takes its object from
         // uScript_MasterComponent.LatestMaster. When that is null at call time, the field stays
         // null and the block retries on the next call.
         event_UnityEngine_GameObject_Instance_39 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_39)
         {
            // The master object receives a DC_SceneStart rather than a trigger component, fetched
            // or added the same way.
            DC_SceneStart instance = event_UnityEngine_GameObject_Instance_39.GetComponent<DC_SceneStart>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_39.AddComponent<DC_SceneStart>();
            }
            if ( null != instance)
            {
               // Binds Instance_OnStart_39 to OnStart. If the master was not available on an
               // earlier call, this subscription happens on the first call that finds it.
               instance.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_39);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_49)
      {
         event_UnityEngine_GameObject_Instance_49 = UnityEngine.GameObject.Find("Trigger_Gregory");
         if ( null != event_UnityEngine_GameObject_Instance_49)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_49.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_49);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_117)
      {
         // GameObject.Find only matches active objects, so a trigger object that is inactive stays
         // unbound until a call to this method runs while it is active.
         event_UnityEngine_GameObject_Instance_117 = UnityEngine.GameObject.Find("Trigger_Licenza");
         if ( null != event_UnityEngine_GameObject_Instance_117)
         {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_117.GetComponent<DC_PlayerOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_117.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != instance)
            {
               instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_117);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_124)
      {
         // The last block binds a different component type, DC_ItemOnTrigger, found or added on
         // the object named "Trigger_WrongItem".
         event_UnityEngine_GameObject_Instance_124 = UnityEngine.GameObject.Find("Trigger_WrongItem");
         if ( null != event_UnityEngine_GameObject_Instance_124)
         {
            DC_ItemOnTrigger instance = event_UnityEngine_GameObject_Instance_124.GetComponent<DC_ItemOnTrigger>();
            if ( null == instance)
            {
              instance = event_UnityEngine_GameObject_Instance_124.AddComponent<DC_ItemOnTrigger>();
            }
            if ( null != instance)
            {
               // OnItemTrigger takes DC_ItemOnTrigger's own nested uScriptEventHandler delegate
               // type, which is distinct from the one nested in DC_PlayerOnTrigger, so the
               // subscription names the component class it targets.
               instance.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_124);
            }
         }
      }
   }

   /// <summary>
   /// Reverses SyncEventListeners for every field that is set. It fetches each component with
   /// GetComponent only, never adding one, and removes the matching handler. Each block checks its
   /// own field, so objects that were never found are skipped without affecting the others. The
   /// fields are read but never cleared here.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A field that is null, or whose object has been destroyed, fails this check through Unity's
      // equality operator, and there is nothing left to detach.
      if ( null != event_UnityEngine_GameObject_Instance_0)
      {
         // Only GetComponent is used here. If the component has been removed since subscribing,
         // the block is skipped rather than adding a component just to unsubscribe.
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            // Removes handler 0 by passing a new delegate. The removal still matches the delegate
            // added in SyncEventListeners because delegates are equal when they wrap the same
            // method on the same target, here this instance.
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
         }
      }
      // Every later block repeats this detach for its own field, component and handler, in the
      // same order as the subscriptions.
      if ( null != event_UnityEngine_GameObject_Instance_1)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_2)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_3)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_4)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_5)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_6)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_7)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_8)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_9)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_10)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_11)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_12)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_13)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_25)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_25);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_26)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_26);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_31)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_31.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_31);
         }
      }
      // The master object is detached through DC_SceneStart.OnStart, matching the component it was
      // given during subscription. The object is read from the field rather than from LatestMaster
      // again, so the object that was subscribed is the one released even if LatestMaster has
      // changed since.
      if ( null != event_UnityEngine_GameObject_Instance_39)
      {
         DC_SceneStart instance = event_UnityEngine_GameObject_Instance_39.GetComponent<DC_SceneStart>();
         if ( null != instance)
         {
            instance.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_39);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_49)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_49);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_117)
      {
         DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_117.GetComponent<DC_PlayerOnTrigger>();
         if ( null != instance)
         {
            instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_117);
         }
      }
      // Lastly the item trigger's OnItemTrigger handler is removed. After this method the fields
      // still hold their objects, so a following SyncEventListeners call skips every object that
      // is still alive and does not subscribe it again.
      if ( null != event_UnityEngine_GameObject_Instance_124)
      {
         DC_ItemOnTrigger instance = event_UnityEngine_GameObject_Instance_124.GetComponent<DC_ItemOnTrigger>();
         if ( null != instance)
         {
            instance.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_124);
         }
      }
   }
}
