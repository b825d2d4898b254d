/*
 * Attaches and detaches this graph's event handlers on Unity GameObjects. SyncEventListeners binds
 * the scene-start handler once: it takes uScript_MasterComponent.LatestMaster, adds a
 * DC_SceneStart component to it if none is present, and subscribes Instance_OnStart_125 to
 * OnStart. UnregisterEventListeners goes through the stored GameObject fields one by one, looks up
 * each object's trigger component and removes the handler paired with it. It ends with the
 * scene-start subscription. The two methods share event_UnityEngine_GameObject_Instance_125:
 * SyncEventListeners sets it and UnregisterEventListeners reads it to find the component to detach
 * from.
 */
using UnityEngine;

public partial class TeTHall : uScriptLogic
{
   /// <summary>
   /// The outer null check makes this method bind at most once while the field holds an object, so
   /// repeated calls do not stack duplicate OnStart subscriptions.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_125)
      {
         // If LatestMaster yields null, the field stays null and nothing is subscribed. The next
         // call to this method then tries again, so binding can happen later once a master exists.
         event_UnityEngine_GameObject_Instance_125 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_125)
         {
            // Reuses an existing DC_SceneStart on the master object. Falls back to AddComponent
            // only when GetComponent finds none, so the object ends up with a source for OnStart
            // either way.
            DC_SceneStart tempComponent_125 = event_UnityEngine_GameObject_Instance_125.GetComponent<DC_SceneStart>();
            if (null == tempComponent_125)
            {
               tempComponent_125 = event_UnityEngine_GameObject_Instance_125.AddComponent<DC_SceneStart>();
            }
            // Guards against a null result from AddComponent so the subscription below does not
            // dereference null.
            if (null != tempComponent_125)
            {
               // A single += is done here. The handler would only be added a second time if the
               // field were reset to null and this method ran again.
               tempComponent_125.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_125);
            }
         }
         
      }
   }

   #region Unregister
   /// <summary>
   /// Each block checks its GameObject and component for null on its own, so an absent object or
   /// missing component skips that pair and the rest still run. Removing a handler that was never
   /// added leaves a C# event unchanged, so this is harmless even if some subscriptions never
   /// happened.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each GameObject field is paired with one fixed handler method. The numeric suffixes of a
      // field and its handler do not always match, for example local_18 with
      // Instance_OnTrigger_17. Any change to a pairing must match the handler that was subscribed
      // to that object.
      if (null != local_0_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_0_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            // A newly constructed delegate with the same target and method compares equal to the
            // one that was added, so -= removes the existing subscription without keeping the
            // original delegate instance.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
         }
      }
      if (null != local_4_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_4_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
         }
      }
      if (null != local_8_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_8_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
         }
      }
      if (null != local_13_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_13_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_14);
         }
      }
      if (null != local_18_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_18_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            // This pairing and the ones below show the suffix mismatch, such as local_27 with 24
            // and local_32 with 30. Copy the handler name exactly rather than deriving it from the
            // field name.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17);
         }
      }
      if (null != local_21_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_21_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
         }
      }
      if (null != local_27_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_27_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_24);
         }
      }
      if (null != local_32_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_32_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_30);
         }
      }
      if (null != local_38_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_38_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_35);
         }
      }
      if (null != local_41_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_41_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_42);
         }
      }
      if (null != local_44_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_44_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_43);
         }
      }
      if (null != local_50_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_50_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_49);
         }
      }
      if (null != local_54_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_54_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_53);
         }
      }
      if (null != local_56_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_56_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_55);
         }
      }
      if (null != local_59_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_59_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_58);
         }
      }
      if (null != local_68_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_68_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_69);
         }
      }
      if (null != local_97_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_97_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_99);
         }
      }
      if (null != local_103_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_103_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_100);
         }
      }
      if (null != local_104_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_104_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_106);
         }
      }
      if (null != local_111_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_111_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_110);
         }
      }
      if (null != local_116_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_116_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_119);
         }
      }
      if (null != local_120_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_120_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_121);
         }
      }
      // From here through the local_156 block, the objects carry DC_ItemOnTrigger instead. They
      // detach from its OnItemTrigger event with that type's own uScriptEventHandler delegate,
      // which is distinct from DC_PlayerOnTrigger's.
      if (null != local_139_UnityEngine_GameObject)
      {
         DC_ItemOnTrigger component = local_139_UnityEngine_GameObject.GetComponent<DC_ItemOnTrigger>();
         if (null != component)
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_136);
         }
      }
      if (null != local_142_UnityEngine_GameObject)
      {
         DC_ItemOnTrigger component = local_142_UnityEngine_GameObject.GetComponent<DC_ItemOnTrigger>();
         if (null != component)
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_141);
         }
      }
      if (null != local_149_UnityEngine_GameObject)
      {
         DC_ItemOnTrigger component = local_149_UnityEngine_GameObject.GetComponent<DC_ItemOnTrigger>();
         if (null != component)
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_147);
         }
      }
      if (null != local_151_UnityEngine_GameObject)
      {
         DC_ItemOnTrigger component = local_151_UnityEngine_GameObject.GetComponent<DC_ItemOnTrigger>();
         if (null != component)
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_154);
         }
      }
      if (null != local_156_UnityEngine_GameObject)
      {
         DC_ItemOnTrigger component = local_156_UnityEngine_GameObject.GetComponent<DC_ItemOnTrigger>();
         if (null != component)
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_159);
         }
      }
      // Returns to the DC_PlayerOnTrigger pattern for the last trigger object before the
      // scene-start teardown.
      if (null != local_181_UnityEngine_GameObject)
      {
         DC_PlayerOnTrigger component = local_181_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_182);
         }
      }
      // The scene-start handler is removed last. Only GetComponent is used here, so teardown never
      // adds a DC_SceneStart to an object that lacks one.
      if (null != event_UnityEngine_GameObject_Instance_125)
      {
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_125.GetComponent<DC_SceneStart>();
         if (null != component)
         {
            // The field is not cleared after detaching. A later SyncEventListeners call therefore
            // sees it non-null and skips resubscribing until the field is set back to null.
            component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_125);
         }
      }
   }
   #endregion
}
