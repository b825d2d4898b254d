/*
 * Relays for dialog nodes 78 to 90, each backed by its own logic_DC_ShowDialogById_N object whose
 * In call takes fourteen per-node fields. Every relay first bumps the shared relayCallCount
 * against MaxRelayCallCount, logging a warning and stopping once the limit is passed. It then asks
 * CheckDebugBreak whether to pause, passing the node GUID, the node name and a delegate to itself.
 * Relay_In_N methods start a dialog, and Relay_OnClosed_N methods call the next node's In relay:
 * 82 through 90 form a chain ending at Relay_In_91, 79 leads back to 78, and 80 leads to 81. The
 * Relay_OnAudioComplete_N relays and Relay_OnClosed_81 stop after the checks.
 */
using System;
using UnityEngine;

public partial class TeTHall : uScriptLogic
{
    /// <summary>
    /// Starts dialog node 78 by forwarding its fourteen stored _78 fields to the node object's In
    /// method. In this file it is called from Relay_OnClosed_79, so closing node 79 reopens node
    /// 78.
    /// </summary>
    private void Relay_In_78()
    {
        {
            // The post-increment compares the old value. With MaxRelayCallCount at 5, a count of 4
            // passes and becomes 5, and the next relay sees 5, fails and still leaves 6. The
            // counter is shared by every relay in this file.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // The GUID and the name identify node 78 to the debug check, and the delegate
                // points back at Relay_In_78 itself. A true result ends this call before the
                // dialog starts.
                if (CheckDebugBreak("5d2ca176-660d-42e2-9da5-9385e69ddfe6", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_78)))
                {
                    return;
                }
                // The argument order must match the In signature of the node object: id, portrait
                // and expression options, custom name, control flag, audio clip name, manual and
                // auto-close flags, actor, the two animation names and the autodetect flag.
                logic_DC_ShowDialogById_DC_ShowDialogById_78.In(logic_DC_ShowDialogById_id_78, logic_DC_ShowDialogById_useCustomPortrait_78, logic_DC_ShowDialogById_customPortrait_78, logic_DC_ShowDialogById_useCustomExpression_78, logic_DC_ShowDialogById_customExpression_78, logic_DC_ShowDialogById_customName_78, logic_DC_ShowDialogById_disableControl_78, logic_DC_ShowDialogById_audioClipName_78, logic_DC_ShowDialogById_noManual_78, logic_DC_ShowDialogById_autoClose_78, logic_DC_ShowDialogById__actor_78, logic_DC_ShowDialogById_talkAnimationName_78, logic_DC_ShowDialogById_idleAnimationName_78, logic_DC_ShowDialogById_noAutodetect_78);
            }
            else
            {
                // This branch runs once the shared counter has passed the limit. The node is
                // skipped and only a warning is logged, which cuts off a runaway chain of relays,
                // such as 79 closing into 78, instead of letting it recurse without bound.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                // Leaves without touching the dialog node, and the counter keeps its incremented
                // value.
                return;
            }

        }

    }

    /// <summary>
    /// Handles the audio-complete output of node 79. Nothing runs after the counter and debug
    /// checks, so finishing the clip does not move the flow on; only the close relay does.
    /// </summary>
    private void Relay_OnAudioComplete_79()
    {
        {
            // This relay still uses one count even though no node follows it, so audio completions
            // draw on the same budget as the dialog chains.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 79's GUID is shared with its OnClosed and In relays, so a break on this
                // node can stop at any of its three outputs. Each passes its own method as the
                // continuation.
                if (CheckDebugBreak("9e40b4ae-b069-4b08-91fc-de592b39f61d", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_79)))
                {
                    return;
                }

            }
            else
            {
                // Logged as a warning through uScriptDebug. The text names the script and the node
                // type but not the node number.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Runs the close output of dialog node 79 and sends control back to node 78 by calling
    /// Relay_In_78 directly, so the next dialog opens inside this same call.
    /// </summary>
    private void Relay_OnClosed_79()
    {
        {
            // This relay counts itself before Relay_In_78 counts its own, so one close costs two
            // increments. From a count of 0, this check sees 0 and leaves 1, and Relay_In_78 then
            // sees 1 and leaves 2.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A true result returns before Relay_In_78 is called, so node 78 is not reopened
                // from this path in that call.
                if (CheckDebugBreak("9e40b4ae-b069-4b08-91fc-de592b39f61d", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_79)))
                {
                    return;
                }

                // Placed after both checks. Moving it above them would start node 78 even when the
                // limit is hit or a break is requested.
                Relay_In_78();
            }
            else
            {
                // Past the limit, node 78 is not started from here, which ends this branch of the
                // flow.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Starts dialog node 79 from its own set of fourteen _79 fields. Other nodes' fields are not
    /// read, so each node keeps separate settings.
    /// </summary>
    private void Relay_In_79()
    {
        {
            // There is no per-node count. Every relay in this file that ran earlier adds to the
            // same relayCallCount checked here.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Returning here leaves logic_DC_ShowDialogById_DC_ShowDialogById_79 untouched.
                // The delegate to Relay_In_79 is what is handed over for carrying on.
                if (CheckDebugBreak("9e40b4ae-b069-4b08-91fc-de592b39f61d", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_79)))
                {
                    return;
                }
                // The matching close relay, Relay_OnClosed_79, is the one in this file that
                // continues to Relay_In_78.
                logic_DC_ShowDialogById_DC_ShowDialogById_79.In(logic_DC_ShowDialogById_id_79, logic_DC_ShowDialogById_useCustomPortrait_79, logic_DC_ShowDialogById_customPortrait_79, logic_DC_ShowDialogById_useCustomExpression_79, logic_DC_ShowDialogById_customExpression_79, logic_DC_ShowDialogById_customName_79, logic_DC_ShowDialogById_disableControl_79, logic_DC_ShowDialogById_audioClipName_79, logic_DC_ShowDialogById_noManual_79, logic_DC_ShowDialogById_autoClose_79, logic_DC_ShowDialogById__actor_79, logic_DC_ShowDialogById_talkAnimationName_79, logic_DC_ShowDialogById_idleAnimationName_79, logic_DC_ShowDialogById_noAutodetect_79);
            }
            else
            {
                // Past the limit, node 79's dialog is not started, and only this warning is
                // logged.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 80. It ends after the checks, and control leaves node 80 only
    /// through Relay_OnClosed_80.
    /// </summary>
    private void Relay_OnAudioComplete_80()
    {
        {
            // This relay takes a count even though it calls nothing afterwards.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Uses node 80's GUID, the same one its close and In relays pass.
                if (CheckDebugBreak("2c5c674a-5b3c-4074-a3aa-6bb9db296264", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_80)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for the audio output of node 80. Nothing further runs.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Continues from node 80 to node 81 by calling Relay_In_81. Since Relay_OnClosed_81 calls
    /// nothing further, this two-node run stops once 81 closes.
    /// </summary>
    private void Relay_OnClosed_80()
    {
        {
            // This counts one step for the close of node 80. Relay_In_81 then counts another.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A requested break stops here, before node 81 is opened.
                if (CheckDebugBreak("2c5c674a-5b3c-4074-a3aa-6bb9db296264", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_80)))
                {
                    return;
                }

                // Called only after both checks pass. The nested Relay_In_81 repeats the same
                // checks with the count already one higher.
                Relay_In_81();
            }
            else
            {
                // Past the limit, node 81 is not reached from node 80.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Opens dialog node 80 from its _80 fields. The run from 80 to 81 begins with this node.
    /// </summary>
    private void Relay_In_80()
    {
        {
            // The same guard as the other In relays: the check uses the old count and the
            // increment happens either way.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // The delegate is to Relay_In_80, so carrying on from a break starts node 80
                // rather than some later step.
                if (CheckDebugBreak("2c5c674a-5b3c-4074-a3aa-6bb9db296264", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_80)))
                {
                    return;
                }
                // Hands node 80's fourteen values to its own node object. No other node's object
                // is touched.
                logic_DC_ShowDialogById_DC_ShowDialogById_80.In(logic_DC_ShowDialogById_id_80, logic_DC_ShowDialogById_useCustomPortrait_80, logic_DC_ShowDialogById_customPortrait_80, logic_DC_ShowDialogById_useCustomExpression_80, logic_DC_ShowDialogById_customExpression_80, logic_DC_ShowDialogById_customName_80, logic_DC_ShowDialogById_disableControl_80, logic_DC_ShowDialogById_audioClipName_80, logic_DC_ShowDialogById_noManual_80, logic_DC_ShowDialogById_autoClose_80, logic_DC_ShowDialogById__actor_80, logic_DC_ShowDialogById_talkAnimationName_80, logic_DC_ShowDialogById_idleAnimationName_80, logic_DC_ShowDialogById_noAutodetect_80);
            }
            else
            {
                // Past the limit, node 80's dialog is not started.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 81. After the checks it returns with nothing called.
    /// </summary>
    private void Relay_OnAudioComplete_81()
    {
        {
            // Takes a count from the shared budget.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 81's GUID, shared with Relay_OnClosed_81 and Relay_In_81.
                if (CheckDebugBreak("1f279e9d-9365-465f-b90a-28a075bf967f", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_81)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for node 81's audio output.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Close output of node 81. It passes both checks and then returns without calling any other
    /// relay, so the 80 to 81 run ends here.
    /// </summary>
    private void Relay_OnClosed_81()
    {
        {
            // Still counts one step even though nothing follows it.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // The continuation is this method, which itself calls nothing further.
                if (CheckDebugBreak("1f279e9d-9365-465f-b90a-28a075bf967f", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_81)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for the close of node 81.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Opens node 81, the node that Relay_OnClosed_80 calls. Its fourteen _81 fields set what the
    /// dialog shows.
    /// </summary>
    private void Relay_In_81()
    {
        {
            // When entered from Relay_OnClosed_80, the count here is already one higher than it
            // was at that relay's own check.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A true result leaves node 81 unopened for this call.
                if (CheckDebugBreak("1f279e9d-9365-465f-b90a-28a075bf967f", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_81)))
                {
                    return;
                }
                // Sends node 81's settings, in the same fourteen-argument order every In relay
                // here uses.
                logic_DC_ShowDialogById_DC_ShowDialogById_81.In(logic_DC_ShowDialogById_id_81, logic_DC_ShowDialogById_useCustomPortrait_81, logic_DC_ShowDialogById_customPortrait_81, logic_DC_ShowDialogById_useCustomExpression_81, logic_DC_ShowDialogById_customExpression_81, logic_DC_ShowDialogById_customName_81, logic_DC_ShowDialogById_disableControl_81, logic_DC_ShowDialogById_audioClipName_81, logic_DC_ShowDialogById_noManual_81, logic_DC_ShowDialogById_autoClose_81, logic_DC_ShowDialogById__actor_81, logic_DC_ShowDialogById_talkAnimationName_81, logic_DC_ShowDialogById_idleAnimationName_81, logic_DC_ShowDialogById_noAutodetect_81);
            }
            else
            {
                // Past the limit, node 81 is not opened.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 82. Like the other audio relays, it only counts and checks for
    /// a break.
    /// </summary>
    private void Relay_OnAudioComplete_82()
    {
        {
            // One count for this audio event.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 82's GUID, shared with its close and In relays.
                if (CheckDebugBreak("9ce61915-6bec-43a4-8c2f-0d338c0f7e50", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_82)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for node 82's audio output.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Start of the longest chain in this file. Closing 82 opens 83, and each close relay from 83
    /// to 90 opens the next node, up to Relay_In_91.
    /// </summary>
    private void Relay_OnClosed_82()
    {
        {
            // If each following close arrives within the same call, every hop costs two counts.
            // Over the nine hops from 82 to 91, that comes to eighteen counts, which the limit
            // must allow.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A break here stops the chain before node 83.
                if (CheckDebugBreak("9ce61915-6bec-43a4-8c2f-0d338c0f7e50", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_82)))
                {
                    return;
                }

                // Node 83 opens only after this close relay has passed both checks.
                Relay_In_83();
            }
            else
            {
                // Past the limit, the chain from 82 onward stops here and node 83 is not opened.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Opens dialog node 82, the first node of the 82 to 91 chain, from its _82 fields.
    /// </summary>
    private void Relay_In_82()
    {
        {
            // The same old-value check, applied to node 82's start.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Continuation is Relay_In_82, so resuming reopens node 82.
                if (CheckDebugBreak("9ce61915-6bec-43a4-8c2f-0d338c0f7e50", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_82)))
                {
                    return;
                }
                // Node 82's settings go only to its own node object.
                logic_DC_ShowDialogById_DC_ShowDialogById_82.In(logic_DC_ShowDialogById_id_82, logic_DC_ShowDialogById_useCustomPortrait_82, logic_DC_ShowDialogById_customPortrait_82, logic_DC_ShowDialogById_useCustomExpression_82, logic_DC_ShowDialogById_customExpression_82, logic_DC_ShowDialogById_customName_82, logic_DC_ShowDialogById_disableControl_82, logic_DC_ShowDialogById_audioClipName_82, logic_DC_ShowDialogById_noManual_82, logic_DC_ShowDialogById_autoClose_82, logic_DC_ShowDialogById__actor_82, logic_DC_ShowDialogById_talkAnimationName_82, logic_DC_ShowDialogById_idleAnimationName_82, logic_DC_ShowDialogById_noAutodetect_82);
            }
            else
            {
                // Past the limit, node 82 is not started, and the chain does not begin.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 83. It stops after the checks, and node 83 hands on only
    /// through its close relay.
    /// </summary>
    private void Relay_OnAudioComplete_83()
    {
        {
            // One count for this audio event.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 83's GUID, used by all three of its relays.
                if (CheckDebugBreak("4729a167-ab49-440a-974c-fce2c32e2105", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_83)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for node 83's audio output.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Close output of node 83. It calls Relay_In_84 as the next step of the chain.
    /// </summary>
    private void Relay_OnClosed_83()
    {
        {
            // From a count of 2 left by Relay_In_83, this check sees 2 and leaves 3, and
            // Relay_In_84 then sees 3 and leaves 4.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A break here stops before node 84 opens.
                if (CheckDebugBreak("4729a167-ab49-440a-974c-fce2c32e2105", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_83)))
                {
                    return;
                }

                // Calling the In relay directly keeps the next dialog's start inside this call.
                Relay_In_84();
            }
            else
            {
                // Past the limit, node 84 is not opened from node 83.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Opens dialog node 83, the node Relay_OnClosed_82 calls, from its _83 fields.
    /// </summary>
    private void Relay_In_83()
    {
        {
            // Guarded by the shared counter like every other relay here.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A true result leaves node 83 unopened.
                if (CheckDebugBreak("4729a167-ab49-440a-974c-fce2c32e2105", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_83)))
                {
                    return;
                }
                // Hands node 83's fourteen values to its own node object.
                logic_DC_ShowDialogById_DC_ShowDialogById_83.In(logic_DC_ShowDialogById_id_83, logic_DC_ShowDialogById_useCustomPortrait_83, logic_DC_ShowDialogById_customPortrait_83, logic_DC_ShowDialogById_useCustomExpression_83, logic_DC_ShowDialogById_customExpression_83, logic_DC_ShowDialogById_customName_83, logic_DC_ShowDialogById_disableControl_83, logic_DC_ShowDialogById_audioClipName_83, logic_DC_ShowDialogById_noManual_83, logic_DC_ShowDialogById_autoClose_83, logic_DC_ShowDialogById__actor_83, logic_DC_ShowDialogById_talkAnimationName_83, logic_DC_ShowDialogById_idleAnimationName_83, logic_DC_ShowDialogById_noAutodetect_83);
            }
            else
            {
                // Past the limit, node 83 is not started.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 84. It only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_84()
    {
        {
            // One count for this audio event.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 84's GUID, shared with its close and In relays.
                if (CheckDebugBreak("53f0f2f8-6aa3-4988-9814-3c0d2c8b4c26", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_84)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for node 84's audio output.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Close output of node 84. It continues the chain into node 85.
    /// </summary>
    private void Relay_OnClosed_84()
    {
        {
            // Each close relay in the chain adds one count before the next In relay adds its own.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A requested break stops here, before node 85.
                if (CheckDebugBreak("53f0f2f8-6aa3-4988-9814-3c0d2c8b4c26", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_84)))
                {
                    return;
                }

                // Runs only after the count and break checks have both passed.
                Relay_In_85();
            }
            else
            {
                // Past the limit, the chain stops at node 84.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Opens dialog node 84, reached from Relay_OnClosed_83, using its _84 fields.
    /// </summary>
    private void Relay_In_84()
    {
        {
            // The check uses the count as it stood before this relay.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A true result leaves node 84 unopened.
                if (CheckDebugBreak("53f0f2f8-6aa3-4988-9814-3c0d2c8b4c26", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_84)))
                {
                    return;
                }
                // Node 84's settings go only to its own node object.
                logic_DC_ShowDialogById_DC_ShowDialogById_84.In(logic_DC_ShowDialogById_id_84, logic_DC_ShowDialogById_useCustomPortrait_84, logic_DC_ShowDialogById_customPortrait_84, logic_DC_ShowDialogById_useCustomExpression_84, logic_DC_ShowDialogById_customExpression_84, logic_DC_ShowDialogById_customName_84, logic_DC_ShowDialogById_disableControl_84, logic_DC_ShowDialogById_audioClipName_84, logic_DC_ShowDialogById_noManual_84, logic_DC_ShowDialogById_autoClose_84, logic_DC_ShowDialogById__actor_84, logic_DC_ShowDialogById_talkAnimationName_84, logic_DC_ShowDialogById_idleAnimationName_84, logic_DC_ShowDialogById_noAutodetect_84);
            }
            else
            {
                // Past the limit, node 84 is not started.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 85. Nothing follows the checks.
    /// </summary>
    private void Relay_OnAudioComplete_85()
    {
        {
            // One count for this audio event.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 85's GUID, shared with its close and In relays.
                if (CheckDebugBreak("2ad872f9-e584-4593-854a-79493f44e813", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_85)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for node 85's audio output.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Close output of node 85. It hands on to node 86.
    /// </summary>
    private void Relay_OnClosed_85()
    {
        {
            // Counted before Relay_In_86 counts its own step.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A break here stops before node 86 opens.
                if (CheckDebugBreak("2ad872f9-e584-4593-854a-79493f44e813", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_85)))
                {
                    return;
                }

                // Continues the chain into node 86.
                Relay_In_86();
            }
            else
            {
                // Past the limit, the chain ends at node 85.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Opens dialog node 85, reached from Relay_OnClosed_84, with its _85 fields.
    /// </summary>
    private void Relay_In_85()
    {
        {
            // The same shared-counter guard.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A true result leaves node 85 unopened.
                if (CheckDebugBreak("2ad872f9-e584-4593-854a-79493f44e813", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_85)))
                {
                    return;
                }
                // Hands node 85's fourteen values to its own node object.
                logic_DC_ShowDialogById_DC_ShowDialogById_85.In(logic_DC_ShowDialogById_id_85, logic_DC_ShowDialogById_useCustomPortrait_85, logic_DC_ShowDialogById_customPortrait_85, logic_DC_ShowDialogById_useCustomExpression_85, logic_DC_ShowDialogById_customExpression_85, logic_DC_ShowDialogById_customName_85, logic_DC_ShowDialogById_disableControl_85, logic_DC_ShowDialogById_audioClipName_85, logic_DC_ShowDialogById_noManual_85, logic_DC_ShowDialogById_autoClose_85, logic_DC_ShowDialogById__actor_85, logic_DC_ShowDialogById_talkAnimationName_85, logic_DC_ShowDialogById_idleAnimationName_85, logic_DC_ShowDialogById_noAutodetect_85);
            }
            else
            {
                // Past the limit, node 85 is not started.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 86. It only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_86()
    {
        {
            // One count for this audio event.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 86's GUID, shared with its close and In relays.
                if (CheckDebugBreak("de3180f5-0fdd-4621-8b18-5260f707422d", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_86)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for node 86's audio output.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Close output of node 86. It continues into node 87.
    /// </summary>
    private void Relay_OnClosed_86()
    {
        {
            // Counted before Relay_In_87 counts its own step.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A break here stops before node 87.
                if (CheckDebugBreak("de3180f5-0fdd-4621-8b18-5260f707422d", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_86)))
                {
                    return;
                }

                // Runs only after both checks have passed.
                Relay_In_87();
            }
            else
            {
                // Past the limit, the chain stops at node 86.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Opens dialog node 86, reached from Relay_OnClosed_85, using its _86 fields.
    /// </summary>
    private void Relay_In_86()
    {
        {
            // The check uses the count from before this relay.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A true result leaves node 86 unopened.
                if (CheckDebugBreak("de3180f5-0fdd-4621-8b18-5260f707422d", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_86)))
                {
                    return;
                }
                // Node 86's settings go only to its own node object.
                logic_DC_ShowDialogById_DC_ShowDialogById_86.In(logic_DC_ShowDialogById_id_86, logic_DC_ShowDialogById_useCustomPortrait_86, logic_DC_ShowDialogById_customPortrait_86, logic_DC_ShowDialogById_useCustomExpression_86, logic_DC_ShowDialogById_customExpression_86, logic_DC_ShowDialogById_customName_86, logic_DC_ShowDialogById_disableControl_86, logic_DC_ShowDialogById_audioClipName_86, logic_DC_ShowDialogById_noManual_86, logic_DC_ShowDialogById_autoClose_86, logic_DC_ShowDialogById__actor_86, logic_DC_ShowDialogById_talkAnimationName_86, logic_DC_ShowDialogById_idleAnimationName_86, logic_DC_ShowDialogById_noAutodetect_86);
            }
            else
            {
                // Past the limit, node 86 is not started.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 87. Nothing runs after the checks.
    /// </summary>
    private void Relay_OnAudioComplete_87()
    {
        {
            // One count for this audio event.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 87's GUID, shared with its close and In relays.
                if (CheckDebugBreak("4eafe2e0-3f88-47d0-942e-09ea02ae38ba", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_87)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for node 87's audio output.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Close output of node 87. It hands on to node 88.
    /// </summary>
    private void Relay_OnClosed_87()
    {
        {
            // Counted before Relay_In_88 adds its own count.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A break here stops before node 88 opens.
                if (CheckDebugBreak("4eafe2e0-3f88-47d0-942e-09ea02ae38ba", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_87)))
                {
                    return;
                }

                // Continues the chain into node 88.
                Relay_In_88();
            }
            else
            {
                // Past the limit, the chain ends at node 87.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Opens dialog node 87, reached from Relay_OnClosed_86, with its _87 fields.
    /// </summary>
    private void Relay_In_87()
    {
        {
            // The same shared-counter guard.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A true result leaves node 87 unopened.
                if (CheckDebugBreak("4eafe2e0-3f88-47d0-942e-09ea02ae38ba", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_87)))
                {
                    return;
                }
                // Hands node 87's fourteen values to its own node object.
                logic_DC_ShowDialogById_DC_ShowDialogById_87.In(logic_DC_ShowDialogById_id_87, logic_DC_ShowDialogById_useCustomPortrait_87, logic_DC_ShowDialogById_customPortrait_87, logic_DC_ShowDialogById_useCustomExpression_87, logic_DC_ShowDialogById_customExpression_87, logic_DC_ShowDialogById_customName_87, logic_DC_ShowDialogById_disableControl_87, logic_DC_ShowDialogById_audioClipName_87, logic_DC_ShowDialogById_noManual_87, logic_DC_ShowDialogById_autoClose_87, logic_DC_ShowDialogById__actor_87, logic_DC_ShowDialogById_talkAnimationName_87, logic_DC_ShowDialogById_idleAnimationName_87, logic_DC_ShowDialogById_noAutodetect_87);
            }
            else
            {
                // Past the limit, node 87 is not started.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 88. It only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_88()
    {
        {
            // One count for this audio event.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 88's GUID, shared with its close and In relays.
                if (CheckDebugBreak("4306d305-e8a8-41b9-a921-4889ee22d696", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_88)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for node 88's audio output.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Close output of node 88. It continues into node 89.
    /// </summary>
    private void Relay_OnClosed_88()
    {
        {
            // Counted before Relay_In_89 counts its own step.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A break here stops before node 89.
                if (CheckDebugBreak("4306d305-e8a8-41b9-a921-4889ee22d696", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_88)))
                {
                    return;
                }

                // Runs only after both checks have passed.
                Relay_In_89();
            }
            else
            {
                // Past the limit, the chain stops at node 88.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Opens dialog node 88, reached from Relay_OnClosed_87, using its _88 fields.
    /// </summary>
    private void Relay_In_88()
    {
        {
            // The check uses the count from before this relay.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A true result leaves node 88 unopened.
                if (CheckDebugBreak("4306d305-e8a8-41b9-a921-4889ee22d696", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_88)))
                {
                    return;
                }
                // Node 88's settings go only to its own node object.
                logic_DC_ShowDialogById_DC_ShowDialogById_88.In(logic_DC_ShowDialogById_id_88, logic_DC_ShowDialogById_useCustomPortrait_88, logic_DC_ShowDialogById_customPortrait_88, logic_DC_ShowDialogById_useCustomExpression_88, logic_DC_ShowDialogById_customExpression_88, logic_DC_ShowDialogById_customName_88, logic_DC_ShowDialogById_disableControl_88, logic_DC_ShowDialogById_audioClipName_88, logic_DC_ShowDialogById_noManual_88, logic_DC_ShowDialogById_autoClose_88, logic_DC_ShowDialogById__actor_88, logic_DC_ShowDialogById_talkAnimationName_88, logic_DC_ShowDialogById_idleAnimationName_88, logic_DC_ShowDialogById_noAutodetect_88);
            }
            else
            {
                // Past the limit, node 88 is not started.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 89. Nothing follows the checks.
    /// </summary>
    private void Relay_OnAudioComplete_89()
    {
        {
            // One count for this audio event.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 89's GUID, shared with its close and In relays.
                if (CheckDebugBreak("79b0eb83-1c3a-4441-99ba-0c65fffa5f06", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_89)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for node 89's audio output.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Close output of node 89. It hands on to node 90.
    /// </summary>
    private void Relay_OnClosed_89()
    {
        {
            // Counted before Relay_In_90 adds its own count.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A break here stops before node 90 opens.
                if (CheckDebugBreak("79b0eb83-1c3a-4441-99ba-0c65fffa5f06", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_89)))
                {
                    return;
                }

                // Continues the chain into node 90.
                Relay_In_90();
            }
            else
            {
                // Past the limit, the chain ends at node 89.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Opens dialog node 89, reached from Relay_OnClosed_88, with its _89 fields.
    /// </summary>
    private void Relay_In_89()
    {
        {
            // The same shared-counter guard.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A true result leaves node 89 unopened.
                if (CheckDebugBreak("79b0eb83-1c3a-4441-99ba-0c65fffa5f06", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_In_89)))
                {
                    return;
                }
                // Hands node 89's fourteen values to its own node object.
                logic_DC_ShowDialogById_DC_ShowDialogById_89.In(logic_DC_ShowDialogById_id_89, logic_DC_ShowDialogById_useCustomPortrait_89, logic_DC_ShowDialogById_customPortrait_89, logic_DC_ShowDialogById_useCustomExpression_89, logic_DC_ShowDialogById_customExpression_89, logic_DC_ShowDialogById_customName_89, logic_DC_ShowDialogById_disableControl_89, logic_DC_ShowDialogById_audioClipName_89, logic_DC_ShowDialogById_noManual_89, logic_DC_ShowDialogById_autoClose_89, logic_DC_ShowDialogById__actor_89, logic_DC_ShowDialogById_talkAnimationName_89, logic_DC_ShowDialogById_idleAnimationName_89, logic_DC_ShowDialogById_noAutodetect_89);
            }
            else
            {
                // Past the limit, node 89 is not started.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Audio-complete output of node 90. It only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_90()
    {
        {
            // One count for this audio event.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // Node 90's GUID, shared with its close relay.
                if (CheckDebugBreak("9fd49d09-d227-48e8-8ebc-80fc01e63146", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnAudioComplete_90)))
                {
                    return;
                }

            }
            else
            {
                // Warning path for node 90's audio output.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }

    /// <summary>
    /// Close output of node 90, the last close relay in this file. It carries the chain on to
    /// Relay_In_91.
    /// </summary>
    private void Relay_OnClosed_90()
    {
        {
            // If the whole chain from 82 ran within one call, this check would be the seventeenth
            // of its eighteen counts, with Relay_In_91 taking the last.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // A break here stops before node 91 opens.
                if (CheckDebugBreak("9fd49d09-d227-48e8-8ebc-80fc01e63146", "DC Show Dialog By Id", new TeTHall.ContinueExecution(this.Relay_OnClosed_90)))
                {
                    return;
                }

                // Hands control to Relay_In_91 after both checks pass.
                Relay_In_91();
            }
            else
            {
                // Past the limit, node 91 is not reached, and the chain ends at node 90.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "TeTHall" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }

        }

    }
}
