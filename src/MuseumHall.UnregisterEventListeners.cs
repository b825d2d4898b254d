/*
 * Detaches this MuseumHall from the trigger and scene-start events of the objects it listens to,
 * so those components stop calling back into it. One private method goes through 58 fields in
 * turn. For each one it reads the object, looks up the component type whose event was hooked, and
 * removes the handler whose numeric suffix matches the field. There are 31 DC_PlayerOnTrigger, 26
 * DC_ItemOnTrigger and 1 DC_SceneStart pairings. The method returns nothing and changes no field,
 * so it can run more than once. A null object or a missing component only skips its own block.
 */
using UnityEngine;
using System.Xml.Serialization;
public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Each block follows the same three steps: null-check the field, fetch one component type from
   /// it, then remove one handler with -=. The pairing rule is strict: the field's suffix, the
   /// component type, the event name and the handler's suffix must all match the subscription being
   /// undone. Every newly hooked event therefore needs its own block here; otherwise that handler
   /// stays on the component's invocation list. The component then keeps this instance reachable
   /// and keeps calling it. The blocks share no state, so their order carries no meaning.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // When the field holds a UnityEngine.Object, this comparison uses Unity's overloaded
      // equality, so a destroyed object also counts as null and the block is skipped rather than
      // throwing.
      if ((null != event_UnityEngine_GameObject_Instance_0))
      {
         // GetComponent returns the first component of the requested type on the object, or null
         // if there is none. If one object carries several DC_PlayerOnTrigger components, only the
         // first is tried here.
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
         // A missing component is skipped silently, for example when it was removed from the
         // object after the handler was attached.
         if ((null != component))
         {
            // Building a new delegate for removal works because delegate equality compares both
            // target and method. This instance plus Instance_OnTrigger_0 matches the delegate
            // added at subscription time. If no equal delegate is on the list, -= leaves the event
            // unchanged and throws nothing.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
         }
      }

      // Each block declares its own local named component inside its braces, so the repeated name
      // compiles because the scopes are siblings and never overlap.
      if ((null != event_UnityEngine_GameObject_Instance_5))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            // Worked case: field suffix 5 pairs with Instance_OnTrigger_5. If this line named
            // Instance_OnTrigger_0 instead, the removal would find no equal delegate on object 5's
            // list, do nothing, and leave Instance_OnTrigger_5 attached.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
         }
      }

      // A null field here does not stop the method; control falls through to the next block, so
      // every remaining handler is still detached.
      if ((null != event_UnityEngine_GameObject_Instance_8))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            // If the same handler had been added twice to one event, a single -= removes only the
            // last matching entry, leaving one subscription in place.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
         }
      }

      // The component is looked up again at this moment rather than taken from a cache. This means
      // the lookup always reflects what is attached to the object right now.
      if ((null != event_UnityEngine_GameObject_Instance_11))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_12))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            // Two fields may refer to the same object. Each block still fetches that object's
            // component and removes only its own suffix-matched handler, so the results do not
            // interfere.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_16))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            // Removing a handler that this instance never added is harmless, because -= with no
            // equal delegate leaves the invocation list as it was.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_16);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_19))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_19);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_21))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            // The suffixes are not consecutive (21, 25, 27 and so on). Only the field-to-handler
            // match matters, never the spacing of the numbers.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_21);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_25))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_25);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_27))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_27);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_30))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_30.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_30);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_32))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_32);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_36))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_36.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            // The component type passed to GetComponent must be the one declaring OnTrigger;
            // asking for a different type would return null or an unrelated component, and the
            // handler would remain attached.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_36);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_39))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_39.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_39);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_42))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_42.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_42);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_44))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_44.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_44);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_46))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_46.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_46);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_48))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_48.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            // Running the method a second time repeats the same lookups, and every -= finds
            // nothing to remove, so the second call has no further effect.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_48);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_52))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_52.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_52);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_54))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_54.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_54);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_58))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_58.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_58);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_71))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_71.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_71);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_95))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_95.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_95);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_116))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_116.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_116);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_119))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_119.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_119);
         }
      }

      // From here the blocks switch to DC_ItemOnTrigger and its OnItemTrigger event.
      // DC_ItemOnTrigger.uScriptEventHandler is a different nested delegate type from the one in
      // DC_PlayerOnTrigger, so each handler must be wrapped in its own component's delegate type.
      if ((null != event_UnityEngine_GameObject_Instance_129))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_129.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            // Suffix 129 pairs with Instance_OnItemTrigger_129. The DC_ItemOnTrigger lookup on the
            // line above must succeed for this removal to run at all.
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_129);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_174))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_174.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_174);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_202))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_202.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_202);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_220))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_220.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            // Every item-trigger block undoes exactly one OnItemTrigger subscription, paired with
            // the handler whose suffix matches the field.
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_220);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_227))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_227.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_227);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_234))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_234.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_234);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_241))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_241.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_241);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_243))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_243.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_243);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_249))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_249.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            // A destroyed or unassigned object for suffix 249 skips only this block; later item
            // blocks still run.
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_249);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_259))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_259.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_259);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_263))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_263.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_263);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_300))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_300.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_300);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_307))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_307.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_307);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_324))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_324.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            // Like the player blocks, removal compares target and method, so a fresh delegate
            // around Instance_OnItemTrigger_324 matches the one added when listening began.
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_324);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_328))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_328.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_328);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_346))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_346.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_346);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_348))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_348.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_348);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_360))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_360.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_360);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_378))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_378.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            // If this object carries no DC_ItemOnTrigger, the GetComponent call gives null and the
            // removal is skipped.
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_378);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_389))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_389.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_389);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_396))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_396.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_396);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_404))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_404.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_404);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_417))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_417.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_417);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_431))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_431.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            // This is the last item block before the list returns to player triggers. The block
            // order mixes the component types freely because no block depends on another.
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_431);
         }
      }

      // The player-trigger pattern resumes for suffixes 484 to 540. It is identical to the earlier
      // player blocks: OnTrigger with DC_PlayerOnTrigger.uScriptEventHandler.
      if ((null != event_UnityEngine_GameObject_Instance_484))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_484.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_484);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_531))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_531.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_531);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_533))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_533.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_533);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_535))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_535.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_535);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_540))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_540.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            // A handler missed here stays on this object's OnTrigger list and keeps calling
            // Instance_OnTrigger_540 on this instance whenever the component raises the event.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_540);
         }
      }

      // A single DC_ItemOnTrigger block sits between player blocks. Its position does not affect
      // the result because every block stands alone.
      if ((null != event_UnityEngine_GameObject_Instance_569))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_569.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_569);
         }
      }

      if ((null != event_UnityEngine_GameObject_Instance_572))
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_572.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            // Suffix 572 is the last DC_PlayerOnTrigger pairing in the method.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_572);
         }
      }

      // This is the only block that handles DC_SceneStart, whose OnStart event is detached the
      // same way as the trigger events.
      if ((null != event_UnityEngine_GameObject_Instance_589))
      {
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_589.GetComponent<DC_SceneStart>();
         if ((null != component))
         {
            // Removing the OnStart handler is harmless whether or not the event has already fired;
            // -= only edits the invocation list and never invokes it.
            component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_589);
         }
      }

      // This is the final block, another DC_ItemOnTrigger pairing. After it the method ends
      // without clearing any field, so the objects stay referenced by this instance.
      if ((null != event_UnityEngine_GameObject_Instance_593))
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_593.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            // Suffix 593 pairs with Instance_OnItemTrigger_593. As with every block, the delegate
            // type must be DC_ItemOnTrigger.uScriptEventHandler for the removal to compile against
            // OnItemTrigger.
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_593);
         }
      }

   }

}
