/*
 * Connects ChamberRoom's handlers to events raised by objects in the scene. SyncEventListeners
 * resolves twenty objects, makes sure each carries the component that raises its event, and
 * subscribes one handler per object. UnregisterEventListeners removes those same subscriptions.
 * Each object is cached in its own event_UnityEngine_GameObject_Instance_N field, and that field
 * also acts as the "already wired" flag, so the two methods share state only through these fields.
 * Eighteen objects are found by name and use DC_PlayerOnTrigger, one is the latest uScript master
 * using DC_SceneStart, and one uses DC_ItemOnTrigger.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

public partial class ChamberRoom : uScriptLogic
{
    /// <summary>
    /// Every block follows one pattern: act only while the cached field is null, look the object
    /// up, reuse or add the event component, then attach the handler. A failed lookup leaves the
    /// field null, so that block is retried on the next call, while a successful one is never
    /// repeated and no handler is attached twice. Example: if "Trigger_Porta" is absent on the
    /// first call, field 10 stays null. On a later call it is found and subscribed once, and every
    /// call after that skips it.
    /// </summary>
    private void SyncEventListeners()
    {
        // The comparison uses UnityEngine.Object's overloaded equality, so a cached object that
        // has since been destroyed also counts as null here. It is then looked up again by name
        // and a fresh subscription is made on whatever object now has that name.
        if (null == event_UnityEngine_GameObject_Instance_6)
        {
            // GameObject.Find searches active objects only, so an inactive trigger object is not
            // found until it is active. If several objects share the name, only one of them is
            // bound.
            event_UnityEngine_GameObject_Instance_6 = GameObject.Find("Trigger_letto1");
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                // An existing component on the object is reused, so a second DC_PlayerOnTrigger is
                // not stacked onto an object that was already set up in the scene.
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    // Adding the component at run time means the scene object needs nothing beyond
                    // the right name. The added component stays on the object even after
                    // UnregisterEventListeners detaches the handler.
                    instance = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    // The handler named here must be the same method removed in
                    // UnregisterEventListeners, because removal matches delegates by target and
                    // method. Changing one side without the other leaves the subscription
                    // attached.
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
                }
            }
        }
        // The numeric suffix of the field and of the handler must match within each block and in
        // its counterpart in UnregisterEventListeners. Mixing them would route one object's
        // trigger to another object's handler and leave the unregister step unable to remove it.
        if (null == event_UnityEngine_GameObject_Instance_10)
        {
            event_UnityEngine_GameObject_Instance_10 = GameObject.Find("Trigger_Porta");
            if (null != event_UnityEngine_GameObject_Instance_10)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_10.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_13)
        {
            event_UnityEngine_GameObject_Instance_13 = GameObject.Find("Trigger_guardaroba1");
            if (null != event_UnityEngine_GameObject_Instance_13)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_13.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
                }
            }
        }
        // Blocks are independent of each other: a missing object skips only its own block and does
        // not stop the remaining objects from being wired in the same call.
        if (null == event_UnityEngine_GameObject_Instance_18)
        {
            event_UnityEngine_GameObject_Instance_18 = GameObject.Find("Trigger_comodinoN");
            if (null != event_UnityEngine_GameObject_Instance_18)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_18.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_18);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_21)
        {
            event_UnityEngine_GameObject_Instance_21 = GameObject.Find("Trigger_Bar");
            if (null != event_UnityEngine_GameObject_Instance_21)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_21.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_21);
                }
            }
        }
        // "Trigger_letto2" has its own field and handler, separate from "Trigger_letto1", so each
        // object raises its own event even though both use the same component type.
        if (null == event_UnityEngine_GameObject_Instance_22)
        {
            event_UnityEngine_GameObject_Instance_22 = GameObject.Find("Trigger_letto2");
            if (null != event_UnityEngine_GameObject_Instance_22)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_22.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_22.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_25)
        {
            event_UnityEngine_GameObject_Instance_25 = GameObject.Find("Trigger_Palma");
            if (null != event_UnityEngine_GameObject_Instance_25)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_25.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_25);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_28)
        {
            event_UnityEngine_GameObject_Instance_28 = GameObject.Find("Trigger_paravento");
            if (null != event_UnityEngine_GameObject_Instance_28)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_28.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_28);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_30)
        {
            // The lookup strings must match the scene object names exactly as written. A renamed
            // scene object leaves its field null and its handler never attached, and this method
            // raises no log or error when that happens.
            event_UnityEngine_GameObject_Instance_30 = GameObject.Find("Trigger_SediaN");
            if (null != event_UnityEngine_GameObject_Instance_30)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_30.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_30.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_30);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_33)
        {
            event_UnityEngine_GameObject_Instance_33 = GameObject.Find("Trigger_sediaS");
            if (null != event_UnityEngine_GameObject_Instance_33)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_33.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_33);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_36)
        {
            event_UnityEngine_GameObject_Instance_36 = GameObject.Find("Trigger_specchio");
            if (null != event_UnityEngine_GameObject_Instance_36)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_36.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_36.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_36);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_38)
        {
            event_UnityEngine_GameObject_Instance_38 = GameObject.Find("Trigger_tavolo");
            if (null != event_UnityEngine_GameObject_Instance_38)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_38.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_38.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_38);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_41)
        {
            event_UnityEngine_GameObject_Instance_41 = GameObject.Find("Trigger_Vetrata");
            if (null != event_UnityEngine_GameObject_Instance_41)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_41.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_41.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_41);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_43)
        {
            event_UnityEngine_GameObject_Instance_43 = GameObject.Find("Trigger_comodinoS");
            if (null != event_UnityEngine_GameObject_Instance_43)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_43.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_43.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_43);
                }
            }
        }
        // This block gets its object from uScript_MasterComponent.LatestMaster instead of
        // searching by name, and wires DC_SceneStart's OnStart event to Instance_OnStart_75. If no
        // master exists yet, the field stays null and the block is retried on the next call like
        // the others.
        if (null == event_UnityEngine_GameObject_Instance_75)
        {
            event_UnityEngine_GameObject_Instance_75 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_75)
            {
                // An existing DC_SceneStart on the master is reused, and one is added only when
                // none is present.
                DC_SceneStart instance = event_UnityEngine_GameObject_Instance_75.GetComponent<DC_SceneStart>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_75.AddComponent<DC_SceneStart>();
                }
                if (null != instance)
                {
                    instance.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_75);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_92)
        {
            event_UnityEngine_GameObject_Instance_92 = GameObject.Find("Trigger_guardaroba2");
            if (null != event_UnityEngine_GameObject_Instance_92)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_92.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_92.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_92);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_93)
        {
            event_UnityEngine_GameObject_Instance_93 = GameObject.Find("Trigger_Armatura");
            if (null != event_UnityEngine_GameObject_Instance_93)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_93.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_93.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_93);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_145)
        {
            event_UnityEngine_GameObject_Instance_145 = GameObject.Find("Trigger_Teleta");
            if (null != event_UnityEngine_GameObject_Instance_145)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_145.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_145.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_145);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_213)
        {
            event_UnityEngine_GameObject_Instance_213 = GameObject.Find("Trigger_Attestato");
            if (null != event_UnityEngine_GameObject_Instance_213)
            {
                DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_213.GetComponent<DC_PlayerOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_213.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != instance)
                {
                    instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_213);
                }
            }
        }
        // The last block uses DC_ItemOnTrigger and its OnItemTrigger event rather than the player
        // trigger component. "Trigger_WrongItem" therefore needs that component type, and any
        // DC_PlayerOnTrigger on the same object is neither used nor required here.
        if (null == event_UnityEngine_GameObject_Instance_235)
        {
            event_UnityEngine_GameObject_Instance_235 = GameObject.Find("Trigger_WrongItem");
            if (null != event_UnityEngine_GameObject_Instance_235)
            {
                DC_ItemOnTrigger instance = event_UnityEngine_GameObject_Instance_235.GetComponent<DC_ItemOnTrigger>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_235.AddComponent<DC_ItemOnTrigger>();
                }
                if (null != instance)
                {
                    // DC_ItemOnTrigger.uScriptEventHandler is a different delegate type from
                    // DC_PlayerOnTrigger's, so Instance_OnItemTrigger_235 must match that
                    // delegate's signature rather than the one the OnTrigger handlers use.
                    instance.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_235);
                }
            }
        }
    }
    /// <summary>
    /// Undoes SyncEventListeners block by block for every field that is set, fetching the component
    /// again instead of keeping a reference to it. The fields are left assigned, so a later
    /// SyncEventListeners call treats them as already wired and does not resubscribe them, unless
    /// the object has been destroyed. Components added during sync also stay on their objects.
    /// Removing a handler that is not attached has no effect, so calling this twice is harmless.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A field whose object was never found is still null and is skipped. A destroyed object
        // also compares equal to null here, so its block is skipped as well.
        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            // If the component was removed from the object after subscribing, GetComponent finds
            // none and nothing is detached for this object.
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                // A new delegate built from the same instance method compares equal to the one
                // added in SyncEventListeners, so -= finds and removes it. Only one matching entry
                // is removed per call.
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_10)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_13)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_18)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_18);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_21)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_21);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_22)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_22.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_25)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_25);
            }
        }
        // Each block here pairs with the block of the same number in SyncEventListeners. Adding a
        // new trigger there without a matching block here leaves its handler attached after
        // unregistering.
        if (null != event_UnityEngine_GameObject_Instance_28)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_28);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_30)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_30.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_30);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_33)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_33);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_36)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_36.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_36);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_38)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_38.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_38);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_41)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_41.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_41);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_43)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_43.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_43);
            }
        }
        // The master cached during sync is used and LatestMaster is not queried again. The
        // DC_SceneStart detached here therefore belongs to the object that was subscribed, even if
        // a newer master exists by now.
        if (null != event_UnityEngine_GameObject_Instance_75)
        {
            DC_SceneStart instance = event_UnityEngine_GameObject_Instance_75.GetComponent<DC_SceneStart>();
            if (null != instance)
            {
                instance.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_75);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_92)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_92.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_92);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_93)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_93.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_93);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_145)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_145.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_145);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_213)
        {
            DC_PlayerOnTrigger instance = event_UnityEngine_GameObject_Instance_213.GetComponent<DC_PlayerOnTrigger>();
            if (null != instance)
            {
                instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_213);
            }
        }
        // The item trigger is detached from OnItemTrigger on DC_ItemOnTrigger, the same type it
        // was added to. Looking up DC_PlayerOnTrigger here would miss the subscription and leave
        // the handler attached.
        if (null != event_UnityEngine_GameObject_Instance_235)
        {
            DC_ItemOnTrigger instance = event_UnityEngine_GameObject_Instance_235.GetComponent<DC_ItemOnTrigger>();
            if (null != instance)
            {
                // After this line, none of the twenty subscriptions made by SyncEventListeners
                // remains, provided their objects and components still exist.
                instance.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_235);
            }
        }
    }
}
