/*
 * Routes player-trigger events and dialog-node events for nodes 25 through 50 of the SprawlHouse
 * logic into the dialog nodes and the step that follows them. Each OnTrigger relay offers a debug
 * break and then calls the In relay of one dialog node. Several triggers share a node: 33 and 35
 * feed 34, and 42, 44, 45 and 46 all feed 43. Each In relay hands that node's own numbered fields
 * to the node's In method. Each OnDialogClosed relay continues into Relay_In_99, while
 * OnSequenceFinished relays stop after their checks. All dialog-node relays share relayCallCount,
 * which they raise before comparing it with MaxRelayCallCount, so a runaway chain of relays ends
 * in a warning instead of more calls.
 */
using System;
using UnityEngine;
#pragma warning disable 219


public partial class SprawlHouse : uScriptLogic
{
	/// <summary>
	/// Starts dialog node 25; in this file its only caller is Relay_OnTrigger_26.
	/// </summary>
	private void Relay_In_25()
	{
		// The post-increment compares the old value and then raises it. With a limit of 100 and a
		// count of 99, this call still runs and leaves the count at 100, so the next counted relay
		// fails the test. The counter is raised on the failing branch too.
		if ( relayCallCount++ < MaxRelayCallCount ){
			// CheckDebugBreak gets this node's identifier string, its label, and this method as
			// the continuation. When it returns true, the node is not started on this call. The
			// counter has already been raised, so running the method again through the
			// continuation counts a second time.
			if ( CheckDebugBreak("58a30e7c-8622-49a0-8247-0ec1e4f6ae74", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_In_25) ) )
				return;
			
			// Every argument is a field ending in this node's number, so changing what node 25
			// does means changing those fields, not this call. The argument order must match the
			// In signature of the node's logic object.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.In(logic_DC_ShowMultiDialogAuto_idPrefix_25, logic_DC_ShowMultiDialogAuto_dialogsNum_25, logic_DC_ShowMultiDialogAuto_mode_25, logic_DC_ShowMultiDialogAuto_disableControl_25, logic_DC_ShowMultiDialogAuto_noManual_25, logic_DC_ShowMultiDialogAuto_autoClose_25, logic_DC_ShowMultiDialogAuto__actor_25, logic_DC_ShowMultiDialogAuto_talkAnimationName_25, logic_DC_ShowMultiDialogAuto_idleAnimationName_25, logic_DC_ShowMultiDialogAuto_noAutodetect_25, logic_DC_ShowMultiDialogAuto_useCustomPortrait_25, logic_DC_ShowMultiDialogAuto_customPortrait_25);
			
		} else {
			// Reached only once the shared counter has reached the limit. The node is skipped and
			// a warning is logged, so nothing downstream of it runs on this call.
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Trigger relays never touch relayCallCount, so only the dialog relays they lead into count
	/// against the limit.
	/// </summary>
	private void Relay_OnTrigger_26()
	{
		// Each trigger has its own identifier string, distinct from that of the dialog node it
		// feeds, so a break can be set on the trigger alone.
		if (CheckDebugBreak("bf88f59c-65f4-4b61-af91-716c3272fa30", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_26) ) )
			return;
		
		// Runs only when no debug break was taken; the node's own relay then does its own counting
		// and break check.
		Relay_In_25();
	}

