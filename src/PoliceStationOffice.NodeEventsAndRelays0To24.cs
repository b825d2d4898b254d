/*
 * Routes events from script-graph nodes into relay methods and runs a set of short chains of node
 * calls. Each chain starts at a player-activate trigger relay and passes through a player
 * orientation node. Only when that node's Out flag is true does it start a multi-dialog node,
 * which uses its own set of numbered fields. The DC_ handlers at the top turn node events into
 * calls on the relays with the same number. Every relay except the trigger ones first bumps the
 * shared relayCallCount and gives up with an error log once it reaches MaxRelayCallCount, and each
 * relay asks CheckDebugBreak whether to stop before doing its work.
 */
using UnityEngine; using System.Collections; using System.Reflection; using System;

public partial class PoliceStationOffice : uScriptLogic
{
	/// <summary>
	/// Handles a sound node's finished event with the usual sender and event-args signature. Both
	/// arguments are ignored and control goes straight to the relay numbered 184, so that suffix is
	/// what links the event to its relay.
	/// </summary>
	private void DC_PlaySound_OnFinished_184(object o, System.EventArgs e)
	{
		Relay_OnFinished_184();
	}

	/// <summary>
	/// Same forwarding as the handler above, for the node numbered 185; each numbered node gets its
	/// own handler so its event reaches only its own relay.
	/// </summary>
	private void DC_PlaySound_OnFinished_185(object o, System.EventArgs e)
	{
		Relay_OnFinished_185();
	}

	private void DC_PlaySound_OnFinished_186(object o, System.EventArgs e)
	{
		Relay_OnFinished_186();
	}

	/// <summary>
	/// Forwards a player move node's point-reached event to relay 187. Like the other handlers it
	/// adds no logic of its own, so any guard or debug break happens inside the relay.
	/// </summary>
	private void DC_PlayerGotoPoint_OnPointReached_187(object o, System.EventArgs e)
	{
		Relay_OnPointReached_187();
	}

	/// <summary>
	/// Actor counterpart of the handler above, forwarding point-reached for node 193.
	/// </summary>
	private void DC_ActorGotoPoint_OnPointReached_193(object o, System.EventArgs e)
	{
		Relay_OnPointReached_193();
	}

	private void DC_PlayerGotoPoint_OnPointReached_195(object o, System.EventArgs e)
	{
		Relay_OnPointReached_195();
	}

	/// <summary>
	/// Node 204 raises two separate events, audio complete and closed, and each gets its own
	/// handler and relay, so code reacting to one does not run for the other.
	/// </summary>
	private void DC_ShowDialogById_OnAudioComplete_204(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_204();
	}

	private void DC_ShowDialogById_OnClosed_204(object o, System.EventArgs e)
	{
		Relay_OnClosed_204();
	}

