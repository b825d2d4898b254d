/*
 * Graph nodes 29 to 55 of the MuseumHall uScript graph, written as relay methods. Most chains
 * follow one pattern: a player-trigger relay calls a player-orientation relay, and that relay
 * starts a multi-dialog node only if the orientation node sets Out. Every Relay_In,
 * OnSequenceFinished and OnDialogClosed relay increments the shared relayCallCount and runs only
 * while the count before the increment is below MaxRelayCallCount; otherwise it logs an error
 * instead. Each relay first asks CheckDebugBreak, passing a node GUID, a label and itself as a
 * ContinueExecution delegate, and returns at once when that call returns true.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;

public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Starts multi-dialog node 29 by forwarding its nine configured fields to the node's In
    /// method; nothing here reads a result or calls another relay afterwards.
    /// </summary>
    private void Relay_In_29() {
        // The postfix increment compares the old value and then adds one, so with a limit of 3 the
        // counts 0, 1 and 2 pass and the fourth call logs instead. The counter grows even when the
        // check fails.
        if (this.relayCallCount++ < MaxRelayCallCount) {
            // When the debug check returns true the node is not run here; this relay is handed
            // over as the delegate to continue from.
            if (CheckDebugBreak("ff0cdfdf-ce7f-4981-a739-a83dfa5f29b4", "DC Multi Dialogs", new ContinueExecution(Relay_In_29)))
                return;
            // Arguments go by position in the order In declares them, so every field must keep the
            // node-29 suffix and its place in the list.
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_29.In(this.logic_DC_ShowMultiDialog_ids_29, this.logic_DC_ShowMultiDialog_switchs_29, this.logic_DC_ShowMultiDialog_mode_29, this.logic_DC_ShowMultiDialog_disableControl_29, this.logic_DC_ShowMultiDialog_noManual_29, this.logic_DC_ShowMultiDialog_autoClose_29, this.logic_DC_ShowMultiDialog__actor_29, this.logic_DC_ShowMultiDialog_talkAnimationName_29, this.logic_DC_ShowMultiDialog_noAutodetect_29);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Trigger relay for node 30 and the start of a chain that continues at relay 580. Trigger
    /// relays do not touch relayCallCount, so the depth guard only takes effect in the relay they
    /// call.
    /// </summary>
    private void Relay_OnTrigger_30()
    {
        // A true result skips the call to relay 580 entirely for this firing.
        if (CheckDebugBreak("c29ba721-f8a9-48b7-96fa-fedc09724dc1", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_30)))
            return;
        // Hands control on to relay 580, which holds the next step after this trigger.
        Relay_In_580();
    }
    
    /// <summary>
    /// Orientation relay for node 31: applies its configured orientation and then chains to dialog
    /// relay 33. It is reached from trigger relay 32.
    /// </summary>
    private void Relay_In_31() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("38cfb7ca-9811-4612-960c-5f07442a10ee", "DC Change Player Orientation", new ContinueExecution(Relay_In_31)))
                return;
            // The node takes only the stored orientation value; its Out flag is read right after
            // this call returns.
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_31.In(this.logic_DC_PlayerOrientation_orientation_31);
            // If Out is false the dialog in relay 33 is not started. Both calls run in the same
            // stack, so relay 33 adds to the same counter.
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_31.Out)
                Relay_In_33();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Trigger relay for node 32, the entry of chain 32 to 31 to 33, which ends with a dialog shown
    /// after the player is turned.
    /// </summary>
    private void Relay_OnTrigger_32()
    {
        if (CheckDebugBreak("763184c3-c2e6-42d5-94bc-391b675550d7", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_32)))
            return;
        Relay_In_31();
    }
    
    /// <summary>
    /// Sequence-finished output of dialog node 33. Past the guard and the debug check it calls
    /// nothing, so finishing the sequence starts no further node.
    /// </summary>
    private void Relay_OnSequenceFinished_33() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1f6e2423-b878-4233-9fca-b5c518be11d5", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_33)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog-closed output of node 33. It shares the GUID of Relay_In_33, so a debug break names
    /// the node and not the output port, and it still uses up one count of the depth budget.
    /// </summary>
    private void Relay_OnDialogClosed_33() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1f6e2423-b878-4233-9fca-b5c518be11d5", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_33)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog relay for node 33, reached only through orientation relay 31 when that node sets Out.
    /// </summary>
    private void Relay_In_33() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1f6e2423-b878-4233-9fca-b5c518be11d5", "DC Multi Dialogs", new ContinueExecution(Relay_In_33)))
                return;
            // All nine inputs carry the suffix 33; passing a field from another node would show
            // that node's dialog settings here.
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_33.In(this.logic_DC_ShowMultiDialog_ids_33, this.logic_DC_ShowMultiDialog_switchs_33, this.logic_DC_ShowMultiDialog_mode_33, this.logic_DC_ShowMultiDialog_disableControl_33, this.logic_DC_ShowMultiDialog_noManual_33, this.logic_DC_ShowMultiDialog_autoClose_33, this.logic_DC_ShowMultiDialog__actor_33, this.logic_DC_ShowMultiDialog_talkAnimationName_33, this.logic_DC_ShowMultiDialog_noAutodetect_33);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Sequence-finished output of dialog node 34. It ends after the guard and the debug check and
    /// calls nothing more.
    /// </summary>
    private void Relay_OnSequenceFinished_34() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6464ed19-4485-4754-87a6-5398ac0d26ed", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_34)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog-closed output of node 34. Like the other closed outputs in this range, it leads
    /// nowhere past its debug check.
    /// </summary>
    private void Relay_OnDialogClosed_34() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6464ed19-4485-4754-87a6-5398ac0d26ed", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_34)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog relay for node 34, started from orientation relay 35 in the chain 36 to 35 to 34.
    /// </summary>
    private void Relay_In_34() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6464ed19-4485-4754-87a6-5398ac0d26ed", "DC Multi Dialogs", new ContinueExecution(Relay_In_34)))
                return;
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.In(this.logic_DC_ShowMultiDialog_ids_34, this.logic_DC_ShowMultiDialog_switchs_34, this.logic_DC_ShowMultiDialog_mode_34, this.logic_DC_ShowMultiDialog_disableControl_34, this.logic_DC_ShowMultiDialog_noManual_34, this.logic_DC_ShowMultiDialog_autoClose_34, this.logic_DC_ShowMultiDialog__actor_34, this.logic_DC_ShowMultiDialog_talkAnimationName_34, this.logic_DC_ShowMultiDialog_noAutodetect_34);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Orientation relay for node 35: turns the player and then, if allowed, opens dialog 34. In
    /// this chain the dialog number is lower than the orientation number, so the order of the
    /// numbers does not match the order of the calls.
    /// </summary>
    private void Relay_In_35() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c3a98ece-ee83-4550-97c8-a0cb2159888c", "DC Change Player Orientation", new ContinueExecution(Relay_In_35)))
                return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_35.In(this.logic_DC_PlayerOrientation_orientation_35);
            // Out decides whether dialog 34 runs at all; with Out false the chain stops quietly
            // and logs nothing.
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_35.Out)
                Relay_In_34();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Trigger relay for node 36; it enters the chain at orientation relay 35.
    /// </summary>
    private void Relay_OnTrigger_36()
    {
        if (CheckDebugBreak("d384ec6b-e88d-481e-b9c5-8ed41259cbb8", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_36)))
            return;
        Relay_In_35();
    }
    
    /// <summary>
    /// Sequence-finished output of dialog node 37. It has the same guard and debug check as its In
    /// relay, with nothing after them.
    /// </summary>
    private void Relay_OnSequenceFinished_37() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("603184d4-6e09-469a-8dcc-60cfa9b5a199", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_37)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog-closed output of node 37. An error is logged here when the shared counter has already
    /// reached the limit.
    /// </summary>
    private void Relay_OnDialogClosed_37() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("603184d4-6e09-469a-8dcc-60cfa9b5a199", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_37)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog relay for node 37, the last step of chain 39 to 38 to 37.
    /// </summary>
    private void Relay_In_37() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("603184d4-6e09-469a-8dcc-60cfa9b5a199", "DC Multi Dialogs", new ContinueExecution(Relay_In_37)))
                return;
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.In(this.logic_DC_ShowMultiDialog_ids_37, this.logic_DC_ShowMultiDialog_switchs_37, this.logic_DC_ShowMultiDialog_mode_37, this.logic_DC_ShowMultiDialog_disableControl_37, this.logic_DC_ShowMultiDialog_noManual_37, this.logic_DC_ShowMultiDialog_autoClose_37, this.logic_DC_ShowMultiDialog__actor_37, this.logic_DC_ShowMultiDialog_talkAnimationName_37, this.logic_DC_ShowMultiDialog_noAutodetect_37);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Orientation relay for node 38. It passes on to dialog 37 only when the node reports Out
    /// after In.
    /// </summary>
    private void Relay_In_38() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("93ded5ff-dd98-46e0-8b7e-6ceab7d488f4", "DC Change Player Orientation", new ContinueExecution(Relay_In_38)))
                return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_38.In(this.logic_DC_PlayerOrientation_orientation_38);
            // The dialog call sits inside the guarded branch, so when the limit is hit the dialog
            // is never reached and only the orientation log appears.
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_38.Out)
                Relay_In_37();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Trigger relay for node 39, the entry of the chain that ends with dialog 37.
    /// </summary>
    private void Relay_OnTrigger_39()
    {
        if (CheckDebugBreak("6fb64af0-d02e-4471-819d-654a909f63a7", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_39)))
            return;
        Relay_In_38();
    }
    
    /// <summary>
    /// Orientation relay for node 40, reached from trigger relay 42, and moving forward to dialog
    /// relay 41.
    /// </summary>
    private void Relay_In_40() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("53208fb5-5aa4-4d03-97f0-97913c9d973e", "DC Change Player Orientation", new ContinueExecution(Relay_In_40)))
                return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_40.In(this.logic_DC_PlayerOrientation_orientation_40);
            // Dialog 41 starts only after this orientation node sets Out; by then the counter has
            // grown by at least two since trigger 42 fired.
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_40.Out)
                Relay_In_41();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Sequence-finished output of dialog node 41. It performs only the depth check and the debug
    /// check.
    /// </summary>
    private void Relay_OnSequenceFinished_41() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b5b2ec7a-1f9b-4338-aa88-cbbb994691bf", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_41)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog-closed output of node 41. Each call here raises the shared count by one, even though
    /// nothing else runs.
    /// </summary>
    private void Relay_OnDialogClosed_41() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b5b2ec7a-1f9b-4338-aa88-cbbb994691bf", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_41)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog relay for node 41. The label passed to CheckDebugBreak matches the label its error
    /// message uses.
    /// </summary>
    private void Relay_In_41() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b5b2ec7a-1f9b-4338-aa88-cbbb994691bf", "DC Multi Dialogs", new ContinueExecution(Relay_In_41)))
                return;
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_41.In(this.logic_DC_ShowMultiDialog_ids_41, this.logic_DC_ShowMultiDialog_switchs_41, this.logic_DC_ShowMultiDialog_mode_41, this.logic_DC_ShowMultiDialog_disableControl_41, this.logic_DC_ShowMultiDialog_noManual_41, this.logic_DC_ShowMultiDialog_autoClose_41, this.logic_DC_ShowMultiDialog__actor_41, this.logic_DC_ShowMultiDialog_talkAnimationName_41, this.logic_DC_ShowMultiDialog_noAutodetect_41);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Trigger relay for node 42. It calls orientation relay 40, whose number is lower than its
    /// own.
    /// </summary>
    private void Relay_OnTrigger_42()
    {
        if (CheckDebugBreak("7f3f704a-c978-471f-83fb-de6f59e674d3", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_42)))
            return;
        Relay_In_40();
    }
    
    /// <summary>
    /// Orientation relay for node 43, the middle step of chain 44 to 43 to 45.
    /// </summary>
    private void Relay_In_43() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("381798ea-19f3-462c-935c-26d153bbc581", "DC Change Player Orientation", new ContinueExecution(Relay_In_43)))
                return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_43.In(this.logic_DC_PlayerOrientation_orientation_43);
            // Out gates dialog 45; calling In alone does not guarantee the dialog is shown.
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_43.Out)
                Relay_In_45();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Trigger relay for node 44. It has no depth guard of its own and relies on relay 43's guard.
    /// </summary>
    private void Relay_OnTrigger_44()
    {
        if (CheckDebugBreak("a23b829e-ae52-4d66-be87-40da32492962", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_44)))
            return;
        Relay_In_43();
    }
    
    /// <summary>
    /// Sequence-finished output of dialog node 45. It ends after the guard and debug check and
    /// calls nothing more.
    /// </summary>
    private void Relay_OnSequenceFinished_45() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2c578d36-c5ec-42b8-a1a0-c83b09c04dd1", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_45)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog-closed output of node 45. It uses the same GUID as the node's other two relays.
    /// </summary>
    private void Relay_OnDialogClosed_45() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2c578d36-c5ec-42b8-a1a0-c83b09c04dd1", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_45)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog relay for node 45, reached only through orientation relay 43.
    /// </summary>
    private void Relay_In_45() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2c578d36-c5ec-42b8-a1a0-c83b09c04dd1", "DC Multi Dialogs", new ContinueExecution(Relay_In_45)))
                return;
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_45.In(this.logic_DC_ShowMultiDialog_ids_45, this.logic_DC_ShowMultiDialog_switchs_45, this.logic_DC_ShowMultiDialog_mode_45, this.logic_DC_ShowMultiDialog_disableControl_45, this.logic_DC_ShowMultiDialog_noManual_45, this.logic_DC_ShowMultiDialog_autoClose_45, this.logic_DC_ShowMultiDialog__actor_45, this.logic_DC_ShowMultiDialog_talkAnimationName_45, this.logic_DC_ShowMultiDialog_noAutodetect_45);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Trigger relay for node 46. Like triggers 30 and 54, it jumps to a high-numbered relay, here
    /// 581, rather than to a nearby orientation relay.
    /// </summary>
    private void Relay_OnTrigger_46()
    {
        if (CheckDebugBreak("a319827c-e74e-4a12-8b32-b8abd83788d2", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_46)))
            return;
        Relay_In_581();
    }
    
    /// <summary>
    /// Sequence-finished output of dialog node 47. It calls no further node.
    /// </summary>
    private void Relay_OnSequenceFinished_47() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6f402088-6c3b-4956-a917-64a2384dacfd", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_47)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog-closed output of node 47. It consumes one count of the relay budget and does nothing
    /// else.
    /// </summary>
    private void Relay_OnDialogClosed_47() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6f402088-6c3b-4956-a917-64a2384dacfd", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_47)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog relay for node 47. It has the same shape as relay 29: the nine node-47 fields go
    /// straight into In, and no output is checked.
    /// </summary>
    private void Relay_In_47() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6f402088-6c3b-4956-a917-64a2384dacfd", "DC Multi Dialogs", new ContinueExecution(Relay_In_47)))
                return;
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_47.In(this.logic_DC_ShowMultiDialog_ids_47, this.logic_DC_ShowMultiDialog_switchs_47, this.logic_DC_ShowMultiDialog_mode_47, this.logic_DC_ShowMultiDialog_disableControl_47, this.logic_DC_ShowMultiDialog_noManual_47, this.logic_DC_ShowMultiDialog_autoClose_47, this.logic_DC_ShowMultiDialog__actor_47, this.logic_DC_ShowMultiDialog_talkAnimationName_47, this.logic_DC_ShowMultiDialog_noAutodetect_47);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Trigger relay for node 48. It begins chain 48 to 49 to 50, which runs in rising number
    /// order.
    /// </summary>
    private void Relay_OnTrigger_48()
    {
        if (CheckDebugBreak("9f33d52f-0520-42fb-8cfd-cc15c2b9a3f3", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_48)))
            return;
        Relay_In_49();
    }
    
    /// <summary>
    /// Orientation relay for node 49. It applies the stored orientation and, on Out, continues to
    /// dialog 50.
    /// </summary>
    private void Relay_In_49() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d1c90dbc-6ce3-4906-a2ae-30dd45b27d3e", "DC Change Player Orientation", new ContinueExecution(Relay_In_49)))
                return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_49.In(this.logic_DC_PlayerOrientation_orientation_49);
            // A false Out ends the chain here without showing dialog 50.
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_49.Out)
                Relay_In_50();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Sequence-finished output of dialog node 50. It has the guard and debug check but no further
    /// step.
    /// </summary>
    private void Relay_OnSequenceFinished_50() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("51a96595-d03c-4bb2-9980-6a05e2c0234e", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_50)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog-closed output of node 50. As elsewhere in this range, when over the limit it only
    /// logs.
    /// </summary>
    private void Relay_OnDialogClosed_50() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("51a96595-d03c-4bb2-9980-6a05e2c0234e", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_50)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog relay for node 50, the end of the chain that starts at trigger 48.
    /// </summary>
    private void Relay_In_50() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("51a96595-d03c-4bb2-9980-6a05e2c0234e", "DC Multi Dialogs", new ContinueExecution(Relay_In_50)))
                return;
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_50.In(this.logic_DC_ShowMultiDialog_ids_50, this.logic_DC_ShowMultiDialog_switchs_50, this.logic_DC_ShowMultiDialog_mode_50, this.logic_DC_ShowMultiDialog_disableControl_50, this.logic_DC_ShowMultiDialog_noManual_50, this.logic_DC_ShowMultiDialog_autoClose_50, this.logic_DC_ShowMultiDialog__actor_50, this.logic_DC_ShowMultiDialog_talkAnimationName_50, this.logic_DC_ShowMultiDialog_noAutodetect_50);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Sequence-finished output of dialog node 51. It does nothing past its two checks.
    /// </summary>
    private void Relay_OnSequenceFinished_51() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3f620eba-77e7-42bd-970e-006deae11550", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_51)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog-closed output of node 51. It uses up one unit of relayCallCount every time it is
    /// called.
    /// </summary>
    private void Relay_OnDialogClosed_51() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3f620eba-77e7-42bd-970e-006deae11550", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_51)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog relay for node 51. It is reached from orientation relay 53, which runs after it in
    /// number but before it in time.
    /// </summary>
    private void Relay_In_51() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3f620eba-77e7-42bd-970e-006deae11550", "DC Multi Dialogs", new ContinueExecution(Relay_In_51)))
                return;
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_51.In(this.logic_DC_ShowMultiDialog_ids_51, this.logic_DC_ShowMultiDialog_switchs_51, this.logic_DC_ShowMultiDialog_mode_51, this.logic_DC_ShowMultiDialog_disableControl_51, this.logic_DC_ShowMultiDialog_noManual_51, this.logic_DC_ShowMultiDialog_autoClose_51, this.logic_DC_ShowMultiDialog__actor_51, this.logic_DC_ShowMultiDialog_talkAnimationName_51, this.logic_DC_ShowMultiDialog_noAutodetect_51);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Trigger relay for node 52. It calls orientation relay 53, which opens dialog 51.
    /// </summary>
    private void Relay_OnTrigger_52()
    {
        if (CheckDebugBreak("9fac6931-8783-4a83-b75e-d63ad4ecbde0", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_52)))
            return;
        Relay_In_53();
    }
    
    /// <summary>
    /// Orientation relay for node 53, the middle of chain 52 to 53 to 51.
    /// </summary>
    private void Relay_In_53() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8d3923ce-6642-4daa-8bbf-1ed2d346cdc6", "DC Change Player Orientation", new ContinueExecution(Relay_In_53)))
                return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_53.In(this.logic_DC_PlayerOrientation_orientation_53);
            // Dialog 51 starts only when this node's Out is true after In has run.
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_53.Out)
                Relay_In_51();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Trigger relay for node 54. It hands off to relay 582 instead of an orientation relay in this
    /// range.
    /// </summary>
    private void Relay_OnTrigger_54()
    {
        if (CheckDebugBreak("ed590dd2-966f-48b9-915d-62c443cb8e13", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_54)))
            return;
        Relay_In_582();
    }
    
    /// <summary>
    /// Sequence-finished output of dialog node 55. It calls no further node.
    /// </summary>
    private void Relay_OnSequenceFinished_55() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0ad02cce-8842-4364-b3cc-71678a58517d", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_55)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog-closed output of node 55. Its error message names the node label, not this output.
    /// </summary>
    private void Relay_OnDialogClosed_55() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0ad02cce-8842-4364-b3cc-71678a58517d", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_55)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Dialog relay for node 55. Like relays 29 and 47, no relay in this range is shown calling it.
    /// </summary>
    private void Relay_In_55() {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0ad02cce-8842-4364-b3cc-71678a58517d", "DC Multi Dialogs", new ContinueExecution(Relay_In_55)))
                return;
            // The call passes the nine node-55 fields in declaration order. When the method
            // returns, control goes back up the stack through every relay that led here.
            this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_55.In(this.logic_DC_ShowMultiDialog_ids_55, this.logic_DC_ShowMultiDialog_switchs_55, this.logic_DC_ShowMultiDialog_mode_55, this.logic_DC_ShowMultiDialog_disableControl_55, this.logic_DC_ShowMultiDialog_noManual_55, this.logic_DC_ShowMultiDialog_autoClose_55, this.logic_DC_ShowMultiDialog__actor_55, this.logic_DC_ShowMultiDialog_talkAnimationName_55, this.logic_DC_ShowMultiDialog_noAutodetect_55);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
}
