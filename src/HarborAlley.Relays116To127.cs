/*
 * Passes control between the nodes of the HarborAlley graph, where dip-switch comparison nodes
 * branch either into a dialog node or into a lower-numbered relay, and dialog nodes are started
 * from their own stored input fields. Every relay follows one pattern: it post-increments the
 * shared relayCallCount, logs an error and stops once the count has reached MaxRelayCallCount, and
 * otherwise asks CheckDebugBreak whether to pause, handing over itself as the ContinueExecution to
 * resume with. Only when both checks pass does a relay call its node's In method or the next
 * relay. All relays draw on the same counter, so a chain spends one increment per hop.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HarborAlley: uScriptLogic
{
    // Relay_OnAudioComplete
    private void Relay_OnAudioComplete_116()
    {
        // The comparison reads the counter's old value before it rises. With a limit of 3, calls
        // that find it at 0, 1 and 2 go on and the fourth call logs. The increment happens on the
        // refused call as well, so the counter keeps growing past the limit.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The GUID and title identify dialog node 116. Its OnClosed and In relays use the same
            // pair, so a break set on the node stops whichever of the three is reached. The
            // delegate is this same method; if it is invoked to resume, the method starts over,
            // passes the counter check again and spends a second increment.
            if (CheckDebugBreak("a346acbb-9ce2-4f40-8cf9-318e38178d9a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_116)))
            {
                // A true result skips the rest of the method for this call. Here nothing follows
                // anyway, so the pause itself is the only effect.
                return;
            }
        }
        else
        {
            // Reached once the shared budget is used up. The message names the graph file and the
            // node title so the runaway path can be traced, and the node does nothing further.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnClosed
    private void Relay_OnClosed_116()
    {
        // Closing dialog 116 leads nowhere else: past the checks the body is empty, so a call
        // costs one counter increment and possibly a debug pause.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Resuming re-enters this OnClosed relay, not Relay_In_116, so a resumed close never
            // starts the dialog again.
            if (CheckDebugBreak("a346acbb-9ce2-4f40-8cf9-318e38178d9a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_116)))
            {
                return;
            }
        }
        else
        {
            // Nothing in this method lowers the counter. Later relays in this class that read the
            // same value therefore also land in their error branch, unless the counter is lowered
            // somewhere else.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_116()
    {
        // Entry relay for dialog node 116. In this class it is called from the True branch of
        // compare node 117.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The break check comes before the node's In, so a pause stops ahead of any dialog
            // work. Resuming re-enters this relay and repeats both the counter check and the break
            // check.
            if (CheckDebugBreak("a346acbb-9ce2-4f40-8cf9-318e38178d9a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_116)))
            {
                return;
            }
            // Fourteen node-116 fields are passed by position: dialog id, portrait and expression
            // overrides each after its use flag, custom name, control disabling, audio clip name,
            // the manual and auto-close options, actor, talk and idle animation names, and the
            // autodetect flag. Their order must match the In signature.
            logic_DC_ShowDialogById_DC_ShowDialogById_116.In(logic_DC_ShowDialogById_id_116, logic_DC_ShowDialogById_useCustomPortrait_116, logic_DC_ShowDialogById_customPortrait_116, logic_DC_ShowDialogById_useCustomExpression_116, logic_DC_ShowDialogById_customExpression_116, logic_DC_ShowDialogById_customName_116, logic_DC_ShowDialogById_disableControl_116, logic_DC_ShowDialogById_audioClipName_116, logic_DC_ShowDialogById_noManual_116, logic_DC_ShowDialogById_autoClose_116, logic_DC_ShowDialogById__actor_116, logic_DC_ShowDialogById_talkAnimationName_116, logic_DC_ShowDialogById_idleAnimationName_116, logic_DC_ShowDialogById_noAutodetect_116);
        }
        else
        {
            // When the budget is exhausted here the dialog is not started at all, and none of the
            // node's fields are read.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_True
    private void Relay_True_117()
    {
        // The True outcome of compare node 117 leads into dialog 116. This hop costs one increment
        // here and one more inside Relay_In_116, so the branch spends two units before the dialog
        // call.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // This uses compare node 117's GUID, not the dialog's, so a break on 117 stops here
            // before the dialog relay is entered.
            if (CheckDebugBreak("adfac34c-c92c-4d1d-8ae7-14d22a088cbd", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_117)))
            {
                return;
            }
            // Worked trace with the counter at 0 and a limit of 2: this relay sees 0, raises it to
            // 1 and calls Relay_In_116. That relay sees 1, raises it to 2 and calls the dialog's
            // In. Any relay reached after that sees 2 and logs.
            Relay_In_116();
        }
        else
        {
            // Ending here means dialog 116 is not reached through this branch on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_False
    private void Relay_False_117()
    {
        // The False outcome of node 117 jumps to Relay_In_11, a lower-numbered relay. If that path
        // ever leads back into 117, every round adds to the shared counter, and the limit check is
        // what ends such a cycle.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("adfac34c-c92c-4d1d-8ae7-14d22a088cbd", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_117)))
            {
                return;
            }
            Relay_In_11();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_117()
    {
        // Starts compare node 117 from its stored fields. The True and False relays above carry
        // its two outcomes onward.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("adfac34c-c92c-4d1d-8ae7-14d22a088cbd", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_117)))
            {
                return;
            }
            // Twenty arguments are passed as ten pairs, each a switchN field followed by its
            // iSwitchN field, for N from 1 to 10. Binding is positional, so each pair must stay
            // together and in this order.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_117.In(logic_DC_CompareSwitchs_switch1_117, logic_DC_CompareSwitchs_iSwitch1_117, logic_DC_CompareSwitchs_switch2_117, logic_DC_CompareSwitchs_iSwitch2_117, logic_DC_CompareSwitchs_switch3_117, logic_DC_CompareSwitchs_iSwitch3_117, logic_DC_CompareSwitchs_switch4_117, logic_DC_CompareSwitchs_iSwitch4_117, logic_DC_CompareSwitchs_switch5_117, logic_DC_CompareSwitchs_iSwitch5_117, logic_DC_CompareSwitchs_switch6_117, logic_DC_CompareSwitchs_iSwitch6_117, logic_DC_CompareSwitchs_switch7_117, logic_DC_CompareSwitchs_iSwitch7_117, logic_DC_CompareSwitchs_switch8_117, logic_DC_CompareSwitchs_iSwitch8_117, logic_DC_CompareSwitchs_switch9_117, logic_DC_CompareSwitchs_iSwitch9_117, logic_DC_CompareSwitchs_switch10_117, logic_DC_CompareSwitchs_iSwitch10_117);
        }
        else
        {
            // When this branch runs, node 117's In is not called, so neither its True nor its
            // False relay is reached from this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_True
    private void Relay_True_118()
    {
        // The True outcome of compare node 118 leads into dialog node 119, the next number up.
        // Pair 117 and 116 runs the other way.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // With breaks set on both 118 and 119, the first stop is here, before dialog 119's own
            // check is reached.
            if (CheckDebugBreak("a724fa66-bed6-4207-b102-909c98bfd223", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_118)))
            {
                return;
            }
            Relay_In_119();
        }
        else
        {
            // This logs under the comparison title, which tells a reader the budget ran out on
            // 118's branch rather than inside the dialog.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_False
    private void Relay_False_118()
    {
        // The False outcome of node 118 continues at Relay_In_13.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a724fa66-bed6-4207-b102-909c98bfd223", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_118)))
            {
                return;
            }
            Relay_In_13();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_118()
    {
        // Compare node 118 takes the same twenty-argument form as 117, drawn from the fields with
        // suffix 118.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a724fa66-bed6-4207-b102-909c98bfd223", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_118)))
            {
                return;
            }
            // Only the numeric suffix differs from the 117 call. A copy of this line for another
            // node needs all twenty suffixes changed, or the new node reads another node's
            // switches.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_118.In(logic_DC_CompareSwitchs_switch1_118, logic_DC_CompareSwitchs_iSwitch1_118, logic_DC_CompareSwitchs_switch2_118, logic_DC_CompareSwitchs_iSwitch2_118, logic_DC_CompareSwitchs_switch3_118, logic_DC_CompareSwitchs_iSwitch3_118, logic_DC_CompareSwitchs_switch4_118, logic_DC_CompareSwitchs_iSwitch4_118, logic_DC_CompareSwitchs_switch5_118, logic_DC_CompareSwitchs_iSwitch5_118, logic_DC_CompareSwitchs_switch6_118, logic_DC_CompareSwitchs_iSwitch6_118, logic_DC_CompareSwitchs_switch7_118, logic_DC_CompareSwitchs_iSwitch7_118, logic_DC_CompareSwitchs_switch8_118, logic_DC_CompareSwitchs_iSwitch8_118, logic_DC_CompareSwitchs_switch9_118, logic_DC_CompareSwitchs_iSwitch9_118, logic_DC_CompareSwitchs_switch10_118, logic_DC_CompareSwitchs_iSwitch10_118);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnAudioComplete
    private void Relay_OnAudioComplete_119()
    {
        // Audio completion of dialog 119 ends the flow after the checks, just as for 116.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // This GUID differs from node 116's, so breaks on the two dialogs act on their own.
            if (CheckDebugBreak("aafe71da-a853-407a-8f5a-2f1f55340129", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_119)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnClosed
    private void Relay_OnClosed_119()
    {
        // Closing dialog 119 likewise calls no further relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aafe71da-a853-407a-8f5a-2f1f55340129", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_119)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_119()
    {
        // In this class, the only caller is Relay_True_118.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aafe71da-a853-407a-8f5a-2f1f55340129", "DC Show Dialog By Id", new ContinueExecution(Relay_In_119)))
            {
                return;
            }
            // This is the same fourteen-argument form as dialog 116, bound to the fields with
            // suffix 119.
            logic_DC_ShowDialogById_DC_ShowDialogById_119.In(logic_DC_ShowDialogById_id_119, logic_DC_ShowDialogById_useCustomPortrait_119, logic_DC_ShowDialogById_customPortrait_119, logic_DC_ShowDialogById_useCustomExpression_119, logic_DC_ShowDialogById_customExpression_119, logic_DC_ShowDialogById_customName_119, logic_DC_ShowDialogById_disableControl_119, logic_DC_ShowDialogById_audioClipName_119, logic_DC_ShowDialogById_noManual_119, logic_DC_ShowDialogById_autoClose_119, logic_DC_ShowDialogById__actor_119, logic_DC_ShowDialogById_talkAnimationName_119, logic_DC_ShowDialogById_idleAnimationName_119, logic_DC_ShowDialogById_noAutodetect_119);
        }
        else
        {
            // When this fires, dialog 119 stays unopened even though comparison 118 came out true.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_True
    private void Relay_True_120()
    {
        // Compare node 120 is paired with dialog 121: its True outcome goes to 121's entry relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1ae6d25f-b490-434d-90c5-2a8061d29f81", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_120)))
            {
                return;
            }
            // The next relay repeats the counter and break checks, so this branch costs two
            // increments before dialog 121 starts.
            Relay_In_121();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_False
    private void Relay_False_120()
    {
        // The False outcome of node 120 continues at Relay_In_14.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1ae6d25f-b490-434d-90c5-2a8061d29f81", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_120)))
            {
                return;
            }
            Relay_In_14();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_120()
    {
        // Starts compare node 120 from its own twenty fields.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1ae6d25f-b490-434d-90c5-2a8061d29f81", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_120)))
            {
                return;
            }
            // The ten switch pairs use suffix 120. The switch and iSwitch of each pair must keep
            // adjacent positions.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_120.In(logic_DC_CompareSwitchs_switch1_120, logic_DC_CompareSwitchs_iSwitch1_120, logic_DC_CompareSwitchs_switch2_120, logic_DC_CompareSwitchs_iSwitch2_120, logic_DC_CompareSwitchs_switch3_120, logic_DC_CompareSwitchs_iSwitch3_120, logic_DC_CompareSwitchs_switch4_120, logic_DC_CompareSwitchs_iSwitch4_120, logic_DC_CompareSwitchs_switch5_120, logic_DC_CompareSwitchs_iSwitch5_120, logic_DC_CompareSwitchs_switch6_120, logic_DC_CompareSwitchs_iSwitch6_120, logic_DC_CompareSwitchs_switch7_120, logic_DC_CompareSwitchs_iSwitch7_120, logic_DC_CompareSwitchs_switch8_120, logic_DC_CompareSwitchs_iSwitch8_120, logic_DC_CompareSwitchs_switch9_120, logic_DC_CompareSwitchs_iSwitch9_120, logic_DC_CompareSwitchs_switch10_120, logic_DC_CompareSwitchs_iSwitch10_120);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnAudioComplete
    private void Relay_OnAudioComplete_121()
    {
        // Audio completion of dialog 121 ends here after the checks.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("568d26af-cdd3-42bc-82b1-7e6dd412fc04", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_121)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnClosed
    private void Relay_OnClosed_121()
    {
        // Closing dialog 121 calls nothing further.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("568d26af-cdd3-42bc-82b1-7e6dd412fc04", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_121)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_121()
    {
        // In this class, this is reached from Relay_True_120.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("568d26af-cdd3-42bc-82b1-7e6dd412fc04", "DC Show Dialog By Id", new ContinueExecution(Relay_In_121)))
            {
                return;
            }
            // The fourteen dialog inputs for node 121 come from fields with suffix 121.
            logic_DC_ShowDialogById_DC_ShowDialogById_121.In(logic_DC_ShowDialogById_id_121, logic_DC_ShowDialogById_useCustomPortrait_121, logic_DC_ShowDialogById_customPortrait_121, logic_DC_ShowDialogById_useCustomExpression_121, logic_DC_ShowDialogById_customExpression_121, logic_DC_ShowDialogById_customName_121, logic_DC_ShowDialogById_disableControl_121, logic_DC_ShowDialogById_audioClipName_121, logic_DC_ShowDialogById_noManual_121, logic_DC_ShowDialogById_autoClose_121, logic_DC_ShowDialogById__actor_121, logic_DC_ShowDialogById_talkAnimationName_121, logic_DC_ShowDialogById_idleAnimationName_121, logic_DC_ShowDialogById_noAutodetect_121);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnAudioComplete
    private void Relay_OnAudioComplete_122()
    {
        // Dialog 122 is the target of comparison 123, a higher-numbered node, so numbering says
        // nothing about the order of flow. Its audio completion leads nowhere further.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7ab477ef-9a17-4b31-b3ba-1aad09e0362a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_122)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnClosed
    private void Relay_OnClosed_122()
    {
        // Closing dialog 122 also ends the flow after the checks.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7ab477ef-9a17-4b31-b3ba-1aad09e0362a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_122)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_122()
    {
        // Reached from Relay_True_123, so the path costs two increments: one there and one here.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7ab477ef-9a17-4b31-b3ba-1aad09e0362a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_122)))
            {
                return;
            }
            // Uses the fields with suffix 122; the argument order matches the other dialog calls
            // in this class.
            logic_DC_ShowDialogById_DC_ShowDialogById_122.In(logic_DC_ShowDialogById_id_122, logic_DC_ShowDialogById_useCustomPortrait_122, logic_DC_ShowDialogById_customPortrait_122, logic_DC_ShowDialogById_useCustomExpression_122, logic_DC_ShowDialogById_customExpression_122, logic_DC_ShowDialogById_customName_122, logic_DC_ShowDialogById_disableControl_122, logic_DC_ShowDialogById_audioClipName_122, logic_DC_ShowDialogById_noManual_122, logic_DC_ShowDialogById_autoClose_122, logic_DC_ShowDialogById__actor_122, logic_DC_ShowDialogById_talkAnimationName_122, logic_DC_ShowDialogById_idleAnimationName_122, logic_DC_ShowDialogById_noAutodetect_122);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_True
    private void Relay_True_123()
    {
        // The True outcome of compare node 123 goes back down to dialog 122.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14a6c857-cd07-42dd-89c8-ccb018639261", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_123)))
            {
                return;
            }
            Relay_In_122();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_False
    private void Relay_False_123()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14a6c857-cd07-42dd-89c8-ccb018639261", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_123)))
            {
                return;
            }
            // The False outcome of node 123 continues at Relay_In_17.
            Relay_In_17();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_123()
    {
        // Starts compare node 123 from its stored switch fields.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14a6c857-cd07-42dd-89c8-ccb018639261", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_123)))
            {
                return;
            }
            // Twenty positional arguments with suffix 123, in switchN then iSwitchN order for N
            // from 1 to 10.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_123.In(logic_DC_CompareSwitchs_switch1_123, logic_DC_CompareSwitchs_iSwitch1_123, logic_DC_CompareSwitchs_switch2_123, logic_DC_CompareSwitchs_iSwitch2_123, logic_DC_CompareSwitchs_switch3_123, logic_DC_CompareSwitchs_iSwitch3_123, logic_DC_CompareSwitchs_switch4_123, logic_DC_CompareSwitchs_iSwitch4_123, logic_DC_CompareSwitchs_switch5_123, logic_DC_CompareSwitchs_iSwitch5_123, logic_DC_CompareSwitchs_switch6_123, logic_DC_CompareSwitchs_iSwitch6_123, logic_DC_CompareSwitchs_switch7_123, logic_DC_CompareSwitchs_iSwitch7_123, logic_DC_CompareSwitchs_switch8_123, logic_DC_CompareSwitchs_iSwitch8_123, logic_DC_CompareSwitchs_switch9_123, logic_DC_CompareSwitchs_iSwitch9_123, logic_DC_CompareSwitchs_switch10_123, logic_DC_CompareSwitchs_iSwitch10_123);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnAudioComplete
    private void Relay_OnAudioComplete_124()
    {
        // Audio completion of dialog 124 ends the flow after the checks.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f40efb1e-cc14-44a7-be97-7854f1bb5fac", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_124)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnClosed
    private void Relay_OnClosed_124()
    {
        // Closing dialog 124 calls no further relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f40efb1e-cc14-44a7-be97-7854f1bb5fac", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_124)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_124()
    {
        // In this class, this is reached from Relay_True_125.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f40efb1e-cc14-44a7-be97-7854f1bb5fac", "DC Show Dialog By Id", new ContinueExecution(Relay_In_124)))
            {
                return;
            }
            // The dialog inputs for node 124 come from fields with suffix 124.
            logic_DC_ShowDialogById_DC_ShowDialogById_124.In(logic_DC_ShowDialogById_id_124, logic_DC_ShowDialogById_useCustomPortrait_124, logic_DC_ShowDialogById_customPortrait_124, logic_DC_ShowDialogById_useCustomExpression_124, logic_DC_ShowDialogById_customExpression_124, logic_DC_ShowDialogById_customName_124, logic_DC_ShowDialogById_disableControl_124, logic_DC_ShowDialogById_audioClipName_124, logic_DC_ShowDialogById_noManual_124, logic_DC_ShowDialogById_autoClose_124, logic_DC_ShowDialogById__actor_124, logic_DC_ShowDialogById_talkAnimationName_124, logic_DC_ShowDialogById_idleAnimationName_124, logic_DC_ShowDialogById_noAutodetect_124);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_True
    private void Relay_True_125()
    {
        // Compare node 125 is paired with dialog 124: its True outcome runs that dialog's entry
        // relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75f20246-c368-47d5-bc83-219a20f21caf", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_125)))
            {
                return;
            }
            Relay_In_124();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_False
    private void Relay_False_125()
    {
        // The False outcome of node 125 continues at Relay_In_20.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75f20246-c368-47d5-bc83-219a20f21caf", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_125)))
            {
                return;
            }
            Relay_In_20();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_125()
    {
        // Starts compare node 125. Its outcomes come back through Relay_True_125 and
        // Relay_False_125.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75f20246-c368-47d5-bc83-219a20f21caf", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_125)))
            {
                return;
            }
            // Same layout as the other comparisons, with every field suffixed 125.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_125.In(logic_DC_CompareSwitchs_switch1_125, logic_DC_CompareSwitchs_iSwitch1_125, logic_DC_CompareSwitchs_switch2_125, logic_DC_CompareSwitchs_iSwitch2_125, logic_DC_CompareSwitchs_switch3_125, logic_DC_CompareSwitchs_iSwitch3_125, logic_DC_CompareSwitchs_switch4_125, logic_DC_CompareSwitchs_iSwitch4_125, logic_DC_CompareSwitchs_switch5_125, logic_DC_CompareSwitchs_iSwitch5_125, logic_DC_CompareSwitchs_switch6_125, logic_DC_CompareSwitchs_iSwitch6_125, logic_DC_CompareSwitchs_switch7_125, logic_DC_CompareSwitchs_iSwitch7_125, logic_DC_CompareSwitchs_switch8_125, logic_DC_CompareSwitchs_iSwitch8_125, logic_DC_CompareSwitchs_switch9_125, logic_DC_CompareSwitchs_iSwitch9_125, logic_DC_CompareSwitchs_switch10_125, logic_DC_CompareSwitchs_iSwitch10_125);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnAudioComplete
    private void Relay_OnAudioComplete_126()
    {
        // Audio completion of dialog 126 ends the flow after the checks.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1fd6585-6546-4810-a494-09180d58878b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_126)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_OnClosed
    private void Relay_OnClosed_126()
    {
        // Closing dialog 126 also ends the flow here.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1fd6585-6546-4810-a494-09180d58878b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_126)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_In
    private void Relay_In_126()
    {
        // In this class, this is reached from Relay_True_127.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1fd6585-6546-4810-a494-09180d58878b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_126)))
            {
                return;
            }
            // The fourteen inputs for dialog 126 come from fields with suffix 126.
            logic_DC_ShowDialogById_DC_ShowDialogById_126.In(logic_DC_ShowDialogById_id_126, logic_DC_ShowDialogById_useCustomPortrait_126, logic_DC_ShowDialogById_customPortrait_126, logic_DC_ShowDialogById_useCustomExpression_126, logic_DC_ShowDialogById_customExpression_126, logic_DC_ShowDialogById_customName_126, logic_DC_ShowDialogById_disableControl_126, logic_DC_ShowDialogById_audioClipName_126, logic_DC_ShowDialogById_noManual_126, logic_DC_ShowDialogById_autoClose_126, logic_DC_ShowDialogById__actor_126, logic_DC_ShowDialogById_talkAnimationName_126, logic_DC_ShowDialogById_idleAnimationName_126, logic_DC_ShowDialogById_noAutodetect_126);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_True
    private void Relay_True_127()
    {
        // The True outcome of compare node 127 leads into dialog 126, one number down, as with 123
        // and 125.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fd42da67-e540-4ba1-81d3-27050e751032", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_127)))
            {
                return;
            }
            Relay_In_126();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
    
    // Relay_False
    private void Relay_False_127()
    {
        // The False outcome of node 127 continues at Relay_In_21. Across this class the False
        // targets are 11, 13, 14, 17, 20 and 21, so each comparison sends its miss to a separate
        // earlier relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fd42da67-e540-4ba1-81d3-27050e751032", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_127)))
            {
                return;
            }
            Relay_In_21();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;    
        }
    }
}
