/*
 * Passes control along a chain of relay methods that share the ChamberRoom class state. Trigger
 * relays start compare nodes. Each compare node has a true relay and a false relay that pass
 * control on. In this file, the false relays of compare nodes 27, 31, 35, 37 and 40 lead to the In
 * relays of multi-dialog nodes 29, 32, 34, 39 and 42, and the true relays call In relays numbered
 * 81 to 86. Every relay except the trigger relays first increases the shared relayCallCount and
 * compares its old value with MaxRelayCallCount; once the limit is reached, the relay only logs an
 * error. Each relay then calls CheckDebugBreak with a node string, a label and a delegate to
 * itself, and returns at once when that call answers true. The numeric suffix links each relay to
 * its node's fields and break string, so relays with the same suffix work on one node's state.
 */
using UnityEngine;
using System;

public partial class ChamberRoom : uScriptLogic
{
    /// <summary>
    /// Counts the call and offers a debug break for dialog node 26, but calls no further relay, so
    /// control that reaches this event stops here after the check.
    /// </summary>
    private void Relay_OnDialogClosed_26()
    {
        // The post-increment compares the old count. With a limit of 3, the calls that see 0, 1
        // and 2 go on, and the call that sees 3 takes the else branch, while the counter still
        // rises to 4. The counter is one field shared by every counted relay in the class, so a
        // long chain uses up the same budget that all the other relays draw on.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak answers true, the relay returns without doing its work. The
            // delegate passed in points at this same method, so running it later starts the relay
            // again from the top and adds to the counter a second time.
            if ( CheckDebugBreak("5fe15747-89db-43a9-b6ca-774de1acfbbf", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_26)) == true )
            {
                 return;
            } 
        }
        else
        {
            // Reached only when the shared counter has already hit the limit. The relay logs at
            // error level and does none of its work, which cuts the chain at this node.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// In relay of multi-dialog node 26, which hands that node's own set of suffixed fields to the
    /// logic object stored for node 26.
    /// </summary>
    private void Relay_In_26()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Uses the same break string and label as Relay_OnDialogClosed_26, which marks both
            // relays as belonging to one node.
            if ( CheckDebugBreak("5fe15747-89db-43a9-b6ca-774de1acfbbf", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_26)) == true )
            {
                 return;
            } 
            // The nine arguments go in a fixed order, ids first and noAutodetect last, and all are
            // read from fields with suffix 26. Changing one of them affects only this node's
            // dialog, because every other dialog node keeps its own suffixed copies.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.In(
            logic_DC_ShowMultiDialog_ids_26,
            logic_DC_ShowMultiDialog_switchs_26,
            logic_DC_ShowMultiDialog_mode_26,
            logic_DC_ShowMultiDialog_disableControl_26,
            logic_DC_ShowMultiDialog_noManual_26,
            logic_DC_ShowMultiDialog_autoClose_26,
            logic_DC_ShowMultiDialog__actor_26,
            logic_DC_ShowMultiDialog_talkAnimationName_26,
            logic_DC_ShowMultiDialog_noAutodetect_26);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay of compare node 27 that forwards to Relay_In_86. It shares node 27's break string with
    /// Relay_False_27 and Relay_In_27.
    /// </summary>
    private void Relay_True_27()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c2b6fe05-e9e6-4df6-8402-738a16599b44", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_27)) == true )
            {
                 return;
            } 
            // The onward call runs inside this method's own frame, so the count it adds, and any
            // further hops, all accumulate on the shared counter before this method returns.
            Relay_In_86();
        }
        else
        {
            // The message gives only the node label, and compare nodes 27, 31, 35, 37, 40 and 44
            // all use this same label, so the log text alone cannot tell which of them hit the
            // limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forwards compare node 27's other outcome to multi-dialog node 29, so the path that starts at
    /// trigger 28 ends in a dialog when this relay runs.
    /// </summary>
    private void Relay_False_27()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c2b6fe05-e9e6-4df6-8402-738a16599b44", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_27)) == true )
            {
                 return;
            } 
            // The path from trigger 28 through this branch has three counted relays: Relay_In_27,
            // this one and Relay_In_29. Each adds one to relayCallCount.
            Relay_In_29();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts compare node 27 by passing its twenty suffixed fields to the logic object held for
    /// that node.
    /// </summary>
    private void Relay_In_27()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c2b6fe05-e9e6-4df6-8402-738a16599b44", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_27)) == true )
            {
                 return;
            } 
            // The twenty arguments form ten pairs, each switchN followed by its iSwitchN, from 1
            // up to 10. The call is positional, so swapping two lines would hand a value to the
            // wrong parameter.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_27.In(
            logic_DC_CompareSwitchs_switch1_27,
            logic_DC_CompareSwitchs_iSwitch1_27,
            logic_DC_CompareSwitchs_switch2_27,
            logic_DC_CompareSwitchs_iSwitch2_27,
            logic_DC_CompareSwitchs_switch3_27,
            logic_DC_CompareSwitchs_iSwitch3_27,
            logic_DC_CompareSwitchs_switch4_27,
            logic_DC_CompareSwitchs_iSwitch4_27,
            logic_DC_CompareSwitchs_switch5_27,
            logic_DC_CompareSwitchs_iSwitch5_27,
            logic_DC_CompareSwitchs_switch6_27,
            logic_DC_CompareSwitchs_iSwitch6_27,
            logic_DC_CompareSwitchs_switch7_27,
            logic_DC_CompareSwitchs_iSwitch7_27,
            logic_DC_CompareSwitchs_switch8_27,
            logic_DC_CompareSwitchs_iSwitch8_27,
            logic_DC_CompareSwitchs_switch9_27,
            logic_DC_CompareSwitchs_iSwitch9_27,
            logic_DC_CompareSwitchs_switch10_27,
            logic_DC_CompareSwitchs_iSwitch10_27);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Trigger relay that feeds compare node 27. Unlike the counted relays, it neither touches
    /// relayCallCount nor checks the limit, so the only thing that stops it early is
    /// CheckDebugBreak answering true.
    /// </summary>
    private void Relay_OnTrigger_28()
    {
        if ( CheckDebugBreak("42bb69d1-2c10-41a6-ac36-3db194a5349e", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_28)) == true )
        {
             return;
        } 
        // Relay_In_27 does its own counting, so the first counted step of this path happens there.
        Relay_In_27();
    }
    
    /// <summary>
    /// Counts the call and offers a break for dialog node 29, but calls nothing onward, so control
    /// from this event stops here.
    /// </summary>
    private void Relay_OnSequenceFinished_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8e9d0cc2-083f-4829-bb8e-416384e774c6", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_29)) == true )
            {
                 return;
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Has the same shape and the same break string as Relay_OnSequenceFinished_29. Neither of node
    /// 29's event relays calls another relay.
    /// </summary>
    private void Relay_OnDialogClosed_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8e9d0cc2-083f-4829-bb8e-416384e774c6", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_29)) == true )
            {
                 return;
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached from Relay_False_27. It passes dialog node 29's fields in the same order that node
    /// 26 uses.
    /// </summary>
    private void Relay_In_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8e9d0cc2-083f-4829-bb8e-416384e774c6", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_29)) == true )
            {
                 return;
            } 
            // Every argument carries the suffix 29, so this node's dialog settings are set apart
            // from node 26's, even though both nodes run the same kind of call.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_29.In(
            logic_DC_ShowMultiDialog_ids_29,
            logic_DC_ShowMultiDialog_switchs_29,
            logic_DC_ShowMultiDialog_mode_29,
            logic_DC_ShowMultiDialog_disableControl_29,
            logic_DC_ShowMultiDialog_noManual_29,
            logic_DC_ShowMultiDialog_autoClose_29,
            logic_DC_ShowMultiDialog__actor_29,
            logic_DC_ShowMultiDialog_talkAnimationName_29,
            logic_DC_ShowMultiDialog_noAutodetect_29);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// One of two trigger relays, along with Relay_OnTrigger_33, that start compare node 31. Each
    /// has its own break string, so a break can stop one trigger without stopping the other.
    /// </summary>
    private void Relay_OnTrigger_30()
    {
        if ( CheckDebugBreak("6ccce9c4-e954-40ce-9a99-83f023789099", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_30)) == true )
        {
             return;
        } 
        // Both triggers reach the same node 31 fields, so whichever trigger fires runs the same
        // comparison on the same values.
        Relay_In_31();
    }
    
    /// <summary>
    /// Relay of compare node 31 that forwards to Relay_In_85 and shares node 31's break string.
    /// </summary>
    private void Relay_True_31()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4935a0e8-f87d-49f7-82d2-30ad0dcdc0e7", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_31)) == true )
            {
                 return;
            } 
            // The outcome for compare node 31 leads to suffix 85, one below the 86 that node 27
            // leads to.
            Relay_In_85();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forwards compare node 31's other outcome to dialog node 32.
    /// </summary>
    private void Relay_False_31()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4935a0e8-f87d-49f7-82d2-30ad0dcdc0e7", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_31)) == true )
            {
                 return;
            } 
            // Relay_In_32 counts again, so this branch adds a third counted call after Relay_In_31
            // and this relay.
            Relay_In_32();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts compare node 31 for either trigger 30 or trigger 33, with the same twenty-argument
    /// layout as node 27.
    /// </summary>
    private void Relay_In_31()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4935a0e8-f87d-49f7-82d2-30ad0dcdc0e7", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_31)) == true )
            {
                 return;
            } 
            // The ten switch pairs are read from the suffix-31 fields, so editing node 27's fields
            // never changes this comparison.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_31.In(
            logic_DC_CompareSwitchs_switch1_31,
            logic_DC_CompareSwitchs_iSwitch1_31,
            logic_DC_CompareSwitchs_switch2_31,
            logic_DC_CompareSwitchs_iSwitch2_31,
            logic_DC_CompareSwitchs_switch3_31,
            logic_DC_CompareSwitchs_iSwitch3_31,
            logic_DC_CompareSwitchs_switch4_31,
            logic_DC_CompareSwitchs_iSwitch4_31,
            logic_DC_CompareSwitchs_switch5_31,
            logic_DC_CompareSwitchs_iSwitch5_31,
            logic_DC_CompareSwitchs_switch6_31,
            logic_DC_CompareSwitchs_iSwitch6_31,
            logic_DC_CompareSwitchs_switch7_31,
            logic_DC_CompareSwitchs_iSwitch7_31,
            logic_DC_CompareSwitchs_switch8_31,
            logic_DC_CompareSwitchs_iSwitch8_31,
            logic_DC_CompareSwitchs_switch9_31,
            logic_DC_CompareSwitchs_iSwitch9_31,
            logic_DC_CompareSwitchs_switch10_31,
            logic_DC_CompareSwitchs_iSwitch10_31);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Counts the call and offers a break for dialog node 32, then stops, because it calls no
    /// onward relay.
    /// </summary>
    private void Relay_OnSequenceFinished_32()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e934674c-9b1f-4a4e-b795-8fe62c40fb59", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_32)) == true )
            {
                 return;
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Mirrors Relay_OnSequenceFinished_32 with the same break string. It ends control for node
    /// 32's close event.
    /// </summary>
    private void Relay_OnDialogClosed_32()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e934674c-9b1f-4a4e-b795-8fe62c40fb59", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_32)) == true )
            {
                 return;
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached from Relay_False_31, and so from either trigger 30 or trigger 33.
    /// </summary>
    private void Relay_In_32()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e934674c-9b1f-4a4e-b795-8fe62c40fb59", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_32)) == true )
            {
                 return;
            } 
            // All nine arguments come from the suffix-32 fields, in the same order as the other
            // dialog nodes use.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_32.In(
            logic_DC_ShowMultiDialog_ids_32,
            logic_DC_ShowMultiDialog_switchs_32,
            logic_DC_ShowMultiDialog_mode_32,
            logic_DC_ShowMultiDialog_disableControl_32,
            logic_DC_ShowMultiDialog_noManual_32,
            logic_DC_ShowMultiDialog_autoClose_32,
            logic_DC_ShowMultiDialog__actor_32,
            logic_DC_ShowMultiDialog_talkAnimationName_32,
            logic_DC_ShowMultiDialog_noAutodetect_32);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second trigger relay for compare node 31. Like every trigger relay, it skips the call
    /// counter.
    /// </summary>
    private void Relay_OnTrigger_33()
    {
        if ( CheckDebugBreak("3656233a-a1e4-4c15-b904-564abfe194dc", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_33)) == true )
        {
             return;
        } 
        // Enters the same Relay_In_31 as trigger 30. If both triggers fire, node 31 runs twice and
        // adds to the counter twice.
        Relay_In_31();
    }
    
    /// <summary>
    /// Counts the call and offers a break for dialog node 34, then ends, with no onward call.
    /// </summary>
    private void Relay_OnSequenceFinished_34()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1280e64e-1ae3-4ee7-a7f8-35141adc8002", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_34)) == true )
            {
                 return;
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shares node 34's break string with Relay_OnSequenceFinished_34 and likewise calls nothing
    /// further.
    /// </summary>
    private void Relay_OnDialogClosed_34()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1280e64e-1ae3-4ee7-a7f8-35141adc8002", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_34)) == true )
            {
                 return;
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached from Relay_False_35. Here the dialog's suffix is lower than its compare node's, so
    /// suffix order does not match the order of execution.
    /// </summary>
    private void Relay_In_34()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1280e64e-1ae3-4ee7-a7f8-35141adc8002", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_34)) == true )
            {
                 return;
            } 
            // Passes the suffix-34 fields in the shared nine-argument order.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.In(
            logic_DC_ShowMultiDialog_ids_34,
            logic_DC_ShowMultiDialog_switchs_34,
            logic_DC_ShowMultiDialog_mode_34,
            logic_DC_ShowMultiDialog_disableControl_34,
            logic_DC_ShowMultiDialog_noManual_34,
            logic_DC_ShowMultiDialog_autoClose_34,
            logic_DC_ShowMultiDialog__actor_34,
            logic_DC_ShowMultiDialog_talkAnimationName_34,
            logic_DC_ShowMultiDialog_noAutodetect_34);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay of compare node 35 that forwards to Relay_In_84.
    /// </summary>
    private void Relay_True_35()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e53ba3b0-4e66-40c4-94b4-865de0508185", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_35)) == true )
            {
                 return;
            } 
            // Continues the descending run of targets: 27 to 86, 31 to 85 and 35 to 84.
            Relay_In_84();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forwards compare node 35's other outcome to dialog node 34.
    /// </summary>
    private void Relay_False_35()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e53ba3b0-4e66-40c4-94b4-865de0508185", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_35)) == true )
            {
                 return;
            } 
            // Relay_In_34 counts once more before it hands node 34's fields to its logic object.
            Relay_In_34();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts compare node 35, entered from Relay_OnTrigger_36.
    /// </summary>
    private void Relay_In_35()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e53ba3b0-4e66-40c4-94b4-865de0508185", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_35)) == true )
            {
                 return;
            } 
            // The same ten-pair switch layout, read from the suffix-35 fields.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_35.In(
            logic_DC_CompareSwitchs_switch1_35,
            logic_DC_CompareSwitchs_iSwitch1_35,
            logic_DC_CompareSwitchs_switch2_35,
            logic_DC_CompareSwitchs_iSwitch2_35,
            logic_DC_CompareSwitchs_switch3_35,
            logic_DC_CompareSwitchs_iSwitch3_35,
            logic_DC_CompareSwitchs_switch4_35,
            logic_DC_CompareSwitchs_iSwitch4_35,
            logic_DC_CompareSwitchs_switch5_35,
            logic_DC_CompareSwitchs_iSwitch5_35,
            logic_DC_CompareSwitchs_switch6_35,
            logic_DC_CompareSwitchs_iSwitch6_35,
            logic_DC_CompareSwitchs_switch7_35,
            logic_DC_CompareSwitchs_iSwitch7_35,
            logic_DC_CompareSwitchs_switch8_35,
            logic_DC_CompareSwitchs_iSwitch8_35,
            logic_DC_CompareSwitchs_switch9_35,
            logic_DC_CompareSwitchs_iSwitch9_35,
            logic_DC_CompareSwitchs_switch10_35,
            logic_DC_CompareSwitchs_iSwitch10_35);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Trigger relay for compare node 35. It is not counted and stops early only when
    /// CheckDebugBreak answers true.
    /// </summary>
    private void Relay_OnTrigger_36()
    {
        if ( CheckDebugBreak("0688b538-2245-4d0e-838e-3f16df39d5c5", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_36)) == true )
        {
             return;
        } 
        Relay_In_35();
    }
    
    /// <summary>
    /// Relay of compare node 37 that forwards to Relay_In_83.
    /// </summary>
    private void Relay_True_37()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("36f0f164-b942-43ae-87da-27318f884bdc", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_37)) == true )
            {
                 return;
            } 
            // Node 37 continues the descending target run at 83.
            Relay_In_83();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forwards compare node 37's other outcome to dialog node 39.
    /// </summary>
    private void Relay_False_37()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("36f0f164-b942-43ae-87da-27318f884bdc", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_37)) == true )
            {
                 return;
            } 
            // This branch gives three counted calls from trigger 38: Relay_In_37, this relay and
            // Relay_In_39.
            Relay_In_39();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts compare node 37, entered from Relay_OnTrigger_38.
    /// </summary>
    private void Relay_In_37()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("36f0f164-b942-43ae-87da-27318f884bdc", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_37)) == true )
            {
                 return;
            } 
            // The ten switchN and iSwitchN pairs come from the suffix-37 fields, in order 1 to 10.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_37.In(
            logic_DC_CompareSwitchs_switch1_37,
            logic_DC_CompareSwitchs_iSwitch1_37,
            logic_DC_CompareSwitchs_switch2_37,
            logic_DC_CompareSwitchs_iSwitch2_37,
            logic_DC_CompareSwitchs_switch3_37,
            logic_DC_CompareSwitchs_iSwitch3_37,
            logic_DC_CompareSwitchs_switch4_37,
            logic_DC_CompareSwitchs_iSwitch4_37,
            logic_DC_CompareSwitchs_switch5_37,
            logic_DC_CompareSwitchs_iSwitch5_37,
            logic_DC_CompareSwitchs_switch6_37,
            logic_DC_CompareSwitchs_iSwitch6_37,
            logic_DC_CompareSwitchs_switch7_37,
            logic_DC_CompareSwitchs_iSwitch7_37,
            logic_DC_CompareSwitchs_switch8_37,
            logic_DC_CompareSwitchs_iSwitch8_37,
            logic_DC_CompareSwitchs_switch9_37,
            logic_DC_CompareSwitchs_iSwitch9_37,
            logic_DC_CompareSwitchs_switch10_37,
            logic_DC_CompareSwitchs_iSwitch10_37);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Trigger relay for compare node 37. It skips the shared counter, as every trigger relay here
    /// does.
    /// </summary>
    private void Relay_OnTrigger_38()
    {
        if ( CheckDebugBreak("6e2a58f5-60cb-4ef9-8e00-286dcad2990e", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_38)) == true )
        {
             return;
        } 
        Relay_In_37();
    }
    
    /// <summary>
    /// Counts the call and offers a break for dialog node 39. It calls nothing onward, so control
    /// stops here.
    /// </summary>
    private void Relay_OnSequenceFinished_39()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8425d702-e099-4f39-bca9-cd7fa173e3c5", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_39)) == true )
            {
                 return;
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Uses node 39's break string, like its sibling relays, and also ends the chain.
    /// </summary>
    private void Relay_OnDialogClosed_39()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8425d702-e099-4f39-bca9-cd7fa173e3c5", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_39)) == true )
            {
                 return;
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached from Relay_False_37. It passes the suffix-39 dialog fields.
    /// </summary>
    private void Relay_In_39()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8425d702-e099-4f39-bca9-cd7fa173e3c5", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_39)) == true )
            {
                 return;
            } 
            // Follows the same nine-argument order as every other dialog node in this class.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.In(
            logic_DC_ShowMultiDialog_ids_39,
            logic_DC_ShowMultiDialog_switchs_39,
            logic_DC_ShowMultiDialog_mode_39,
            logic_DC_ShowMultiDialog_disableControl_39,
            logic_DC_ShowMultiDialog_noManual_39,
            logic_DC_ShowMultiDialog_autoClose_39,
            logic_DC_ShowMultiDialog__actor_39,
            logic_DC_ShowMultiDialog_talkAnimationName_39,
            logic_DC_ShowMultiDialog_noAutodetect_39);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay of compare node 40 that forwards to Relay_In_82.
    /// </summary>
    private void Relay_True_40()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("baeaae0d-e585-4f1f-9e72-cb88559d864e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_40)) == true )
            {
                 return;
            } 
            // Node 40 continues the descending target run at 82.
            Relay_In_82();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forwards compare node 40's other outcome to dialog node 42.
    /// </summary>
    private void Relay_False_40()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("baeaae0d-e585-4f1f-9e72-cb88559d864e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_40)) == true )
            {
                 return;
            } 
            // Relay_In_42 adds one more count before it hands node 42's fields to its logic
            // object.
            Relay_In_42();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts compare node 40, entered from Relay_OnTrigger_41.
    /// </summary>
    private void Relay_In_40()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("baeaae0d-e585-4f1f-9e72-cb88559d864e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_40)) == true )
            {
                 return;
            } 
            // The ten switch pairs are read from the suffix-40 fields, in order 1 to 10.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_40.In(
            logic_DC_CompareSwitchs_switch1_40,
            logic_DC_CompareSwitchs_iSwitch1_40,
            logic_DC_CompareSwitchs_switch2_40,
            logic_DC_CompareSwitchs_iSwitch2_40,
            logic_DC_CompareSwitchs_switch3_40,
            logic_DC_CompareSwitchs_iSwitch3_40,
            logic_DC_CompareSwitchs_switch4_40,
            logic_DC_CompareSwitchs_iSwitch4_40,
            logic_DC_CompareSwitchs_switch5_40,
            logic_DC_CompareSwitchs_iSwitch5_40,
            logic_DC_CompareSwitchs_switch6_40,
            logic_DC_CompareSwitchs_iSwitch6_40,
            logic_DC_CompareSwitchs_switch7_40,
            logic_DC_CompareSwitchs_iSwitch7_40,
            logic_DC_CompareSwitchs_switch8_40,
            logic_DC_CompareSwitchs_iSwitch8_40,
            logic_DC_CompareSwitchs_switch9_40,
            logic_DC_CompareSwitchs_iSwitch9_40,
            logic_DC_CompareSwitchs_switch10_40,
            logic_DC_CompareSwitchs_iSwitch10_40);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Trigger relay for compare node 40. It is not counted and returns early only when
    /// CheckDebugBreak answers true.
    /// </summary>
    private void Relay_OnTrigger_41()
    {
        if ( CheckDebugBreak("d5178ca3-0027-46e4-b80a-aa655a3e7812", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_41)) == true )
        {
             return;
        } 
        Relay_In_40();
    }
    
    /// <summary>
    /// Counts the call and offers a break for dialog node 42, then ends, with no onward relay.
    /// </summary>
    private void Relay_OnSequenceFinished_42()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("074ddbc3-fff2-48ae-a81e-32de5604552e", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_42)) == true )
            {
                 return;
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shares node 42's break string and likewise passes control nowhere.
    /// </summary>
    private void Relay_OnDialogClosed_42()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("074ddbc3-fff2-48ae-a81e-32de5604552e", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_42)) == true )
            {
                 return;
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached from Relay_False_40. It passes the suffix-42 dialog fields in the shared order.
    /// </summary>
    private void Relay_In_42()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("074ddbc3-fff2-48ae-a81e-32de5604552e", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_42)) == true )
            {
                 return;
            } 
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_42.In(
            logic_DC_ShowMultiDialog_ids_42,
            logic_DC_ShowMultiDialog_switchs_42,
            logic_DC_ShowMultiDialog_mode_42,
            logic_DC_ShowMultiDialog_disableControl_42,
            logic_DC_ShowMultiDialog_noManual_42,
            logic_DC_ShowMultiDialog_autoClose_42,
            logic_DC_ShowMultiDialog__actor_42,
            logic_DC_ShowMultiDialog_talkAnimationName_42,
            logic_DC_ShowMultiDialog_noAutodetect_42);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Trigger relay that starts compare node 44. Like the other trigger relays, it is not counted.
    /// </summary>
    private void Relay_OnTrigger_43()
    {
        if ( CheckDebugBreak("66a70140-9ef6-4605-a2a9-d9ea433f50cf", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_43)) == true )
        {
             return;
        } 
        // Relay_In_44 does the first counted step of this path.
        Relay_In_44();
    }
    
    /// <summary>
    /// Relay of compare node 44 that forwards to Relay_In_81, the lowest target in the descending
    /// run from 86.
    /// </summary>
    private void Relay_True_44()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2b66858f-2ebb-4faa-bce0-f62eeffd7859", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_44)) == true )
            {
                 return;
            } 
            Relay_In_81();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forwards compare node 44's other outcome to dialog node 46, following the same pattern as
    /// nodes 27, 31, 37 and 40.
    /// </summary>
    private void Relay_False_44()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2b66858f-2ebb-4faa-bce0-f62eeffd7859", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_44)) == true )
            {
                 return;
            } 
            // Relay_In_46 counts once more, so this branch adds three counted calls in all:
            // Relay_In_44, this relay and Relay_In_46.
            Relay_In_46();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
