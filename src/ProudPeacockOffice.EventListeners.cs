/*
 * Connects named scene objects to this logic's handler methods, and disconnects them again.
 * SyncEventListeners fills each cached GameObject field only while it is null. It looks the object
 * up by name, or for one field takes uScript_MasterComponent.LatestMaster, and makes sure the
 * object carries the needed event component, adding it when absent. It then subscribes the
 * matching Instance_ handler. UnregisterEventListeners walks the same fields and removes each
 * handler from the component found there, so the fields are the shared state that lets the second
 * method find what the first attached to.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class ProudPeacockOffice : uScriptLogic
{
   
   #pragma warning disable 168 // For suppressing warnings on locals that may not be used
   #pragma warning restore 168
   
   #region Methods
   
   /// <summary>
   /// Safe to call repeatedly: a block runs only for a field that is still null. An object already
   /// found is not looked up again and its handler is not added a second time, while an object
   /// missing on an earlier call gets another lookup. UnregisterEventListeners does not clear the
   /// fields, so after it runs, a later call here finds them set and subscribes nothing. Every
   /// block follows the same steps: find, get-or-add the component, subscribe. Adding a trigger
   /// means adding a field, a block here and its mirror in UnregisterEventListeners.
   /// </summary>
   private void SyncEventListeners()
   {
      // The comparison goes through UnityEngine.Object's equality operator, so a field holding a
      // destroyed GameObject also counts as null here and leads to a fresh lookup.
      if (null == this.event_UnityEngine_GameObject_Instance_0)
      {
         // GameObject.Find matches the exact name and returns only an active object. If the object
         // is inactive or absent, the field stays null and no listener is set up on this call. If
         // several active objects share the name, only one of them is returned.
         this.event_UnityEngine_GameObject_Instance_0 = UnityEngine.GameObject.Find("Trigger_attaccapanni1");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_0)
         {
            // Reuses a DC_PlayerOnTrigger already on the object, so the handler goes onto that
            // component rather than onto a duplicate.
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            // GetComponent yields null when the type is absent, and Unity's equality also treats a
            // destroyed component as null, so either case leads to adding a new one.
            if (null == uscComponent)
            {
               // Adds the component when the scene object lacks it, so the trigger event exists
               // even if the component was not placed on the object in the editor.
               uscComponent = this.event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();
            }
            // Guards the subscription in case no component could be obtained.
            if (null != uscComponent)
            {
               // A plain += with no check for an existing subscription; only the outer null test
               // on the field keeps this from running twice for the same object across calls.
               uscComponent.OnTrigger += this.Instance_OnTrigger_0;
            }
         }
      }
      // From here through the Trigger_Joseph block, each block repeats the steps above for one
      // DC_PlayerOnTrigger object, 19 in all. A field's numeric suffix always matches its
      // handler's suffix, and the numbers are not contiguous.
      if (null == this.event_UnityEngine_GameObject_Instance_2)
      {
         this.event_UnityEngine_GameObject_Instance_2 = UnityEngine.GameObject.Find("Trigger_attaccapanni2");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_2)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_2;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_3)
      {
         this.event_UnityEngine_GameObject_Instance_3 = UnityEngine.GameObject.Find("Trigger_divano");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_3)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_3.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_3;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_5)
      {
         this.event_UnityEngine_GameObject_Instance_5 = UnityEngine.GameObject.Find("Trigger_foglio");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_5)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_5.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_5;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_10)
      {
         this.event_UnityEngine_GameObject_Instance_10 = UnityEngine.GameObject.Find("Trigger_lampada1");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_10)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_10.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_10;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_11)
      {
         this.event_UnityEngine_GameObject_Instance_11 = UnityEngine.GameObject.Find("Trigger_mobile1");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_11)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_11.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_11;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_13)
      {
         this.event_UnityEngine_GameObject_Instance_13 = UnityEngine.GameObject.Find("Trigger_pavone");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_13)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_13.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_13;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_16)
      {
         this.event_UnityEngine_GameObject_Instance_16 = UnityEngine.GameObject.Find("Trigger_poltrona1");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_16)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_16.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_16;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_17)
      {
         this.event_UnityEngine_GameObject_Instance_17 = UnityEngine.GameObject.Find("Trigger_poltrona2");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_17)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_17.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_17;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_19)
      {
         this.event_UnityEngine_GameObject_Instance_19 = UnityEngine.GameObject.Find("Trigger_posacenere");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_19)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_19.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_19;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_20)
      {
         this.event_UnityEngine_GameObject_Instance_20 = UnityEngine.GameObject.Find("Trigger_pubblicita1");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_20)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_20.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_20.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_20;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_22)
      {
         this.event_UnityEngine_GameObject_Instance_22 = UnityEngine.GameObject.Find("Trigger_pubblicita2");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_22)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_22.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_22.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_22;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_25)
      {
         this.event_UnityEngine_GameObject_Instance_25 = UnityEngine.GameObject.Find("Trigger_quadroGrande");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_25)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_25.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_25;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_26)
      {
         this.event_UnityEngine_GameObject_Instance_26 = UnityEngine.GameObject.Find("Trigger_raccoglitori");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_26)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_26.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_26;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_28)
      {
         this.event_UnityEngine_GameObject_Instance_28 = UnityEngine.GameObject.Find("Trigger_sciarpa");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_28)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_28.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_28;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_31)
      {
         this.event_UnityEngine_GameObject_Instance_31 = UnityEngine.GameObject.Find("Trigger_scrivania");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_31)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_31.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_31.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_31;
            }
         }
      }
      // This block sits after the Trigger_scrivania block rather than beside Trigger_lampada1.
      // Block order only sets the order of lookups and subscriptions, not which handler each
      // object gets.
      if (null == this.event_UnityEngine_GameObject_Instance_32)
      {
         this.event_UnityEngine_GameObject_Instance_32 = UnityEngine.GameObject.Find("Trigger_lampada2");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_32)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_32.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_32;
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_37)
      {
         this.event_UnityEngine_GameObject_Instance_37 = UnityEngine.GameObject.Find("Trigger_uscita");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_37)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_37.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_37.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_37;
            }
         }
      }
      // Trigger_Joseph gets two listeners: this block attaches a DC_PlayerOnTrigger to it, and the
      // next block looks the same name up again into a separate field for a DC_ItemOnTrigger.
      if (null == this.event_UnityEngine_GameObject_Instance_40)
      {
         this.event_UnityEngine_GameObject_Instance_40 = UnityEngine.GameObject.Find("Trigger_Joseph");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_40)
         {
            DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_40.GetComponent<DC_PlayerOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_40.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnTrigger += this.Instance_OnTrigger_40;
            }
         }
      }
      // A second Find for the same name, cached separately. With a unique name, fields 40 and 88
      // refer to the same object, yet each field is null-checked, filled and later unregistered on
      // its own.
      if (null == this.event_UnityEngine_GameObject_Instance_88)
      {
         this.event_UnityEngine_GameObject_Instance_88 = UnityEngine.GameObject.Find("Trigger_Joseph");
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_88)
         {
            // A different component type from the block above, so both components can live on one
            // object and raise their own events: OnTrigger goes to Instance_OnTrigger_40 and
            // OnItemTrigger to Instance_OnItemTrigger_88.
            DC_ItemOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_88.GetComponent<DC_ItemOnTrigger>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_88.AddComponent<DC_ItemOnTrigger>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnItemTrigger += this.Instance_OnItemTrigger_88;
            }
         }
      }
      // Unlike the other blocks, this one does not search by name. It takes the GameObject exposed
      // by uScript_MasterComponent.LatestMaster and hangs a DC_SceneStart component on it.
      if (null == this.event_UnityEngine_GameObject_Instance_139)
      {
         // If LatestMaster is null at this point, the field stays null and the start listener is
         // tried again on the next call to this method.
         this.event_UnityEngine_GameObject_Instance_139 = uScript_MasterComponent.LatestMaster;
         // Setup instance listener
         if (null != this.event_UnityEngine_GameObject_Instance_139)
         {
            // Get-or-add as in the trigger blocks, so a DC_SceneStart already on the master object
            // is reused rather than duplicated.
            DC_SceneStart uscComponent = this.event_UnityEngine_GameObject_Instance_139.GetComponent<DC_SceneStart>();
            if (null == uscComponent)
            {
               uscComponent = this.event_UnityEngine_GameObject_Instance_139.AddComponent<DC_SceneStart>();
            }
            if (null != uscComponent)
            {
               uscComponent.OnStart += this.Instance_OnStart_139;
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches every handler that SyncEventListeners attached, block for block in the same order,
   /// using the cached fields rather than new lookups. It never adds a component and never clears a
   /// field. It leaves the objects and their components in place and only removes this instance's
   /// handlers.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null field is skipped, since there is nothing to detach from. That covers an object that
      // was never found and, through Unity's equality operator, one that has been destroyed.
      if (null != this.event_UnityEngine_GameObject_Instance_0)
      {
         // Plain GetComponent rather than the get-or-add used during setup: if the component is
         // gone, there is no subscription left on it to remove.
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            // Removing a handler that is not in the event's invocation list leaves the event
            // unchanged, so this does nothing when the matching subscription never happened. Each
            // -= removes only one subscription of the handler.
            uscComponent.OnTrigger -= Instance_OnTrigger_0;
         }
      }
      // The remaining DC_PlayerOnTrigger blocks, down to field 40, mirror this one for their own
      // field and handler.
      if (null != this.event_UnityEngine_GameObject_Instance_2)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_2;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_3)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_3;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_5)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_5;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_10)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_10;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_11)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_11;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_13)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_13;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_16)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_16;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_17)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_17;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_19)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_19;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_20)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_20.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_20;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_22)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_22.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_22;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_25)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_25;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_26)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_26;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_28)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_28;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_31)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_31.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_31;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_32)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_32;
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_37)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_37.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_37;
         }
      }
      // Field 40 detaches only the player-trigger handler; the item handler on the same object is
      // removed in the next block.
      if (null != this.event_UnityEngine_GameObject_Instance_40)
      {
         DC_PlayerOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_40.GetComponent<DC_PlayerOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnTrigger -= Instance_OnTrigger_40;
         }
      }
      // Field 88 refers to the Trigger_Joseph object, which SyncEventListeners also cached in
      // field 40, but this block detaches through DC_ItemOnTrigger, the other component on it.
      if (null != this.event_UnityEngine_GameObject_Instance_88)
      {
         DC_ItemOnTrigger uscComponent = this.event_UnityEngine_GameObject_Instance_88.GetComponent<DC_ItemOnTrigger>();
         if (null != uscComponent)
         {
            uscComponent.OnItemTrigger -= Instance_OnItemTrigger_88;
         }
      }
      // Detaches the start handler from the component on the object LatestMaster returned during
      // setup and cached in the field, not from whatever LatestMaster returns now.
      if (null != this.event_UnityEngine_GameObject_Instance_139)
      {
         DC_SceneStart uscComponent = this.event_UnityEngine_GameObject_Instance_139.GetComponent<DC_SceneStart>();
         if (null != uscComponent)
         {
            uscComponent.OnStart -= Instance_OnStart_139;
         }
      }
   }
   #endregion
}
