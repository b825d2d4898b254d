/*
 * Plays a fixed sequence of twelve dialog nodes, numbered 54 to 65, each driven by three relay
 * methods. The In relay passes that node's own fourteen stored fields to its ShowDialogById logic
 * object. The OnClosed relay starts the next node's In relay. The OnAudioComplete relay passes
 * control nowhere. Starting from Relay_In_54, the OnClosed links give the played order 54, 55, 56,
 * 57, 58, 60, 59, 61, 64, 63, 62, 65, then Relay_In_95. Every relay first post-increments the
 * shared relayCallCount against MaxRelayCallCount, logging an error and stopping at the cap. It
 * then lets CheckDebugBreak halt it, handing over a delegate back to itself.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;
#pragma warning disable 219

public partial class ChamberRoomDay : uScriptLogic
{





   


    /// <summary>
    /// Audio-complete relay for node 54. After its counter and debug-break checks it calls no other
    /// relay, so the chain only moves on through Relay_OnClosed_54. Code added after the inner if
    /// would run only when neither check stops the call.
    /// </summary>
    private void Relay_OnAudioComplete_54()
    {
        // relayCallCount is post-incremented, so the comparison sees the old value. With a cap of
        // 3 and a count of 0, three calls see 0, 1 and 2 and pass. A fourth sees 3, takes the else
        // branch and still leaves the count at 4. The counter is one field shared by all relays in
        // this file, not one per node.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak receives this node's identifier string, its display label and a
            // ContinueExecution delegate bound to this same method. If the delegate is later
            // invoked, the method starts again from the top and raises relayCallCount once more.
            if (CheckDebugBreak("d97571c6-1222-418e-bf68-65c6d3b31fd7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_54)))
            {
                // Returning here skips all remaining work for this call. Whatever resumes
                // execution must re-enter through the delegate, not continue from this point.
                return;
            }

        }
        else
        {
            // By the time this runs, the failed comparison has already raised the counter past the
            // cap. Later relay calls therefore land in their own else branches as well, unless
            // relayCallCount is lowered.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_54()
    {
        // Same post-increment guard as every relay here. Each node normally costs two increments,
        // one for In and one for OnClosed, so a run from Relay_In_54 through Relay_OnClosed_65
        // adds at least 24 to relayCallCount.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Uses the same identifier string as the other two relays of node 54, so a break set
            // on this node pauses all three of its relays.
            if (CheckDebugBreak("d97571c6-1222-418e-bf68-65c6d3b31fd7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_54)))
            {
                return;
            }
 
            // Advances the chain from node 54 to node 55. Node 55's In relay runs its own counter
            // and debug-break checks before its dialog is shown.
            this.Relay_In_55();
        }
        else
        {
            // When this branch is taken, Relay_In_55 is never called. The rest of the sequence,
            // nodes 55 through 65 and the hand-off to 95, does not run from this point.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_54()
    {
        // Receiving In counts against the shared cap before anything is shown. A dialog can be
        // skipped when the counter is already at MaxRelayCallCount.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d97571c6-1222-418e-bf68-65c6d3b31fd7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_54)))
            {
                return;
            }
 
            // Passes the fourteen fields ending in _54 by position to this node's own
            // ShowDialogById object, so their order must match that In method's parameter list.
            // Only these _54 fields take part in showing node 54's dialog.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_54.In(logic_DC_ShowDialogById_id_54, logic_DC_ShowDialogById_useCustomPortrait_54, logic_DC_ShowDialogById_customPortrait_54, logic_DC_ShowDialogById_useCustomExpression_54, logic_DC_ShowDialogById_customExpression_54, logic_DC_ShowDialogById_customName_54, logic_DC_ShowDialogById_disableControl_54, logic_DC_ShowDialogById_audioClipName_54, logic_DC_ShowDialogById_noManual_54, logic_DC_ShowDialogById_autoClose_54, logic_DC_ShowDialogById__actor_54, logic_DC_ShowDialogById_talkAnimationName_54, logic_DC_ShowDialogById_idleAnimationName_54, logic_DC_ShowDialogById_noAutodetect_54);
        }
        else
        {
            // On this path no dialog is shown for node 54. Because OnClosed_54 can then not be
            // raised by this showing, nodes 55 onward are not reached through it either.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 55. Like node 54's, it only performs the two checks and leads
    /// to no other relay.
    /// </summary>
    private void Relay_OnAudioComplete_55()
    {
        // Each relay increments the counter even when it fails the test, so the count keeps
        // growing while the cap is exceeded.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The identifier here differs from node 54's, which lets the debug break tell the
            // nodes apart even though every label reads the same.
            if (CheckDebugBreak("5fc04303-44a3-4e2c-804f-cc7e28d92a0a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_55)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_55()
    {
        // Guard on node 55's closed relay, reached as the second step after Relay_In_55 has shown
        // its dialog.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5fc04303-44a3-4e2c-804f-cc7e28d92a0a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_55)))
            {
                return;
            }
 
            // Node 55 hands on to node 56. Up to here the chain follows the numeric order; the
            // first departure from it comes after node 58.
            this.Relay_In_56();
        }
        else
        {
            // Error path for node 55's closed event. Logging here means nodes 56 to 65 are not
            // started by this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_55()
    {
        // Entry relay for node 55, normally reached from Relay_OnClosed_54.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // If the break fires here, node 55's dialog is not shown until the delegate re-runs
            // this method, which takes another pass through the counter check.
            if (CheckDebugBreak("5fc04303-44a3-4e2c-804f-cc7e28d92a0a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_55)))
            {
                return;
            }
 
            // Hands node 55's own fourteen _55 fields, in the fixed positional order shared by
            // every In relay in this file, to its ShowDialogById object.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_55.In(logic_DC_ShowDialogById_id_55, logic_DC_ShowDialogById_useCustomPortrait_55, logic_DC_ShowDialogById_customPortrait_55, logic_DC_ShowDialogById_useCustomExpression_55, logic_DC_ShowDialogById_customExpression_55, logic_DC_ShowDialogById_customName_55, logic_DC_ShowDialogById_disableControl_55, logic_DC_ShowDialogById_audioClipName_55, logic_DC_ShowDialogById_noManual_55, logic_DC_ShowDialogById_autoClose_55, logic_DC_ShowDialogById__actor_55, logic_DC_ShowDialogById_talkAnimationName_55, logic_DC_ShowDialogById_idleAnimationName_55, logic_DC_ShowDialogById_noAutodetect_55);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 56, with the same check-only body as the others.
    /// </summary>
    private void Relay_OnAudioComplete_56()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The third argument wraps this exact method, so a resumed break re-enters the
            // audio-complete relay rather than any other relay of node 56.
            if (CheckDebugBreak("240bac14-e604-4c1d-8e7b-fe9c06a06b04", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_56)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_56()
    {
        // Guard for node 56's closed relay. The increment here counts toward the at-least-24 total
        // of a full pass through these twelve nodes.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("240bac14-e604-4c1d-8e7b-fe9c06a06b04", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_56)))
            {
                return;
            }
 
            // Moves on from node 56 to node 57, still in numeric order.
            this.Relay_In_57();
        }
        else
        {
            // Stops the chain at node 56 once the cap is reached. The error message names the node
            // only by its shared label, which every node in this file uses.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_56()
    {
        // Entry relay for node 56, normally reached from Relay_OnClosed_55.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("240bac14-e604-4c1d-8e7b-fe9c06a06b04", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_56)))
            {
                return;
            }
 
            // Node 56's dialog comes only from the _56 fields. Changing what this step shows means
            // editing those fields, not the ones of any neighbouring node.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_56.In(logic_DC_ShowDialogById_id_56, logic_DC_ShowDialogById_useCustomPortrait_56, logic_DC_ShowDialogById_customPortrait_56, logic_DC_ShowDialogById_useCustomExpression_56, logic_DC_ShowDialogById_customExpression_56, logic_DC_ShowDialogById_customName_56, logic_DC_ShowDialogById_disableControl_56, logic_DC_ShowDialogById_audioClipName_56, logic_DC_ShowDialogById_noManual_56, logic_DC_ShowDialogById_autoClose_56, logic_DC_ShowDialogById__actor_56, logic_DC_ShowDialogById_talkAnimationName_56, logic_DC_ShowDialogById_idleAnimationName_56, logic_DC_ShowDialogById_noAutodetect_56);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 57, with no onward call after its checks.
    /// </summary>
    private void Relay_OnAudioComplete_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // A break here stops only this relay. Node 57's dialog and its closed relay go on
            // independently of this method.
            if (CheckDebugBreak("7259fdf9-2d92-4248-b079-f316eb53ce33", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_57)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_57()
    {
        // Guard for node 57's closed relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7259fdf9-2d92-4248-b079-f316eb53ce33", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_57)))
            {
                return;
            }
 
            // Node 57 leads to node 58, the last step before the order stops following the node
            // numbers.
            this.Relay_In_58();
        }
        else
        {
            // On this error path the hand-off to node 58 is skipped and the chain ends at node 57.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_57()
    {
        // Entry relay for node 57, normally reached from Relay_OnClosed_56.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7259fdf9-2d92-4248-b079-f316eb53ce33", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_57)))
            {
                return;
            }
 
            // Passes the fourteen _57 fields to node 57's ShowDialogById object, in the same
            // argument order as every other In relay here.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_57.In(logic_DC_ShowDialogById_id_57, logic_DC_ShowDialogById_useCustomPortrait_57, logic_DC_ShowDialogById_customPortrait_57, logic_DC_ShowDialogById_useCustomExpression_57, logic_DC_ShowDialogById_customExpression_57, logic_DC_ShowDialogById_customName_57, logic_DC_ShowDialogById_disableControl_57, logic_DC_ShowDialogById_audioClipName_57, logic_DC_ShowDialogById_noManual_57, logic_DC_ShowDialogById_autoClose_57, logic_DC_ShowDialogById__actor_57, logic_DC_ShowDialogById_talkAnimationName_57, logic_DC_ShowDialogById_idleAnimationName_57, logic_DC_ShowDialogById_noAutodetect_57);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 58, with the same check-only body.
    /// </summary>
    private void Relay_OnAudioComplete_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Node 58's identifier ties this relay to its In and OnClosed relays for debugging.
            if (CheckDebugBreak("23160107-2f14-47ac-95a7-5ab47d5617ae", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_58)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_58()
    {
        // Guard for node 58's closed relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("23160107-2f14-47ac-95a7-5ab47d5617ae", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_58)))
            {
                return;
            }
 
            // Node 58 is followed by node 60, not 59. From here the order runs 58, 60, 59, 61, so
            // any reordering must follow these calls, not the numbers.
            this.Relay_In_60();
        }
        else
        {
            // When the cap is hit here, neither node 60 nor node 59 is started by this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_58()
    {
        // Entry relay for node 58, normally reached from Relay_OnClosed_57.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("23160107-2f14-47ac-95a7-5ab47d5617ae", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_58)))
            {
                return;
            }
 
            // Shows node 58's dialog from its _58 fields. When that dialog reports closed, control
            // jumps ahead to node 60.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_58.In(logic_DC_ShowDialogById_id_58, logic_DC_ShowDialogById_useCustomPortrait_58, logic_DC_ShowDialogById_customPortrait_58, logic_DC_ShowDialogById_useCustomExpression_58, logic_DC_ShowDialogById_customExpression_58, logic_DC_ShowDialogById_customName_58, logic_DC_ShowDialogById_disableControl_58, logic_DC_ShowDialogById_audioClipName_58, logic_DC_ShowDialogById_noManual_58, logic_DC_ShowDialogById_autoClose_58, logic_DC_ShowDialogById__actor_58, logic_DC_ShowDialogById_talkAnimationName_58, logic_DC_ShowDialogById_idleAnimationName_58, logic_DC_ShowDialogById_noAutodetect_58);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 59, which plays after node 60 in the sequence even though its
    /// number is lower.
    /// </summary>
    private void Relay_OnAudioComplete_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Break check tagged with node 59's identifier and the shared display label.
            if (CheckDebugBreak("99efe9cc-f2c8-4789-a96e-603089bb55c9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_59)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_59()
    {
        // Guard for node 59's closed relay, reached after node 60 has already played.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("99efe9cc-f2c8-4789-a96e-603089bb55c9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_59)))
            {
                return;
            }
 
            // Node 59 passes on to node 61, which rejoins the numeric order for one step before
            // the next jump.
            this.Relay_In_61();
        }
        else
        {
            // Stops the chain at node 59, so node 61 and everything after it are not started by
            // this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_59()
    {
        // Entry relay for node 59. It is normally reached from Relay_OnClosed_60, not from node
        // 58.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("99efe9cc-f2c8-4789-a96e-603089bb55c9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_59)))
            {
                return;
            }
 
            // Shows node 59's dialog from the _59 fields. In the played order this is the seventh
            // of the twelve dialogs.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_59.In(logic_DC_ShowDialogById_id_59, logic_DC_ShowDialogById_useCustomPortrait_59, logic_DC_ShowDialogById_customPortrait_59, logic_DC_ShowDialogById_useCustomExpression_59, logic_DC_ShowDialogById_customExpression_59, logic_DC_ShowDialogById_customName_59, logic_DC_ShowDialogById_disableControl_59, logic_DC_ShowDialogById_audioClipName_59, logic_DC_ShowDialogById_noManual_59, logic_DC_ShowDialogById_autoClose_59, logic_DC_ShowDialogById__actor_59, logic_DC_ShowDialogById_talkAnimationName_59, logic_DC_ShowDialogById_idleAnimationName_59, logic_DC_ShowDialogById_noAutodetect_59);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 60, with no onward call after its checks.
    /// </summary>
    private void Relay_OnAudioComplete_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // A break here pauses node 60's audio-complete relay only. The resume delegate points
            // back to this method.
            if (CheckDebugBreak("d6e18249-4991-4811-96de-8dbf2208f638", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_60)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_60()
    {
        // Guard for node 60's closed relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d6e18249-4991-4811-96de-8dbf2208f638", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_60)))
            {
                return;
            }
 
            // Node 60 steps back to node 59, which then continues to 61. This back-step is what
            // places 59 after 60 in the played order.
            this.Relay_In_59();
        }
        else
        {
            // On this path node 59 is never reached from 60, so the chain ends after node 60's
            // dialog.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_60()
    {
        // Entry relay for node 60. It is normally reached from Relay_OnClosed_58, making this the
        // sixth dialog played.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d6e18249-4991-4811-96de-8dbf2208f638", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_60)))
            {
                return;
            }
 
            // Passes node 60's _60 fields in the standard fourteen-argument order to its
            // ShowDialogById object.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_60.In(logic_DC_ShowDialogById_id_60, logic_DC_ShowDialogById_useCustomPortrait_60, logic_DC_ShowDialogById_customPortrait_60, logic_DC_ShowDialogById_useCustomExpression_60, logic_DC_ShowDialogById_customExpression_60, logic_DC_ShowDialogById_customName_60, logic_DC_ShowDialogById_disableControl_60, logic_DC_ShowDialogById_audioClipName_60, logic_DC_ShowDialogById_noManual_60, logic_DC_ShowDialogById_autoClose_60, logic_DC_ShowDialogById__actor_60, logic_DC_ShowDialogById_talkAnimationName_60, logic_DC_ShowDialogById_idleAnimationName_60, logic_DC_ShowDialogById_noAutodetect_60);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 61, with the same check-only body as the other audio-complete
    /// relays.
    /// </summary>
    private void Relay_OnAudioComplete_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Uses node 61's identifier, separate from the identifiers of 59 and 64, its
            // neighbours in the played order.
            if (CheckDebugBreak("a02772d8-5265-41db-b155-48315f0edcdb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_61)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_61()
    {
        // Guard for node 61's closed relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a02772d8-5265-41db-b155-48315f0edcdb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_61)))
            {
                return;
            }
 
            // Node 61 jumps ahead to node 64. The chain then steps down through 63 and 62 before
            // reaching 65, giving 61, 64, 63, 62, 65.
            this.Relay_In_64();
        }
        else
        {
            // Stops the chain at node 61, so the remaining four nodes and the hand-off to 95 do
            // not run from here.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_61()
    {
        // Entry relay for node 61, normally reached from Relay_OnClosed_59.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a02772d8-5265-41db-b155-48315f0edcdb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_61)))
            {
                return;
            }
 
            // Shows node 61's dialog from the _61 fields. This is the eighth dialog in the played
            // order.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_61.In(logic_DC_ShowDialogById_id_61, logic_DC_ShowDialogById_useCustomPortrait_61, logic_DC_ShowDialogById_customPortrait_61, logic_DC_ShowDialogById_useCustomExpression_61, logic_DC_ShowDialogById_customExpression_61, logic_DC_ShowDialogById_customName_61, logic_DC_ShowDialogById_disableControl_61, logic_DC_ShowDialogById_audioClipName_61, logic_DC_ShowDialogById_noManual_61, logic_DC_ShowDialogById_autoClose_61, logic_DC_ShowDialogById__actor_61, logic_DC_ShowDialogById_talkAnimationName_61, logic_DC_ShowDialogById_idleAnimationName_61, logic_DC_ShowDialogById_noAutodetect_61);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 62, which plays eleventh, after nodes 64 and 63.
    /// </summary>
    private void Relay_OnAudioComplete_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Break check tagged with node 62's identifier.
            if (CheckDebugBreak("5879dd5e-fcb9-4f84-b8fa-109ca5a4a5df", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_62)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_62()
    {
        // Guard for node 62's closed relay, reached only after 64 and 63 have played.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5879dd5e-fcb9-4f84-b8fa-109ca5a4a5df", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_62)))
            {
                return;
            }
 
            // Node 62 leads to node 65, the last dialog in this block.
            this.Relay_In_65();
        }
        else
        {
            // When this fires, node 65 is not started and the exit to Relay_In_95 is not reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_62()
    {
        // Entry relay for node 62. It is normally reached from Relay_OnClosed_63, not from node
        // 61.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5879dd5e-fcb9-4f84-b8fa-109ca5a4a5df", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_62)))
            {
                return;
            }
 
            // Passes node 62's _62 fields to its own ShowDialogById object, in the same argument
            // order as the other nodes.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_62.In(logic_DC_ShowDialogById_id_62, logic_DC_ShowDialogById_useCustomPortrait_62, logic_DC_ShowDialogById_customPortrait_62, logic_DC_ShowDialogById_useCustomExpression_62, logic_DC_ShowDialogById_customExpression_62, logic_DC_ShowDialogById_customName_62, logic_DC_ShowDialogById_disableControl_62, logic_DC_ShowDialogById_audioClipName_62, logic_DC_ShowDialogById_noManual_62, logic_DC_ShowDialogById_autoClose_62, logic_DC_ShowDialogById__actor_62, logic_DC_ShowDialogById_talkAnimationName_62, logic_DC_ShowDialogById_idleAnimationName_62, logic_DC_ShowDialogById_noAutodetect_62);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 63, with no onward call.
    /// </summary>
    private void Relay_OnAudioComplete_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Node 63's identifier keeps its break separate from nodes 64 and 62, which play just
            // before and just after it.
            if (CheckDebugBreak("a822ab57-d3d9-4242-8022-1a6b90d4830f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_63)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_63()
    {
        // Guard for node 63's closed relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a822ab57-d3d9-4242-8022-1a6b90d4830f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_63)))
            {
                return;
            }
 
            // Node 63 steps down to node 62, continuing the descending run that began at 64.
            this.Relay_In_62();
        }
        else
        {
            // Ends the chain at node 63, so nodes 62 and 65 are not started by this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_63()
    {
        // Entry relay for node 63, normally reached from Relay_OnClosed_64.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a822ab57-d3d9-4242-8022-1a6b90d4830f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_63)))
            {
                return;
            }
 
            // Shows node 63's dialog from the _63 fields. This is the tenth dialog played.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_63.In(logic_DC_ShowDialogById_id_63, logic_DC_ShowDialogById_useCustomPortrait_63, logic_DC_ShowDialogById_customPortrait_63, logic_DC_ShowDialogById_useCustomExpression_63, logic_DC_ShowDialogById_customExpression_63, logic_DC_ShowDialogById_customName_63, logic_DC_ShowDialogById_disableControl_63, logic_DC_ShowDialogById_audioClipName_63, logic_DC_ShowDialogById_noManual_63, logic_DC_ShowDialogById_autoClose_63, logic_DC_ShowDialogById__actor_63, logic_DC_ShowDialogById_talkAnimationName_63, logic_DC_ShowDialogById_idleAnimationName_63, logic_DC_ShowDialogById_noAutodetect_63);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 64, with the same check-only body as the others.
    /// </summary>
    private void Relay_OnAudioComplete_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Break check tagged with node 64's identifier. A resumed break re-enters this relay
            // from its first line.
            if (CheckDebugBreak("e377f625-1a5d-4005-aa63-4765cbd3aa5c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_64)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_64()
    {
        // Guard for node 64's closed relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e377f625-1a5d-4005-aa63-4765cbd3aa5c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_64)))
            {
                return;
            }
 
            // Node 64 steps down to node 63, the first step of the 64, 63, 62 run.
            this.Relay_In_63();
        }
        else
        {
            // On this path nodes 63, 62 and 65 are not started, and the block is not left through
            // Relay_In_95.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_64()
    {
        // Entry relay for node 64. It is normally reached from Relay_OnClosed_61, making this the
        // ninth dialog played.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e377f625-1a5d-4005-aa63-4765cbd3aa5c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_64)))
            {
                return;
            }
 
            // Passes node 64's _64 fields, fourteen in all, to its ShowDialogById object.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_64.In(logic_DC_ShowDialogById_id_64, logic_DC_ShowDialogById_useCustomPortrait_64, logic_DC_ShowDialogById_customPortrait_64, logic_DC_ShowDialogById_useCustomExpression_64, logic_DC_ShowDialogById_customExpression_64, logic_DC_ShowDialogById_customName_64, logic_DC_ShowDialogById_disableControl_64, logic_DC_ShowDialogById_audioClipName_64, logic_DC_ShowDialogById_noManual_64, logic_DC_ShowDialogById_autoClose_64, logic_DC_ShowDialogById__actor_64, logic_DC_ShowDialogById_talkAnimationName_64, logic_DC_ShowDialogById_idleAnimationName_64, logic_DC_ShowDialogById_noAutodetect_64);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }


   


    /// <summary>
    /// Audio-complete relay for node 65, the last node in this block. Like the others, it calls
    /// nothing further.
    /// </summary>
    private void Relay_OnAudioComplete_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Break check tagged with node 65's identifier.
            if (CheckDebugBreak("a24e5455-4d09-41d5-b8a2-5098fdfefdbe", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_65)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
        
    }

    /// <summary>
    /// OnClosed is sent when there are no more linked dialogs left
    /// </summary>
    private void Relay_OnClosed_65()
    {
        // Guard for node 65's closed relay. Passing it is the final step before control leaves
        // this group of nodes.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a24e5455-4d09-41d5-b8a2-5098fdfefdbe", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_65)))
            {
                return;
            }
 
            // Node 65 hands control to Relay_In_95, outside the 54 to 65 range. This is the only
            // exit from the chain shown here.
            this.Relay_In_95();
        }
        else
        {
            // When the cap is reached here, all twelve dialogs have already played but the
            // hand-off to node 95 is skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Receive a signal to show a dialog message (by ID in the database).
    /// </summary>
    private void Relay_In_65()
    {
        // Entry relay for node 65. It is normally reached from Relay_OnClosed_62, making this the
        // twelfth and last dialog of the sequence.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a24e5455-4d09-41d5-b8a2-5098fdfefdbe", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_65)))
            {
                return;
            }
 
            // Shows node 65's dialog from the _65 fields. Only its closed relay leads on, to
            // Relay_In_95.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_65.In(logic_DC_ShowDialogById_id_65, logic_DC_ShowDialogById_useCustomPortrait_65, logic_DC_ShowDialogById_customPortrait_65, logic_DC_ShowDialogById_useCustomExpression_65, logic_DC_ShowDialogById_customExpression_65, logic_DC_ShowDialogById_customName_65, logic_DC_ShowDialogById_disableControl_65, logic_DC_ShowDialogById_audioClipName_65, logic_DC_ShowDialogById_noManual_65, logic_DC_ShowDialogById_autoClose_65, logic_DC_ShowDialogById__actor_65, logic_DC_ShowDialogById_talkAnimationName_65, logic_DC_ShowDialogById_idleAnimationName_65, logic_DC_ShowDialogById_noAutodetect_65);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
}
