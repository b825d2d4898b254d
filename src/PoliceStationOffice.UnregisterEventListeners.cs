/*
 * Detaches this graph's handlers from the trigger and scene-start components on a set of cached
 * GameObject fields, so those components stop calling back into this instance. Each block does the
 * same three steps for one field: null-check the GameObject, fetch a component of a given type
 * from it, null-check that, then remove the matching numbered handler from the component's event.
 * Most fields carry DC_PlayerOnTrigger and its OnTrigger event. One carries DC_SceneStart with
 * OnStart, and one carries DC_ItemOnTrigger with OnItemTrigger. The blocks share no state beyond
 * the fields, so their order does not matter.
 */
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic
{
   /// <summary>
   /// Returns nothing and changes no fields of its own. Its only effect is on the invocation lists
   /// of the components' events. Nothing is reported when a field or component is missing. Such a
   /// pair is skipped, and the method goes on to the next block.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // UnityEngine.Object overloads the equality operators, so a GameObject that has been
      // destroyed compares equal to null here as well as a field never assigned. Either way the
      // block is skipped rather than calling GetComponent on a dead object.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         // GetComponent returns the first DC_PlayerOnTrigger on that object, or null when there is
         // none. If the object carried several, only this first one is touched here.
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
         // Guards the case where the GameObject exists but has no such component, for example one
         // that was removed at runtime. Without it the -= below would throw a
         // NullReferenceException and every later block would be skipped.
         if ((null != component))
         {
            // A freshly built delegate can remove the earlier subscription because delegate
            // equality compares target and method, not instance identity. If this handler was
            // never added, or was already removed, the -= is a no-op. So calling the whole method
            // twice is harmless. The component itself is left in place and stays active; it simply
            // no longer holds a reference to this object.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
         }
      }
      // Each field is paired only with the handler carrying the same numeric suffix, here _4 with
      // Instance_OnTrigger_4. When adding or renaming a listener, both sides of a block must
      // change together. If a block names the wrong handler, the real subscription stays attached
      // and can still fire after teardown.
      if (null != event_UnityEngine_GameObject_Instance_4)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);
         }
      }
      // Blocks are independent. Worked case: if event_UnityEngine_GameObject_Instance_8 is null,
      // the test at this line is false and control falls straight to the block for _9, which still
      // unsubscribes normally.
      if (null != event_UnityEngine_GameObject_Instance_8)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_9)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_13)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_15)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15);
         }
      }
      // The local named component is declared afresh in each block. This is legal because each
      // declaration lives in its own braces, and it keeps one block's lookup from leaking into the
      // next.
      if (null != event_UnityEngine_GameObject_Instance_20)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_20.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_20);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_21)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_21);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_24)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_24);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_27)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_27);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_32)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_32);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_33)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_33);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_37)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_37.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_37);
         }
      }
      // Example trace for a destroyed object: if the GameObject in _40 was destroyed earlier in
      // the frame's teardown, this comparison is false. Its handler is then not removed from
      // anything, but that component is gone too, so it can no longer raise the event.
      if (null != event_UnityEngine_GameObject_Instance_40)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_40.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_40);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_41)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_41.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_41);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_44)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_44.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_44);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_48)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_48.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_48);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_52)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_52.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_52);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_54)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_54.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_54);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_57)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_57.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_57);
         }
      }
      // The suffixes jump (57, 60, 62, 65...) because each block matches one existing field name.
      // Gaps do not mean a block is missing, and they should not be renumbered independently of
      // the field and handler declarations.
      if (null != event_UnityEngine_GameObject_Instance_60)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_60.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_60);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_62)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_62.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_62);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_65)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_65.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_65);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_69)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_69.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_69);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_73)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_73.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_73);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_76)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_76.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_76);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_78)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_78.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_78);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_81)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_81.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_81);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_84)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_84.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_84);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_87)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_87.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_87);
         }
      }
      // This field is looked up as DC_SceneStart rather than DC_PlayerOnTrigger. The
      // uScriptEventHandler here is the type nested in DC_SceneStart, a different delegate type
      // from the one of the same name in DC_PlayerOnTrigger. If this GameObject also carried a
      // DC_PlayerOnTrigger, that component is not touched by this block.
      if (null != event_UnityEngine_GameObject_Instance_88)
      {
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_88.GetComponent<DC_SceneStart>();
         if ((null != component))
         {
            component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_88);
         }
      }
      // Back to the DC_PlayerOnTrigger pattern. As above, removal only succeeds when the handler
      // named matches the one subscribed to this field's component.
      if (null != event_UnityEngine_GameObject_Instance_130)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_130.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_130);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_150)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_150.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_150);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_160)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_160.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_160);
         }
      }
      // Nothing here checks whether the component is enabled. A disabled component still has its
      // event unsubscribed, since -= works on the delegate list regardless of the component's
      // enabled state.
      if (null != event_UnityEngine_GameObject_Instance_203)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_203.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_203);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_206)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_206.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_206);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_209)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_209.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_209);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_210)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_210.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_210);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_213)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_213.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_213);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_214)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_214.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_214);
         }
      }
      // Here the lookup is DC_ItemOnTrigger and its OnItemTrigger event, with that class's own
      // nested uScriptEventHandler type. A DC_PlayerOnTrigger on the same object would keep any
      // handlers it holds, since only the item trigger is searched for.
      if (null != event_UnityEngine_GameObject_Instance_217)
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_217.GetComponent<DC_ItemOnTrigger>();
         if ((null != component))
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_217);
         }
      }
      // This is the final block. The cached GameObject fields are not cleared afterwards, so a
      // later call repeats the same lookups. On those calls every -= is a no-op unless the
      // handlers were subscribed again in between.
      if (null != event_UnityEngine_GameObject_Instance_219)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_219.GetComponent<DC_PlayerOnTrigger>();
         if ((null != component))
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_219);
         }
      }
   }
}
