/*
 * Connects player-activated triggers in the MuseumHall logic to orientation and multi-dialog
 * nodes. Each OnTrigger handler first passes a debug-break check, then calls an orientation relay.
 * That relay runs its orientation node and calls its paired dialog relay only when the node's Out
 * flag is true; the dialog relay then starts a multi-dialog from its own numbered field set. The
 * OnSequenceFinished and OnDialogClosed handlers count the call and consult the debug break, and
 * call nothing further. Every relay except the OnTrigger handlers shares relayCallCount and
 * MaxRelayCallCount as a recursion guard. Trigger 5 hands off to Relay_In_3 and trigger 27 to
 * Relay_In_579, not to a pair in this set.
 */
using UnityEngine;
using System;

public partial class MuseumHall : uScriptLogic
{

    /// <summary>
    /// Completion handler for dialog node 4. It counts the call against the shared limit and offers
    /// a debug break, but starts no onward relay, so finishing this sequence ends the chain.
    /// </summary>
    private void Relay_OnSequenceFinished_4()
    {
        // Post-increment compares the old value. With the count at 2 and a limit of 3, 2 < 3
        // passes and the count becomes 3. The next guarded relay sees 3 < 3 false, logs the
        // warning and still raises the count to 4, so the counter grows on both branches.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak receives the node id, the node label and a lambda that re-enters
            // this same method. When it returns true, this method returns at once and nothing
            // after the check runs on this call.
            if (CheckDebugBreak("d064c3f8-29d6-415c-ab54-d18a3cca31bc", "DC Multi Dialogs", () =>
                {
                    Relay_OnSequenceFinished_4();
                }))
            {
                return;
            }

        }
        else
        {
            // Runs only once the shared count has reached the limit. The warning takes the place
            // of the node's work, so no later step of the chain executes.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Close handler for dialog node 4, built like the sequence-finished one: a guarded count, a
    /// debug break and no onward call.
    /// </summary>
    void Relay_OnDialogClosed_4()
    {
        // Every guarded relay in the class raises this same counter, so a close event adds to the
        // budget already used by the trigger chain that opened the dialog.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d064c3f8-29d6-415c-ab54-d18a3cca31bc", "DC Multi Dialogs", () =>
                {
                    Relay_OnDialogClosed_4();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog relay 4 starts multi-dialog node 4, but only after both the counter guard and the
    /// debug break let it through.
    /// </summary>
    void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d064c3f8-29d6-415c-ab54-d18a3cca31bc", "DC Multi Dialogs", () =>
                {
                    Relay_In_4();
                }))
            {
                return;
            }
            // Passes the nine fields with suffix 4, in order: ids, switchs, mode, disableControl,
            // noManual, autoClose, _actor, talkAnimationName, noAutodetect. To change what this
            // dialog shows or how it behaves, edit those fields rather than this call.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_4.In(logic_DC_ShowMultiDialog_ids_4, logic_DC_ShowMultiDialog_switchs_4, logic_DC_ShowMultiDialog_mode_4, logic_DC_ShowMultiDialog_disableControl_4, logic_DC_ShowMultiDialog_noManual_4, logic_DC_ShowMultiDialog_autoClose_4, logic_DC_ShowMultiDialog__actor_4, logic_DC_ShowMultiDialog_talkAnimationName_4, logic_DC_ShowMultiDialog_noAutodetect_4);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Trigger handler 5 does not touch relayCallCount. Only the debug break can stop it, so every
    /// trigger that gets past the break forwards to Relay_In_3.
    /// </summary>
    void Relay_OnTrigger_5()
    {
        // The lambda recalls this handler itself, so a resumed break replays the trigger entry
        // rather than jumping straight to Relay_In_3.
        if (CheckDebugBreak("f4f25057-e7c7-4960-8c19-74d5d5307001", "DC Player Activate Trigger", () =>
            {
                Relay_OnTrigger_5();
            }))
        {
            return;
        }
        Relay_In_3();
    }

    /// <summary>
    /// Completion handler for dialog node 6, the end of the chain that starts at trigger 8. It only
    /// counts the call and checks for a break.
    /// </summary>
    void Relay_OnSequenceFinished_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b9301ce-b8e0-43d0-869f-b1df51c31a5b", "DC Multi Dialogs", () =>
                {
                    Relay_OnSequenceFinished_6();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Close handler for dialog node 6. It has the same guard-and-break shape and calls no further
    /// relay.
    /// </summary>
    void Relay_OnDialogClosed_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b9301ce-b8e0-43d0-869f-b1df51c31a5b", "DC Multi Dialogs", () =>
                {
                    Relay_OnDialogClosed_6();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog relay 6, reached from orientation relay 7 when orientation node 7 reports Out as
    /// true.
    /// </summary>
    void Relay_In_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b9301ce-b8e0-43d0-869f-b1df51c31a5b", "DC Multi Dialogs", () =>
                {
                    Relay_In_6();
                }))
            {
                return;
            }
            // Uses only the fields suffixed 6. If these are mixed up with another node's set, the
            // wrong dialog shows for this trigger.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.In(logic_DC_ShowMultiDialog_ids_6, logic_DC_ShowMultiDialog_switchs_6, logic_DC_ShowMultiDialog_mode_6, logic_DC_ShowMultiDialog_disableControl_6, logic_DC_ShowMultiDialog_noManual_6, logic_DC_ShowMultiDialog_autoClose_6, logic_DC_ShowMultiDialog__actor_6, logic_DC_ShowMultiDialog_talkAnimationName_6, logic_DC_ShowMultiDialog_noAutodetect_6);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation relay 7 runs orientation node 7 with its stored orientation value, then decides
    /// whether to move on to dialog relay 6.
    /// </summary>
    void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1fa7058a-2635-4394-be96-9e7f8fdbed75", "DC Change Player Orientation", () =>
                {
                    Relay_In_7();
                }))
            {
                return;
            }
            // In must run before Out is read, because Out is the result the next line tests.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_7.In(logic_DC_PlayerOrientation_orientation_7);
            // Out is read right after In, so this relies on In having set it before returning.
            // When Out is false nothing else is called, and the counter stays one higher than
            // before this relay.
            if ((logic_DC_PlayerOrientation_DC_PlayerOrientation_7.Out) == true)
            {
                // Relay_In_6 applies its own guard, so one pass through this pair raises
                // relayCallCount by two: from n to n+1 here and to n+2 inside the dialog relay.
                Relay_In_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for trigger 8. It is not counted by the guard and forwards to orientation relay 7,
    /// giving the chain trigger 8 → orientation 7 → dialog 6.
    /// </summary>
    void Relay_OnTrigger_8()
    {
        if (CheckDebugBreak("f29ddd74-2c49-4053-bdfa-3a5ccf94dc38", "DC Player Activate Trigger", () =>
            {
                Relay_OnTrigger_8();
            }))
        {
            return;
        }
        Relay_In_7();
    }

    /// <summary>
    /// Completion handler for dialog node 9. It records the call under the shared limit and ends
    /// the chain there.
    /// </summary>
    void Relay_OnSequenceFinished_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("26cacd95-2bb1-4a4a-95ce-a29c3e107cd9", "DC Multi Dialogs", () =>
                {
                    Relay_OnSequenceFinished_9();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Close handler for dialog node 9, with the same guard and break check and no onward call.
    /// </summary>
    void Relay_OnDialogClosed_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("26cacd95-2bb1-4a4a-95ce-a29c3e107cd9", "DC Multi Dialogs", () =>
                {
                    Relay_OnDialogClosed_9();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog relay 9 is reached only from orientation relay 10. It starts multi-dialog node 9 with
    /// the fields suffixed 9.
    /// </summary>
    void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("26cacd95-2bb1-4a4a-95ce-a29c3e107cd9", "DC Multi Dialogs", () =>
                {
                    Relay_In_9();
                }))
            {
                return;
            }
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_9.In(logic_DC_ShowMultiDialog_ids_9, logic_DC_ShowMultiDialog_switchs_9, logic_DC_ShowMultiDialog_mode_9, logic_DC_ShowMultiDialog_disableControl_9, logic_DC_ShowMultiDialog_noManual_9, logic_DC_ShowMultiDialog_autoClose_9, logic_DC_ShowMultiDialog__actor_9, logic_DC_ShowMultiDialog_talkAnimationName_9, logic_DC_ShowMultiDialog_noAutodetect_9);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation relay 10 pairs with dialog relay 9. Dialog 9 appears only when orientation node
    /// 10 sets Out to true during In.
    /// </summary>
    void Relay_In_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("20734222-622d-40b5-8562-253ad52afab9", "DC Change Player Orientation", () =>
                {
                    Relay_In_10();
                }))
            {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_10.In(logic_DC_PlayerOrientation_orientation_10);
            // A false Out skips dialog 9 entirely, and the one increment made above is the only
            // trace of this call.
            if ((logic_DC_PlayerOrientation_DC_PlayerOrientation_10.Out) == true)
            {
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for trigger 11, the start of trigger 11 → orientation 10 → dialog 9. No counter is
    /// taken here, so at most two counts are used per activation.
    /// </summary>
    void Relay_OnTrigger_11()
    {
        if (CheckDebugBreak("f23ba59b-4542-4837-88fe-2cad7962ceda", "DC Player Activate Trigger", () =>
            {
                Relay_OnTrigger_11();
            }))
        {
            return;
        }
        Relay_In_10();
    }

    /// <summary>
    /// Entry for trigger 12. Its orientation relay is 14, not the next number up, so the chain runs
    /// trigger 12 → orientation 14 → dialog 13.
    /// </summary>
    void Relay_OnTrigger_12()
    {
        if (CheckDebugBreak("914ecb3c-1036-42b3-a12b-9d1f57656369", "DC Player Activate Trigger", () =>
            {
                Relay_OnTrigger_12();
            }))
        {
            return;
        }
        Relay_In_14();
    }

    /// <summary>
    /// Completion handler for dialog node 13, the end of the chain begun at trigger 12.
    /// </summary>
    void Relay_OnSequenceFinished_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c307ca21-a81c-49c7-9f5f-31f893bc22ca", "DC Multi Dialogs", () =>
                {
                    Relay_OnSequenceFinished_13();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Close handler for dialog node 13. Past the guard and break check it does nothing further.
    /// </summary>
    void Relay_OnDialogClosed_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c307ca21-a81c-49c7-9f5f-31f893bc22ca", "DC Multi Dialogs", () =>
                {
                    Relay_OnDialogClosed_13();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog relay 13, called by orientation relay 14. It passes the nine fields suffixed 13 to
    /// multi-dialog node 13.
    /// </summary>
    void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c307ca21-a81c-49c7-9f5f-31f893bc22ca", "DC Multi Dialogs", () =>
                {
                    Relay_In_13();
                }))
            {
                return;
            }
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_13.In(logic_DC_ShowMultiDialog_ids_13, logic_DC_ShowMultiDialog_switchs_13, logic_DC_ShowMultiDialog_mode_13, logic_DC_ShowMultiDialog_disableControl_13, logic_DC_ShowMultiDialog_noManual_13, logic_DC_ShowMultiDialog_autoClose_13, logic_DC_ShowMultiDialog__actor_13, logic_DC_ShowMultiDialog_talkAnimationName_13, logic_DC_ShowMultiDialog_noAutodetect_13);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation relay 14 applies orientation node 14 and continues to dialog relay 13 only when
    /// Out is true.
    /// </summary>
    void Relay_In_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a5169df7-2bf5-476b-8702-1bc22697f764", "DC Change Player Orientation", () =>
                {
                    Relay_In_14();
                }))
            {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_14.In(logic_DC_PlayerOrientation_orientation_14);
            if ((logic_DC_PlayerOrientation_DC_PlayerOrientation_14.Out) == true)
            {
                // This is the second guarded step of the trigger 12 chain, so a count that was one
                // below the limit lets orientation 14 run but stops dialog 13 with a warning.
                Relay_In_13();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion handler for dialog node 15. It counts the call and offers the break, with no
    /// further relay.
    /// </summary>
    void Relay_OnSequenceFinished_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("618e9fe1-8f62-4c8d-90c6-25b64e4471df", "DC Multi Dialogs", () =>
                {
                    Relay_OnSequenceFinished_15();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Close handler for dialog node 15, the last step reachable from trigger 16.
    /// </summary>
    void Relay_OnDialogClosed_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("618e9fe1-8f62-4c8d-90c6-25b64e4471df", "DC Multi Dialogs", () =>
                {
                    Relay_OnDialogClosed_15();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog relay 15 starts multi-dialog node 15. Its caller is orientation relay 17, which
    /// breaks the neighbouring-number pattern of the other pairs.
    /// </summary>
    void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("618e9fe1-8f62-4c8d-90c6-25b64e4471df", "DC Multi Dialogs", () =>
                {
                    Relay_In_15();
                }))
            {
                return;
            }
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_15.In(logic_DC_ShowMultiDialog_ids_15, logic_DC_ShowMultiDialog_switchs_15, logic_DC_ShowMultiDialog_mode_15, logic_DC_ShowMultiDialog_disableControl_15, logic_DC_ShowMultiDialog_noManual_15, logic_DC_ShowMultiDialog_autoClose_15, logic_DC_ShowMultiDialog__actor_15, logic_DC_ShowMultiDialog_talkAnimationName_15, logic_DC_ShowMultiDialog_noAutodetect_15);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for trigger 16. It forwards to orientation relay 17, forming trigger 16 → orientation
    /// 17 → dialog 15.
    /// </summary>
    void Relay_OnTrigger_16()
    {
        if (CheckDebugBreak("d193fa23-b26e-40d2-99ea-3c241f349744", "DC Player Activate Trigger", () =>
            {
                Relay_OnTrigger_16();
            }))
        {
            return;
        }
        Relay_In_17();
    }

    /// <summary>
    /// Orientation relay 17 runs orientation node 17 and passes control to dialog relay 15 when Out
    /// is true.
    /// </summary>
    void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("97ad8ed5-d1ac-491f-86e1-3156a9a2b2d1", "DC Change Player Orientation", () =>
                {
                    Relay_In_17();
                }))
            {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_17.In(logic_DC_PlayerOrientation_orientation_17);
            // Dialog 15 depends only on this Out flag. Nothing else in this relay gates it once
            // the guard and the break check have passed.
            if ((logic_DC_PlayerOrientation_DC_PlayerOrientation_17.Out) == true)
            {
                Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation relay 18 leads to dialog relay 20, not to a lower-numbered node. The chain is
    /// trigger 19 → orientation 18 → dialog 20.
    /// </summary>
    void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("34f7c80a-5a05-4f49-a2df-ef449635170b", "DC Change Player Orientation", () =>
                {
                    Relay_In_18();
                }))
            {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_18.In(logic_DC_PlayerOrientation_orientation_18);
            // When Out is false, dialog 20 is not started, and its completion and close handlers
            // cannot fire from this path.
            if ((logic_DC_PlayerOrientation_DC_PlayerOrientation_18.Out) == true)
            {
                Relay_In_20();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for trigger 19. It calls orientation relay 18 directly once the debug break lets it
    /// pass, without using the shared counter.
    /// </summary>
    void Relay_OnTrigger_19()
    {
        if (CheckDebugBreak("f998a339-4ab5-466e-a035-6d5351d732b2", "DC Player Activate Trigger", () =>
            {
                Relay_OnTrigger_19();
            }))
        {
            return;
        }
        Relay_In_18();
    }

    /// <summary>
    /// Completion handler for dialog node 20. It records the call and stops the chain.
    /// </summary>
    void Relay_OnSequenceFinished_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e65c1199-75ad-4f56-b65a-858decbaece9", "DC Multi Dialogs", () =>
                {
                    Relay_OnSequenceFinished_20();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Close handler for dialog node 20, with the same guard and break check.
    /// </summary>
    void Relay_OnDialogClosed_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e65c1199-75ad-4f56-b65a-858decbaece9", "DC Multi Dialogs", () =>
                {
                    Relay_OnDialogClosed_20();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog relay 20 starts multi-dialog node 20 from its own suffixed fields. It is reached from
    /// orientation relay 18.
    /// </summary>
    void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e65c1199-75ad-4f56-b65a-858decbaece9", "DC Multi Dialogs", () =>
                {
                    Relay_In_20();
                }))
            {
                return;
            }
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.In(logic_DC_ShowMultiDialog_ids_20, logic_DC_ShowMultiDialog_switchs_20, logic_DC_ShowMultiDialog_mode_20, logic_DC_ShowMultiDialog_disableControl_20, logic_DC_ShowMultiDialog_noManual_20, logic_DC_ShowMultiDialog_autoClose_20, logic_DC_ShowMultiDialog__actor_20, logic_DC_ShowMultiDialog_talkAnimationName_20, logic_DC_ShowMultiDialog_noAutodetect_20);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for trigger 21. It forwards to orientation relay 23, forming trigger 21 → orientation
    /// 23 → dialog 22.
    /// </summary>
    void Relay_OnTrigger_21()
    {
        if (CheckDebugBreak("3e781aea-abf2-47dc-9e69-9af441949ab9", "DC Player Activate Trigger", () =>
            {
                Relay_OnTrigger_21();
            }))
        {
            return;
        }
        Relay_In_23();
    }

    /// <summary>
    /// Completion handler for dialog node 22. It counts the call and offers a break, with no onward
    /// relay.
    /// </summary>
    void Relay_OnSequenceFinished_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e93c629c-535d-4917-bd7e-3f7079acb2fc", "DC Multi Dialogs", () =>
                {
                    Relay_OnSequenceFinished_22();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Close handler for dialog node 22. It shares the same counter, so a close arriving after the
    /// limit has been reached only logs the warning.
    /// </summary>
    void Relay_OnDialogClosed_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e93c629c-535d-4917-bd7e-3f7079acb2fc", "DC Multi Dialogs", () =>
                {
                    Relay_OnDialogClosed_22();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog relay 22 shows multi-dialog node 22. It runs only after orientation relay 23 has
    /// reported Out as true.
    /// </summary>
    void Relay_In_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e93c629c-535d-4917-bd7e-3f7079acb2fc", "DC Multi Dialogs", () =>
                {
                    Relay_In_22();
                }))
            {
                return;
            }
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.In(logic_DC_ShowMultiDialog_ids_22, logic_DC_ShowMultiDialog_switchs_22, logic_DC_ShowMultiDialog_mode_22, logic_DC_ShowMultiDialog_disableControl_22, logic_DC_ShowMultiDialog_noManual_22, logic_DC_ShowMultiDialog_autoClose_22, logic_DC_ShowMultiDialog__actor_22, logic_DC_ShowMultiDialog_talkAnimationName_22, logic_DC_ShowMultiDialog_noAutodetect_22);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation relay 23 applies orientation node 23 and then gates dialog relay 22 on the
    /// node's Out flag.
    /// </summary>
    void Relay_In_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("21a2fc5e-6e9d-49c2-809f-5b529535a4ba", "DC Change Player Orientation", () =>
                {
                    Relay_In_23();
                }))
            {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_23.In(logic_DC_PlayerOrientation_orientation_23);
            if ((logic_DC_PlayerOrientation_DC_PlayerOrientation_23.Out) == true)
            {
                Relay_In_22();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion handler for dialog node 24, the end of the chain that starts at trigger 25.
    /// </summary>
    void Relay_OnSequenceFinished_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7f36f79d-02bf-462d-82c6-8fd061bb8cd9", "DC Multi Dialogs", () =>
                {
                    Relay_OnSequenceFinished_24();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Close handler for dialog node 24, with a guard and break check only.
    /// </summary>
    void Relay_OnDialogClosed_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7f36f79d-02bf-462d-82c6-8fd061bb8cd9", "DC Multi Dialogs", () =>
                {
                    Relay_OnDialogClosed_24();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog relay 24 starts multi-dialog node 24 with the fields suffixed 24. Its caller is
    /// orientation relay 26.
    /// </summary>
    void Relay_In_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7f36f79d-02bf-462d-82c6-8fd061bb8cd9", "DC Multi Dialogs", () =>
                {
                    Relay_In_24();
                }))
            {
                return;
            }
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_24.In(logic_DC_ShowMultiDialog_ids_24, logic_DC_ShowMultiDialog_switchs_24, logic_DC_ShowMultiDialog_mode_24, logic_DC_ShowMultiDialog_disableControl_24, logic_DC_ShowMultiDialog_noManual_24, logic_DC_ShowMultiDialog_autoClose_24, logic_DC_ShowMultiDialog__actor_24, logic_DC_ShowMultiDialog_talkAnimationName_24, logic_DC_ShowMultiDialog_noAutodetect_24);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for trigger 25. It forwards to orientation relay 26, forming trigger 25 → orientation
    /// 26 → dialog 24.
    /// </summary>
    void Relay_OnTrigger_25()
    {
        if (CheckDebugBreak("4e9e5e26-ee4d-4800-b820-4cc8ab6aac79", "DC Player Activate Trigger", () =>
            {
                Relay_OnTrigger_25();
            }))
        {
            return;
        }
        Relay_In_26();
    }

    /// <summary>
    /// Orientation relay 26 runs orientation node 26 and continues to dialog relay 24 only when Out
    /// is true.
    /// </summary>
    void Relay_In_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eaf18560-25de-4cb0-be63-0bc559e38582", "DC Change Player Orientation", () =>
                {
                    Relay_In_26();
                }))
            {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_26.In(logic_DC_PlayerOrientation_orientation_26);
            if ((logic_DC_PlayerOrientation_DC_PlayerOrientation_26.Out) == true)
            {
                Relay_In_24();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for trigger 27. Unlike the other triggers here, it hands off to Relay_In_579 rather
    /// than to an orientation relay in this set.
    /// </summary>
    void Relay_OnTrigger_27()
    {
        if (CheckDebugBreak("391f56c8-ef6f-41f2-858f-729cef903d7b", "DC Player Activate Trigger", () =>
            {
                Relay_OnTrigger_27();
            }))
        {
            return;
        }
        Relay_In_579();
    }

    /// <summary>
    /// Completion handler for dialog node 28. It counts the call and offers a break, and starts
    /// nothing further.
    /// </summary>
    void Relay_OnSequenceFinished_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e1aa80d-478f-4c7c-a1f2-c68616b6ca2a", "DC Multi Dialogs", () =>
                {
                    Relay_OnSequenceFinished_28();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Close handler for dialog node 28, with the same guard-and-break shape.
    /// </summary>
    void Relay_OnDialogClosed_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e1aa80d-478f-4c7c-a1f2-c68616b6ca2a", "DC Multi Dialogs", () =>
                {
                    Relay_OnDialogClosed_28();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog relay 28 starts multi-dialog node 28 from the fields suffixed 28, once the guard and
    /// the break check both pass.
    /// </summary>
    void Relay_In_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e1aa80d-478f-4c7c-a1f2-c68616b6ca2a", "DC Multi Dialogs", () =>
                {
                    Relay_In_28();
                }))
            {
                return;
            }
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_28.In(logic_DC_ShowMultiDialog_ids_28, logic_DC_ShowMultiDialog_switchs_28, logic_DC_ShowMultiDialog_mode_28, logic_DC_ShowMultiDialog_disableControl_28, logic_DC_ShowMultiDialog_noManual_28, logic_DC_ShowMultiDialog_autoClose_28, logic_DC_ShowMultiDialog__actor_28, logic_DC_ShowMultiDialog_talkAnimationName_28, logic_DC_ShowMultiDialog_noAutodetect_28);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion handler for dialog node 29. It counts toward the shared limit and calls no
    /// further relay.
    /// </summary>
    void Relay_OnSequenceFinished_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ff0cdfdf-ce7f-4981-a739-a83dfa5f29b4", "DC Multi Dialogs", () =>
                {
                    Relay_OnSequenceFinished_29();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Close handler for dialog node 29. Like every guarded relay here, it increments
    /// relayCallCount even when the limit has already been passed and it only logs.
    /// </summary>
    void Relay_OnDialogClosed_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ff0cdfdf-ce7f-4981-a739-a83dfa5f29b4", "DC Multi Dialogs", () =>
                {
                    Relay_OnDialogClosed_29();
                }))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
