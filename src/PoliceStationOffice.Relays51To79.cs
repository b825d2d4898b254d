/*
 * Routes player-activated triggers through orientation steps into multi-dialog displays for a
 * uScript logic graph. Each OnTrigger relay checks for a debug break and calls one orientation
 * relay. That relay runs its orientation node and calls the next In relay only when the node's Out
 * flag is true. Most steps go on to a Multi Dialogs In relay that passes that node's nine stored
 * settings; step 51 goes to Relay_In_50 and step 77 to Relay_In_173. Every relay here except the
 * OnTrigger ones checks the shared relayCallCount against MaxRelayCallCount and past that limit
 * only logs a warning. The OnSequenceFinished and OnDialogClosed relays count and check for a
 * break but chain to nothing.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class PoliceStationOffice : uScriptLogic
{
    /// <summary>
    /// Orientation step of one trigger chain. It turns the player, then opens the linked dialogs if
    /// the turn reports success.
    /// </summary>
    private void Relay_In_51()
    {
        // Post-increment: the old value is compared and then the counter goes up. With
        // MaxRelayCallCount at 3, the calls seeing 0, 1 and 2 run, and the fourth logs the
        // warning. The counter goes up even when the body then stops at a debug break.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak gets this method as its continuation. When it returns true, this
            // pass stops and the step is expected to run again through that delegate. The re-run
            // passes the counter check again, so each break costs one extra count.
            if (CheckDebugBreak("5887ee8f-f9b5-4598-8daf-d2d048a2f070", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_51)) == true)
            {
                // Returning here skips both the orientation call and the Out test, so the chain
                // does not move on from this pass. Any progress then depends on the continuation
                // handed to CheckDebugBreak.
                return;
            }
            
            {
                {
                    // The orientation node is run before its Out flag is read. The flag tested
                    // below reflects this call, not an earlier one.
                    logic_DC_PlayerOrientation_DC_PlayerOrientation_51.In(logic_DC_PlayerOrientation_orientation_51);
                }
            }
            {
                // The dialogs start only when the orientation node reports Out as true. When it is
                // false, the chain ends here with no log and no warning.
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_51.Out;
                // Out is read from the node object right after In. When it is false there is no
                // else branch, so control falls to the end of the method and the counter stays one
                // higher for a step that opened nothing.
                if ( test == true )
                {
                    // Return right after handing off, so no later step of this relay runs once the
                    // dialog step has been entered.
                    Relay_In_50();
                    return;
                }
            }
        }
        else
        {
            // Reached once the counter has passed the limit. Only a warning is logged, and the
            // orientation and the dialogs after it are skipped for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry relay for trigger 52. It calls Relay_In_51 directly, so the orientation and any dialog
    /// step after it run on the same call stack as the trigger, before this method returns.
    /// </summary>
    private void Relay_OnTrigger_52()
    {
        // Trigger relays skip the relayCallCount check and increment. Only the orientation and
        // dialog steps they start are counted.
        if (CheckDebugBreak("d5133048-dc2d-43c9-b2fa-f2047aece556", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_52)) == true)
        {
            // Returning here means Relay_In_51 is not called on this pass. relayCallCount is
            // therefore not raised by this trigger until the chain actually starts.
            return;
        }

        // A trigger always goes to the orientation step first, so the player faces the set
        // direction before any dialog opens.
        Relay_In_51();
    }

    /// <summary>
    /// Sequence-finished output of dialog node 53. After the counter and break check the block is
    /// empty, so the only lasting effect of a call is one more count toward MaxRelayCallCount.
    /// </summary>
    private void Relay_OnSequenceFinished_53()
    {
        // This relay, OnDialogClosed_53 and In_53 share one debug GUID, so a breakpoint on the
        // Multi Dialogs node stops at any of its three entry points.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // The continuation is this same output relay. A resumed break re-enters here, passes
            // the counter check a second time and adds a second count for one event.
            if (CheckDebugBreak("229cd5bc-8d35-4f73-91cd-e6c6c7b25573", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_53)) == true)
            {
                // The block after this check is empty, so returning early and falling through end
                // the method the same way. Only the debug break differs.
                return;
            }
            
            {
            }
        }
        else
        {
            // The message names the node kind and the script type but not the node number or GUID.
            // Every Multi Dialogs relay in this file logs the same text, so the warning alone does
            // not tell which node hit the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog-closed output of node 53. It counts one step and stops, so nothing here turns the
    /// player or opens another dialog after a dialog closes.
    /// </summary>
    private void Relay_OnDialogClosed_53()
    {
        // Closing a dialog passes through the same recursion counter as the other Multi Dialogs
        // entries of this node.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // Shares node 53's GUID with its two sibling relays but passes its own method as the
            // continuation. A resumed break therefore returns to the dialog-closed entry, not to
            // Relay_In_53.
            if (CheckDebugBreak("229cd5bc-8d35-4f73-91cd-e6c6c7b25573", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_53)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            // Past the limit this output still does nothing else, so the warning is the only sign
            // that the close event was reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog step. It shows the node's stored dialog ids with its mode, control and actor
    /// settings, and leads nowhere else from here.
    /// </summary>
    private void Relay_In_53()
    {
        // Entry point of dialog node 53. The only shown caller is orientation step 55, reached
        // from trigger 54.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // A break here comes after relayCallCount was already raised for this call, and the
            // resumed call raises it again. If the continuation re-runs, a chain from trigger 54
            // that breaks here uses three counts instead of two: one for step 55 and two for this
            // relay.
            if (CheckDebugBreak("229cd5bc-8d35-4f73-91cd-e6c6c7b25573", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_53)) == true)
            {
                // Returning before the In call means dialog node 53 receives none of its settings
                // on this pass and shows nothing.
                return;
            }
            
            {
                {
                    // All nine values stored for node 53 are passed in one call. Their order must
                    // match the parameter order of In on the dialog node.
                    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.In(logic_DC_ShowMultiDialog_ids_53, logic_DC_ShowMultiDialog_switchs_53, logic_DC_ShowMultiDialog_mode_53, logic_DC_ShowMultiDialog_disableControl_53, logic_DC_ShowMultiDialog_noManual_53, logic_DC_ShowMultiDialog_autoClose_53, logic_DC_ShowMultiDialog__actor_53, logic_DC_ShowMultiDialog_talkAnimationName_53, logic_DC_ShowMultiDialog_noAutodetect_53);
                }
            }
        }
        else
        {
            // Reached when the count is already at or above MaxRelayCallCount. The nine stored
            // values go unused for this call and no dialog for node 53 opens, even though
            // orientation 55 may already have turned the player.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry relay for trigger 54. Like the other triggers it has no counter check, so repeated
    /// triggers are held back only by the counted steps they call.
    /// </summary>
    private void Relay_OnTrigger_54()
    {
        // Trigger 54 starts the chain 55 → 53: orientation first, then the dialogs.
        if (CheckDebugBreak("554b3467-091b-48ec-878d-427fe6e22c54", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_54)) == true)
        {
            return;
        }

        // The single call this trigger makes. Dialog node 53 is reached only through orientation
        // step 55's Out test, not from the trigger itself.
        Relay_In_55();
    }

    /// <summary>
    /// Orientation step for trigger 54. It runs orientation node 55 with its stored orientation,
    /// then reads that node's Out flag to decide whether dialog node 53 opens.
    /// </summary>
    private void Relay_In_55()
    {
        // A full chain from trigger 54 uses two counts: one here and one in Relay_In_53. With a
        // limit of 3 and the counter at 2, this call sees 2 and runs, but Relay_In_53 sees 3,
        // fails its check and logs the warning. The player is turned and no dialog opens.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f40f20e1-f660-486e-8c37-041d5b3810ba", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_55)) == true)
            {
                return;
            }
            
            {
                {
                    // Only the field for node 55 is passed. The other orientation steps each use
                    // their own numbered field, so changing this step's orientation leaves the
                    // others alone.
                    logic_DC_PlayerOrientation_DC_PlayerOrientation_55.In(logic_DC_PlayerOrientation_orientation_55);
                }
            }
            {
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_55.Out;
                // When Out is false the if is skipped and the method ends with no dialog, no log
                // and no further count.
                if ( test == true )
                {
                    // Dialogs for node 53 open only after orientation 55 reports success.
                    Relay_In_53();
                    return;
                }
            }
        }
        else
        {
            // Past the limit neither orientation node 55 nor dialog node 53 is reached. The
            // trigger then has no effect besides this warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation step for trigger 57, shaped like step 55. It runs orientation node 56, then
    /// opens dialog node 58 only if that node's Out flag is true.
    /// </summary>
    private void Relay_In_56()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aacb5f20-72b9-48ae-8720-5f66c2d0bff6", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_56)) == true)
            {
                return;
            }
            
            {
                {
                    // The node object, the orientation field and this relay all carry the number
                    // 56. Pairing a node with another step's field would turn the player toward
                    // that step's setting instead.
                    logic_DC_PlayerOrientation_DC_PlayerOrientation_56.In(logic_DC_PlayerOrientation_orientation_56);
                }
            }
            {
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_56.Out;
                if ( test == true )
                {
                    // Dialog node 58 opens only when orientation 56 reports Out as true.
                    Relay_In_58();
                    return;
                }
            }
        }
        else
        {
            // Past the limit orientation 56 is skipped, and with it the call to Relay_In_58.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnTrigger_57()
    {
        // Trigger 57 starts the chain 56 → 58.
        if (CheckDebugBreak("7303ddb9-0562-4cee-93c9-533009b1b6eb", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_57)) == true)
        {
            return;
        }

        // Calls orientation step 56, the only step this trigger starts. Dialog node 58 follows
        // only if that step reports success.
        Relay_In_56();
    }

    /// <summary>
    /// Sequence-finished output of node 58. Nothing follows its checks, so reaching it changes only
    /// relayCallCount.
    /// </summary>
    private void Relay_OnSequenceFinished_58()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a1ea9e3-50bf-4c06-9e29-6e23d1232a3c", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_58)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog-closed output of node 58. It uses the same debug GUID as the other two relays of node
    /// 58 and, like them, only counts.
    /// </summary>
    private void Relay_OnDialogClosed_58()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a1ea9e3-50bf-4c06-9e29-6e23d1232a3c", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_58)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows dialog node 58. Reached from step 56, it uses the second count of the chain started by
    /// trigger 57.
    /// </summary>
    private void Relay_In_58()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a1ea9e3-50bf-4c06-9e29-6e23d1232a3c", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_58)) == true)
            {
                return;
            }
            
            {
                {
                    // Dialog node 58 receives its own set of stored values. They are not shared
                    // with any other dialog node.
                    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_58.In(logic_DC_ShowMultiDialog_ids_58, logic_DC_ShowMultiDialog_switchs_58, logic_DC_ShowMultiDialog_mode_58, logic_DC_ShowMultiDialog_disableControl_58, logic_DC_ShowMultiDialog_noManual_58, logic_DC_ShowMultiDialog_autoClose_58, logic_DC_ShowMultiDialog__actor_58, logic_DC_ShowMultiDialog_talkAnimationName_58, logic_DC_ShowMultiDialog_noAutodetect_58);
                }
            }
        }
        else
        {
            // Past the limit node 58's stored values are not passed and its dialog does not open
            // for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation step for trigger 60. It runs node 59 and, on Out true, hands off to dialog node
    /// 61.
    /// </summary>
    private void Relay_In_59()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6a9ecb01-bf01-4157-95bb-a81a3c79324a", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_59)) == true)
            {
                return;
            }
            
            {
                {
                    logic_DC_PlayerOrientation_DC_PlayerOrientation_59.In(logic_DC_PlayerOrientation_orientation_59);
                }
            }
            {
                // Out is read after this call's In, so the decision below depends only on how node
                // 59 handled orientation field 59 just now.
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_59.Out;
                if ( test == true )
                {
                    // Continue to dialog node 61 only after the orientation succeeds.
                    Relay_In_61();
                    return;
                }
            }
        }
        else
        {
            // Past the limit, orientation 59 and dialog 61 are both skipped and only this warning
            // remains.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnTrigger_60()
    {
        // Trigger 60 starts the chain 59 → 61.
        if (CheckDebugBreak("6cdb9e6f-5872-43c2-88c5-669a4c401fed", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_60)) == true)
        {
            return;
        }

        // Starts step 59 directly. The trigger itself adds no count, so the first count of this
        // chain is taken inside Relay_In_59.
        Relay_In_59();
    }

    /// <summary>
    /// Output of node 61 when its sequence finishes. After the counter and break check nothing
    /// runs.
    /// </summary>
    private void Relay_OnSequenceFinished_61()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b029a418-9728-4994-bb72-3fa5ad2f03c9", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_61)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output of node 61 when a dialog closes. It counts only and uses its own method as the break
    /// continuation.
    /// </summary>
    private void Relay_OnDialogClosed_61()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b029a418-9728-4994-bb72-3fa5ad2f03c9", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_61)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows dialog node 61 with its nine stored values, in the same parameter order as the other
    /// dialog relays.
    /// </summary>
    private void Relay_In_61()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b029a418-9728-4994-bb72-3fa5ad2f03c9", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_61)) == true)
            {
                return;
            }
            
            {
                {
                    // The call reads only fields numbered 61, so editing another node's fields
                    // does not change what this dialog shows.
                    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_61.In(logic_DC_ShowMultiDialog_ids_61, logic_DC_ShowMultiDialog_switchs_61, logic_DC_ShowMultiDialog_mode_61, logic_DC_ShowMultiDialog_disableControl_61, logic_DC_ShowMultiDialog_noManual_61, logic_DC_ShowMultiDialog_autoClose_61, logic_DC_ShowMultiDialog__actor_61, logic_DC_ShowMultiDialog_talkAnimationName_61, logic_DC_ShowMultiDialog_noAutodetect_61);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnTrigger_62()
    {
        // Trigger 62 goes to orientation step 64, not 63. Step 64 then leads into dialog node 63.
        if (CheckDebugBreak("19323014-7d1f-456b-8ea1-c7b1ad9f6453", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_62)) == true)
        {
            return;
        }

        Relay_In_64();
    }

    /// <summary>
    /// Sequence-finished output of node 63. It is numbered before step 64 but, like the other
    /// outputs here, it only counts and checks for a break.
    /// </summary>
    private void Relay_OnSequenceFinished_63()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1fe29047-3b2f-4ec1-be76-21a408846f5d", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_63)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog-closed output of node 63. It counts one step and leads nowhere.
    /// </summary>
    private void Relay_OnDialogClosed_63()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1fe29047-3b2f-4ec1-be76-21a408846f5d", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_63)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows dialog node 63. The call in Relay_In_64 is what links it to trigger 62, since the
    /// trigger goes to step 64 and not here.
    /// </summary>
    private void Relay_In_63()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1fe29047-3b2f-4ec1-be76-21a408846f5d", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_63)) == true)
            {
                return;
            }
            
            {
                {
                    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_63.In(logic_DC_ShowMultiDialog_ids_63, logic_DC_ShowMultiDialog_switchs_63, logic_DC_ShowMultiDialog_mode_63, logic_DC_ShowMultiDialog_disableControl_63, logic_DC_ShowMultiDialog_noManual_63, logic_DC_ShowMultiDialog_autoClose_63, logic_DC_ShowMultiDialog__actor_63, logic_DC_ShowMultiDialog_talkAnimationName_63, logic_DC_ShowMultiDialog_noAutodetect_63);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation step for trigger 62. It runs orientation node 64 before dialog node 63 is
    /// considered.
    /// </summary>
    private void Relay_In_64()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4fc7f0d6-1ba2-4f23-bb2a-268785bc9d1a", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_64)) == true)
            {
                return;
            }
            
            {
                {
                    // Uses orientation field 64, the step's own value, not one belonging to dialog
                    // node 63.
                    logic_DC_PlayerOrientation_DC_PlayerOrientation_64.In(logic_DC_PlayerOrientation_orientation_64);
                }
            }
            {
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_64.Out;
                if ( test == true )
                {
                    // Dialog node 63 follows orientation step 64, so the node numbers run against
                    // the order of execution here.
                    Relay_In_63();
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnTrigger_65()
    {
        // Trigger 65 starts the chain 66 → 67.
        if (CheckDebugBreak("1f7dda30-8a39-4e55-a9c6-ac581ad72810", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_65)) == true)
        {
            return;
        }

        // The only call from trigger 65. The chain's two counts are taken in steps 66 and 67.
        Relay_In_66();
    }

    /// <summary>
    /// Orientation step for trigger 65. It runs node 66 and, on Out true, opens dialog node 67.
    /// </summary>
    private void Relay_In_66()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b429352-5c76-43ab-8d7f-5fd35a9ae047", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_66)) == true)
            {
                return;
            }
            
            {
                {
                    // The orientation node runs first so that its Out flag, read just below,
                    // reflects this trigger.
                    logic_DC_PlayerOrientation_DC_PlayerOrientation_66.In(logic_DC_PlayerOrientation_orientation_66);
                }
            }
            {
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_66.Out;
                if ( test == true )
                {
                    // Continue to dialog node 67 only when orientation 66 succeeds.
                    Relay_In_67();
                    return;
                }
            }
        }
        else
        {
            // Past the limit, node 66 is not run and dialog node 67 is not reached for this
            // trigger.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sequence-finished output of node 67. It only counts toward the limit and checks for a break.
    /// </summary>
    private void Relay_OnSequenceFinished_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3240cb36-4205-43ea-a8ec-875141ab92ae", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_67)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog-closed output of node 67. Its effects are the same as the sequence-finished output:
    /// one count and a possible break.
    /// </summary>
    private void Relay_OnDialogClosed_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3240cb36-4205-43ea-a8ec-875141ab92ae", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_67)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows dialog node 67 with its own ids, switches, mode, control, manual, auto-close, actor,
    /// talk animation and autodetect values.
    /// </summary>
    private void Relay_In_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3240cb36-4205-43ea-a8ec-875141ab92ae", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_67)) == true)
            {
                return;
            }
            
            {
                {
                    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_67.In(logic_DC_ShowMultiDialog_ids_67, logic_DC_ShowMultiDialog_switchs_67, logic_DC_ShowMultiDialog_mode_67, logic_DC_ShowMultiDialog_disableControl_67, logic_DC_ShowMultiDialog_noManual_67, logic_DC_ShowMultiDialog_autoClose_67, logic_DC_ShowMultiDialog__actor_67, logic_DC_ShowMultiDialog_talkAnimationName_67, logic_DC_ShowMultiDialog_noAutodetect_67);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation step for trigger 69. It runs node 68 and continues to dialog node 70 only on
    /// success.
    /// </summary>
    private void Relay_In_68()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5f9fda68-c77c-418d-9ce4-c1b0434aae39", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_68)) == true)
            {
                return;
            }
            
            {
                {
                    // The stored orientation for step 68 is read at call time, so a change to that
                    // field before the trigger fires takes effect on the next run.
                    logic_DC_PlayerOrientation_DC_PlayerOrientation_68.In(logic_DC_PlayerOrientation_orientation_68);
                }
            }
            {
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_68.Out;
                if ( test == true )
                {
                    // Continue to dialog node 70 only when orientation 68 succeeds.
                    Relay_In_70();
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry relay for trigger 69. It has no counter check, so only steps 68 and 70 count.
    /// </summary>
    private void Relay_OnTrigger_69()
    {
        // Trigger 69 starts the chain 68 → 70.
        if (CheckDebugBreak("4eea251d-21fa-4aa9-b455-20f999991a72", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_69)) == true)
        {
            return;
        }

        // Starts step 68. When the break check above returns true, this call does not happen on
        // that pass.
        Relay_In_68();
    }

    /// <summary>
    /// Sequence-finished output of node 70. After its checks the block is empty.
    /// </summary>
    private void Relay_OnSequenceFinished_70()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dcae8bd4-761f-4819-bbf0-d2846e8b705d", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_70)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog-closed output of node 70. It counts one step and does nothing more.
    /// </summary>
    private void Relay_OnDialogClosed_70()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dcae8bd4-761f-4819-bbf0-d2846e8b705d", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_70)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows dialog node 70, reached only through orientation step 68's Out test in the shown code.
    /// </summary>
    private void Relay_In_70()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dcae8bd4-761f-4819-bbf0-d2846e8b705d", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_70)) == true)
            {
                return;
            }
            
            {
                {
                    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.In(logic_DC_ShowMultiDialog_ids_70, logic_DC_ShowMultiDialog_switchs_70, logic_DC_ShowMultiDialog_mode_70, logic_DC_ShowMultiDialog_disableControl_70, logic_DC_ShowMultiDialog_noManual_70, logic_DC_ShowMultiDialog_autoClose_70, logic_DC_ShowMultiDialog__actor_70, logic_DC_ShowMultiDialog_talkAnimationName_70, logic_DC_ShowMultiDialog_noAutodetect_70);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation step for trigger 73. It runs node 71 and, on Out true, opens dialog node 72.
    /// </summary>
    private void Relay_In_71()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bbb1a132-4683-4a19-a5f9-03b4688cdaaa", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_71)) == true)
            {
                return;
            }
            
            {
                {
                    logic_DC_PlayerOrientation_DC_PlayerOrientation_71.In(logic_DC_PlayerOrientation_orientation_71);
                }
            }
            {
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_71.Out;
                if ( test == true )
                {
                    // Continue to dialog node 72 only when orientation 71 succeeds.
                    Relay_In_72();
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sequence-finished output of node 72. It only counts and checks for a break.
    /// </summary>
    private void Relay_OnSequenceFinished_72()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c22b4bb-e375-4a8c-bbb2-9958bb947dc1", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_72)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog-closed output of node 72. Each call adds one count whether or not a break stops it.
    /// </summary>
    private void Relay_OnDialogClosed_72()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c22b4bb-e375-4a8c-bbb2-9958bb947dc1", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_72)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows dialog node 72 with its nine stored values for this node only.
    /// </summary>
    private void Relay_In_72()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c22b4bb-e375-4a8c-bbb2-9958bb947dc1", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_72)) == true)
            {
                return;
            }
            
            {
                {
                    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.In(logic_DC_ShowMultiDialog_ids_72, logic_DC_ShowMultiDialog_switchs_72, logic_DC_ShowMultiDialog_mode_72, logic_DC_ShowMultiDialog_disableControl_72, logic_DC_ShowMultiDialog_noManual_72, logic_DC_ShowMultiDialog_autoClose_72, logic_DC_ShowMultiDialog__actor_72, logic_DC_ShowMultiDialog_talkAnimationName_72, logic_DC_ShowMultiDialog_noAutodetect_72);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnTrigger_73()
    {
        // Trigger 73 starts the chain 71 → 72.
        if (CheckDebugBreak("6e1c3f97-1748-40d5-97c4-b6f17c2d0c1b", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_73)) == true)
        {
            return;
        }

        // The only call this trigger makes. Dialog node 72 is reached through step 71.
        Relay_In_71();
    }

    /// <summary>
    /// Orientation step for trigger 76. It runs node 74 and, on Out true, opens dialog node 75.
    /// </summary>
    private void Relay_In_74()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5016f808-958b-4bd0-88eb-2348153f4bbe", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_74)) == true)
            {
                return;
            }
            
            {
                {
                    logic_DC_PlayerOrientation_DC_PlayerOrientation_74.In(logic_DC_PlayerOrientation_orientation_74);
                }
            }
            {
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_74.Out;
                if ( test == true )
                {
                    // Continue to dialog node 75 only when orientation 74 succeeds.
                    Relay_In_75();
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sequence-finished output of node 75. It counts one step and chains to nothing.
    /// </summary>
    private void Relay_OnSequenceFinished_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("16945c63-9479-4693-821d-856795536019", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_75)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog-closed output of node 75. It only counts and checks for a break.
    /// </summary>
    private void Relay_OnDialogClosed_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("16945c63-9479-4693-821d-856795536019", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_75)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows dialog node 75, the last Multi Dialogs In relay in this group.
    /// </summary>
    private void Relay_In_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("16945c63-9479-4693-821d-856795536019", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_75)) == true)
            {
                return;
            }
            
            {
                {
                    logic_DC_ShowMultiDialog_DC_ShowMultiDialog_75.In(logic_DC_ShowMultiDialog_ids_75, logic_DC_ShowMultiDialog_switchs_75, logic_DC_ShowMultiDialog_mode_75, logic_DC_ShowMultiDialog_disableControl_75, logic_DC_ShowMultiDialog_noManual_75, logic_DC_ShowMultiDialog_autoClose_75, logic_DC_ShowMultiDialog__actor_75, logic_DC_ShowMultiDialog_talkAnimationName_75, logic_DC_ShowMultiDialog_noAutodetect_75);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnTrigger_76()
    {
        // Trigger 76 starts the chain 74 → 75.
        if (CheckDebugBreak("d6874527-d4ae-4ece-9e61-d864631c022c", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_76)) == true)
        {
            return;
        }

        // Starts step 74. Dialog node 75 follows only if that step's Out is true.
        Relay_In_74();
    }

    /// <summary>
    /// Orientation step for trigger 78. It uses the same counter, break check and Out test as the
    /// other steps; only its next call differs.
    /// </summary>
    private void Relay_In_77()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3a5a5815-82ec-4d32-8500-87aacb468c9c", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_77)) == true)
            {
                return;
            }
            
            {
                {
                    logic_DC_PlayerOrientation_DC_PlayerOrientation_77.In(logic_DC_PlayerOrientation_orientation_77);
                }
            }
            {
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_77.Out;
                if ( test == true )
                {
                    // Unlike the other orientation steps, this one does not continue to a Multi
                    // Dialogs node in this group. It hands off to Relay_In_173, so the chain
                    // started by trigger 78 goes there next.
                    Relay_In_173();
                    return;
                }
            }
        }
        else
        {
            // Past the limit, orientation 77 is not run and Relay_In_173 is not called, so the
            // chain from trigger 78 ends with this warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnTrigger_78()
    {
        // Trigger 78 starts orientation step 77, which continues to node 173.
        if (CheckDebugBreak("b81bd4c8-44ec-479c-98a4-ac2dfc4be68c", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_78)) == true)
        {
            return;
        }

        // Starts step 77. The trigger itself adds no count, so this chain's counting begins in
        // Relay_In_77.
        Relay_In_77();
    }

    /// <summary>
    /// Sequence-finished output of Multi Dialogs node 79. Like the other dialog outputs, it only
    /// counts toward the recursion limit and checks for a debug break.
    /// </summary>
    private void Relay_OnSequenceFinished_79()
    {
        // One count per call. As with the other sequence-finished outputs, nothing runs after the
        // break check.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f230c4f5-fdc7-4327-a24f-ff4fe6071e2e", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_79)) == true)
            {
                return;
            }
            
            {
            }
        }
        else
        {
            // Past the limit, this relay logs the same Multi Dialogs text as nodes 53 to 75, so
            // the message does not single out node 79.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
