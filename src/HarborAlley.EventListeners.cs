#pragma warning disable 0219

public partial class HarborAlley : uScriptLogic
{
   /// <summary>
   /// Handles 19 objects in 19 independent blocks: 17 attach to a DC_PlayerOnTrigger, one to a
   /// DC_SceneStart and one to a DC_ItemOnTrigger. Each handler's numeric suffix matches its
   /// field's suffix. A new trigger needs four things with the same suffix: a field, a handler, a
   /// block here and a matching block in UnregisterEventListeners.
   /// </summary>
   private void SyncEventListeners()
   {
      // Uses Unity's overloaded equality, so a field holding a destroyed object also counts as
      // null. The block then runs again and searches for a replacement.
      if (null == this.event_UnityEngine_GameObject_Instance_0)
      {
         // GameObject.Find returns one active object with this exact name, or null if none exists
         // or the object is inactive. A null result leaves the field empty, so the next Sync call
         // searches again.
         this.event_UnityEngine_GameObject_Instance_0 = UnityEngine.GameObject.Find("Trigger_barili") as UnityEngine.GameObject;
         // Only a found object gets a component and a subscription. A failed lookup leaves nothing
         // to undo in UnregisterEventListeners.
         if (null != this.event_UnityEngine_GameObject_Instance_0)
         {
            // Reuses a component that is already on the object, such as one placed in the editor,
            // so the object never ends up with a second listener component.
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            // Adds the listener at runtime if the object has none, so named objects only need the
            // right name.
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();
            // The subscription happens only on the pass that first fills the field. For example,
            // on the first call Trigger_barili is missing, so nothing is attached. On the second
            // call it is found and Instance_OnTrigger_0 is attached once. From the third call on,
            // the block is skipped, so the handler is never added twice.
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_0;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_3)
      {
         // Works like the block above. If two active objects share this name, only the one Find
         // returns gets the listener, and the other never calls Instance_OnTrigger_3.
         this.event_UnityEngine_GameObject_Instance_3 = UnityEngine.GameObject.Find("Trigger_altro") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_3)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_3.AddComponent<DC_PlayerOnTrigger>();
            // The component raises OnTrigger and so calls the handler; nothing in this file calls
            // the handlers directly.
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_3;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_5)
      {
         // Field numbers skip values (5, 6, 8, 10 and so on). The gaps only reflect suffixes
         // shared with the handler names, and nothing here depends on them being consecutive.
         this.event_UnityEngine_GameObject_Instance_5 = UnityEngine.GameObject.Find("Trigger_cassettina") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_5)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_5.AddComponent<DC_PlayerOnTrigger>();
            // Once temp is null here, the field has already been set, so later Sync calls skip
            // this block and never retry the subscription.
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_5;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_6)
      {
         this.event_UnityEngine_GameObject_Instance_6 = UnityEngine.GameObject.Find("Trigger_corda") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_6)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_6;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_8)
      {
         // The blocks do not depend on one another, so the order of lookups does not matter. A
         // missing object only affects its own block.
         this.event_UnityEngine_GameObject_Instance_8 = UnityEngine.GameObject.Find("Trigger_gancio") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_8)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_8.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_8;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_10)
      {
         this.event_UnityEngine_GameObject_Instance_10 = UnityEngine.GameObject.Find("Trigger_latta") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_10)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_10.AddComponent<DC_PlayerOnTrigger>();
            // Using += with a method group creates a delegate bound to this instance. Every graph
            // instance that syncs against the same object adds its own entry, and each entry is
            // called when the event fires.
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_10;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_12)
      {
         this.event_UnityEngine_GameObject_Instance_12 = UnityEngine.GameObject.Find("Trigger_macchina") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_12)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_12.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_12;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_15)
      {
         // Names are matched exactly as written, including case. Renaming the scene object means
         // changing the string here.
         this.event_UnityEngine_GameObject_Instance_15 = UnityEngine.GameObject.Find("Trigger_porta") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_15)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_15.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_15;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_16)
      {
         this.event_UnityEngine_GameObject_Instance_16 = UnityEngine.GameObject.Find("Trigger_sacchi1") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_16)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_16.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_16;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_18)
      {
         // Trigger_sacchi1 and Trigger_sacchi2 are separate objects with separate fields and
         // handlers (16 and 18). A trigger on one does not fire the other's handler.
         this.event_UnityEngine_GameObject_Instance_18 = UnityEngine.GameObject.Find("Trigger_sacchi2") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_18)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_18.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_18;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_19)
      {
         this.event_UnityEngine_GameObject_Instance_19 = UnityEngine.GameObject.Find("Trigger_scatola") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_19)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_19.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_19;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_22)
      {
         this.event_UnityEngine_GameObject_Instance_22 = UnityEngine.GameObject.Find("Trigger_scatolone") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_22)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_22.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_22.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_22;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_23)
      {
         this.event_UnityEngine_GameObject_Instance_23 = UnityEngine.GameObject.Find("Trigger_scritta") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_23)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_23.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_23;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_28)
      {
         this.event_UnityEngine_GameObject_Instance_28 = UnityEngine.GameObject.Find("Trigger_finestra") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_28)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_28.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_28;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_73)
      {
         this.event_UnityEngine_GameObject_Instance_73 = UnityEngine.GameObject.Find("Trigger_uscita") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_73)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_73.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_73.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_73;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_132)
      {
         // Trigger_miccia1 and Trigger_miccia2 follow the same pattern as the others, each with
         // its own field and handler.
         this.event_UnityEngine_GameObject_Instance_132 = UnityEngine.GameObject.Find("Trigger_miccia1") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_132)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_132.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_132.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_132;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_133)
      {
         this.event_UnityEngine_GameObject_Instance_133 = UnityEngine.GameObject.Find("Trigger_miccia2") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_133)
         {
            DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_133.GetComponent<DC_PlayerOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_133.AddComponent<DC_PlayerOnTrigger>();
            if (null != temp)
               temp.OnTrigger += Instance_OnTrigger_133;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_160)
      {
         // Takes the master object from uScript_MasterComponent.LatestMaster instead of searching
         // by name. The value is read only while the field is null, so if LatestMaster points
         // somewhere else later, the cached object is kept.
         this.event_UnityEngine_GameObject_Instance_160 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_160)
         {
            // Attaches a DC_SceneStart to the master object so that Instance_OnStart_160 is called
            // through its OnStart event.
            DC_SceneStart temp = this.event_UnityEngine_GameObject_Instance_160.GetComponent<DC_SceneStart>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_160.AddComponent<DC_SceneStart>();
            if (null != temp)
               temp.OnStart += Instance_OnStart_160;
         }
      }

      if (null == this.event_UnityEngine_GameObject_Instance_185)
      {
         // This object gets a DC_ItemOnTrigger instead of the player trigger component. Its
         // OnItemTrigger event has its own delegate type, so Instance_OnItemTrigger_185's
         // signature must match that event.
         this.event_UnityEngine_GameObject_Instance_185 = UnityEngine.GameObject.Find("Trigger_WrongItem") as UnityEngine.GameObject;
         if (null != this.event_UnityEngine_GameObject_Instance_185)
         {
            DC_ItemOnTrigger temp = this.event_UnityEngine_GameObject_Instance_185.GetComponent<DC_ItemOnTrigger>();
            if(null == temp)
               temp = this.event_UnityEngine_GameObject_Instance_185.AddComponent<DC_ItemOnTrigger>();
            // Stays subscribed only while this component lives on the cached object. If the
            // component is removed, the field stays set and Sync does not attach a new one.
            if (null != temp)
               temp.OnItemTrigger += Instance_OnItemTrigger_185;
         }
      }
   }

   /// <summary>
   /// Detaches every handler that SyncEventListeners could have attached, working only from the
   /// cached fields. It does not clear those fields. Because Sync skips any field that is not null,
   /// a Sync call after this one reattaches nothing for objects that are still cached and alive.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A field that was never found, or whose object has been destroyed, compares equal to null
      // and is skipped.
      if (null != this.event_UnityEngine_GameObject_Instance_0)
      {
         // Uses GetComponent only, never AddComponent, so unregistering never creates components
         // on scene objects.
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_0;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_3)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_3;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_5)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_5;
      }

      // The block shape repeats for every trigger field. It removes only the delegate bound to
      // this instance, so other instances listening on the same object keep receiving the event.
      if (null != this.event_UnityEngine_GameObject_Instance_6)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_6;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_8)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_8;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_10)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_10;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_12)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_12;
      }

      // A component removed from the object since Sync ran makes temp null. In that case the
      // handler went away with the component and there is nothing to detach.
      if (null != this.event_UnityEngine_GameObject_Instance_15)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_15;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_16)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_16;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_18)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_18;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_19)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_19;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_22)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_22.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_22;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_23)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_23;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_28)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_28;
      }

      // The blocks here must name the same field, component type and handler as the matching block
      // in Sync. A mismatch in any of them leaves that handler attached.
      if (null != this.event_UnityEngine_GameObject_Instance_73)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_73.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_73;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_132)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_132.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_132;
      }

      if (null != this.event_UnityEngine_GameObject_Instance_133)
      {
         DC_PlayerOnTrigger temp = this.event_UnityEngine_GameObject_Instance_133.GetComponent<DC_PlayerOnTrigger>();
         if (null != temp)
            temp.OnTrigger -= Instance_OnTrigger_133;
      }

      // The master object is unhooked through DC_SceneStart. This must match the component type
      // Sync added, or GetComponent returns null and OnStart keeps its handler.
      if (null != this.event_UnityEngine_GameObject_Instance_160)
      {
         DC_SceneStart temp = this.event_UnityEngine_GameObject_Instance_160.GetComponent<DC_SceneStart>();
         if (null != temp)
            temp.OnStart -= Instance_OnStart_160;
      }

      // The last block removes the item trigger handler through DC_ItemOnTrigger. Like every block
      // here, it leaves the field set, so the object stays cached for later calls.
      if (null != this.event_UnityEngine_GameObject_Instance_185)
      {
         DC_ItemOnTrigger temp = this.event_UnityEngine_GameObject_Instance_185.GetComponent<DC_ItemOnTrigger>();
         if (null != temp)
            temp.OnItemTrigger -= Instance_OnItemTrigger_185;
      }
   }
}
