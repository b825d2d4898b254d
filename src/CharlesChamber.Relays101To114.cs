/*
 * Runs a set of dialog nodes, each identified by a number. An In relay hands that node's fourteen
 * stored settings to its own dialog logic object. An OnClosed relay starts the next node, and an
 * OnAudioComplete relay only counts and checks. Closing a dialog is what moves the sequence on:
 * 109, 108, 107, 106, 102, 111, 110, 105 and 103 run in that order and end in Relay_True_38.
 * Separately, closing 112 calls Relay_In_113, closing 113 calls Relay_In_114, and closing 114
 * calls Relay_In_115. Every relay first adds one to the shared relayCallCount, logs only a warning
 * once the count has reached MaxRelayCallCount, and returns early when CheckDebugBreak reports
 * true.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable 0219

public partial class CharlesChamber : uScriptLogic
{
	/// <summary>
	/// Entry relay for dialog node 101; it passes the node's stored settings to its dialog logic
	/// object once the count and debug checks pass.
	/// </summary>
	private void Relay_In_101()
	{
		// The post-increment compares the old count, so the call is counted even when it is
		// refused. With MaxRelayCallCount at N, a call arriving with count N-1 passes and leaves
		// N; the next call sees N < N as false and takes the warning branch.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// All three relays of one node pass the same id string, which ties them to that node
			// for CheckDebugBreak. When it returns true, the relay stops here and the dialog is
			// not started. The relay itself is passed as the third argument.
			if ( CheckDebugBreak( "2720a296-b2d4-4029-9977-ab6995c522af", "DC Show Dialog By Id", Relay_In_101 ) )
				return;

		// The fourteen arguments are the fields suffixed _101, one set per node. Changing node
		// 101's text id, portrait, expression, name, audio clip, actor or animations means editing
		// those fields, not this call.
		logic_DC_ShowDialogById_DC_ShowDialogById_101.In(logic_DC_ShowDialogById_id_101, logic_DC_ShowDialogById_useCustomPortrait_101, logic_DC_ShowDialogById_customPortrait_101, logic_DC_ShowDialogById_useCustomExpression_101, logic_DC_ShowDialogById_customExpression_101, logic_DC_ShowDialogById_customName_101, logic_DC_ShowDialogById_disableControl_101, logic_DC_ShowDialogById_audioClipName_101, logic_DC_ShowDialogById_noManual_101, logic_DC_ShowDialogById_autoClose_101, logic_DC_ShowDialogById__actor_101, logic_DC_ShowDialogById_talkAnimationName_101, logic_DC_ShowDialogById_idleAnimationName_101, logic_DC_ShowDialogById_noAutodetect_101);
		}
		else
		{
			// Over the limit, the node's In is never called, so the dialog is skipped and nothing
			// that would follow from it runs through this relay; only this warning is logged.
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Handles the audio-finished output of node 102. It runs no follow-up step but still adds one
	/// to relayCallCount, so it uses part of the same budget as the relays that chain.
	/// </summary>
	private void Relay_OnAudioComplete_102()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "de7a5118-0c71-4515-9ed5-c1e08a2d4f1e", "DC Show Dialog By Id", Relay_OnAudioComplete_102 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Handles node 102 closing and moves the sequence on to node 111; the calls made by these
	/// OnClosed relays, not the node numbers, set the dialog order.
	/// </summary>
	private void Relay_OnClosed_102()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "de7a5118-0c71-4515-9ed5-c1e08a2d4f1e", "DC Show Dialog By Id", Relay_OnClosed_102 ) )
				return;

			// Runs only after the debug check passes, so a break reported at node 102 also holds
			// back node 111.
			Relay_In_111();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry relay for node 102, reached from Relay_OnClosed_106 in the longer chain.
	/// </summary>
	private void Relay_In_102()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "de7a5118-0c71-4515-9ed5-c1e08a2d4f1e", "DC Show Dialog By Id", Relay_In_102 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_102.In(logic_DC_ShowDialogById_id_102, logic_DC_ShowDialogById_useCustomPortrait_102, logic_DC_ShowDialogById_customPortrait_102, logic_DC_ShowDialogById_useCustomExpression_102, logic_DC_ShowDialogById_customExpression_102, logic_DC_ShowDialogById_customName_102, logic_DC_ShowDialogById_disableControl_102, logic_DC_ShowDialogById_audioClipName_102, logic_DC_ShowDialogById_noManual_102, logic_DC_ShowDialogById_autoClose_102, logic_DC_ShowDialogById__actor_102, logic_DC_ShowDialogById_talkAnimationName_102, logic_DC_ShowDialogById_idleAnimationName_102, logic_DC_ShowDialogById_noAutodetect_102);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// None of the OnAudioComplete relays for nodes 102 to 114 continues to another node; each one
	/// ends after the count and the debug check.
	/// </summary>
	private void Relay_OnAudioComplete_103()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "79fc41c8-80d9-4ec5-88a7-306fb2f455a0", "DC Show Dialog By Id", Relay_OnAudioComplete_103 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Node 103 is the last dialog of the chain that begins at 109. Closing it calls Relay_True_38
	/// instead of another dialog relay, leaving this run of nodes.
	/// </summary>
	private void Relay_OnClosed_103()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "79fc41c8-80d9-4ec5-88a7-306fb2f455a0", "DC Show Dialog By Id", Relay_OnClosed_103 ) )
				return;

			Relay_True_38();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry relay for node 103, reached from Relay_OnClosed_105.
	/// </summary>
	private void Relay_In_103()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "79fc41c8-80d9-4ec5-88a7-306fb2f455a0", "DC Show Dialog By Id", Relay_In_103 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_103.In(logic_DC_ShowDialogById_id_103, logic_DC_ShowDialogById_useCustomPortrait_103, logic_DC_ShowDialogById_customPortrait_103, logic_DC_ShowDialogById_useCustomExpression_103, logic_DC_ShowDialogById_customExpression_103, logic_DC_ShowDialogById_customName_103, logic_DC_ShowDialogById_disableControl_103, logic_DC_ShowDialogById_audioClipName_103, logic_DC_ShowDialogById_noManual_103, logic_DC_ShowDialogById_autoClose_103, logic_DC_ShowDialogById__actor_103, logic_DC_ShowDialogById_talkAnimationName_103, logic_DC_ShowDialogById_idleAnimationName_103, logic_DC_ShowDialogById_noAutodetect_103);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnAudioComplete_105()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// A break here costs nothing further, since this relay has no step after the check.
			if ( CheckDebugBreak( "68c7a78b-162f-4ebb-b5dc-2b325004e071", "DC Show Dialog By Id", Relay_OnAudioComplete_105 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing 105 steps back to node 103, one of several places where the chain moves to a lower
	/// number.
	/// </summary>
	private void Relay_OnClosed_105()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "68c7a78b-162f-4ebb-b5dc-2b325004e071", "DC Show Dialog By Id", Relay_OnClosed_105 ) )
				return;

			Relay_In_103();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry relay for node 105, reached from Relay_OnClosed_110.
	/// </summary>
	private void Relay_In_105()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "68c7a78b-162f-4ebb-b5dc-2b325004e071", "DC Show Dialog By Id", Relay_In_105 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_105.In(logic_DC_ShowDialogById_id_105, logic_DC_ShowDialogById_useCustomPortrait_105, logic_DC_ShowDialogById_customPortrait_105, logic_DC_ShowDialogById_useCustomExpression_105, logic_DC_ShowDialogById_customExpression_105, logic_DC_ShowDialogById_customName_105, logic_DC_ShowDialogById_disableControl_105, logic_DC_ShowDialogById_audioClipName_105, logic_DC_ShowDialogById_noManual_105, logic_DC_ShowDialogById_autoClose_105, logic_DC_ShowDialogById__actor_105, logic_DC_ShowDialogById_talkAnimationName_105, logic_DC_ShowDialogById_idleAnimationName_105, logic_DC_ShowDialogById_noAutodetect_105);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnAudioComplete_106()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d93212c0-969e-4f8d-98b6-bb39b7c5de8a", "DC Show Dialog By Id", Relay_OnAudioComplete_106 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing 106 leads to 102. Nodes 111, 110, 105 and 103 come after 102 in the chain, although
	/// 111 and 110 have higher numbers.
	/// </summary>
	private void Relay_OnClosed_106()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d93212c0-969e-4f8d-98b6-bb39b7c5de8a", "DC Show Dialog By Id", Relay_OnClosed_106 ) )
				return;

			Relay_In_102();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry relay for node 106, reached from Relay_OnClosed_107.
	/// </summary>
	private void Relay_In_106()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d93212c0-969e-4f8d-98b6-bb39b7c5de8a", "DC Show Dialog By Id", Relay_In_106 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_106.In(logic_DC_ShowDialogById_id_106, logic_DC_ShowDialogById_useCustomPortrait_106, logic_DC_ShowDialogById_customPortrait_106, logic_DC_ShowDialogById_useCustomExpression_106, logic_DC_ShowDialogById_customExpression_106, logic_DC_ShowDialogById_customName_106, logic_DC_ShowDialogById_disableControl_106, logic_DC_ShowDialogById_audioClipName_106, logic_DC_ShowDialogById_noManual_106, logic_DC_ShowDialogById_autoClose_106, logic_DC_ShowDialogById__actor_106, logic_DC_ShowDialogById_talkAnimationName_106, logic_DC_ShowDialogById_idleAnimationName_106, logic_DC_ShowDialogById_noAutodetect_106);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnAudioComplete_107()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "84864921-6370-4f96-930d-989c63d52c6c", "DC Show Dialog By Id", Relay_OnAudioComplete_107 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing 107 calls Relay_In_106, the next step down.
	/// </summary>
	private void Relay_OnClosed_107()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "84864921-6370-4f96-930d-989c63d52c6c", "DC Show Dialog By Id", Relay_OnClosed_107 ) )
				return;

			Relay_In_106();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry relay for node 107, reached from Relay_OnClosed_108.
	/// </summary>
	private void Relay_In_107()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "84864921-6370-4f96-930d-989c63d52c6c", "DC Show Dialog By Id", Relay_In_107 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_107.In(logic_DC_ShowDialogById_id_107, logic_DC_ShowDialogById_useCustomPortrait_107, logic_DC_ShowDialogById_customPortrait_107, logic_DC_ShowDialogById_useCustomExpression_107, logic_DC_ShowDialogById_customExpression_107, logic_DC_ShowDialogById_customName_107, logic_DC_ShowDialogById_disableControl_107, logic_DC_ShowDialogById_audioClipName_107, logic_DC_ShowDialogById_noManual_107, logic_DC_ShowDialogById_autoClose_107, logic_DC_ShowDialogById__actor_107, logic_DC_ShowDialogById_talkAnimationName_107, logic_DC_ShowDialogById_idleAnimationName_107, logic_DC_ShowDialogById_noAutodetect_107);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnAudioComplete_108()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a93caae0-cc78-454d-bd13-2cc86a5cd7d7", "DC Show Dialog By Id", Relay_OnAudioComplete_108 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing 108 calls Relay_In_107.
	/// </summary>
	private void Relay_OnClosed_108()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a93caae0-cc78-454d-bd13-2cc86a5cd7d7", "DC Show Dialog By Id", Relay_OnClosed_108 ) )
				return;

			Relay_In_107();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry relay for node 108, reached from Relay_OnClosed_109.
	/// </summary>
	private void Relay_In_108()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a93caae0-cc78-454d-bd13-2cc86a5cd7d7", "DC Show Dialog By Id", Relay_In_108 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_108.In(logic_DC_ShowDialogById_id_108, logic_DC_ShowDialogById_useCustomPortrait_108, logic_DC_ShowDialogById_customPortrait_108, logic_DC_ShowDialogById_useCustomExpression_108, logic_DC_ShowDialogById_customExpression_108, logic_DC_ShowDialogById_customName_108, logic_DC_ShowDialogById_disableControl_108, logic_DC_ShowDialogById_audioClipName_108, logic_DC_ShowDialogById_noManual_108, logic_DC_ShowDialogById_autoClose_108, logic_DC_ShowDialogById__actor_108, logic_DC_ShowDialogById_talkAnimationName_108, logic_DC_ShowDialogById_idleAnimationName_108, logic_DC_ShowDialogById_noAutodetect_108);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnAudioComplete_109()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "e0a9159b-4e64-43b2-b23d-7022dbd887f6", "DC Show Dialog By Id", Relay_OnAudioComplete_109 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing 109 calls Relay_In_108. No relay in this group calls Relay_In_109, so 109 is where
	/// the chain ending at Relay_True_38 is entered.
	/// </summary>
	private void Relay_OnClosed_109()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "e0a9159b-4e64-43b2-b23d-7022dbd887f6", "DC Show Dialog By Id", Relay_OnClosed_109 ) )
				return;

			Relay_In_108();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// From here to Relay_OnClosed_103, the nine dialogs take eighteen relay calls, one In and one
	/// OnClosed each, plus any OnAudioComplete calls. These all add to relayCallCount unless the
	/// counter is reset between them.
	/// </summary>
	private void Relay_In_109()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "e0a9159b-4e64-43b2-b23d-7022dbd887f6", "DC Show Dialog By Id", Relay_In_109 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_109.In(logic_DC_ShowDialogById_id_109, logic_DC_ShowDialogById_useCustomPortrait_109, logic_DC_ShowDialogById_customPortrait_109, logic_DC_ShowDialogById_useCustomExpression_109, logic_DC_ShowDialogById_customExpression_109, logic_DC_ShowDialogById_customName_109, logic_DC_ShowDialogById_disableControl_109, logic_DC_ShowDialogById_audioClipName_109, logic_DC_ShowDialogById_noManual_109, logic_DC_ShowDialogById_autoClose_109, logic_DC_ShowDialogById__actor_109, logic_DC_ShowDialogById_talkAnimationName_109, logic_DC_ShowDialogById_idleAnimationName_109, logic_DC_ShowDialogById_noAutodetect_109);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnAudioComplete_110()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "7260e77b-3eed-439e-93c6-c7bb3f46f0b2", "DC Show Dialog By Id", Relay_OnAudioComplete_110 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing 110 calls Relay_In_105.
	/// </summary>
	private void Relay_OnClosed_110()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "7260e77b-3eed-439e-93c6-c7bb3f46f0b2", "DC Show Dialog By Id", Relay_OnClosed_110 ) )
				return;

			Relay_In_105();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry relay for node 110, reached from Relay_OnClosed_111.
	/// </summary>
	private void Relay_In_110()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "7260e77b-3eed-439e-93c6-c7bb3f46f0b2", "DC Show Dialog By Id", Relay_In_110 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_110.In(logic_DC_ShowDialogById_id_110, logic_DC_ShowDialogById_useCustomPortrait_110, logic_DC_ShowDialogById_customPortrait_110, logic_DC_ShowDialogById_useCustomExpression_110, logic_DC_ShowDialogById_customExpression_110, logic_DC_ShowDialogById_customName_110, logic_DC_ShowDialogById_disableControl_110, logic_DC_ShowDialogById_audioClipName_110, logic_DC_ShowDialogById_noManual_110, logic_DC_ShowDialogById_autoClose_110, logic_DC_ShowDialogById__actor_110, logic_DC_ShowDialogById_talkAnimationName_110, logic_DC_ShowDialogById_idleAnimationName_110, logic_DC_ShowDialogById_noAutodetect_110);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnAudioComplete_111()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "53783626-ce02-4c81-9d1b-d3105233a010", "DC Show Dialog By Id", Relay_OnAudioComplete_111 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing 111 calls Relay_In_110.
	/// </summary>
	private void Relay_OnClosed_111()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "53783626-ce02-4c81-9d1b-d3105233a010", "DC Show Dialog By Id", Relay_OnClosed_111 ) )
				return;

			Relay_In_110();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry relay for node 111, reached from Relay_OnClosed_102; it is where the chain jumps from
	/// the low numbers back up.
	/// </summary>
	private void Relay_In_111()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "53783626-ce02-4c81-9d1b-d3105233a010", "DC Show Dialog By Id", Relay_In_111 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_111.In(logic_DC_ShowDialogById_id_111, logic_DC_ShowDialogById_useCustomPortrait_111, logic_DC_ShowDialogById_customPortrait_111, logic_DC_ShowDialogById_useCustomExpression_111, logic_DC_ShowDialogById_customExpression_111, logic_DC_ShowDialogById_customName_111, logic_DC_ShowDialogById_disableControl_111, logic_DC_ShowDialogById_audioClipName_111, logic_DC_ShowDialogById_noManual_111, logic_DC_ShowDialogById_autoClose_111, logic_DC_ShowDialogById__actor_111, logic_DC_ShowDialogById_talkAnimationName_111, logic_DC_ShowDialogById_idleAnimationName_111, logic_DC_ShowDialogById_noAutodetect_111);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnAudioComplete_112()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "550cbfce-9beb-4533-829b-6cf61fdce96c", "DC Show Dialog By Id", Relay_OnAudioComplete_112 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing 112 starts the second, shorter chain by calling Relay_In_113.
	/// </summary>
	private void Relay_OnClosed_112()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "550cbfce-9beb-4533-829b-6cf61fdce96c", "DC Show Dialog By Id", Relay_OnClosed_112 ) )
				return;

			Relay_In_113();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// No relay in this group calls Relay_In_112, so it is the entry point of the second chain.
	/// </summary>
	private void Relay_In_112()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "550cbfce-9beb-4533-829b-6cf61fdce96c", "DC Show Dialog By Id", Relay_In_112 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_112.In(logic_DC_ShowDialogById_id_112, logic_DC_ShowDialogById_useCustomPortrait_112, logic_DC_ShowDialogById_customPortrait_112, logic_DC_ShowDialogById_useCustomExpression_112, logic_DC_ShowDialogById_customExpression_112, logic_DC_ShowDialogById_customName_112, logic_DC_ShowDialogById_disableControl_112, logic_DC_ShowDialogById_audioClipName_112, logic_DC_ShowDialogById_noManual_112, logic_DC_ShowDialogById_autoClose_112, logic_DC_ShowDialogById__actor_112, logic_DC_ShowDialogById_talkAnimationName_112, logic_DC_ShowDialogById_idleAnimationName_112, logic_DC_ShowDialogById_noAutodetect_112);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnAudioComplete_113()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "79cd14e4-1821-4e48-a339-779f602c1ba3", "DC Show Dialog By Id", Relay_OnAudioComplete_113 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing 113 calls Relay_In_114.
	/// </summary>
	private void Relay_OnClosed_113()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "79cd14e4-1821-4e48-a339-779f602c1ba3", "DC Show Dialog By Id", Relay_OnClosed_113 ) )
				return;

			Relay_In_114();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry relay for node 113, reached from Relay_OnClosed_112.
	/// </summary>
	private void Relay_In_113()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "79cd14e4-1821-4e48-a339-779f602c1ba3", "DC Show Dialog By Id", Relay_In_113 ) )
				return;

		logic_DC_ShowDialogById_DC_ShowDialogById_113.In(logic_DC_ShowDialogById_id_113, logic_DC_ShowDialogById_useCustomPortrait_113, logic_DC_ShowDialogById_customPortrait_113, logic_DC_ShowDialogById_useCustomExpression_113, logic_DC_ShowDialogById_customExpression_113, logic_DC_ShowDialogById_customName_113, logic_DC_ShowDialogById_disableControl_113, logic_DC_ShowDialogById_audioClipName_113, logic_DC_ShowDialogById_noManual_113, logic_DC_ShowDialogById_autoClose_113, logic_DC_ShowDialogById__actor_113, logic_DC_ShowDialogById_talkAnimationName_113, logic_DC_ShowDialogById_idleAnimationName_113, logic_DC_ShowDialogById_noAutodetect_113);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Node 114 has its audio-finished relay here; like the others, it only counts and checks.
	/// </summary>
	private void Relay_OnAudioComplete_114()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d763abe1-28d7-430c-810f-2da5e9a9b846", "DC Show Dialog By Id", Relay_OnAudioComplete_114 ) )
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closing 114 hands control to Relay_In_115, the last call made by the second chain.
	/// </summary>
	private void Relay_OnClosed_114()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d763abe1-28d7-430c-810f-2da5e9a9b846", "DC Show Dialog By Id", Relay_OnClosed_114 ) )
				return;

			Relay_In_115();
		}
		else
		{
			// Reaching this branch drops the hand-off to Relay_In_115, so the sequence stops after
			// node 114 closes.
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
