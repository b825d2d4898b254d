#pragma warning disable 219, 162, 0414
#pragma warning disable 162, 219
using UnityEngine;

public partial class ProudPeacockPub : uScriptLogic
{
    /// <summary>
    /// Starts dialog node 73 by passing its fourteen stored settings (id, portrait and expression
    /// overrides, name, control, audio, close and animation options, actor) to the node's In.
    /// Nothing is chained here: any follow-up has to come from that node's own event relays.
    /// </summary>
    private void Relay_In_73()
    {
        // Post-increment compares the old count, so with MaxRelayCallCount = 3 the calls seeing 0,
        // 1 and 2 run and the fourth (seeing 3) only warns. The counter rises even when the break
        // check below returns, so a stopped relay still uses up one step of the budget.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // A true result means execution stops here before the node is touched. This method is
            // wrapped as the ContinueExecution handed over, and the id and display name are the
            // same ones its sibling relays for this node use.
            if (this.CheckDebugBreak("34677fd6-3f0d-4600-abd0-9b2eccec1077", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_73)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_73.In(this.logic_DC_ShowDialogById_id_73, this.logic_DC_ShowDialogById_useCustomPortrait_73, this.logic_DC_ShowDialogById_customPortrait_73, this.logic_DC_ShowDialogById_useCustomExpression_73, this.logic_DC_ShowDialogById_customExpression_73, this.logic_DC_ShowDialogById_customName_73, this.logic_DC_ShowDialogById_disableControl_73, this.logic_DC_ShowDialogById_audioClipName_73, this.logic_DC_ShowDialogById_noManual_73, this.logic_DC_ShowDialogById_autoClose_73, this.logic_DC_ShowDialogById__actor_73, this.logic_DC_ShowDialogById_talkAnimationName_73, this.logic_DC_ShowDialogById_idleAnimationName_73, this.logic_DC_ShowDialogById_noAutodetect_73);
        }
        else
        {
            // Reached once the shared counter has hit the ceiling; the node is skipped, so the
            // chain ends quietly apart from this warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete event of dialog node 74: after the guard and break check it calls no further
    /// relay, so the end of the audio does not move the sequence on.
    /// </summary>
    private void Relay_OnAudioComplete_74()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("00f871e5-66a6-41e8-a8da-aea8ed2b6c12", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_74)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The close event of dialog 74 is what moves this branch on: only after the dialog closes does
    /// relay 100 run.
    /// </summary>
    private void Relay_OnClosed_74()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("00f871e5-66a6-41e8-a8da-aea8ed2b6c12", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_74)))
            {
                return;
            }
            // Nested call: relay 100 runs on top of this stack frame and adds to the same
            // relayCallCount.
            this.Relay_In_100();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Opens dialog 74 with its own field set (all suffixed 74); the follow-up comes later through
    /// OnClosed_74, not from this call.
    /// </summary>
    private void Relay_In_74()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("00f871e5-66a6-41e8-a8da-aea8ed2b6c12", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_74)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_74.In(this.logic_DC_ShowDialogById_id_74, this.logic_DC_ShowDialogById_useCustomPortrait_74, this.logic_DC_ShowDialogById_customPortrait_74, this.logic_DC_ShowDialogById_useCustomExpression_74, this.logic_DC_ShowDialogById_customExpression_74, this.logic_DC_ShowDialogById_customName_74, this.logic_DC_ShowDialogById_disableControl_74, this.logic_DC_ShowDialogById_audioClipName_74, this.logic_DC_ShowDialogById_noManual_74, this.logic_DC_ShowDialogById_autoClose_74, this.logic_DC_ShowDialogById__actor_74, this.logic_DC_ShowDialogById_talkAnimationName_74, this.logic_DC_ShowDialogById_idleAnimationName_74, this.logic_DC_ShowDialogById_noAutodetect_74);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Changes the visibility of the actors stored for node 75, then opens dialog 77 in the same
    /// call when the node reports Out.
    /// </summary>
    private void Relay_In_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("efe1e60c-6f21-4d62-80e2-7bd495bfd73f", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_75)))
            {
                return;
            }
            // The actor list and the visible flag are fields set elsewhere in the class; this
            // relay only forwards them.
            this.logic_DC_ActorVisibility_DC_ActorVisibility_75.In(this.logic_DC_ActorVisibility_actors_75, this.logic_DC_ActorVisibility_visible_75);
            // Out is read straight after In returns, so the chain continues only if the node set
            // it during this call; otherwise dialog 77 is not opened from here.
            if (this.logic_DC_ActorVisibility_DC_ActorVisibility_75.Out)
            {
                this.Relay_In_77();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point of the switch, orientation and dialog sequence, called when the player activates
    /// trigger 76. It is the only relay here that neither increments nor checks relayCallCount, so
    /// repeated triggers are not counted here; the counting starts in Relay_True_83.
    /// </summary>
    private void Relay_OnTrigger_76()
    {
        // Break check still applies: a true result stops the sequence before the switch is set.
        if (this.CheckDebugBreak("a10fac0e-a8fa-4c8f-a706-771116192e81", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_76)))
        {
            return;
        }
        // Always takes the True input of the switch node, so the trigger sets switch 83 on rather
        // than off.
        this.Relay_True_83();
    }

    /// <summary>
    /// Audio of dialog 77 finishing only passes the guard and break check; the sequence waits for
    /// the close event instead.
    /// </summary>
    private void Relay_OnAudioComplete_77()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ecd47421-2759-411d-b748-abda0aa8ef70", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_77)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 77 (the one opened after the visibility change in Relay_In_75) hands control
    /// to relay 102.
    /// </summary>
    private void Relay_OnClosed_77()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ecd47421-2759-411d-b748-abda0aa8ef70", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_77)))
            {
                return;
            }
            this.Relay_In_102();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Opens dialog 77 with its own stored settings; nothing runs after it until the dialog's close
    /// event fires.
    /// </summary>
    private void Relay_In_77()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ecd47421-2759-411d-b748-abda0aa8ef70", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_77)))
            {
                return;
            }
            // Same fourteen-argument order as the other dialog relays; the order must match the
            // node's In parameter list, since every value passes by position.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_77.In(this.logic_DC_ShowDialogById_id_77, this.logic_DC_ShowDialogById_useCustomPortrait_77, this.logic_DC_ShowDialogById_customPortrait_77, this.logic_DC_ShowDialogById_useCustomExpression_77, this.logic_DC_ShowDialogById_customExpression_77, this.logic_DC_ShowDialogById_customName_77, this.logic_DC_ShowDialogById_disableControl_77, this.logic_DC_ShowDialogById_audioClipName_77, this.logic_DC_ShowDialogById_noManual_77, this.logic_DC_ShowDialogById_autoClose_77, this.logic_DC_ShowDialogById__actor_77, this.logic_DC_ShowDialogById_talkAnimationName_77, this.logic_DC_ShowDialogById_idleAnimationName_77, this.logic_DC_ShowDialogById_noAutodetect_77);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// End of dialog 78's audio does not advance anything; only the close event below does.
    /// </summary>
    private void Relay_OnAudioComplete_78()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0b4c6583-302a-4f6b-b666-e0243bacf7c4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_78)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First link of the three-dialog run started by the trigger: closing dialog 78 opens dialog
    /// 79.
    /// </summary>
    private void Relay_OnClosed_78()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0b4c6583-302a-4f6b-b666-e0243bacf7c4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_78)))
            {
                return;
            }
            // Each dialog in the run is opened from inside the previous one's close relay, so a
            // chain of 78, 79 and 80 adds several counts to relayCallCount over its course.
            this.Relay_In_79();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Opened by Relay_In_90 after the player has been turned, which in turn follows the switch
    /// being set by the trigger.
    /// </summary>
    private void Relay_In_78()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0b4c6583-302a-4f6b-b666-e0243bacf7c4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_78)))
            {
                return;
            }
            // Uses the fields suffixed 78; changing the text or options of this step means
            // changing those fields, not this call.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_78.In(this.logic_DC_ShowDialogById_id_78, this.logic_DC_ShowDialogById_useCustomPortrait_78, this.logic_DC_ShowDialogById_customPortrait_78, this.logic_DC_ShowDialogById_useCustomExpression_78, this.logic_DC_ShowDialogById_customExpression_78, this.logic_DC_ShowDialogById_customName_78, this.logic_DC_ShowDialogById_disableControl_78, this.logic_DC_ShowDialogById_audioClipName_78, this.logic_DC_ShowDialogById_noManual_78, this.logic_DC_ShowDialogById_autoClose_78, this.logic_DC_ShowDialogById__actor_78, this.logic_DC_ShowDialogById_talkAnimationName_78, this.logic_DC_ShowDialogById_idleAnimationName_78, this.logic_DC_ShowDialogById_noAutodetect_78);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio completion of dialog 79 ends here after the checks, with no further relay.
    /// </summary>
    private void Relay_OnAudioComplete_79()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("6e83a5b7-6335-4053-a09c-203cafe6970f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_79)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second link of the dialog run: closing dialog 79 opens dialog 80.
    /// </summary>
    private void Relay_OnClosed_79()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("6e83a5b7-6335-4053-a09c-203cafe6970f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_79)))
            {
                return;
            }
            this.Relay_In_80();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Middle dialog of the run; reached only through OnClosed_78.
    /// </summary>
    private void Relay_In_79()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("6e83a5b7-6335-4053-a09c-203cafe6970f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_79)))
            {
                return;
            }
            // Opens dialog 79 with the fields suffixed 79.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_79.In(this.logic_DC_ShowDialogById_id_79, this.logic_DC_ShowDialogById_useCustomPortrait_79, this.logic_DC_ShowDialogById_customPortrait_79, this.logic_DC_ShowDialogById_useCustomExpression_79, this.logic_DC_ShowDialogById_customExpression_79, this.logic_DC_ShowDialogById_customName_79, this.logic_DC_ShowDialogById_disableControl_79, this.logic_DC_ShowDialogById_audioClipName_79, this.logic_DC_ShowDialogById_noManual_79, this.logic_DC_ShowDialogById_autoClose_79, this.logic_DC_ShowDialogById__actor_79, this.logic_DC_ShowDialogById_talkAnimationName_79, this.logic_DC_ShowDialogById_idleAnimationName_79, this.logic_DC_ShowDialogById_noAutodetect_79);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio completion of dialog 80 likewise stops after the guard and break check.
    /// </summary>
    private void Relay_OnAudioComplete_80()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("95dadf6e-1fd9-4553-87a0-0c2e8498fdea", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_80)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last link of the run started at trigger 76: closing dialog 80 passes control to relay 93.
    /// </summary>
    private void Relay_OnClosed_80()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("95dadf6e-1fd9-4553-87a0-0c2e8498fdea", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_80)))
            {
                return;
            }
            // Leaves this stretch of the graph; whatever relay 93 does happens inside this close
            // event's call.
            this.Relay_In_93();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Final dialog of the three; reached only through OnClosed_79.
    /// </summary>
    private void Relay_In_80()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("95dadf6e-1fd9-4553-87a0-0c2e8498fdea", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_80)))
            {
                return;
            }
            // Opens dialog 80 with the fields suffixed 80.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_80.In(this.logic_DC_ShowDialogById_id_80, this.logic_DC_ShowDialogById_useCustomPortrait_80, this.logic_DC_ShowDialogById_customPortrait_80, this.logic_DC_ShowDialogById_useCustomExpression_80, this.logic_DC_ShowDialogById_customExpression_80, this.logic_DC_ShowDialogById_customName_80, this.logic_DC_ShowDialogById_disableControl_80, this.logic_DC_ShowDialogById_audioClipName_80, this.logic_DC_ShowDialogById_noManual_80, this.logic_DC_ShowDialogById_autoClose_80, this.logic_DC_ShowDialogById__actor_80, this.logic_DC_ShowDialogById_talkAnimationName_80, this.logic_DC_ShowDialogById_idleAnimationName_80, this.logic_DC_ShowDialogById_noAutodetect_80);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Changes actor visibility for node 81 and, when the node reports Out, goes straight on to
    /// give the player an item through relay 82.
    /// </summary>
    private void Relay_In_81()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("988a9742-40d4-482e-adae-0e9c76160cb4", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_81)))
            {
                return;
            }
            // Uses node 81's own actor list and flag, separate from those of nodes 75 and 86, so
            // each visibility step can show or hide a different set.
            this.logic_DC_ActorVisibility_DC_ActorVisibility_81.In(this.logic_DC_ActorVisibility_actors_81, this.logic_DC_ActorVisibility_visible_81);
            // The item is only added if the visibility node reported Out during this call.
            if (this.logic_DC_ActorVisibility_DC_ActorVisibility_81.Out)
            {
                this.Relay_In_82();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Finish event of the add-item node: after the checks it calls nothing, so the branch ends
    /// when the item is added.
    /// </summary>
    private void Relay_OnFinished_82()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e2420d7f-618e-48f5-8992-4420cdf9a0c7", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_82)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes the stored item and control flag to the add-item node; no follow-up here, only the
    /// finish event above.
    /// </summary>
    private void Relay_In_82()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e2420d7f-618e-48f5-8992-4420cdf9a0c7", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_82)))
            {
                return;
            }
            this.logic_DC_AddItemInInventory_DC_AddItemInInventory_82.In(this.logic_DC_AddItemInInventory_item_82, this.logic_DC_AddItemInInventory_disableControl_82);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets switch 83 through the node's True input, then turns the player via relay 90, which
    /// leads into dialog 78.
    /// </summary>
    private void Relay_True_83()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e5827fce-e59a-4da6-9417-a75d3d1a80bf", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_83)))
            {
                return;
            }
            // Acts on the switch held in the field for node 83; the same field is used by the
            // False input below, so both inputs change one switch.
            this.logic_DC_SetSwitch_DC_SetSwitch_83.True(this.logic_DC_SetSwitch__switch_83);
            // Turning the player only follows when the switch node reports Out from this call.
            if (this.logic_DC_SetSwitch_DC_SetSwitch_83.Out)
            {
                this.Relay_In_90();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False input of the same switch node; it ends the same way as the True input, by turning the
    /// player through relay 90, which then opens dialog 78. Only the value written to the switch
    /// differs.
    /// </summary>
    private void Relay_False_83()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e5827fce-e59a-4da6-9417-a75d3d1a80bf", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_83)))
            {
                return;
            }
            // Same switch field as the True input; the choice of method decides the value it gets.
            this.logic_DC_SetSwitch_DC_SetSwitch_83.False(this.logic_DC_SetSwitch__switch_83);
            if (this.logic_DC_SetSwitch_DC_SetSwitch_83.Out)
            {
                this.Relay_In_90();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True output of the switch comparison: the compared states matched, so relay 107 runs.
    /// </summary>
    private void Relay_True_84()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0c761689-fb16-44b9-86d0-75850f3c1718", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_84)))
            {
                return;
            }
            this.Relay_In_107();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False output of the comparison branches to relay 106 instead, so exactly one of 106 and 107
    /// follows from each result.
    /// </summary>
    private void Relay_False_84()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0c761689-fb16-44b9-86d0-75850f3c1718", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_84)))
            {
                return;
            }
            this.Relay_In_106();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares up to ten switches, each paired with the field suffixed iSwitch with the same
    /// number, and leaves the result to its True and False relays rather than checking an output
    /// here.
    /// </summary>
    private void Relay_In_84()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0c761689-fb16-44b9-86d0-75850f3c1718", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_84)))
            {
                return;
            }
            // Arguments go in pairs, switch then iSwitch, for numbers 1 to 10; the pairing is
            // positional, so swapping two fields changes which switch is tested against which
            // value.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_84.In(this.logic_DC_CompareSwitchs_switch1_84, this.logic_DC_CompareSwitchs_iSwitch1_84, this.logic_DC_CompareSwitchs_switch2_84, this.logic_DC_CompareSwitchs_iSwitch2_84, this.logic_DC_CompareSwitchs_switch3_84, this.logic_DC_CompareSwitchs_iSwitch3_84, this.logic_DC_CompareSwitchs_switch4_84, this.logic_DC_CompareSwitchs_iSwitch4_84, this.logic_DC_CompareSwitchs_switch5_84, this.logic_DC_CompareSwitchs_iSwitch5_84, this.logic_DC_CompareSwitchs_switch6_84, this.logic_DC_CompareSwitchs_iSwitch6_84, this.logic_DC_CompareSwitchs_switch7_84, this.logic_DC_CompareSwitchs_iSwitch7_84, this.logic_DC_CompareSwitchs_switch8_84, this.logic_DC_CompareSwitchs_iSwitch8_84, this.logic_DC_CompareSwitchs_switch9_84, this.logic_DC_CompareSwitchs_iSwitch9_84, this.logic_DC_CompareSwitchs_switch10_84, this.logic_DC_CompareSwitchs_iSwitch10_84);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the player to orientation 85 and, on Out, continues at relay 57.
    /// </summary>
    private void Relay_In_85()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5f93f61a-2812-4330-8982-995089897f38", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_85)))
            {
                return;
            }
            // The orientation value comes from a field set elsewhere in the class.
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_85.In(this.logic_DC_PlayerOrientation_orientation_85);
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_85.Out)
            {
                this.Relay_In_57();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Changes visibility for node 86, then on Out fires the True input of relay 64.
    /// </summary>
    private void Relay_In_86()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("d5211d76-7b63-4efd-ab7f-80e60d299d8a", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_86)))
            {
                return;
            }
            this.logic_DC_ActorVisibility_DC_ActorVisibility_86.In(this.logic_DC_ActorVisibility_actors_86, this.logic_DC_ActorVisibility_visible_86);
            if (this.logic_DC_ActorVisibility_DC_ActorVisibility_86.Out)
            {
                // Enters node 64 through its True input, not its In.
                this.Relay_True_64();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts timer 87; relay 88 (walking the player to a point) runs either at once or later
    /// through Relay_DrivenDelay_87.
    /// </summary>
    private void Relay_In_87()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7b381b96-c83b-46a7-bc5a-9cb82de9593b", "DC Time Delay", new ContinueExecution(this.Relay_In_87)))
            {
                return;
            }
            // Passes the duration and control flag; what AfterDelay holds right after this is up
            // to the node.
            this.logic_DC_TimeDelay_DC_TimeDelay_87.In(this.logic_DC_TimeDelay_Duration_87, this.logic_DC_TimeDelay_disableControl_87);
            // Set after the call so the driven-delay relay treats the timer as running;
            // Relay_DrivenDelay_87 overwrites it with the node's own answer each time it is
            // called.
            this.logic_DC_TimeDelay_DrivenDelay_87 = true;
            // Covers a timer that is already done after In, for example a zero duration, so the
            // walk starts without waiting for the driven relay.
            if (this.logic_DC_TimeDelay_DC_TimeDelay_87.AfterDelay)
            {
                this.Relay_In_88();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polled relay for timer 87: asks the node whether it is still driving the delay and, when
    /// both that answer and AfterDelay are true, moves on to relay 88. It has no break check, only
    /// the counter guard.
    /// </summary>
    private void Relay_DrivenDelay_87()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // The stored answer replaces the true set in Relay_In_87; it is cast to bool when
            // tested below.
            this.logic_DC_TimeDelay_DrivenDelay_87 = this.logic_DC_TimeDelay_DC_TimeDelay_87.DrivenDelay();
            // Both conditions are needed: a delay still being driven alone, or AfterDelay without
            // it, does not start the walk. If the node keeps returning that pair as true, relay 88
            // runs again on later calls.
            if (((bool)this.logic_DC_TimeDelay_DrivenDelay_87) && this.logic_DC_TimeDelay_DC_TimeDelay_87.AfterDelay)
            {
                this.Relay_In_88();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reaching the target point starts timer 89 through relay 89.
    /// </summary>
    private void Relay_OnPointReached_88()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("32007a03-5645-4fe7-bd36-2f0e0bc17410", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_88)))
            {
                return;
            }
            // Continues the walk, wait and relay 45 chain: point reached, then a second timer,
            // then relay 45.
            this.Relay_In_89();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends the player toward the stored target; the chain resumes only through OnPointReached_88,
    /// since nothing follows the call here.
    /// </summary>
    private void Relay_In_88()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("32007a03-5645-4fe7-bd36-2f0e0bc17410", "DC Player Goto Point", new ContinueExecution(this.Relay_In_88)))
            {
                return;
            }
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_88.In(this.logic_DC_PlayerGotoPoint_target_88, this.logic_DC_PlayerGotoPoint_disableControl_88);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts timer 89 after the player reaches the point; relay 45 follows at once if AfterDelay
    /// is already set, or later through Relay_DrivenDelay_89.
    /// </summary>
    private void Relay_In_89()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8c28266e-5b22-446a-8760-c9e280cd87bd", "DC Time Delay", new ContinueExecution(this.Relay_In_89)))
            {
                return;
            }
            this.logic_DC_TimeDelay_DC_TimeDelay_89.In(this.logic_DC_TimeDelay_Duration_89, this.logic_DC_TimeDelay_disableControl_89);
            // Marks timer 89 as driven so the polled relay below keeps checking it; that relay
            // replaces the value with the node's own answer.
            this.logic_DC_TimeDelay_DrivenDelay_89 = true;
            // Handles a timer that finished during In, so relay 45 is not left waiting on the
            // driven relay.
            if (this.logic_DC_TimeDelay_DC_TimeDelay_89.AfterDelay)
            {
                this.Relay_In_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polled relay for timer 89, matching the one for timer 87: refreshes the driven flag from the
    /// node and calls relay 45 once both it and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_89()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // Like the other driven relay, there is no break check here, only the shared counter.
            this.logic_DC_TimeDelay_DrivenDelay_89 = this.logic_DC_TimeDelay_DC_TimeDelay_89.DrivenDelay();
            if (((bool)this.logic_DC_TimeDelay_DrivenDelay_89) && this.logic_DC_TimeDelay_DC_TimeDelay_89.AfterDelay)
            {
                this.Relay_In_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the player to orientation 90 after switch 83 is set, then opens dialog 78 when the
    /// node reports Out.
    /// </summary>
    private void Relay_In_90()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("151f107c-3535-4b06-a772-6a2245e3b613", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_90)))
            {
                return;
            }
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_90.In(this.logic_DC_PlayerOrientation_orientation_90);
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_90.Out)
            {
                // Start of the three-dialog run 78, 79, 80, each opened from the previous one's
                // close relay.
                this.Relay_In_78();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Finish event of the player animation: once it plays out, control moves to relay 67.
    /// </summary>
    private void Relay_OnAnimationFinished_91()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3113cc1f-25ba-4239-944f-8bf72e49c626", "DC Play Player Animation", new ContinueExecution(this.Relay_OnAnimationFinished_91)))
            {
                return;
            }
            // Runs inside the animation-finished event's call, so relay 67 adds to the same
            // relayCallCount.
            this.Relay_In_67();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the stored player animation; relay 67 only runs when the animation-finished event
    /// above fires.
    /// </summary>
    private void Relay_In_91()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3113cc1f-25ba-4239-944f-8bf72e49c626", "DC Play Player Animation", new ContinueExecution(this.Relay_In_91)))
            {
                return;
            }
            // Passes the animation name, the custom-orientation flag and orientation, the loop
            // flag and the control flag; the orientation field's spelling, orietation, is the name
            // the class uses.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_91.In(this.logic_DC_PlayPlayerAnimation_animName_91, this.logic_DC_PlayPlayerAnimation_customOrientation_91, this.logic_DC_PlayPlayerAnimation_orietation_91, this.logic_DC_PlayPlayerAnimation__loop_91, this.logic_DC_PlayPlayerAnimation__disableControl_91);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
