/*
 * Routes the TeTHall script's relays for nodes 90 to 113 into calls on per-node logic objects that
 * show dialogs, set and compare switches, turn the player and run multi-dialog sequences. Most
 * relays first bump the shared relayCallCount against MaxRelayCallCount, logging an error and
 * stopping once the limit is reached. They then ask CheckDebugBreak whether to pause, handing over
 * a ContinueExecution delegate that points back to the same relay. Only after both checks pass
 * does a relay call its node's logic with that node's own fields, or forward to the next relay.
 * The trigger relays skip the counter and start chains: a turn of the player, then a multi-dialog,
 * but only if the orientation node reports Out.
 */
using UnityEngine;

public partial class TeTHall : uScriptLogic
{

    /// <summary>
    /// Entry for dialog node 90. It passes all fourteen of the node's stored settings in the fixed
    /// order that In takes them, so several bool and string arguments sit next to each other;
    /// swapping two of the same type would still compile but would mix up the settings.
    /// </summary>
    private void Relay_In_90()
    {
        // Post-increment compares the old count and then raises it. For example, with
        // MaxRelayCallCount at 3, counts 0, 1 and 2 pass, and the fourth call sees 3 >= 3, logs
        // and returns. The counter keeps rising even on the calls that are refused.
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            // Logs instead of throwing, so the relay simply returns and nothing after this node
            // runs for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        // A true result stops the relay here. The delegate names this same method, so if it is
        // invoked later the method starts again from the top and counts once more against the
        // limit.
        if (CheckDebugBreak("9fd49d09-d227-48e8-8ebc-80fc01e63146", "DC Show Dialog By Id", new ContinueExecution(Relay_In_90)))
        {
            return;
        }
        // Each argument is a field with the _90 suffix, so the values used are whatever those
        // fields hold at the moment of this call.
        logic_DC_ShowDialogById_DC_ShowDialogById_90.In(logic_DC_ShowDialogById_id_90, logic_DC_ShowDialogById_useCustomPortrait_90, logic_DC_ShowDialogById_customPortrait_90, logic_DC_ShowDialogById_useCustomExpression_90, logic_DC_ShowDialogById_customExpression_90, logic_DC_ShowDialogById_customName_90, logic_DC_ShowDialogById_disableControl_90, logic_DC_ShowDialogById_audioClipName_90, logic_DC_ShowDialogById_noManual_90, logic_DC_ShowDialogById_autoClose_90, logic_DC_ShowDialogById__actor_90, logic_DC_ShowDialogById_talkAnimationName_90, logic_DC_ShowDialogById_idleAnimationName_90, logic_DC_ShowDialogById_noAutodetect_90);
    }

