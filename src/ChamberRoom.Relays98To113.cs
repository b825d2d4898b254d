/*
 * Relays in this part of ChamberRoom pass execution between graph nodes. Each relay first checks
 * the shared relayCallCount against MaxRelayCallCount, then lets CheckDebugBreak pause at its
 * node, and then either passes that node's stored fields to its In method or hands control to the
 * next relay. In relays start a node, and the OnClosed, OnPointReached and True relays take over
 * when a node reports back and call the next In relay, so a sequence is a chain of such hand-offs.
 * The orientation relays differ: they read the node's Out flag right after In and continue only
 * when it is set. One traced chain runs orientation 98, dialog 101, goto point 99, orientation
 * 100, then dialogs 102, 103 and 104, and it ends at the empty OnClosed_104.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ChamberRoom : uScriptLogic {
	/// <summary>
	/// Starts orientation node 98 from its stored orientation field. Only if the node sets Out
	/// during that call does this relay go straight on to open dialog 101; if Out stays false,
	/// nothing further runs from here.
	/// </summary>
	private void Relay_In_98() {
		// The post-increment means the test sees the count from before this call. With a limit of
		// M, calls pass while the earlier count is below M, so M calls get through and the next
		// one logs. The count also rises on that failing call. Chained relays each add one:
		// starting from 0, this relay makes it 1 and Relay_In_101 makes it 2.
		if (relayCallCount++<MaxRelayCallCount) {
			// CheckDebugBreak gets the node's identifier string, its display name and a delegate
			// back to this same relay. When it returns true, the relay stops before touching the
			// node, and the count added above stays used.
			if (CheckDebugBreak("db2b83e3-7c38-4d11-997e-3c036f08bdf7", "DC Change Player Orientation", new ChamberRoom.ContinueExecution(this.Relay_In_98))) return;
			// The orientation comes from a per-node field, not from the caller, so the value that
			// field holds at this moment is the one applied.
			logic_DC_PlayerOrientation_DC_PlayerOrientation_98.In(logic_DC_PlayerOrientation_orientation_98);
			// Out is read right after In, so only a result the node sets during this synchronous
			// call counts; a later change to Out is not seen here.
			bool logic_DC_PlayerOrientation_Out_98 = logic_DC_PlayerOrientation_DC_PlayerOrientation_98.Out;
			if (logic_DC_PlayerOrientation_Out_98) {
				// Dialog 101 starts inside this call, so its relay's increment and debug check run
				// before this method returns.
				Relay_In_101 ();
			}
		}
		else {
			// Reached only when the count had already reached the limit. The node is skipped and
			// no further relay is called, and the message names the node so it can be found.
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Change Player Orientation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Output of goto-point node 99: when the point is reported reached, the sequence turns to
	/// orientation node 100. Relay_In_99 does not call this relay; this is the separate path on
	/// which the chain resumes after the move request.
	/// </summary>
	private void Relay_OnPointReached_99() {
		if (relayCallCount++<MaxRelayCallCount) {
			// This uses the same identifier string as Relay_In_99, so both relays of node 99
			// present themselves to CheckDebugBreak as one node.
			if (CheckDebugBreak("fb1e6921-900c-4041-b1e3-84c236f494b7", "DC Player Goto Point", new ChamberRoom.ContinueExecution(this.Relay_OnPointReached_99))) return;
			Relay_In_100 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Player Goto Point"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Reached from Relay_OnClosed_101. It gives the node its target and disableControl fields and
	/// returns without continuing; the sequence picks up again only through
	/// Relay_OnPointReached_99.
	/// </summary>
	private void Relay_In_99() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("fb1e6921-900c-4041-b1e3-84c236f494b7", "DC Player Goto Point", new ChamberRoom.ContinueExecution(this.Relay_In_99))) return;
			// Nothing follows this call in the method, so no result of the move is checked here.
			logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_99.In(logic_DC_PlayerGotoPoint_target_99, logic_DC_PlayerGotoPoint_disableControl_99);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Player Goto Point"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Second orientation step in the chain, reached after point 99. A set Out leads into dialog
	/// 102, which begins the run of dialogs 102, 103 and 104.
	/// </summary>
	private void Relay_In_100() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("d5aad2fe-1782-4764-8dc2-3ab8a57d6279", "DC Change Player Orientation", new ChamberRoom.ContinueExecution(this.Relay_In_100))) return;
			// Node 100 has its own orientation field, separate from node 98, so the two
			// orientation steps can apply different values.
			logic_DC_PlayerOrientation_DC_PlayerOrientation_100.In(logic_DC_PlayerOrientation_orientation_100);
			bool logic_DC_PlayerOrientation_Out_100 = logic_DC_PlayerOrientation_DC_PlayerOrientation_100.Out;
			if (logic_DC_PlayerOrientation_Out_100) {
				// Dialog 102 starts within this same call, adding one more to relayCallCount
				// before this method returns.
				Relay_In_102 ();
			}
		}
		else {
			// When this limit message appears, orientation 100 is skipped and dialog 102 never
			// opens, so the chain after point 99 stops.
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Change Player Orientation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Output of dialog 101 for finished audio. After the limit and debug checks it does nothing,
	/// so only the OnClosed output moves the chain forward.
	/// </summary>
	private void Relay_OnAudioComplete_101() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("dcde87e6-0960-465c-a392-694085248d5a", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_101))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Closing dialog 101 sends the player to point 99, linking the first dialog to the movement
	/// step.
	/// </summary>
	private void Relay_OnClosed_101() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("dcde87e6-0960-465c-a392-694085248d5a", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_101))) return;
			// The move starts synchronously within this close handler, and this call adds its own
			// increment to the counter.
			Relay_In_99 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Passes all fourteen stored settings of dialog 101 to its In method in the node's parameter
	/// order. The fields belong to this node alone, so changing one affects only this dialog.
	/// </summary>
	private void Relay_In_101() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("dcde87e6-0960-465c-a392-694085248d5a", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_101))) return;
			// This relay returns once In does; the chain moves on only when Relay_OnClosed_101 is
			// later called.
			logic_DC_ShowDialogById_DC_ShowDialogById_101.In(logic_DC_ShowDialogById_id_101, logic_DC_ShowDialogById_useCustomPortrait_101, logic_DC_ShowDialogById_customPortrait_101, logic_DC_ShowDialogById_useCustomExpression_101, logic_DC_ShowDialogById_customExpression_101, logic_DC_ShowDialogById_customName_101, logic_DC_ShowDialogById_disableControl_101, logic_DC_ShowDialogById_audioClipName_101, logic_DC_ShowDialogById_noManual_101, logic_DC_ShowDialogById_autoClose_101, logic_DC_ShowDialogById__actor_101, logic_DC_ShowDialogById_talkAnimationName_101, logic_DC_ShowDialogById_idleAnimationName_101, logic_DC_ShowDialogById_noAutodetect_101);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Like the other audio-complete outputs in this file, this relay only counts and checks for a
	/// break; it starts nothing.
	/// </summary>
	private void Relay_OnAudioComplete_102() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("52e6c2ac-5f5c-431b-a629-e8fd861f9606", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_102))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Closing dialog 102 opens dialog 103, the next link in the dialog run.
	/// </summary>
	private void Relay_OnClosed_102() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("52e6c2ac-5f5c-431b-a629-e8fd861f9606", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_102))) return;
			Relay_In_103 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Dialog 102 starts from its own fourteen fields. Control leaves it only through
	/// Relay_OnClosed_102, because this method calls no other relay.
	/// </summary>
	private void Relay_In_102() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("52e6c2ac-5f5c-431b-a629-e8fd861f9606", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_102))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_102.In(logic_DC_ShowDialogById_id_102, logic_DC_ShowDialogById_useCustomPortrait_102, logic_DC_ShowDialogById_customPortrait_102, logic_DC_ShowDialogById_useCustomExpression_102, logic_DC_ShowDialogById_customExpression_102, logic_DC_ShowDialogById_customName_102, logic_DC_ShowDialogById_disableControl_102, logic_DC_ShowDialogById_audioClipName_102, logic_DC_ShowDialogById_noManual_102, logic_DC_ShowDialogById_autoClose_102, logic_DC_ShowDialogById__actor_102, logic_DC_ShowDialogById_talkAnimationName_102, logic_DC_ShowDialogById_idleAnimationName_102, logic_DC_ShowDialogById_noAutodetect_102);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Finished audio for dialog 103 has no follow-on; the chain waits for the close output
	/// instead.
	/// </summary>
	private void Relay_OnAudioComplete_103() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("19934b6d-aa0b-4f30-939e-77785a072aba", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_103))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Closing dialog 103 opens dialog 104, the last dialog in this chain.
	/// </summary>
	private void Relay_OnClosed_103() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("19934b6d-aa0b-4f30-939e-77785a072aba", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_103))) return;
			Relay_In_104 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Sets off dialog 103 with its stored settings. It does not read any result back, unlike the
	/// orientation relays.
	/// </summary>
	private void Relay_In_103() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("19934b6d-aa0b-4f30-939e-77785a072aba", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_103))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_103.In(logic_DC_ShowDialogById_id_103, logic_DC_ShowDialogById_useCustomPortrait_103, logic_DC_ShowDialogById_customPortrait_103, logic_DC_ShowDialogById_useCustomExpression_103, logic_DC_ShowDialogById_customExpression_103, logic_DC_ShowDialogById_customName_103, logic_DC_ShowDialogById_disableControl_103, logic_DC_ShowDialogById_audioClipName_103, logic_DC_ShowDialogById_noManual_103, logic_DC_ShowDialogById_autoClose_103, logic_DC_ShowDialogById__actor_103, logic_DC_ShowDialogById_talkAnimationName_103, logic_DC_ShowDialogById_idleAnimationName_103, logic_DC_ShowDialogById_noAutodetect_103);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Dialog 104's audio output is empty, just like the others here.
	/// </summary>
	private void Relay_OnAudioComplete_104() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("c5e68311-9385-4318-b03e-b4e742a90fc7", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_104))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// This close output has an empty branch, so once dialog 104 closes nothing further runs from
	/// it. The chain that began at orientation 98 ends here.
	/// </summary>
	private void Relay_OnClosed_104() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("c5e68311-9385-4318-b03e-b4e742a90fc7", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_104))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens dialog 104. Its close leads to the empty Relay_OnClosed_104, so this is the final step
	/// of that chain.
	/// </summary>
	private void Relay_In_104() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("c5e68311-9385-4318-b03e-b4e742a90fc7", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_104))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_104.In(logic_DC_ShowDialogById_id_104, logic_DC_ShowDialogById_useCustomPortrait_104, logic_DC_ShowDialogById_customPortrait_104, logic_DC_ShowDialogById_useCustomExpression_104, logic_DC_ShowDialogById_customExpression_104, logic_DC_ShowDialogById_customName_104, logic_DC_ShowDialogById_disableControl_104, logic_DC_ShowDialogById_audioClipName_104, logic_DC_ShowDialogById_noManual_104, logic_DC_ShowDialogById_autoClose_104, logic_DC_ShowDialogById__actor_104, logic_DC_ShowDialogById_talkAnimationName_104, logic_DC_ShowDialogById_idleAnimationName_104, logic_DC_ShowDialogById_noAutodetect_104);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Finished audio for dialog 105 triggers nothing; the scene change is tied to closing it.
	/// </summary>
	private void Relay_OnAudioComplete_105() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("2ea42459-5d03-404a-ac34-498c6a7cdabd", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_105))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Closing dialog 105 moves on to the scene change in node 106.
	/// </summary>
	private void Relay_OnClosed_105() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("2ea42459-5d03-404a-ac34-498c6a7cdabd", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_105))) return;
			// The scene node starts inside this close handler, so it runs only after the dialog
			// has reported closed, not when its audio ends.
			Relay_In_106 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens dialog 105 from its own fourteen fields. Its close, not its audio, hands control to
	/// the scene change.
	/// </summary>
	private void Relay_In_105() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("2ea42459-5d03-404a-ac34-498c6a7cdabd", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_105))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_105.In(logic_DC_ShowDialogById_id_105, logic_DC_ShowDialogById_useCustomPortrait_105, logic_DC_ShowDialogById_customPortrait_105, logic_DC_ShowDialogById_useCustomExpression_105, logic_DC_ShowDialogById_customExpression_105, logic_DC_ShowDialogById_customName_105, logic_DC_ShowDialogById_disableControl_105, logic_DC_ShowDialogById_audioClipName_105, logic_DC_ShowDialogById_noManual_105, logic_DC_ShowDialogById_autoClose_105, logic_DC_ShowDialogById__actor_105, logic_DC_ShowDialogById_talkAnimationName_105, logic_DC_ShowDialogById_idleAnimationName_105, logic_DC_ShowDialogById_noAutodetect_105);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Gives the scene node its scene field and withFade flag. Nothing follows the call in this
	/// method, so this is the end of the path through dialog 105.
	/// </summary>
	private void Relay_In_106() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("703c90cd-d0ff-4322-a243-5c2e6a335957", "DC Goto Scene", new ChamberRoom.ContinueExecution(this.Relay_In_106))) return;
			logic_DC_GotoScene_DC_GotoScene_106.In(logic_DC_GotoScene_scene_106, logic_DC_GotoScene_withFade_106);
		}
		else {
			// If the limit is hit here, the scene change is skipped and no other relay is tried.
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Goto Scene"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// When goto-point node 107 reports arrival, control passes to orientation node 108.
	/// </summary>
	private void Relay_OnPointReached_107() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("045fad09-10da-4dc6-9758-a7d65ac479e6", "DC Player Goto Point", new ChamberRoom.ContinueExecution(this.Relay_OnPointReached_107))) return;
			// The step to orientation 108 happens synchronously within this output, adding another
			// increment.
			Relay_In_108 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Player Goto Point"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Like Relay_In_99, this issues the move and returns; progress resumes only through
	/// Relay_OnPointReached_107.
	/// </summary>
	private void Relay_In_107() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("045fad09-10da-4dc6-9758-a7d65ac479e6", "DC Player Goto Point", new ChamberRoom.ContinueExecution(this.Relay_In_107))) return;
			// Uses node 107's own target and disableControl fields, separate from those of node
			// 99.
			logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107.In(logic_DC_PlayerGotoPoint_target_107, logic_DC_PlayerGotoPoint_disableControl_107);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Player Goto Point"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Orientation 108 passes on to Relay_In_198 only if Out is set right after In. This is the
	/// same gating used for nodes 98 and 100.
	/// </summary>
	private void Relay_In_108() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("c543c2fc-9d9b-4e80-922b-5175e63cf04f", "DC Change Player Orientation", new ChamberRoom.ContinueExecution(this.Relay_In_108))) return;
			logic_DC_PlayerOrientation_DC_PlayerOrientation_108.In(logic_DC_PlayerOrientation_orientation_108);
			bool logic_DC_PlayerOrientation_Out_108 = logic_DC_PlayerOrientation_DC_PlayerOrientation_108.Out;
			if (logic_DC_PlayerOrientation_Out_108) {
				// The jump to 198 shows that node numbers do not follow the order of the flow.
				Relay_In_198 ();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Change Player Orientation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The True output of node 109 continues to Relay_In_200.
	/// </summary>
	private void Relay_True_109() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("984fe794-cc79-45d5-9990-cbf0bb5ff37e", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_True_109))) return;
			Relay_In_200 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The False output has an empty branch, so a false comparison stops the flow here after the
	/// count and break checks.
	/// </summary>
	private void Relay_False_109() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("984fe794-cc79-45d5-9990-cbf0bb5ff37e", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_False_109))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Sends ten switchN fields, each followed by its iSwitchN partner, to node 109 as twenty
	/// arguments. No result is read back in this method.
	/// </summary>
	private void Relay_In_109() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("984fe794-cc79-45d5-9990-cbf0bb5ff37e", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_In_109))) return;
			logic_DC_CompareSwitchs_DC_CompareSwitchs_109.In(logic_DC_CompareSwitchs_switch1_109, logic_DC_CompareSwitchs_iSwitch1_109, logic_DC_CompareSwitchs_switch2_109, logic_DC_CompareSwitchs_iSwitch2_109, logic_DC_CompareSwitchs_switch3_109, logic_DC_CompareSwitchs_iSwitch3_109, logic_DC_CompareSwitchs_switch4_109, logic_DC_CompareSwitchs_iSwitch4_109, logic_DC_CompareSwitchs_switch5_109, logic_DC_CompareSwitchs_iSwitch5_109, logic_DC_CompareSwitchs_switch6_109, logic_DC_CompareSwitchs_iSwitch6_109, logic_DC_CompareSwitchs_switch7_109, logic_DC_CompareSwitchs_iSwitch7_109, logic_DC_CompareSwitchs_switch8_109, logic_DC_CompareSwitchs_iSwitch8_109, logic_DC_CompareSwitchs_switch9_109, logic_DC_CompareSwitchs_iSwitch9_109, logic_DC_CompareSwitchs_switch10_109, logic_DC_CompareSwitchs_iSwitch10_109);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Finished audio for dialog 110 starts nothing.
	/// </summary>
	private void Relay_OnAudioComplete_110() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("a5b8844b-ea00-425a-b4d8-b542c7b576a0", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_110))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Closing dialog 110 opens dialog 111.
	/// </summary>
	private void Relay_OnClosed_110() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("a5b8844b-ea00-425a-b4d8-b542c7b576a0", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_110))) return;
			Relay_In_111 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens dialog 110 from its stored settings. The flow continues only through its close output.
	/// </summary>
	private void Relay_In_110() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("a5b8844b-ea00-425a-b4d8-b542c7b576a0", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_110))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_110.In(logic_DC_ShowDialogById_id_110, logic_DC_ShowDialogById_useCustomPortrait_110, logic_DC_ShowDialogById_customPortrait_110, logic_DC_ShowDialogById_useCustomExpression_110, logic_DC_ShowDialogById_customExpression_110, logic_DC_ShowDialogById_customName_110, logic_DC_ShowDialogById_disableControl_110, logic_DC_ShowDialogById_audioClipName_110, logic_DC_ShowDialogById_noManual_110, logic_DC_ShowDialogById_autoClose_110, logic_DC_ShowDialogById__actor_110, logic_DC_ShowDialogById_talkAnimationName_110, logic_DC_ShowDialogById_idleAnimationName_110, logic_DC_ShowDialogById_noAutodetect_110);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Dialog 111's audio output is empty.
	/// </summary>
	private void Relay_OnAudioComplete_111() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("ed9559e4-d095-4e74-b658-035f8afffb9f", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_111))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Closing dialog 111 skips ahead to node 118, not to the next number.
	/// </summary>
	private void Relay_OnClosed_111() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("ed9559e4-d095-4e74-b658-035f8afffb9f", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_111))) return;
			// Because control goes to 118, dialogs 112 and 113 are not reached from 111.
			Relay_In_118 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens dialog 111 with its own fourteen fields; its close leads to Relay_In_118.
	/// </summary>
	private void Relay_In_111() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("ed9559e4-d095-4e74-b658-035f8afffb9f", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_111))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_111.In(logic_DC_ShowDialogById_id_111, logic_DC_ShowDialogById_useCustomPortrait_111, logic_DC_ShowDialogById_customPortrait_111, logic_DC_ShowDialogById_useCustomExpression_111, logic_DC_ShowDialogById_customExpression_111, logic_DC_ShowDialogById_customName_111, logic_DC_ShowDialogById_disableControl_111, logic_DC_ShowDialogById_audioClipName_111, logic_DC_ShowDialogById_noManual_111, logic_DC_ShowDialogById_autoClose_111, logic_DC_ShowDialogById__actor_111, logic_DC_ShowDialogById_talkAnimationName_111, logic_DC_ShowDialogById_idleAnimationName_111, logic_DC_ShowDialogById_noAutodetect_111);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Finished audio for dialog 112 does nothing beyond the checks.
	/// </summary>
	private void Relay_OnAudioComplete_112() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("c4a082fd-e5ad-4454-b151-a60a61985b0a", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_112))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Closing dialog 112 opens dialog 113, linking the two dialogs in order.
	/// </summary>
	private void Relay_OnClosed_112() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("c4a082fd-e5ad-4454-b151-a60a61985b0a", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_112))) return;
			Relay_In_113 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens dialog 112 from its per-node settings and returns at once.
	/// </summary>
	private void Relay_In_112() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("c4a082fd-e5ad-4454-b151-a60a61985b0a", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_112))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_112.In(logic_DC_ShowDialogById_id_112, logic_DC_ShowDialogById_useCustomPortrait_112, logic_DC_ShowDialogById_customPortrait_112, logic_DC_ShowDialogById_useCustomExpression_112, logic_DC_ShowDialogById_customExpression_112, logic_DC_ShowDialogById_customName_112, logic_DC_ShowDialogById_disableControl_112, logic_DC_ShowDialogById_audioClipName_112, logic_DC_ShowDialogById_noManual_112, logic_DC_ShowDialogById_autoClose_112, logic_DC_ShowDialogById__actor_112, logic_DC_ShowDialogById_talkAnimationName_112, logic_DC_ShowDialogById_idleAnimationName_112, logic_DC_ShowDialogById_noAutodetect_112);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Dialog 113's audio output is empty, like every other OnAudioComplete relay here.
	/// </summary>
	private void Relay_OnAudioComplete_113() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("3a99c691-474d-4986-bbcf-8ca3abfbd58c", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_113))) return;
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Closing dialog 113 hands on to Relay_In_114, so the run goes 112, 113, then 114.
	/// </summary>
	private void Relay_OnClosed_113() {
		if (relayCallCount++<MaxRelayCallCount) {
			if (CheckDebugBreak("3a99c691-474d-4986-bbcf-8ca3abfbd58c", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_113))) return;
			// This final hand-off also adds to relayCallCount before the next node is reached.
			Relay_In_114 ();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript "+@"ChamberRoom.uscript" +" at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
