/*
 * Runs twelve dialogs in a fixed chain, nodes 176 through 187, each driven by its own dialog
 * object and its own set of fourteen argument fields. Relay_In_N passes node N's fields to that
 * dialog object's In. Relay_OnClosed_N then calls Relay_In_(N+1), so closing one dialog opens the
 * next, and Relay_OnClosed_187 hands off to Relay_In_188. Relay_OnAudioComplete_N advances
 * nothing: it only counts the call and may stop at a debug break. Every relay first
 * post-increments the shared relayCallCount and compares the old value with MaxRelayCallCount.
 * Past that limit a relay only logs an error, so the chain stops at that point; a CheckDebugBreak
 * that returns true also ends the relay before its action.
 */
using System;
using UnityEngine;

public partial class ChamberRoom : uScriptLogic
{
    /// <summary>
    /// Handles audio completion for node 176. Unlike Relay_OnClosed_176 it calls no further relay,
    /// so in this file finishing the audio never opens the next dialog.
    /// </summary>
    void Relay_OnAudioComplete_176()
    {
        // The post-increment compares the old count. With MaxRelayCallCount at 3 and
        // relayCallCount at 2, this call passes and leaves the count at 3. The next relay then
        // sees 3 < 3 as false, logs, and leaves the count at 4. The counter rises even on calls
        // that fail the check.
        if (relayCallCount++ < MaxRelayCallCount) {
            // All three relays of node 176 pass the same id string and label, so a break tied to
            // this node stops whichever of them runs. The continuation delegate passed here is
            // this same method.
            if (CheckDebugBreak("b32d1da1-6755-4106-9d7f-6667cfce02a2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_176))){
                return;
            }
        } else {
            // Reached once the shared budget is used up. Only the error is logged and nothing else
            // runs, but the counter has still been incremented.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Links dialog 176 to dialog 177 and runs when node 176 reports that it closed.
    /// </summary>
    void Relay_OnClosed_176()
    {
        // Uses the same counter as every other relay, so each hop in the chain costs one OnClosed
        // call and one In call against MaxRelayCallCount.
        if (relayCallCount++ < MaxRelayCallCount) {
            // Returning here on a break means this invocation does not call Relay_In_177, so
            // dialog 177 is not opened by this call.
            if (CheckDebugBreak("b32d1da1-6755-4106-9d7f-6667cfce02a2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_176))){
                return;
            }
            // Chaining hangs off OnClosed only. Relay_OnAudioComplete_176 has no such call, so
            // finished audio alone does not open dialog 177 here.
            Relay_In_177();
        } else {
            // Over the limit the chain breaks here: dialog 177 is not opened and only the error is
            // logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start of the twelve-dialog chain in this file. It shows dialog 176 and returns, and the step
    /// to the next dialog is taken in Relay_OnClosed_176, not here.
    /// </summary>
    void Relay_In_176()
    {
        // The check runs before the dialog is shown, so once relayCallCount reaches
        // MaxRelayCallCount no further dialog in the chain is displayed.
        if (relayCallCount++ < MaxRelayCallCount) {
            // A true result skips the In call below, so this invocation does not show dialog 176.
            if (CheckDebugBreak("b32d1da1-6755-4106-9d7f-6667cfce02a2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_176))){
                return;
            }
            // The fourteen node-176 fields are read at this moment and passed by position. A value
            // changed before this relay runs is the one the dialog receives, and the argument
            // order must match In's parameter order.
            logic_DC_ShowDialogById_DC_ShowDialogById_176.In(logic_DC_ShowDialogById_id_176, logic_DC_ShowDialogById_useCustomPortrait_176, logic_DC_ShowDialogById_customPortrait_176, logic_DC_ShowDialogById_useCustomExpression_176, logic_DC_ShowDialogById_customExpression_176, logic_DC_ShowDialogById_customName_176, logic_DC_ShowDialogById_disableControl_176, logic_DC_ShowDialogById_audioClipName_176, logic_DC_ShowDialogById_noManual_176, logic_DC_ShowDialogById_autoClose_176, logic_DC_ShowDialogById__actor_176, logic_DC_ShowDialogById_talkAnimationName_176, logic_DC_ShowDialogById_idleAnimationName_176, logic_DC_ShowDialogById_noAutodetect_176);
        } else {
            // Logged instead of showing dialog 176.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete relay for node 177. Like every OnAudioComplete relay here, it only counts and
    /// checks for a break, so its one lasting effect is to use one unit of the shared call budget.
    /// </summary>
    void Relay_OnAudioComplete_177()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("21f3e52b-ad5b-48d9-b700-395d0d1f2451", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_177))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_177()
    {
        // If nothing resets relayCallCount and no audio relays fire, a run started at Relay_In_176
        // reaches this check as the fourth relay call: In_176, OnClosed_176, In_177, then this
        // one.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("21f3e52b-ad5b-48d9-b700-395d0d1f2451", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_177))){
                return;
            }
            // Closing dialog 177 opens dialog 178. No other method in this file calls
            // Relay_In_178.
            Relay_In_178();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_177()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("21f3e52b-ad5b-48d9-b700-395d0d1f2451", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_177))){
                return;
            }
            // Shows dialog 177 from its own field set. Every argument carries the _177 suffix, so
            // editing node 176's fields does not change what this dialog receives.
            logic_DC_ShowDialogById_DC_ShowDialogById_177.In(logic_DC_ShowDialogById_id_177, logic_DC_ShowDialogById_useCustomPortrait_177, logic_DC_ShowDialogById_customPortrait_177, logic_DC_ShowDialogById_useCustomExpression_177, logic_DC_ShowDialogById_customExpression_177, logic_DC_ShowDialogById_customName_177, logic_DC_ShowDialogById_disableControl_177, logic_DC_ShowDialogById_audioClipName_177, logic_DC_ShowDialogById_noManual_177, logic_DC_ShowDialogById_autoClose_177, logic_DC_ShowDialogById__actor_177, logic_DC_ShowDialogById_talkAnimationName_177, logic_DC_ShowDialogById_idleAnimationName_177, logic_DC_ShowDialogById_noAutodetect_177);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio completion for node 178 leads nowhere else, so any follow-up after dialog 178 depends
    /// on its close event.
    /// </summary>
    void Relay_OnAudioComplete_178()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4e4bb252-fae0-4464-bc40-8e6f8002360b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_178))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_178()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4e4bb252-fae0-4464-bc40-8e6f8002360b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_178))){
                return;
            }
            // Continues the chain from dialog 178 to dialog 179.
            Relay_In_179();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_178()
    {
        // Under the same no-reset assumption, this In is the fifth relay call counted from
        // Relay_In_176, because each earlier node adds one In and one OnClosed.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4e4bb252-fae0-4464-bc40-8e6f8002360b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_178))){
                return;
            }
            // Opens dialog 178 using only the node-178 fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_178.In(logic_DC_ShowDialogById_id_178, logic_DC_ShowDialogById_useCustomPortrait_178, logic_DC_ShowDialogById_customPortrait_178, logic_DC_ShowDialogById_useCustomExpression_178, logic_DC_ShowDialogById_customExpression_178, logic_DC_ShowDialogById_customName_178, logic_DC_ShowDialogById_disableControl_178, logic_DC_ShowDialogById_audioClipName_178, logic_DC_ShowDialogById_noManual_178, logic_DC_ShowDialogById_autoClose_178, logic_DC_ShowDialogById__actor_178, logic_DC_ShowDialogById_talkAnimationName_178, logic_DC_ShowDialogById_idleAnimationName_178, logic_DC_ShowDialogById_noAutodetect_178);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Node 179's audio relay counts and checks for a break like the others, then returns without a
    /// follow-up call.
    /// </summary>
    void Relay_OnAudioComplete_179()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("003bb394-d791-43c1-ae03-a6f11f9d95ce", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_179))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_179()
    {
        // Shares the counter with every relay in the class, not just this chain, so calls made
        // elsewhere can push the count past the limit before this hop runs.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("003bb394-d791-43c1-ae03-a6f11f9d95ce", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_179))){
                return;
            }
            // Hands control from dialog 179 to dialog 180.
            Relay_In_180();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_179()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("003bb394-d791-43c1-ae03-a6f11f9d95ce", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_179))){
                return;
            }
            // Shows dialog 179. If the break check above returned true, this line is skipped and
            // dialog 179 is not shown by this call.
            logic_DC_ShowDialogById_DC_ShowDialogById_179.In(logic_DC_ShowDialogById_id_179, logic_DC_ShowDialogById_useCustomPortrait_179, logic_DC_ShowDialogById_customPortrait_179, logic_DC_ShowDialogById_useCustomExpression_179, logic_DC_ShowDialogById_customExpression_179, logic_DC_ShowDialogById_customName_179, logic_DC_ShowDialogById_disableControl_179, logic_DC_ShowDialogById_audioClipName_179, logic_DC_ShowDialogById_noManual_179, logic_DC_ShowDialogById_autoClose_179, logic_DC_ShowDialogById__actor_179, logic_DC_ShowDialogById_talkAnimationName_179, logic_DC_ShowDialogById_idleAnimationName_179, logic_DC_ShowDialogById_noAutodetect_179);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete relay for node 180. It performs no action beyond the counter and the break
    /// check.
    /// </summary>
    void Relay_OnAudioComplete_180()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dc181128-b4b3-4e76-a36a-03ec4e9bfa21", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_180))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_180()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dc181128-b4b3-4e76-a36a-03ec4e9bfa21", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_180))){
                return;
            }
            // Closing dialog 180 starts dialog 181, the sixth step of the twelve.
            Relay_In_181();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_180()
    {
        // From Relay_In_176 with no reset and no audio relays, In_N is relay call 2×(N−176)+1, so
        // this check for node 180 is call 9.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dc181128-b4b3-4e76-a36a-03ec4e9bfa21", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_180))){
                return;
            }
            // Opens dialog 180 with the node-180 field set.
            logic_DC_ShowDialogById_DC_ShowDialogById_180.In(logic_DC_ShowDialogById_id_180, logic_DC_ShowDialogById_useCustomPortrait_180, logic_DC_ShowDialogById_customPortrait_180, logic_DC_ShowDialogById_useCustomExpression_180, logic_DC_ShowDialogById_customExpression_180, logic_DC_ShowDialogById_customName_180, logic_DC_ShowDialogById_disableControl_180, logic_DC_ShowDialogById_audioClipName_180, logic_DC_ShowDialogById_noManual_180, logic_DC_ShowDialogById_autoClose_180, logic_DC_ShowDialogById__actor_180, logic_DC_ShowDialogById_talkAnimationName_180, logic_DC_ShowDialogById_idleAnimationName_180, logic_DC_ShowDialogById_noAutodetect_180);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Node 181's audio completion has no follow-up call here.
    /// </summary>
    void Relay_OnAudioComplete_181()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5ae77412-ab05-44c4-bc41-84c9e97d3d01", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_181))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_181()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5ae77412-ab05-44c4-bc41-84c9e97d3d01", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_181))){
                return;
            }
            // Moves the chain from dialog 181 to dialog 182.
            Relay_In_182();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_181()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5ae77412-ab05-44c4-bc41-84c9e97d3d01", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_181))){
                return;
            }
            // Shows dialog 181. Its fourteen fields are read at call time, so they must be set
            // before Relay_In_181 runs.
            logic_DC_ShowDialogById_DC_ShowDialogById_181.In(logic_DC_ShowDialogById_id_181, logic_DC_ShowDialogById_useCustomPortrait_181, logic_DC_ShowDialogById_customPortrait_181, logic_DC_ShowDialogById_useCustomExpression_181, logic_DC_ShowDialogById_customExpression_181, logic_DC_ShowDialogById_customName_181, logic_DC_ShowDialogById_disableControl_181, logic_DC_ShowDialogById_audioClipName_181, logic_DC_ShowDialogById_noManual_181, logic_DC_ShowDialogById_autoClose_181, logic_DC_ShowDialogById__actor_181, logic_DC_ShowDialogById_talkAnimationName_181, logic_DC_ShowDialogById_idleAnimationName_181, logic_DC_ShowDialogById_noAutodetect_181);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio relay for node 182. It only counts and checks for a break.
    /// </summary>
    void Relay_OnAudioComplete_182()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("779e782c-9a85-474b-a8af-6964815f588d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_182))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_182()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("779e782c-9a85-474b-a8af-6964815f588d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_182))){
                return;
            }
            // Closing dialog 182 opens dialog 183.
            Relay_In_183();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_182()
    {
        // By the 2×(N−176)+1 count, this check is call 13 when the chain runs uninterrupted from
        // Relay_In_176.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("779e782c-9a85-474b-a8af-6964815f588d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_182))){
                return;
            }
            // Opens dialog 182 with the node-182 fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_182.In(logic_DC_ShowDialogById_id_182, logic_DC_ShowDialogById_useCustomPortrait_182, logic_DC_ShowDialogById_customPortrait_182, logic_DC_ShowDialogById_useCustomExpression_182, logic_DC_ShowDialogById_customExpression_182, logic_DC_ShowDialogById_customName_182, logic_DC_ShowDialogById_disableControl_182, logic_DC_ShowDialogById_audioClipName_182, logic_DC_ShowDialogById_noManual_182, logic_DC_ShowDialogById_autoClose_182, logic_DC_ShowDialogById__actor_182, logic_DC_ShowDialogById_talkAnimationName_182, logic_DC_ShowDialogById_idleAnimationName_182, logic_DC_ShowDialogById_noAutodetect_182);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Node 183's audio relay has no follow-up call.
    /// </summary>
    void Relay_OnAudioComplete_183()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c654f154-b64c-488e-8a2f-cafbeb13726a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_183))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_183()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c654f154-b64c-488e-8a2f-cafbeb13726a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_183))){
                return;
            }
            // Continues from dialog 183 to dialog 184.
            Relay_In_184();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_183()
    {
        // Over the limit, dialog 183 is not shown and the chain ends at this node.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c654f154-b64c-488e-8a2f-cafbeb13726a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_183))){
                return;
            }
            // Shows dialog 183 from its own suffixed fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_183.In(logic_DC_ShowDialogById_id_183, logic_DC_ShowDialogById_useCustomPortrait_183, logic_DC_ShowDialogById_customPortrait_183, logic_DC_ShowDialogById_useCustomExpression_183, logic_DC_ShowDialogById_customExpression_183, logic_DC_ShowDialogById_customName_183, logic_DC_ShowDialogById_disableControl_183, logic_DC_ShowDialogById_audioClipName_183, logic_DC_ShowDialogById_noManual_183, logic_DC_ShowDialogById_autoClose_183, logic_DC_ShowDialogById__actor_183, logic_DC_ShowDialogById_talkAnimationName_183, logic_DC_ShowDialogById_idleAnimationName_183, logic_DC_ShowDialogById_noAutodetect_183);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio completion for node 184 only counts and checks for a break.
    /// </summary>
    void Relay_OnAudioComplete_184()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b4736447-302b-45e0-aea6-97fe835ca268", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_184))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_184()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b4736447-302b-45e0-aea6-97fe835ca268", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_184))){
                return;
            }
            // Closing dialog 184 opens dialog 185.
            Relay_In_185();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_184()
    {
        // This check is call 17 in an uninterrupted run from Relay_In_176 with no audio relays and
        // no reset.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b4736447-302b-45e0-aea6-97fe835ca268", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_184))){
                return;
            }
            // Opens dialog 184 with the node-184 field set.
            logic_DC_ShowDialogById_DC_ShowDialogById_184.In(logic_DC_ShowDialogById_id_184, logic_DC_ShowDialogById_useCustomPortrait_184, logic_DC_ShowDialogById_customPortrait_184, logic_DC_ShowDialogById_useCustomExpression_184, logic_DC_ShowDialogById_customExpression_184, logic_DC_ShowDialogById_customName_184, logic_DC_ShowDialogById_disableControl_184, logic_DC_ShowDialogById_audioClipName_184, logic_DC_ShowDialogById_noManual_184, logic_DC_ShowDialogById_autoClose_184, logic_DC_ShowDialogById__actor_184, logic_DC_ShowDialogById_talkAnimationName_184, logic_DC_ShowDialogById_idleAnimationName_184, logic_DC_ShowDialogById_noAutodetect_184);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Node 185's audio relay adds one to the shared count and does nothing more unless a break
    /// stops it.
    /// </summary>
    void Relay_OnAudioComplete_185()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("052859d2-badf-4d36-9e67-566e71e4f322", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_185))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_185()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("052859d2-badf-4d36-9e67-566e71e4f322", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_185))){
                return;
            }
            // Moves from dialog 185 to dialog 186.
            Relay_In_186();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_185()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("052859d2-badf-4d36-9e67-566e71e4f322", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_185))){
                return;
            }
            // Shows dialog 185 using only the node-185 fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_185.In(logic_DC_ShowDialogById_id_185, logic_DC_ShowDialogById_useCustomPortrait_185, logic_DC_ShowDialogById_customPortrait_185, logic_DC_ShowDialogById_useCustomExpression_185, logic_DC_ShowDialogById_customExpression_185, logic_DC_ShowDialogById_customName_185, logic_DC_ShowDialogById_disableControl_185, logic_DC_ShowDialogById_audioClipName_185, logic_DC_ShowDialogById_noManual_185, logic_DC_ShowDialogById_autoClose_185, logic_DC_ShowDialogById__actor_185, logic_DC_ShowDialogById_talkAnimationName_185, logic_DC_ShowDialogById_idleAnimationName_185, logic_DC_ShowDialogById_noAutodetect_185);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Audio-complete relay for node 186. It has no follow-up call.
    /// </summary>
    void Relay_OnAudioComplete_186()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a4991f75-4c88-4d23-85ba-d8b425fe0aff", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_186))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_186()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a4991f75-4c88-4d23-85ba-d8b425fe0aff", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_186))){
                return;
            }
            // Closing dialog 186 opens dialog 187, the last dialog started within this file.
            Relay_In_187();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_186()
    {
        // This check is call 21 in an uninterrupted run counted from Relay_In_176.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a4991f75-4c88-4d23-85ba-d8b425fe0aff", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_186))){
                return;
            }
            // Opens dialog 186 with the node-186 fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_186.In(logic_DC_ShowDialogById_id_186, logic_DC_ShowDialogById_useCustomPortrait_186, logic_DC_ShowDialogById_customPortrait_186, logic_DC_ShowDialogById_useCustomExpression_186, logic_DC_ShowDialogById_customExpression_186, logic_DC_ShowDialogById_customName_186, logic_DC_ShowDialogById_disableControl_186, logic_DC_ShowDialogById_audioClipName_186, logic_DC_ShowDialogById_noManual_186, logic_DC_ShowDialogById_autoClose_186, logic_DC_ShowDialogById__actor_186, logic_DC_ShowDialogById_talkAnimationName_186, logic_DC_ShowDialogById_idleAnimationName_186, logic_DC_ShowDialogById_noAutodetect_186);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Node 187's audio relay ends without a follow-up call, like the others.
    /// </summary>
    void Relay_OnAudioComplete_187()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d33a3520-d003-4a3f-a5db-ba40d98694e5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_187))){
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_OnClosed_187()
    {
        // Under the same assumptions this is call 24, the last relay of the twelve-dialog chain
        // counted in this file. Any fired audio relays add one each and bring the limit closer.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d33a3520-d003-4a3f-a5db-ba40d98694e5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_187))){
                return;
            }
            // Hands off past the end of this group to Relay_In_188, so what follows dialog 187 is
            // decided there.
            Relay_In_188();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void Relay_In_187()
    {
        // This check is call 23 from Relay_In_176. Over the limit, the final dialog of the group
        // is not shown.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d33a3520-d003-4a3f-a5db-ba40d98694e5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_187))){
                return;
            }
            // Shows dialog 187, the last dialog in this group, from its own suffixed fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_187.In(logic_DC_ShowDialogById_id_187, logic_DC_ShowDialogById_useCustomPortrait_187, logic_DC_ShowDialogById_customPortrait_187, logic_DC_ShowDialogById_useCustomExpression_187, logic_DC_ShowDialogById_customExpression_187, logic_DC_ShowDialogById_customName_187, logic_DC_ShowDialogById_disableControl_187, logic_DC_ShowDialogById_audioClipName_187, logic_DC_ShowDialogById_noManual_187, logic_DC_ShowDialogById_autoClose_187, logic_DC_ShowDialogById__actor_187, logic_DC_ShowDialogById_talkAnimationName_187, logic_DC_ShowDialogById_idleAnimationName_187, logic_DC_ShowDialogById_noAutodetect_187);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
