#pragma warning disable 0219, 0414

using System;
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic {
	/// <summary>
	/// Entry relay for orientation node 25, which is the only orientation node here whose chain
	/// does not start at a trigger relay in this file. On success it hands control to the dialog
	/// relay for node 26, so the player is turned before that dialog opens.
	/// </summary>
	private void Relay_In_25 () {
		// The post-increment compares the old count and then bumps it. For example, with a limit
		// of 1000 and a count of 999, this call runs and leaves the count at 1000; the next
		// guarded call sees 1000, which is not below 1000, and takes the warning branch. The
		// counter also grows when the debug break below returns early, and it is not lowered on
		// the way out.
		if (relayCallCount++ < MaxRelayCallCount) {
			// The same method is passed as the ContinueExecution delegate, so any later call
			// through that delegate re-enters this relay from the top and passes the counter check
			// a second time. The id string ties this check to one node, and the dialog relays
			// reuse their node's id across all three handlers.
			if (CheckDebugBreak ("8fcbf208-6367-4e6b-8ded-7ce5e8d68762", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_25))) {
				return ;
			}
			
			// The orientation node reads only its own per-node field, so changing one node's
			// orientation does not affect the others that share this pattern.
			logic_DC_PlayerOrientation_DC_PlayerOrientation_25.In(logic_DC_PlayerOrientation_orientation_25);
			// Out is read right after In returns, so the dialog relay only runs if the orientation
			// node set Out during this same call. When Out is false, the chain stops here with
			// nothing logged.
			if (logic_DC_PlayerOrientation_DC_PlayerOrientation_25.Out) {
				Relay_In_26();
			}
		} else {
			// This is the only effect once the limit is reached. The node is skipped and no
			// exception is thrown, so everything downstream of this relay silently does not
			// happen.
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completion handler for dialog node 26. After the counter and debug-break checks it does
	/// nothing, so no further nodes follow the end of this dialog sequence.
	/// </summary>
	private void Relay_OnSequenceFinished_26 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("be441815-2cc1-4093-9958-c86e41f2a85a", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_26))) {
				return ;
			}
			
			// This return ends the handler with no downstream relay. Adding a follow-up node after
			// the dialog means placing the call before this point, inside the guarded branch, so
			// it stays under the recursion cap.
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close handler for dialog node 26. It shares the node's id with the completion handler and
	/// the In relay, so a debug break set on that node stops all three.
	/// </summary>
	private void Relay_OnDialogClosed_26 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("be441815-2cc1-4093-9958-c86e41f2a85a", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_26))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts dialog node 26. Unlike the orientation relays, it ignores any result from the node,
	/// so whatever happens after the dialog is reached only through the completion and close
	/// handlers.
	/// </summary>
	private void Relay_In_26 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("be441815-2cc1-4093-9958-c86e41f2a85a", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_26))) {
				return ;
			}
			
			// Nine per-node fields are passed in a fixed order: ids, switchs, mode,
			// disableControl, noManual, autoClose, _actor, talkAnimationName, noAutodetect. Each
			// dialog relay in this file passes its own numbered set, so the argument order must
			// match the node's In signature for every copy.
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.In(logic_DC_ShowMultiDialog_ids_26, logic_DC_ShowMultiDialog_switchs_26, logic_DC_ShowMultiDialog_mode_26, logic_DC_ShowMultiDialog_disableControl_26, logic_DC_ShowMultiDialog_noManual_26, logic_DC_ShowMultiDialog_autoClose_26, logic_DC_ShowMultiDialog__actor_26, logic_DC_ShowMultiDialog_talkAnimationName_26, logic_DC_ShowMultiDialog_noAutodetect_26);
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger relays skip the relayCallCount check entirely. A trigger can therefore always start
	/// its chain, and counting only begins at the orientation relay it calls.
	/// </summary>
	private void Relay_OnTrigger_27 () {
		if (CheckDebugBreak ("1bc1ed38-f3e5-4a46-bd11-5fe2f2f9c3a1", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_27))) {
			return ;
		}
		
		// Trigger 27 runs orientation node 29, which on success opens dialog 28. The numbering
		// does not follow the order in which the nodes run.
		Relay_In_29();
	}
	
	/// <summary>
	/// Completion handler for dialog node 28, reached at the end of the chain that trigger 27
	/// starts. It does nothing beyond its checks.
	/// </summary>
	private void Relay_OnSequenceFinished_28 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("912113ed-b12e-4331-b648-3a1f4e330176", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_28))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_28 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("912113ed-b12e-4331-b648-3a1f4e330176", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_28))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts dialog node 28 as the last step of the chain that begins at trigger 27.
	/// </summary>
	private void Relay_In_28 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("912113ed-b12e-4331-b648-3a1f4e330176", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_28))) {
				return ;
			}
			
			// The dialog node's return value or Out flag is not read here, so nothing in this
			// relay depends on whether the dialog actually opened.
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_28.In(logic_DC_ShowMultiDialog_ids_28, logic_DC_ShowMultiDialog_switchs_28, logic_DC_ShowMultiDialog_mode_28, logic_DC_ShowMultiDialog_disableControl_28, logic_DC_ShowMultiDialog_noManual_28, logic_DC_ShowMultiDialog_autoClose_28, logic_DC_ShowMultiDialog__actor_28, logic_DC_ShowMultiDialog_talkAnimationName_28, logic_DC_ShowMultiDialog_noAutodetect_28);
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Orientation step between trigger 27 and dialog 28. If this relay is blocked by the counter,
	/// the dialog is never shown even though the trigger fired.
	/// </summary>
	private void Relay_In_29 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("5e46c81c-7e15-49c1-a49b-d4c229397572", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_29))) {
				return ;
			}
			
			// Node 29 uses its own orientation field, which is separate from the field of every
			// other orientation node in this file.
			logic_DC_PlayerOrientation_DC_PlayerOrientation_29.In(logic_DC_PlayerOrientation_orientation_29);
			if (logic_DC_PlayerOrientation_DC_PlayerOrientation_29.Out) {
				Relay_In_28();
			}
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completion handler for dialog node 30. Like the other dialog-finished handlers here, it ends
	/// the chain.
	/// </summary>
	private void Relay_OnSequenceFinished_30 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("c9880f9d-6b9c-42b3-9ce6-888b4f751434", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_30))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_30 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("c9880f9d-6b9c-42b3-9ce6-888b4f751434", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_30))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts dialog node 30, reached from trigger 32 through orientation node 31.
	/// </summary>
	private void Relay_In_30 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("c9880f9d-6b9c-42b3-9ce6-888b4f751434", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_30))) {
				return ;
			}
			
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_30.In(logic_DC_ShowMultiDialog_ids_30, logic_DC_ShowMultiDialog_switchs_30, logic_DC_ShowMultiDialog_mode_30, logic_DC_ShowMultiDialog_disableControl_30, logic_DC_ShowMultiDialog_noManual_30, logic_DC_ShowMultiDialog_autoClose_30, logic_DC_ShowMultiDialog__actor_30, logic_DC_ShowMultiDialog_talkAnimationName_30, logic_DC_ShowMultiDialog_noAutodetect_30);
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Orientation relay for the trigger 32 chain. Here the orientation node number is one above
	/// its dialog node number, the reverse of the trigger 27 chain.
	/// </summary>
	private void Relay_In_31 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("8ff48bab-7321-404e-b0e2-f4c31b873846", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_31))) {
				return ;
			}
			
			logic_DC_PlayerOrientation_DC_PlayerOrientation_31.In(logic_DC_PlayerOrientation_orientation_31);
			if (logic_DC_PlayerOrientation_DC_PlayerOrientation_31.Out) {
				Relay_In_30();
			}
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger 32 leads to orientation 31, and orientation 31 leads to dialog 30.
	/// </summary>
	private void Relay_OnTrigger_32 () {
		if (CheckDebugBreak ("876c59f1-b7ba-4b56-b214-f44c2c91a07a", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_32))) {
			return ;
		}
		
		Relay_In_31();
	}
	
	/// <summary>
	/// Trigger 33 leads to orientation 35, and orientation 35 leads to dialog 34.
	/// </summary>
	private void Relay_OnTrigger_33 () {
		if (CheckDebugBreak ("c3f5742c-6227-42cd-8dde-4d590367eed4", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_33))) {
			return ;
		}
		
		Relay_In_35();
	}
	
	/// <summary>
	/// Completion handler for dialog node 34, reached at the end of the trigger 33 chain. It ends
	/// there.
	/// </summary>
	private void Relay_OnSequenceFinished_34 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("33140a5c-ae7c-459b-ac5e-4e33f0ce3cf7", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_34))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_34 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("33140a5c-ae7c-459b-ac5e-4e33f0ce3cf7", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_34))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts dialog node 34 once orientation node 35 has reported Out.
	/// </summary>
	private void Relay_In_34 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("33140a5c-ae7c-459b-ac5e-4e33f0ce3cf7", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_34))) {
				return ;
			}
			
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.In(logic_DC_ShowMultiDialog_ids_34, logic_DC_ShowMultiDialog_switchs_34, logic_DC_ShowMultiDialog_mode_34, logic_DC_ShowMultiDialog_disableControl_34, logic_DC_ShowMultiDialog_noManual_34, logic_DC_ShowMultiDialog_autoClose_34, logic_DC_ShowMultiDialog__actor_34, logic_DC_ShowMultiDialog_talkAnimationName_34, logic_DC_ShowMultiDialog_noAutodetect_34);
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Orientation step for the trigger 33 chain. Its Out flag decides whether dialog 34 runs.
	/// </summary>
	private void Relay_In_35 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("055fcc2e-69e1-4a86-b17a-1e7613e93c90", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_35))) {
				return ;
			}
			
			logic_DC_PlayerOrientation_DC_PlayerOrientation_35.In(logic_DC_PlayerOrientation_orientation_35);
			if (logic_DC_PlayerOrientation_DC_PlayerOrientation_35.Out) {
				Relay_In_34();
			}
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Orientation relay for trigger 37. Its next step is Relay_In_172, not one of the dialog
	/// relays numbered between 25 and 50, so a change to this chain must follow that relay instead.
	/// </summary>
	private void Relay_In_36 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("6c38de58-94df-46f4-b5bd-afea468cd630", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_36))) {
				return ;
			}
			
			logic_DC_PlayerOrientation_DC_PlayerOrientation_36.In(logic_DC_PlayerOrientation_orientation_36);
			if (logic_DC_PlayerOrientation_DC_PlayerOrientation_36.Out) {
				// Control leaves the 25 to 50 relay group here. The counter keeps counting through
				// Relay_In_172, because relayCallCount is a single value shared by the whole
				// class.
				Relay_In_172();
			}
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger 37 leads to orientation 36, and orientation 36 leads to Relay_In_172.
	/// </summary>
	private void Relay_OnTrigger_37 () {
		if (CheckDebugBreak ("a3bc378f-194c-4203-9e2c-5957fc533901", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_37))) {
			return ;
		}
		
		Relay_In_36();
	}
	
	/// <summary>
	/// Orientation relay for trigger 40. On success it goes on to dialog 39.
	/// </summary>
	private void Relay_In_38 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("5df26629-d679-4f5d-8bba-882da1d3a52a", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_38))) {
				return ;
			}
			
			logic_DC_PlayerOrientation_DC_PlayerOrientation_38.In(logic_DC_PlayerOrientation_orientation_38);
			if (logic_DC_PlayerOrientation_DC_PlayerOrientation_38.Out) {
				Relay_In_39();
			}
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completion handler for dialog node 39, at the end of the trigger 40 chain.
	/// </summary>
	private void Relay_OnSequenceFinished_39 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("e72f7056-317c-4228-a119-1bdd73b15124", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_39))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_39 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("e72f7056-317c-4228-a119-1bdd73b15124", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_39))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts dialog node 39 after orientation node 38 has reported Out.
	/// </summary>
	private void Relay_In_39 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("e72f7056-317c-4228-a119-1bdd73b15124", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_39))) {
				return ;
			}
			
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.In(logic_DC_ShowMultiDialog_ids_39, logic_DC_ShowMultiDialog_switchs_39, logic_DC_ShowMultiDialog_mode_39, logic_DC_ShowMultiDialog_disableControl_39, logic_DC_ShowMultiDialog_noManual_39, logic_DC_ShowMultiDialog_autoClose_39, logic_DC_ShowMultiDialog__actor_39, logic_DC_ShowMultiDialog_talkAnimationName_39, logic_DC_ShowMultiDialog_noAutodetect_39);
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger 40 leads to orientation 38, and orientation 38 leads to dialog 39.
	/// </summary>
	private void Relay_OnTrigger_40 () {
		if (CheckDebugBreak ("b8f61570-a6d0-4852-a801-8fdc2251d457", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_40))) {
			return ;
		}
		
		Relay_In_38();
	}
	
	/// <summary>
	/// Trigger 41 leads to orientation 42, and orientation 42 leads to dialog 43.
	/// </summary>
	private void Relay_OnTrigger_41 () {
		if (CheckDebugBreak ("d78a431e-67da-48d2-b2db-887b95618c26", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_41))) {
			return ;
		}
		
		Relay_In_42();
	}
	
	/// <summary>
	/// Orientation step for the trigger 41 chain. Dialog 43 only runs when this node sets Out.
	/// </summary>
	private void Relay_In_42 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("d87188c1-c437-4ccf-b0cc-7acdf68f8df8", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_42))) {
				return ;
			}
			
			logic_DC_PlayerOrientation_DC_PlayerOrientation_42.In(logic_DC_PlayerOrientation_orientation_42);
			if (logic_DC_PlayerOrientation_DC_PlayerOrientation_42.Out) {
				Relay_In_43();
			}
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completion handler for dialog node 43. It does nothing beyond its checks.
	/// </summary>
	private void Relay_OnSequenceFinished_43 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("ece45d36-d98e-458f-b9e1-f9a0c855c51a", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_43))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_43 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("ece45d36-d98e-458f-b9e1-f9a0c855c51a", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_43))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts dialog node 43 as the last step of the chain that begins at trigger 41.
	/// </summary>
	private void Relay_In_43 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("ece45d36-d98e-458f-b9e1-f9a0c855c51a", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_43))) {
				return ;
			}
			
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.In(logic_DC_ShowMultiDialog_ids_43, logic_DC_ShowMultiDialog_switchs_43, logic_DC_ShowMultiDialog_mode_43, logic_DC_ShowMultiDialog_disableControl_43, logic_DC_ShowMultiDialog_noManual_43, logic_DC_ShowMultiDialog_autoClose_43, logic_DC_ShowMultiDialog__actor_43, logic_DC_ShowMultiDialog_talkAnimationName_43, logic_DC_ShowMultiDialog_noAutodetect_43);
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger 44 leads to orientation 46, and orientation 46 leads to dialog 45.
	/// </summary>
	private void Relay_OnTrigger_44 () {
		if (CheckDebugBreak ("95e80e5e-1f52-49fb-903b-5e05a6b6b40b", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_44))) {
			return ;
		}
		
		Relay_In_46();
	}
	
	/// <summary>
	/// Completion handler for dialog node 45, at the end of the trigger 44 chain.
	/// </summary>
	private void Relay_OnSequenceFinished_45 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("9f2a3e4c-4ed4-4f7a-a281-bdb7d975bcaf", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_45))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_45 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("9f2a3e4c-4ed4-4f7a-a281-bdb7d975bcaf", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_45))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts dialog node 45 once orientation node 46 has reported Out.
	/// </summary>
	private void Relay_In_45 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("9f2a3e4c-4ed4-4f7a-a281-bdb7d975bcaf", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_45))) {
				return ;
			}
			
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_45.In(logic_DC_ShowMultiDialog_ids_45, logic_DC_ShowMultiDialog_switchs_45, logic_DC_ShowMultiDialog_mode_45, logic_DC_ShowMultiDialog_disableControl_45, logic_DC_ShowMultiDialog_noManual_45, logic_DC_ShowMultiDialog_autoClose_45, logic_DC_ShowMultiDialog__actor_45, logic_DC_ShowMultiDialog_talkAnimationName_45, logic_DC_ShowMultiDialog_noAutodetect_45);
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Orientation step for the trigger 44 chain. If it is blocked by the counter or the debug
	/// break, dialog 45 is skipped.
	/// </summary>
	private void Relay_In_46 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("808586a4-36ad-4da4-bc65-b44ecc938742", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_46))) {
				return ;
			}
			
			logic_DC_PlayerOrientation_DC_PlayerOrientation_46.In(logic_DC_PlayerOrientation_orientation_46);
			if (logic_DC_PlayerOrientation_DC_PlayerOrientation_46.Out) {
				Relay_In_45();
			}
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completion handler for dialog node 47, at the end of the chain that trigger 48 starts.
	/// </summary>
	private void Relay_OnSequenceFinished_47 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("aad62b21-37d8-4d4b-8f3c-2df9a41c9036", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_47))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_47 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("aad62b21-37d8-4d4b-8f3c-2df9a41c9036", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_47))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts dialog node 47, reached from trigger 48 through orientation node 49.
	/// </summary>
	private void Relay_In_47 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("aad62b21-37d8-4d4b-8f3c-2df9a41c9036", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_47))) {
				return ;
			}
			
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_47.In(logic_DC_ShowMultiDialog_ids_47, logic_DC_ShowMultiDialog_switchs_47, logic_DC_ShowMultiDialog_mode_47, logic_DC_ShowMultiDialog_disableControl_47, logic_DC_ShowMultiDialog_noManual_47, logic_DC_ShowMultiDialog_autoClose_47, logic_DC_ShowMultiDialog__actor_47, logic_DC_ShowMultiDialog_talkAnimationName_47, logic_DC_ShowMultiDialog_noAutodetect_47);
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger 48 leads to orientation 49, and orientation 49 leads to dialog 47.
	/// </summary>
	private void Relay_OnTrigger_48 () {
		if (CheckDebugBreak ("3e1ba1c9-2e35-4080-9220-c81becf2cac4", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_48))) {
			return ;
		}
		
		Relay_In_49();
	}
	
	/// <summary>
	/// Orientation relay for the trigger 48 chain. Its Out flag gates dialog 47.
	/// </summary>
	private void Relay_In_49 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("53dfc363-a957-4f45-be32-815b02d4ce7f", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_49))) {
				return ;
			}
			
			logic_DC_PlayerOrientation_DC_PlayerOrientation_49.In(logic_DC_PlayerOrientation_orientation_49);
			if (logic_DC_PlayerOrientation_DC_PlayerOrientation_49.Out) {
				Relay_In_47();
			}
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Completion handler for dialog node 50. Its In relay has no caller in this file, so how the
	/// dialog is started has to be traced elsewhere in the class.
	/// </summary>
	private void Relay_OnSequenceFinished_50 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("40d6fe00-bd3f-4ca3-86b2-9778ab25ff06", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_50))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_50 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("40d6fe00-bd3f-4ca3-86b2-9778ab25ff06", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_50))) {
				return ;
			}
			
			return ;
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts dialog node 50. It uses the same guard, debug-break step and nine-argument call as
	/// the other dialog relays.
	/// </summary>
	private void Relay_In_50 () {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak ("40d6fe00-bd3f-4ca3-86b2-9778ab25ff06", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_50))) {
				return ;
			}
			
			// The fields ending in 50 belong only to this node, so changing them has no effect on
			// dialogs 26 through 47.
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_50.In(logic_DC_ShowMultiDialog_ids_50, logic_DC_ShowMultiDialog_switchs_50, logic_DC_ShowMultiDialog_mode_50, logic_DC_ShowMultiDialog_disableControl_50, logic_DC_ShowMultiDialog_noManual_50, logic_DC_ShowMultiDialog_autoClose_50, logic_DC_ShowMultiDialog__actor_50, logic_DC_ShowMultiDialog_talkAnimationName_50, logic_DC_ShowMultiDialog_noAutodetect_50);
		} else {
			uScriptDebug.Log ("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
