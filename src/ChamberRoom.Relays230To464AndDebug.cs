/*
 * Relays that carry control between the nodes of the ChamberRoom uScript graph: most Relay_
 * methods increment the shared relayCallCount and compare its old value with MaxRelayCallCount,
 * run CheckDebugBreak, call the node's logic object, and then call the next relay the node's
 * outputs select. Chains in this part run from the Stop Music nodes through Time Delay nodes to
 * other relays, from an item trigger event to an inventory comparison, and into dialog, note,
 * sound and dip switch nodes. Time Delay nodes have two entries: Relay_In_ starts the delay and
 * Relay_DrivenDelay_ polls it. CheckDebugBreak shares m_Breakpoint and m_ContinueExecution with
 * the rest of the class, and while m_Breakpoint is set every relay that checks it returns without
 * running its node.
 */
using System;
using UnityEngine;
public partial class ChamberRoom : uScriptLogic {

    /// <summary>
    /// Post-increment compares the old count, so with MaxRelayCallCount at 1000 a call made at
    /// count 999 still runs and leaves the count at 1000, and the next guarded call logs instead.
    /// The count rises even on calls that fail the guard or stop at a breakpoint.
    /// </summary>
    private void Relay_True_230() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            // On a breakpoint hit the node is not run here; this same method was stored as the
            // continuation, and on a later call with CurrentBreakpoint equal to this guid the
            // check clears it and lets the node run.
            if (this.CheckDebugBreak("30c679ef-3cce-47f6-be37-0cb453ab3cdc", "DC Set Dip Switch", new ChamberRoom.ContinueExecution(this.Relay_True_230)))
                return;
            // The switch field is cast to the node's enum type and set through the True entry;
            // Relay_False_230 sends the same switch through False.
            this.logic_DC_SetSwitch_DC_SetSwitch_230.True((DipSwitchs.EnumDipSwitchs) this.logic_DC_SetSwitch__switch_230);
            return;
        }
        // Reached only after the counter passes the limit: the node is skipped and nothing
        // downstream of it fires.
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Same guard and breakpoint handling as Relay_True_230, feeding the same node through its
    /// False entry.
    /// </summary>
    private void Relay_False_230() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("30c679ef-3cce-47f6-be37-0cb453ab3cdc", "DC Set Dip Switch", new ChamberRoom.ContinueExecution(this.Relay_False_230)))
                return;
            this.logic_DC_SetSwitch_DC_SetSwitch_230.False((DipSwitchs.EnumDipSwitchs) this.logic_DC_SetSwitch__switch_230);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// When the Play Sound node finishes, control goes on to Relay_In_49.
    /// </summary>
    private void Relay_OnFinished_231() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("9b71a816-c33a-41e8-9a37-6493d3a4dcec", "DC Play Sound", new ChamberRoom.ContinueExecution(this.Relay_OnFinished_231)))
                return;
            this.Relay_In_49();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    private void Relay_In_231() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("9b71a816-c33a-41e8-9a37-6493d3a4dcec", "DC Play Sound", new ChamberRoom.ContinueExecution(this.Relay_In_231)))
                return;
            // The audio source is an out argument, so the node writes it into
            // logic_DC_PlaySound__audioSource_231 during this call.
            this.logic_DC_PlaySound_DC_PlaySound_231.In((string) this.logic_DC_PlaySound__audioClip_231, (bool) this.logic_DC_PlaySound__loop_231, out this.logic_DC_PlaySound__audioSource_231, (bool) this.logic_DC_PlaySound_disableControl_231);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Starts Time Delay 232; if the node reports AfterDelay right after In, control goes to
    /// Relay_In_127 at once instead of waiting for a poll.
    /// </summary>
    private void Relay_In_232() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("ae2a8ea2-1cca-4f18-b58e-678979815ccb", "DC Time Delay", new ChamberRoom.ContinueExecution(this.Relay_In_232)))
                return;
            this.logic_DC_TimeDelay_DC_TimeDelay_232.In((float) this.logic_DC_TimeDelay_Duration_232, (bool) this.logic_DC_TimeDelay_disableControl_232);
            // Marks the delay as running; Relay_DrivenDelay_232 replaces this flag with the node's
            // own DrivenDelay() result each time it runs.
            this.logic_DC_TimeDelay_DrivenDelay_232 = true;
            if (this.logic_DC_TimeDelay_DC_TimeDelay_232.AfterDelay)
                this.Relay_In_127();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Polls the running delay and has no breakpoint check. It continues to Relay_In_127 only when
    /// DrivenDelay() returns true and AfterDelay is set; if DrivenDelay() is true but AfterDelay is
    /// false it returns and waits for a later call.
    /// </summary>
    private void Relay_DrivenDelay_232() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            this.logic_DC_TimeDelay_DrivenDelay_232 = this.logic_DC_TimeDelay_DC_TimeDelay_232.DrivenDelay();
            if (!this.logic_DC_TimeDelay_DrivenDelay_232 || !this.logic_DC_TimeDelay_DC_TimeDelay_232.AfterDelay)
                return;
            this.Relay_In_127();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Sequence end of the Multi Dialogs node has no outgoing link, so only the guard and
    /// breakpoint run.
    /// </summary>
    private void Relay_OnSequenceFinished_233() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("473c61b0-b950-46aa-b449-c8b1f591defc", "DC Multi Dialogs", new ChamberRoom.ContinueExecution(this.Relay_OnSequenceFinished_233)))
                return;
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Dialog close has no outgoing link either.
    /// </summary>
    private void Relay_OnDialogClosed_233() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("473c61b0-b950-46aa-b449-c8b1f591defc", "DC Multi Dialogs", new ChamberRoom.ContinueExecution(this.Relay_OnDialogClosed_233)))
                return;
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    private void Relay_In_233() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("473c61b0-b950-46aa-b449-c8b1f591defc", "DC Multi Dialogs", new ChamberRoom.ContinueExecution(this.Relay_In_233)))
                return;
            // All nine node inputs come from fields cast to the node's parameter types; the node's
            // outputs drive Relay_OnSequenceFinished_233 and Relay_OnDialogClosed_233.
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_233.In((Dialogs_en.EnumDialogs[]) this.logic_DC_ShowMultiDialog_ids_233, (DipSwitchs.EnumDipSwitchs[]) this.logic_DC_ShowMultiDialog_switchs_233, (DC_ShowMultiDialog.EnumSequenceMode) this.logic_DC_ShowMultiDialog_mode_233, (bool) this.logic_DC_ShowMultiDialog_disableControl_233, (bool) this.logic_DC_ShowMultiDialog_noManual_233, (bool) this.logic_DC_ShowMultiDialog_autoClose_233, (UnityEngine.GameObject) this.logic_DC_ShowMultiDialog__actor_233, (string) this.logic_DC_ShowMultiDialog_talkAnimationName_233, (bool) this.logic_DC_ShowMultiDialog_noAutodetect_233);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Both outcomes of the inventory comparison end here without calling further relays.
    /// </summary>
    private void Relay_True_234() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("990594a1-07be-48c9-9c7c-1b879fe4ee25", "DC Compare Inventory Item", new ChamberRoom.ContinueExecution(this.Relay_True_234)))
                return;
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    private void Relay_False_234() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("990594a1-07be-48c9-9c7c-1b879fe4ee25", "DC Compare Inventory Item", new ChamberRoom.ContinueExecution(this.Relay_False_234)))
                return;
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    private void Relay_In_234() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("990594a1-07be-48c9-9c7c-1b879fe4ee25", "DC Compare Inventory Item", new ChamberRoom.ContinueExecution(this.Relay_In_234)))
                return;
            // The item name must be copied from local_236_System_String before In, since
            // Relay_OnItemTrigger_235 fills that local just before calling this relay.
            this.logic_DC_CompareItem_itemName_234 = this.local_236_System_String;
            // Compares the triggered item's name with the configured enum item; the result selects
            // Relay_True_234 or Relay_False_234.
            this.logic_DC_CompareItem_DC_CompareItem_234.In((string) this.logic_DC_CompareItem_itemName_234, (Items_en.EnumItems) this.logic_DC_CompareItem_itemToCompare_234);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Event entry that does not touch relayCallCount, so the recursion guard first applies in
    /// Relay_In_234. A breakpoint here stops before the event's item name is copied.
    /// </summary>
    private void Relay_OnItemTrigger_235() {
        if (this.CheckDebugBreak("a5935607-bed9-48f8-b650-5d95b78a66b3", "DC Item Activate Trigger", new ChamberRoom.ContinueExecution(this.Relay_OnItemTrigger_235)))
            return;
        // Stores the event's item name in the graph local that UpdateEditorValues also reports to
        // the editor.
        this.local_236_System_String = this.event_UnityEngine_GameObject_ItemName_235;
        this.Relay_In_234();
    }

    /// <summary>
    /// Finish of Add a Note has no outgoing link.
    /// </summary>
    private void Relay_OnFinished_237() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("a8cde080-8379-4e97-90d5-0901050a7611", "DC Add a Note", new ChamberRoom.ContinueExecution(this.Relay_OnFinished_237)))
                return;
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    private void Relay_In_237() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("a8cde080-8379-4e97-90d5-0901050a7611", "DC Add a Note", new ChamberRoom.ContinueExecution(this.Relay_In_237)))
                return;
            // Adds the note given by the enum id, with disableControl passed through as a flag.
            this.logic_DC_AddNote_DC_AddNote_237.In((Dialogs_en.EnumDialogs) this.logic_DC_AddNote_noteID_237, (bool) this.logic_DC_AddNote_disableControl_237);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Stop Music 238 leads to Time Delay 240 and then Relay_In_61, but only when the node's Out is
    /// set after In.
    /// </summary>
    private void Relay_In_238() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("7830eee5-22a5-4023-a1cc-1e739ab21b8e", "DC Stop Music", new ChamberRoom.ContinueExecution(this.Relay_In_238)))
                return;
            this.logic_DC_StopMusic_DC_StopMusic_238.In((bool) this.logic_DC_StopMusic_withFade_238);
            if (this.logic_DC_StopMusic_DC_StopMusic_238.Out)
                this.Relay_In_240();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Stop Music 239 follows its own chain: Time Delay 464 and then Relay_In_192.
    /// </summary>
    private void Relay_In_239() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("a52fc933-6ee8-4200-ae8a-82d79d8ca713", "DC Stop Music", new ChamberRoom.ContinueExecution(this.Relay_In_239)))
                return;
            this.logic_DC_StopMusic_DC_StopMusic_239.In((bool) this.logic_DC_StopMusic_withFade_239);
            if (this.logic_DC_StopMusic_DC_StopMusic_239.Out)
                this.Relay_In_464();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Starts Time Delay 240 in the same way as 232, going on to Relay_In_61 when AfterDelay is
    /// already set.
    /// </summary>
    private void Relay_In_240() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("21cd65f4-fae2-464e-8786-aba452f01a45", "DC Time Delay", new ChamberRoom.ContinueExecution(this.Relay_In_240)))
                return;
            this.logic_DC_TimeDelay_DC_TimeDelay_240.In((float) this.logic_DC_TimeDelay_Duration_240, (bool) this.logic_DC_TimeDelay_disableControl_240);
            this.logic_DC_TimeDelay_DrivenDelay_240 = true;
            if (this.logic_DC_TimeDelay_DC_TimeDelay_240.AfterDelay)
                this.Relay_In_61();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Poll for Time Delay 240; continues to Relay_In_61 only when DrivenDelay() returns true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_240() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            this.logic_DC_TimeDelay_DrivenDelay_240 = this.logic_DC_TimeDelay_DC_TimeDelay_240.DrivenDelay();
            if (!this.logic_DC_TimeDelay_DrivenDelay_240 || !this.logic_DC_TimeDelay_DC_TimeDelay_240.AfterDelay)
                return;
            this.Relay_In_61();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Starts Time Delay 464, going on to Relay_In_192 when AfterDelay is already set.
    /// </summary>
    private void Relay_In_464() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            if (this.CheckDebugBreak("345dbe14-e6b0-49a4-9104-77cb2fb7dabf", "DC Time Delay", new ChamberRoom.ContinueExecution(this.Relay_In_464)))
                return;
            this.logic_DC_TimeDelay_DC_TimeDelay_464.In((float) this.logic_DC_TimeDelay_Duration_464, (bool) this.logic_DC_TimeDelay_disableControl_464);
            this.logic_DC_TimeDelay_DrivenDelay_464 = true;
            if (this.logic_DC_TimeDelay_DC_TimeDelay_464.AfterDelay)
                this.Relay_In_192();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Poll for Time Delay 464; continues to Relay_In_192 only when both DrivenDelay() and
    /// AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_464() {
        if (this.relayCallCount++ < this.MaxRelayCallCount) {
            this.logic_DC_TimeDelay_DrivenDelay_464 = this.logic_DC_TimeDelay_DC_TimeDelay_464.DrivenDelay();
            if (!this.logic_DC_TimeDelay_DrivenDelay_464 || !this.logic_DC_TimeDelay_DC_TimeDelay_464.AfterDelay)
                return;
            this.Relay_In_192();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Pushes the graph local's current value to the editor under two keys, a script-and-node key
    /// and a guid. CheckDebugBreak calls it before pausing so the editor shows values as of the
    /// break.
    /// </summary>
    private void UpdateEditorValues() {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ChamberRoom.uscript:236", (object) this.local_236_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cf4ecd00-3f35-4bfb-bed4-7e7f58d5d992", (object) this.local_236_System_String);
    }

    /// <summary>
    /// Returns true when the caller must stop. If m_Breakpoint is already set it stops at once; if
    /// the node has a breakpoint and is not the current one, it records it, pauses and stops; if
    /// the node is the current breakpoint, it clears it and lets the node run. For example, the
    /// first call for a node with a breakpoint pauses, and the next call for that node with
    /// m_Breakpoint cleared clears CurrentBreakpoint and returns false.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ChamberRoom.ContinueExecution method) {
        if (this.m_Breakpoint)
            return true;
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid)) {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) {
                // Clearing CurrentBreakpoint here keeps a resumed node from breaking again on the
                // same pass; a later call for the same guid will break again.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            } else {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are pushed before Debug.Break so the editor shows them while paused.
                this.UpdateEditorValues();
                Debug.Log((object) ("uScript BREAK Node:" + name + " ((Time: " + string.Empty + (object) Time.time));
                // Debug.Break asks the Unity editor to pause; the caller still returns normally
                // through the true result.
                Debug.Break();
                // The continuation wraps the relay that hit the breakpoint, so resuming runs that
                // relay again from its start.
                this.m_ContinueExecution = new ChamberRoom.ContinueExecution(method.Invoke);
                // Once set, every later CheckDebugBreak call returns true at its first line, so no
                // guarded node runs until this flag is cleared.
                this.m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Delegate type for the parameterless relays stored as continuations in m_ContinueExecution.
    /// </summary>
    private delegate void ContinueExecution();
}