    /// <summary>
    /// Output for dialog 91's audio finishing. It only counts and offers a debug break. Nothing
    /// follows it, so the result of CheckDebugBreak is not checked.
    /// </summary>
    private void Relay_OnAudioComplete_91()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("9a30cc5d-cc6f-4610-a000-afe2f714a484", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_91));
    }

    /// <summary>
    /// Closing dialog 91 is what starts dialog 92. The node's debug id is the same one that
    /// Relay_In_91 and Relay_OnAudioComplete_91 use.
    /// </summary>
    private void Relay_OnClosed_91()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("9a30cc5d-cc6f-4610-a000-afe2f714a484", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_91)))
        {
            return;
        }
        // The next dialog is chained to the close event rather than to audio completion, so dialog
        // 92 waits for 91 to be closed even if its audio ends earlier.
        Relay_In_92();
    }

    /// <summary>
    /// Shows dialog 91 with the fields that carry the _91 suffix. The follow-up happens in
    /// Relay_OnClosed_91, not here.
    /// </summary>
    private void Relay_In_91()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("9a30cc5d-cc6f-4610-a000-afe2f714a484", "DC Show Dialog By Id", new ContinueExecution(Relay_In_91)))
        {
            return;
        }
        logic_DC_ShowDialogById_DC_ShowDialogById_91.In(logic_DC_ShowDialogById_id_91, logic_DC_ShowDialogById_useCustomPortrait_91, logic_DC_ShowDialogById_customPortrait_91, logic_DC_ShowDialogById_useCustomExpression_91, logic_DC_ShowDialogById_customExpression_91, logic_DC_ShowDialogById_customName_91, logic_DC_ShowDialogById_disableControl_91, logic_DC_ShowDialogById_audioClipName_91, logic_DC_ShowDialogById_noManual_91, logic_DC_ShowDialogById_autoClose_91, logic_DC_ShowDialogById__actor_91, logic_DC_ShowDialogById_talkAnimationName_91, logic_DC_ShowDialogById_idleAnimationName_91, logic_DC_ShowDialogById_noAutodetect_91);
    }

    /// <summary>
    /// Audio-complete output for dialog 92. Like node 91's, it goes on to no further relay.
    /// </summary>
    private void Relay_OnAudioComplete_92()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("f88fa2e6-a0f3-47c0-b670-90c421fc8385", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_92));
    }

    /// <summary>
    /// Closing dialog 92 ends this dialog pair by going to the True input of the switch node 93.
    /// </summary>
    private void Relay_OnClosed_92()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("f88fa2e6-a0f3-47c0-b670-90c421fc8385", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_92)))
        {
            return;
        }
        // Only the True input of node 93 is reached from this chain. Relay_False_93 is a separate
        // entry.
        Relay_True_93();
    }

    /// <summary>
    /// Shows dialog 92. It is reached from Relay_OnClosed_91, which means the shared counter
    /// already includes that relay's increment.
    /// </summary>
    private void Relay_In_92()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("f88fa2e6-a0f3-47c0-b670-90c421fc8385", "DC Show Dialog By Id", new ContinueExecution(Relay_In_92)))
        {
            return;
        }
        logic_DC_ShowDialogById_DC_ShowDialogById_92.In(logic_DC_ShowDialogById_id_92, logic_DC_ShowDialogById_useCustomPortrait_92, logic_DC_ShowDialogById_customPortrait_92, logic_DC_ShowDialogById_useCustomExpression_92, logic_DC_ShowDialogById_customExpression_92, logic_DC_ShowDialogById_customName_92, logic_DC_ShowDialogById_disableControl_92, logic_DC_ShowDialogById_audioClipName_92, logic_DC_ShowDialogById_noManual_92, logic_DC_ShowDialogById_autoClose_92, logic_DC_ShowDialogById__actor_92, logic_DC_ShowDialogById_talkAnimationName_92, logic_DC_ShowDialogById_idleAnimationName_92, logic_DC_ShowDialogById_noAutodetect_92);
    }

    /// <summary>
    /// Calls the switch node's True input with the switch held in logic_DC_SetSwitch__switch_93. No
    /// further relay follows, so the chain from dialog 91 ends here.
    /// </summary>
    private void Relay_True_93()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("f07951a0-eb29-44ed-aa99-9644dd80672c", "DC Set Dip Switch", new ContinueExecution(Relay_True_93)))
        {
            return;
        }
        // Relay_False_93 passes the same field, so both relays act on one switch and differ only
        // in which input they call.
        logic_DC_SetSwitch_DC_SetSwitch_93.True(logic_DC_SetSwitch__switch_93);
    }

    /// <summary>
    /// Same guard and debug id as Relay_True_93. It calls False on the same switch field.
    /// </summary>
    private void Relay_False_93()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("f07951a0-eb29-44ed-aa99-9644dd80672c", "DC Set Dip Switch", new ContinueExecution(Relay_False_93)))
        {
            return;
        }
        logic_DC_SetSwitch_DC_SetSwitch_93.False(logic_DC_SetSwitch__switch_93);
    }

    /// <summary>
    /// The compare node's true outcome goes on to dialog 95.
    /// </summary>
    private void Relay_True_94()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("5570e19e-b40a-4f0e-ad15-8c21c99e41f6", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_94)))
        {
            return;
        }
        // Relay_In_95 applies its own counter check, so this path uses two increments before the
        // dialog is shown.
        Relay_In_95();
    }

    /// <summary>
    /// The false outcome jumps to node 82. That node is numbered before this range, so the graph
    /// can lead back to earlier nodes.
    /// </summary>
    private void Relay_False_94()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("5570e19e-b40a-4f0e-ad15-8c21c99e41f6", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_94)))
        {
            return;
        }
        Relay_In_82();
    }

    /// <summary>
    /// Runs the comparison for node 94. Relay_True_94 and Relay_False_94 share its debug id and
    /// carry its two outcomes onward.
    /// </summary>
    private void Relay_In_94()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("5570e19e-b40a-4f0e-ad15-8c21c99e41f6", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_94)))
        {
            return;
        }
        // Passes ten switch and iSwitch pairs in numbered order, 1 through 10. Each switchN field
        // stays paired with its iSwitchN neighbour, so moving one argument would break the pairing
        // for every pair after it.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_94.In(logic_DC_CompareSwitchs_switch1_94, logic_DC_CompareSwitchs_iSwitch1_94, logic_DC_CompareSwitchs_switch2_94, logic_DC_CompareSwitchs_iSwitch2_94, logic_DC_CompareSwitchs_switch3_94, logic_DC_CompareSwitchs_iSwitch3_94, logic_DC_CompareSwitchs_switch4_94, logic_DC_CompareSwitchs_iSwitch4_94, logic_DC_CompareSwitchs_switch5_94, logic_DC_CompareSwitchs_iSwitch5_94, logic_DC_CompareSwitchs_switch6_94, logic_DC_CompareSwitchs_iSwitch6_94, logic_DC_CompareSwitchs_switch7_94, logic_DC_CompareSwitchs_iSwitch7_94, logic_DC_CompareSwitchs_switch8_94, logic_DC_CompareSwitchs_iSwitch8_94, logic_DC_CompareSwitchs_switch9_94, logic_DC_CompareSwitchs_iSwitch9_94, logic_DC_CompareSwitchs_switch10_94, logic_DC_CompareSwitchs_iSwitch10_94);
    }

    /// <summary>
    /// Audio-complete output for dialog 95. It only counts and offers a debug break.
    /// </summary>
    private void Relay_OnAudioComplete_95()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("8868bae7-e587-484a-af5d-4989934e7c2a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_95));
    }

    /// <summary>
    /// Closing dialog 95 goes on to nothing, so the true branch of comparison 94 ends at this
    /// point.
    /// </summary>
    private void Relay_OnClosed_95()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("8868bae7-e587-484a-af5d-4989934e7c2a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_95));
    }

    /// <summary>
    /// Shows dialog 95 with the _95 fields. It is reached from Relay_True_94.
    /// </summary>
    private void Relay_In_95()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("8868bae7-e587-484a-af5d-4989934e7c2a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_95)))
        {
            return;
        }
        logic_DC_ShowDialogById_DC_ShowDialogById_95.In(logic_DC_ShowDialogById_id_95, logic_DC_ShowDialogById_useCustomPortrait_95, logic_DC_ShowDialogById_customPortrait_95, logic_DC_ShowDialogById_useCustomExpression_95, logic_DC_ShowDialogById_customExpression_95, logic_DC_ShowDialogById_customName_95, logic_DC_ShowDialogById_disableControl_95, logic_DC_ShowDialogById_audioClipName_95, logic_DC_ShowDialogById_noManual_95, logic_DC_ShowDialogById_autoClose_95, logic_DC_ShowDialogById__actor_95, logic_DC_ShowDialogById_talkAnimationName_95, logic_DC_ShowDialogById_idleAnimationName_95, logic_DC_ShowDialogById_noAutodetect_95);
    }

    /// <summary>
    /// First step of the chain that starts at trigger 99. It turns the player, then may open
    /// multi-dialog 98.
    /// </summary>
    private void Relay_In_96()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("fcaebc10-6e05-4056-a947-8c5e343a57b5", "DC Change Player Orientation", new ContinueExecution(Relay_In_96)))
        {
            return;
        }
        // Sets the player orientation from logic_DC_PlayerOrientation_orientation_96.
        logic_DC_PlayerOrientation_DC_PlayerOrientation_96.In(logic_DC_PlayerOrientation_orientation_96);
        // Out is read once, right after In returns. This method does not check it again later.
        bool orientationDone = logic_DC_PlayerOrientation_DC_PlayerOrientation_96.Out;
        // When Out is false, the multi-dialog is skipped and this method stops without logging
        // anything.
        if (orientationDone)
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Sequence-finished output for multi-dialog 98. It counts and offers a break, but leads to no
    /// other relay.
    /// </summary>
    private void Relay_OnSequenceFinished_98()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("9d5d6d37-efb1-462e-b9ec-e02249508672", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_98));
    }

    /// <summary>
    /// Dialog-closed output for multi-dialog 98. Like the sequence output, it starts nothing
    /// further.
    /// </summary>
    private void Relay_OnDialogClosed_98()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("9d5d6d37-efb1-462e-b9ec-e02249508672", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_98));
    }

    /// <summary>
    /// Runs multi-dialog 98. It is reached only when orientation node 96 reported Out.
    /// </summary>
    private void Relay_In_98()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("9d5d6d37-efb1-462e-b9ec-e02249508672", "DC Multi Dialogs", new ContinueExecution(Relay_In_98)))
        {
            return;
        }
        // Passes nine stored settings: the ids and switchs collections, the mode, the control and
        // closing flags, the actor, the talk animation name and the autodetect flag. The
        // multi-dialog call takes no custom portrait or idle animation, unlike the single dialogs
        // above.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_98.In(logic_DC_ShowMultiDialog_ids_98, logic_DC_ShowMultiDialog_switchs_98, logic_DC_ShowMultiDialog_mode_98, logic_DC_ShowMultiDialog_disableControl_98, logic_DC_ShowMultiDialog_noManual_98, logic_DC_ShowMultiDialog_autoClose_98, logic_DC_ShowMultiDialog__actor_98, logic_DC_ShowMultiDialog_talkAnimationName_98, logic_DC_ShowMultiDialog_noAutodetect_98);
    }

    /// <summary>
    /// Trigger entry for the chain 96 then 98. Unlike the other relays, it does not touch
    /// relayCallCount, so repeated triggers are never refused here; only the relays it calls are
    /// counted.
    /// </summary>
    private void Relay_OnTrigger_99()
    {
        if (CheckDebugBreak("fe459d3b-8ee8-43d7-85f7-014bba668332", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_99)))
        {
            return;
        }
        // Hands on to the orientation step, where the counting begins for this chain.
        Relay_In_96();
    }

    /// <summary>
    /// Trigger for the chain 101 then 102. It has the same shape as trigger 99, with no counter
    /// check.
    /// </summary>
    private void Relay_OnTrigger_100()
    {
        if (CheckDebugBreak("655ce9b8-6267-4d6c-983c-4db892141c68", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_100)))
        {
            return;
        }
        Relay_In_101();
    }

    /// <summary>
    /// Turns the player using the _101 orientation field, then opens multi-dialog 102 only if Out
    /// is true right after the call.
    /// </summary>
    private void Relay_In_101()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("84ed45eb-3674-4a1a-aefc-7cb6cd7c9f0f", "DC Change Player Orientation", new ContinueExecution(Relay_In_101)))
        {
            return;
        }
        // Orientation value for this chain. It is kept separate from node 96's field, so each
        // trigger can face the player in its own direction.
        logic_DC_PlayerOrientation_DC_PlayerOrientation_101.In(logic_DC_PlayerOrientation_orientation_101);
        bool orientationDone = logic_DC_PlayerOrientation_DC_PlayerOrientation_101.Out;
        if (orientationDone)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Sequence-finished output for multi-dialog 102. This is the end of trigger 100's chain.
    /// </summary>
    private void Relay_OnSequenceFinished_102()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("177888fc-8682-442f-a36b-59021892c8c2", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_102));
    }

    /// <summary>
    /// Dialog-closed output for multi-dialog 102. It leads to no other relay.
    /// </summary>
    private void Relay_OnDialogClosed_102()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("177888fc-8682-442f-a36b-59021892c8c2", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_102));
    }

    /// <summary>
    /// Runs multi-dialog 102 with the _102 fields. It is reached from Relay_In_101.
    /// </summary>
    private void Relay_In_102()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("177888fc-8682-442f-a36b-59021892c8c2", "DC Multi Dialogs", new ContinueExecution(Relay_In_102)))
        {
            return;
        }
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_102.In(logic_DC_ShowMultiDialog_ids_102, logic_DC_ShowMultiDialog_switchs_102, logic_DC_ShowMultiDialog_mode_102, logic_DC_ShowMultiDialog_disableControl_102, logic_DC_ShowMultiDialog_noManual_102, logic_DC_ShowMultiDialog_autoClose_102, logic_DC_ShowMultiDialog__actor_102, logic_DC_ShowMultiDialog_talkAnimationName_102, logic_DC_ShowMultiDialog_noAutodetect_102);
    }

    /// <summary>
    /// Sequence-finished output for multi-dialog 105. It is the last step of the chain started by
    /// trigger 106.
    /// </summary>
    private void Relay_OnSequenceFinished_105()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("6b0ac72e-913c-44cd-9ab9-4f5927ed60d0", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_105));
    }

    /// <summary>
    /// Dialog-closed output for multi-dialog 105. It only counts and offers a debug break.
    /// </summary>
    private void Relay_OnDialogClosed_105()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("6b0ac72e-913c-44cd-9ab9-4f5927ed60d0", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_105));
    }

    /// <summary>
    /// Runs multi-dialog 105. Although it is numbered before node 107, it is called from
    /// Relay_In_107.
    /// </summary>
    private void Relay_In_105()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("6b0ac72e-913c-44cd-9ab9-4f5927ed60d0", "DC Multi Dialogs", new ContinueExecution(Relay_In_105)))
        {
            return;
        }
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_105.In(logic_DC_ShowMultiDialog_ids_105, logic_DC_ShowMultiDialog_switchs_105, logic_DC_ShowMultiDialog_mode_105, logic_DC_ShowMultiDialog_disableControl_105, logic_DC_ShowMultiDialog_noManual_105, logic_DC_ShowMultiDialog_autoClose_105, logic_DC_ShowMultiDialog__actor_105, logic_DC_ShowMultiDialog_talkAnimationName_105, logic_DC_ShowMultiDialog_noAutodetect_105);
    }

    /// <summary>
    /// Trigger for the chain 107 then 105. There is no counter check here, the same as the other
    /// triggers.
    /// </summary>
    private void Relay_OnTrigger_106()
    {
        if (CheckDebugBreak("8cfd5503-45ef-401b-8ac3-071751b0673a", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_106)))
        {
            return;
        }
        Relay_In_107();
    }

    /// <summary>
    /// Turns the player with the _107 orientation. When Out is true, it opens multi-dialog 105.
    /// </summary>
    private void Relay_In_107()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("f9b18108-8188-4a46-979e-d1d9998c5fff", "DC Change Player Orientation", new ContinueExecution(Relay_In_107)))
        {
            return;
        }
        logic_DC_PlayerOrientation_DC_PlayerOrientation_107.In(logic_DC_PlayerOrientation_orientation_107);
        bool orientationDone = logic_DC_PlayerOrientation_DC_PlayerOrientation_107.Out;
        if (orientationDone)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Sequence-finished output for multi-dialog 108. Nothing follows it.
    /// </summary>
    private void Relay_OnSequenceFinished_108()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("2ac7084b-c300-44fe-98fd-6070d46bf9e0", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_108));
    }

    /// <summary>
    /// Dialog-closed output for multi-dialog 108. Nothing follows it.
    /// </summary>
    private void Relay_OnDialogClosed_108()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("2ac7084b-c300-44fe-98fd-6070d46bf9e0", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_108));
    }

    /// <summary>
    /// Runs multi-dialog 108 with the _108 fields. It is reached from Relay_In_109.
    /// </summary>
    private void Relay_In_108()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("2ac7084b-c300-44fe-98fd-6070d46bf9e0", "DC Multi Dialogs", new ContinueExecution(Relay_In_108)))
        {
            return;
        }
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_108.In(logic_DC_ShowMultiDialog_ids_108, logic_DC_ShowMultiDialog_switchs_108, logic_DC_ShowMultiDialog_mode_108, logic_DC_ShowMultiDialog_disableControl_108, logic_DC_ShowMultiDialog_noManual_108, logic_DC_ShowMultiDialog_autoClose_108, logic_DC_ShowMultiDialog__actor_108, logic_DC_ShowMultiDialog_talkAnimationName_108, logic_DC_ShowMultiDialog_noAutodetect_108);
    }

    /// <summary>
    /// Turns the player with the _109 orientation. When Out is true, it opens multi-dialog 108.
    /// </summary>
    private void Relay_In_109()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("54c6f9d6-c369-4537-b6f8-e4fd0216a4bc", "DC Change Player Orientation", new ContinueExecution(Relay_In_109)))
        {
            return;
        }
        logic_DC_PlayerOrientation_DC_PlayerOrientation_109.In(logic_DC_PlayerOrientation_orientation_109);
        bool orientationDone = logic_DC_PlayerOrientation_DC_PlayerOrientation_109.Out;
        if (orientationDone)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Trigger for the chain 109 then 108. It bypasses relayCallCount like triggers 99, 100 and
    /// 106.
    /// </summary>
    private void Relay_OnTrigger_110()
    {
        if (CheckDebugBreak("085df88e-d261-4608-9c91-1501a760db70", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_110)))
        {
            return;
        }
        Relay_In_109();
    }

    /// <summary>
    /// The true outcome of comparison 112 goes back to node 47, which lies outside this range of
    /// nodes.
    /// </summary>
    private void Relay_True_112()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("8d8b4abe-6a53-4f8b-be88-10f20dbb7ae4", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_112)))
        {
            return;
        }
        Relay_In_47();
    }

    /// <summary>
    /// The false outcome of comparison 112 goes on to node 113, which is a single dialog going by
    /// its debug label.
    /// </summary>
    private void Relay_False_112()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("8d8b4abe-6a53-4f8b-be88-10f20dbb7ae4", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_112)))
        {
            return;
        }
        Relay_In_113();
    }

    /// <summary>
    /// Runs comparison 112 with its own ten switch and iSwitch pairs. These are independent of node
    /// 94's fields, even though the argument layout is the same.
    /// </summary>
    private void Relay_In_112()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        if (CheckDebugBreak("8d8b4abe-6a53-4f8b-be88-10f20dbb7ae4", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_112)))
        {
            return;
        }
        logic_DC_CompareSwitchs_DC_CompareSwitchs_112.In(logic_DC_CompareSwitchs_switch1_112, logic_DC_CompareSwitchs_iSwitch1_112, logic_DC_CompareSwitchs_switch2_112, logic_DC_CompareSwitchs_iSwitch2_112, logic_DC_CompareSwitchs_switch3_112, logic_DC_CompareSwitchs_iSwitch3_112, logic_DC_CompareSwitchs_switch4_112, logic_DC_CompareSwitchs_iSwitch4_112, logic_DC_CompareSwitchs_switch5_112, logic_DC_CompareSwitchs_iSwitch5_112, logic_DC_CompareSwitchs_switch6_112, logic_DC_CompareSwitchs_iSwitch6_112, logic_DC_CompareSwitchs_switch7_112, logic_DC_CompareSwitchs_iSwitch7_112, logic_DC_CompareSwitchs_switch8_112, logic_DC_CompareSwitchs_iSwitch8_112, logic_DC_CompareSwitchs_switch9_112, logic_DC_CompareSwitchs_iSwitch9_112, logic_DC_CompareSwitchs_switch10_112, logic_DC_CompareSwitchs_iSwitch10_112);
    }

    /// <summary>
    /// Audio-complete output for dialog 113. It only counts and offers a debug break.
    /// </summary>
    private void Relay_OnAudioComplete_113()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("806c06ba-1093-4de4-9822-2bbea98144f6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_113));
    }

    /// <summary>
    /// Closing dialog 113 starts nothing further, so the false branch of comparison 112 ends here.
    /// </summary>
    private void Relay_OnClosed_113()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        CheckDebugBreak("806c06ba-1093-4de4-9822-2bbea98144f6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_113));
    }

}
