public partial class PoliceStationOffice : uScriptLogic {
    
    /// <summary>
    /// Entry point of the dialog step reached from the orientation step in Relay_In_128. It passes
    /// fourteen settings fields to the node's In and reads no output afterwards, so this method
    /// ends the synchronous chain that Relay_OnTrigger_130 starts.
    /// </summary>
    private void Relay_In_127() {
        // relayCallCount is post-incremented, so the old value is compared and the count rises
        // even when the call is refused. If the limit were 3, calls seeing 0, 1 and 2 run and the
        // fourth call logs instead. The counter is shared by every counted relay, so one long
        // chain can use up the budget.
        if (relayCallCount++ < MaxRelayCallCount) {
            // CheckDebugBreak receives this step's id string, a label and a delegate pointing back
            // to this same method. When it returns true the step stops here, before the node runs.
            // Calling the delegate later re-enters the method from the top, which increments
            // relayCallCount a second time.
            if (CheckDebugBreak("457deea8-7ff7-40c9-8630-49abe0859bf3", "DC Show Dialog By Id", new ContinueExecution(Relay_In_127))) {
                return ;
            }
            // The arguments are positional and must stay in the node's parameter order. Swapping
            // two fields of the same type, such as the two custom-portrait flags, would still
            // compile but change what is shown.
            logic_DC_ShowDialogById_DC_ShowDialogById_127.In(logic_DC_ShowDialogById_id_127, logic_DC_ShowDialogById_useCustomPortrait_127, logic_DC_ShowDialogById_customPortrait_127, logic_DC_ShowDialogById_useCustomExpression_127, logic_DC_ShowDialogById_customExpression_127, logic_DC_ShowDialogById_customName_127, logic_DC_ShowDialogById_disableControl_127, logic_DC_ShowDialogById_audioClipName_127, logic_DC_ShowDialogById_noManual_127, logic_DC_ShowDialogById_autoClose_127, logic_DC_ShowDialogById__actor_127, logic_DC_ShowDialogById_talkAnimationName_127, logic_DC_ShowDialogById_idleAnimationName_127, logic_DC_ShowDialogById_noAutodetect_127);
        }
        else {
            // Reached only when relayCallCount had already met MaxRelayCallCount. The dialog is
            // not shown, nothing downstream runs, and the counter has still been incremented by
            // the test above.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// First counted step of the trigger chain. It sets the player orientation and, when the node
    /// reports Out, moves straight on to the dialog in Relay_In_127 within the same call.
    /// </summary>
    private void Relay_In_128() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5ac0f0ad-d838-4d75-abac-f25d281d8303", "DC Change Player Orientation", new ContinueExecution(Relay_In_128))) {
                return ;
            }
            // The orientation value is a field, so whatever it holds at the moment of the trigger
            // is what gets applied.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_128.In(logic_DC_PlayerOrientation_orientation_128);
            // Out is read right after In returns. The continuation therefore depends on the node's
            // state at that instant; no callback is involved.
            bool DC_PlayerOrientation_DC_PlayerOrientation_128_Out = logic_DC_PlayerOrientation_DC_PlayerOrientation_128.Out;
            // If Out is false the chain stops here and Relay_In_127 is not reached from this path.
            if (DC_PlayerOrientation_DC_PlayerOrientation_128_Out) {
                Relay_In_127();
            }
        }
        else {
            // Limit reached. The orientation is not changed and the dialog that would follow is
            // also skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Handler for the audio-complete outlet of dialog node 129. After the counter test and the
    /// debug check it triggers no further step, so only the debug pause and the counter increment
    /// remain.
    /// </summary>
    private void Relay_OnAudioComplete_129() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1d8ba9e1-6abf-45be-b0ef-22489497df45", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_129))) {
                return ;
            }
        }
        else {
            // Even though this handler continues nothing, it still consumes one unit of the shared
            // relay budget before this message can appear.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs when dialog 129 closes and moves on to Relay_In_126. The next step is not always the
    /// next number, so follow the calls rather than the numbering.
    /// </summary>
    private void Relay_OnClosed_129() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1d8ba9e1-6abf-45be-b0ef-22489497df45", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_129))) {
                return ;
            }
            // Called only after the debug check passes; a pause defers this call until the
            // delegate is invoked.
            Relay_In_126();
        }
        else {
            // Limit reached. Relay_In_126 is not called, so the sequence after this dialog does
            // not continue.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 129. It uses the same id string in CheckDebugBreak as Relay_OnAudioComplete_129
    /// and Relay_OnClosed_129, so a break set on that id can pause at any of the three entry
    /// points.
    /// </summary>
    private void Relay_In_129() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1d8ba9e1-6abf-45be-b0ef-22489497df45", "DC Show Dialog By Id", new ContinueExecution(Relay_In_129))) {
                return ;
            }
            // No output is read after In. Progress after this dialog comes only through
            // Relay_OnClosed_129 calling Relay_In_126.
            logic_DC_ShowDialogById_DC_ShowDialogById_129.In(logic_DC_ShowDialogById_id_129, logic_DC_ShowDialogById_useCustomPortrait_129, logic_DC_ShowDialogById_customPortrait_129, logic_DC_ShowDialogById_useCustomExpression_129, logic_DC_ShowDialogById_customExpression_129, logic_DC_ShowDialogById_customName_129, logic_DC_ShowDialogById_disableControl_129, logic_DC_ShowDialogById_audioClipName_129, logic_DC_ShowDialogById_noManual_129, logic_DC_ShowDialogById_autoClose_129, logic_DC_ShowDialogById__actor_129, logic_DC_ShowDialogById_talkAnimationName_129, logic_DC_ShowDialogById_idleAnimationName_129, logic_DC_ShowDialogById_noAutodetect_129);
        }
        else {
            // Limit reached. The dialog does not open, so its closed handler, which depends on it,
            // will not fire from this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry for the player trigger. Unlike the other relays it does not increment relayCallCount,
    /// so the trigger itself is never refused; the first counted step is Relay_In_128.
    /// </summary>
    private void Relay_OnTrigger_130() {
        if (CheckDebugBreak("c10095b1-83b9-4372-b02f-0cc1f95cd7cc", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_130))) {
            return ;
        }
        // Everything that follows, the orientation change and then the dialog, runs synchronously
        // inside this call unless a debug break pauses it.
        Relay_In_128();
    }
    
    /// <summary>
    /// Starts time delay 131 and continues to Relay_In_165 once AfterDelay is true. This can happen
    /// right here or later through Relay_DrivenDelay_131.
    /// </summary>
    private void Relay_In_131() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8e0cdf28-34c9-4969-8b31-0fe4c2cf3126", "DC Time Delay", new ContinueExecution(Relay_In_131))) {
                return ;
            }
            // The duration and disableControl fields are read at call time. Changing them
            // afterwards does not affect a delay that has already started.
            logic_DC_TimeDelay_DC_TimeDelay_131.In(logic_DC_TimeDelay_Duration_131, logic_DC_TimeDelay_disableControl_131);
            // The DrivenDelay flag is set true after In, whatever AfterDelay reports.
            // Relay_DrivenDelay_131 later overwrites it with the node's own answer.
            logic_DC_TimeDelay_DrivenDelay_131 = true;
            // AfterDelay is tested immediately after In. If the node already reports it as true,
            // Relay_In_165 runs within this same call.
            bool DC_TimeDelay_DC_TimeDelay_131_AfterDelay = logic_DC_TimeDelay_DC_TimeDelay_131.AfterDelay;
            if (DC_TimeDelay_DC_TimeDelay_131_AfterDelay) {
                Relay_In_165();
            }
        }
        else {
            // Limit reached. The delay is not started and the flag is left at its previous value.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Poll step for delay 131. Unlike the In relay, it has no debug break check and goes straight
    /// to the node.
    /// </summary>
    private void Relay_DrivenDelay_131() {
        if (relayCallCount++ < MaxRelayCallCount) {
            // The node's DrivenDelay() result replaces the flag on each call, so the flag reflects
            // the most recent poll.
            logic_DC_TimeDelay_DrivenDelay_131 = logic_DC_TimeDelay_DC_TimeDelay_131.DrivenDelay();
            // Both values must be true to continue. For example, DrivenDelay() returning true
            // while AfterDelay is false does nothing, and true with true calls Relay_In_165. This
            // is a second route to the same step that Relay_In_131 can also reach.
            if (logic_DC_TimeDelay_DrivenDelay_131 && logic_DC_TimeDelay_DC_TimeDelay_131.AfterDelay) {
                Relay_In_165();
            }
        }
        else {
            // Limit reached. The poll is skipped, so the flag keeps the value from the previous
            // call.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same pattern as delay 131 but for node 132, and it leads to Relay_In_166.
    /// </summary>
    private void Relay_In_132() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("41364917-0bed-465a-a9fc-491438554de9", "DC Time Delay", new ContinueExecution(Relay_In_132))) {
                return ;
            }
            // Duration and disableControl come from fields specific to node 132. They share no
            // state with the other delays.
            logic_DC_TimeDelay_DC_TimeDelay_132.In(logic_DC_TimeDelay_Duration_132, logic_DC_TimeDelay_disableControl_132);
            // Marks delay 132 as driven. This marks the node and does not mean the wait is over.
            logic_DC_TimeDelay_DrivenDelay_132 = true;
            bool DC_TimeDelay_DC_TimeDelay_132_AfterDelay = logic_DC_TimeDelay_DC_TimeDelay_132.AfterDelay;
            // Relay_In_166 fires only if AfterDelay is already true here; otherwise continuation
            // is left to Relay_DrivenDelay_132.
            if (DC_TimeDelay_DC_TimeDelay_132_AfterDelay) {
                Relay_In_166();
            }
        }
        else {
            // Limit reached. Delay 132 is not started, so nothing later in its sequence runs from
            // this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Poll step for delay 132, with no debug break check, advancing to Relay_In_166 under the same
    /// two conditions as the 131 poll.
    /// </summary>
    private void Relay_DrivenDelay_132() {
        if (relayCallCount++ < MaxRelayCallCount) {
            // The flag holds the latest DrivenDelay() result, so a false poll clears a true set by
            // Relay_In_132.
            logic_DC_TimeDelay_DrivenDelay_132 = logic_DC_TimeDelay_DC_TimeDelay_132.DrivenDelay();
            // The flag is tested before AfterDelay, so AfterDelay is not read on polls where
            // DrivenDelay() returned false.
            if (logic_DC_TimeDelay_DrivenDelay_132 && logic_DC_TimeDelay_DC_TimeDelay_132.AfterDelay) {
                Relay_In_166();
            }
        }
        else {
            // Limit reached. No poll takes place and Relay_In_166 is not called from here.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs when actor move 133 reports the point reached, then starts the actor animation in
    /// Relay_In_134.
    /// </summary>
    private void Relay_OnPointReached_133() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4c5c3359-533f-41fa-904f-4b16274289c6", "DC Actor Goto Point", new ContinueExecution(Relay_OnPointReached_133))) {
                return ;
            }
            // A debug pause above defers this call until the delegate resumes this method.
            Relay_In_134();
        }
        else {
            // Limit reached. The animation and the player steps that follow it are skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the actor move with six fields: actor, destination, time, walk animation, autoCompose
    /// and disableControl. No output is read; arrival is reported through Relay_OnPointReached_133.
    /// </summary>
    private void Relay_In_133() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4c5c3359-533f-41fa-904f-4b16274289c6", "DC Actor Goto Point", new ContinueExecution(Relay_In_133))) {
                return ;
            }
            // The same actor field is separate from the one used by Relay_In_134, so a changed
            // actor must be set in both nodes.
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_133.In(logic_DC_ActorGotoPoint_actor_133, logic_DC_ActorGotoPoint_destination_133, logic_DC_ActorGotoPoint_time_133, logic_DC_ActorGotoPoint_walkAnim_133, logic_DC_ActorGotoPoint_autoCompose_133, logic_DC_ActorGotoPoint__disableControl_133);
        }
        else {
            // Limit reached. The actor does not move, so Relay_OnPointReached_133 has no move to
            // report.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Animation-finished handler for node 134. It counts the call and offers the debug pause but
    /// starts no further step.
    /// </summary>
    private void Relay_OnAnimationFinished_134() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ac1f985e-9175-4bfd-92d0-e7a101a92207", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_134))) {
                return ;
            }
        }
        else {
            // This handler still takes one unit of the shared budget, although it calls nothing.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the actor animation, then continues to the player move as soon as Out is true. The
    /// continuation uses Out read right after In, not the animation-finished handler.
    /// </summary>
    private void Relay_In_134() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ac1f985e-9175-4bfd-92d0-e7a101a92207", "DC Play Actor Animation", new ContinueExecution(Relay_In_134))) {
                return ;
            }
            // The loop, reverse and disableControl values are passed by position after the actor
            // and animation name.
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_134.In(logic_DC_PlayActorAnimation_actor_134, logic_DC_PlayActorAnimation_animName_134, logic_DC_PlayActorAnimation__loop_134, logic_DC_PlayActorAnimation__reverse_134, logic_DC_PlayActorAnimation__disableControl_134);
            // Out is sampled once, immediately after In.
            bool DC_PlayActorAnimation_DC_PlayActorAnimation_134_Out = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_134.Out;
            // A false Out leaves the player move unstarted, and no other relay here calls
            // Relay_In_135.
            if (DC_PlayActorAnimation_DC_PlayActorAnimation_134_Out) {
                Relay_In_135();
            }
        }
        else {
            // Limit reached. The animation is skipped and the player move is not started.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs when the player move 135 reports arrival, and turns the player through Relay_In_136.
    /// </summary>
    private void Relay_OnPointReached_135() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d4925851-28dc-4e51-962e-678c118f8a32", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_135))) {
                return ;
            }
            // The orientation step and everything after it down to dialog 138 run inside this call
            // if each node reports success.
            Relay_In_136();
        }
        else {
            // Limit reached. The player arrives but is not turned, and the delay and dialogs after
            // it do not start.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the player move with a target and disableControl flag. Arrival is reported through
    /// Relay_OnPointReached_135, not through an output read here.
    /// </summary>
    private void Relay_In_135() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d4925851-28dc-4e51-962e-678c118f8a32", "DC Player Goto Point", new ContinueExecution(Relay_In_135))) {
                return ;
            }
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135.In(logic_DC_PlayerGotoPoint_target_135, logic_DC_PlayerGotoPoint_disableControl_135);
        }
        else {
            // Limit reached. The player does not move, so the arrival handler has nothing to
            // report.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Turns the player. On Out it starts delay 137, the same pattern as Relay_In_128 but
    /// continuing to a delay instead of a dialog.
    /// </summary>
    private void Relay_In_136() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("79af6518-f1d0-4ab8-ba0e-dfb0985e0f10", "DC Change Player Orientation", new ContinueExecution(Relay_In_136))) {
                return ;
            }
            // The orientation comes from the field belonging to node 136, which is separate from
            // node 128's field.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_136.In(logic_DC_PlayerOrientation_orientation_136);
            bool DC_PlayerOrientation_DC_PlayerOrientation_136_Out = logic_DC_PlayerOrientation_DC_PlayerOrientation_136.Out;
            // Only a true Out starts delay 137.
            if (DC_PlayerOrientation_DC_PlayerOrientation_136_Out) {
                Relay_In_137();
            }
        }
        else {
            // Limit reached. Orientation and the delay after it are both skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts delay 137. When AfterDelay is true it shows dialog 138, either right away here or
    /// later through Relay_DrivenDelay_137.
    /// </summary>
    private void Relay_In_137() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6a22efb2-5ecb-49de-b14e-fa6c24282c8e", "DC Time Delay", new ContinueExecution(Relay_In_137))) {
                return ;
            }
            logic_DC_TimeDelay_DC_TimeDelay_137.In(logic_DC_TimeDelay_Duration_137, logic_DC_TimeDelay_disableControl_137);
            // The flag is set after In, as with the other delays, before the immediate AfterDelay
            // check.
            logic_DC_TimeDelay_DrivenDelay_137 = true;
            bool DC_TimeDelay_DC_TimeDelay_137_AfterDelay = logic_DC_TimeDelay_DC_TimeDelay_137.AfterDelay;
            // Dialog 138 is shown in this call only if the node already reports the delay as
            // finished.
            if (DC_TimeDelay_DC_TimeDelay_137_AfterDelay) {
                Relay_In_138();
            }
        }
        else {
            // Limit reached. No delay is started, so dialog 138 cannot follow from this path.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Poll step for delay 137, with no debug check. It shows dialog 138 when DrivenDelay() and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_137() {
        if (relayCallCount++ < MaxRelayCallCount) {
            // The latest poll result overwrites the flag that Relay_In_137 set to true.
            logic_DC_TimeDelay_DrivenDelay_137 = logic_DC_TimeDelay_DC_TimeDelay_137.DrivenDelay();
            // For example, a poll returning true with AfterDelay true calls Relay_In_138. A later
            // poll with the same results would call it again.
            if (logic_DC_TimeDelay_DrivenDelay_137 && logic_DC_TimeDelay_DC_TimeDelay_137.AfterDelay) {
                Relay_In_138();
            }
        }
        else {
            // Limit reached. The poll is skipped and dialog 138 is not started from here.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete handler of dialog 138. It counts the call and offers a pause, and advances
    /// nothing.
    /// </summary>
    private void Relay_OnAudioComplete_138() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5d8d41d5-84f3-431d-9889-142c7f73e0f6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_138))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 138 opens dialog 139. Dialogs 138 to 143 form a chain in which each close
    /// handler starts the next one.
    /// </summary>
    private void Relay_OnClosed_138() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5d8d41d5-84f3-431d-9889-142c7f73e0f6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_138))) {
                return ;
            }
            // Reached only after the debug check; if paused, the next dialog waits until the
            // delegate resumes this handler.
            Relay_In_139();
        }
        else {
            // Limit reached. Dialog 139 does not open, which stops the rest of the dialog chain.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 138. Its id string is shared with its audio-complete and closed handlers.
    /// </summary>
    private void Relay_In_138() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5d8d41d5-84f3-431d-9889-142c7f73e0f6", "DC Show Dialog By Id", new ContinueExecution(Relay_In_138))) {
                return ;
            }
            // No output is read. The chain advances only when Relay_OnClosed_138 runs.
            logic_DC_ShowDialogById_DC_ShowDialogById_138.In(logic_DC_ShowDialogById_id_138, logic_DC_ShowDialogById_useCustomPortrait_138, logic_DC_ShowDialogById_customPortrait_138, logic_DC_ShowDialogById_useCustomExpression_138, logic_DC_ShowDialogById_customExpression_138, logic_DC_ShowDialogById_customName_138, logic_DC_ShowDialogById_disableControl_138, logic_DC_ShowDialogById_audioClipName_138, logic_DC_ShowDialogById_noManual_138, logic_DC_ShowDialogById_autoClose_138, logic_DC_ShowDialogById__actor_138, logic_DC_ShowDialogById_talkAnimationName_138, logic_DC_ShowDialogById_idleAnimationName_138, logic_DC_ShowDialogById_noAutodetect_138);
        }
        else {
            // Limit reached. Dialog 138 is not shown, so its closed handler will not advance the
            // chain.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete handler of dialog 139. Apart from counting and the debug pause, it does
    /// nothing.
    /// </summary>
    private void Relay_OnAudioComplete_139() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2e8df70e-5501-4ea3-8868-b9f41f9954d5", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_139))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 139 opens dialog 140.
    /// </summary>
    private void Relay_OnClosed_139() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2e8df70e-5501-4ea3-8868-b9f41f9954d5", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_139))) {
                return ;
            }
            // A pause at the check above delays this call until resumed.
            Relay_In_140();
        }
        else {
            // Limit reached. Dialog 140 and the dialogs after it are not shown.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 139 from its own set of fourteen fields; none of them are shared with the other
    /// dialog nodes.
    /// </summary>
    private void Relay_In_139() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2e8df70e-5501-4ea3-8868-b9f41f9954d5", "DC Show Dialog By Id", new ContinueExecution(Relay_In_139))) {
                return ;
            }
            // Progress after this dialog depends on Relay_OnClosed_139.
            logic_DC_ShowDialogById_DC_ShowDialogById_139.In(logic_DC_ShowDialogById_id_139, logic_DC_ShowDialogById_useCustomPortrait_139, logic_DC_ShowDialogById_customPortrait_139, logic_DC_ShowDialogById_useCustomExpression_139, logic_DC_ShowDialogById_customExpression_139, logic_DC_ShowDialogById_customName_139, logic_DC_ShowDialogById_disableControl_139, logic_DC_ShowDialogById_audioClipName_139, logic_DC_ShowDialogById_noManual_139, logic_DC_ShowDialogById_autoClose_139, logic_DC_ShowDialogById__actor_139, logic_DC_ShowDialogById_talkAnimationName_139, logic_DC_ShowDialogById_idleAnimationName_139, logic_DC_ShowDialogById_noAutodetect_139);
        }
        else {
            // Limit reached. Dialog 139 is skipped and the chain stalls here.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete handler of dialog 140. It counts and may pause, but starts nothing.
    /// </summary>
    private void Relay_OnAudioComplete_140() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3297a784-530f-47de-93bb-6bda10d4738d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_140))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 140 opens dialog 141.
    /// </summary>
    private void Relay_OnClosed_140() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3297a784-530f-47de-93bb-6bda10d4738d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_140))) {
                return ;
            }
            // Runs only if the debug check did not pause the handler.
            Relay_In_141();
        }
        else {
            // Limit reached. Dialog 141 is not shown.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 140. The same id string appears in both of its handlers.
    /// </summary>
    private void Relay_In_140() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3297a784-530f-47de-93bb-6bda10d4738d", "DC Show Dialog By Id", new ContinueExecution(Relay_In_140))) {
                return ;
            }
            // The arguments are positional. Their order must follow the node's In parameters, as
            // in every other dialog step.
            logic_DC_ShowDialogById_DC_ShowDialogById_140.In(logic_DC_ShowDialogById_id_140, logic_DC_ShowDialogById_useCustomPortrait_140, logic_DC_ShowDialogById_customPortrait_140, logic_DC_ShowDialogById_useCustomExpression_140, logic_DC_ShowDialogById_customExpression_140, logic_DC_ShowDialogById_customName_140, logic_DC_ShowDialogById_disableControl_140, logic_DC_ShowDialogById_audioClipName_140, logic_DC_ShowDialogById_noManual_140, logic_DC_ShowDialogById_autoClose_140, logic_DC_ShowDialogById__actor_140, logic_DC_ShowDialogById_talkAnimationName_140, logic_DC_ShowDialogById_idleAnimationName_140, logic_DC_ShowDialogById_noAutodetect_140);
        }
        else {
            // Limit reached. Dialog 140 is skipped, so its close handler has nothing to react to.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete handler of dialog 141. It only counts and offers the pause.
    /// </summary>
    private void Relay_OnAudioComplete_141() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("985569db-687b-4893-a251-d82b9eb58d82", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_141))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 141 opens dialog 142.
    /// </summary>
    private void Relay_OnClosed_141() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("985569db-687b-4893-a251-d82b9eb58d82", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_141))) {
                return ;
            }
            // Deferred by a debug pause until resumed.
            Relay_In_142();
        }
        else {
            // Limit reached. Dialog 142 and the dialog after it are not shown.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 141, which continues only through Relay_OnClosed_141.
    /// </summary>
    private void Relay_In_141() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("985569db-687b-4893-a251-d82b9eb58d82", "DC Show Dialog By Id", new ContinueExecution(Relay_In_141))) {
                return ;
            }
            // The fields ending in 141 belong to this node alone; editing another dialog's fields
            // does not change this one.
            logic_DC_ShowDialogById_DC_ShowDialogById_141.In(logic_DC_ShowDialogById_id_141, logic_DC_ShowDialogById_useCustomPortrait_141, logic_DC_ShowDialogById_customPortrait_141, logic_DC_ShowDialogById_useCustomExpression_141, logic_DC_ShowDialogById_customExpression_141, logic_DC_ShowDialogById_customName_141, logic_DC_ShowDialogById_disableControl_141, logic_DC_ShowDialogById_audioClipName_141, logic_DC_ShowDialogById_noManual_141, logic_DC_ShowDialogById_autoClose_141, logic_DC_ShowDialogById__actor_141, logic_DC_ShowDialogById_talkAnimationName_141, logic_DC_ShowDialogById_idleAnimationName_141, logic_DC_ShowDialogById_noAutodetect_141);
        }
        else {
            // Limit reached. Dialog 141 is not shown.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete handler of dialog 142. It counts and may pause, with no further step.
    /// </summary>
    private void Relay_OnAudioComplete_142() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1e456600-5f25-430f-b265-bb11dad389b9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_142))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 142 opens dialog 143.
    /// </summary>
    private void Relay_OnClosed_142() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1e456600-5f25-430f-b265-bb11dad389b9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_142))) {
                return ;
            }
            // Runs after the debug check, or later when a pause is resumed.
            Relay_In_143();
        }
        else {
            // Limit reached. Dialog 143 is not shown.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 142 and reads no result afterwards.
    /// </summary>
    private void Relay_In_142() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1e456600-5f25-430f-b265-bb11dad389b9", "DC Show Dialog By Id", new ContinueExecution(Relay_In_142))) {
                return ;
            }
            // Continuation relies on Relay_OnClosed_142 calling Relay_In_143.
            logic_DC_ShowDialogById_DC_ShowDialogById_142.In(logic_DC_ShowDialogById_id_142, logic_DC_ShowDialogById_useCustomPortrait_142, logic_DC_ShowDialogById_customPortrait_142, logic_DC_ShowDialogById_useCustomExpression_142, logic_DC_ShowDialogById_customExpression_142, logic_DC_ShowDialogById_customName_142, logic_DC_ShowDialogById_disableControl_142, logic_DC_ShowDialogById_audioClipName_142, logic_DC_ShowDialogById_noManual_142, logic_DC_ShowDialogById_autoClose_142, logic_DC_ShowDialogById__actor_142, logic_DC_ShowDialogById_talkAnimationName_142, logic_DC_ShowDialogById_idleAnimationName_142, logic_DC_ShowDialogById_noAutodetect_142);
        }
        else {
            // Limit reached. Dialog 142 is skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete handler of dialog 143. Like the others, it only counts and may pause.
    /// </summary>
    private void Relay_OnAudioComplete_143() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5440c17a-7c74-4a64-9cfe-257b303a9563", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_143))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 143 hands control on to Relay_In_144, which leads past the dialog chain.
    /// </summary>
    private void Relay_OnClosed_143() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5440c17a-7c74-4a64-9cfe-257b303a9563", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_143))) {
                return ;
            }
            // A debug pause above defers this call until resumed.
            Relay_In_144();
        }
        else {
            // Limit reached. Relay_In_144 is not called and the sequence ends at this dialog.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last dialog in the chain that began at Relay_In_138. It is shown from its own fields and
    /// continues only through Relay_OnClosed_143.
    /// </summary>
    private void Relay_In_143() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5440c17a-7c74-4a64-9cfe-257b303a9563", "DC Show Dialog By Id", new ContinueExecution(Relay_In_143))) {
                return ;
            }
            // No output is read here, so nothing follows until the dialog reports closed.
            logic_DC_ShowDialogById_DC_ShowDialogById_143.In(logic_DC_ShowDialogById_id_143, logic_DC_ShowDialogById_useCustomPortrait_143, logic_DC_ShowDialogById_customPortrait_143, logic_DC_ShowDialogById_useCustomExpression_143, logic_DC_ShowDialogById_customExpression_143, logic_DC_ShowDialogById_customName_143, logic_DC_ShowDialogById_disableControl_143, logic_DC_ShowDialogById_audioClipName_143, logic_DC_ShowDialogById_noManual_143, logic_DC_ShowDialogById_autoClose_143, logic_DC_ShowDialogById__actor_143, logic_DC_ShowDialogById_talkAnimationName_143, logic_DC_ShowDialogById_idleAnimationName_143, logic_DC_ShowDialogById_noAutodetect_143);
        }
        else {
            // Limit reached. Dialog 143 is not shown, so Relay_In_144 will not be reached through
            // its close handler.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