	/// <summary>
	/// Multi-dialog node 208 likewise splits sequence finished and dialog closed into two handlers;
	/// 211 below follows the same pairing.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnSequenceFinished_208(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_208();
	}

	private void DC_ShowMultiDialogAuto_OnDialogClosed_208(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_208();
	}

	private void DC_ShowMultiDialogAuto_OnSequenceFinished_211(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_211();
	}

	private void DC_ShowMultiDialogAuto_OnDialogClosed_211(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_211();
	}

	/// <summary>
	/// Handlers for 215 and 220 follow the same two-event pattern for the ShowMultiDialog nodes.
	/// </summary>
	private void DC_ShowMultiDialog_OnSequenceFinished_215(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_215();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_215(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_215();
	}

	/// <summary>
	/// Item comparison node 216 reports its result as one of two events, True or False, and each is
	/// forwarded to its own relay, so only the relay for the branch that fired runs.
	/// </summary>
	private void DC_CompareItem_True_216(object o, System.EventArgs e)
	{
		Relay_True_216();
	}

	private void DC_CompareItem_False_216(object o, System.EventArgs e)
	{
		Relay_False_216();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_220(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_220();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_220(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_220();
	}

	/// <summary>
	/// Entry relay for the first chain. It has no relayCallCount guard, so it does not count toward
	/// the recursion limit, and it leads to orientation relay 2 and then dialog relay 1.
	/// </summary>
	private void Relay_OnTrigger_0()
	{
		// CheckDebugBreak gets this node's id, a label and a delegate to this same method. When it
		// returns true the relay stops here without calling the next relay, and invoking that
		// delegate restarts this step from its first line.
		if (CheckDebugBreak("9e6654d2-23be-4b6b-85f1-014eadd37505", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_0)))
			return;
		// Control goes to relay 2 rather than relay 1; the orientation step must run first because
		// relay 1 is reached through relay 2's Out check.
		Relay_In_2();
	}

	/// <summary>
	/// Output relay for the sequence-finished event of dialog node 1. It counts toward the limit
	/// and offers a debug break, and then returns without starting any further node.
	/// </summary>
	private void Relay_OnSequenceFinished_1()
	{
		// Post-increment guard shared by all counted relays: the old value is compared and the
		// counter grows either way. With MaxRelayCallCount at, say, 3 and relayCallCount at 2, the
		// test 2 < 3 passes and the count becomes 3. The next counted relay sees 3 < 3 as false,
		// logs, and does nothing.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("16038019-5d3d-4d0f-b8dc-7031f867c4ed", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_1)))
				return;
		}
		else
		{
			// Past the limit the relay only logs this error. The node is not run and nothing after
			// it in the chain is called, which halts runaway recursion between relays.
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Passes the same id and label as OnSequenceFinished_1 and In_1, so all three entry points
	/// identify themselves to CheckDebugBreak with one node id.
	/// </summary>
	private void Relay_OnDialogClosed_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("16038019-5d3d-4d0f-b8dc-7031f867c4ed", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_1)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Starts dialog node 1; in this file it is reached from relay 2 when the orientation node
	/// reports Out.
	/// </summary>
	private void Relay_In_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// The counter is bumped before this check. If the relay stops here and is later
			// restarted through its delegate, the same step is counted twice.
			if (CheckDebugBreak("16038019-5d3d-4d0f-b8dc-7031f867c4ed", "DC Multi Dialogs", new ContinueExecution(Relay_In_1)))
				return;
			// All nine arguments come from fields with suffix 1, so changing the dialog ids, mode,
			// actor or animation for this node means editing those fields, not this call. Unlike
			// the orientation relays, nothing reads an output flag afterwards, so the chain ends
			// here.
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_1.In(logic_DC_ShowMultiDialog_ids_1, logic_DC_ShowMultiDialog_switchs_1, logic_DC_ShowMultiDialog_mode_1, logic_DC_ShowMultiDialog_disableControl_1, logic_DC_ShowMultiDialog_noManual_1, logic_DC_ShowMultiDialog_autoClose_1, logic_DC_ShowMultiDialog__actor_1, logic_DC_ShowMultiDialog_talkAnimationName_1, logic_DC_ShowMultiDialog_noAutodetect_1);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_In_2()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("cff7da2c-fccd-416d-92f5-cf267c8d29a7", "DC Change Player Orientation", new ContinueExecution(Relay_In_2)))
				return;
			// Out is read from the node instance after In returns. The dialog starts only if it is
			// true at that moment; if it is false the chain stops and no other path is taken.
			logic_DC_PlayerOrientation_DC_PlayerOrientation_2.In(logic_DC_PlayerOrientation_orientation_2);
			bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_2.Out;
			// The dialog relay is called from inside this relay, so both counted steps add to
			// relayCallCount within one call stack.
			if (outSignal)
				Relay_In_1();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Output relays for dialog node 3 mirror those of node 1: counted, break-checked, and ending
	/// there.
	/// </summary>
	private void Relay_OnSequenceFinished_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("646b2bec-81f2-416c-bc1b-d140437c23f7", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_3)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_OnDialogClosed_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("646b2bec-81f2-416c-bc1b-d140437c23f7", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_3)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Dialog node 3 is started from orientation relay 5, not from a relay with a neighbouring
	/// number; the numbers name nodes, not their order in a chain.
	/// </summary>
	private void Relay_In_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("646b2bec-81f2-416c-bc1b-d140437c23f7", "DC Multi Dialogs", new ContinueExecution(Relay_In_3)))
				return;
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.In(logic_DC_ShowMultiDialog_ids_3, logic_DC_ShowMultiDialog_switchs_3, logic_DC_ShowMultiDialog_mode_3, logic_DC_ShowMultiDialog_disableControl_3, logic_DC_ShowMultiDialog_noManual_3, logic_DC_ShowMultiDialog_autoClose_3, logic_DC_ShowMultiDialog__actor_3, logic_DC_ShowMultiDialog_talkAnimationName_3, logic_DC_ShowMultiDialog_noAutodetect_3);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Second entry chain: trigger 4 leads to orientation 5 and then dialog 3, and like trigger 0
	/// this first step is uncounted.
	/// </summary>
	private void Relay_OnTrigger_4()
	{
		if (CheckDebugBreak("51644f5f-d0fd-45b4-b8ff-3d2c5c3f596e", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_4)))
			return;
		Relay_In_5();
	}

	/// <summary>
	/// Orientation relay 5 passes its own suffix-5 orientation field, so each chain can use a
	/// different orientation value.
	/// </summary>
	private void Relay_In_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("90b9a270-de3a-4d19-b279-463003ee06ec", "DC Change Player Orientation", new ContinueExecution(Relay_In_5)))
				return;
			logic_DC_PlayerOrientation_DC_PlayerOrientation_5.In(logic_DC_PlayerOrientation_orientation_5);
			bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_5.Out;
			if (outSignal)
				Relay_In_3();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Counted output relays for dialog node 6; they end the chain the same way as those for nodes
	/// 1 and 3.
	/// </summary>
	private void Relay_OnSequenceFinished_6()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("87a1cbb1-92aa-4e15-bb50-f98d85f7c45f", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_6)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_OnDialogClosed_6()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("87a1cbb1-92aa-4e15-bb50-f98d85f7c45f", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_6)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Starts dialog node 6 with its own suffix-6 fields; reached from orientation relay 7.
	/// </summary>
	private void Relay_In_6()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("87a1cbb1-92aa-4e15-bb50-f98d85f7c45f", "DC Multi Dialogs", new ContinueExecution(Relay_In_6)))
				return;
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.In(logic_DC_ShowMultiDialog_ids_6, logic_DC_ShowMultiDialog_switchs_6, logic_DC_ShowMultiDialog_mode_6, logic_DC_ShowMultiDialog_disableControl_6, logic_DC_ShowMultiDialog_noManual_6, logic_DC_ShowMultiDialog_autoClose_6, logic_DC_ShowMultiDialog__actor_6, logic_DC_ShowMultiDialog_talkAnimationName_6, logic_DC_ShowMultiDialog_noAutodetect_6);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Orientation relay 7 sits in the chain started by trigger 8, which is declared after it;
	/// declaration order in this file does not follow call order.
	/// </summary>
	private void Relay_In_7()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3060ba67-9e3e-4b2c-bdc7-3dcb5ff812f3", "DC Change Player Orientation", new ContinueExecution(Relay_In_7)))
				return;
			logic_DC_PlayerOrientation_DC_PlayerOrientation_7.In(logic_DC_PlayerOrientation_orientation_7);
			bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_7.Out;
			if (outSignal)
				Relay_In_6();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_OnTrigger_8()
	{
		if (CheckDebugBreak("ec7dedd0-bec5-412f-96e1-35ef15dba369", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_8)))
			return;
		// Trigger 8 hands off to orientation 7, which starts dialog 6 when Out is true.
		Relay_In_7();
	}

	/// <summary>
	/// Trigger 9 begins the chain through orientation 10 to dialog 11; unlike chains 0, 4 and 8,
	/// its numbers rise along the call path.
	/// </summary>
	private void Relay_OnTrigger_9()
	{
		if (CheckDebugBreak("10a9ae8d-c972-4432-9e82-9a13d2f9cb22", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_9)))
			return;
		Relay_In_10();
	}

	private void Relay_In_10()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a654cbcb-794d-4ffb-a492-e24e389df426", "DC Change Player Orientation", new ContinueExecution(Relay_In_10)))
				return;
			logic_DC_PlayerOrientation_DC_PlayerOrientation_10.In(logic_DC_PlayerOrientation_orientation_10);
			bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_10.Out;
			if (outSignal)
				Relay_In_11();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Counted output relays of dialog node 11, ending the chain after the counter and debug-break
	/// steps.
	/// </summary>
	private void Relay_OnSequenceFinished_11()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7fe9ffab-88e1-4ea5-9b1b-51fa832ae36b", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_11)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_OnDialogClosed_11()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7fe9ffab-88e1-4ea5-9b1b-51fa832ae36b", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_11)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_In_11()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7fe9ffab-88e1-4ea5-9b1b-51fa832ae36b", "DC Multi Dialogs", new ContinueExecution(Relay_In_11)))
				return;
			// Dialog node 11 draws its nine arguments from suffix-11 fields; a mismatched suffix
			// here would start the node with another node's settings.
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.In(logic_DC_ShowMultiDialog_ids_11, logic_DC_ShowMultiDialog_switchs_11, logic_DC_ShowMultiDialog_mode_11, logic_DC_ShowMultiDialog_disableControl_11, logic_DC_ShowMultiDialog_noManual_11, logic_DC_ShowMultiDialog_autoClose_11, logic_DC_ShowMultiDialog__actor_11, logic_DC_ShowMultiDialog_talkAnimationName_11, logic_DC_ShowMultiDialog_noAutodetect_11);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Orientation relay 12 leads to dialog 14, passing over 13, which is the trigger that enters
	/// this relay.
	/// </summary>
	private void Relay_In_12()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a40efa4d-ad64-4e57-bc5d-75e4569bb58d", "DC Change Player Orientation", new ContinueExecution(Relay_In_12)))
				return;
			logic_DC_PlayerOrientation_DC_PlayerOrientation_12.In(logic_DC_PlayerOrientation_orientation_12);
			bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_12.Out;
			if (outSignal)
				Relay_In_14();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_OnTrigger_13()
	{
		if (CheckDebugBreak("83949ff9-f6b0-457f-926a-b0ed031fd80b", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_13)))
			return;
		// Trigger 13 enters its chain at orientation 12.
		Relay_In_12();
	}

	/// <summary>
	/// Output relays for dialog node 14; counted and break-checked, with no follow-on call.
	/// </summary>
	private void Relay_OnSequenceFinished_14()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6880bbdb-8761-4b78-acb3-803fa0a3c1bc", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_14)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_OnDialogClosed_14()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6880bbdb-8761-4b78-acb3-803fa0a3c1bc", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_14)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_In_14()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6880bbdb-8761-4b78-acb3-803fa0a3c1bc", "DC Multi Dialogs", new ContinueExecution(Relay_In_14)))
				return;
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.In(logic_DC_ShowMultiDialog_ids_14, logic_DC_ShowMultiDialog_switchs_14, logic_DC_ShowMultiDialog_mode_14, logic_DC_ShowMultiDialog_disableControl_14, logic_DC_ShowMultiDialog_noManual_14, logic_DC_ShowMultiDialog_autoClose_14, logic_DC_ShowMultiDialog__actor_14, logic_DC_ShowMultiDialog_talkAnimationName_14, logic_DC_ShowMultiDialog_noAutodetect_14);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_OnTrigger_15()
	{
		if (CheckDebugBreak("6dd34645-f565-4f8e-9dbd-3a344ea5e3b2", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_15)))
			return;
		// Trigger 15 goes straight to relay 17, the orientation step, which then starts dialog 16.
		Relay_In_17();
	}

	private void Relay_OnSequenceFinished_16()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("44b353b2-1613-468d-989f-b3a83a7a65b6", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_16)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_OnDialogClosed_16()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("44b353b2-1613-468d-989f-b3a83a7a65b6", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_16)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_In_16()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("44b353b2-1613-468d-989f-b3a83a7a65b6", "DC Multi Dialogs", new ContinueExecution(Relay_In_16)))
				return;
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_16.In(logic_DC_ShowMultiDialog_ids_16, logic_DC_ShowMultiDialog_switchs_16, logic_DC_ShowMultiDialog_mode_16, logic_DC_ShowMultiDialog_disableControl_16, logic_DC_ShowMultiDialog_noManual_16, logic_DC_ShowMultiDialog_autoClose_16, logic_DC_ShowMultiDialog__actor_16, logic_DC_ShowMultiDialog_talkAnimationName_16, logic_DC_ShowMultiDialog_noAutodetect_16);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Orientation 17 starts dialog 16 only on a true Out; a false Out leaves node 16 unstarted
	/// from this path.
	/// </summary>
	private void Relay_In_17()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("36f57f0d-9d31-46f9-ae37-4b3fa5ecf2b5", "DC Change Player Orientation", new ContinueExecution(Relay_In_17)))
				return;
			logic_DC_PlayerOrientation_DC_PlayerOrientation_17.In(logic_DC_PlayerOrientation_orientation_17);
			bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_17.Out;
			if (outSignal)
				Relay_In_16();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Dialog 18 output relays: counted and break-checked, then return.
	/// </summary>
	private void Relay_OnSequenceFinished_18()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1e5f2130-fbc2-4e45-ab13-9eccd89bf673", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_18)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_OnDialogClosed_18()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1e5f2130-fbc2-4e45-ab13-9eccd89bf673", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_18)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_In_18()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1e5f2130-fbc2-4e45-ab13-9eccd89bf673", "DC Multi Dialogs", new ContinueExecution(Relay_In_18)))
				return;
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.In(logic_DC_ShowMultiDialog_ids_18, logic_DC_ShowMultiDialog_switchs_18, logic_DC_ShowMultiDialog_mode_18, logic_DC_ShowMultiDialog_disableControl_18, logic_DC_ShowMultiDialog_noManual_18, logic_DC_ShowMultiDialog_autoClose_18, logic_DC_ShowMultiDialog__actor_18, logic_DC_ShowMultiDialog_talkAnimationName_18, logic_DC_ShowMultiDialog_noAutodetect_18);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Orientation 19 is entered from trigger 20 and starts dialog 18.
	/// </summary>
	private void Relay_In_19()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2daaa3b7-f2df-441a-a16e-5344f34fa7b1", "DC Change Player Orientation", new ContinueExecution(Relay_In_19)))
				return;
			logic_DC_PlayerOrientation_DC_PlayerOrientation_19.In(logic_DC_PlayerOrientation_orientation_19);
			bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_19.Out;
			if (outSignal)
				Relay_In_18();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Trigger 20 is declared after the relays it reaches and starts its chain at orientation 19.
	/// </summary>
	private void Relay_OnTrigger_20()
	{
		if (CheckDebugBreak("be4050e4-4acc-4e63-903a-62c27db9f14c", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_20)))
			return;
		Relay_In_19();
	}

	private void Relay_OnTrigger_21()
	{
		if (CheckDebugBreak("d7c1c449-4cd6-4301-991c-bc3b6808d614", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_21)))
			return;
		// Trigger 21 jumps over dialog relay 22 to orientation 23, which then leads back to dialog
		// 22.
		Relay_In_23();
	}

	/// <summary>
	/// Output relays for dialog node 22, the end of the chain begun by trigger 21.
	/// </summary>
	private void Relay_OnSequenceFinished_22()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("28075620-7583-4e22-8475-8bfa01bce108", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_22)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_OnDialogClosed_22()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("28075620-7583-4e22-8475-8bfa01bce108", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_22)))
				return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_In_22()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("28075620-7583-4e22-8475-8bfa01bce108", "DC Multi Dialogs", new ContinueExecution(Relay_In_22)))
				return;
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.In(logic_DC_ShowMultiDialog_ids_22, logic_DC_ShowMultiDialog_switchs_22, logic_DC_ShowMultiDialog_mode_22, logic_DC_ShowMultiDialog_disableControl_22, logic_DC_ShowMultiDialog_noManual_22, logic_DC_ShowMultiDialog_autoClose_22, logic_DC_ShowMultiDialog__actor_22, logic_DC_ShowMultiDialog_talkAnimationName_22, logic_DC_ShowMultiDialog_noAutodetect_22);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Its id and label go to CheckDebugBreak before the node runs, so a break stops this relay
	/// before the orientation node's In is called.
	/// </summary>
	private void Relay_In_23()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("de06f316-329c-4217-89e6-631c274884f6", "DC Change Player Orientation", new ContinueExecution(Relay_In_23)))
				return;
			logic_DC_PlayerOrientation_DC_PlayerOrientation_23.In(logic_DC_PlayerOrientation_orientation_23);
			bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_23.Out;
			if (outSignal)
				Relay_In_22();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Trigger 24 is uncounted like the other triggers and hands control to relay 25, the next step
	/// of its chain.
	/// </summary>
	private void Relay_OnTrigger_24()
	{
		if (CheckDebugBreak("ea124671-2902-43e3-b935-e8981818d405", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_24)))
			return;
		Relay_In_25();
	}
}
