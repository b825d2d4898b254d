/*
 * Routes item-trigger and node-result events through relays that compare an activated item's name,
 * show dialogs, check and set dip switches, walk the player to a point and change actor frames and
 * visibility. Each trigger handler copies the event's item name into a string field, and the
 * matching compare relay later reads that field, so the copy has to come first. Outcomes go on
 * through separate True, False or event relays, except where a node's Out flag is read right after
 * its In call. Every relay except the three trigger handlers charges relayCallCount against
 * MaxRelayCallCount and only logs an error once the limit is used up.
 */
using System;
public partial class TeTHall : uScriptLogic
{

    /// <summary>
    /// Shows multi-dialog 143 with the ids, switches, mode, control, close and actor settings held
    /// in its fields, none of which this method changes. It is reached from Relay_True_144.
    /// </summary>
    private void Relay_In_143()
    {
        // Every relay counts against one shared budget, and the count goes up even when the budget
        // is spent. Because the test uses the value before the increment, a MaxRelayCallCount of 3
        // lets calls 0, 1 and 2 through, and the fourth only logs. Once the limit is reached, the
        // rest of the chain is cut off here.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("c13294a6-0925-4276-a496-b5e1e9516302", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_143))) return;


            // Move on to Relay_True_281 only when the dialog node reports Out. Otherwise this
            // branch stops here without any error.
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_143.In(this.logic_DC_ShowMultiDialog_ids_143, this.logic_DC_ShowMultiDialog_switchs_143, this.logic_DC_ShowMultiDialog_mode_143, this.logic_DC_ShowMultiDialog_disableControl_143, this.logic_DC_ShowMultiDialog_noManual_143, this.logic_DC_ShowMultiDialog_autoClose_143, this.logic_DC_ShowMultiDialog__actor_143, this.logic_DC_ShowMultiDialog_talkAnimationName_143, this.logic_DC_ShowMultiDialog_noAutodetect_143);
            // Out is read straight after In returns, so when the node sets it during In,
            // Relay_True_281 runs nested inside this same call, before this method returns.
            System.Boolean test_281 = this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_143.Out;
            if (test_281 == true)
            {
                this.Relay_True_281();
            }


        }
        else
        {
            // With the budget spent, the dialog is not shown and Relay_True_281 is not reached.
            // The method only logs and returns.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Carries a match from compare node 144 into dialog 143. This relay and Relay_In_143 each
    /// spend one unit. With relayCallCount at MaxRelayCallCount - 1, this relay passes and raises
    /// the count to the limit, and Relay_In_143 then only logs.
    /// </summary>
    private void Relay_True_144()
    {
        // The counter goes up before the breakpoint check below, so a call that returns at that
        // check has still spent its unit. If the delegate passed to that check later calls this
        // method again, that call spends another unit.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("43d659b2-3e38-422a-8149-d9243bf95c33", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_144))) return;


            // Dialog 143 starts with no condition beyond the budget and breakpoint checks above.
            this.Relay_In_143();


        }
        else
        {
            // This text is the same as in Relay_False_144, because both messages name the compare
            // node and not the branch. The log alone cannot tell which relay hit the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// If the used item does not match, nothing happens. The call still spends one relay from the
    /// budget.
    /// </summary>
    private void Relay_False_144()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("43d659b2-3e38-422a-8149-d9243bf95c33", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_144))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Feeds compare node 144. Its outcome arrives through Relay_True_144 and Relay_False_144, and
    /// this method calls neither of them.
    /// </summary>
    private void Relay_In_144()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("43d659b2-3e38-422a-8149-d9243bf95c33", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_144))) return;


            // The item name always comes from local_145 at the moment of the call. This method
            // does not assign that local itself.
            this.logic_DC_CompareItem_itemName_144 = this.local_145_System_String;
            // Nothing after this call reads an Out value. No further relay is started from this
            // method.
            this.logic_DC_CompareItem_DC_CompareItem_144.In(this.logic_DC_CompareItem_itemName_144, this.logic_DC_CompareItem_itemToCompare_144);


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_OnSequenceFinished_146()
    {
        // A relay that starts nothing still raises relayCallCount, which leaves fewer units for
        // the other relays sharing the counter.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("6d641144-f518-41c2-9643-d32c6222c86b", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_146))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// In this code the only onward step after dialog 146 is Relay_True_283, which Relay_In_146
    /// reaches. A closed dialog adds nothing to the chain.
    /// </summary>
    private void Relay_OnDialogClosed_146()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("6d641144-f518-41c2-9643-d32c6222c86b", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_146))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Shows multi-dialog 146 with its stored settings. It is reached from Relay_True_148 when the
    /// item from trigger 147 matches.
    /// </summary>
    private void Relay_In_146()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("6d641144-f518-41c2-9643-d32c6222c86b", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_146))) return;


            // Only an Out result leads to Relay_True_283. The OnDialogClosed and
            // OnSequenceFinished relays for this node do no work besides counting.
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_146.In(this.logic_DC_ShowMultiDialog_ids_146, this.logic_DC_ShowMultiDialog_switchs_146, this.logic_DC_ShowMultiDialog_mode_146, this.logic_DC_ShowMultiDialog_disableControl_146, this.logic_DC_ShowMultiDialog_noManual_146, this.logic_DC_ShowMultiDialog_autoClose_146, this.logic_DC_ShowMultiDialog__actor_146, this.logic_DC_ShowMultiDialog_talkAnimationName_146, this.logic_DC_ShowMultiDialog_noAutodetect_146);
            System.Boolean test_283 = this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_146.Out;
            if (test_283 == true)
            {
                this.Relay_True_283();
            }


        }
        else
        {
            // Hitting the limit here skips both the dialog and Relay_True_283.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entry point for item trigger 147. If the breakpoint check returns early, the copy below is
    /// skipped, and local_150 keeps its earlier value.
    /// </summary>
    private void Relay_OnItemTrigger_147()
    {
        // Item-trigger handlers are entry points and skip the relayCallCount guard. Only the
        // relays they start are counted.
        if (this.CheckDebugBreak("3d562223-8912-498c-aa01-d16fac9fa84c", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_147))) return;


        // The compare node reads the item name from this local, not from the event field. The
        // local must therefore be set before Relay_In_148 runs, or the compare sees the name left
        // by an earlier trigger.
        this.local_150_System_String = this.event_UnityEngine_GameObject_ItemName_147;

        // The compare relay spends the first unit of this chain. The handler itself spends none.
        this.Relay_In_148();
    }

    /// <summary>
    /// Reached when compare node 148 matches. It costs one unit, then those of Relay_In_146 and
    /// anything that relay starts.
    /// </summary>
    private void Relay_True_148()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("2d3efc2a-dc0a-4b61-9f2c-af4ec10ded13", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_148))) return;


            // A match on item 148 starts multi-dialog 146.
            this.Relay_In_146();


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A non-matching item ends the trigger 147 chain here after spending one unit.
    /// </summary>
    private void Relay_False_148()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("2d3efc2a-dc0a-4b61-9f2c-af4ec10ded13", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_148))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Feeds compare node 148 with the name that Relay_OnItemTrigger_147 copied. Its outcome comes
    /// back through Relay_True_148 and Relay_False_148.
    /// </summary>
    private void Relay_In_148()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("2d3efc2a-dc0a-4b61-9f2c-af4ec10ded13", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_148))) return;


            // The node's input field is refreshed from the local on every call. Any value written
            // straight to that field elsewhere is replaced here.
            this.logic_DC_CompareItem_itemName_148 = this.local_150_System_String;
            // Nothing after this call reads an Out value. No further relay is started from this
            // method.
            this.logic_DC_CompareItem_DC_CompareItem_148.In(this.logic_DC_CompareItem_itemName_148, this.logic_DC_CompareItem_itemToCompare_148);


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reached when compare node 153 matches. Dialog 155 starts only if a unit is still left after
    /// this one.
    /// </summary>
    private void Relay_True_153()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("397c3977-3f24-4ffb-ada8-febd11be6f8a", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_153))) return;


            // A match on item 153 shows the single dialog 155.
            this.Relay_In_155();


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The no-match outcome for node 153 starts nothing further.
    /// </summary>
    private void Relay_False_153()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("397c3977-3f24-4ffb-ada8-febd11be6f8a", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_153))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Feeds compare node 153 with local_152, which Relay_OnItemTrigger_154 sets. The outcome
    /// arrives through Relay_True_153 and Relay_False_153, not from here.
    /// </summary>
    private void Relay_In_153()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("397c3977-3f24-4ffb-ada8-febd11be6f8a", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_153))) return;


            this.logic_DC_CompareItem_itemName_153 = this.local_152_System_String;
            this.logic_DC_CompareItem_DC_CompareItem_153.In(this.logic_DC_CompareItem_itemName_153, this.logic_DC_CompareItem_itemToCompare_153);


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entry point for item trigger 154. Like the other trigger handlers, it does not touch the
    /// relay counter.
    /// </summary>
    private void Relay_OnItemTrigger_154()
    {
        if (this.CheckDebugBreak("2661de7c-dbe4-4176-8b8e-8e9e206d887c", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_154))) return;


        // Copy the item name into local_152 first, because Relay_In_153 takes its input from that
        // local.
        this.local_152_System_String = this.event_UnityEngine_GameObject_ItemName_154;

        // If the budget is already spent, Relay_In_153 only logs. The name copied above then stays
        // in local_152, and no compare is made.
        this.Relay_In_153();
    }

    /// <summary>
    /// Audio completion for dialog 155 still spends a unit, though it continues no chain.
    /// </summary>
    private void Relay_OnAudioComplete_155()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("c544d917-4594-46e4-8628-3b394afcd443", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_155))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_OnClosed_155()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("c544d917-4594-46e4-8628-3b394afcd443", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_155))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Shows single dialog 155 by id, passing its portrait, expression, name, audio, control, actor
    /// and animation settings from fields. It is reached from Relay_True_153.
    /// </summary>
    private void Relay_In_155()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("c544d917-4594-46e4-8628-3b394afcd443", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_155))) return;


            // Only an Out result leads to Relay_True_286. The audio-complete and closed relays for
            // this node only count.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_155.In(this.logic_DC_ShowDialogById_id_155, this.logic_DC_ShowDialogById_useCustomPortrait_155, this.logic_DC_ShowDialogById_customPortrait_155, this.logic_DC_ShowDialogById_useCustomExpression_155, this.logic_DC_ShowDialogById_customExpression_155, this.logic_DC_ShowDialogById_customName_155, this.logic_DC_ShowDialogById_disableControl_155, this.logic_DC_ShowDialogById_audioClipName_155, this.logic_DC_ShowDialogById_noManual_155, this.logic_DC_ShowDialogById_autoClose_155, this.logic_DC_ShowDialogById__actor_155, this.logic_DC_ShowDialogById_talkAnimationName_155, this.logic_DC_ShowDialogById_idleAnimationName_155, this.logic_DC_ShowDialogById_noAutodetect_155);
            // Out is read right after In. When the node sets it during that call, Relay_True_286
            // runs nested before this method returns.
            System.Boolean test_286 = this.logic_DC_ShowDialogById_DC_ShowDialogById_155.Out;
            if (test_286 == true)
            {
                this.Relay_True_286();
            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reached when compare node 157 matches the item that Relay_OnItemTrigger_159 copied.
    /// </summary>
    private void Relay_True_157()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("5efb97a6-ed84-4df7-adc9-380632b12af3", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_157))) return;


            // A matching item does not act directly. It first checks the dip-switch state in node
            // 160.
            this.Relay_In_160();


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// When the item does not match node 157, the chain ends here and the dip-switch check is never
    /// run.
    /// </summary>
    private void Relay_False_157()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("5efb97a6-ed84-4df7-adc9-380632b12af3", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_157))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Feeds compare node 157 from local_158. Relay_True_157 and Relay_False_157 carry its outcome.
    /// </summary>
    private void Relay_In_157()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("5efb97a6-ed84-4df7-adc9-380632b12af3", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_157))) return;


            // As with the other compare relays, the local overwrites the node's input field on
            // each call.
            this.logic_DC_CompareItem_itemName_157 = this.local_158_System_String;
            this.logic_DC_CompareItem_DC_CompareItem_157.In(this.logic_DC_CompareItem_itemName_157, this.logic_DC_CompareItem_itemToCompare_157);


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entry point for item trigger 159. It leads through node 157 and, on a match, through
    /// dip-switch check 160.
    /// </summary>
    private void Relay_OnItemTrigger_159()
    {
        // Returning here skips both the copy into local_158 and the call to Relay_In_157. The
        // counter stays the same, because this handler never increments it.
        if (this.CheckDebugBreak("634afb02-2a32-4eb2-82d6-3bfa63d12243", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_159))) return;


        // Copy the item name into local_158 first, because Relay_In_157 takes its input from that
        // local.
        this.local_158_System_String = this.event_UnityEngine_GameObject_ItemName_159;

        this.Relay_In_157();
    }

    /// <summary>
    /// On the match path of check 160, this relay spends one unit and Relay_In_164 spends another
    /// before the walk starts. The arrival later spends a third, in Relay_OnPointReached_164.
    /// </summary>
    private void Relay_True_160()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("e79d38d0-c889-400f-9212-69427974f444", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_160))) return;


            // When the switches match, the player walks to the target point. The sequence goes on
            // in Relay_OnPointReached_164 once the point is reached.
            this.Relay_In_164();


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Spends one unit here before handing control to Relay_In_172.
    /// </summary>
    private void Relay_False_160()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("e79d38d0-c889-400f-9212-69427974f444", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_160))) return;


            // When the switches do not match, dialog 172 is shown instead of the walk.
            this.Relay_In_172();


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reached from Relay_True_157. The outcome goes on through Relay_True_160 (the walk) or
    /// Relay_False_160 (dialog 172), and this method calls neither.
    /// </summary>
    private void Relay_In_160()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("e79d38d0-c889-400f-9212-69427974f444", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_160))) return;


            // All ten switch and expected-value pairs are passed on every call. Nothing here reads
            // the outcome.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_160.In(this.logic_DC_CompareSwitchs_switch1_160, this.logic_DC_CompareSwitchs_iSwitch1_160, this.logic_DC_CompareSwitchs_switch2_160, this.logic_DC_CompareSwitchs_iSwitch2_160, this.logic_DC_CompareSwitchs_switch3_160, this.logic_DC_CompareSwitchs_iSwitch3_160, this.logic_DC_CompareSwitchs_switch4_160, this.logic_DC_CompareSwitchs_iSwitch4_160, this.logic_DC_CompareSwitchs_switch5_160, this.logic_DC_CompareSwitchs_iSwitch5_160, this.logic_DC_CompareSwitchs_switch6_160, this.logic_DC_CompareSwitchs_iSwitch6_160, this.logic_DC_CompareSwitchs_switch7_160, this.logic_DC_CompareSwitchs_iSwitch7_160, this.logic_DC_CompareSwitchs_switch8_160, this.logic_DC_CompareSwitchs_iSwitch8_160, this.logic_DC_CompareSwitchs_switch9_160, this.logic_DC_CompareSwitchs_iSwitch9_160, this.logic_DC_CompareSwitchs_switch10_160, this.logic_DC_CompareSwitchs_iSwitch10_160);


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Passes the switch held in logic_DC_SetSwitch__switch_161 to the True entry of set node 161.
    /// Relay_False_161 uses the same node object and the same switch field.
    /// </summary>
    private void Relay_True_161()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("9bdcac22-5d27-47b1-ac5c-8bd56da1740d", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_161))) return;


            // Set the switch to true. Both the True and False paths go on to Relay_In_185 when Out
            // is set, so the sequence continues whichever value is written.
            this.logic_DC_SetSwitch_DC_SetSwitch_161.True(this.logic_DC_SetSwitch__switch_161);
            // If the node leaves Out false, Relay_In_185 is skipped and this path stops here.
            System.Boolean test_285 = this.logic_DC_SetSwitch_DC_SetSwitch_161.Out;
            if (test_285 == true)
            {
                this.Relay_In_185();
            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mirrors Relay_True_161 but calls the node's False entry. It reads Out into its own local,
    /// test_287, and still leads to the same Relay_In_185.
    /// </summary>
    private void Relay_False_161()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("9bdcac22-5d27-47b1-ac5c-8bd56da1740d", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_161))) return;


            // Set the switch to false. This joins the True path at Relay_In_185.
            this.logic_DC_SetSwitch_DC_SetSwitch_161.False(this.logic_DC_SetSwitch__switch_161);
            System.Boolean test_287 = this.logic_DC_SetSwitch_DC_SetSwitch_161.Out;
            if (test_287 == true)
            {
                this.Relay_In_185();
            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Passes the object in local_163 and the stored frame number to frame-change node 162.
    /// </summary>
    private void Relay_In_162()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("08b7be62-3bfc-4111-b766-b06e136cd920", "DC Change Actor Frame", new ContinueExecution(this.Relay_In_162))) return;


            // The previous field only follows the current object. It has no other effect in this
            // method.
            if ((this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject))
            {
                this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
            }
            // The node's actor field is refreshed from local_163 on every call, so a value written
            // to that field directly is replaced here.
            this.logic_DC_ChangeActorFrame_actor_162 = this.local_163_UnityEngine_GameObject;
            // Relay_In_246 runs only if the frame change reports Out.
            this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_162.In(this.logic_DC_ChangeActorFrame_actor_162, this.logic_DC_ChangeActorFrame_frameNum_162);
            // If node 162 leaves Out false, Relay_In_246 is not called and the branch stops after
            // the frame node runs.
            System.Boolean test_246 = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_162.Out;
            if (test_246 == true)
            {
                this.Relay_In_246();
            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Fires as a separate call from Relay_In_164, so the walk start and the arrival each spend
    /// their own unit from the same counter.
    /// </summary>
    private void Relay_OnPointReached_164()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("d1bfbe82-1cca-4fc1-ba4a-74bcc9e6f5ec", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_164))) return;


            // Relay_In_186 is reached only after the walk finishes, not when the walk starts.
            this.Relay_In_186();


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the player walk toward logic_DC_PlayerGotoPoint_target_164, passing the
    /// disableControl flag as it is stored.
    /// </summary>
    private void Relay_In_164()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("d1bfbe82-1cca-4fc1-ba4a-74bcc9e6f5ec", "DC Player Goto Point", new ContinueExecution(this.Relay_In_164))) return;


            // The walk node is started here. Arrival is reported separately through
            // Relay_OnPointReached_164.
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_164.In(this.logic_DC_PlayerGotoPoint_target_164, this.logic_DC_PlayerGotoPoint_disableControl_164);


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes the object from local_166 into slot 0 of the stored actors array. It then passes that
    /// array, with the stored visible flag, to visibility node 165.
    /// </summary>
    private void Relay_In_165()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("8dc44ed3-b96d-41a7-8273-350a61146bf6", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_165))) return;


            int index = (int)0;
            if ((this.local_166_UnityEngine_GameObject_previous != this.local_166_UnityEngine_GameObject))
            {
                this.local_166_UnityEngine_GameObject_previous = this.local_166_UnityEngine_GameObject;
            }
            // The array grows only when it is empty. For example, an array of length 0 becomes
            // length 1. An array of length 3 keeps its size, only slot 0 is replaced, and slots 1
            // and 2 are still passed to the node.
            if (this.logic_DC_ActorVisibility_actors_165.Length <= (int)index)
            {
                // Array.Resize allocates a new array, copies the old elements, and assigns it back
                // through ref, so after this line the field refers to a different array object.
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_DC_ActorVisibility_actors_165, (int)index + 1);
            }
            // Only slot 0 is ever written. The post-increment of index has no later use.
            this.logic_DC_ActorVisibility_actors_165[(int)index++] = this.local_166_UnityEngine_GameObject;
            // Relay_In_244 runs only if the visibility change reports Out.
            this.logic_DC_ActorVisibility_DC_ActorVisibility_165.In(this.logic_DC_ActorVisibility_actors_165, this.logic_DC_ActorVisibility_visible_165);
            // When Out is set, Relay_In_244 runs nested inside this call.
            System.Boolean test_244 = this.logic_DC_ActorVisibility_DC_ActorVisibility_165.Out;
            if (test_244 == true)
            {
                this.Relay_In_244();
            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Passes the object in local_167 and the stored frame number to frame-change node 168. It is
    /// reached from Relay_True_171.
    /// </summary>
    private void Relay_In_168()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("efc1d13d-2719-41cd-ae22-7f531cd254fa", "DC Change Actor Frame", new ContinueExecution(this.Relay_In_168))) return;


            if ((this.local_167_UnityEngine_GameObject_previous != this.local_167_UnityEngine_GameObject))
            {
                this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject;
            }
            this.logic_DC_ChangeActorFrame_actor_168 = this.local_167_UnityEngine_GameObject;
            // The frame change must report Out before Relay_In_169 sets visibility.
            this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_168.In(this.logic_DC_ChangeActorFrame_actor_168, this.logic_DC_ChangeActorFrame_frameNum_168);
            System.Boolean test_169 = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_168.Out;
            if (test_169 == true)
            {
                this.Relay_In_169();
            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes the object from local_170 into slot 0 of the stored actors array and passes it, with
    /// the stored visible flag, to node 169. This is the last step of the chain that began at a
    /// match in switch check 171.
    /// </summary>
    private void Relay_In_169()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("dc3f0a50-a3d0-445d-8fa5-3d29a38bde10", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_169))) return;


            int index_49 = (int)0;
            if ((this.local_170_UnityEngine_GameObject_previous != this.local_170_UnityEngine_GameObject))
            {
                this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject;
            }
            // This follows the same rule as node 165: the array is resized only from length 0 to
            // 1, and only slot 0 is overwritten.
            if (this.logic_DC_ActorVisibility_actors_169.Length <= (int)index_49)
            {
                // For an empty array this yields a new array of length 1, whose slot 0 is filled
                // on the next line. A non-empty array keeps its identity.
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_DC_ActorVisibility_actors_169, (int)index_49 + 1);
            }
            this.logic_DC_ActorVisibility_actors_169[(int)index_49++] = this.local_170_UnityEngine_GameObject;
            // This is the last step of this branch. The Out value is not read and no further relay
            // follows.
            this.logic_DC_ActorVisibility_DC_ActorVisibility_169.In(this.logic_DC_ActorVisibility_actors_169, this.logic_DC_ActorVisibility_visible_169);


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// This unit, plus those of Relay_In_168 and Relay_In_169, makes three in all. With exactly two
    /// units left before this call, the frame change runs but Relay_In_169, if node 168 sets Out,
    /// only logs.
    /// </summary>
    private void Relay_True_171()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("70e38d5d-0297-4193-ad62-5b7c96c762d9", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_171))) return;


            // When switch state 171 matches, the actor frame changes first and then visibility
            // changes through Relay_In_168.
            this.Relay_In_168();


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// When the switches do not match, nothing happens apart from counting the relay.
    /// </summary>
    private void Relay_False_171()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("70e38d5d-0297-4193-ad62-5b7c96c762d9", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_171))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Feeds switch check 171 with ten switch and expected-value pairs held in fields.
    /// Relay_True_171 and Relay_False_171 carry the outcome.
    /// </summary>
    private void Relay_In_171()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("70e38d5d-0297-4193-ad62-5b7c96c762d9", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_171))) return;


            // Nothing after this call reads an Out value. No further relay is started from this
            // method.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_171.In(this.logic_DC_CompareSwitchs_switch1_171, this.logic_DC_CompareSwitchs_iSwitch1_171, this.logic_DC_CompareSwitchs_switch2_171, this.logic_DC_CompareSwitchs_iSwitch2_171, this.logic_DC_CompareSwitchs_switch3_171, this.logic_DC_CompareSwitchs_iSwitch3_171, this.logic_DC_CompareSwitchs_switch4_171, this.logic_DC_CompareSwitchs_iSwitch4_171, this.logic_DC_CompareSwitchs_switch5_171, this.logic_DC_CompareSwitchs_iSwitch5_171, this.logic_DC_CompareSwitchs_switch6_171, this.logic_DC_CompareSwitchs_iSwitch6_171, this.logic_DC_CompareSwitchs_switch7_171, this.logic_DC_CompareSwitchs_iSwitch7_171, this.logic_DC_CompareSwitchs_switch8_171, this.logic_DC_CompareSwitchs_iSwitch8_171, this.logic_DC_CompareSwitchs_switch9_171, this.logic_DC_CompareSwitchs_iSwitch9_171, this.logic_DC_CompareSwitchs_switch10_171, this.logic_DC_CompareSwitchs_iSwitch10_171);


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio completion for dialog 172 spends a unit but starts no further relay.
    /// </summary>
    private void Relay_OnAudioComplete_172()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("47e9b304-67c4-44b8-8964-9f6d0828a72c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_172))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Closing dialog 172 does nothing more, so the False path of node 160 ends here.
    /// </summary>
    private void Relay_OnClosed_172()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // breakpoint
            if (this.CheckDebugBreak("47e9b304-67c4-44b8-8964-9f6d0828a72c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_172))) return;


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
