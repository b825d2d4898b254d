/*
 * Wires named trigger objects in the loaded scene, plus the object held by
 * uScript_MasterComponent.LatestMaster, to this graph's handler methods, and later unwires them.
 * SyncEventListeners fills each cached GameObject field only while it is null: it looks the object
 * up, gets or attaches the listener component, then adds the matching handler to that component's
 * event. UnregisterEventListeners walks the same fields in the same order and removes the same
 * handlers, but it only looks components up and never attaches them. The cached fields are the
 * only state the two methods share. UnregisterEventListeners can only act on objects that
 * SyncEventListeners stored first, and it leaves every field set afterward.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MuseumHallDay : uScriptLogic
{
    /// <summary>
    /// Binds each listener whose target object is not cached yet. Repeated calls are cheap once
    /// everything is found, and they retry only the objects still missing. Every one of the 23
    /// blocks runs the same steps: test the field, look the object up, store it, get or add the
    /// component, and subscribe. For example, if the first call finds every object except
    /// Trigger_uscita, a second call runs only the last block, and the other 22 are skipped by
    /// their null tests.
    /// </summary>
    void SyncEventListeners()
    {
        // The null test stands in for an "already handled" flag. Once this field holds the anfora
        // trigger, later calls skip the block, so Instance_OnTrigger_0 is not added to the event a
        // second time.
        if (null == event_UnityEngine_GameObject_Instance_0)
        {
            // GameObject.Find matches active objects only. If the trigger is inactive or absent,
            // Find returns null, the field stays null, and a later call tries again. When several
            // active objects share the name, only the one Find returns gets the listener.
            event_UnityEngine_GameObject_Instance_0 = GameObject.Find("Trigger_anfora");
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // The Type overload of GetComponent returns a plain Component, so the result is
                // cast to the listener type. A missing component gives null here, not an
                // exception.
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_0 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_0)
                {
                    // Attaching the component at run time gives the handler something to hook even
                    // when the scene object was placed without a listener. This changes the scene
                    // object itself, and UnregisterEventListeners never removes the component it
                    // adds.
                    DC_PlayerOnTrigger_Component_0 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_0.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                // The guard ensures the handler is only added to a component that is actually in
                // hand.
                if (null != DC_PlayerOnTrigger_Component_0)
                {
                    // Instance_OnTrigger_0 now runs each time this component raises OnTrigger. The
                    // removal in UnregisterEventListeners builds a new delegate from the same
                    // method and the same instance, and that delegate compares equal to this one.
                    DC_PlayerOnTrigger_Component_0.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
                }
            }
        }
        // Same lookup, get-or-add and subscribe sequence, here for Trigger_arazzo feeding
        // Instance_OnTrigger_2. Its field is cached and retried independently of the anfora one.
        if (null == event_UnityEngine_GameObject_Instance_2)
        {
            event_UnityEngine_GameObject_Instance_2 = GameObject.Find("Trigger_arazzo");
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                // If the object exists but lacks DC_PlayerOnTrigger, this returns null and the
                // next step attaches one.
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_2 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_2.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_2)
                {
                    DC_PlayerOnTrigger_Component_2 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_2.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_2)
                {
                    // Handler 2 receives only events raised on the arazzo trigger's own component.
                    DC_PlayerOnTrigger_Component_2.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
                }
            }
        }
        // Trigger_bassorilievo is routed to Instance_OnTrigger_3. A missing object here does not
        // stop the blocks below from running.
        if (null == event_UnityEngine_GameObject_Instance_3)
        {
            event_UnityEngine_GameObject_Instance_3 = GameObject.Find("Trigger_bassorilievo");
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_3 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_3.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_3)
                {
                    DC_PlayerOnTrigger_Component_3 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_3.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_3)
                {
                    // Subscribing happens only inside the branch that just stored the field, so
                    // each cached object gets this handler once from this method.
                    DC_PlayerOnTrigger_Component_3.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
                }
            }
        }
        // Trigger_colonna is routed to Instance_OnTrigger_4.
        if (null == event_UnityEngine_GameObject_Instance_4)
        {
            event_UnityEngine_GameObject_Instance_4 = GameObject.Find("Trigger_colonna");
            if (null != event_UnityEngine_GameObject_Instance_4)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_4 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_4.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_4)
                {
                    // A component attached here stays on the object for the rest of its lifetime.
                    DC_PlayerOnTrigger_Component_4 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_4.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_4)
                {
                    DC_PlayerOnTrigger_Component_4.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);
                }
            }
        }
        // Trigger_coppiaStatue is routed to Instance_OnTrigger_5. The object name in Find must
        // match the scene object's name exactly, including case.
        if (null == event_UnityEngine_GameObject_Instance_5)
        {
            event_UnityEngine_GameObject_Instance_5 = GameObject.Find("Trigger_coppiaStatue");
            if (null != event_UnityEngine_GameObject_Instance_5)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_5 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_5.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_5)
                {
                    DC_PlayerOnTrigger_Component_5 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_5.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_5)
                {
                    DC_PlayerOnTrigger_Component_5.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
                }
            }
        }
        // The three pedestal triggers are separate objects with separate fields and handlers (6, 7
        // and 8). Finding piedistallo1 says nothing about whether piedistallo2 or piedistallo3
        // exist yet.
        if (null == event_UnityEngine_GameObject_Instance_6)
        {
            event_UnityEngine_GameObject_Instance_6 = GameObject.Find("Trigger_piedistallo1");
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_6 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_6.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_6)
                {
                    DC_PlayerOnTrigger_Component_6 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_6.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_6)
                {
                    // Instance_OnTrigger_6 is tied to the first pedestal only.
                    DC_PlayerOnTrigger_Component_6.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
                }
            }
        }
        // Second pedestal, routed to Instance_OnTrigger_7.
        if (null == event_UnityEngine_GameObject_Instance_7)
        {
            event_UnityEngine_GameObject_Instance_7 = GameObject.Find("Trigger_piedistallo2");
            if (null != event_UnityEngine_GameObject_Instance_7)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_7 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_7.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_7)
                {
                    DC_PlayerOnTrigger_Component_7 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_7.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_7)
                {
                    DC_PlayerOnTrigger_Component_7.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
                }
            }
        }
        // Third pedestal, routed to Instance_OnTrigger_8.
        if (null == event_UnityEngine_GameObject_Instance_8)
        {
            event_UnityEngine_GameObject_Instance_8 = GameObject.Find("Trigger_piedistallo3");
            if (null != event_UnityEngine_GameObject_Instance_8)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_8 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_8.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_8)
                {
                    DC_PlayerOnTrigger_Component_8 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_8.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_8)
                {
                    DC_PlayerOnTrigger_Component_8.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
                }
            }
        }
        // The two preistoria triggers follow the same split: separate objects, fields and handlers
        // (9 and 10).
        if (null == event_UnityEngine_GameObject_Instance_9)
        {
            event_UnityEngine_GameObject_Instance_9 = GameObject.Find("Trigger_preistoria1");
            if (null != event_UnityEngine_GameObject_Instance_9)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_9 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_9.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_9)
                {
                    DC_PlayerOnTrigger_Component_9 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_9.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_9)
                {
                    DC_PlayerOnTrigger_Component_9.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
                }
            }
        }
        // Trigger_preistoria2 is routed to Instance_OnTrigger_10.
        if (null == event_UnityEngine_GameObject_Instance_10)
        {
            event_UnityEngine_GameObject_Instance_10 = GameObject.Find("Trigger_preistoria2");
            if (null != event_UnityEngine_GameObject_Instance_10)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_10 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_10.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_10)
                {
                    DC_PlayerOnTrigger_Component_10 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_10.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_10)
                {
                    DC_PlayerOnTrigger_Component_10.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
                }
            }
        }
        // The Greek statue triggers map to handlers 11 and 12, one per object.
        if (null == event_UnityEngine_GameObject_Instance_11)
        {
            event_UnityEngine_GameObject_Instance_11 = GameObject.Find("Trigger_statuaGreca1");
            if (null != event_UnityEngine_GameObject_Instance_11)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_11 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_11.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_11)
                {
                    DC_PlayerOnTrigger_Component_11 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_11.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_11)
                {
                    DC_PlayerOnTrigger_Component_11.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
                }
            }
        }
        // Trigger_statuaGreca2 is routed to Instance_OnTrigger_12.
        if (null == event_UnityEngine_GameObject_Instance_12)
        {
            event_UnityEngine_GameObject_Instance_12 = GameObject.Find("Trigger_statuaGreca2");
            if (null != event_UnityEngine_GameObject_Instance_12)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_12 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_12.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_12)
                {
                    DC_PlayerOnTrigger_Component_12 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_12.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_12)
                {
                    DC_PlayerOnTrigger_Component_12.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);
                }
            }
        }
        // Trigger_teca is routed to Instance_OnTrigger_13.
        if (null == event_UnityEngine_GameObject_Instance_13)
        {
            event_UnityEngine_GameObject_Instance_13 = GameObject.Find("Trigger_teca");
            if (null != event_UnityEngine_GameObject_Instance_13)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_13 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_13.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_13)
                {
                    DC_PlayerOnTrigger_Component_13 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_13.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_13)
                {
                    DC_PlayerOnTrigger_Component_13.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
                }
            }
        }
        // Trigger_testa is routed to Instance_OnTrigger_14.
        if (null == event_UnityEngine_GameObject_Instance_14)
        {
            event_UnityEngine_GameObject_Instance_14 = GameObject.Find("Trigger_testa");
            if (null != event_UnityEngine_GameObject_Instance_14)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_14 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_14.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_14)
                {
                    DC_PlayerOnTrigger_Component_14 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_14.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_14)
                {
                    DC_PlayerOnTrigger_Component_14.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_14);
                }
            }
        }
        // Trigger_urna is routed to Instance_OnTrigger_15.
        if (null == event_UnityEngine_GameObject_Instance_15)
        {
            event_UnityEngine_GameObject_Instance_15 = GameObject.Find("Trigger_urna");
            if (null != event_UnityEngine_GameObject_Instance_15)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_15 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_15.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_15)
                {
                    DC_PlayerOnTrigger_Component_15 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_15.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_15)
                {
                    DC_PlayerOnTrigger_Component_15.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15);
                }
            }
        }
        // The two table triggers map to handlers 16 and 17, each cached on its own field.
        if (null == event_UnityEngine_GameObject_Instance_16)
        {
            event_UnityEngine_GameObject_Instance_16 = GameObject.Find("Trigger_tavolo1");
            if (null != event_UnityEngine_GameObject_Instance_16)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_16 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_16.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_16)
                {
                    DC_PlayerOnTrigger_Component_16 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_16.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_16)
                {
                    DC_PlayerOnTrigger_Component_16.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_16);
                }
            }
        }
        // Trigger_tavolo2 is routed to Instance_OnTrigger_17.
        if (null == event_UnityEngine_GameObject_Instance_17)
        {
            event_UnityEngine_GameObject_Instance_17 = GameObject.Find("Trigger_tavolo2");
            if (null != event_UnityEngine_GameObject_Instance_17)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_17 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_17.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_17)
                {
                    DC_PlayerOnTrigger_Component_17 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_17.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_17)
                {
                    DC_PlayerOnTrigger_Component_17.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17);
                }
            }
        }
        // Trigger_porta is routed to Instance_OnTrigger_19.
        if (null == event_UnityEngine_GameObject_Instance_19)
        {
            event_UnityEngine_GameObject_Instance_19 = GameObject.Find("Trigger_porta");
            if (null != event_UnityEngine_GameObject_Instance_19)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_19 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_19.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_19)
                {
                    DC_PlayerOnTrigger_Component_19 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_19.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_19)
                {
                    DC_PlayerOnTrigger_Component_19.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_19);
                }
            }
        }
        // Trigger_gancio is first bound here to its player listener and Instance_OnTrigger_22. The
        // block further down binds the same name again for item events.
        if (null == event_UnityEngine_GameObject_Instance_22)
        {
            event_UnityEngine_GameObject_Instance_22 = GameObject.Find("Trigger_gancio");
            if (null != event_UnityEngine_GameObject_Instance_22)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_22 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_22.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_22)
                {
                    DC_PlayerOnTrigger_Component_22 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_22.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_22)
                {
                    DC_PlayerOnTrigger_Component_22.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
                }
            }
        }
        // Trigger_tridente is routed to Instance_OnTrigger_25.
        if (null == event_UnityEngine_GameObject_Instance_25)
        {
            event_UnityEngine_GameObject_Instance_25 = GameObject.Find("Trigger_tridente");
            if (null != event_UnityEngine_GameObject_Instance_25)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_25 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_25.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_25)
                {
                    DC_PlayerOnTrigger_Component_25 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_25.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_25)
                {
                    DC_PlayerOnTrigger_Component_25.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_25);
                }
            }
        }
        // Trigger_gancio is looked up a second time, into a separate field. When there is a single
        // active match, both fields refer to the same object, and that object then carries two
        // listener components, each with its own handler. Either field can be found while the
        // other is still null, since each is tested on its own.
        if (null == event_UnityEngine_GameObject_Instance_29)
        {
            event_UnityEngine_GameObject_Instance_29 = GameObject.Find("Trigger_gancio");
            if (null != event_UnityEngine_GameObject_Instance_29)
            {
                // This block uses DC_ItemOnTrigger and its OnItemTrigger event rather than the
                // player listener, so the handler must match DC_ItemOnTrigger.uScriptEventHandler.
                DC_ItemOnTrigger DC_ItemOnTrigger_Component_29 = (DC_ItemOnTrigger)event_UnityEngine_GameObject_Instance_29.GetComponent(typeof(DC_ItemOnTrigger));
                if (null == DC_ItemOnTrigger_Component_29)
                {
                    // Attaching this component does not disturb the DC_PlayerOnTrigger already on
                    // the same object, because the two are different component types.
                    DC_ItemOnTrigger_Component_29 = (DC_ItemOnTrigger)event_UnityEngine_GameObject_Instance_29.AddComponent(typeof(DC_ItemOnTrigger));
                }
                if (null != DC_ItemOnTrigger_Component_29)
                {
                    // Instance_OnItemTrigger_29 is the only handler in this method bound to an
                    // item event.
                    DC_ItemOnTrigger_Component_29.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_29);
                }
            }
        }
        // This is the one block whose object comes from uScript_MasterComponent.LatestMaster
        // rather than from a name lookup.
        if (null == event_UnityEngine_GameObject_Instance_41)
        {
            // The as cast yields null when LatestMaster is null or is not a GameObject. The field
            // then stays null, and the next call tries again.
            event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster as GameObject;
            if (null != event_UnityEngine_GameObject_Instance_41)
            {
                // The start listener is fetched from the master object, or attached to it below,
                // in the same get-or-add pattern as the triggers.
                DC_SceneStart DC_SceneStart_Component_41 = (DC_SceneStart)event_UnityEngine_GameObject_Instance_41.GetComponent(typeof(DC_SceneStart));
                if (null == DC_SceneStart_Component_41)
                {
                    DC_SceneStart_Component_41 = (DC_SceneStart)event_UnityEngine_GameObject_Instance_41.AddComponent(typeof(DC_SceneStart));
                }
                if (null != DC_SceneStart_Component_41)
                {
                    // Instance_OnStart_41 is added to the master object's OnStart event instead of
                    // a trigger event.
                    DC_SceneStart_Component_41.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_41);
                }
            }
        }
        // Trigger_uscita is routed to Instance_OnTrigger_54. It is the last block, so in the
        // example above it is the only one a second call would run.
        if (null == event_UnityEngine_GameObject_Instance_54)
        {
            event_UnityEngine_GameObject_Instance_54 = GameObject.Find("Trigger_uscita");
            if (null != event_UnityEngine_GameObject_Instance_54)
            {
                DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_54 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_54.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == DC_PlayerOnTrigger_Component_54)
                {
                    DC_PlayerOnTrigger_Component_54 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_54.AddComponent(typeof(DC_PlayerOnTrigger));
                }
                if (null != DC_PlayerOnTrigger_Component_54)
                {
                    DC_PlayerOnTrigger_Component_54.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_54);
                }
            }
        }
    }
    /// <summary>
    /// Undoes SyncEventListeners object by object, in the same order and with the same
    /// field-to-handler pairs. It never attaches components, and it leaves every field set. Because
    /// the fields stay non-null, a later SyncEventListeners call skips these objects and does not
    /// resubscribe their handlers.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A null field means SyncEventListeners never stored this object, so there is nothing to
        // remove and the block is skipped.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            // There is no add-on-miss fallback here. If the component is gone, the lookup yields
            // null and the removal is skipped.
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_0 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_0)
            {
                // A new delegate over the same method and target compares equal to the one added,
                // so this removes that subscription. For an ordinary event, removing a delegate
                // that is not subscribed leaves the event unchanged.
                DC_PlayerOnTrigger_Component_0.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
            }
        }
        // The arazzo trigger is unhooked from Instance_OnTrigger_2 in the same way.
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_2 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_2.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_2)
            {
                DC_PlayerOnTrigger_Component_2.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
            }
        }
        // Bassorilievo trigger, handler 3.
        if (null != event_UnityEngine_GameObject_Instance_3)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_3 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_3.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_3)
            {
                DC_PlayerOnTrigger_Component_3.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
            }
        }
        // Colonna trigger, handler 4.
        if (null != event_UnityEngine_GameObject_Instance_4)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_4 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_4.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_4)
            {
                DC_PlayerOnTrigger_Component_4.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);
            }
        }
        // CoppiaStatue trigger, handler 5.
        if (null != event_UnityEngine_GameObject_Instance_5)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_5 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_5.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_5)
            {
                DC_PlayerOnTrigger_Component_5.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
            }
        }
        // The three pedestal triggers are unhooked one by one (handlers 6, 7 and 8), each guarded
        // by its own field.
        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_6 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_6.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_6)
            {
                DC_PlayerOnTrigger_Component_6.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_7)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_7 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_7.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_7)
            {
                DC_PlayerOnTrigger_Component_7.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_8)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_8 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_8.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_8)
            {
                DC_PlayerOnTrigger_Component_8.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
            }
        }
        // Preistoria triggers, handlers 9 and 10.
        if (null != event_UnityEngine_GameObject_Instance_9)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_9 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_9.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_9)
            {
                DC_PlayerOnTrigger_Component_9.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_10)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_10 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_10.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_10)
            {
                DC_PlayerOnTrigger_Component_10.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
            }
        }
        // Greek statue triggers, handlers 11 and 12.
        if (null != event_UnityEngine_GameObject_Instance_11)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_11 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_11.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_11)
            {
                DC_PlayerOnTrigger_Component_11.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_12)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_12 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_12.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_12)
            {
                DC_PlayerOnTrigger_Component_12.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);
            }
        }
        // Teca trigger, handler 13.
        if (null != event_UnityEngine_GameObject_Instance_13)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_13 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_13.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_13)
            {
                DC_PlayerOnTrigger_Component_13.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
            }
        }
        // Testa trigger, handler 14.
        if (null != event_UnityEngine_GameObject_Instance_14)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_14 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_14.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_14)
            {
                DC_PlayerOnTrigger_Component_14.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_14);
            }
        }
        // Urna trigger, handler 15.
        if (null != event_UnityEngine_GameObject_Instance_15)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_15 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_15.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_15)
            {
                DC_PlayerOnTrigger_Component_15.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15);
            }
        }
        // Table triggers, handlers 16 and 17.
        if (null != event_UnityEngine_GameObject_Instance_16)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_16 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_16.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_16)
            {
                DC_PlayerOnTrigger_Component_16.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_16);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_17)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_17 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_17.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_17)
            {
                DC_PlayerOnTrigger_Component_17.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17);
            }
        }
        // Porta trigger, handler 19.
        if (null != event_UnityEngine_GameObject_Instance_19)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_19 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_19.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_19)
            {
                DC_PlayerOnTrigger_Component_19.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_19);
            }
        }
        // The player listener on the gancio object is removed here. Its item listener needs the
        // separate removal below, because it is a different component and event.
        if (null != event_UnityEngine_GameObject_Instance_22)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_22 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_22.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_22)
            {
                DC_PlayerOnTrigger_Component_22.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
            }
        }
        // Tridente trigger, handler 25.
        if (null != event_UnityEngine_GameObject_Instance_25)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_25 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_25.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_25)
            {
                DC_PlayerOnTrigger_Component_25.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_25);
            }
        }
        // The second gancio field is used to reach the DC_ItemOnTrigger component and remove
        // Instance_OnItemTrigger_29 from OnItemTrigger.
        if (null != event_UnityEngine_GameObject_Instance_29)
        {
            DC_ItemOnTrigger DC_ItemOnTrigger_Component_29 = (DC_ItemOnTrigger)event_UnityEngine_GameObject_Instance_29.GetComponent(typeof(DC_ItemOnTrigger));
            if (null != DC_ItemOnTrigger_Component_29)
            {
                DC_ItemOnTrigger_Component_29.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_29);
            }
        }
        // The master object's start listener is unhooked from Instance_OnStart_41. The cached
        // master reference is kept, not re-read from LatestMaster.
        if (null != event_UnityEngine_GameObject_Instance_41)
        {
            DC_SceneStart DC_SceneStart_Component_41 = (DC_SceneStart)event_UnityEngine_GameObject_Instance_41.GetComponent(typeof(DC_SceneStart));
            if (null != DC_SceneStart_Component_41)
            {
                DC_SceneStart_Component_41.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_41);
            }
        }
        // Uscita trigger, handler 54, the last pairing in both methods.
        if (null != event_UnityEngine_GameObject_Instance_54)
        {
            DC_PlayerOnTrigger DC_PlayerOnTrigger_Component_54 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_54.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != DC_PlayerOnTrigger_Component_54)
            {
                DC_PlayerOnTrigger_Component_54.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_54);
            }
        }
    }
}