	/// <summary>
	/// Nothing follows the checks, so finishing node 27's sequence triggers nothing further here.
	/// It still uses up one count against the shared limit.
	/// </summary>
	private void Relay_OnSequenceFinished_27()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("a5fd5391-b295-4f33-9032-aaab6a410c20", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnSequenceFinished_27) ) )
				return;
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// For node 27, closing the dialog is the event that moves the flow on.
	/// </summary>
	private void Relay_OnDialogClosed_27()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("a5fd5391-b295-4f33-9032-aaab6a410c20", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnDialogClosed_27) ) )
				return;
			
			// Every OnDialogClosed relay in this range ends in this same call, so a change to
			// Relay_In_99 affects what follows each of these dialogs.
			Relay_In_99();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Reached from Relay_OnTrigger_28.
	/// </summary>
	private void Relay_In_27()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			// Node 27's In, OnDialogClosed and OnSequenceFinished relays all pass the same
			// identifier string. A break set on the node therefore stops at whichever of the three
			// runs.
			if ( CheckDebugBreak("a5fd5391-b295-4f33-9032-aaab6a410c20", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_In_27) ) )
				return;
			
			// Uses the fields numbered 27, so this node's settings are independent of every other
			// node in this file.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.In(logic_DC_ShowMultiDialogAuto_idPrefix_27, logic_DC_ShowMultiDialogAuto_dialogsNum_27, logic_DC_ShowMultiDialogAuto_mode_27, logic_DC_ShowMultiDialogAuto_disableControl_27, logic_DC_ShowMultiDialogAuto_noManual_27, logic_DC_ShowMultiDialogAuto_autoClose_27, logic_DC_ShowMultiDialogAuto__actor_27, logic_DC_ShowMultiDialogAuto_talkAnimationName_27, logic_DC_ShowMultiDialogAuto_idleAnimationName_27, logic_DC_ShowMultiDialogAuto_noAutodetect_27, logic_DC_ShowMultiDialogAuto_useCustomPortrait_27, logic_DC_ShowMultiDialogAuto_customPortrait_27);
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// One trigger leading to one node: a debug-break check, then Relay_In_27.
	/// </summary>
	private void Relay_OnTrigger_28()
	{
		if (CheckDebugBreak("6d41cbbb-f977-4f72-93c4-0c3857e85eb6", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_28) ) )
			return;
		
		Relay_In_27();
	}

	/// <summary>
	/// Like the other OnSequenceFinished relays, it only counts and offers a break.
	/// </summary>
	private void Relay_OnSequenceFinished_29()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("b1b57d03-c4b1-4544-89d3-23ee5044ba2e", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnSequenceFinished_29) ) )
				return;
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing node 29's dialog continues to Relay_In_99, provided the counter is still under the
	/// limit.
	/// </summary>
	private void Relay_OnDialogClosed_29()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("b1b57d03-c4b1-4544-89d3-23ee5044ba2e", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnDialogClosed_29) ) )
				return;
			
			Relay_In_99();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts dialog node 29 with its own numbered fields; in this file its only caller is
	/// Relay_OnTrigger_30.
	/// </summary>
	private void Relay_In_29()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("b1b57d03-c4b1-4544-89d3-23ee5044ba2e", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_In_29) ) )
				return;
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.In(logic_DC_ShowMultiDialogAuto_idPrefix_29, logic_DC_ShowMultiDialogAuto_dialogsNum_29, logic_DC_ShowMultiDialogAuto_mode_29, logic_DC_ShowMultiDialogAuto_disableControl_29, logic_DC_ShowMultiDialogAuto_noManual_29, logic_DC_ShowMultiDialogAuto_autoClose_29, logic_DC_ShowMultiDialogAuto__actor_29, logic_DC_ShowMultiDialogAuto_talkAnimationName_29, logic_DC_ShowMultiDialogAuto_idleAnimationName_29, logic_DC_ShowMultiDialogAuto_noAutodetect_29, logic_DC_ShowMultiDialogAuto_useCustomPortrait_29, logic_DC_ShowMultiDialogAuto_customPortrait_29);
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Without a debug break, this always calls Relay_In_29, because trigger relays have no counter
	/// test.
	/// </summary>
	private void Relay_OnTrigger_30()
	{
		if (CheckDebugBreak("a6f4f82a-2921-4be3-8652-06bd041cb45b", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_30) ) )
			return;
		
		Relay_In_29();
	}

	/// <summary>
	/// Feeds node 32; the trigger number is lower than the node number, so a trigger's number does
	/// not tell which node it starts.
	/// </summary>
	private void Relay_OnTrigger_31()
	{
		if (CheckDebugBreak("7bc3bde3-3864-4802-8f8c-2249bc2cf917", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_31) ) )
			return;
		
		Relay_In_32();
	}

	/// <summary>
	/// Counts and checks node 32's finished sequence, then does nothing more.
	/// </summary>
	private void Relay_OnSequenceFinished_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("baa3a109-6c55-4419-9797-4c15b45b8496", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnSequenceFinished_32) ) )
				return;
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Passes node 32's identifier and this method as the continuation, then hands on to
	/// Relay_In_99.
	/// </summary>
	private void Relay_OnDialogClosed_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("baa3a109-6c55-4419-9797-4c15b45b8496", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnDialogClosed_32) ) )
				return;
			
			Relay_In_99();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts dialog node 32. If the limit was already reached, only the warning is logged and the
	/// dialog does not open.
	/// </summary>
	private void Relay_In_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("baa3a109-6c55-4419-9797-4c15b45b8496", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_In_32) ) )
				return;
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.In(logic_DC_ShowMultiDialogAuto_idPrefix_32, logic_DC_ShowMultiDialogAuto_dialogsNum_32, logic_DC_ShowMultiDialogAuto_mode_32, logic_DC_ShowMultiDialogAuto_disableControl_32, logic_DC_ShowMultiDialogAuto_noManual_32, logic_DC_ShowMultiDialogAuto_autoClose_32, logic_DC_ShowMultiDialogAuto__actor_32, logic_DC_ShowMultiDialogAuto_talkAnimationName_32, logic_DC_ShowMultiDialogAuto_idleAnimationName_32, logic_DC_ShowMultiDialogAuto_noAutodetect_32, logic_DC_ShowMultiDialogAuto_useCustomPortrait_32, logic_DC_ShowMultiDialogAuto_customPortrait_32);
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// One of two triggers for node 34; Relay_OnTrigger_35 is the other.
	/// </summary>
	private void Relay_OnTrigger_33()
	{
		if (CheckDebugBreak("b501d36b-2512-4127-be48-f449bbd4339d", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_33) ) )
			return;
		
		Relay_In_34();
	}

	/// <summary>
	/// Counts once against the shared limit and ends.
	/// </summary>
	private void Relay_OnSequenceFinished_34()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("f5af5a00-0def-4943-bf07-537c8d5c3e97", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnSequenceFinished_34) ) )
				return;
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Node 34 continues to Relay_In_99 when its dialog closes, whichever of its two triggers
	/// started it.
	/// </summary>
	private void Relay_OnDialogClosed_34()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("f5af5a00-0def-4943-bf07-537c8d5c3e97", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnDialogClosed_34) ) )
				return;
			
			Relay_In_99();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Both Relay_OnTrigger_33 and Relay_OnTrigger_35 arrive here, so the node runs with the same
	/// fields numbered 34 either way. Each arrival raises relayCallCount by one.
	/// </summary>
	private void Relay_In_34()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("f5af5a00-0def-4943-bf07-537c8d5c3e97", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_In_34) ) )
				return;
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.In(logic_DC_ShowMultiDialogAuto_idPrefix_34, logic_DC_ShowMultiDialogAuto_dialogsNum_34, logic_DC_ShowMultiDialogAuto_mode_34, logic_DC_ShowMultiDialogAuto_disableControl_34, logic_DC_ShowMultiDialogAuto_noManual_34, logic_DC_ShowMultiDialogAuto_autoClose_34, logic_DC_ShowMultiDialogAuto__actor_34, logic_DC_ShowMultiDialogAuto_talkAnimationName_34, logic_DC_ShowMultiDialogAuto_idleAnimationName_34, logic_DC_ShowMultiDialogAuto_noAutodetect_34, logic_DC_ShowMultiDialogAuto_useCustomPortrait_34, logic_DC_ShowMultiDialogAuto_customPortrait_34);
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Each trigger keeps its own identifier, so the two paths into node 34 can be told apart at a
	/// break.
	/// </summary>
	private void Relay_OnTrigger_35()
	{
		if (CheckDebugBreak("23f34799-0fd6-4d6f-a1c0-a4d4bd48fa5d", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_35) ) )
			return;
		
		// Same target as Relay_OnTrigger_33.
		Relay_In_34();
	}

	/// <summary>
	/// Feeds node 37.
	/// </summary>
	private void Relay_OnTrigger_36()
	{
		if (CheckDebugBreak("d0fcd6de-efd1-4324-a7b4-75043ae5fe5e", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_36) ) )
			return;
		
		Relay_In_37();
	}

	/// <summary>
	/// Finishing node 37's sequence leads nowhere in this file.
	/// </summary>
	private void Relay_OnSequenceFinished_37()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("6d82af04-1efe-4040-aef8-2cd47305812f", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnSequenceFinished_37) ) )
				return;
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The identifier string matches Relay_In_37's, so both relays stop on the same break.
	/// </summary>
	private void Relay_OnDialogClosed_37()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("6d82af04-1efe-4040-aef8-2cd47305812f", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnDialogClosed_37) ) )
				return;
			
			Relay_In_99();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts node 37 with the fields numbered 37.
	/// </summary>
	private void Relay_In_37()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("6d82af04-1efe-4040-aef8-2cd47305812f", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_In_37) ) )
				return;
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_37.In(logic_DC_ShowMultiDialogAuto_idPrefix_37, logic_DC_ShowMultiDialogAuto_dialogsNum_37, logic_DC_ShowMultiDialogAuto_mode_37, logic_DC_ShowMultiDialogAuto_disableControl_37, logic_DC_ShowMultiDialogAuto_noManual_37, logic_DC_ShowMultiDialogAuto_autoClose_37, logic_DC_ShowMultiDialogAuto__actor_37, logic_DC_ShowMultiDialogAuto_talkAnimationName_37, logic_DC_ShowMultiDialogAuto_idleAnimationName_37, logic_DC_ShowMultiDialogAuto_noAutodetect_37, logic_DC_ShowMultiDialogAuto_useCustomPortrait_37, logic_DC_ShowMultiDialogAuto_customPortrait_37);
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Feeds node 39.
	/// </summary>
	private void Relay_OnTrigger_38()
	{
		if (CheckDebugBreak("4dbb2bff-1055-42e6-bc65-ee9bca9178ef", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_38) ) )
			return;
		
		Relay_In_39();
	}

	/// <summary>
	/// Counts and offers a break; no call follows.
	/// </summary>
	private void Relay_OnSequenceFinished_39()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("ffe1e091-5b78-417b-bb98-e940b868cb71", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnSequenceFinished_39) ) )
				return;
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing node 39's dialog hands control to Relay_In_99.
	/// </summary>
	private void Relay_OnDialogClosed_39()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("ffe1e091-5b78-417b-bb98-e940b868cb71", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnDialogClosed_39) ) )
				return;
			
			Relay_In_99();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts node 39; its only caller here is Relay_OnTrigger_38.
	/// </summary>
	private void Relay_In_39()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("ffe1e091-5b78-417b-bb98-e940b868cb71", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_In_39) ) )
				return;
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_39.In(logic_DC_ShowMultiDialogAuto_idPrefix_39, logic_DC_ShowMultiDialogAuto_dialogsNum_39, logic_DC_ShowMultiDialogAuto_mode_39, logic_DC_ShowMultiDialogAuto_disableControl_39, logic_DC_ShowMultiDialogAuto_noManual_39, logic_DC_ShowMultiDialogAuto_autoClose_39, logic_DC_ShowMultiDialogAuto__actor_39, logic_DC_ShowMultiDialogAuto_talkAnimationName_39, logic_DC_ShowMultiDialogAuto_idleAnimationName_39, logic_DC_ShowMultiDialogAuto_noAutodetect_39, logic_DC_ShowMultiDialogAuto_useCustomPortrait_39, logic_DC_ShowMultiDialogAuto_customPortrait_39);
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Feeds node 41.
	/// </summary>
	private void Relay_OnTrigger_40()
	{
		if (CheckDebugBreak("a91082aa-4e87-45b3-a9ce-965d2895355b", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_40) ) )
			return;
		
		Relay_In_41();
	}

	/// <summary>
	/// Ends after the checks, like every OnSequenceFinished relay in this range.
	/// </summary>
	private void Relay_OnSequenceFinished_41()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("b35da42d-2c15-496b-9a85-203334945d4b", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnSequenceFinished_41) ) )
				return;
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing node 41's dialog hands control to Relay_In_99, subject to the shared limit.
	/// </summary>
	private void Relay_OnDialogClosed_41()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("b35da42d-2c15-496b-9a85-203334945d4b", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnDialogClosed_41) ) )
				return;
			
			Relay_In_99();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts node 41 with the fields numbered 41.
	/// </summary>
	private void Relay_In_41()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("b35da42d-2c15-496b-9a85-203334945d4b", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_In_41) ) )
				return;
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_41.In(logic_DC_ShowMultiDialogAuto_idPrefix_41, logic_DC_ShowMultiDialogAuto_dialogsNum_41, logic_DC_ShowMultiDialogAuto_mode_41, logic_DC_ShowMultiDialogAuto_disableControl_41, logic_DC_ShowMultiDialogAuto_noManual_41, logic_DC_ShowMultiDialogAuto_autoClose_41, logic_DC_ShowMultiDialogAuto__actor_41, logic_DC_ShowMultiDialogAuto_talkAnimationName_41, logic_DC_ShowMultiDialogAuto_idleAnimationName_41, logic_DC_ShowMultiDialogAuto_noAutodetect_41, logic_DC_ShowMultiDialogAuto_useCustomPortrait_41, logic_DC_ShowMultiDialogAuto_customPortrait_41);
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// First of four triggers that all start node 43; the others are 44, 45 and 46.
	/// </summary>
	private void Relay_OnTrigger_42()
	{
		if (CheckDebugBreak("05439a20-0233-49e7-a2f5-7a7c5f8d5251", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_42) ) )
			return;
		
		Relay_In_43();
	}

	/// <summary>
	/// Counts once for node 43's finished sequence and stops.
	/// </summary>
	private void Relay_OnSequenceFinished_43()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("640c1807-484f-498d-9d4d-ecdd51a425c3", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnSequenceFinished_43) ) )
				return;
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Node 43 moves on to Relay_In_99 when its dialog closes, whichever of its four triggers
	/// opened it.
	/// </summary>
	private void Relay_OnDialogClosed_43()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("640c1807-484f-498d-9d4d-ecdd51a425c3", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnDialogClosed_43) ) )
				return;
			
			Relay_In_99();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Four triggers lead here, so node 43 always runs with the same fields numbered 43. Firing
	/// several of those triggers counts once per arrival against MaxRelayCallCount.
	/// </summary>
	private void Relay_In_43()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("640c1807-484f-498d-9d4d-ecdd51a425c3", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_In_43) ) )
				return;
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_43.In(logic_DC_ShowMultiDialogAuto_idPrefix_43, logic_DC_ShowMultiDialogAuto_dialogsNum_43, logic_DC_ShowMultiDialogAuto_mode_43, logic_DC_ShowMultiDialogAuto_disableControl_43, logic_DC_ShowMultiDialogAuto_noManual_43, logic_DC_ShowMultiDialogAuto_autoClose_43, logic_DC_ShowMultiDialogAuto__actor_43, logic_DC_ShowMultiDialogAuto_talkAnimationName_43, logic_DC_ShowMultiDialogAuto_idleAnimationName_43, logic_DC_ShowMultiDialogAuto_noAutodetect_43, logic_DC_ShowMultiDialogAuto_useCustomPortrait_43, logic_DC_ShowMultiDialogAuto_customPortrait_43);
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same target as Relay_OnTrigger_42, with its own identifier.
	/// </summary>
	private void Relay_OnTrigger_44()
	{
		if (CheckDebugBreak("24429452-10d4-4e8c-8474-812143c0b102", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_44) ) )
			return;
		
		Relay_In_43();
	}

	/// <summary>
	/// Another trigger for node 43.
	/// </summary>
	private void Relay_OnTrigger_45()
	{
		if (CheckDebugBreak("111caeff-3ee0-42ec-98e2-b06e1e4237cb", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_45) ) )
			return;
		
		Relay_In_43();
	}

	/// <summary>
	/// The fourth trigger for node 43. Triggers are not counted, but the Relay_In_43 call each one
	/// makes is.
	/// </summary>
	private void Relay_OnTrigger_46()
	{
		if (CheckDebugBreak("e386bc1e-bba5-4c18-a0de-7ef7bcf1e4ef", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_46) ) )
			return;
		
		Relay_In_43();
	}

	/// <summary>
	/// Feeds node 48.
	/// </summary>
	private void Relay_OnTrigger_47()
	{
		if (CheckDebugBreak("a2133560-f5f3-4abe-8547-a007af1d6ff9", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_47) ) )
			return;
		
		Relay_In_48();
	}

	/// <summary>
	/// Finishing node 48's sequence does nothing beyond counting.
	/// </summary>
	private void Relay_OnSequenceFinished_48()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("e23c0b93-e3d7-41ad-a5fc-92e702545277", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnSequenceFinished_48) ) )
				return;
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing node 48's dialog hands control to Relay_In_99.
	/// </summary>
	private void Relay_OnDialogClosed_48()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("e23c0b93-e3d7-41ad-a5fc-92e702545277", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnDialogClosed_48) ) )
				return;
			
			Relay_In_99();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts node 48; its only caller here is Relay_OnTrigger_47.
	/// </summary>
	private void Relay_In_48()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("e23c0b93-e3d7-41ad-a5fc-92e702545277", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_In_48) ) )
				return;
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_48.In(logic_DC_ShowMultiDialogAuto_idPrefix_48, logic_DC_ShowMultiDialogAuto_dialogsNum_48, logic_DC_ShowMultiDialogAuto_mode_48, logic_DC_ShowMultiDialogAuto_disableControl_48, logic_DC_ShowMultiDialogAuto_noManual_48, logic_DC_ShowMultiDialogAuto_autoClose_48, logic_DC_ShowMultiDialogAuto__actor_48, logic_DC_ShowMultiDialogAuto_talkAnimationName_48, logic_DC_ShowMultiDialogAuto_idleAnimationName_48, logic_DC_ShowMultiDialogAuto_noAutodetect_48, logic_DC_ShowMultiDialogAuto_useCustomPortrait_48, logic_DC_ShowMultiDialogAuto_customPortrait_48);
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Feeds node 50.
	/// </summary>
	private void Relay_OnTrigger_49()
	{
		if (CheckDebugBreak("d0e72231-a84c-493c-834e-b1944a08356f", "DC Player Activate Trigger",  new ContinueExecution(Relay_OnTrigger_49) ) )
			return;
		
		// Relay_In_50 is the only way into node 50 from this trigger.
		Relay_In_50();
	}

	/// <summary>
	/// Counts and checks node 50's finished sequence, then ends.
	/// </summary>
	private void Relay_OnSequenceFinished_50()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("54640eb9-4b66-4621-93f7-4763552320ff", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnSequenceFinished_50) ) )
				return;
			
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The last dialog-closed relay in this range follows the same rule: it counts, offers a break,
	/// then continues.
	/// </summary>
	private void Relay_OnDialogClosed_50()
	{
		if ( relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak("54640eb9-4b66-4621-93f7-4763552320ff", "DC Multi Dialogs Auto",  new ContinueExecution(Relay_OnDialogClosed_50) ) )
				return;
			
			// As with nodes 27 to 48, node 50's dialog flows into the shared step Relay_In_99.
			Relay_In_99();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
