/*
 * Relays moves control between the nodes of the PoliceStationOfficeDay scene logic, one method per
 * node entry point. Player-activate triggers do no counting: each offers a break point and then
 * calls a single downstream relay. Orientation relays run their node and continue to the next
 * relay only when the node's Out flag is true. Multi-dialog In relays hand their node the nine
 * fields that configure it, while the node's finished and closed relays start nothing further.
 * Apart from the triggers, every relay shares the relayCallCount budget against MaxRelayCallCount,
 * and every relay can be paused through CheckDebugBreak before it acts.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class PoliceStationOfficeDay : uScriptLogic
{
    /// <summary>
    /// Orientation step for node 24. It applies logic_DC_PlayerOrientation_orientation_24 through
    /// the node and, on success, continues into the multi-dialog node 25 in this same partial
    /// class. So 24 followed by 25 is one complete orientation-then-dialog chain.
    /// </summary>
    private void Relay_In_24()
    {
        // The post-increment compares the old value and then bumps the shared counter, even when
        // the check fails. With MaxRelayCallCount at 5 and the counter at 4, the test 4 < 5 passes
        // and the counter becomes 5. The next relay then tests 5 < 5, fails, logs and leaves the
        // counter at 6.
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the relay stops here and the node does not run.
            // The delegate wraps this same method, so invoking it later re-enters from the top and
            // spends another unit of the counter.
            if ( CheckDebugBreak( "a0c54ec2-8612-4456-9e0d-7d6b44fbf2db", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_24 ) ) )
                return;
            // The node takes the orientation value from its per-node field. The result is read
            // from Out on the next line, so Out has to be read after In, never before.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_24.In( logic_DC_PlayerOrientation_orientation_24 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_24.Out;
            // A false Out ends the chain silently: no relay runs and nothing is logged. A true Out
            // hands control to Relay_In_25.
            if ( test )
            {
                Relay_In_25();
                return;
            }
        }
        else
        {
            // Reached only once the shared counter has passed its limit. The node is skipped
            // entirely, so any chain passing through here is cut off at this point.
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Finished-sequence entry of multi-dialog node 25. It spends one counter unit and offers a
    /// break point, but calls no further relay.
    /// </summary>
    private void Relay_OnSequenceFinished_25()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            // Shares its break-point id with the other two relays of node 25, so one breakpoint on
            // the node covers all three entry points.
            if ( CheckDebugBreak( "d6b0e2d7-dc35-495a-84a8-905ad127009c", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnSequenceFinished_25 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Dialog-closed entry of node 25. Like the finished entry, it only counts and checks for a
    /// break, so closing the dialog does not advance the scene from here.
    /// </summary>
    private void Relay_OnDialogClosed_25()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d6b0e2d7-dc35-495a-84a8-905ad127009c", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnDialogClosed_25 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Starts multi-dialog node 25, reached from orientation node 24 when that node succeeds.
    /// </summary>
    private void Relay_In_25()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d6b0e2d7-dc35-495a-84a8-905ad127009c", "DC Multi Dialogs", new ContinueExecution( this.Relay_In_25 ) ) )
                return;
            // The nine arguments are all per-node fields with the _25 suffix. Changing the dialog
            // that node 25 shows means changing those fields, not this call. The relay reads no
            // result back, so any follow-up depends on the node's own outputs.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_25.In( logic_DC_ShowMultiDialog_ids_25, logic_DC_ShowMultiDialog_switchs_25, logic_DC_ShowMultiDialog_mode_25, logic_DC_ShowMultiDialog_disableControl_25, logic_DC_ShowMultiDialog_noManual_25, logic_DC_ShowMultiDialog_autoClose_25, logic_DC_ShowMultiDialog__actor_25, logic_DC_ShowMultiDialog_talkAnimationName_25, logic_DC_ShowMultiDialog_noAutodetect_25 );
        }
        else
        {
            // Once the counter is over the limit, the dialog for node 25 is never requested.
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Orientation node 26 uses its own orientation field and, on a true Out, jumps to
    /// Relay_In_213. Here the follow-up is chosen by the node graph, not by how close the numbers
    /// are.
    /// </summary>
    private void Relay_In_26()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f812b920-d893-46a0-a593-dbff6ea12f49", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_26 ) ) )
                return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_26.In( logic_DC_PlayerOrientation_orientation_26 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_26.Out;
            // A false Out from node 26 means Relay_In_213 is not reached, and nothing else in this
            // method runs.
            if ( test )
            {
                Relay_In_213();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Trigger relay with no counter check, so repeated trigger activations never exhaust the loop
    /// budget by themselves. After the break-point check, it passes control to Relay_In_1.
    /// </summary>
    private void Relay_OnTrigger_27()
    {
        if ( CheckDebugBreak( "254fc8b1-4a3f-439f-b93d-a2c06edc778a", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_27 ) ) )
            return;
        Relay_In_1();
    }

    /// <summary>
    /// Trigger 28 forwards to Relay_In_8 once the break point allows it. Any counting happens only
    /// in the relays it reaches.
    /// </summary>
    private void Relay_OnTrigger_28()
    {
        if ( CheckDebugBreak( "d071294a-4a71-462b-b0d7-20af1129b08b", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_28 ) ) )
            return;
        Relay_In_8();
    }

    /// <summary>
    /// Orientation node 29 continues to Relay_In_20 when Out is true. The counter check runs before
    /// the break check, so even a paused call has already been counted.
    /// </summary>
    private void Relay_In_29()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "da247404-29c4-499e-9585-c5da675cab68", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_29 ) ) )
                return;
            // The orientation value comes from the _29 field. The same node instance is reused on
            // every entry, so Out reflects only the latest In call.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_29.In( logic_DC_PlayerOrientation_orientation_29 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_29.Out;
            if ( test )
            {
                Relay_In_20();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Orientation node 30 leads to Relay_In_13 on a true Out.
    /// </summary>
    private void Relay_In_30()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            // The break-point id is unique to node 30. It is distinct from the other orientation
            // nodes even though they all share the display label.
            if ( CheckDebugBreak( "c5a12b57-5901-4eb0-b17e-89c99266e965", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_30 ) ) )
                return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_30.In( logic_DC_PlayerOrientation_orientation_30 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_30.Out;
            if ( test )
            {
                Relay_In_13();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Orientation node 31 leads to Relay_In_18 when its node reports success.
    /// </summary>
    private void Relay_In_31()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "cb041ec9-8bd6-4999-a59d-2170cbf9b5ec", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_31 ) ) )
                return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_31.In( logic_DC_PlayerOrientation_orientation_31 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_31.Out;
            // The follow-up runs inside this call, so its own counter increments happen before
            // this method returns.
            if ( test )
            {
                Relay_In_18();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Orientation node 32 continues into Relay_In_11 on success; otherwise control ends here.
    /// </summary>
    private void Relay_In_32()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3fcbfa8b-764b-4d76-ba1b-706eeced4e66", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_32 ) ) )
                return;
            // Node 32 takes logic_DC_PlayerOrientation_orientation_32. Keep the suffix in step
            // with the node number when editing, or another node's setting is applied.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_32.In( logic_DC_PlayerOrientation_orientation_32 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_32.Out;
            if ( test )
            {
                Relay_In_11();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Trigger 33 routes to Relay_In_14. Like the other triggers, it does not touch relayCallCount.
    /// </summary>
    private void Relay_OnTrigger_33()
    {
        if ( CheckDebugBreak( "6d694c8d-52ca-493c-acdf-5f71ecd8b1d4", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_33 ) ) )
            return;
        Relay_In_14();
    }

    /// <summary>
    /// Finished-sequence entry of multi-dialog node 34. It counts and checks the break point only.
    /// </summary>
    private void Relay_OnSequenceFinished_34()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "4a1c5ca8-18b3-4522-a396-de3b6326fa70", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnSequenceFinished_34 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Dialog-closed entry of node 34, with the same shared id and the same count-only behaviour as
    /// its finished entry.
    /// </summary>
    private void Relay_OnDialogClosed_34()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            // Even though nothing follows, this call still consumes a counter unit, so frequent
            // close events bring the loop limit closer.
            if ( CheckDebugBreak( "4a1c5ca8-18b3-4522-a396-de3b6326fa70", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnDialogClosed_34 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Starts multi-dialog node 34 with its nine _34 fields. No relay in this file calls it, so it
    /// is entered from elsewhere in the class.
    /// </summary>
    private void Relay_In_34()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "4a1c5ca8-18b3-4522-a396-de3b6326fa70", "DC Multi Dialogs", new ContinueExecution( this.Relay_In_34 ) ) )
                return;
            // The call is fire-and-forget here: no Out flag is tested, unlike the orientation
            // relays.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.In( logic_DC_ShowMultiDialog_ids_34, logic_DC_ShowMultiDialog_switchs_34, logic_DC_ShowMultiDialog_mode_34, logic_DC_ShowMultiDialog_disableControl_34, logic_DC_ShowMultiDialog_noManual_34, logic_DC_ShowMultiDialog_autoClose_34, logic_DC_ShowMultiDialog__actor_34, logic_DC_ShowMultiDialog_talkAnimationName_34, logic_DC_ShowMultiDialog_noAutodetect_34 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Orientation node 35 passes to Relay_In_10 when Out is true.
    /// </summary>
    private void Relay_In_35()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1e5fe77c-576e-4447-b20d-00f802cadc91", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_35 ) ) )
                return;
            // Orientation nodes each keep their own instance and field, so node 35's setting is
            // independent of node 24's or node 26's.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_35.In( logic_DC_PlayerOrientation_orientation_35 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_35.Out;
            if ( test )
            {
                Relay_In_10();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Finished-sequence entry of multi-dialog node 36; count and break check only.
    /// </summary>
    private void Relay_OnSequenceFinished_36()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "77166fc0-e2da-467a-8dab-eeed7c74532e", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnSequenceFinished_36 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Dialog-closed entry of node 36. It shares its id with the finished and In entries of the
    /// same node.
    /// </summary>
    private void Relay_OnDialogClosed_36()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "77166fc0-e2da-467a-8dab-eeed7c74532e", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnDialogClosed_36 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Starts multi-dialog node 36 using the _36 configuration fields.
    /// </summary>
    private void Relay_In_36()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "77166fc0-e2da-467a-8dab-eeed7c74532e", "DC Multi Dialogs", new ContinueExecution( this.Relay_In_36 ) ) )
                return;
            // As with node 25, the dialog's content and behaviour come entirely from those fields
            // at the moment of the call.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_36.In( logic_DC_ShowMultiDialog_ids_36, logic_DC_ShowMultiDialog_switchs_36, logic_DC_ShowMultiDialog_mode_36, logic_DC_ShowMultiDialog_disableControl_36, logic_DC_ShowMultiDialog_noManual_36, logic_DC_ShowMultiDialog_autoClose_36, logic_DC_ShowMultiDialog__actor_36, logic_DC_ShowMultiDialog_talkAnimationName_36, logic_DC_ShowMultiDialog_noAutodetect_36 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Finished-sequence entry of multi-dialog node 37; no follow-up relay.
    /// </summary>
    private void Relay_OnSequenceFinished_37()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "74afd891-f981-4e62-9e51-0caa2d94e8f4", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnSequenceFinished_37 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Dialog-closed entry of node 37; no follow-up relay.
    /// </summary>
    private void Relay_OnDialogClosed_37()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "74afd891-f981-4e62-9e51-0caa2d94e8f4", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnDialogClosed_37 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Starts multi-dialog node 37 with its nine _37 fields, after the counter and break checks
    /// pass.
    /// </summary>
    private void Relay_In_37()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "74afd891-f981-4e62-9e51-0caa2d94e8f4", "DC Multi Dialogs", new ContinueExecution( this.Relay_In_37 ) ) )
                return;
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.In( logic_DC_ShowMultiDialog_ids_37, logic_DC_ShowMultiDialog_switchs_37, logic_DC_ShowMultiDialog_mode_37, logic_DC_ShowMultiDialog_disableControl_37, logic_DC_ShowMultiDialog_noManual_37, logic_DC_ShowMultiDialog_autoClose_37, logic_DC_ShowMultiDialog__actor_37, logic_DC_ShowMultiDialog_talkAnimationName_37, logic_DC_ShowMultiDialog_noAutodetect_37 );
        }
        else
        {
            // The error message names the node's display label, so it identifies the node type but
            // not which of the dialog nodes hit the limit.
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Trigger 38 forwards to Relay_In_77 after its break check, with no counter check of its own.
    /// </summary>
    private void Relay_OnTrigger_38()
    {
        if ( CheckDebugBreak( "996b0065-de4e-400a-a528-e0b16270fe3e", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_38 ) ) )
            return;
        Relay_In_77();
    }

    /// <summary>
    /// Finished-sequence entry of multi-dialog node 39; count and break check only.
    /// </summary>
    private void Relay_OnSequenceFinished_39()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ec6fee97-dd2c-4269-9f6f-3e08e6aa263b", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnSequenceFinished_39 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Dialog-closed entry of node 39; count and break check only.
    /// </summary>
    private void Relay_OnDialogClosed_39()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ec6fee97-dd2c-4269-9f6f-3e08e6aa263b", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnDialogClosed_39 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Starts multi-dialog node 39 with its _39 fields.
    /// </summary>
    private void Relay_In_39()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ec6fee97-dd2c-4269-9f6f-3e08e6aa263b", "DC Multi Dialogs", new ContinueExecution( this.Relay_In_39 ) ) )
                return;
            // The argument order must match the node's In signature. Every multi-dialog relay here
            // passes the fields in the same nine-slot order, ending with noAutodetect.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.In( logic_DC_ShowMultiDialog_ids_39, logic_DC_ShowMultiDialog_switchs_39, logic_DC_ShowMultiDialog_mode_39, logic_DC_ShowMultiDialog_disableControl_39, logic_DC_ShowMultiDialog_noManual_39, logic_DC_ShowMultiDialog_autoClose_39, logic_DC_ShowMultiDialog__actor_39, logic_DC_ShowMultiDialog_talkAnimationName_39, logic_DC_ShowMultiDialog_noAutodetect_39 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Finished-sequence entry of multi-dialog node 40; count and break check only.
    /// </summary>
    private void Relay_OnSequenceFinished_40()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b08f083e-f61e-4b21-88eb-e79426acd3b3", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnSequenceFinished_40 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Dialog-closed entry of node 40; count and break check only.
    /// </summary>
    private void Relay_OnDialogClosed_40()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b08f083e-f61e-4b21-88eb-e79426acd3b3", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnDialogClosed_40 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Starts multi-dialog node 40 with the _40 fields.
    /// </summary>
    private void Relay_In_40()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b08f083e-f61e-4b21-88eb-e79426acd3b3", "DC Multi Dialogs", new ContinueExecution( this.Relay_In_40 ) ) )
                return;
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_40.In( logic_DC_ShowMultiDialog_ids_40, logic_DC_ShowMultiDialog_switchs_40, logic_DC_ShowMultiDialog_mode_40, logic_DC_ShowMultiDialog_disableControl_40, logic_DC_ShowMultiDialog_noManual_40, logic_DC_ShowMultiDialog_autoClose_40, logic_DC_ShowMultiDialog__actor_40, logic_DC_ShowMultiDialog_talkAnimationName_40, logic_DC_ShowMultiDialog_noAutodetect_40 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Trigger 41 hands control to Relay_In_62.
    /// </summary>
    private void Relay_OnTrigger_41()
    {
        if ( CheckDebugBreak( "ad231974-720e-47bd-9e1e-73e76b0603b5", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_41 ) ) )
            return;
        Relay_In_62();
    }

    /// <summary>
    /// Trigger 42 hands control to Relay_In_56.
    /// </summary>
    private void Relay_OnTrigger_42()
    {
        if ( CheckDebugBreak( "f8649e60-ddfd-4995-96c7-f0ae46744276", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_42 ) ) )
            return;
        Relay_In_56();
    }

    /// <summary>
    /// Finished-sequence entry of multi-dialog node 43; no downstream call.
    /// </summary>
    private void Relay_OnSequenceFinished_43()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f7b98e5d-ac59-4690-8178-b817d1c77dcb", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnSequenceFinished_43 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Dialog-closed entry of node 43; no downstream call.
    /// </summary>
    private void Relay_OnDialogClosed_43()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f7b98e5d-ac59-4690-8178-b817d1c77dcb", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnDialogClosed_43 ) ) )
                return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Starts multi-dialog node 43. It is reached from orientation node 48 when that node succeeds,
    /// which gives a second orientation-then-dialog pair in this file.
    /// </summary>
    private void Relay_In_43()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f7b98e5d-ac59-4690-8178-b817d1c77dcb", "DC Multi Dialogs", new ContinueExecution( this.Relay_In_43 ) ) )
                return;
            // Node 43 is configured only by its own _43 fields at call time.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.In( logic_DC_ShowMultiDialog_ids_43, logic_DC_ShowMultiDialog_switchs_43, logic_DC_ShowMultiDialog_mode_43, logic_DC_ShowMultiDialog_disableControl_43, logic_DC_ShowMultiDialog_noManual_43, logic_DC_ShowMultiDialog_autoClose_43, logic_DC_ShowMultiDialog__actor_43, logic_DC_ShowMultiDialog_talkAnimationName_43, logic_DC_ShowMultiDialog_noAutodetect_43 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Trigger 44 forwards to Relay_In_60.
    /// </summary>
    private void Relay_OnTrigger_44()
    {
        if ( CheckDebugBreak( "e77a3cb9-ea14-428d-940f-1d71c0814f03", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_44 ) ) )
            return;
        Relay_In_60();
    }

    /// <summary>
    /// Orientation node 45 continues to Relay_In_55 on a true Out.
    /// </summary>
    private void Relay_In_45()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "34ed6335-93b0-4377-bf96-3f50fbfeea1a", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_45 ) ) )
                return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_45.In( logic_DC_PlayerOrientation_orientation_45 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_45.Out;
            if ( test )
            {
                Relay_In_55();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Orientation node 46 continues to Relay_In_86 on a true Out.
    /// </summary>
    private void Relay_In_46()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1d8458a6-f898-4542-8e9a-18faf735318c", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_46 ) ) )
                return;
            // Node 46 applies its own orientation field; nothing else about the player is passed
            // in.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_46.In( logic_DC_PlayerOrientation_orientation_46 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_46.Out;
            if ( test )
            {
                Relay_In_86();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Trigger 47 forwards to Relay_In_67.
    /// </summary>
    private void Relay_OnTrigger_47()
    {
        if ( CheckDebugBreak( "deea8364-6545-4f48-ba19-a3751ba5966e", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_47 ) ) )
            return;
        Relay_In_67();
    }

    /// <summary>
    /// Orientation node 48 leads into Relay_In_43, so a successful turn opens that dialog in the
    /// same call stack.
    /// </summary>
    private void Relay_In_48()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c2237a88-6585-4434-96ba-823ec86ce49b", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_48 ) ) )
                return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_48.In( logic_DC_PlayerOrientation_orientation_48 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_48.Out;
            // When Out is false, dialog 43 is not shown from this path.
            if ( test )
            {
                Relay_In_43();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Trigger 49 starts a chain that is fully traceable here: trigger 49 calls orientation 50,
    /// which on success calls Relay_In_88.
    /// </summary>
    private void Relay_OnTrigger_49()
    {
        if ( CheckDebugBreak( "a60396bd-0ec3-4d8d-9514-44a4d26685f9", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_49 ) ) )
            return;
        // Only Relay_In_50 counts against the budget on this chain, not the trigger itself.
        Relay_In_50();
    }

    /// <summary>
    /// Orientation node 50 is entered from trigger 49 and, on a true Out, continues to Relay_In_88.
    /// </summary>
    private void Relay_In_50()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2c33db97-6e17-4ef7-986c-7f9ce7f11fa0", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_50 ) ) )
                return;
            // Node 50 reads logic_DC_PlayerOrientation_orientation_50 at call time, so changing
            // that field before the trigger changes the facing that gets applied.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_50.In( logic_DC_PlayerOrientation_orientation_50 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_50.Out;
            if ( test )
            {
                Relay_In_88();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Orientation node 51 continues to Relay_In_84 on success.
    /// </summary>
    private void Relay_In_51()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f3c7ee88-1c43-4fa8-88b9-22574df255af", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_51 ) ) )
                return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_51.In( logic_DC_PlayerOrientation_orientation_51 );
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_51.Out;
            // Nothing runs after a false Out, matching the other orientation relays.
            if ( test )
            {
                Relay_In_84();
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Trigger 52 forwards to Relay_In_69 once the break point allows it.
    /// </summary>
    private void Relay_OnTrigger_52()
    {
        if ( CheckDebugBreak( "396c2260-5eb4-4bd8-ad45-aa03c95639c9", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_52 ) ) )
            return;
        Relay_In_69();
    }

    /// <summary>
    /// Finished-sequence entry of multi-dialog node 53. It spends a counter unit and offers a break
    /// point, and calls nothing afterwards.
    /// </summary>
    private void Relay_OnSequenceFinished_53()
    {
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c8ade2df-3ffa-4e88-8615-9470a85ee9d8", "DC Multi Dialogs", new ContinueExecution( this.Relay_OnSequenceFinished_53 ) ) )
                return;
        }
        else
        {
            // Logged instead of running the break check when the shared counter is already past
            // MaxRelayCallCount.
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
}
