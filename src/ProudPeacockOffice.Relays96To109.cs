/*
 * Routes control between the dialog and animation nodes numbered 96 to 109 of the
 * ProudPeacockOffice uScript graph. Each relay method bumps the shared relayCallCount, and only if
 * the old value is below MaxRelayCallCount does it ask CheckDebugBreak whether to pause. If there
 * is no pause, it either starts a node by calling that node's In method with the node's own
 * numbered fields, or passes control on to another node's Relay_In method. OnClosed relays chain
 * dialogs 97 through 109 in order and send 99 on to Relay_In_121, OnAnimationFinished relays lead
 * to Relay_In_116 and Relay_In_117, and the OnAudioComplete relays go nowhere after the debug
 * check. Once the counter has reached the limit, every relay just logs an error.
 */
using System;
using UnityEngine;

public partial class ProudPeacockOffice : uScriptLogic
{

    /// <summary>
    /// Starts dialog node 96. Every field passed to its In method carries the suffix 96, so
    /// changing what this dialog shows means changing those fields, not this method.
    /// </summary>
    private void Relay_In_96()
    {
        // Post-increment compares the old value and then adds one, so the counter grows even when
        // the check fails. With a limit of 3 and a count of 2, the call passes (2 < 3) and leaves
        // 3; the next call tests 3 < 3, fails, logs, and leaves 4. Because the count keeps
        // growing, later relays keep failing until something outside these methods lowers it.
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            // The first string is the same for all relays of one node, so it identifies node 96
            // and not this method. The delegate points back at this same method, so if execution
            // is resumed through it, the guard runs again and the counter rises a second time.
            if (CheckDebugBreak(@"48fcb002-91b8-4d6d-bb10-226327ea0fef", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_96)))
            {
                // Returning here skips the In call, so dialog 96 does not start on this pass.
                return;
            }
            // The fourteen arguments are read at the moment of the call, so any field written
            // after this point has no effect on the dialog already started.
            logic_DC_ShowDialogById_DC_ShowDialogById_96.In(logic_DC_ShowDialogById_id_96, logic_DC_ShowDialogById_useCustomPortrait_96, logic_DC_ShowDialogById_customPortrait_96, logic_DC_ShowDialogById_useCustomExpression_96, logic_DC_ShowDialogById_customExpression_96, logic_DC_ShowDialogById_customName_96, logic_DC_ShowDialogById_disableControl_96, logic_DC_ShowDialogById_audioClipName_96, logic_DC_ShowDialogById_noManual_96, logic_DC_ShowDialogById_autoClose_96, logic_DC_ShowDialogById__actor_96, logic_DC_ShowDialogById_talkAnimationName_96, logic_DC_ShowDialogById_idleAnimationName_96, logic_DC_ShowDialogById_noAutodetect_96);
        }
        else
        {
            // Taken only when the old counter value has reached MaxRelayCallCount; the node is not
            // started, and nothing further along this path runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the audio-complete output of dialog node 97. It has no onward link, so reaching it
    /// costs one count and at most a debug pause, and graph flow stops here.
    /// </summary>
    private void Relay_OnAudioComplete_97()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            // Shares the node id string used by the other two relays of node 97, so a break set on
            // that node catches all three.
            if (CheckDebugBreak(@"28483de0-1406-4ab6-ac89-a8e2e25c2815", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_97)))
            {
                return;
            }
        }
        else
        {
            // The message names the node type rather than the output, so the same wording appears
            // for In, OnClosed and OnAudioComplete of every dialog node.
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when dialog 97 closes and is the only path shown here that leads to dialog 98.
    /// </summary>
    private void Relay_OnClosed_97()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            // Pausing here stops the chain before Relay_In_98 is called; resuming through the
            // delegate re-enters this method from the top.
            if (CheckDebugBreak(@"28483de0-1406-4ab6-ac89-a8e2e25c2815", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnClosed_97)))
            {
                return;
            }
            // Passes control by a direct call, so Relay_In_98 runs on the same stack and adds its
            // own count. Each dialog-to-dialog hop therefore costs two counts: one here and one in
            // the next In relay.
            Relay_In_98();
        }
        else
        {
            // If the limit is hit here, dialog 98 never opens, and the chain from 97 onward stops
            // silently apart from this log line.
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts dialog node 97, which Relay_OnClosed_97 and Relay_OnAudioComplete_97 later respond
    /// to.
    /// </summary>
    private void Relay_In_97()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"28483de0-1406-4ab6-ac89-a8e2e25c2815", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_97)))
            {
                return;
            }
            // Arguments come from the fields with suffix 97; a node with the same settings as
            // another still has its own copy of every field.
            logic_DC_ShowDialogById_DC_ShowDialogById_97.In(logic_DC_ShowDialogById_id_97, logic_DC_ShowDialogById_useCustomPortrait_97, logic_DC_ShowDialogById_customPortrait_97, logic_DC_ShowDialogById_useCustomExpression_97, logic_DC_ShowDialogById_customExpression_97, logic_DC_ShowDialogById_customName_97, logic_DC_ShowDialogById_disableControl_97, logic_DC_ShowDialogById_audioClipName_97, logic_DC_ShowDialogById_noManual_97, logic_DC_ShowDialogById_autoClose_97, logic_DC_ShowDialogById__actor_97, logic_DC_ShowDialogById_talkAnimationName_97, logic_DC_ShowDialogById_idleAnimationName_97, logic_DC_ShowDialogById_noAutodetect_97);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// End point of dialog 98's audio-complete output; it increments the counter and does nothing
    /// else besides the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_98()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"b0d6e1ef-1a1b-4e89-a955-1e908066030d", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_98)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when dialog 98 closes and continues the chain with dialog 99.
    /// </summary>
    private void Relay_OnClosed_98()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"b0d6e1ef-1a1b-4e89-a955-1e908066030d", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnClosed_98)))
            {
                return;
            }
            // Direct call, so if Relay_In_99 stops at a debug break, this method has already
            // finished its own work and returns normally.
            Relay_In_99();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts dialog node 98. It is reached from Relay_OnClosed_97, which makes dialog 98 follow
    /// dialog 97.
    /// </summary>
    private void Relay_In_98()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"b0d6e1ef-1a1b-4e89-a955-1e908066030d", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_98)))
            {
                return;
            }
            // Uses the suffix-98 fields only; swapping a suffix here would show another node's
            // dialog while node 98's outputs still fire.
            logic_DC_ShowDialogById_DC_ShowDialogById_98.In(logic_DC_ShowDialogById_id_98, logic_DC_ShowDialogById_useCustomPortrait_98, logic_DC_ShowDialogById_customPortrait_98, logic_DC_ShowDialogById_useCustomExpression_98, logic_DC_ShowDialogById_customExpression_98, logic_DC_ShowDialogById_customName_98, logic_DC_ShowDialogById_disableControl_98, logic_DC_ShowDialogById_audioClipName_98, logic_DC_ShowDialogById_noManual_98, logic_DC_ShowDialogById_autoClose_98, logic_DC_ShowDialogById__actor_98, logic_DC_ShowDialogById_talkAnimationName_98, logic_DC_ShowDialogById_idleAnimationName_98, logic_DC_ShowDialogById_noAutodetect_98);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 99, with no onward link.
    /// </summary>
    private void Relay_OnAudioComplete_99()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"0d527938-cd09-42c0-b171-807f229704fd", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_99)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when dialog 99 closes. Unlike the other OnClosed relays here, it leaves the 96 to 109
    /// range and jumps to node 121.
    /// </summary>
    private void Relay_OnClosed_99()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"0d527938-cd09-42c0-b171-807f229704fd", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnClosed_99)))
            {
                return;
            }
            // The jump to node 121 keeps the same counter, so the two counts spent on this hop add
            // to those already used by the chain from 97.
            Relay_In_121();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts dialog node 99. It is reached from Relay_OnClosed_98, and its close leads to node
    /// 121.
    /// </summary>
    private void Relay_In_99()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"0d527938-cd09-42c0-b171-807f229704fd", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_99)))
            {
                return;
            }
            // Arguments come from the suffix-99 fields, read at call time.
            logic_DC_ShowDialogById_DC_ShowDialogById_99.In(logic_DC_ShowDialogById_id_99, logic_DC_ShowDialogById_useCustomPortrait_99, logic_DC_ShowDialogById_customPortrait_99, logic_DC_ShowDialogById_useCustomExpression_99, logic_DC_ShowDialogById_customExpression_99, logic_DC_ShowDialogById_customName_99, logic_DC_ShowDialogById_disableControl_99, logic_DC_ShowDialogById_audioClipName_99, logic_DC_ShowDialogById_noManual_99, logic_DC_ShowDialogById_autoClose_99, logic_DC_ShowDialogById__actor_99, logic_DC_ShowDialogById_talkAnimationName_99, logic_DC_ShowDialogById_idleAnimationName_99, logic_DC_ShowDialogById_noAutodetect_99);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when the player animation of node 100 finishes and passes control to node 116.
    /// </summary>
    private void Relay_OnAnimationFinished_100()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"83eb15b0-0d39-4b29-b70c-b219a5fd2add", "DC Play Player Animation",  new ContinueExecution (Relay_OnAnimationFinished_100)))
            {
                return;
            }
            // Control goes to Relay_In_116 only from this finished output; starting node 100 alone
            // does not reach it.
            Relay_In_116();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the player animation node 100 with five suffix-100 fields. The field spelled
    /// orietation is passed as it stands.
    /// </summary>
    private void Relay_In_100()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"83eb15b0-0d39-4b29-b70c-b219a5fd2add", "DC Play Player Animation",  new ContinueExecution (Relay_In_100)))
            {
                return;
            }
            // If the loop field makes the animation repeat, the finished output may never fire,
            // and Relay_OnAnimationFinished_100 would not run; that depends on the node's In
            // behaviour.
            logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_100.In(logic_DC_PlayPlayerAnimation_animName_100, logic_DC_PlayPlayerAnimation_customOrientation_100, logic_DC_PlayPlayerAnimation_orietation_100, logic_DC_PlayPlayerAnimation__loop_100, logic_DC_PlayPlayerAnimation__disableControl_100);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when the actor animation of node 101 finishes and hands control to node 117.
    /// </summary>
    private void Relay_OnAnimationFinished_101()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"e3adb095-bf5a-4fd9-b9b8-b4c70466c415", "DC Play Actor Animation",  new ContinueExecution (Relay_OnAnimationFinished_101)))
            {
                return;
            }
            // Direct call, costing one more count on top of the one this method already used.
            Relay_In_117();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts actor animation node 101. Unlike node 100, it takes the actor as its first argument,
    /// together with reverse and loop flags.
    /// </summary>
    private void Relay_In_101()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"e3adb095-bf5a-4fd9-b9b8-b4c70466c415", "DC Play Actor Animation",  new ContinueExecution (Relay_In_101)))
            {
                return;
            }
            // All five arguments come from suffix-101 fields, so the actor must be set in
            // logic_DC_PlayActorAnimation_actor_101 before this runs.
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.In(logic_DC_PlayActorAnimation_actor_101, logic_DC_PlayActorAnimation_animName_101, logic_DC_PlayActorAnimation__loop_101, logic_DC_PlayActorAnimation__reverse_101, logic_DC_PlayActorAnimation__disableControl_101);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 102; it stops after the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"f2d9940e-e2bd-416b-944a-0cc717c384ea", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_102)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when dialog 102 closes and starts the straight run of dialogs 103 to 109.
    /// </summary>
    private void Relay_OnClosed_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"f2d9940e-e2bd-416b-944a-0cc717c384ea", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnClosed_102)))
            {
                return;
            }
            // Chains to dialog 103. From here each OnClosed relay calls the next In relay, so the
            // order 102, 103, 104 and on is set only by these calls.
            Relay_In_103();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts dialog node 102, the head of the chain that runs through 109 in this file.
    /// </summary>
    private void Relay_In_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"f2d9940e-e2bd-416b-944a-0cc717c384ea", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_102)))
            {
                return;
            }
            // Reads the suffix-102 fields; the closing of this dialog is what moves the chain on.
            logic_DC_ShowDialogById_DC_ShowDialogById_102.In(logic_DC_ShowDialogById_id_102, logic_DC_ShowDialogById_useCustomPortrait_102, logic_DC_ShowDialogById_customPortrait_102, logic_DC_ShowDialogById_useCustomExpression_102, logic_DC_ShowDialogById_customExpression_102, logic_DC_ShowDialogById_customName_102, logic_DC_ShowDialogById_disableControl_102, logic_DC_ShowDialogById_audioClipName_102, logic_DC_ShowDialogById_noManual_102, logic_DC_ShowDialogById_autoClose_102, logic_DC_ShowDialogById__actor_102, logic_DC_ShowDialogById_talkAnimationName_102, logic_DC_ShowDialogById_idleAnimationName_102, logic_DC_ShowDialogById_noAutodetect_102);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 103, with no onward link.
    /// </summary>
    private void Relay_OnAudioComplete_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"802f9b35-0286-4664-a1dd-ac363fa3ebf9", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_103)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when dialog 103 closes and moves the chain to dialog 104.
    /// </summary>
    private void Relay_OnClosed_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"802f9b35-0286-4664-a1dd-ac363fa3ebf9", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnClosed_103)))
            {
                return;
            }
            // Each link adds two counts, so the run from 102 to 109 uses the In count of 102 plus
            // two for each of the seven hops: fifteen counts in all, before any debug break
            // re-entry.
            Relay_In_104();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts dialog node 103, reached from Relay_OnClosed_102.
    /// </summary>
    private void Relay_In_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"802f9b35-0286-4664-a1dd-ac363fa3ebf9", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_103)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_103.In(logic_DC_ShowDialogById_id_103, logic_DC_ShowDialogById_useCustomPortrait_103, logic_DC_ShowDialogById_customPortrait_103, logic_DC_ShowDialogById_useCustomExpression_103, logic_DC_ShowDialogById_customExpression_103, logic_DC_ShowDialogById_customName_103, logic_DC_ShowDialogById_disableControl_103, logic_DC_ShowDialogById_audioClipName_103, logic_DC_ShowDialogById_noManual_103, logic_DC_ShowDialogById_autoClose_103, logic_DC_ShowDialogById__actor_103, logic_DC_ShowDialogById_talkAnimationName_103, logic_DC_ShowDialogById_idleAnimationName_103, logic_DC_ShowDialogById_noAutodetect_103);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 104; the count still rises even though nothing follows.
    /// </summary>
    private void Relay_OnAudioComplete_104()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"12dea47d-3fa8-4e1c-96b5-bd1eff6dfdc1", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_104)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when dialog 104 closes and moves the chain to dialog 105.
    /// </summary>
    private void Relay_OnClosed_104()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"12dea47d-3fa8-4e1c-96b5-bd1eff6dfdc1", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnClosed_104)))
            {
                return;
            }
            // Reordering dialogs means changing which Relay_In this line calls, together with the
            // matching call in the neighbouring OnClosed relays.
            Relay_In_105();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts dialog node 104 with its suffix-104 fields.
    /// </summary>
    private void Relay_In_104()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"12dea47d-3fa8-4e1c-96b5-bd1eff6dfdc1", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_104)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_104.In(logic_DC_ShowDialogById_id_104, logic_DC_ShowDialogById_useCustomPortrait_104, logic_DC_ShowDialogById_customPortrait_104, logic_DC_ShowDialogById_useCustomExpression_104, logic_DC_ShowDialogById_customExpression_104, logic_DC_ShowDialogById_customName_104, logic_DC_ShowDialogById_disableControl_104, logic_DC_ShowDialogById_audioClipName_104, logic_DC_ShowDialogById_noManual_104, logic_DC_ShowDialogById_autoClose_104, logic_DC_ShowDialogById__actor_104, logic_DC_ShowDialogById_talkAnimationName_104, logic_DC_ShowDialogById_idleAnimationName_104, logic_DC_ShowDialogById_noAutodetect_104);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 105, with no onward link.
    /// </summary>
    private void Relay_OnAudioComplete_105()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"ce79794a-a03f-4853-a7dd-dc26dfa75649", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_105)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when dialog 105 closes and moves the chain to dialog 106.
    /// </summary>
    private void Relay_OnClosed_105()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"ce79794a-a03f-4853-a7dd-dc26dfa75649", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnClosed_105)))
            {
                return;
            }
            // Same one-to-one link as the other OnClosed relays: close of 105 starts 106.
            Relay_In_106();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts dialog node 105, reached from Relay_OnClosed_104.
    /// </summary>
    private void Relay_In_105()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"ce79794a-a03f-4853-a7dd-dc26dfa75649", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_105)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_105.In(logic_DC_ShowDialogById_id_105, logic_DC_ShowDialogById_useCustomPortrait_105, logic_DC_ShowDialogById_customPortrait_105, logic_DC_ShowDialogById_useCustomExpression_105, logic_DC_ShowDialogById_customExpression_105, logic_DC_ShowDialogById_customName_105, logic_DC_ShowDialogById_disableControl_105, logic_DC_ShowDialogById_audioClipName_105, logic_DC_ShowDialogById_noManual_105, logic_DC_ShowDialogById_autoClose_105, logic_DC_ShowDialogById__actor_105, logic_DC_ShowDialogById_talkAnimationName_105, logic_DC_ShowDialogById_idleAnimationName_105, logic_DC_ShowDialogById_noAutodetect_105);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 106; it does nothing beyond the guard and the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_106()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"bef196ee-9ec7-4b6c-bd61-201f2d9ee374", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_106)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when dialog 106 closes and moves the chain to dialog 107.
    /// </summary>
    private void Relay_OnClosed_106()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"bef196ee-9ec7-4b6c-bd61-201f2d9ee374", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnClosed_106)))
            {
                return;
            }
            // If the counter limit is reached in Relay_In_107, this call still returns normally
            // and dialog 107 simply does not open.
            Relay_In_107();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts dialog node 106 with its suffix-106 fields.
    /// </summary>
    private void Relay_In_106()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"bef196ee-9ec7-4b6c-bd61-201f2d9ee374", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_106)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_106.In(logic_DC_ShowDialogById_id_106, logic_DC_ShowDialogById_useCustomPortrait_106, logic_DC_ShowDialogById_customPortrait_106, logic_DC_ShowDialogById_useCustomExpression_106, logic_DC_ShowDialogById_customExpression_106, logic_DC_ShowDialogById_customName_106, logic_DC_ShowDialogById_disableControl_106, logic_DC_ShowDialogById_audioClipName_106, logic_DC_ShowDialogById_noManual_106, logic_DC_ShowDialogById_autoClose_106, logic_DC_ShowDialogById__actor_106, logic_DC_ShowDialogById_talkAnimationName_106, logic_DC_ShowDialogById_idleAnimationName_106, logic_DC_ShowDialogById_noAutodetect_106);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 107, with no onward link.
    /// </summary>
    private void Relay_OnAudioComplete_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"9bb78975-4b35-4090-8c2a-24cbf2254595", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_107)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when dialog 107 closes and moves the chain to dialog 108.
    /// </summary>
    private void Relay_OnClosed_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"9bb78975-4b35-4090-8c2a-24cbf2254595", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnClosed_107)))
            {
                return;
            }
            // Continues the same chain; both this relay and Relay_In_108 are guarded by the shared
            // counter.
            Relay_In_108();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts dialog node 107, reached from Relay_OnClosed_106.
    /// </summary>
    private void Relay_In_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"9bb78975-4b35-4090-8c2a-24cbf2254595", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_107)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_107.In(logic_DC_ShowDialogById_id_107, logic_DC_ShowDialogById_useCustomPortrait_107, logic_DC_ShowDialogById_customPortrait_107, logic_DC_ShowDialogById_useCustomExpression_107, logic_DC_ShowDialogById_customExpression_107, logic_DC_ShowDialogById_customName_107, logic_DC_ShowDialogById_disableControl_107, logic_DC_ShowDialogById_audioClipName_107, logic_DC_ShowDialogById_noManual_107, logic_DC_ShowDialogById_autoClose_107, logic_DC_ShowDialogById__actor_107, logic_DC_ShowDialogById_talkAnimationName_107, logic_DC_ShowDialogById_idleAnimationName_107, logic_DC_ShowDialogById_noAutodetect_107);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 108; flow from this output stops here.
    /// </summary>
    private void Relay_OnAudioComplete_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"19cc8876-f8ec-4878-9ddc-aa8280954fc7", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_108)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when dialog 108 closes and moves the chain to dialog 109, the last link in this range.
    /// </summary>
    private void Relay_OnClosed_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"19cc8876-f8ec-4878-9ddc-aa8280954fc7", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnClosed_108)))
            {
                return;
            }
            // Hands control to dialog 109; what happens when 109 closes is handled by
            // Relay_OnClosed_109.
            Relay_In_109();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts dialog node 108 with its suffix-108 fields.
    /// </summary>
    private void Relay_In_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"19cc8876-f8ec-4878-9ddc-aa8280954fc7", "DC Show Dialog By Id",  new ContinueExecution (Relay_In_108)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_108.In(logic_DC_ShowDialogById_id_108, logic_DC_ShowDialogById_useCustomPortrait_108, logic_DC_ShowDialogById_customPortrait_108, logic_DC_ShowDialogById_useCustomExpression_108, logic_DC_ShowDialogById_customExpression_108, logic_DC_ShowDialogById_customName_108, logic_DC_ShowDialogById_disableControl_108, logic_DC_ShowDialogById_audioClipName_108, logic_DC_ShowDialogById_noManual_108, logic_DC_ShowDialogById_autoClose_108, logic_DC_ShowDialogById__actor_108, logic_DC_ShowDialogById_talkAnimationName_108, logic_DC_ShowDialogById_idleAnimationName_108, logic_DC_ShowDialogById_noAutodetect_108);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 109. Like the other OnAudioComplete relays, it only counts
    /// and may break for debugging.
    /// </summary>
    private void Relay_OnAudioComplete_109()
    {
        if ( relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak(@"0fe5d0d9-edca-4bfd-9d81-0efb7a428d6f", "DC Show Dialog By Id",  new ContinueExecution (Relay_OnAudioComplete_109)))
            {
                return;
            }
        }
        else
        {
            // Logged only when the counter has already reached the limit; with no onward call
            // here, the only visible effect is this error line.
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
