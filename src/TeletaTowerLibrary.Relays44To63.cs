/*
 * Routes control through a graph of numbered logic nodes: item-activation triggers, inventory item
 * comparisons, inventory removal, actor frame changes, dip-switch setting and comparison, and
 * dialogs shown by id. Each Relay_ method stands for one input or output of a node; it checks the
 * shared relayCallCount against MaxRelayCallCount, offers a debug break through CheckDebugBreak,
 * then calls the node's logic object and follows its result to the next relay. Data moves only
 * through the class's fields, for example an item name copied from a trigger event into a local
 * and then into a comparison input. Because relays call each other directly, a chain such as
 * remove item, change frame, next step runs as nested calls on one stack, and each counted hop
 * adds one to the shared counter.
 */
using System;
using UnityEngine;
public partial class TeletaTowerLibrary : uScriptLogic
{
    /// <summary>
    /// Feeds the ten switch and expected-state field pairs of node 44 into its dip-switch
    /// comparison. This method reads no output afterward and calls no further relay itself.
    /// </summary>
    private void Relay_In_44()
    {
        {
            // The comparison reads relayCallCount before the post-increment. With the counter at
            // MaxRelayCallCount - 1, this relay still runs and leaves it at MaxRelayCallCount, so
            // the next counted relay logs an error instead of running. The counter is bumped even
            // when the debug break then returns early.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // When CheckDebugBreak reports a break, the method returns before touching the
                // node. The delegate it is handed wraps this same relay, so if that delegate is
                // invoked later, the relay starts from the top and increments relayCallCount once
                // more.
                if (CheckDebugBreak("418b1a07-85c6-4235-9686-22b5d61969bd", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_44))) return;
                logic_DC_CompareSwitchs_DC_CompareSwitchs_44.In(logic_DC_CompareSwitchs_switch1_44, logic_DC_CompareSwitchs_iSwitch1_44, logic_DC_CompareSwitchs_switch2_44, logic_DC_CompareSwitchs_iSwitch2_44, logic_DC_CompareSwitchs_switch3_44, logic_DC_CompareSwitchs_iSwitch3_44, logic_DC_CompareSwitchs_switch4_44, logic_DC_CompareSwitchs_iSwitch4_44, logic_DC_CompareSwitchs_switch5_44, logic_DC_CompareSwitchs_iSwitch5_44, logic_DC_CompareSwitchs_switch6_44, logic_DC_CompareSwitchs_iSwitch6_44, logic_DC_CompareSwitchs_switch7_44, logic_DC_CompareSwitchs_iSwitch7_44, logic_DC_CompareSwitchs_switch8_44, logic_DC_CompareSwitchs_iSwitch8_44, logic_DC_CompareSwitchs_switch9_44, logic_DC_CompareSwitchs_iSwitch9_44, logic_DC_CompareSwitchs_switch10_44, logic_DC_CompareSwitchs_iSwitch10_44);
            }
            else
            {
                // Reached once the counter has hit the limit. The node is skipped and only this
                // error is logged, so nothing behind this relay in the chain runs on this pass.
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Audio-finished output of dialog node 45. After the debug-break check it does nothing, so
    /// audio completion alone never advances the flow from this dialog.
    /// </summary>
    private void Relay_OnAudioComplete_45()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("3990d5a9-1967-41bb-b5fb-be271566d3bd", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_45))) return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Closing dialog 45, not its audio ending, is what moves the flow on, into Relay_In_199.
    /// </summary>
    private void Relay_OnClosed_45()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("3990d5a9-1967-41bb-b5fb-be271566d3bd", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_45))) return;
                Relay_In_199();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Opens dialog 45 by passing its fourteen configuration fields, from the id through portrait,
    /// expression, name, control, audio, closing and actor animation settings. It reads no result
    /// here, leaving any continuation to the node's output relays such as Relay_OnClosed_45.
    /// </summary>
    private void Relay_In_45()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("3990d5a9-1967-41bb-b5fb-be271566d3bd", "DC Show Dialog By Id", new ContinueExecution(Relay_In_45))) return;
                logic_DC_ShowDialogById_DC_ShowDialogById_45.In(logic_DC_ShowDialogById_id_45, logic_DC_ShowDialogById_useCustomPortrait_45, logic_DC_ShowDialogById_customPortrait_45, logic_DC_ShowDialogById_useCustomExpression_45, logic_DC_ShowDialogById_customExpression_45, logic_DC_ShowDialogById_customName_45, logic_DC_ShowDialogById_disableControl_45, logic_DC_ShowDialogById_audioClipName_45, logic_DC_ShowDialogById_noManual_45, logic_DC_ShowDialogById_autoClose_45, logic_DC_ShowDialogById__actor_45, logic_DC_ShowDialogById_talkAnimationName_45, logic_DC_ShowDialogById_idleAnimationName_45, logic_DC_ShowDialogById_noAutodetect_45);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Entry point for item-activation event 46. Unlike the counted relays, it has no
    /// relayCallCount check, so it neither increments the counter nor can be stopped by the limit.
    /// Only its downstream hop, Relay_In_47, is counted.
    /// </summary>
    private void Relay_OnItemTrigger_46()
    {
        {
            // The debug break can stop the trigger before its item name is copied. If the delegate
            // is invoked later, the copy runs again and takes the event field as it stands at that
            // moment.
            if (CheckDebugBreak("a2c32aae-6292-4b67-a7d7-1bbb9d2b2164", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_46))) return;
            // The item name is staged in local_48_System_String because Relay_In_47 reads its
            // comparison input from that local, not from the event field. Skipping this copy would
            // compare whatever name the local last held.
            local_48_System_String = event_UnityEngine_GameObject_ItemName_46;
            Relay_In_47();
        }
    }
    /// <summary>
    /// True output of item comparison 47 continues to Relay_In_108. This is the only route onward
    /// from trigger 46 here, since Relay_False_47 stops after its debug check.
    /// </summary>
    private void Relay_True_47()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("c005da4e-7c6b-4338-b330-2e030d68bc0f", "DC Compare Inventory Item", new ContinueExecution(Relay_True_47))) return;
                Relay_In_108();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// A false comparison ends this chain after the debug-break check, with no log and no further
    /// relay.
    /// </summary>
    private void Relay_False_47()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("c005da4e-7c6b-4338-b330-2e030d68bc0f", "DC Compare Inventory Item", new ContinueExecution(Relay_False_47))) return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Compares the staged item name against the itemToCompare_47 field. The outcome reaches the
    /// flow through Relay_True_47 or Relay_False_47, not through a value read here.
    /// </summary>
    private void Relay_In_47()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("c005da4e-7c6b-4338-b330-2e030d68bc0f", "DC Compare Inventory Item", new ContinueExecution(Relay_In_47))) return;
                // Refreshed from the local on every call, so each activation compares its own item
                // name rather than one left from an earlier trigger.
                logic_DC_CompareItem_itemName_47 = local_48_System_String;
                logic_DC_CompareItem_DC_CompareItem_47.In(logic_DC_CompareItem_itemName_47, logic_DC_CompareItem_itemToCompare_47);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Runs the change-actor-frame node with actor_49 and frameNum_49. Only when the node's Out
    /// flag is true afterward does it go on to Relay_In_161; a false Out ends the chain silently,
    /// without the error log.
    /// </summary>
    private void Relay_In_49()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("9bbe1211-e65b-461e-bab2-727599e2ad88", "DC Change Actor Frame", new ContinueExecution(Relay_In_49))) return;
                logic_DC_ChangeActorFrame_DC_ChangeActorFrame_49.In(logic_DC_ChangeActorFrame_actor_49, logic_DC_ChangeActorFrame_frameNum_49);
                {
                    // Relay_In_51 reaches this method, so removing the item at 51 and the frame
                    // change here form one nested chain that ends in Relay_In_161.
                    bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_49.Out;
                    if (test == true)
                    {
                        Relay_In_161();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Like the other audio-complete outputs in this set, it only offers the debug break and leads
    /// nowhere.
    /// </summary>
    private void Relay_OnAudioComplete_50()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("8c173a7c-c4f7-4461-b484-104320bc4cd3", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_50))) return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Both outputs of dialog 50 stop after their debug checks. The dialog opened by either branch
    /// of switch node 52 therefore ends that flow among these relays.
    /// </summary>
    private void Relay_OnClosed_50()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("8c173a7c-c4f7-4461-b484-104320bc4cd3", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_50))) return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Both Relay_True_52 and Relay_False_52 call this, so the same configured dialog is shown
    /// whichever state the switch was set to.
    /// </summary>
    private void Relay_In_50()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("8c173a7c-c4f7-4461-b484-104320bc4cd3", "DC Show Dialog By Id", new ContinueExecution(Relay_In_50))) return;
                logic_DC_ShowDialogById_DC_ShowDialogById_50.In(logic_DC_ShowDialogById_id_50, logic_DC_ShowDialogById_useCustomPortrait_50, logic_DC_ShowDialogById_customPortrait_50, logic_DC_ShowDialogById_useCustomExpression_50, logic_DC_ShowDialogById_customExpression_50, logic_DC_ShowDialogById_customName_50, logic_DC_ShowDialogById_disableControl_50, logic_DC_ShowDialogById_audioClipName_50, logic_DC_ShowDialogById_noManual_50, logic_DC_ShowDialogById_autoClose_50, logic_DC_ShowDialogById__actor_50, logic_DC_ShowDialogById_talkAnimationName_50, logic_DC_ShowDialogById_idleAnimationName_50, logic_DC_ShowDialogById_noAutodetect_50);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Removes item_51 through its node, and a true Out continues to Relay_In_49. Trace with the
    /// counter at MaxRelayCallCount - 2: this relay runs and leaves Max - 1, Relay_In_49 runs and
    /// leaves Max, and the next counted hop is refused and logged. The item is removed and the
    /// frame changed, but the step after that does not run.
    /// </summary>
    private void Relay_In_51()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("e5731e41-0c48-47c5-849b-c224b15354ea", "DC Remove Item from Inventory", new ContinueExecution(Relay_In_51))) return;
                logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_51.In(logic_DC_RemoveItemFromInventory_item_51);
                {
                    // A false Out stops the chain here, so the frame change at 49 depends on this
                    // node reporting success.
                    bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_51.Out;
                    if (test == true)
                    {
                        Relay_In_49();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Sets switch_52 through the node's True entry. This relay and Relay_False_52 pass the same
    /// switch field and differ only in which node method they call.
    /// </summary>
    private void Relay_True_52()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("4abbe055-5cf4-46ed-bf7f-258e689c14aa", "DC Set Dip Switch", new ContinueExecution(Relay_True_52))) return;
                logic_DC_SetSwitch_DC_SetSwitch_52.True(logic_DC_SetSwitch__switch_52);
                {
                    bool test = logic_DC_SetSwitch_DC_SetSwitch_52.Out;
                    if (test == true)
                    {
                        Relay_In_50();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Mirror of Relay_True_52 using the node's False entry. Its Out check and its continuation to
    /// Relay_In_50 are identical.
    /// </summary>
    private void Relay_False_52()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("4abbe055-5cf4-46ed-bf7f-258e689c14aa", "DC Set Dip Switch", new ContinueExecution(Relay_False_52))) return;
                logic_DC_SetSwitch_DC_SetSwitch_52.False(logic_DC_SetSwitch__switch_52);
                {
                    bool test = logic_DC_SetSwitch_DC_SetSwitch_52.Out;
                    if (test == true)
                    {
                        Relay_In_50();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Second item-activation entry point with the same shape as 46. It is uncounted, stages
    /// event_UnityEngine_GameObject_ItemName_53 in local_55_System_String, and hands off to
    /// comparison 54.
    /// </summary>
    private void Relay_OnItemTrigger_53()
    {
        {
            if (CheckDebugBreak("a5365b3d-f0e6-4fe7-9c9a-c12bf5cc38d8", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_53))) return;
            local_55_System_String = event_UnityEngine_GameObject_ItemName_53;
            Relay_In_54();
        }
    }
    /// <summary>
    /// A true result at comparison 54 continues to Relay_In_105. Relay_False_54 stops after its
    /// debug check, so a false result leads nowhere.
    /// </summary>
    private void Relay_True_54()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("b8e9c460-3a1f-4183-b520-bd12fc7a10dc", "DC Compare Inventory Item", new ContinueExecution(Relay_True_54))) return;
                Relay_In_105();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    private void Relay_False_54()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("b8e9c460-3a1f-4183-b520-bd12fc7a10dc", "DC Compare Inventory Item", new ContinueExecution(Relay_False_54))) return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Reads local_55_System_String rather than the event field, so Relay_OnItemTrigger_53 must run
    /// first to stage the current name. Called on its own, it compares the name from the previous
    /// trigger.
    /// </summary>
    private void Relay_In_54()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("b8e9c460-3a1f-4183-b520-bd12fc7a10dc", "DC Compare Inventory Item", new ContinueExecution(Relay_In_54))) return;
                logic_DC_CompareItem_itemName_54 = local_55_System_String;
                logic_DC_CompareItem_DC_CompareItem_54.In(logic_DC_CompareItem_itemName_54, logic_DC_CompareItem_itemToCompare_54);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// True result of dip-switch comparison 56 jumps straight into Relay_True_59, setting switch 59
    /// through its True entry. A false result goes to Relay_In_158 instead.
    /// </summary>
    private void Relay_True_56()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("950f020a-8704-476d-92d9-7136c6f68eb6", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_56))) return;
                Relay_True_59();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    private void Relay_False_56()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("950f020a-8704-476d-92d9-7136c6f68eb6", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_56))) return;
                // On this path switch 59 is left untouched, and flow moves to node 158.
                Relay_In_158();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Same ten-pair comparison as node 44 but with its own _56 fields. The two relays just above
    /// are its outcomes.
    /// </summary>
    private void Relay_In_56()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("950f020a-8704-476d-92d9-7136c6f68eb6", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_56))) return;
                logic_DC_CompareSwitchs_DC_CompareSwitchs_56.In(logic_DC_CompareSwitchs_switch1_56, logic_DC_CompareSwitchs_iSwitch1_56, logic_DC_CompareSwitchs_switch2_56, logic_DC_CompareSwitchs_iSwitch2_56, logic_DC_CompareSwitchs_switch3_56, logic_DC_CompareSwitchs_iSwitch3_56, logic_DC_CompareSwitchs_switch4_56, logic_DC_CompareSwitchs_iSwitch4_56, logic_DC_CompareSwitchs_switch5_56, logic_DC_CompareSwitchs_iSwitch5_56, logic_DC_CompareSwitchs_switch6_56, logic_DC_CompareSwitchs_iSwitch6_56, logic_DC_CompareSwitchs_switch7_56, logic_DC_CompareSwitchs_iSwitch7_56, logic_DC_CompareSwitchs_switch8_56, logic_DC_CompareSwitchs_iSwitch8_56, logic_DC_CompareSwitchs_switch9_56, logic_DC_CompareSwitchs_iSwitch9_56, logic_DC_CompareSwitchs_switch10_56, logic_DC_CompareSwitchs_iSwitch10_56);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Remove-item node 57 is followed on success by frame change 58 and then Relay_In_162. This is
    /// the same three-step shape as 51, 49 and 161, but with separate fields, so the two chains can
    /// be changed independently.
    /// </summary>
    private void Relay_In_57()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("7b2e38ba-f507-4ab1-86b7-2b721886cc89", "DC Remove Item from Inventory", new ContinueExecution(Relay_In_57))) return;
                logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_57.In(logic_DC_RemoveItemFromInventory_item_57);
                {
                    bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_57.Out;
                    if (test == true)
                    {
                        Relay_In_58();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Within these relays only Relay_In_57 calls this. As with node 49, a false Out ends the chain
    /// without any log.
    /// </summary>
    private void Relay_In_58()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("f507d031-aed2-4a61-805f-b6f37844de44", "DC Change Actor Frame", new ContinueExecution(Relay_In_58))) return;
                logic_DC_ChangeActorFrame_DC_ChangeActorFrame_58.In(logic_DC_ChangeActorFrame_actor_58, logic_DC_ChangeActorFrame_frameNum_58);
                {
                    bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_58.Out;
                    if (test == true)
                    {
                        Relay_In_162();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Relay_True_56 calls this directly, so a true result at comparison 56 both sets switch 59
    /// and, on a true Out, continues to Relay_In_160. That path costs three counts before 160 runs.
    /// </summary>
    private void Relay_True_59()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("d55d82a3-68be-4d7a-a131-92576d37106d", "DC Set Dip Switch", new ContinueExecution(Relay_True_59))) return;
                logic_DC_SetSwitch_DC_SetSwitch_59.True(logic_DC_SetSwitch__switch_59);
                {
                    bool test = logic_DC_SetSwitch_DC_SetSwitch_59.Out;
                    if (test == true)
                    {
                        Relay_In_160();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Like the True entry, this leads to Relay_In_160 on a true Out, so either switch state
    /// reaches the same next step.
    /// </summary>
    private void Relay_False_59()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("d55d82a3-68be-4d7a-a131-92576d37106d", "DC Set Dip Switch", new ContinueExecution(Relay_False_59))) return;
                logic_DC_SetSwitch_DC_SetSwitch_59.False(logic_DC_SetSwitch__switch_59);
                {
                    bool test = logic_DC_SetSwitch_DC_SetSwitch_59.Out;
                    if (test == true)
                    {
                        Relay_In_160();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Finished audio on dialog 60 does not advance the flow.
    /// </summary>
    private void Relay_OnAudioComplete_60()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("6d033121-e3fa-4010-b7c5-dc199723b62f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_60))) return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Closing dialog 60 continues to Relay_In_116.
    /// </summary>
    private void Relay_OnClosed_60()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("6d033121-e3fa-4010-b7c5-dc199723b62f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_60))) return;
                Relay_In_116();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    private void Relay_In_60()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("6d033121-e3fa-4010-b7c5-dc199723b62f", "DC Show Dialog By Id", new ContinueExecution(Relay_In_60))) return;
                // Each dialog relay passes its own numbered field set. Changing what dialog 60
                // shows means changing its _60 fields, not this call.
                logic_DC_ShowDialogById_DC_ShowDialogById_60.In(logic_DC_ShowDialogById_id_60, logic_DC_ShowDialogById_useCustomPortrait_60, logic_DC_ShowDialogById_customPortrait_60, logic_DC_ShowDialogById_useCustomExpression_60, logic_DC_ShowDialogById_customExpression_60, logic_DC_ShowDialogById_customName_60, logic_DC_ShowDialogById_disableControl_60, logic_DC_ShowDialogById_audioClipName_60, logic_DC_ShowDialogById_noManual_60, logic_DC_ShowDialogById_autoClose_60, logic_DC_ShowDialogById__actor_60, logic_DC_ShowDialogById_talkAnimationName_60, logic_DC_ShowDialogById_idleAnimationName_60, logic_DC_ShowDialogById_noAutodetect_60);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Like the other dialogs here, only the closed output of 61 carries the flow forward.
    /// </summary>
    private void Relay_OnAudioComplete_61()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("a405aa66-08da-4117-9adb-d6f7d1ddf374", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_61))) return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Closing dialog 61 continues to Relay_In_117.
    /// </summary>
    private void Relay_OnClosed_61()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("a405aa66-08da-4117-9adb-d6f7d1ddf374", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_61))) return;
                Relay_In_117();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    private void Relay_In_61()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("a405aa66-08da-4117-9adb-d6f7d1ddf374", "DC Show Dialog By Id", new ContinueExecution(Relay_In_61))) return;
                // Opened both from Relay_OnClosed_62 and from any other caller of this relay. Its
                // own close then leads to Relay_In_117.
                logic_DC_ShowDialogById_DC_ShowDialogById_61.In(logic_DC_ShowDialogById_id_61, logic_DC_ShowDialogById_useCustomPortrait_61, logic_DC_ShowDialogById_customPortrait_61, logic_DC_ShowDialogById_useCustomExpression_61, logic_DC_ShowDialogById_customExpression_61, logic_DC_ShowDialogById_customName_61, logic_DC_ShowDialogById_disableControl_61, logic_DC_ShowDialogById_audioClipName_61, logic_DC_ShowDialogById_noManual_61, logic_DC_ShowDialogById_autoClose_61, logic_DC_ShowDialogById__actor_61, logic_DC_ShowDialogById_talkAnimationName_61, logic_DC_ShowDialogById_idleAnimationName_61, logic_DC_ShowDialogById_noAutodetect_61);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Audio completion on dialog 62 ends after the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_62()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("2d181e84-46bb-4769-810e-61978daaedbe", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_62))) return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Closing dialog 62 opens dialog 61, so the two play in sequence, and flow reaches
    /// Relay_In_117 only after 61 is closed as well. The hop from 62 to 61 costs two counts: this
    /// relay and Relay_In_61.
    /// </summary>
    private void Relay_OnClosed_62()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("2d181e84-46bb-4769-810e-61978daaedbe", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_62))) return;
                Relay_In_61();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Starts the 62-then-61 dialog sequence. Nothing beyond the call happens here until dialog 62
    /// reports being closed.
    /// </summary>
    private void Relay_In_62()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("2d181e84-46bb-4769-810e-61978daaedbe", "DC Show Dialog By Id", new ContinueExecution(Relay_In_62))) return;
                logic_DC_ShowDialogById_DC_ShowDialogById_62.In(logic_DC_ShowDialogById_id_62, logic_DC_ShowDialogById_useCustomPortrait_62, logic_DC_ShowDialogById_customPortrait_62, logic_DC_ShowDialogById_useCustomExpression_62, logic_DC_ShowDialogById_customExpression_62, logic_DC_ShowDialogById_customName_62, logic_DC_ShowDialogById_disableControl_62, logic_DC_ShowDialogById_audioClipName_62, logic_DC_ShowDialogById_noManual_62, logic_DC_ShowDialogById_autoClose_62, logic_DC_ShowDialogById__actor_62, logic_DC_ShowDialogById_talkAnimationName_62, logic_DC_ShowDialogById_idleAnimationName_62, logic_DC_ShowDialogById_noAutodetect_62);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Finished audio on dialog 63 leads nowhere.
    /// </summary>
    private void Relay_OnAudioComplete_63()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("2523f9be-b790-4bff-869b-3963c54d33e2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_63))) return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
    /// <summary>
    /// Closing dialog 63 enters node 64 through its True input directly rather than through an In
    /// input.
    /// </summary>
    private void Relay_OnClosed_63()
    {
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("2523f9be-b790-4bff-869b-3963c54d33e2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_63))) return;
                Relay_True_64();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
}
