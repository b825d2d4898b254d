/*
 * Passes control between the visual-script nodes of the police station office day scene. Each
 * Relay_ method checks a shared recursion counter and asks CheckDebugBreak whether to stop. It
 * then either feeds a node the fields stored under that node's numeric suffix, or forwards to the
 * next relay. Dialogs 125 through 129 form two chains in which closing one dialog opens the next:
 * 125→126→127→137 and 128→129→130. The item trigger at 120 feeds a name comparison that leads to a
 * dip-switch comparison. Every counted relay raises relayCallCount against MaxRelayCallCount, so a
 * long run of forwards can reach the ceiling and log a warning instead of running.
 */
using System;
using UnityEngine;


	public partial class PoliceStationOfficeDay : uScriptLogic
	{

		#region Relays

		/// <summary>
		/// Gives dialog node 115 its fourteen stored fields in the order its In method takes them.
		/// No other relay is called from this method after In returns.
		/// </summary>
		private void Relay_In_115()
		{
			// The post-increment compares the old counter value. With the counter at
			// MaxRelayCallCount - 1 the call still runs and leaves the counter at
			// MaxRelayCallCount, and the next counted relay then fails this test. The counter also
			// rises on the warning path.
			if (relayCallCount++ < MaxRelayCallCount)
			{
				// When CheckDebugBreak returns true, the relay returns before touching the node.
				// It hands over the node's identifier, its title and a delegate that points back
				// to this same method.
				if (CheckDebugBreak("bfe6107b-e907-4ff7-aadc-c80ce0567e8c", "DC Show Dialog By Id", new ContinueExecution(Relay_In_115))) return;
				logic_DC_ShowDialogById_DC_ShowDialogById_115.In(logic_DC_ShowDialogById_id_115, logic_DC_ShowDialogById_useCustomPortrait_115, logic_DC_ShowDialogById_customPortrait_115, logic_DC_ShowDialogById_useCustomExpression_115, logic_DC_ShowDialogById_customExpression_115, logic_DC_ShowDialogById_customName_115, logic_DC_ShowDialogById_disableControl_115, logic_DC_ShowDialogById_audioClipName_115, logic_DC_ShowDialogById_noManual_115, logic_DC_ShowDialogById_autoClose_115, logic_DC_ShowDialogById__actor_115, logic_DC_ShowDialogById_talkAnimationName_115, logic_DC_ShowDialogById_idleAnimationName_115, logic_DC_ShowDialogById_noAutodetect_115);
			}
			else
			{
				// Reached once the shared counter has hit the ceiling. The node is skipped and
				// only a warning is logged, so nothing this relay would have started runs either.
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Calls True on switch node 116 with its stored switch field. It then reads the node's Out
		/// flag and moves on to Relay_False_227 only when Out is set.
		/// </summary>
		private void Relay_True_116()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("2b103b5a-5341-4703-b884-d4d471075fae", "DC Set Dip Switch", new ContinueExecution(Relay_True_116))) return;
				logic_DC_SetSwitch_DC_SetSwitch_116.True(logic_DC_SetSwitch__switch_116);
				// Out is read right after True returns, so the node must have set it during that
				// call for the chain to continue.
				if (logic_DC_SetSwitch_DC_SetSwitch_116.Out)
				{
					Relay_False_227();
				}
			}
			else
			{
				// The warning path leaves the switch field untouched, so the switch keeps whatever
				// state it had before.
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Mirrors Relay_True_116 but calls False on the same switch field. Both entry points lead
		/// to Relay_False_227 when Out is set, so that relay runs whichever state was written.
		/// </summary>
		private void Relay_False_116()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("2b103b5a-5341-4703-b884-d4d471075fae", "DC Set Dip Switch", new ContinueExecution(Relay_False_116))) return;
				logic_DC_SetSwitch_DC_SetSwitch_116.False(logic_DC_SetSwitch__switch_116);
				if (logic_DC_SetSwitch_DC_SetSwitch_116.Out)
				{
					// Same target as the True path. Relay_False_227 cannot tell which of the two
					// relays reached it.
					Relay_False_227();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Runs when sound node 117 reports that it has finished. It forwards straight to
		/// Relay_False_116, so the end of the sound sets the switch false and then, if Out holds,
		/// reaches Relay_False_227.
		/// </summary>
		private void Relay_OnFinished_117()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("855b41fd-c102-4044-b014-043c9570640c", "DC Play Sound", new ContinueExecution(Relay_OnFinished_117))) return;
				// Relay_False_116 makes its own counter check, so this one finish event uses two
				// counts before the switch node runs.
				Relay_False_116();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Starts sound node 117 with the stored clip, loop flag and disableControl flag. The node
		/// writes its audio source back through the out parameter into
		/// logic_DC_PlaySound__audioSource_117, replacing any earlier value.
		/// </summary>
		private void Relay_In_117()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("855b41fd-c102-4044-b014-043c9570640c", "DC Play Sound", new ContinueExecution(Relay_In_117))) return;
				// The out argument is a field, not a local, so the audio source stays available to
				// other code after this relay returns.
				logic_DC_PlaySound_DC_PlaySound_117.In(logic_DC_PlaySound__audioClip_117, logic_DC_PlaySound__loop_117, out logic_DC_PlaySound__audioSource_117, logic_DC_PlaySound_disableControl_117);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// The True output of comparison node 118 leads to dialog 119.
		/// </summary>
		private void Relay_True_118()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("dc22523b-a13c-40a2-aa6d-cefdf5878bb2", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_118))) return;
				Relay_In_119();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// The False output of comparison 118 goes to Relay_In_106 instead of dialog 119.
		/// </summary>
		private void Relay_False_118()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("dc22523b-a13c-40a2-aa6d-cefdf5878bb2", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_118))) return;
				Relay_In_106();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Passes ten switch/iSwitch field pairs to comparison node 118. This method does not call
		/// Relay_True_118 or Relay_False_118 itself; those are separate entry points that forward
		/// to 119 and 106.
		/// </summary>
		private void Relay_In_118()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("dc22523b-a13c-40a2-aa6d-cefdf5878bb2", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_118))) return;
				// The arguments go in pairs, each switch followed by its iSwitch value. Reordering
				// the fields would pair a switch with the wrong value.
				logic_DC_CompareSwitchs_DC_CompareSwitchs_118.In(logic_DC_CompareSwitchs_switch1_118, logic_DC_CompareSwitchs_iSwitch1_118, logic_DC_CompareSwitchs_switch2_118, logic_DC_CompareSwitchs_iSwitch2_118, logic_DC_CompareSwitchs_switch3_118, logic_DC_CompareSwitchs_iSwitch3_118, logic_DC_CompareSwitchs_switch4_118, logic_DC_CompareSwitchs_iSwitch4_118, logic_DC_CompareSwitchs_switch5_118, logic_DC_CompareSwitchs_iSwitch5_118, logic_DC_CompareSwitchs_switch6_118, logic_DC_CompareSwitchs_iSwitch6_118, logic_DC_CompareSwitchs_switch7_118, logic_DC_CompareSwitchs_iSwitch7_118, logic_DC_CompareSwitchs_switch8_118, logic_DC_CompareSwitchs_iSwitch8_118, logic_DC_CompareSwitchs_switch9_118, logic_DC_CompareSwitchs_iSwitch9_118, logic_DC_CompareSwitchs_switch10_118, logic_DC_CompareSwitchs_iSwitch10_118);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Audio-complete output of dialog 119. After the counter and break checks no further relay
		/// is called, so the end of the audio does not move the flow on.
		/// </summary>
		private void Relay_OnAudioComplete_119()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("28a90ace-107a-47c1-a118-46cdf690305e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_119))) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// The closed output of dialog 119 also forwards nowhere, unlike dialogs 125 to 129, whose
		/// OnClosed relays start the next dialog.
		/// </summary>
		private void Relay_OnClosed_119()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("28a90ace-107a-47c1-a118-46cdf690305e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_119))) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Shows dialog 119, reached from Relay_True_118 when the switch comparison holds.
		/// </summary>
		private void Relay_In_119()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("28a90ace-107a-47c1-a118-46cdf690305e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_119))) return;
				logic_DC_ShowDialogById_DC_ShowDialogById_119.In(logic_DC_ShowDialogById_id_119, logic_DC_ShowDialogById_useCustomPortrait_119, logic_DC_ShowDialogById_customPortrait_119, logic_DC_ShowDialogById_useCustomExpression_119, logic_DC_ShowDialogById_customExpression_119, logic_DC_ShowDialogById_customName_119, logic_DC_ShowDialogById_disableControl_119, logic_DC_ShowDialogById_audioClipName_119, logic_DC_ShowDialogById_noManual_119, logic_DC_ShowDialogById_autoClose_119, logic_DC_ShowDialogById__actor_119, logic_DC_ShowDialogById_talkAnimationName_119, logic_DC_ShowDialogById_idleAnimationName_119, logic_DC_ShowDialogById_noAutodetect_119);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Entry point for item trigger node 120. Unlike the other relays it neither reads nor
		/// raises relayCallCount, so the trigger runs unless the debug break stops it, and counting
		/// starts at Relay_In_122.
		/// </summary>
		private void Relay_OnItemTrigger_120()
		{
			if (CheckDebugBreak("081cdfb9-78f0-470e-b740-f8bad4d3db00", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_120))) return;
			// Stores the triggering item's name in the shared local before Relay_In_122 reads it.
			// Swapping this line with the next would compare a stale name.
			local_121_System_String = event_UnityEngine_GameObject_ItemName_120;
			Relay_In_122();
		}

		/// <summary>
		/// The item matched, so flow continues to the dip-switch comparison at node 123.
		/// </summary>
		private void Relay_True_122()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("39072865-65eb-47c3-96e1-e4644938a284", "DC Compare Inventory Item", new ContinueExecution(Relay_True_122))) return;
				Relay_In_123();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// The item did not match. After the checks nothing further runs, so an unmatched item ends
		/// the chain here.
		/// </summary>
		private void Relay_False_122()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("39072865-65eb-47c3-96e1-e4644938a284", "DC Compare Inventory Item", new ContinueExecution(Relay_False_122))) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Compares the item name copied from local_121_System_String with the stored itemToCompare
		/// field. If this relay is entered without the trigger, it uses whatever name local_121
		/// last held.
		/// </summary>
		private void Relay_In_122()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("39072865-65eb-47c3-96e1-e4644938a284", "DC Compare Inventory Item", new ContinueExecution(Relay_In_122))) return;
				// The copy is refreshed on every call, so the node sees the latest trigger value
				// rather than an earlier one.
				logic_DC_CompareItem_itemName_122 = local_121_System_String;
				logic_DC_CompareItem_DC_CompareItem_122.In(logic_DC_CompareItem_itemName_122, logic_DC_CompareItem_itemToCompare_122);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Both the item match and this switch state must hold to reach Relay_In_235. Traced path:
		/// trigger 120 → 122 True → 123 True → 235, which uses four counts after the uncounted
		/// trigger.
		/// </summary>
		private void Relay_True_123()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("2d590089-1ec6-43bb-ac2b-182b2503723b", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_123))) return;
				Relay_In_235();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// If the switch state does not match, flow falls back to Relay_In_158.
		/// </summary>
		private void Relay_False_123()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("2d590089-1ec6-43bb-ac2b-182b2503723b", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_123))) return;
				Relay_In_158();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Same ten-pair comparison as node 118, but with its own _123 fields. The outcome arrives
		/// through Relay_True_123 and Relay_False_123, which this method does not call.
		/// </summary>
		private void Relay_In_123()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("2d590089-1ec6-43bb-ac2b-182b2503723b", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_123))) return;
				logic_DC_CompareSwitchs_DC_CompareSwitchs_123.In(logic_DC_CompareSwitchs_switch1_123, logic_DC_CompareSwitchs_iSwitch1_123, logic_DC_CompareSwitchs_switch2_123, logic_DC_CompareSwitchs_iSwitch2_123, logic_DC_CompareSwitchs_switch3_123, logic_DC_CompareSwitchs_iSwitch3_123, logic_DC_CompareSwitchs_switch4_123, logic_DC_CompareSwitchs_iSwitch4_123, logic_DC_CompareSwitchs_switch5_123, logic_DC_CompareSwitchs_iSwitch5_123, logic_DC_CompareSwitchs_switch6_123, logic_DC_CompareSwitchs_iSwitch6_123, logic_DC_CompareSwitchs_switch7_123, logic_DC_CompareSwitchs_iSwitch7_123, logic_DC_CompareSwitchs_switch8_123, logic_DC_CompareSwitchs_iSwitch8_123, logic_DC_CompareSwitchs_switch9_123, logic_DC_CompareSwitchs_iSwitch9_123, logic_DC_CompareSwitchs_switch10_123, logic_DC_CompareSwitchs_iSwitch10_123);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Neither output of dialog 124, audio complete or closed, calls another relay.
		/// </summary>
		private void Relay_OnAudioComplete_124()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("f4abdaca-f8ed-46b4-9bee-2ab1877d2464", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_124))) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_OnClosed_124()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("f4abdaca-f8ed-46b4-9bee-2ab1877d2464", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_124))) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Shows dialog 124. Nothing in this method runs after the In call.
		/// </summary>
		private void Relay_In_124()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("f4abdaca-f8ed-46b4-9bee-2ab1877d2464", "DC Show Dialog By Id", new ContinueExecution(Relay_In_124))) return;
				logic_DC_ShowDialogById_DC_ShowDialogById_124.In(logic_DC_ShowDialogById_id_124, logic_DC_ShowDialogById_useCustomPortrait_124, logic_DC_ShowDialogById_customPortrait_124, logic_DC_ShowDialogById_useCustomExpression_124, logic_DC_ShowDialogById_customExpression_124, logic_DC_ShowDialogById_customName_124, logic_DC_ShowDialogById_disableControl_124, logic_DC_ShowDialogById_audioClipName_124, logic_DC_ShowDialogById_noManual_124, logic_DC_ShowDialogById_autoClose_124, logic_DC_ShowDialogById__actor_124, logic_DC_ShowDialogById_talkAnimationName_124, logic_DC_ShowDialogById_idleAnimationName_124, logic_DC_ShowDialogById_noAutodetect_124);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// When dialog 125's audio completes, the chain does not advance; only closing the dialog
		/// moves it on.
		/// </summary>
		private void Relay_OnAudioComplete_125()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("bf7cfae9-cea8-4a3d-9f5d-088d93d04afa", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_125))) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Closing dialog 125 opens dialog 126, which opens 127 when it closes. The three dialogs
		/// therefore play in a fixed order, each waiting for the previous one to close.
		/// </summary>
		private void Relay_OnClosed_125()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("bf7cfae9-cea8-4a3d-9f5d-088d93d04afa", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_125))) return;
				// Because the next dialog starts from the closed output rather than the audio
				// output, a dialog whose audio ends without being closed leaves the chain waiting.
				Relay_In_126();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Opens the first dialog of the 125 → 126 → 127 → 137 chain.
		/// </summary>
		private void Relay_In_125()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("bf7cfae9-cea8-4a3d-9f5d-088d93d04afa", "DC Show Dialog By Id", new ContinueExecution(Relay_In_125))) return;
				// Each dialog in the chain reads only its own suffixed fields, so changing one
				// step's text or actor does not affect the others.
				logic_DC_ShowDialogById_DC_ShowDialogById_125.In(logic_DC_ShowDialogById_id_125, logic_DC_ShowDialogById_useCustomPortrait_125, logic_DC_ShowDialogById_customPortrait_125, logic_DC_ShowDialogById_useCustomExpression_125, logic_DC_ShowDialogById_customExpression_125, logic_DC_ShowDialogById_customName_125, logic_DC_ShowDialogById_disableControl_125, logic_DC_ShowDialogById_audioClipName_125, logic_DC_ShowDialogById_noManual_125, logic_DC_ShowDialogById_autoClose_125, logic_DC_ShowDialogById__actor_125, logic_DC_ShowDialogById_talkAnimationName_125, logic_DC_ShowDialogById_idleAnimationName_125, logic_DC_ShowDialogById_noAutodetect_125);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// As with 125, the end of dialog 126's audio does not change the flow.
		/// </summary>
		private void Relay_OnAudioComplete_126()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("158bd1cf-3cd3-4c31-8839-9dcd0c30080b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_126))) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Second link of the chain: closing 126 opens 127.
		/// </summary>
		private void Relay_OnClosed_126()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("158bd1cf-3cd3-4c31-8839-9dcd0c30080b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_126))) return;
				Relay_In_127();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Reached from Relay_OnClosed_125. Within one call stack each hop costs two counts: one
		/// for the OnClosed relay and one for the next In relay.
		/// </summary>
		private void Relay_In_126()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("158bd1cf-3cd3-4c31-8839-9dcd0c30080b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_126))) return;
				logic_DC_ShowDialogById_DC_ShowDialogById_126.In(logic_DC_ShowDialogById_id_126, logic_DC_ShowDialogById_useCustomPortrait_126, logic_DC_ShowDialogById_customPortrait_126, logic_DC_ShowDialogById_useCustomExpression_126, logic_DC_ShowDialogById_customExpression_126, logic_DC_ShowDialogById_customName_126, logic_DC_ShowDialogById_disableControl_126, logic_DC_ShowDialogById_audioClipName_126, logic_DC_ShowDialogById_noManual_126, logic_DC_ShowDialogById_autoClose_126, logic_DC_ShowDialogById__actor_126, logic_DC_ShowDialogById_talkAnimationName_126, logic_DC_ShowDialogById_idleAnimationName_126, logic_DC_ShowDialogById_noAutodetect_126);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_OnAudioComplete_127()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("d7f33480-1941-416a-a4f4-a2774817faee", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_127))) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Closing dialog 127 ends this chain by forwarding to Relay_In_137.
		/// </summary>
		private void Relay_OnClosed_127()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("d7f33480-1941-416a-a4f4-a2774817faee", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_127))) return;
				Relay_In_137();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Third dialog of the chain. Its closed output hands off to node 137 rather than to
		/// another dialog here.
		/// </summary>
		private void Relay_In_127()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("d7f33480-1941-416a-a4f4-a2774817faee", "DC Show Dialog By Id", new ContinueExecution(Relay_In_127))) return;
				logic_DC_ShowDialogById_DC_ShowDialogById_127.In(logic_DC_ShowDialogById_id_127, logic_DC_ShowDialogById_useCustomPortrait_127, logic_DC_ShowDialogById_customPortrait_127, logic_DC_ShowDialogById_useCustomExpression_127, logic_DC_ShowDialogById_customExpression_127, logic_DC_ShowDialogById_customName_127, logic_DC_ShowDialogById_disableControl_127, logic_DC_ShowDialogById_audioClipName_127, logic_DC_ShowDialogById_noManual_127, logic_DC_ShowDialogById_autoClose_127, logic_DC_ShowDialogById__actor_127, logic_DC_ShowDialogById_talkAnimationName_127, logic_DC_ShowDialogById_idleAnimationName_127, logic_DC_ShowDialogById_noAutodetect_127);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// The end of dialog 128's audio does not advance the flow either.
		/// </summary>
		private void Relay_OnAudioComplete_128()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("4dd5e716-0e96-43c3-b153-83f40ae62ea2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_128))) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Closing dialog 128 opens 129, the next step of the second chain, 128 → 129 → 130.
		/// </summary>
		private void Relay_OnClosed_128()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("4dd5e716-0e96-43c3-b153-83f40ae62ea2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_128))) return;
				Relay_In_129();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Opens dialog 128, the first dialog of the second chain.
		/// </summary>
		private void Relay_In_128()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("4dd5e716-0e96-43c3-b153-83f40ae62ea2", "DC Show Dialog By Id", new ContinueExecution(Relay_In_128))) return;
				logic_DC_ShowDialogById_DC_ShowDialogById_128.In(logic_DC_ShowDialogById_id_128, logic_DC_ShowDialogById_useCustomPortrait_128, logic_DC_ShowDialogById_customPortrait_128, logic_DC_ShowDialogById_useCustomExpression_128, logic_DC_ShowDialogById_customExpression_128, logic_DC_ShowDialogById_customName_128, logic_DC_ShowDialogById_disableControl_128, logic_DC_ShowDialogById_audioClipName_128, logic_DC_ShowDialogById_noManual_128, logic_DC_ShowDialogById_autoClose_128, logic_DC_ShowDialogById__actor_128, logic_DC_ShowDialogById_talkAnimationName_128, logic_DC_ShowDialogById_idleAnimationName_128, logic_DC_ShowDialogById_noAutodetect_128);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// The end of dialog 129's audio is ignored for flow.
		/// </summary>
		private void Relay_OnAudioComplete_129()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("78a8ad7b-ecbd-4379-a0bf-ac88744d9191", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_129))) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Closing dialog 129 forwards to Relay_In_130, the last hop of the second chain.
		/// </summary>
		private void Relay_OnClosed_129()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("78a8ad7b-ecbd-4379-a0bf-ac88744d9191", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_129))) return;
				Relay_In_130();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Shows dialog 129, reached from Relay_OnClosed_128.
		/// </summary>
		private void Relay_In_129()
		{
			if (relayCallCount++ < MaxRelayCallCount)
			{
				if (CheckDebugBreak("78a8ad7b-ecbd-4379-a0bf-ac88744d9191", "DC Show Dialog By Id", new ContinueExecution(Relay_In_129))) return;
				logic_DC_ShowDialogById_DC_ShowDialogById_129.In(logic_DC_ShowDialogById_id_129, logic_DC_ShowDialogById_useCustomPortrait_129, logic_DC_ShowDialogById_customPortrait_129, logic_DC_ShowDialogById_useCustomExpression_129, logic_DC_ShowDialogById_customExpression_129, logic_DC_ShowDialogById_customName_129, logic_DC_ShowDialogById_disableControl_129, logic_DC_ShowDialogById_audioClipName_129, logic_DC_ShowDialogById_noManual_129, logic_DC_ShowDialogById_autoClose_129, logic_DC_ShowDialogById__actor_129, logic_DC_ShowDialogById_talkAnimationName_129, logic_DC_ShowDialogById_idleAnimationName_129, logic_DC_ShowDialogById_noAutodetect_129);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		#endregion
	}
