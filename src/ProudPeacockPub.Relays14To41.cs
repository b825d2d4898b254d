/*
 * Relays wire this scene's player-activate triggers and its scene start to dialog, scene-check and
 * teleport nodes. Each trigger relay hands control to the In relay of one multi-dialog node, and
 * that relay passes the node's own stored settings to its logic object. The start relay fans out
 * to five In relays in a fixed order; the first of these checks which scene the player came from
 * and continues through its True or False relay. Every relay except the trigger and start entry
 * points first counts itself against MaxRelayCallCount and logs an error instead of acting once
 * the cap is reached. All relays give CheckDebugBreak a chance to stop them before the node acts.
 */
using UnityEngine;
using System;

public partial class ProudPeacockPub : uScriptLogic
{
	/// <summary>
	/// Runs multi-dialog node 14, which is reached here only from trigger relay 15; unlike the
	/// trigger relays, it is guarded by the shared call counter.
	/// </summary>
	private void Relay_In_14()
	{
		// The post-increment compares the old value and advances the counter even when the test
		// fails. For example, with relayCallCount at 9 and MaxRelayCallCount at 10, 9 < 10 passes
		// and the count becomes 10; the next guarded relay sees 10 < 10, takes the else branch and
		// leaves the count at 11.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true the relay returns before the node's In is called,
			// but the counter has already been advanced, so a break still uses up one count.
			if ( CheckDebugBreak( "5cb40ca7-21c7-4b3c-b566-7c74e0f1e1be", "DC Multi Dialogs Auto", Relay_In_14 ) ) return;
			// Passes node 14's twelve settings in a fixed order that the In signature requires;
			// each node reads only the fields that carry its own number, so editing one node's
			// fields leaves the others unchanged.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.In(logic_DC_ShowMultiDialogAuto_idPrefix_14, logic_DC_ShowMultiDialogAuto_dialogsNum_14, logic_DC_ShowMultiDialogAuto_mode_14, logic_DC_ShowMultiDialogAuto_disableControl_14, logic_DC_ShowMultiDialogAuto_noManual_14, logic_DC_ShowMultiDialogAuto_autoClose_14, logic_DC_ShowMultiDialogAuto__actor_14, logic_DC_ShowMultiDialogAuto_talkAnimationName_14, logic_DC_ShowMultiDialogAuto_idleAnimationName_14, logic_DC_ShowMultiDialogAuto_noAutodetect_14, logic_DC_ShowMultiDialogAuto_useCustomPortrait_14, logic_DC_ShowMultiDialogAuto_customPortrait_14);
		}
		else
		{
			// Once the cap is reached the node is skipped and only this error is logged; nothing
			// is thrown, and the chain simply stops at this relay.
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Trigger relays skip the counter check, so a trigger firing never fails on the cap itself;
	/// the cap applies only once control reaches the guarded In relay.
	/// </summary>
	private void Relay_OnTrigger_15()
	{
		if ( CheckDebugBreak( "1ff7ff12-f532-4d9d-8180-33d08ea439b7", "DC Player Activate Trigger", Relay_OnTrigger_15 ) ) return;
		// Control moves straight on to dialog node 14 unless a debug break stopped the relay
		// above.
		Relay_In_14();
	}
	/// <summary>
	/// Starts dialog node 17; trigger 16 is the only relay shown that feeds node 17.
	/// </summary>
	private void Relay_OnTrigger_16()
	{
		if ( CheckDebugBreak( "7372c18e-ca2b-4bcd-aecd-ba7f1d939b18", "DC Player Activate Trigger", Relay_OnTrigger_16 ) ) return;
		Relay_In_17();
	}
	/// <summary>
	/// Outcome relays such as this one only pass the counter check and the debug break, then end
	/// the chain, because they call no further relay. Each firing still advances relayCallCount by
	/// one.
	/// </summary>
	private void Relay_OnSequenceFinished_17()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "475c4a4d-395f-4bad-96cd-f9a224deeefe", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_17 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// This relay ends the chain after the counter check and debug break in the same way as the
	/// sequence-finished relay, so closing the dialog starts nothing else from here.
	/// </summary>
	private void Relay_OnDialogClosed_17()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// Uses the same identifier string as node 17's In relay, so debug breaks are keyed to
			// the node rather than to the individual relay.
			if ( CheckDebugBreak( "475c4a4d-395f-4bad-96cd-f9a224deeefe", "DC Multi Dialogs Auto", Relay_OnDialogClosed_17 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// The In relay is the only relay for node 17 that drives its logic object; the
	/// sequence-finished and dialog-closed relays above only count and check for a break.
	/// </summary>
	private void Relay_In_17()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "475c4a4d-395f-4bad-96cd-f9a224deeefe", "DC Multi Dialogs Auto", Relay_In_17 ) ) return;
			// Calls node 17's logic object with the fields numbered 17.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.In(logic_DC_ShowMultiDialogAuto_idPrefix_17, logic_DC_ShowMultiDialogAuto_dialogsNum_17, logic_DC_ShowMultiDialogAuto_mode_17, logic_DC_ShowMultiDialogAuto_disableControl_17, logic_DC_ShowMultiDialogAuto_noManual_17, logic_DC_ShowMultiDialogAuto_autoClose_17, logic_DC_ShowMultiDialogAuto__actor_17, logic_DC_ShowMultiDialogAuto_talkAnimationName_17, logic_DC_ShowMultiDialogAuto_idleAnimationName_17, logic_DC_ShowMultiDialogAuto_noAutodetect_17, logic_DC_ShowMultiDialogAuto_useCustomPortrait_17, logic_DC_ShowMultiDialogAuto_customPortrait_17);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Trigger 18 feeds dialog node 19 and nothing else.
	/// </summary>
	private void Relay_OnTrigger_18()
	{
		if ( CheckDebugBreak( "a4969e64-4337-473d-8dfe-e6ef67738f32", "DC Player Activate Trigger", Relay_OnTrigger_18 ) ) return;
		Relay_In_19();
	}
	/// <summary>
	/// Ends the chain for node 19 once the dialog sequence is finished; it only advances the
	/// counter and offers a break.
	/// </summary>
	private void Relay_OnSequenceFinished_19()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a38ce4d3-5357-4668-a8fb-a2e1155639b9", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_19 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_OnDialogClosed_19()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a38ce4d3-5357-4668-a8fb-a2e1155639b9", "DC Multi Dialogs Auto", Relay_OnDialogClosed_19 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_In_19()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a38ce4d3-5357-4668-a8fb-a2e1155639b9", "DC Multi Dialogs Auto", Relay_In_19 ) ) return;
			// Forwards node 19's twelve settings to its logic object; any outcome is reported
			// through the two relays above.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.In(logic_DC_ShowMultiDialogAuto_idPrefix_19, logic_DC_ShowMultiDialogAuto_dialogsNum_19, logic_DC_ShowMultiDialogAuto_mode_19, logic_DC_ShowMultiDialogAuto_disableControl_19, logic_DC_ShowMultiDialogAuto_noManual_19, logic_DC_ShowMultiDialogAuto_autoClose_19, logic_DC_ShowMultiDialogAuto__actor_19, logic_DC_ShowMultiDialogAuto_talkAnimationName_19, logic_DC_ShowMultiDialogAuto_idleAnimationName_19, logic_DC_ShowMultiDialogAuto_noAutodetect_19, logic_DC_ShowMultiDialogAuto_useCustomPortrait_19, logic_DC_ShowMultiDialogAuto_customPortrait_19);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Trigger 20 is the only entry shown for dialog node 21.
	/// </summary>
	private void Relay_OnTrigger_20()
	{
		if ( CheckDebugBreak( "a4567232-b8be-463d-9f98-885b8186b346", "DC Player Activate Trigger", Relay_OnTrigger_20 ) ) return;
		Relay_In_21();
	}
	/// <summary>
	/// Like the other outcome relays, this one stops after the guard and break, so a finished
	/// sequence for node 21 has no follow-up here.
	/// </summary>
	private void Relay_OnSequenceFinished_21()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a0defad2-ab54-4bdd-b3a1-e9e3dd8b4f9a", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_21 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_OnDialogClosed_21()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a0defad2-ab54-4bdd-b3a1-e9e3dd8b4f9a", "DC Multi Dialogs Auto", Relay_OnDialogClosed_21 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Starts dialog node 21 using its own numbered settings.
	/// </summary>
	private void Relay_In_21()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a0defad2-ab54-4bdd-b3a1-e9e3dd8b4f9a", "DC Multi Dialogs Auto", Relay_In_21 ) ) return;
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.In(logic_DC_ShowMultiDialogAuto_idPrefix_21, logic_DC_ShowMultiDialogAuto_dialogsNum_21, logic_DC_ShowMultiDialogAuto_mode_21, logic_DC_ShowMultiDialogAuto_disableControl_21, logic_DC_ShowMultiDialogAuto_noManual_21, logic_DC_ShowMultiDialogAuto_autoClose_21, logic_DC_ShowMultiDialogAuto__actor_21, logic_DC_ShowMultiDialogAuto_talkAnimationName_21, logic_DC_ShowMultiDialogAuto_idleAnimationName_21, logic_DC_ShowMultiDialogAuto_noAutodetect_21, logic_DC_ShowMultiDialogAuto_useCustomPortrait_21, logic_DC_ShowMultiDialogAuto_customPortrait_21);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// The outcome relays for node 22 come before its In relay and also lead nowhere further.
	/// </summary>
	private void Relay_OnSequenceFinished_22()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "563a7793-c691-4c63-92b6-9bbb8065b459", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_22 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_OnDialogClosed_22()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "563a7793-c691-4c63-92b6-9bbb8065b459", "DC Multi Dialogs Auto", Relay_OnDialogClosed_22 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Dialog node 22 is reached from two separate triggers, 23 and 24, and each firing runs this
	/// relay again and uses up one more count.
	/// </summary>
	private void Relay_In_22()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "563a7793-c691-4c63-92b6-9bbb8065b459", "DC Multi Dialogs Auto", Relay_In_22 ) ) return;
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.In(logic_DC_ShowMultiDialogAuto_idPrefix_22, logic_DC_ShowMultiDialogAuto_dialogsNum_22, logic_DC_ShowMultiDialogAuto_mode_22, logic_DC_ShowMultiDialogAuto_disableControl_22, logic_DC_ShowMultiDialogAuto_noManual_22, logic_DC_ShowMultiDialogAuto_autoClose_22, logic_DC_ShowMultiDialogAuto__actor_22, logic_DC_ShowMultiDialogAuto_talkAnimationName_22, logic_DC_ShowMultiDialogAuto_idleAnimationName_22, logic_DC_ShowMultiDialogAuto_noAutodetect_22, logic_DC_ShowMultiDialogAuto_useCustomPortrait_22, logic_DC_ShowMultiDialogAuto_customPortrait_22);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// The first of the two triggers that start dialog node 22.
	/// </summary>
	private void Relay_OnTrigger_23()
	{
		if ( CheckDebugBreak( "87906672-dfb5-4a1b-bb37-e827985560ea", "DC Player Activate Trigger", Relay_OnTrigger_23 ) ) return;
		Relay_In_22();
	}
	/// <summary>
	/// The second trigger for node 22; it passes through the same guard in Relay_In_22 as trigger
	/// 23.
	/// </summary>
	private void Relay_OnTrigger_24()
	{
		if ( CheckDebugBreak( "7cc13884-0d59-4b6e-9ddf-901da8596129", "DC Player Activate Trigger", Relay_OnTrigger_24 ) ) return;
		Relay_In_22();
	}
	/// <summary>
	/// Finishing node 25's sequence ends the chain here.
	/// </summary>
	private void Relay_OnSequenceFinished_25()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "6ea300d4-1f97-4f7d-80b4-d459052d0dc6", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_25 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_OnDialogClosed_25()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "6ea300d4-1f97-4f7d-80b4-d459052d0dc6", "DC Multi Dialogs Auto", Relay_OnDialogClosed_25 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Three triggers (26, 27 and 28) share this dialog node, so the same dialog settings apply
	/// whichever trigger the player activates.
	/// </summary>
	private void Relay_In_25()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "6ea300d4-1f97-4f7d-80b4-d459052d0dc6", "DC Multi Dialogs Auto", Relay_In_25 ) ) return;
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.In(logic_DC_ShowMultiDialogAuto_idPrefix_25, logic_DC_ShowMultiDialogAuto_dialogsNum_25, logic_DC_ShowMultiDialogAuto_mode_25, logic_DC_ShowMultiDialogAuto_disableControl_25, logic_DC_ShowMultiDialogAuto_noManual_25, logic_DC_ShowMultiDialogAuto_autoClose_25, logic_DC_ShowMultiDialogAuto__actor_25, logic_DC_ShowMultiDialogAuto_talkAnimationName_25, logic_DC_ShowMultiDialogAuto_idleAnimationName_25, logic_DC_ShowMultiDialogAuto_noAutodetect_25, logic_DC_ShowMultiDialogAuto_useCustomPortrait_25, logic_DC_ShowMultiDialogAuto_customPortrait_25);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// The first of three triggers that start dialog node 25.
	/// </summary>
	private void Relay_OnTrigger_26()
	{
		if ( CheckDebugBreak( "ba6844cd-0ec1-49f3-9be1-bc30f1e98102", "DC Player Activate Trigger", Relay_OnTrigger_26 ) ) return;
		Relay_In_25();
	}
	/// <summary>
	/// The second trigger for node 25.
	/// </summary>
	private void Relay_OnTrigger_27()
	{
		if ( CheckDebugBreak( "437d707d-ccea-40a9-b3b2-eb2aead3332a", "DC Player Activate Trigger", Relay_OnTrigger_27 ) ) return;
		Relay_In_25();
	}
	/// <summary>
	/// The third trigger for node 25.
	/// </summary>
	private void Relay_OnTrigger_28()
	{
		if ( CheckDebugBreak( "a3bad5fe-b0fb-4a12-ae36-7de0958ddee9", "DC Player Activate Trigger", Relay_OnTrigger_28 ) ) return;
		Relay_In_25();
	}
	/// <summary>
	/// Trigger 29 is the only entry shown for dialog node 30.
	/// </summary>
	private void Relay_OnTrigger_29()
	{
		if ( CheckDebugBreak( "79fa0e5e-d93a-4836-8b6d-84cd3158f226", "DC Player Activate Trigger", Relay_OnTrigger_29 ) ) return;
		Relay_In_30();
	}
	/// <summary>
	/// Ends node 30's chain after the guard and break.
	/// </summary>
	private void Relay_OnSequenceFinished_30()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "53b387d4-b12a-47e9-b4c8-83e0cd7f44c9", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_30 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_OnDialogClosed_30()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "53b387d4-b12a-47e9-b4c8-83e0cd7f44c9", "DC Multi Dialogs Auto", Relay_OnDialogClosed_30 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Starts dialog node 30 using the fields numbered 30.
	/// </summary>
	private void Relay_In_30()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "53b387d4-b12a-47e9-b4c8-83e0cd7f44c9", "DC Multi Dialogs Auto", Relay_In_30 ) ) return;
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.In(logic_DC_ShowMultiDialogAuto_idPrefix_30, logic_DC_ShowMultiDialogAuto_dialogsNum_30, logic_DC_ShowMultiDialogAuto_mode_30, logic_DC_ShowMultiDialogAuto_disableControl_30, logic_DC_ShowMultiDialogAuto_noManual_30, logic_DC_ShowMultiDialogAuto_autoClose_30, logic_DC_ShowMultiDialogAuto__actor_30, logic_DC_ShowMultiDialogAuto_talkAnimationName_30, logic_DC_ShowMultiDialogAuto_idleAnimationName_30, logic_DC_ShowMultiDialogAuto_noAutodetect_30, logic_DC_ShowMultiDialogAuto_useCustomPortrait_30, logic_DC_ShowMultiDialogAuto_customPortrait_30);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Trigger 31 is one of two triggers for dialog node 32; the other is trigger 33.
	/// </summary>
	private void Relay_OnTrigger_31()
	{
		if ( CheckDebugBreak( "48f4a6d5-df5d-4a94-8ab3-a7f5abc926ed", "DC Player Activate Trigger", Relay_OnTrigger_31 ) ) return;
		Relay_In_32();
	}
	/// <summary>
	/// Node 32's sequence-finished relay leads nowhere further.
	/// </summary>
	private void Relay_OnSequenceFinished_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "bf0fb902-b3b5-4c2d-b655-d43bc6106ca4", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_32 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_OnDialogClosed_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "bf0fb902-b3b5-4c2d-b655-d43bc6106ca4", "DC Multi Dialogs Auto", Relay_OnDialogClosed_32 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Starts node 32 for either of its two triggers.
	/// </summary>
	private void Relay_In_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "bf0fb902-b3b5-4c2d-b655-d43bc6106ca4", "DC Multi Dialogs Auto", Relay_In_32 ) ) return;
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.In(logic_DC_ShowMultiDialogAuto_idPrefix_32, logic_DC_ShowMultiDialogAuto_dialogsNum_32, logic_DC_ShowMultiDialogAuto_mode_32, logic_DC_ShowMultiDialogAuto_disableControl_32, logic_DC_ShowMultiDialogAuto_noManual_32, logic_DC_ShowMultiDialogAuto_autoClose_32, logic_DC_ShowMultiDialogAuto__actor_32, logic_DC_ShowMultiDialogAuto_talkAnimationName_32, logic_DC_ShowMultiDialogAuto_idleAnimationName_32, logic_DC_ShowMultiDialogAuto_noAutodetect_32, logic_DC_ShowMultiDialogAuto_useCustomPortrait_32, logic_DC_ShowMultiDialogAuto_customPortrait_32);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// The second trigger for dialog node 32.
	/// </summary>
	private void Relay_OnTrigger_33()
	{
		if ( CheckDebugBreak( "537560a4-7fde-42cb-9e97-377349b937da", "DC Player Activate Trigger", Relay_OnTrigger_33 ) ) return;
		Relay_In_32();
	}
	/// <summary>
	/// Trigger 34 is the first of four triggers (34, 36, 37 and 38) that all start dialog node 35.
	/// </summary>
	private void Relay_OnTrigger_34()
	{
		if ( CheckDebugBreak( "b5b9896c-bf74-4bbf-9605-67adb57c99de", "DC Player Activate Trigger", Relay_OnTrigger_34 ) ) return;
		Relay_In_35();
	}
	/// <summary>
	/// Ends node 35's chain after the guard and break.
	/// </summary>
	private void Relay_OnSequenceFinished_35()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2e33c0f9-3c68-44d4-a8b2-4e9202b4ddbf", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_35 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_OnDialogClosed_35()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2e33c0f9-3c68-44d4-a8b2-4e9202b4ddbf", "DC Multi Dialogs Auto", Relay_OnDialogClosed_35 ) ) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Receives control from four triggers, so each activation counts separately against the shared
	/// cap.
	/// </summary>
	private void Relay_In_35()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2e33c0f9-3c68-44d4-a8b2-4e9202b4ddbf", "DC Multi Dialogs Auto", Relay_In_35 ) ) return;
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_35.In(logic_DC_ShowMultiDialogAuto_idPrefix_35, logic_DC_ShowMultiDialogAuto_dialogsNum_35, logic_DC_ShowMultiDialogAuto_mode_35, logic_DC_ShowMultiDialogAuto_disableControl_35, logic_DC_ShowMultiDialogAuto_noManual_35, logic_DC_ShowMultiDialogAuto_autoClose_35, logic_DC_ShowMultiDialogAuto__actor_35, logic_DC_ShowMultiDialogAuto_talkAnimationName_35, logic_DC_ShowMultiDialogAuto_idleAnimationName_35, logic_DC_ShowMultiDialogAuto_noAutodetect_35, logic_DC_ShowMultiDialogAuto_useCustomPortrait_35, logic_DC_ShowMultiDialogAuto_customPortrait_35);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// The second of node 35's four triggers.
	/// </summary>
	private void Relay_OnTrigger_36()
	{
		if ( CheckDebugBreak( "727754a5-ac70-4a4e-a77d-ff7025925acc", "DC Player Activate Trigger", Relay_OnTrigger_36 ) ) return;
		Relay_In_35();
	}
	/// <summary>
	/// The third of node 35's four triggers.
	/// </summary>
	private void Relay_OnTrigger_37()
	{
		if ( CheckDebugBreak( "9af2b4fc-15c4-47d5-88a4-b3015765d75c", "DC Player Activate Trigger", Relay_OnTrigger_37 ) ) return;
		Relay_In_35();
	}
	/// <summary>
	/// The fourth of node 35's four triggers.
	/// </summary>
	private void Relay_OnTrigger_38()
	{
		if ( CheckDebugBreak( "f5bdaedb-ee7d-4793-b231-082a5f8ec517", "DC Player Activate Trigger", Relay_OnTrigger_38 ) ) return;
		Relay_In_35();
	}
	/// <summary>
	/// Entry relay for scene start; like the trigger relays, it is not guarded by the counter, and
	/// each relay it calls counts itself.
	/// </summary>
	private void Relay_OnStart_39()
	{
		// A debug break here prevents all five start-up relays below from running.
		if ( CheckDebugBreak( "f0ed9914-2b48-4a29-b07d-69f0e3547bd9", "DC Scene Start", Relay_OnStart_39 ) ) return;
		// The calls run one after another, and each returns before the next begins, so the scene
		// check on node 40 is made before nodes 116, 111, 108 and 84 run.
		Relay_In_40();
		Relay_In_116();
		Relay_In_111();
		Relay_In_108();
		Relay_In_84();
	}
	/// <summary>
	/// Taken when node 40's scene comparison is true; it continues to relay 44.
	/// </summary>
	private void Relay_True_40()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "87e45623-3926-44ae-a7ec-40e7add5ac74", "DC Came From Scene", Relay_True_40 ) ) return;
			// Runs only after the counter check and debug break pass, so the true path can be cut
			// off by the cap.
			Relay_In_44();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Taken when node 40's scene comparison is false; it continues to relay 112 instead of 44.
	/// </summary>
	private void Relay_False_40()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "87e45623-3926-44ae-a7ec-40e7add5ac74", "DC Came From Scene", Relay_False_40 ) ) return;
			// Exactly one of relays 44 and 112 follows each comparison, depending on which outcome
			// relay fires.
			Relay_In_112();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Asks node 40's logic object to compare the scene the player came from with its stored scene.
	/// </summary>
	private void Relay_In_40()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "87e45623-3926-44ae-a7ec-40e7add5ac74", "DC Came From Scene", Relay_In_40 ) ) return;
			// Only the scene field is passed. The In relay reads no result here; the outcome
			// arrives through Relay_True_40 or Relay_False_40.
			logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.In(logic_DC_CompareCameFromScene_scene_40);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Teleports the player and continues only if the teleport reports success; unlike node 40, the
	/// result is read inline rather than through separate outcome relays.
	/// </summary>
	private void Relay_In_41()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "7fffb516-631f-450d-86e2-93cd46dd804d", "DC Player Teleport", Relay_In_41 ) ) return;
			// Moves the player to the position stored for node 41.
			logic_DC_PlayerTeleport_DC_PlayerTeleport_41.In(logic_DC_PlayerTeleport_position_41);
			// Out is read right after In returns, so it reflects this call's result.
			bool logicOut_DC_PlayerTeleport_True_41 = logic_DC_PlayerTeleport_DC_PlayerTeleport_41.Out;
			// A false result ends the chain silently, with no log, and relay 42 does not run.
			if (logicOut_DC_PlayerTeleport_True_41 == true) 
			{
				Relay_In_42();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
