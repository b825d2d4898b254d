/*
 * Connects the HarborDock logic to objects in the scene. SyncEventListeners finds each trigger
 * GameObject by name, or takes the latest uScript master for the start event, and keeps it in a
 * field. It makes sure that object has the event component it needs, adding one if none is there,
 * and subscribes the handler with the same number. UnregisterEventListeners goes through the same
 * fields and removes those handlers. The fields are the shared state between the two methods: a
 * non-null field means the lookup and subscription have already happened.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = System.Object;

public partial class HarborDock : uScriptLogic {

    /// <summary>
    /// Safe to call more than once. Each block runs only while its field is null, so a handler is
    /// attached at most once per cached object. If GameObject.Find returns null because the object
    /// is not in the scene yet, the field stays null and the next call tries again. Blocks are
    /// independent, so a missing trigger does not stop the others from being wired.
    /// </summary>
    private void SyncEventListeners() {
        // Field 0 and handler Instance_OnTrigger_0 go together. Every later block follows the same
        // pattern with its own number, and UnregisterEventListeners must use the same field and
        // handler pair.
        if (null == event_UnityEngine_GameObject_Instance_0) {
            // GameObject.Find only matches active objects, by exact name. Renaming
            // "Trigger_binari" in the scene silently leaves this listener unwired.
            event_UnityEngine_GameObject_Instance_0 = GameObject.Find("Trigger_binari");
            if (null != event_UnityEngine_GameObject_Instance_0) {
                // An existing DC_PlayerOnTrigger is reused so any settings on it in the scene are
                // kept; only an object without one gets a new component.
                DC_PlayerOnTrigger component = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
                if (null == component ) {
                    // Adding the component means the object does not need to be set up by hand in
                    // the editor; without it there would be nothing to subscribe to.
                    component = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component) {
                    // The += happens only in this first-time branch. Because the cached field is
                    // set just above, a second Sync call skips the whole block and does not add a
                    // duplicate handler.
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);}
                }
            }
        // The object found here, "Trigger_cancello", is looked up again for field 38. That block
        // attaches a DC_ItemOnTrigger, so the same GameObject can end up carrying both a player
        // trigger and an item trigger, each with its own handler.
        if (null == event_UnityEngine_GameObject_Instance_3) {
            event_UnityEngine_GameObject_Instance_3 = GameObject.Find("Trigger_cancello");
            if (null != event_UnityEngine_GameObject_Instance_3) {
                DC_PlayerOnTrigger component2 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
                if (null == component2 ) {
                    component2 = event_UnityEngine_GameObject_Instance_3.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component2) {
                    component2.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);}
                }
            }
        // Same find, get-or-add and subscribe pattern for "Trigger_casse", with field 4 and
        // Instance_OnTrigger_4.
        if (null == event_UnityEngine_GameObject_Instance_4) {
            event_UnityEngine_GameObject_Instance_4 = GameObject.Find("Trigger_casse");
            if (null != event_UnityEngine_GameObject_Instance_4) {
                DC_PlayerOnTrigger component3 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
                if (null == component3 ) {
                    component3 = event_UnityEngine_GameObject_Instance_4.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component3) {
                    component3.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);}
                }
            }
        // Field 7 pairs with Instance_OnTrigger_7; the numbers skip values, so match them by name
        // rather than by counting blocks.
        if (null == event_UnityEngine_GameObject_Instance_7) {
            event_UnityEngine_GameObject_Instance_7 = GameObject.Find("Trigger_gabbiano");
            if (null != event_UnityEngine_GameObject_Instance_7) {
                DC_PlayerOnTrigger component4 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
                if (null == component4 ) {
                    component4 = event_UnityEngine_GameObject_Instance_7.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component4) {
                    component4.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);}
                }
            }
        // "Trigger_grondaia" goes to field 9 and Instance_OnTrigger_9; the same subscribe-once
        // rule applies.
        if (null == event_UnityEngine_GameObject_Instance_9) {
            event_UnityEngine_GameObject_Instance_9 = GameObject.Find("Trigger_grondaia");
            if (null != event_UnityEngine_GameObject_Instance_9) {
                DC_PlayerOnTrigger component5 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
                if (null == component5 ) {
                    component5 = event_UnityEngine_GameObject_Instance_9.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component5) {
                    component5.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);}
                }
            }
        // Both crane triggers, "Trigger_gru1" here and "Trigger_gru2" below, get separate fields
        // (11 and 12) and separate handlers, so each one can fire on its own.
        if (null == event_UnityEngine_GameObject_Instance_11) {
            event_UnityEngine_GameObject_Instance_11 = GameObject.Find("Trigger_gru1");
            if (null != event_UnityEngine_GameObject_Instance_11) {
                DC_PlayerOnTrigger component6 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
                if (null == component6 ) {
                    component6 = event_UnityEngine_GameObject_Instance_11.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component6) {
                    component6.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);}
                }
            }
        if (null == event_UnityEngine_GameObject_Instance_12) {
            event_UnityEngine_GameObject_Instance_12 = GameObject.Find("Trigger_gru2");
            if (null != event_UnityEngine_GameObject_Instance_12) {
                DC_PlayerOnTrigger component7 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
                if (null == component7 ) {
                    component7 = event_UnityEngine_GameObject_Instance_12.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component7) {
                    component7.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);}
                }
            }
        // "Trigger_magazzino" goes to field 13 and Instance_OnTrigger_13.
        if (null == event_UnityEngine_GameObject_Instance_13) {
            event_UnityEngine_GameObject_Instance_13 = GameObject.Find("Trigger_magazzino");
            if (null != event_UnityEngine_GameObject_Instance_13) {
                DC_PlayerOnTrigger component8 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
                if (null == component8 ) {
                    component8 = event_UnityEngine_GameObject_Instance_13.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component8) {
                    component8.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);}
                }
            }
        // "Trigger_porta" goes to field 14 and Instance_OnTrigger_14.
        if (null == event_UnityEngine_GameObject_Instance_14) {
            event_UnityEngine_GameObject_Instance_14 = GameObject.Find("Trigger_porta");
            if (null != event_UnityEngine_GameObject_Instance_14) {
                DC_PlayerOnTrigger component9 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
                if (null == component9 ) {
                    component9 = event_UnityEngine_GameObject_Instance_14.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component9) {
                    component9.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_14);}
                }
            }
        // "Trigger_vicolo" goes to field 16 and Instance_OnTrigger_16.
        if (null == event_UnityEngine_GameObject_Instance_16) {
            event_UnityEngine_GameObject_Instance_16 = GameObject.Find("Trigger_vicolo");
            if (null != event_UnityEngine_GameObject_Instance_16) {
                DC_PlayerOnTrigger component10 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
                if (null == component10 ) {
                    component10 = event_UnityEngine_GameObject_Instance_16.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component10) {
                    component10.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_16);}
                }
            }
        // "Trigger_uscita" goes to field 32 and Instance_OnTrigger_32. A separate object,
        // "Trigger_uscitaSbagliata", is wired at the end with its own handler.
        if (null == event_UnityEngine_GameObject_Instance_32) {
            event_UnityEngine_GameObject_Instance_32 = GameObject.Find("Trigger_uscita");
            if (null != event_UnityEngine_GameObject_Instance_32) {
                DC_PlayerOnTrigger component11 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
                if (null == component11 ) {
                    component11 = event_UnityEngine_GameObject_Instance_32.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component11) {
                    component11.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_32);}
                }
            }
        // Finds "Trigger_cancello" a second time, on purpose, into its own field. That way the
        // item subscription is tracked and retried separately from the player subscription on
        // field 3.
        if (null == event_UnityEngine_GameObject_Instance_38) {
            event_UnityEngine_GameObject_Instance_38 = GameObject.Find("Trigger_cancello");
            if (null != event_UnityEngine_GameObject_Instance_38) {
                // This block uses DC_ItemOnTrigger and its OnItemTrigger event instead of
                // OnTrigger. Its handler takes that component's own uScriptEventHandler delegate
                // type, so it can't be swapped for the player-trigger handler.
                DC_ItemOnTrigger component12 = (DC_ItemOnTrigger)event_UnityEngine_GameObject_Instance_38.GetComponent<DC_ItemOnTrigger>();
                if (null == component12 ) {
                    component12 = event_UnityEngine_GameObject_Instance_38.AddComponent<DC_ItemOnTrigger>();}
                if (null != component12) {
                    component12.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_38);}
                }
            }
        if (null == event_UnityEngine_GameObject_Instance_49) {
            // The start event is not found by name. It is taken from
            // uScript_MasterComponent.LatestMaster, so the DC_SceneStart component sits on
            // whatever master object is current when Sync first finds it non-null.
            event_UnityEngine_GameObject_Instance_49 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_49) {
                DC_SceneStart component13 = (DC_SceneStart)event_UnityEngine_GameObject_Instance_49.GetComponent<DC_SceneStart>();
                if (null == component13 ) {
                    component13 = event_UnityEngine_GameObject_Instance_49.AddComponent<DC_SceneStart>();}
                if (null != component13) {
                    // Instance_OnStart_49 runs when DC_SceneStart raises OnStart. If Sync is
                    // called after that event has already fired, the handler may never run; it
                    // depends on when DC_SceneStart raises the event.
                    component13.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_49);}
                }
            }
        if (null == event_UnityEngine_GameObject_Instance_57) {
            // "Trigger_cancello2" is a separate object from "Trigger_cancello", with its own field
            // 57 and handler Instance_OnTrigger_57.
            event_UnityEngine_GameObject_Instance_57 = GameObject.Find("Trigger_cancello2");
            if (null != event_UnityEngine_GameObject_Instance_57) {
                DC_PlayerOnTrigger component14 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_57.GetComponent<DC_PlayerOnTrigger>();
                if (null == component14 ) {
                    component14 = event_UnityEngine_GameObject_Instance_57.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component14) {
                    component14.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_57);}
                }
            }
        if (null == event_UnityEngine_GameObject_Instance_59) {
            // Last block. "Trigger_uscitaSbagliata" is handled by Instance_OnTrigger_59 and is
            // unsubscribed last in UnregisterEventListeners as well.
            event_UnityEngine_GameObject_Instance_59 = GameObject.Find("Trigger_uscitaSbagliata");
            if (null != event_UnityEngine_GameObject_Instance_59) {
                DC_PlayerOnTrigger component15 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_59.GetComponent<DC_PlayerOnTrigger>();
                if (null == component15 ) {
                    component15 = event_UnityEngine_GameObject_Instance_59.AddComponent<DC_PlayerOnTrigger>();}
                if (null != component15) {
                    component15.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_59);}
                }
            }
        }

    /// <summary>
    /// Mirrors SyncEventListeners block by block, in the same order. It only uses GetComponent and
    /// never adds components, so an object that was never wired is left as it is. The fields are
    /// not cleared here: they keep their references, so a later SyncEventListeners call skips every
    /// block whose field is still non-null.
    /// </summary>
    private void UnregisterEventListeners() {
        // A null field means Sync never found this object, so there is nothing to remove and the
        // block is skipped.
        if (null != event_UnityEngine_GameObject_Instance_0) {
            DC_PlayerOnTrigger component = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            if (null != component) {
                // A new delegate instance is enough to unsubscribe. C# delegates compare equal
                // when they point to the same target and method, so -= removes the handler Sync
                // added. If it was never added, -= does nothing.
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_3) {
            DC_PlayerOnTrigger component2 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
            if (null != component2) {
                component2.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_4) {
            DC_PlayerOnTrigger component3 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
            if (null != component3) {
                component3.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_7) {
            DC_PlayerOnTrigger component4 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
            if (null != component4) {
                component4.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_9) {
            DC_PlayerOnTrigger component5 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
            if (null != component5) {
                component5.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_11) {
            DC_PlayerOnTrigger component6 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
            if (null != component6) {
                component6.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_12) {
            DC_PlayerOnTrigger component7 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
            if (null != component7) {
                component7.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_13) {
            DC_PlayerOnTrigger component8 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
            if (null != component8) {
                component8.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_14) {
            DC_PlayerOnTrigger component9 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
            if (null != component9) {
                component9.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_14);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_16) {
            DC_PlayerOnTrigger component10 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
            if (null != component10) {
                component10.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_16);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_32) {
            DC_PlayerOnTrigger component11 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
            if (null != component11) {
                component11.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_32);
            }        
        }
        // Removes the item-trigger handler from the DC_ItemOnTrigger on the "Trigger_cancello"
        // object. The player-trigger handler on the same object is removed separately through
        // field 3 above.
        if (null != event_UnityEngine_GameObject_Instance_38) {
            DC_ItemOnTrigger component12 = (DC_ItemOnTrigger)event_UnityEngine_GameObject_Instance_38.GetComponent<DC_ItemOnTrigger>();
            if (null != component12) {
                component12.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_38);
            }        
        }
        // Uses the master object cached during Sync rather than reading LatestMaster again, so the
        // handler is removed from the same component it was added to, even if a newer master
        // exists now.
        if (null != event_UnityEngine_GameObject_Instance_49) {
            DC_SceneStart component13 = (DC_SceneStart)event_UnityEngine_GameObject_Instance_49.GetComponent<DC_SceneStart>();
            if (null != component13) {
                component13.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_49);
            }        
        }
        if (null != event_UnityEngine_GameObject_Instance_57) {
            DC_PlayerOnTrigger component14 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_57.GetComponent<DC_PlayerOnTrigger>();
            if (null != component14) {
                component14.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_57);
            }        
        }
        // Last entry, matching the final block of SyncEventListeners. A new trigger needs an entry
        // here as well as in Sync, or its handler stays attached.
        if (null != event_UnityEngine_GameObject_Instance_59) {
            DC_PlayerOnTrigger component15 = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_59.GetComponent<DC_PlayerOnTrigger>();
            if (null != component15) {
                component15.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_59);
            }        
        }
    }

}
