/*
 * Runs a set of node relays for SprawlStreet. Each relay counts itself against a recursion cap,
 * offers a debug break check, and then calls one node object with that node's stored field
 * arguments: a switch setter, a switch comparer, a dialog shower, an actor visibility or frame
 * changer, or an inventory remover. Relays chain by calling each other directly, so one entry can
 * run a whole sequence in a single call stack, such as Relay_In_95 to Relay_In_93 to Relay_In_92
 * to Relay_In_94. Each such step is taken only when the previous node's Out flag is true. Every
 * relay here increments the shared relayCallCount, so a long chain spends the same budget as
 * separate calls, and once the counter reaches MaxRelayCallCount each relay skips its work and
 * logs an error. The dialog-closed, audio-complete and sequence-finished relays do nothing here
 * beyond the count and break check.
 */
using UnityEngine;

public partial class SprawlStreet : uScriptLogic
{
    /// <summary>
    /// Runs the True input of set-switch node 89 on its switch field, then continues to
    /// Relay_In_148 when the node reports Out. The True and False relays differ only in which input
    /// they call, and both lead on to the same next relay.
    /// </summary>
    void Relay_True_89()
    {
		// This is a post-increment, so the comparison sees the count from before this call. With a
		// cap of 3, the calls made at counts 0, 1 and 2 run, and the fourth logs the error below.
		// The counter still grows on that refused call.
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    // The node's identifier string and label are passed along with a delegate to this same
		    // relay. When CheckDebugBreak returns true, the relay returns at once and the node
		    // below is not called on this pass.
		    if (CheckDebugBreak("24bb84f7-c798-4b93-aa1e-6474aac6ebca", "DC Set Dip Switch", new ContinueExecution(Relay_True_89))) return;
			// The node receives the switch field. Its Out flag, read after this call, decides
			// whether the chain goes on.
			logic_DC_SetSwitch_DC_SetSwitch_89.True( logic_DC_SetSwitch__switch_89 );
			// Out is read only after True has run, so it reflects this call rather than an earlier
			// one.
			bool lOut = logic_DC_SetSwitch_DC_SetSwitch_89.Out;
			// When Out is false, the relay ends here and Relay_In_148 is not reached.
			if(lOut== true)
			{
				Relay_In_148();
			}
		}
		else
		{
			// Reached when the shared counter is already at or past MaxRelayCallCount. Nothing is
			// called, so any chain that led here stops at this relay.
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Mirrors Relay_True_89 but uses the node's False input on the same switch field. It passes
    /// the same identifier and label as the True relay.
    /// </summary>
    void Relay_False_89()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("24bb84f7-c798-4b93-aa1e-6474aac6ebca", "DC Set Dip Switch", new ContinueExecution(Relay_False_89))) return;
			// This is the same switch field as in Relay_True_89; only the input on the node
			// differs.
			logic_DC_SetSwitch_DC_SetSwitch_89.False( logic_DC_SetSwitch__switch_89 );
			bool lOut = logic_DC_SetSwitch_DC_SetSwitch_89.Out;
			if(lOut== true)
			{
				Relay_In_148();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Sequence-finished relay of multi-dialog node 90. Past the count and break check it calls
    /// nothing, so reaching it ends the chain.
    /// </summary>
    void Relay_OnSequenceFinished_90()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("a50b5843-7b33-4646-b61b-aed25b52bcce", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_90))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Dialog-closed relay of node 90. Like the sequence-finished relay, it only counts and checks
    /// for a break.
    /// </summary>
    void Relay_OnDialogClosed_90()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("a50b5843-7b33-4646-b61b-aed25b52bcce", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_90))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Starts multi-dialog node 90 with its twelve stored arguments. No Out flag is read after the
    /// call, so this relay never continues a chain by itself.
    /// </summary>
    void Relay_In_90()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("a50b5843-7b33-4646-b61b-aed25b52bcce", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_90))) return;
			// Every argument is a field suffixed 90. To change what this node shows, change those
			// fields; this call does not need to change.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.In( logic_DC_ShowMultiDialogAuto_idPrefix_90, logic_DC_ShowMultiDialogAuto_dialogsNum_90, logic_DC_ShowMultiDialogAuto_mode_90, logic_DC_ShowMultiDialogAuto_disableControl_90, logic_DC_ShowMultiDialogAuto_noManual_90, logic_DC_ShowMultiDialogAuto_autoClose_90, logic_DC_ShowMultiDialogAuto__actor_90, logic_DC_ShowMultiDialogAuto_talkAnimationName_90, logic_DC_ShowMultiDialogAuto_idleAnimationName_90, logic_DC_ShowMultiDialogAuto_noAutodetect_90, logic_DC_ShowMultiDialogAuto_useCustomPortrait_90, logic_DC_ShowMultiDialogAuto_customPortrait_90 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Sets the visibility of node 91's actors to its stored visible flag. Unlike Relay_In_93, it
    /// does not read Out, so nothing runs after it.
    /// </summary>
    void Relay_In_91()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("e5b56f52-34a6-4ce0-88f3-c0a4d1bdeb7d", "DC Change Actor Visibility", new ContinueExecution(Relay_In_91))) return;
			logic_DC_ActorVisibility_DC_ActorVisibility_91.In( logic_DC_ActorVisibility_actors_91, logic_DC_ActorVisibility_visible_91 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Changes the actor's frame to the stored frameNum, then shows a dialog through Relay_In_94 if
    /// Out is true. This is the third step of the chain that Relay_In_95 starts.
    /// </summary>
    void Relay_In_92()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("adaa92e9-fc60-4efb-b33e-fbe37e87d7d1", "DC Change Actor Frame", new ContinueExecution(Relay_In_92))) return;
			logic_DC_ChangeActorFrame_DC_ChangeActorFrame_92.In( logic_DC_ChangeActorFrame_actor_92, logic_DC_ChangeActorFrame_frameNum_92 );
			// Out gates the step to Relay_In_94. If the frame node leaves it false, the dialog is
			// never shown.
			bool lOut = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_92.Out;
			if(lOut== true)
			{
				Relay_In_94();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Second step of the Relay_In_95 chain. It sets the visibility of node 93's actors, then
    /// continues to the frame change in Relay_In_92 when Out is true.
    /// </summary>
    void Relay_In_93()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("698b78b7-34ad-41b6-a5f4-0d0d2525a35d", "DC Change Actor Visibility", new ContinueExecution(Relay_In_93))) return;
			logic_DC_ActorVisibility_DC_ActorVisibility_93.In( logic_DC_ActorVisibility_actors_93, logic_DC_ActorVisibility_visible_93 );

			// Out is read after the visibility call, the same gate the other chained relays use.
			// This is the one visibility relay here that continues a chain.
			bool lOut = logic_DC_ActorVisibility_DC_ActorVisibility_93.Out;
			if(lOut== true)
			{
				Relay_In_92();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Audio-complete relay of dialog node 94. It only counts and checks for a break.
    /// </summary>
    void Relay_OnAudioComplete_94()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("c4c529da-b832-4857-ac33-d779ae63d840", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_94))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Closed relay of dialog node 94. Like the audio-complete relay, it calls nothing further.
    /// </summary>
    void Relay_OnClosed_94()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("c4c529da-b832-4857-ac33-d779ae63d840", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_94))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Last step of the Relay_In_95 chain. It shows dialog node 94 with its fourteen stored
    /// arguments and reads no Out, so the chain ends here.
    /// </summary>
    void Relay_In_94()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("c4c529da-b832-4857-ac33-d779ae63d840", "DC Show Dialog By Id", new ContinueExecution(Relay_In_94))) return;
			// The arguments run from the dialog id through portrait, expression, name, control,
			// audio, close and actor settings, all taken from fields suffixed 94.
			logic_DC_ShowDialogById_DC_ShowDialogById_94.In( logic_DC_ShowDialogById_id_94, logic_DC_ShowDialogById_useCustomPortrait_94, logic_DC_ShowDialogById_customPortrait_94, logic_DC_ShowDialogById_useCustomExpression_94, logic_DC_ShowDialogById_customExpression_94, logic_DC_ShowDialogById_customName_94, logic_DC_ShowDialogById_disableControl_94, logic_DC_ShowDialogById_audioClipName_94, logic_DC_ShowDialogById_noManual_94, logic_DC_ShowDialogById_autoClose_94, logic_DC_ShowDialogById__actor_94, logic_DC_ShowDialogById_talkAnimationName_94, logic_DC_ShowDialogById_idleAnimationName_94, logic_DC_ShowDialogById_noAutodetect_94 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Entry of a four-step chain. It removes node 95's item, then on Out moves to Relay_In_93,
    /// then Relay_In_92, then Relay_In_94. A full pass adds four to relayCallCount. If only two
    /// calls are left before the cap, the removal and visibility steps run, and the frame relay
    /// logs the error instead.
    /// </summary>
    void Relay_In_95()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("91b58324-fb98-408a-8288-cd64b78fd8e1", "DC Remove Item from Inventory", new ContinueExecution(Relay_In_95))) return;
			logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_95.In( logic_DC_RemoveItemFromInventory_item_95 );
			// If removal leaves Out false, the visibility, frame and dialog steps are all skipped
			// in this call.
			bool lOut = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_95.Out;
			if(lOut== true)
			{
				Relay_In_93();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// True relay of compare node 96. It does nothing beyond the count and break check, while the
    /// False relay leads on to a second comparison.
    /// </summary>
    void Relay_True_96()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("8558a0dd-b04a-4586-af95-266bc668fe43", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_96))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// False relay of compare node 96. It hands off to the second comparison in Relay_In_99.
    /// </summary>
    void Relay_False_96()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("8558a0dd-b04a-4586-af95-266bc668fe43", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_96))) return;
			// This call makes Relay_In_99's own count and break check, so the hop costs two
			// counter units: one for this relay and one for that one.
			Relay_In_99();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Feeds compare node 96 its ten switch arguments. The node's result is not read here, and this
    /// relay calls neither the True nor the False relay itself.
    /// </summary>
    void Relay_In_96()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("8558a0dd-b04a-4586-af95-266bc668fe43", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_96))) return;
			// Each switchN field is followed by its iSwitchN field, giving ten pairs in all, all
			// suffixed 96.
			logic_DC_CompareSwitchs_DC_CompareSwitchs_96.In( logic_DC_CompareSwitchs_switch1_96, logic_DC_CompareSwitchs_iSwitch1_96, logic_DC_CompareSwitchs_switch2_96, logic_DC_CompareSwitchs_iSwitch2_96, logic_DC_CompareSwitchs_switch3_96, logic_DC_CompareSwitchs_iSwitch3_96, logic_DC_CompareSwitchs_switch4_96, logic_DC_CompareSwitchs_iSwitch4_96, logic_DC_CompareSwitchs_switch5_96, logic_DC_CompareSwitchs_iSwitch5_96, logic_DC_CompareSwitchs_switch6_96, logic_DC_CompareSwitchs_iSwitch6_96, logic_DC_CompareSwitchs_switch7_96, logic_DC_CompareSwitchs_iSwitch7_96, logic_DC_CompareSwitchs_switch8_96, logic_DC_CompareSwitchs_iSwitch8_96, logic_DC_CompareSwitchs_switch9_96, logic_DC_CompareSwitchs_iSwitch9_96, logic_DC_CompareSwitchs_switch10_96, logic_DC_CompareSwitchs_iSwitch10_96 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// True relay of set-switch node 97. It sets the switch field through the node's True input and
    /// goes to Relay_In_149 when Out is true. Relay_True_99 calls it, so a true second comparison
    /// ends in this switch being set.
    /// </summary>
    void Relay_True_97()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("dd85dee2-e932-445b-9510-6035c5c9e230", "DC Set Dip Switch", new ContinueExecution(Relay_True_97))) return;
			// The switch field is shared with Relay_False_97, so both relays act on the same
			// switch.
			logic_DC_SetSwitch_DC_SetSwitch_97.True( logic_DC_SetSwitch__switch_97 );
			bool lOut = logic_DC_SetSwitch_DC_SetSwitch_97.Out;
			if(lOut== true)
			{
				// Both the True and False relays of node 97 continue to Relay_In_149, so the next
				// step does not depend on which input ran.
				Relay_In_149();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// False-input counterpart of Relay_True_97 on the same switch field. It also leads to
    /// Relay_In_149 when Out is true.
    /// </summary>
    void Relay_False_97()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("dd85dee2-e932-445b-9510-6035c5c9e230", "DC Set Dip Switch", new ContinueExecution(Relay_False_97))) return;
			logic_DC_SetSwitch_DC_SetSwitch_97.False( logic_DC_SetSwitch__switch_97 );
			bool lOut = logic_DC_SetSwitch_DC_SetSwitch_97.Out;
			if(lOut== true)
			{
				Relay_In_149();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Sequence-finished relay of multi-dialog node 98. It only counts and checks for a break.
    /// </summary>
    void Relay_OnSequenceFinished_98()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("eb9bb778-0fc1-4b2d-8b94-f9617a33732c", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_98))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Dialog-closed relay of node 98. It calls nothing past the break check.
    /// </summary>
    void Relay_OnDialogClosed_98()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("eb9bb778-0fc1-4b2d-8b94-f9617a33732c", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_98))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Starts multi-dialog node 98, which Relay_False_99 reaches when the second comparison is
    /// false. No Out is read, so the chain stops here.
    /// </summary>
    void Relay_In_98()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("eb9bb778-0fc1-4b2d-8b94-f9617a33732c", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_98))) return;
			// Uses the same twelve-argument shape as node 90, but with fields suffixed 98.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_98.In( logic_DC_ShowMultiDialogAuto_idPrefix_98, logic_DC_ShowMultiDialogAuto_dialogsNum_98, logic_DC_ShowMultiDialogAuto_mode_98, logic_DC_ShowMultiDialogAuto_disableControl_98, logic_DC_ShowMultiDialogAuto_noManual_98, logic_DC_ShowMultiDialogAuto_autoClose_98, logic_DC_ShowMultiDialogAuto__actor_98, logic_DC_ShowMultiDialogAuto_talkAnimationName_98, logic_DC_ShowMultiDialogAuto_idleAnimationName_98, logic_DC_ShowMultiDialogAuto_noAutodetect_98, logic_DC_ShowMultiDialogAuto_useCustomPortrait_98, logic_DC_ShowMultiDialogAuto_customPortrait_98 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// True relay of compare node 99. It continues straight into Relay_True_97, so a true result
    /// sets switch 97 and can then reach Relay_In_149.
    /// </summary>
    void Relay_True_99()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("3fe5252c-dfa6-427f-8702-751fd314e485", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_99))) return;
			// This calls the True relay rather than the node's True input, so Relay_True_97 makes
			// its own count and break check first. The path from here to Relay_In_149 costs three
			// counter units.
			Relay_True_97();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// False relay of compare node 99. It starts the multi-dialog in Relay_In_98.
    /// </summary>
    void Relay_False_99()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("3fe5252c-dfa6-427f-8702-751fd314e485", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_99))) return;
			// Passing through Relay_In_98 adds one more count, and that relay ends the chain.
			Relay_In_98();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Second comparison, reached from Relay_False_96. Like Relay_In_96, it only feeds its node and
    /// takes no branch itself.
    /// </summary>
    void Relay_In_99()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("3fe5252c-dfa6-427f-8702-751fd314e485", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_99))) return;
			// Ten switchN and iSwitchN pairs, the same shape as node 96 but with node 99's own
			// fields.
			logic_DC_CompareSwitchs_DC_CompareSwitchs_99.In( logic_DC_CompareSwitchs_switch1_99, logic_DC_CompareSwitchs_iSwitch1_99, logic_DC_CompareSwitchs_switch2_99, logic_DC_CompareSwitchs_iSwitch2_99, logic_DC_CompareSwitchs_switch3_99, logic_DC_CompareSwitchs_iSwitch3_99, logic_DC_CompareSwitchs_switch4_99, logic_DC_CompareSwitchs_iSwitch4_99, logic_DC_CompareSwitchs_switch5_99, logic_DC_CompareSwitchs_iSwitch5_99, logic_DC_CompareSwitchs_switch6_99, logic_DC_CompareSwitchs_iSwitch6_99, logic_DC_CompareSwitchs_switch7_99, logic_DC_CompareSwitchs_iSwitch7_99, logic_DC_CompareSwitchs_switch8_99, logic_DC_CompareSwitchs_iSwitch8_99, logic_DC_CompareSwitchs_switch9_99, logic_DC_CompareSwitchs_iSwitch9_99, logic_DC_CompareSwitchs_switch10_99, logic_DC_CompareSwitchs_iSwitch10_99 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Audio-complete relay of dialog node 100. It only counts and checks for a break.
    /// </summary>
    void Relay_OnAudioComplete_100()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("832ef3eb-c9aa-4853-9ea6-79a8708b92b4", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_100))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Closed relay of dialog node 100. It calls nothing further.
    /// </summary>
    void Relay_OnClosed_100()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("832ef3eb-c9aa-4853-9ea6-79a8708b92b4", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_100))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Shows dialog node 100 with its fourteen fields. This is the last step of the chain from
    /// Relay_In_102, and it reads no Out.
    /// </summary>
    void Relay_In_100()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("832ef3eb-c9aa-4853-9ea6-79a8708b92b4", "DC Show Dialog By Id", new ContinueExecution(Relay_In_100))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_100.In( logic_DC_ShowDialogById_id_100, logic_DC_ShowDialogById_useCustomPortrait_100, logic_DC_ShowDialogById_customPortrait_100, logic_DC_ShowDialogById_useCustomExpression_100, logic_DC_ShowDialogById_customExpression_100, logic_DC_ShowDialogById_customName_100, logic_DC_ShowDialogById_disableControl_100, logic_DC_ShowDialogById_audioClipName_100, logic_DC_ShowDialogById_noManual_100, logic_DC_ShowDialogById_autoClose_100, logic_DC_ShowDialogById__actor_100, logic_DC_ShowDialogById_talkAnimationName_100, logic_DC_ShowDialogById_idleAnimationName_100, logic_DC_ShowDialogById_noAutodetect_100 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Changes node 101's actor to its stored frameNum, then shows the dialog in Relay_In_100 when
    /// Out is true.
    /// </summary>
    void Relay_In_101()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("fc3c81bb-5428-4f20-b03e-7f10f84d6708", "DC Change Actor Frame", new ContinueExecution(Relay_In_101))) return;
			logic_DC_ChangeActorFrame_DC_ChangeActorFrame_101.In( logic_DC_ChangeActorFrame_actor_101, logic_DC_ChangeActorFrame_frameNum_101 );
			// If the frame node leaves Out false, dialog node 100 is not shown in this call.
			bool lOut = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_101.Out;
			if(lOut== true)
			{
				Relay_In_100();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Entry of a three-step chain: remove item 102, change frame 101, show dialog 100. Unlike the
    /// Relay_In_95 chain, it has no visibility step, so a full pass adds three to relayCallCount.
    /// </summary>
    void Relay_In_102()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("00102278-1e98-4227-ab8f-7ba5a124ee15", "DC Remove Item from Inventory", new ContinueExecution(Relay_In_102))) return;
			logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_102.In( logic_DC_RemoveItemFromInventory_item_102 );
			// If removal leaves Out false, neither the frame change nor the dialog runs.
			bool lOut = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_102.Out;
			if(lOut== true)
			{
				Relay_In_101();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Audio-complete relay of dialog node 103. It only counts and checks for a break.
    /// </summary>
    void Relay_OnAudioComplete_103()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("2d8559d7-1241-422e-bab3-85716cbfaefc", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_103))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Closed relay of dialog node 103. It calls nothing further.
    /// </summary>
    void Relay_OnClosed_103()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("2d8559d7-1241-422e-bab3-85716cbfaefc", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_103))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Shows dialog node 103 with its fourteen fields suffixed 103. It reads no Out, so nothing
    /// follows in this call.
    /// </summary>
    void Relay_In_103()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("2d8559d7-1241-422e-bab3-85716cbfaefc", "DC Show Dialog By Id", new ContinueExecution(Relay_In_103))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_103.In( logic_DC_ShowDialogById_id_103, logic_DC_ShowDialogById_useCustomPortrait_103, logic_DC_ShowDialogById_customPortrait_103, logic_DC_ShowDialogById_useCustomExpression_103, logic_DC_ShowDialogById_customExpression_103, logic_DC_ShowDialogById_customName_103, logic_DC_ShowDialogById_disableControl_103, logic_DC_ShowDialogById_audioClipName_103, logic_DC_ShowDialogById_noManual_103, logic_DC_ShowDialogById_autoClose_103, logic_DC_ShowDialogById__actor_103, logic_DC_ShowDialogById_talkAnimationName_103, logic_DC_ShowDialogById_idleAnimationName_103, logic_DC_ShowDialogById_noAutodetect_103 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// True relay of compare node 104. It moves on to Relay_True_107.
    /// </summary>
    void Relay_True_104()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("a7cb5388-8bfc-41e4-b81b-e465c8a8c036", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_104))) return;
			// The next relay makes its own count and break check, so this hop costs two counter
			// units.
			Relay_True_107();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// False relay of compare node 104. It goes to Relay_In_105.
    /// </summary>
    void Relay_False_104()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("a7cb5388-8bfc-41e4-b81b-e465c8a8c036", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_104))) return;
			Relay_In_105();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Feeds compare node 104 its ten switchN and iSwitchN pairs. No branch is taken here; the True
    /// and False relays above carry on from the node.
    /// </summary>
    void Relay_In_104()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("a7cb5388-8bfc-41e4-b81b-e465c8a8c036", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_104))) return;
			logic_DC_CompareSwitchs_DC_CompareSwitchs_104.In( logic_DC_CompareSwitchs_switch1_104, logic_DC_CompareSwitchs_iSwitch1_104, logic_DC_CompareSwitchs_switch2_104, logic_DC_CompareSwitchs_iSwitch2_104, logic_DC_CompareSwitchs_switch3_104, logic_DC_CompareSwitchs_iSwitch3_104, logic_DC_CompareSwitchs_switch4_104, logic_DC_CompareSwitchs_iSwitch4_104, logic_DC_CompareSwitchs_switch5_104, logic_DC_CompareSwitchs_iSwitch5_104, logic_DC_CompareSwitchs_switch6_104, logic_DC_CompareSwitchs_iSwitch6_104, logic_DC_CompareSwitchs_switch7_104, logic_DC_CompareSwitchs_iSwitch7_104, logic_DC_CompareSwitchs_switch8_104, logic_DC_CompareSwitchs_iSwitch8_104, logic_DC_CompareSwitchs_switch9_104, logic_DC_CompareSwitchs_iSwitch9_104, logic_DC_CompareSwitchs_switch10_104, logic_DC_CompareSwitchs_iSwitch10_104 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Sequence-finished relay of multi-dialog node 105. It only counts and checks for a break.
    /// </summary>
    void Relay_OnSequenceFinished_105()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("cacefbda-16f7-47a2-bcee-911a37721372", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_105))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }

    /// <summary>
    /// Dialog-closed relay of node 105. Like the other event relays, it calls nothing past the
    /// break check.
    /// </summary>
    void Relay_OnDialogClosed_105()
    {
		if (relayCallCount++ < MaxRelayCallCount)
		{
		    if (CheckDebugBreak("cacefbda-16f7-47a2-bcee-911a37721372", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_105))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
    }
}
