public partial class SprawlStreet : uScriptLogic
{
    private
    void SyncEventListeners ()
    {
        // Every block below follows the same guard. The cached field is filled only while it
        // compares equal to null, so the lookup and subscription run once for each object that is
        // found. If the object is not found, the field stays null and the block retries on a later
        // call. Unity's overloaded equality operator also treats a destroyed GameObject as null,
        // so a destroyed trigger is looked up by name again and gets a fresh subscription.
        if (null == event_UnityEngine_GameObject_Instance_0) {
            // GameObject.Find matches the exact name and returns one active object or null. If
            // "Trigger_bagno" is missing or inactive when this runs, the field stays null and the
            // rest of the block is skipped for this call.
            event_UnityEngine_GameObject_Instance_0 = UnityEngine.GameObject.Find("Trigger_bagno");
            if (null != event_UnityEngine_GameObject_Instance_0) {
                // An existing DC_PlayerOnTrigger already on the object is reused, so one set up in
                // the scene takes part as it is. A component is created at runtime only when
                // GetComponent finds none.
                DC_PlayerOnTrigger localComponent = event_UnityEngine_GameObject_Instance_0.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent ) {
                    // Without this fallback, a trigger object placed without the component would
                    // never raise OnTrigger, and Instance_OnTrigger_0 would never run.
                    localComponent = event_UnityEngine_GameObject_Instance_0.AddComponent< DC_PlayerOnTrigger > ();
                }
                // This check skips the subscription when no component could be obtained. The
                // trigger then stays silent instead of throwing, and the field is already set, so
                // later calls do not try again.
                if ( null != localComponent ) {
                    // The handler's numeric suffix matches the field's suffix: field _0 routes to
                    // Instance_OnTrigger_0. This line only runs on the call that filled the field,
                    // so repeated calls to SyncEventListeners do not stack duplicate delegates on
                    // this component.
                    localComponent.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_0  );
                }
            }
        }
        // Each block tests only its own field. A failure to find "Trigger_bagno" above does not
        // stop "Trigger_Chaplin" from being wired here.
        if (null == event_UnityEngine_GameObject_Instance_2) {
            // Only the single object that Find returns receives the listener, even if several
            // objects in the scene share this name.
            event_UnityEngine_GameObject_Instance_2 = UnityEngine.GameObject.Find("Trigger_Chaplin");
            if (null != event_UnityEngine_GameObject_Instance_2) {
                DC_PlayerOnTrigger localComponent1 = event_UnityEngine_GameObject_Instance_2.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent1 ) {
                    localComponent1 = event_UnityEngine_GameObject_Instance_2.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent1 ) {
                    // Worked case: on the first call, with "Trigger_Chaplin" active and no
                    // component on it, the field is set, a component is added and
                    // Instance_OnTrigger_2 is subscribed. On the second call the field is
                    // non-null, so the whole block is skipped.
                    localComponent1.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_2  );
                }
            }
        }
        // "Trigger_ciarpame1" and "Trigger_ciarpame2" below are different names. They resolve to
        // two separate objects, each with its own component and its own handler (_4 and _6).
        if (null == event_UnityEngine_GameObject_Instance_4) {
            event_UnityEngine_GameObject_Instance_4 = UnityEngine.GameObject.Find("Trigger_ciarpame1");
            if (null != event_UnityEngine_GameObject_Instance_4) {
                DC_PlayerOnTrigger localComponent2 = event_UnityEngine_GameObject_Instance_4.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent2 ) {
                    localComponent2 = event_UnityEngine_GameObject_Instance_4.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent2 ) {
                    // Instance_OnTrigger_4 fires only from the component on "Trigger_ciarpame1".
                    // It shares no delegate list with the handler in the next block.
                    localComponent2.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_4  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_6) {
            event_UnityEngine_GameObject_Instance_6 = UnityEngine.GameObject.Find("Trigger_ciarpame2");
            if (null != event_UnityEngine_GameObject_Instance_6) {
                DC_PlayerOnTrigger localComponent3 = event_UnityEngine_GameObject_Instance_6.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent3 ) {
                    localComponent3 = event_UnityEngine_GameObject_Instance_6.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent3 ) {
                    // Instance_OnTrigger_6 is attached to the component on "Trigger_ciarpame2" and
                    // to nothing else.
                    localComponent3.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_6  );
                }
            }
        }
        // The "Trigger_Finestra" lookups run in the order 1, 3, 5, 7, 2, 4, 6, 9, 8, 11, 10. Each
        // one targets a differently named object and guards its own field, so none of them depends
        // on another having succeeded.
        if (null == event_UnityEngine_GameObject_Instance_7) {
            // The field suffix is not the number in the object name: "Trigger_Finestra1" is stored
            // in _7 and routed to Instance_OnTrigger_7.
            event_UnityEngine_GameObject_Instance_7 = UnityEngine.GameObject.Find("Trigger_Finestra1");
            if (null != event_UnityEngine_GameObject_Instance_7) {
                DC_PlayerOnTrigger localComponent4 = event_UnityEngine_GameObject_Instance_7.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent4 ) {
                    localComponent4 = event_UnityEngine_GameObject_Instance_7.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent4 ) {
                    localComponent4.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_7  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_9) {
            event_UnityEngine_GameObject_Instance_9 = UnityEngine.GameObject.Find("Trigger_Finestra3");
            if (null != event_UnityEngine_GameObject_Instance_9) {
                DC_PlayerOnTrigger localComponent5 = event_UnityEngine_GameObject_Instance_9.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent5 ) {
                    localComponent5 = event_UnityEngine_GameObject_Instance_9.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent5 ) {
                    localComponent5.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_9  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_10) {
            // Worked case: if "Trigger_Finestra5" is inactive on the first call, Find returns null
            // and field _10 stays null with nothing subscribed. On a later call after the object
            // becomes active, Find returns it and Instance_OnTrigger_10 is subscribed once.
            event_UnityEngine_GameObject_Instance_10 = UnityEngine.GameObject.Find("Trigger_Finestra5");
            if (null != event_UnityEngine_GameObject_Instance_10) {
                DC_PlayerOnTrigger localComponent6 = event_UnityEngine_GameObject_Instance_10.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent6 ) {
                    localComponent6 = event_UnityEngine_GameObject_Instance_10.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent6 ) {
                    localComponent6.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_10  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_11) {
            event_UnityEngine_GameObject_Instance_11 = UnityEngine.GameObject.Find("Trigger_Finestra7");
            if (null != event_UnityEngine_GameObject_Instance_11) {
                DC_PlayerOnTrigger localComponent7 = event_UnityEngine_GameObject_Instance_11.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent7 ) {
                    localComponent7 = event_UnityEngine_GameObject_Instance_11.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent7 ) {
                    // "Trigger_Finestra7" feeds Instance_OnTrigger_11. The window triggers with
                    // odd numbers 1 to 7 occupy fields _7, _9, _10 and _11.
                    localComponent7.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_11  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_12) {
            // The even-numbered window triggers map as follows: Finestra2 to _12, Finestra4 to
            // _13, Finestra6 to _14 and Finestra8 to _16.
            event_UnityEngine_GameObject_Instance_12 = UnityEngine.GameObject.Find("Trigger_Finestra2");
            if (null != event_UnityEngine_GameObject_Instance_12) {
                DC_PlayerOnTrigger localComponent8 = event_UnityEngine_GameObject_Instance_12.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent8 ) {
                    localComponent8 = event_UnityEngine_GameObject_Instance_12.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent8 ) {
                    localComponent8.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_12  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_13) {
            event_UnityEngine_GameObject_Instance_13 = UnityEngine.GameObject.Find("Trigger_Finestra4");
            if (null != event_UnityEngine_GameObject_Instance_13) {
                DC_PlayerOnTrigger localComponent9 = event_UnityEngine_GameObject_Instance_13.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent9 ) {
                    localComponent9 = event_UnityEngine_GameObject_Instance_13.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent9 ) {
                    localComponent9.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_13  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_14) {
            event_UnityEngine_GameObject_Instance_14 = UnityEngine.GameObject.Find("Trigger_Finestra6");
            if (null != event_UnityEngine_GameObject_Instance_14) {
                DC_PlayerOnTrigger localComponent10 = event_UnityEngine_GameObject_Instance_14.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent10 ) {
                    localComponent10 = event_UnityEngine_GameObject_Instance_14.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent10 ) {
                    localComponent10.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_14  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_15) {
            // "Trigger_Finestra9" comes before "Trigger_Finestra8" here and takes suffix _15.
            // Renaming or reordering these blocks means keeping each field paired with the handler
            // of the same suffix.
            event_UnityEngine_GameObject_Instance_15 = UnityEngine.GameObject.Find("Trigger_Finestra9");
            if (null != event_UnityEngine_GameObject_Instance_15) {
                DC_PlayerOnTrigger localComponent11 = event_UnityEngine_GameObject_Instance_15.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent11 ) {
                    localComponent11 = event_UnityEngine_GameObject_Instance_15.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent11 ) {
                    localComponent11.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_15  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_16) {
            event_UnityEngine_GameObject_Instance_16 = UnityEngine.GameObject.Find("Trigger_Finestra8");
            if (null != event_UnityEngine_GameObject_Instance_16) {
                DC_PlayerOnTrigger localComponent12 = event_UnityEngine_GameObject_Instance_16.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent12 ) {
                    localComponent12 = event_UnityEngine_GameObject_Instance_16.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent12 ) {
                    localComponent12.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_16  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_17) {
            // "Trigger_Finestra11" uses field and handler _17, while "Trigger_Finestra10" in the
            // next block uses _18. The mapping follows the field suffix, not the object name.
            event_UnityEngine_GameObject_Instance_17 = UnityEngine.GameObject.Find("Trigger_Finestra11");
            if (null != event_UnityEngine_GameObject_Instance_17) {
                DC_PlayerOnTrigger localComponent13 = event_UnityEngine_GameObject_Instance_17.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent13 ) {
                    localComponent13 = event_UnityEngine_GameObject_Instance_17.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent13 ) {
                    localComponent13.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_17  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_18) {
            event_UnityEngine_GameObject_Instance_18 = UnityEngine.GameObject.Find("Trigger_Finestra10");
            if (null != event_UnityEngine_GameObject_Instance_18) {
                DC_PlayerOnTrigger localComponent14 = event_UnityEngine_GameObject_Instance_18.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent14 ) {
                    localComponent14 = event_UnityEngine_GameObject_Instance_18.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent14 ) {
                    localComponent14.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_18  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_19) {
            // "Trigger_maltedMilk" is routed to Instance_OnTrigger_19 through the same find,
            // reuse-or-add, subscribe sequence as the window triggers.
            event_UnityEngine_GameObject_Instance_19 = UnityEngine.GameObject.Find("Trigger_maltedMilk");
            if (null != event_UnityEngine_GameObject_Instance_19) {
                DC_PlayerOnTrigger localComponent15 = event_UnityEngine_GameObject_Instance_19.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent15 ) {
                    localComponent15 = event_UnityEngine_GameObject_Instance_19.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent15 ) {
                    localComponent15.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_19  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_21) {
            // "Trigger_Panni1" and "Trigger_Panni2" map to suffixes _21 and _23 and are wired
            // independently.
            event_UnityEngine_GameObject_Instance_21 = UnityEngine.GameObject.Find("Trigger_Panni1");
            if (null != event_UnityEngine_GameObject_Instance_21) {
                DC_PlayerOnTrigger localComponent16 = event_UnityEngine_GameObject_Instance_21.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent16 ) {
                    localComponent16 = event_UnityEngine_GameObject_Instance_21.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent16 ) {
                    localComponent16.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_21  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_23) {
            event_UnityEngine_GameObject_Instance_23 = UnityEngine.GameObject.Find("Trigger_Panni2");
            if (null != event_UnityEngine_GameObject_Instance_23) {
                DC_PlayerOnTrigger localComponent17 = event_UnityEngine_GameObject_Instance_23.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent17 ) {
                    localComponent17 = event_UnityEngine_GameObject_Instance_23.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent17 ) {
                    localComponent17.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_23  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_24) {
            // "Trigger_posterGrande" is routed to Instance_OnTrigger_24. If the object is missing,
            // only this handler stays unwired.
            event_UnityEngine_GameObject_Instance_24 = UnityEngine.GameObject.Find("Trigger_posterGrande");
            if (null != event_UnityEngine_GameObject_Instance_24) {
                DC_PlayerOnTrigger localComponent18 = event_UnityEngine_GameObject_Instance_24.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent18 ) {
                    localComponent18 = event_UnityEngine_GameObject_Instance_24.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent18 ) {
                    localComponent18.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_24  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_27) {
            // "Trigger_scatolaRotta" feeds Instance_OnTrigger_27.
            event_UnityEngine_GameObject_Instance_27 = UnityEngine.GameObject.Find("Trigger_scatolaRotta");
            if (null != event_UnityEngine_GameObject_Instance_27) {
                DC_PlayerOnTrigger localComponent19 = event_UnityEngine_GameObject_Instance_27.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent19 ) {
                    localComponent19 = event_UnityEngine_GameObject_Instance_27.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent19 ) {
                    localComponent19.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_27  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_37) {
            // "Trigger_Ingresso" feeds Instance_OnTrigger_37. Later player triggers such as
            // "Trigger_uscita" use the same pattern.
            event_UnityEngine_GameObject_Instance_37 = UnityEngine.GameObject.Find("Trigger_Ingresso");
            if (null != event_UnityEngine_GameObject_Instance_37) {
                DC_PlayerOnTrigger localComponent20 = event_UnityEngine_GameObject_Instance_37.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent20 ) {
                    localComponent20 = event_UnityEngine_GameObject_Instance_37.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent20 ) {
                    localComponent20.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_37  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_45) {
            // "Trigger_cassa" is routed to Instance_OnTrigger_45.
            event_UnityEngine_GameObject_Instance_45 = UnityEngine.GameObject.Find("Trigger_cassa");
            if (null != event_UnityEngine_GameObject_Instance_45) {
                DC_PlayerOnTrigger localComponent21 = event_UnityEngine_GameObject_Instance_45.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent21 ) {
                    localComponent21 = event_UnityEngine_GameObject_Instance_45.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent21 ) {
                    localComponent21.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_45  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_49) {
            // "Trigger_tavolino" is the last player trigger before the item listeners. It is
            // routed to Instance_OnTrigger_49.
            event_UnityEngine_GameObject_Instance_49 = UnityEngine.GameObject.Find("Trigger_tavolino");
            if (null != event_UnityEngine_GameObject_Instance_49) {
                DC_PlayerOnTrigger localComponent22 = event_UnityEngine_GameObject_Instance_49.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent22 ) {
                    localComponent22 = event_UnityEngine_GameObject_Instance_49.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent22 ) {
                    localComponent22.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_49  );
                }
            }
        }
        // This is the first of four blocks that look up the same object,
        // "Trigger_scaleAntiIncendio". They use DC_ItemOnTrigger and its OnItemTrigger event
        // instead of the player trigger component. If the object has no such component, this block
        // adds it, and the next three blocks then find and reuse it.
        if (null == event_UnityEngine_GameObject_Instance_76) {
            event_UnityEngine_GameObject_Instance_76 = UnityEngine.GameObject.Find("Trigger_scaleAntiIncendio");
            if (null != event_UnityEngine_GameObject_Instance_76) {
                // Any DC_ItemOnTrigger already configured on the object in the scene is used as it
                // is, and all four item handlers attach to it.
                DC_ItemOnTrigger localComponent23 = event_UnityEngine_GameObject_Instance_76.GetComponent< DC_ItemOnTrigger > ();
                if ( null == localComponent23 ) {
                    localComponent23 = event_UnityEngine_GameObject_Instance_76.AddComponent< DC_ItemOnTrigger > ();
                }
                if ( null != localComponent23 ) {
                    // Instance_OnItemTrigger_76 is the first delegate on this component's
                    // OnItemTrigger list.
                    localComponent23.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler ( Instance_OnItemTrigger_76  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_81) {
            // Find returns the same object that field _76 holds, so this field caches a second
            // reference to that one object.
            event_UnityEngine_GameObject_Instance_81 = UnityEngine.GameObject.Find("Trigger_scaleAntiIncendio");
            if (null != event_UnityEngine_GameObject_Instance_81) {
                // GetComponent now returns the component that block _76 found or added. No second
                // DC_ItemOnTrigger is created, and the AddComponent branch below runs only if the
                // earlier block did not run on this call.
                DC_ItemOnTrigger localComponent24 = event_UnityEngine_GameObject_Instance_81.GetComponent< DC_ItemOnTrigger > ();
                if ( null == localComponent24 ) {
                    localComponent24 = event_UnityEngine_GameObject_Instance_81.AddComponent< DC_ItemOnTrigger > ();
                }
                if ( null != localComponent24 ) {
                    // Worked case: after blocks _76, _81, _82 and _87 have all run with the object
                    // present, a single OnItemTrigger raise invokes Instance_OnItemTrigger_76,
                    // _81, _82 and _87 in that order, because multicast delegates run in
                    // subscription order.
                    localComponent24.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler ( Instance_OnItemTrigger_81  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_82) {
            event_UnityEngine_GameObject_Instance_82 = UnityEngine.GameObject.Find("Trigger_scaleAntiIncendio");
            if (null != event_UnityEngine_GameObject_Instance_82) {
                DC_ItemOnTrigger localComponent25 = event_UnityEngine_GameObject_Instance_82.GetComponent< DC_ItemOnTrigger > ();
                if ( null == localComponent25 ) {
                    localComponent25 = event_UnityEngine_GameObject_Instance_82.AddComponent< DC_ItemOnTrigger > ();
                }
                if ( null != localComponent25 ) {
                    // Instance_OnItemTrigger_82 joins the same shared OnItemTrigger list as the
                    // two handlers before it.
                    localComponent25.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler ( Instance_OnItemTrigger_82  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_87) {
            // Because the four fields are cached separately, they are normally filled on the same
            // call. If the object is destroyed, all four compare as null and re-find the
            // replacement, each subscribing again.
            event_UnityEngine_GameObject_Instance_87 = UnityEngine.GameObject.Find("Trigger_scaleAntiIncendio");
            if (null != event_UnityEngine_GameObject_Instance_87) {
                DC_ItemOnTrigger localComponent26 = event_UnityEngine_GameObject_Instance_87.GetComponent< DC_ItemOnTrigger > ();
                if ( null == localComponent26 ) {
                    localComponent26 = event_UnityEngine_GameObject_Instance_87.AddComponent< DC_ItemOnTrigger > ();
                }
                if ( null != localComponent26 ) {
                    // Instance_OnItemTrigger_87 completes the four item handlers on
                    // "Trigger_scaleAntiIncendio".
                    localComponent26.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler ( Instance_OnItemTrigger_87  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_117) {
            // The name is the same as in the four blocks above, but this block works with a
            // different component type. DC_PlayerOnTrigger is added alongside DC_ItemOnTrigger on
            // the same object, so the object raises both kinds of events.
            event_UnityEngine_GameObject_Instance_117 = UnityEngine.GameObject.Find("Trigger_scaleAntiIncendio");
            if (null != event_UnityEngine_GameObject_Instance_117) {
                DC_PlayerOnTrigger localComponent27 = event_UnityEngine_GameObject_Instance_117.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent27 ) {
                    localComponent27 = event_UnityEngine_GameObject_Instance_117.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent27 ) {
                    // Instance_OnTrigger_117 sits on the player component's OnTrigger event and is
                    // independent of the item handlers' OnItemTrigger list.
                    localComponent27.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_117  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_123) {
            // "Trigger_Enigma" repeats the shared-component pattern. Blocks _123, _126, _127 and
            // _132 all find this one object and attach to one DC_ItemOnTrigger.
            event_UnityEngine_GameObject_Instance_123 = UnityEngine.GameObject.Find("Trigger_Enigma");
            if (null != event_UnityEngine_GameObject_Instance_123) {
                DC_ItemOnTrigger localComponent28 = event_UnityEngine_GameObject_Instance_123.GetComponent< DC_ItemOnTrigger > ();
                if ( null == localComponent28 ) {
                    localComponent28 = event_UnityEngine_GameObject_Instance_123.AddComponent< DC_ItemOnTrigger > ();
                }
                if ( null != localComponent28 ) {
                    // Instance_OnItemTrigger_123 subscribes first, so it runs before the other
                    // three Enigma handlers whenever OnItemTrigger is raised.
                    localComponent28.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler ( Instance_OnItemTrigger_123  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_126) {
            event_UnityEngine_GameObject_Instance_126 = UnityEngine.GameObject.Find("Trigger_Enigma");
            if (null != event_UnityEngine_GameObject_Instance_126) {
                // This GetComponent reuses the component that block _123 found or added, instead
                // of adding a second one.
                DC_ItemOnTrigger localComponent29 = event_UnityEngine_GameObject_Instance_126.GetComponent< DC_ItemOnTrigger > ();
                if ( null == localComponent29 ) {
                    localComponent29 = event_UnityEngine_GameObject_Instance_126.AddComponent< DC_ItemOnTrigger > ();
                }
                if ( null != localComponent29 ) {
                    // Instance_OnItemTrigger_126 is second in the Enigma handler order.
                    localComponent29.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler ( Instance_OnItemTrigger_126  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_127) {
            event_UnityEngine_GameObject_Instance_127 = UnityEngine.GameObject.Find("Trigger_Enigma");
            if (null != event_UnityEngine_GameObject_Instance_127) {
                DC_ItemOnTrigger localComponent30 = event_UnityEngine_GameObject_Instance_127.GetComponent< DC_ItemOnTrigger > ();
                if ( null == localComponent30 ) {
                    localComponent30 = event_UnityEngine_GameObject_Instance_127.AddComponent< DC_ItemOnTrigger > ();
                }
                if ( null != localComponent30 ) {
                    // Instance_OnItemTrigger_127 is third in the Enigma handler order.
                    localComponent30.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler ( Instance_OnItemTrigger_127  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_132) {
            event_UnityEngine_GameObject_Instance_132 = UnityEngine.GameObject.Find("Trigger_Enigma");
            if (null != event_UnityEngine_GameObject_Instance_132) {
                DC_ItemOnTrigger localComponent31 = event_UnityEngine_GameObject_Instance_132.GetComponent< DC_ItemOnTrigger > ();
                if ( null == localComponent31 ) {
                    localComponent31 = event_UnityEngine_GameObject_Instance_132.AddComponent< DC_ItemOnTrigger > ();
                }
                if ( null != localComponent31 ) {
                    // Instance_OnItemTrigger_132 subscribes last, so it runs after the other three
                    // Enigma handlers on each raise.
                    localComponent31.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler ( Instance_OnItemTrigger_132  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_142) {
            // "Trigger_uscita" feeds Instance_OnTrigger_142 through a player trigger component.
            event_UnityEngine_GameObject_Instance_142 = UnityEngine.GameObject.Find("Trigger_uscita");
            if (null != event_UnityEngine_GameObject_Instance_142) {
                DC_PlayerOnTrigger localComponent32 = event_UnityEngine_GameObject_Instance_142.GetComponent< DC_PlayerOnTrigger > ();
                if ( null == localComponent32 ) {
                    localComponent32 = event_UnityEngine_GameObject_Instance_142.AddComponent< DC_PlayerOnTrigger > ();
                }
                if ( null != localComponent32 ) {
                    localComponent32.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler ( Instance_OnTrigger_142  );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_153) {
            // Unlike every other block, this one takes its object from
            // uScript_MasterComponent.LatestMaster instead of a name lookup. If that value is null
            // at call time, the field stays null and the block is retried on the next call.
            event_UnityEngine_GameObject_Instance_153 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_153) {
                // DC_SceneStart is reused if it is already on that object and added otherwise,
                // following the same reuse-or-add rule as the trigger components.
                DC_SceneStart localComponent33 = event_UnityEngine_GameObject_Instance_153.GetComponent< DC_SceneStart > ();
                if ( null == localComponent33 ) {
                    localComponent33 = event_UnityEngine_GameObject_Instance_153.AddComponent< DC_SceneStart > ();
                }
                if ( null != localComponent33 ) {
                    // Instance_OnStart_153 is attached to OnStart once, on the call that first
                    // filled field _153.
                    localComponent33.OnStart += new DC_SceneStart.uScriptEventHandler ( Instance_OnStart_153  );
                }
            }
        }
    }

}
