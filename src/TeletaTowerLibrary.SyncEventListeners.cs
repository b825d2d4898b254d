/*
 * Binds handlers in this graph to objects in the scene. For each cached GameObject field that is
 * still null, it finds the object by name, or takes the latest master object for the last entry.
 * It then gets or adds the listener component on that object and subscribes one numbered
 * Instance_On handler to the component's event. The null check on each field stops a repeat call
 * from subscribing twice. A lookup that fails leaves its field null, so the next call retries it.
 * Most entries use DC_PlayerOnTrigger.OnTrigger, two use DC_ItemOnTrigger.OnItemTrigger and the
 * final one uses DC_SceneStart.OnStart.
 */
using UnityEngine;

public partial class TeletaTowerLibrary : uScriptLogic
{
    /// <summary>
    /// Can be called more than once. Each block runs only while its field is null, so once an
    /// object has been found and hooked, its block is skipped on later calls. GameObject uses
    /// Unity's overloaded equality, so a destroyed object also compares equal to null. Its block
    /// would then run again and hook whatever active object now carries that name, with a fresh
    /// subscription.
    /// </summary>
    void SyncEventListeners()
    {
        // Guard on the cached reference. The find, get-or-add and subscribe steps happen together
        // only inside this branch, so the handler is attached at most once for each stored object.
        if ((null == event_UnityEngine_GameObject_Instance_0))
        {
            // GameObject.Find matches the whole name among active objects and returns null when
            // nothing matches. If several objects share a name, which one comes back is not
            // defined, so each trigger name is expected to be unique in the scene.
            event_UnityEngine_GameObject_Instance_0 = GameObject.Find("Trigger_appendiabiti");
            // When the object is absent or inactive, the field stays null and nothing is
            // subscribed. The next call to this method tries the lookup again.
            if ((null != event_UnityEngine_GameObject_Instance_0))
            {
                // An existing listener component is reused, so any settings given to it in the
                // scene are kept and no second DC_PlayerOnTrigger is stacked on the object.
                DC_PlayerOnTrigger Component_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_0))
                {
                    // Fallback for an object that was placed without the listener. The component
                    // is attached at runtime so the trigger can still raise OnTrigger.
                    Component_0 = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();
                }
                // Covers the case where neither the lookup nor AddComponent yields a component.
                // The handler is then simply not attached, but the field already holds the object,
                // so later calls will not retry this block.
                if ((null != Component_0))
                {
                    // Subscribes with +=, so handlers already on this event stay attached. Only
                    // this block's numbered handler is wired to this object's component.
                    Component_0.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
                }
            }
        }
        // Same find, get-or-add and subscribe pattern as the first block. Only the field, the
        // object name, the component type and the handler change from block to block. Adding a
        // trigger takes a new field, a matching handler and one more block of this shape.
        if ((null == event_UnityEngine_GameObject_Instance_3))
        {
            event_UnityEngine_GameObject_Instance_3 = GameObject.Find("Trigger_bambola");
            if ((null != event_UnityEngine_GameObject_Instance_3))
            {
                DC_PlayerOnTrigger Component_3 = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_3))
                {
                    Component_3 = event_UnityEngine_GameObject_Instance_3.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_3))
                {
                    Component_3.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
                }
            }
        }
        // Blocks do not depend on each other. Their order here only fixes the order of the lookups
        // and subscriptions, except for the three blocks further down that target one shared
        // object.
        if ((null == event_UnityEngine_GameObject_Instance_5))
        {
            event_UnityEngine_GameObject_Instance_5 = GameObject.Find("Trigger_capra");
            if ((null != event_UnityEngine_GameObject_Instance_5))
            {
                DC_PlayerOnTrigger Component_5 = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_5))
                {
                    Component_5 = event_UnityEngine_GameObject_Instance_5.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_5))
                {
                    Component_5.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_6))
        {
            // If Trigger_cartina is inactive when this runs, Find does not return it. Its handler
            // is attached only on a later call made after the object is active.
            event_UnityEngine_GameObject_Instance_6 = GameObject.Find("Trigger_cartina");
            if ((null != event_UnityEngine_GameObject_Instance_6))
            {
                DC_PlayerOnTrigger Component_6 = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_6))
                {
                    Component_6 = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_6))
                {
                    Component_6.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_9))
        {
            event_UnityEngine_GameObject_Instance_9 = GameObject.Find("Trigger_divano");
            if ((null != event_UnityEngine_GameObject_Instance_9))
            {
                DC_PlayerOnTrigger Component_9 = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_9))
                {
                    Component_9 = event_UnityEngine_GameObject_Instance_9.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_9))
                {
                    Component_9.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_11))
        {
            event_UnityEngine_GameObject_Instance_11 = GameObject.Find("Trigger_finestra");
            if ((null != event_UnityEngine_GameObject_Instance_11))
            {
                DC_PlayerOnTrigger Component_11 = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_11))
                {
                    Component_11 = event_UnityEngine_GameObject_Instance_11.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_11))
                {
                    Component_11.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_13))
        {
            // The match is on the exact name, so looking up Trigger_lampada never returns
            // Trigger_lampadaGrande. The two objects get separate fields and separate handlers, 13
            // and 14.
            event_UnityEngine_GameObject_Instance_13 = GameObject.Find("Trigger_lampada");
            if ((null != event_UnityEngine_GameObject_Instance_13))
            {
                DC_PlayerOnTrigger Component_13 = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_13))
                {
                    Component_13 = event_UnityEngine_GameObject_Instance_13.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_13))
                {
                    Component_13.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_14))
        {
            // A separate object from Trigger_lampada. Its events reach only Instance_OnTrigger_14.
            event_UnityEngine_GameObject_Instance_14 = GameObject.Find("Trigger_lampadaGrande");
            if ((null != event_UnityEngine_GameObject_Instance_14))
            {
                DC_PlayerOnTrigger Component_14 = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_14))
                {
                    Component_14 = event_UnityEngine_GameObject_Instance_14.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_14))
                {
                    Component_14.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_14);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_17))
        {
            // Trigger_libreria1, 2 and 3 are three separate lookups with their own fields and
            // handlers, 17, 18 and 19. An event on one of them raises only the handler wired to
            // that object.
            event_UnityEngine_GameObject_Instance_17 = GameObject.Find("Trigger_libreria1");
            if ((null != event_UnityEngine_GameObject_Instance_17))
            {
                DC_PlayerOnTrigger Component_17 = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_17))
                {
                    Component_17 = event_UnityEngine_GameObject_Instance_17.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_17))
                {
                    Component_17.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_18))
        {
            event_UnityEngine_GameObject_Instance_18 = GameObject.Find("Trigger_libreria2");
            if ((null != event_UnityEngine_GameObject_Instance_18))
            {
                DC_PlayerOnTrigger Component_18 = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_18))
                {
                    Component_18 = event_UnityEngine_GameObject_Instance_18.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_18))
                {
                    Component_18.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_18);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_19))
        {
            event_UnityEngine_GameObject_Instance_19 = GameObject.Find("Trigger_libreria3");
            if ((null != event_UnityEngine_GameObject_Instance_19))
            {
                DC_PlayerOnTrigger Component_19 = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_19))
                {
                    Component_19 = event_UnityEngine_GameObject_Instance_19.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_19))
                {
                    Component_19.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_19);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_21))
        {
            // Again an exact name match: Trigger_libreriaSopra1 is distinct from
            // Trigger_libreria1, and its events go to Instance_OnTrigger_21 only.
            event_UnityEngine_GameObject_Instance_21 = GameObject.Find("Trigger_libreriaSopra1");
            if ((null != event_UnityEngine_GameObject_Instance_21))
            {
                DC_PlayerOnTrigger Component_21 = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_21))
                {
                    Component_21 = event_UnityEngine_GameObject_Instance_21.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_21))
                {
                    Component_21.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_21);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_22))
        {
            event_UnityEngine_GameObject_Instance_22 = GameObject.Find("Trigger_libreriaSopra2");
            if ((null != event_UnityEngine_GameObject_Instance_22))
            {
                DC_PlayerOnTrigger Component_22 = event_UnityEngine_GameObject_Instance_22.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_22))
                {
                    Component_22 = event_UnityEngine_GameObject_Instance_22.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_22))
                {
                    Component_22.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_23))
        {
            event_UnityEngine_GameObject_Instance_23 = GameObject.Find("Trigger_piramide");
            if ((null != event_UnityEngine_GameObject_Instance_23))
            {
                DC_PlayerOnTrigger Component_23 = event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_23))
                {
                    Component_23 = event_UnityEngine_GameObject_Instance_23.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_23))
                {
                    Component_23.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_23);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_26))
        {
            event_UnityEngine_GameObject_Instance_26 = GameObject.Find("Trigger_posacenere");
            if ((null != event_UnityEngine_GameObject_Instance_26))
            {
                DC_PlayerOnTrigger Component_26 = event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_26))
                {
                    Component_26 = event_UnityEngine_GameObject_Instance_26.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_26))
                {
                    Component_26.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_26);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_28))
        {
            event_UnityEngine_GameObject_Instance_28 = GameObject.Find("Trigger_sarracenia");
            if ((null != event_UnityEngine_GameObject_Instance_28))
            {
                DC_PlayerOnTrigger Component_28 = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_28))
                {
                    Component_28 = event_UnityEngine_GameObject_Instance_28.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_28))
                {
                    Component_28.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_28);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_29))
        {
            event_UnityEngine_GameObject_Instance_29 = GameObject.Find("Trigger_sfera");
            if ((null != event_UnityEngine_GameObject_Instance_29))
            {
                DC_PlayerOnTrigger Component_29 = event_UnityEngine_GameObject_Instance_29.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_29))
                {
                    Component_29 = event_UnityEngine_GameObject_Instance_29.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_29))
                {
                    Component_29.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_29);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_32))
        {
            // Trigger_sferaArmillare is matched by its full name and does not collide with
            // Trigger_sfera above. Handlers 29 and 32 stay on different objects.
            event_UnityEngine_GameObject_Instance_32 = GameObject.Find("Trigger_sferaArmillare");
            if ((null != event_UnityEngine_GameObject_Instance_32))
            {
                DC_PlayerOnTrigger Component_32 = event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_32))
                {
                    Component_32 = event_UnityEngine_GameObject_Instance_32.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_32))
                {
                    Component_32.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_32);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_34))
        {
            event_UnityEngine_GameObject_Instance_34 = GameObject.Find("Trigger_zanna");
            if ((null != event_UnityEngine_GameObject_Instance_34))
            {
                DC_PlayerOnTrigger Component_34 = event_UnityEngine_GameObject_Instance_34.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_34))
                {
                    Component_34 = event_UnityEngine_GameObject_Instance_34.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_34))
                {
                    Component_34.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_34);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_42))
        {
            event_UnityEngine_GameObject_Instance_42 = GameObject.Find("Trigger_teleta");
            if ((null != event_UnityEngine_GameObject_Instance_42))
            {
                DC_PlayerOnTrigger Component_42 = event_UnityEngine_GameObject_Instance_42.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_42))
                {
                    Component_42 = event_UnityEngine_GameObject_Instance_42.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_42))
                {
                    Component_42.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_42);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_46))
        {
            // First of three blocks that look up Trigger_macchinaDivinatoria. This one and the
            // next work with DC_ItemOnTrigger and its OnItemTrigger event instead of the player
            // trigger.
            event_UnityEngine_GameObject_Instance_46 = GameObject.Find("Trigger_macchinaDivinatoria");
            if ((null != event_UnityEngine_GameObject_Instance_46))
            {
                // If the scene object had no DC_ItemOnTrigger, this call returns null and the
                // AddComponent below creates one. The next block then finds that same component.
                DC_ItemOnTrigger Component_46 = event_UnityEngine_GameObject_Instance_46.GetComponent<DC_ItemOnTrigger>();
                if ((null == Component_46))
                {
                    Component_46 = event_UnityEngine_GameObject_Instance_46.AddComponent<DC_ItemOnTrigger>();
                }
                if ((null != Component_46))
                {
                    Component_46.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_46);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_53))
        {
            // A second lookup of the same name. With a unique object, Find returns the same
            // GameObject that field 46 already holds, but the result is cached in its own field.
            // Each of the two subscriptions therefore tracks its own null state.
            event_UnityEngine_GameObject_Instance_53 = GameObject.Find("Trigger_macchinaDivinatoria");
            if ((null != event_UnityEngine_GameObject_Instance_53))
            {
                // GetComponent here returns the DC_ItemOnTrigger that the previous block found or
                // added, so no second copy is created. Both handlers end up on one component.
                DC_ItemOnTrigger Component_53 = event_UnityEngine_GameObject_Instance_53.GetComponent<DC_ItemOnTrigger>();
                if ((null == Component_53))
                {
                    Component_53 = event_UnityEngine_GameObject_Instance_53.AddComponent<DC_ItemOnTrigger>();
                }
                if ((null != Component_53))
                {
                    // Both Instance_OnItemTrigger_46 and Instance_OnItemTrigger_53 are now on the
                    // same OnItemTrigger event, so one raise of the event runs both. Delegates run
                    // in subscription order, so 46 runs first, then 53. Swapping these two blocks
                    // swaps that order.
                    Component_53.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_53);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_70))
        {
            event_UnityEngine_GameObject_Instance_70 = GameObject.Find("Trigger_uscita");
            if ((null != event_UnityEngine_GameObject_Instance_70))
            {
                DC_PlayerOnTrigger Component_70 = event_UnityEngine_GameObject_Instance_70.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_70))
                {
                    Component_70 = event_UnityEngine_GameObject_Instance_70.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_70))
                {
                    Component_70.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_70);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_74))
        {
            // Third lookup of Trigger_macchinaDivinatoria. This block uses DC_PlayerOnTrigger
            // rather than DC_ItemOnTrigger, so after this call the object carries both component
            // types.
            event_UnityEngine_GameObject_Instance_74 = GameObject.Find("Trigger_macchinaDivinatoria");
            if ((null != event_UnityEngine_GameObject_Instance_74))
            {
                // Looks for a different component type than the two blocks above, so the
                // DC_ItemOnTrigger they use does not satisfy this lookup. A DC_PlayerOnTrigger is
                // added if the object has none.
                DC_PlayerOnTrigger Component_74 = event_UnityEngine_GameObject_Instance_74.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_74))
                {
                    Component_74 = event_UnityEngine_GameObject_Instance_74.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_74))
                {
                    // Instance_OnTrigger_74 listens to the player event on the same object whose
                    // item event feeds handlers 46 and 53. The two kinds of event reach different
                    // handlers.
                    Component_74.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_74);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_83))
        {
            event_UnityEngine_GameObject_Instance_83 = GameObject.Find("Trigger_escapismo");
            if ((null != event_UnityEngine_GameObject_Instance_83))
            {
                DC_PlayerOnTrigger Component_83 = event_UnityEngine_GameObject_Instance_83.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_83))
                {
                    Component_83 = event_UnityEngine_GameObject_Instance_83.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_83))
                {
                    Component_83.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_83);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_85))
        {
            event_UnityEngine_GameObject_Instance_85 = GameObject.Find("Trigger_diario");
            if ((null != event_UnityEngine_GameObject_Instance_85))
            {
                DC_PlayerOnTrigger Component_85 = event_UnityEngine_GameObject_Instance_85.GetComponent<DC_PlayerOnTrigger>();
                if ((null == Component_85))
                {
                    Component_85 = event_UnityEngine_GameObject_Instance_85.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != Component_85))
                {
                    Component_85.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_85);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_175))
        {
            // Unlike the other blocks, this one does not search by name. It takes
            // uScript_MasterComponent.LatestMaster. If that is null now, nothing is hooked and the
            // next call tries again. If a different master appears later, the field keeps its old
            // reference unless that object has been destroyed.
            event_UnityEngine_GameObject_Instance_175 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_175))
            {
                // The scene-start listener lives on the master object, not on a trigger. It is
                // reused if present and added otherwise, following the same rule as the trigger
                // components.
                DC_SceneStart Component_175 = event_UnityEngine_GameObject_Instance_175.GetComponent<DC_SceneStart>();
                if ((null == Component_175))
                {
                    Component_175 = event_UnityEngine_GameObject_Instance_175.AddComponent<DC_SceneStart>();
                }
                if ((null != Component_175))
                {
                    // Instance_OnStart_175 runs only when OnStart is raised after this
                    // subscription. A raise that happened before this method ran does not reach
                    // it.
                    Component_175.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_175);
                }
            }
        }
    }
}
