/*
 * Runs part of the police station office scene as relay methods, each tied to one node label of
 * PoliceStationOffice.uscript. A relay first checks the shared relayCallCount against
 * MaxRelayCallCount, then lets CheckDebugBreak stop it, then calls its node's In method with that
 * node's own stored fields. Where a node exposes a boolean Out, the relay reads it right after In
 * and calls the next relay only when it is true, so a chain runs depth-first within one call
 * stack. Three player triggers each turn the player and open a multi-dialog, the start relay runs
 * two chains in order, a teleport leads to an orientation change, and a run of dialogs linked by
 * their close events ends in a four-way choice whose first two options both reach Relay_In_99.
 */
using System;

public partial class PoliceStationOffice : uScriptLogic
{
    /// <summary>
    /// Close event of multi-dialog 79. It only counts toward the recursion limit and gives
    /// CheckDebugBreak its chance; no further node is wired, so closing this dialog ends the chain
    /// that Relay_OnTrigger_81 started.
    /// </summary>
    void Relay_OnDialogClosed_79 ()
    {
        // The post-increment compares the old count. With a limit of 3, the calls that see 0, 1
        // and 2 pass and the fourth call, seeing 3, logs instead. The counter still rises on the
        // failing call.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true the relay stops before doing any work and hands
            // over a ContinueExecution wrapping this same method, so resuming re-enters from the
            // top and increments relayCallCount a second time.
            if (CheckDebugBreak("f230c4f5-fdc7-4327-a24f-ff4fe6071e2e", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_79))) { return; }

        }
        else
        {
            // Over the limit the relay only logs an error and calls nothing, which stops a relay
            // cycle from recursing further through this node.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Opens multi-dialog 79. Its Out is not read, so any continuation after this dialog can come
    /// only through its event relays such as Relay_OnDialogClosed_79.
    /// </summary>
    void Relay_In_79 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("f230c4f5-fdc7-4327-a24f-ff4fe6071e2e", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_79))) { return; }

            // Every argument comes from fields with the suffix 79, so changing this dialog's ids,
            // mode or actor leaves the other multi-dialog nodes untouched.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_79.In(logic_DC_ShowMultiDialog_ids_79, logic_DC_ShowMultiDialog_switchs_79, logic_DC_ShowMultiDialog_mode_79, logic_DC_ShowMultiDialog_disableControl_79, logic_DC_ShowMultiDialog_noManual_79, logic_DC_ShowMultiDialog_autoClose_79, logic_DC_ShowMultiDialog__actor_79, logic_DC_ShowMultiDialog_talkAnimationName_79, logic_DC_ShowMultiDialog_noAutodetect_79);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Turns the player through orientation node 80 and, if Out reports true, opens multi-dialog 79
    /// in the same call stack.
    /// </summary>
    void Relay_In_80 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d4eba2c2-62f3-4f45-93a3-23592eff779f", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_80))) { return; }

            logic_DC_PlayerOrientation_DC_PlayerOrientation_80.In(logic_DC_PlayerOrientation_orientation_80);

            // Out is read immediately after In. If it is false, the chain stops here for this call
            // and dialog 79 is not opened.
            bool test_80 = logic_DC_PlayerOrientation_DC_PlayerOrientation_80.Out;
            if (test_80 == true)
            {
                Relay_In_79();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the first trigger chain. Unlike most relays it does not touch relayCallCount, so the
    /// trigger itself neither counts toward the limit nor is blocked by it; counting begins in
    /// Relay_In_80.
    /// </summary>
    void Relay_OnTrigger_81 ()
    {
        // A debug break here halts the relay before the chain starts, and resuming re-runs this
        // method and with it the whole chain.
        if (CheckDebugBreak("fc2d71d7-9b63-4aaa-b3be-3bc5d04ec7c1", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_81))) { return; }

        Relay_In_80 ();
    }
    
    /// <summary>
    /// Sequence-finished event of multi-dialog 82. Like its close event it leads nowhere, but each
    /// time it fires it still uses one step of relayCallCount.
    /// </summary>
    void Relay_OnSequenceFinished_82 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d95d9ddd-d236-4bd9-a94c-06b574749ae6", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_82))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Close event of multi-dialog 82, with no further node wired.
    /// </summary>
    void Relay_OnDialogClosed_82 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d95d9ddd-d236-4bd9-a94c-06b574749ae6", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_82))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows multi-dialog 82, the target of the trigger 84 chain. It uses the same guard pattern as
    /// node 79 but its own suffix-82 fields.
    /// </summary>
    void Relay_In_82 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d95d9ddd-d236-4bd9-a94c-06b574749ae6", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_82))) { return; }

            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.In(logic_DC_ShowMultiDialog_ids_82, logic_DC_ShowMultiDialog_switchs_82, logic_DC_ShowMultiDialog_mode_82, logic_DC_ShowMultiDialog_disableControl_82, logic_DC_ShowMultiDialog_noManual_82, logic_DC_ShowMultiDialog_autoClose_82, logic_DC_ShowMultiDialog__actor_82, logic_DC_ShowMultiDialog_talkAnimationName_82, logic_DC_ShowMultiDialog_noAutodetect_82);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Orientation step of the second trigger chain. Node 83 applies
    /// logic_DC_PlayerOrientation_orientation_83, and only a true Out leads on to Relay_In_82.
    /// </summary>
    void Relay_In_83 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("3d571c7f-eddb-4d79-968d-f2a88a93e36a", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_83))) { return; }

            logic_DC_PlayerOrientation_DC_PlayerOrientation_83.In(logic_DC_PlayerOrientation_orientation_83);

            bool test_83 = logic_DC_PlayerOrientation_DC_PlayerOrientation_83.Out;
            if (test_83 == true)
            {
                Relay_In_82();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second player trigger. It passes straight to Relay_In_83 without a guard of its own, so
    /// repeated firing is limited only by the guards inside the chain.
    /// </summary>
    void Relay_OnTrigger_84 ()
    {
        if (CheckDebugBreak("23de8a04-b50f-44be-9d88-7eb7e87b29bf", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_84))) { return; }

        Relay_In_83 ();
    }
    
    /// <summary>
    /// Sequence-finished event of multi-dialog 85. It only counts toward the limit and gives
    /// CheckDebugBreak its chance.
    /// </summary>
    void Relay_OnSequenceFinished_85 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ed5df677-bd69-42c6-8405-5765ebf08486", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_85))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Close event of multi-dialog 85. Any follow-up call added here belongs inside the guarded
    /// branch, after the debug-break check, so it keeps the same counting and break behaviour as
    /// the other relays.
    /// </summary>
    void Relay_OnDialogClosed_85 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ed5df677-bd69-42c6-8405-5765ebf08486", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_85))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Third multi-dialog, reached from trigger 87 through orientation 86. Like 79 and 82, it does
    /// not read Out.
    /// </summary>
    void Relay_In_85 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ed5df677-bd69-42c6-8405-5765ebf08486", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_85))) { return; }

            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.In(logic_DC_ShowMultiDialog_ids_85, logic_DC_ShowMultiDialog_switchs_85, logic_DC_ShowMultiDialog_mode_85, logic_DC_ShowMultiDialog_disableControl_85, logic_DC_ShowMultiDialog_noManual_85, logic_DC_ShowMultiDialog_autoClose_85, logic_DC_ShowMultiDialog__actor_85, logic_DC_ShowMultiDialog_talkAnimationName_85, logic_DC_ShowMultiDialog_noAutodetect_85);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Orientation 86 gates multi-dialog 85. The dialog opens only after Out reports true, so the
    /// player is turned before the dialog starts.
    /// </summary>
    void Relay_In_86 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("6904cb43-1563-4a9c-ac49-4b6f708b4fdb", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_86))) { return; }

            logic_DC_PlayerOrientation_DC_PlayerOrientation_86.In(logic_DC_PlayerOrientation_orientation_86);

            bool test_86 = logic_DC_PlayerOrientation_DC_PlayerOrientation_86.Out;
            if (test_86 == true)
            {
                Relay_In_85();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Third trigger chain: trigger 87, then orientation 86, then multi-dialog 85. It mirrors the
    /// triples 81-80-79 and 84-83-82.
    /// </summary>
    void Relay_OnTrigger_87 ()
    {
        if (CheckDebugBreak("9ef74a98-943b-4aba-bd34-565cd9e10628", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_87))) { return; }

        Relay_In_86 ();
    }
    
    /// <summary>
    /// Scene-start relay. Like the triggers it has no relayCallCount guard, and it starts two
    /// chains.
    /// </summary>
    void Relay_OnStart_88 ()
    {
        if (CheckDebugBreak("4d44d1ae-f853-484f-9b60-4741f04af2f3", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_88))) { return; }

        // Order matters here. Relay_In_168 runs to completion, including anything it calls
        // synchronously, before Relay_In_198 begins.
        Relay_In_168 ();
        Relay_In_198 ();
    }
    
    /// <summary>
    /// Animation-finished event of node 89, with no successor here. The next step after node 89 is
    /// called from Relay_In_89 through Out instead.
    /// </summary>
    void Relay_OnAnimationFinished_89 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ec12907e-fc38-4109-bd64-8911ee547a12", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_89))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the animation on logic_DC_PlayActorAnimation_actor_89 with the stored name and the
    /// loop, reverse and control flags, then continues to Relay_In_107 when Out is true.
    /// </summary>
    void Relay_In_89 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ec12907e-fc38-4109-bd64-8911ee547a12", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_89))) { return; }

            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.In(logic_DC_PlayActorAnimation_actor_89, logic_DC_PlayActorAnimation_animName_89, logic_DC_PlayActorAnimation__loop_89, logic_DC_PlayActorAnimation__reverse_89, logic_DC_PlayActorAnimation__disableControl_89);

            // Relay_In_107 is called from here in the same call stack, not from
            // Relay_OnAnimationFinished_89, so a false Out leaves it uncalled on this path.
            bool test_89 = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.Out;
            if (test_89 == true)
            {
                Relay_In_107();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Orientation 90 follows teleport 91 and, when Out is true, hands on to Relay_In_171.
    /// </summary>
    void Relay_In_90 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("04b9c0ee-60ff-475c-99f9-67813b50033b", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_90))) { return; }

            logic_DC_PlayerOrientation_DC_PlayerOrientation_90.In(logic_DC_PlayerOrientation_orientation_90);

            bool test_90 = logic_DC_PlayerOrientation_DC_PlayerOrientation_90.Out;
            if (test_90 == true)
            {
                Relay_In_171();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Moves the player to logic_DC_PlayerTeleport_position_91. The orientation in Relay_In_90 is
    /// applied only after Out reports true, so the turn follows the teleport.
    /// </summary>
    void Relay_In_91 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("fa582e82-5d58-46f0-8a01-7886df53804d", "DC Player Teleport", new ContinueExecution(this.Relay_In_91))) { return; }

            logic_DC_PlayerTeleport_DC_PlayerTeleport_91.In(logic_DC_PlayerTeleport_position_91);

            bool test_91 = logic_DC_PlayerTeleport_DC_PlayerTeleport_91.Out;
            if (test_91 == true)
            {
                Relay_In_90();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete event of dialog 92, with no successor. The dialogs in this sequence advance
    /// through their close events instead, so the audio events only count toward the limit and
    /// allow a break.
    /// </summary>
    void Relay_OnAudioComplete_92 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("b8617bdc-3510-4ed1-96d3-ea188264d59a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_92))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 92 opens dialog 93, the first link of the close-driven sequence 92, 93, 94
    /// that ends at choice 95.
    /// </summary>
    void Relay_OnClosed_92 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("b8617bdc-3510-4ed1-96d3-ea188264d59a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_92))) { return; }

            // This step adds two to relayCallCount: one in this handler and one in Relay_In_93.
            Relay_In_93();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 92 with fourteen stored settings, from the id, custom portrait and expression
    /// through the actor and animations to the autodetect flag. No Out is read, so the sequence
    /// moves on only when Relay_OnClosed_92 runs.
    /// </summary>
    void Relay_In_92 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("b8617bdc-3510-4ed1-96d3-ea188264d59a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_92))) { return; }

            logic_DC_ShowDialogById_DC_ShowDialogById_92.In(logic_DC_ShowDialogById_id_92, logic_DC_ShowDialogById_useCustomPortrait_92, logic_DC_ShowDialogById_customPortrait_92, logic_DC_ShowDialogById_useCustomExpression_92, logic_DC_ShowDialogById_customExpression_92, logic_DC_ShowDialogById_customName_92, logic_DC_ShowDialogById_disableControl_92, logic_DC_ShowDialogById_audioClipName_92, logic_DC_ShowDialogById_noManual_92, logic_DC_ShowDialogById_autoClose_92, logic_DC_ShowDialogById__actor_92, logic_DC_ShowDialogById_talkAnimationName_92, logic_DC_ShowDialogById_idleAnimationName_92, logic_DC_ShowDialogById_noAutodetect_92);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete event of dialog 93, with no successor.
    /// </summary>
    void Relay_OnAudioComplete_93 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("90b14c20-f36a-4ce8-baaf-383d5520949c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_93))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 93 opens dialog 94.
    /// </summary>
    void Relay_OnClosed_93 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("90b14c20-f36a-4ce8-baaf-383d5520949c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_93))) { return; }

            Relay_In_94();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second dialog of the sequence. Its argument list mirrors Relay_In_92 but uses the suffix-93
    /// fields.
    /// </summary>
    void Relay_In_93 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("90b14c20-f36a-4ce8-baaf-383d5520949c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_93))) { return; }

            logic_DC_ShowDialogById_DC_ShowDialogById_93.In(logic_DC_ShowDialogById_id_93, logic_DC_ShowDialogById_useCustomPortrait_93, logic_DC_ShowDialogById_customPortrait_93, logic_DC_ShowDialogById_useCustomExpression_93, logic_DC_ShowDialogById_customExpression_93, logic_DC_ShowDialogById_customName_93, logic_DC_ShowDialogById_disableControl_93, logic_DC_ShowDialogById_audioClipName_93, logic_DC_ShowDialogById_noManual_93, logic_DC_ShowDialogById_autoClose_93, logic_DC_ShowDialogById__actor_93, logic_DC_ShowDialogById_talkAnimationName_93, logic_DC_ShowDialogById_idleAnimationName_93, logic_DC_ShowDialogById_noAutodetect_93);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    void Relay_OnAudioComplete_94 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("f0331e45-a02b-42f1-a09b-a9d184b7ce20", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_94))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 94 shows choice 95, so on this path the player answers only after dialogs 92,
    /// 93 and 94 have each been closed.
    /// </summary>
    void Relay_OnClosed_94 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("f0331e45-a02b-42f1-a09b-a9d184b7ce20", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_94))) { return; }

            Relay_In_95();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Third dialog before the choice, shown with its own suffix-94 settings.
    /// </summary>
    void Relay_In_94 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("f0331e45-a02b-42f1-a09b-a9d184b7ce20", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_94))) { return; }

            logic_DC_ShowDialogById_DC_ShowDialogById_94.In(logic_DC_ShowDialogById_id_94, logic_DC_ShowDialogById_useCustomPortrait_94, logic_DC_ShowDialogById_customPortrait_94, logic_DC_ShowDialogById_useCustomExpression_94, logic_DC_ShowDialogById_customExpression_94, logic_DC_ShowDialogById_customName_94, logic_DC_ShowDialogById_disableControl_94, logic_DC_ShowDialogById_audioClipName_94, logic_DC_ShowDialogById_noManual_94, logic_DC_ShowDialogById_autoClose_94, logic_DC_ShowDialogById__actor_94, logic_DC_ShowDialogById_talkAnimationName_94, logic_DC_ShowDialogById_idleAnimationName_94, logic_DC_ShowDialogById_noAutodetect_94);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The first option leads to dialog 96, whose close event goes on through dialog 98 to
    /// Relay_In_99.
    /// </summary>
    void Relay_OnChoose1_95 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("da105010-36a8-4538-b6e0-57c3803df637", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose1_95))) { return; }

            Relay_In_96();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The second option opens dialog 97, whose close event goes straight to Relay_In_99 and skips
    /// the extra dialog of the first branch.
    /// </summary>
    void Relay_OnChoose2_95 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("da105010-36a8-4538-b6e0-57c3803df637", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose2_95))) { return; }

            Relay_In_97();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The third option is wired to no node. Picking it only counts toward the limit and may break,
    /// and the sequence ends at the choice.
    /// </summary>
    void Relay_OnChoose3_95 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("da105010-36a8-4538-b6e0-57c3803df637", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose3_95))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The fourth option, like the third, leads nowhere.
    /// </summary>
    void Relay_OnChoose4_95 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("da105010-36a8-4538-b6e0-57c3803df637", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose4_95))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows choice 95 with the four stored texts and the control flag. The picked option arrives
    /// later through one of the OnChoose relays, not through an Out read here.
    /// </summary>
    void Relay_In_95 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("da105010-36a8-4538-b6e0-57c3803df637", "DC Show Choose By Id", new ContinueExecution(this.Relay_In_95))) { return; }

            logic_ShowChooseById_ShowChooseById_95.In(logic_ShowChooseById_choiceText1_95, logic_ShowChooseById_choiceText2_95, logic_ShowChooseById_choiceText3_95, logic_ShowChooseById_choiceText4_95, logic_ShowChooseById_disableControl_95);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete event of dialog 96, with no successor.
    /// </summary>
    void Relay_OnAudioComplete_96 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("709c467b-bd2a-4180-b1ff-385fde5c4b31", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_96))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 96 opens dialog 98, the extra step of the first-option branch.
    /// </summary>
    void Relay_OnClosed_96 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("709c467b-bd2a-4180-b1ff-385fde5c4b31", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_96))) { return; }

            Relay_In_98();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Dialog shown after the first option is picked.
    /// </summary>
    void Relay_In_96 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("709c467b-bd2a-4180-b1ff-385fde5c4b31", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_96))) { return; }

            logic_DC_ShowDialogById_DC_ShowDialogById_96.In(logic_DC_ShowDialogById_id_96, logic_DC_ShowDialogById_useCustomPortrait_96, logic_DC_ShowDialogById_customPortrait_96, logic_DC_ShowDialogById_useCustomExpression_96, logic_DC_ShowDialogById_customExpression_96, logic_DC_ShowDialogById_customName_96, logic_DC_ShowDialogById_disableControl_96, logic_DC_ShowDialogById_audioClipName_96, logic_DC_ShowDialogById_noManual_96, logic_DC_ShowDialogById_autoClose_96, logic_DC_ShowDialogById__actor_96, logic_DC_ShowDialogById_talkAnimationName_96, logic_DC_ShowDialogById_idleAnimationName_96, logic_DC_ShowDialogById_noAutodetect_96);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete event of dialog 97, with no successor.
    /// </summary>
    void Relay_OnAudioComplete_97 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5264c652-cfbf-4cd3-b54f-cac5d8a5ee21", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_97))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 97 goes straight to Relay_In_99, the same node the first branch reaches after
    /// dialog 98.
    /// </summary>
    void Relay_OnClosed_97 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5264c652-cfbf-4cd3-b54f-cac5d8a5ee21", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_97))) { return; }

            Relay_In_99();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Dialog shown after the second option is picked.
    /// </summary>
    void Relay_In_97 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5264c652-cfbf-4cd3-b54f-cac5d8a5ee21", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_97))) { return; }

            logic_DC_ShowDialogById_DC_ShowDialogById_97.In(logic_DC_ShowDialogById_id_97, logic_DC_ShowDialogById_useCustomPortrait_97, logic_DC_ShowDialogById_customPortrait_97, logic_DC_ShowDialogById_useCustomExpression_97, logic_DC_ShowDialogById_customExpression_97, logic_DC_ShowDialogById_customName_97, logic_DC_ShowDialogById_disableControl_97, logic_DC_ShowDialogById_audioClipName_97, logic_DC_ShowDialogById_noManual_97, logic_DC_ShowDialogById_autoClose_97, logic_DC_ShowDialogById__actor_97, logic_DC_ShowDialogById_talkAnimationName_97, logic_DC_ShowDialogById_idleAnimationName_97, logic_DC_ShowDialogById_noAutodetect_97);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete event of dialog 98, with no successor.
    /// </summary>
    void Relay_OnAudioComplete_98 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("1efcaa04-a766-4743-a73d-d61731e7994b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_98))) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 98 joins the two option branches at Relay_In_99, so that node runs after
    /// either the first or the second option each time one of these dialogs closes.
    /// </summary>
    void Relay_OnClosed_98 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("1efcaa04-a766-4743-a73d-d61731e7994b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_98))) { return; }

            // Relay_In_99 is called from two close handlers here, so a change to it affects both
            // option branches.
            Relay_In_99();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
