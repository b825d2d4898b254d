/*
 * Runs one stretch of a scene's node graph as private relay methods, each standing for one input
 * or output of a node: showing dialogs by id or in automatic sequence, setting and comparing dip
 * switches, changing actor frames and player orientation, and going to another scene. Every relay
 * except the two trigger handlers raises the shared relayCallCount, stops with a warning once it
 * reaches MaxRelayCallCount, and offers CheckDebugBreak a chance to halt before acting. Control
 * moves by direct calls. Trigger 74 leads to orientation 75 and then the multi-dialog 73. Closing
 * dialog 76 opens 77, then 79, then 78. Comparisons 65 and 67 pick one of three actor frames, and
 * comparisons 81 and 80 lead to orientation 71 or relay 82.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class TeletaTowerLibrary : uScriptLogic
{
	/// <summary>
	/// Entry of one dialog node. It passes the fourteen stored inputs of node 63 in a single call
	/// and starts nothing after it, so whatever follows this dialog has to come from the node's own
	/// output relays.
	/// </summary>
	private void Relay_In_63()
	{
		// Guard shared by nearly every relay here. The post-increment compares the old count
		// before raising it, so if MaxRelayCallCount were 3, calls finding 0, 1 and 2 run, while
		// the fourth finds 3, logs the warning and still raises the count to 4.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			// The count was raised before this check, so a halted relay that is entered again
			// through the delegate counts twice toward the limit. Returning here skips the node
			// call and any onward relay.
			if ( CheckDebugBreak( "2523f9be-b790-4bff-869b-3963c54d33e2", "DC Show Dialog By Id", new ContinueExecution( Relay_In_63 ) ) ) return;
			// Arguments go by position, so their order must match the parameter order of the
			// node's In method. All values come from fields, so changing a dialog means changing
			// those fields, not this call.
			logic_DC_ShowDialogById_DC_ShowDialogById_63.In(logic_DC_ShowDialogById_id_63, logic_DC_ShowDialogById_useCustomPortrait_63, logic_DC_ShowDialogById_customPortrait_63, logic_DC_ShowDialogById_useCustomExpression_63, logic_DC_ShowDialogById_customExpression_63, logic_DC_ShowDialogById_customName_63, logic_DC_ShowDialogById_disableControl_63, logic_DC_ShowDialogById_audioClipName_63, logic_DC_ShowDialogById_noManual_63, logic_DC_ShowDialogById_autoClose_63, logic_DC_ShowDialogById__actor_63, logic_DC_ShowDialogById_talkAnimationName_63, logic_DC_ShowDialogById_idleAnimationName_63, logic_DC_ShowDialogById_noAutodetect_63);
		}
		else {
			// Past the limit the node is skipped and only a warning is logged; no exception is
			// thrown, and control simply returns to the caller.
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	//pass Through Operator 
	private void Relay_True_64()
	{
		// True input of the dip-switch node. It sets the stored switch through the node's True
		// method and then continues the chain if the node reports success.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "4745904e-7d6e-4155-bdb9-a4f5982fef1b", "DC Set Dip Switch", new ContinueExecution( Relay_True_64 ) ) ) return;
			// The same switch field is passed to both True and False, so the two entries act on
			// one switch and differ only in the method called.
			logic_DC_SetSwitch_DC_SetSwitch_64.True(logic_DC_SetSwitch__switch_64);
			
			// Out is read right after the call, so the node must set it before returning. If it is
			// false, relay 194 is not reached and the chain ends here.
			bool test = logic_DC_SetSwitch_DC_SetSwitch_64.Out;
			if ( test ==  true )
			{
				// Both the True and the False entry lead to relay 194, so what follows does not
				// depend on which value was written.
				Relay_In_194();
			}
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	//pass Through Operator 
	private void Relay_False_64()
	{
		// False input of the same switch node, with the same debug-break id as the True input. It
		// writes the switch through False and then applies the same Out test.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "4745904e-7d6e-4155-bdb9-a4f5982fef1b", "DC Set Dip Switch", new ContinueExecution( Relay_False_64 ) ) ) return;
			logic_DC_SetSwitch_DC_SetSwitch_64.False(logic_DC_SetSwitch__switch_64);
			
			bool test = logic_DC_SetSwitch_DC_SetSwitch_64.Out;
			if ( test ==  true )
			{
				// Same onward relay as the True entry, so the switch value is the one difference
				// between the two paths.
				Relay_In_194();
			}
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	//pass Through Operator 
	private void Relay_True_65()
	{
		// True output of comparison 65. A match goes straight to frame change 66 without touching
		// any node itself.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "7c7bafc9-14d1-480f-8fea-93e8bedc4720", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_65 ) ) ) return;
			Relay_In_66();
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	//pass Through Operator 
	private void Relay_False_65()
	{
		// False output of comparison 65. A mismatch does not end the chain but hands over to a
		// second comparison, 67, so the two comparisons form a cascade.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "7c7bafc9-14d1-480f-8fea-93e8bedc4720", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_65 ) ) ) return;
			Relay_In_67();
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Input of comparison 65. It passes ten switch and expected-value pairs and reads no result
	/// itself, so branching depends on the node calling Relay_True_65 or Relay_False_65.
	/// </summary>
	private void Relay_In_65()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "7c7bafc9-14d1-480f-8fea-93e8bedc4720", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_65 ) ) ) return;
			// Pairs go in as switch N followed by iSwitch N, from 1 to 10, and the fields of every
			// pair are passed on each call.
			logic_DC_CompareSwitchs_DC_CompareSwitchs_65.In(logic_DC_CompareSwitchs_switch1_65, logic_DC_CompareSwitchs_iSwitch1_65, logic_DC_CompareSwitchs_switch2_65, logic_DC_CompareSwitchs_iSwitch2_65, logic_DC_CompareSwitchs_switch3_65, logic_DC_CompareSwitchs_iSwitch3_65, logic_DC_CompareSwitchs_switch4_65, logic_DC_CompareSwitchs_iSwitch4_65, logic_DC_CompareSwitchs_switch5_65, logic_DC_CompareSwitchs_iSwitch5_65, logic_DC_CompareSwitchs_switch6_65, logic_DC_CompareSwitchs_iSwitch6_65, logic_DC_CompareSwitchs_switch7_65, logic_DC_CompareSwitchs_iSwitch7_65, logic_DC_CompareSwitchs_switch8_65, logic_DC_CompareSwitchs_iSwitch8_65, logic_DC_CompareSwitchs_switch9_65, logic_DC_CompareSwitchs_iSwitch9_65, logic_DC_CompareSwitchs_switch10_65, logic_DC_CompareSwitchs_iSwitch10_65);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Frame change reached when comparison 65 matches. It sets the stored actor to the stored
	/// frame number and continues nowhere else.
	/// </summary>
	private void Relay_In_66()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "1af84ddb-18e1-4650-89fe-8e06fd7b17b3", "DC Change Actor Frame", new ContinueExecution( Relay_In_66 ) ) ) return;
			// Actor and frame come from fields, so every path into this relay shows the same
			// frame.
			logic_DC_ChangeActorFrame_DC_ChangeActorFrame_66.In(logic_DC_ChangeActorFrame_actor_66, logic_DC_ChangeActorFrame_frameNum_66);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	//pass Through Operator 
	private void Relay_True_67()
	{
		// True output of the second comparison: reached when 65 failed and 67 matched, and it
		// leads to frame change 68.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "fbe636cc-ef7b-4635-9d9f-daca072ce8e9", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_67 ) ) ) return;
			Relay_In_68();
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	//pass Through Operator 
	private void Relay_False_67()
	{
		// False output of the second comparison. As a trace, if 65 and 67 both fail, the chain
		// runs 65 false, then 67, then this relay, then frame change 69, so 69 is the fallback
		// frame.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "fbe636cc-ef7b-4635-9d9f-daca072ce8e9", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_67 ) ) ) return;
			Relay_In_69();
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Input of the second comparison, with its own ten pairs in fields ending in 67, kept apart
	/// from those of 65.
	/// </summary>
	private void Relay_In_67()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "fbe636cc-ef7b-4635-9d9f-daca072ce8e9", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_67 ) ) ) return;
			// Same positional pairing as comparison 65. The result again comes back through the
			// True and False relays of 67, not through a value read here.
			logic_DC_CompareSwitchs_DC_CompareSwitchs_67.In(logic_DC_CompareSwitchs_switch1_67, logic_DC_CompareSwitchs_iSwitch1_67, logic_DC_CompareSwitchs_switch2_67, logic_DC_CompareSwitchs_iSwitch2_67, logic_DC_CompareSwitchs_switch3_67, logic_DC_CompareSwitchs_iSwitch3_67, logic_DC_CompareSwitchs_switch4_67, logic_DC_CompareSwitchs_iSwitch4_67, logic_DC_CompareSwitchs_switch5_67, logic_DC_CompareSwitchs_iSwitch5_67, logic_DC_CompareSwitchs_switch6_67, logic_DC_CompareSwitchs_iSwitch6_67, logic_DC_CompareSwitchs_switch7_67, logic_DC_CompareSwitchs_iSwitch7_67, logic_DC_CompareSwitchs_switch8_67, logic_DC_CompareSwitchs_iSwitch8_67, logic_DC_CompareSwitchs_switch9_67, logic_DC_CompareSwitchs_iSwitch9_67, logic_DC_CompareSwitchs_switch10_67, logic_DC_CompareSwitchs_iSwitch10_67);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Frame change for the case where 65 failed and 67 matched, using its own actor and frame
	/// fields.
	/// </summary>
	private void Relay_In_68()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "b8ae876a-4ee4-415d-9e1b-f19ea770a577", "DC Change Actor Frame", new ContinueExecution( Relay_In_68 ) ) ) return;
			logic_DC_ChangeActorFrame_DC_ChangeActorFrame_68.In(logic_DC_ChangeActorFrame_actor_68, logic_DC_ChangeActorFrame_frameNum_68);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Frame change for the case where both comparisons failed. It ends that branch without calling
	/// another relay.
	/// </summary>
	private void Relay_In_69()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "72e4d249-3ec7-4c7e-b8ed-81f2f8117b54", "DC Change Actor Frame", new ContinueExecution( Relay_In_69 ) ) ) return;
			logic_DC_ChangeActorFrame_DC_ChangeActorFrame_69.In(logic_DC_ChangeActorFrame_actor_69, logic_DC_ChangeActorFrame_frameNum_69);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Trigger handler: unlike the other relays, it neither tests nor raises relayCallCount, so the
	/// trigger itself never logs the loop warning. A debug break still can stop it.
	/// </summary>
	private void Relay_OnTrigger_70()
	{
		if ( CheckDebugBreak( "59e327e3-b3c3-4844-8238-841439d68bc1", "DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_70 ) ) ) return;
		// Every time the trigger fires it goes to relay 81, with no condition in between.
		Relay_In_81();
	}
	
	/// <summary>
	/// Orientation node 71, reached from a match of comparison 80. It turns the player to the
	/// stored orientation and continues only when the node reports Out as true.
	/// </summary>
	private void Relay_In_71()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "03d8db72-484d-46a2-a03e-b9370ab1092d", "DC Change Player Orientation", new ContinueExecution( Relay_In_71 ) ) ) return;
			logic_DC_PlayerOrientation_DC_PlayerOrientation_71.In(logic_DC_PlayerOrientation_orientation_71);
			
			// Out is checked right after In, so the next relay runs only if the node finished
			// during the call.
			bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_71.Out;
			if ( test ==  true )
			{
				// A successful turn goes on to relay 207.
				Relay_In_207();
			}
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Scene-change node: passes the stored target scene and the withFade flag, and calls no relay
	/// after it.
	/// </summary>
	private void Relay_In_72()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "58f33530-e007-4fb0-8c11-a7d18d02e901", "DC Goto Scene", new ContinueExecution( Relay_In_72 ) ) ) return;
			logic_DC_GotoScene_DC_GotoScene_72.In(logic_DC_GotoScene_scene_72, logic_DC_GotoScene_withFade_72);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Sequence-finished output of the multi-dialog node 73. It counts toward the limit and can
	/// break into the debugger, but it starts no further relay.
	/// </summary>
	private void Relay_OnSequenceFinished_73()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "2c1ec07a-09cc-46f1-958c-dc66d0d5720a", "DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_73 ) ) ) return;
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Dialog-closed output of node 73. Like the sequence-finished output, it has no onward call,
	/// so closing a dialog in this sequence triggers nothing here.
	/// </summary>
	private void Relay_OnDialogClosed_73()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "2c1ec07a-09cc-46f1-958c-dc66d0d5720a", "DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_73 ) ) ) return;
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Input of the automatic multi-dialog node 73, reached from orientation node 75 after trigger
	/// 74.
	/// </summary>
	private void Relay_In_73()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "2c1ec07a-09cc-46f1-958c-dc66d0d5720a", "DC Multi Dialogs Auto", new ContinueExecution( Relay_In_73 ) ) ) return;
			// Twelve arguments in positional order. Unlike the single-dialog node, the portrait
			// fields come last here, so the two argument lists cannot be swapped.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_73.In(logic_DC_ShowMultiDialogAuto_idPrefix_73, logic_DC_ShowMultiDialogAuto_dialogsNum_73, logic_DC_ShowMultiDialogAuto_mode_73, logic_DC_ShowMultiDialogAuto_disableControl_73, logic_DC_ShowMultiDialogAuto_noManual_73, logic_DC_ShowMultiDialogAuto_autoClose_73, logic_DC_ShowMultiDialogAuto__actor_73, logic_DC_ShowMultiDialogAuto_talkAnimationName_73, logic_DC_ShowMultiDialogAuto_idleAnimationName_73, logic_DC_ShowMultiDialogAuto_noAutodetect_73, logic_DC_ShowMultiDialogAuto_useCustomPortrait_73, logic_DC_ShowMultiDialogAuto_customPortrait_73);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Second trigger handler. It also skips the call-count guard and on every firing goes straight
	/// to orientation relay 75.
	/// </summary>
	private void Relay_OnTrigger_74()
	{
		if ( CheckDebugBreak( "8460e8b9-bd1c-41bf-bc87-fc75a7123829", "DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_74 ) ) ) return;
		Relay_In_75();
	}
	
	/// <summary>
	/// Turns the player to the stored orientation as the first step after trigger 74.
	/// </summary>
	private void Relay_In_75()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "00e514e4-7f26-4999-83db-9871a5c88a9a", "DC Change Player Orientation", new ContinueExecution( Relay_In_75 ) ) ) return;
			logic_DC_PlayerOrientation_DC_PlayerOrientation_75.In(logic_DC_PlayerOrientation_orientation_75);
			
			// The node reports success through Out, which is checked at once. If it is false, the
			// dialog sequence does not start.
			bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_75.Out;
			if ( test ==  true )
			{
				// After a successful turn the automatic multi-dialog 73 starts, so the player
				// faces the set direction before the dialogs run.
				Relay_In_73();
			}
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Audio-complete output of dialog 76. It makes no onward call, so the end of the clip does not
	/// move the chain on.
	/// </summary>
	private void Relay_OnAudioComplete_76()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "c07ca1bc-2de8-448a-bcd0-c427dabd80ca", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_76 ) ) ) return;
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Closed output of dialog 76. Closing it, not the end of its audio, moves the chain to the
	/// next dialog.
	/// </summary>
	private void Relay_OnClosed_76()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "c07ca1bc-2de8-448a-bcd0-c427dabd80ca", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_76 ) ) ) return;
			// Opens dialog 77, the second step of the chain 76, 77, 79, 78.
			Relay_In_77();
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Input of dialog 76, the head of the chain. It forwards its fourteen stored fields in the
	/// same order as the other dialog inputs.
	/// </summary>
	private void Relay_In_76()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "c07ca1bc-2de8-448a-bcd0-c427dabd80ca", "DC Show Dialog By Id", new ContinueExecution( Relay_In_76 ) ) ) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_76.In(logic_DC_ShowDialogById_id_76, logic_DC_ShowDialogById_useCustomPortrait_76, logic_DC_ShowDialogById_customPortrait_76, logic_DC_ShowDialogById_useCustomExpression_76, logic_DC_ShowDialogById_customExpression_76, logic_DC_ShowDialogById_customName_76, logic_DC_ShowDialogById_disableControl_76, logic_DC_ShowDialogById_audioClipName_76, logic_DC_ShowDialogById_noManual_76, logic_DC_ShowDialogById_autoClose_76, logic_DC_ShowDialogById__actor_76, logic_DC_ShowDialogById_talkAnimationName_76, logic_DC_ShowDialogById_idleAnimationName_76, logic_DC_ShowDialogById_noAutodetect_76);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Audio-complete output of dialog 77, with no onward call.
	/// </summary>
	private void Relay_OnAudioComplete_77()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "c2c695f7-f4c4-43a7-a5a1-3c4fe5bfbd27", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_77 ) ) ) return;
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Closed output of dialog 77. Closing it opens dialog 79.
	/// </summary>
	private void Relay_OnClosed_77()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "c2c695f7-f4c4-43a7-a5a1-3c4fe5bfbd27", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_77 ) ) ) return;
			// The chain goes to 79 and not to 78, so the number order of the relays is not the
			// order in which dialogs appear.
			Relay_In_79();
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Input of dialog 77, reached from closing dialog 76.
	/// </summary>
	private void Relay_In_77()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "c2c695f7-f4c4-43a7-a5a1-3c4fe5bfbd27", "DC Show Dialog By Id", new ContinueExecution( Relay_In_77 ) ) ) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_77.In(logic_DC_ShowDialogById_id_77, logic_DC_ShowDialogById_useCustomPortrait_77, logic_DC_ShowDialogById_customPortrait_77, logic_DC_ShowDialogById_useCustomExpression_77, logic_DC_ShowDialogById_customExpression_77, logic_DC_ShowDialogById_customName_77, logic_DC_ShowDialogById_disableControl_77, logic_DC_ShowDialogById_audioClipName_77, logic_DC_ShowDialogById_noManual_77, logic_DC_ShowDialogById_autoClose_77, logic_DC_ShowDialogById__actor_77, logic_DC_ShowDialogById_talkAnimationName_77, logic_DC_ShowDialogById_idleAnimationName_77, logic_DC_ShowDialogById_noAutodetect_77);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Audio-complete output of dialog 78, with no onward call.
	/// </summary>
	private void Relay_OnAudioComplete_78()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "fd277103-c3fb-4f68-94b3-fb94b5cca4ae", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_78 ) ) ) return;
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Closed output of dialog 78, the last dialog of the chain. It calls no further relay, so
	/// closing it ends the sequence.
	/// </summary>
	private void Relay_OnClosed_78()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "fd277103-c3fb-4f68-94b3-fb94b5cca4ae", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_78 ) ) ) return;
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Input of dialog 78, reached from closing dialog 79 as the fourth and last step.
	/// </summary>
	private void Relay_In_78()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "fd277103-c3fb-4f68-94b3-fb94b5cca4ae", "DC Show Dialog By Id", new ContinueExecution( Relay_In_78 ) ) ) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_78.In(logic_DC_ShowDialogById_id_78, logic_DC_ShowDialogById_useCustomPortrait_78, logic_DC_ShowDialogById_customPortrait_78, logic_DC_ShowDialogById_useCustomExpression_78, logic_DC_ShowDialogById_customExpression_78, logic_DC_ShowDialogById_customName_78, logic_DC_ShowDialogById_disableControl_78, logic_DC_ShowDialogById_audioClipName_78, logic_DC_ShowDialogById_noManual_78, logic_DC_ShowDialogById_autoClose_78, logic_DC_ShowDialogById__actor_78, logic_DC_ShowDialogById_talkAnimationName_78, logic_DC_ShowDialogById_idleAnimationName_78, logic_DC_ShowDialogById_noAutodetect_78);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Audio-complete output of dialog 79, with no onward call.
	/// </summary>
	private void Relay_OnAudioComplete_79()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "d3eda74f-180a-4161-9031-d1f2184e96ca", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_79 ) ) ) return;
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Closed output of dialog 79. Closing it opens the final dialog, 78.
	/// </summary>
	private void Relay_OnClosed_79()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "d3eda74f-180a-4161-9031-d1f2184e96ca", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_79 ) ) ) return;
			// Each step of the chain raises relayCallCount again, so the four dialogs together use
			// at least eight counts, one for each input and one for each closed output.
			Relay_In_78();
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Input of dialog 79, the third step, reached from closing dialog 77.
	/// </summary>
	private void Relay_In_79()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "d3eda74f-180a-4161-9031-d1f2184e96ca", "DC Show Dialog By Id", new ContinueExecution( Relay_In_79 ) ) ) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_79.In(logic_DC_ShowDialogById_id_79, logic_DC_ShowDialogById_useCustomPortrait_79, logic_DC_ShowDialogById_customPortrait_79, logic_DC_ShowDialogById_useCustomExpression_79, logic_DC_ShowDialogById_customExpression_79, logic_DC_ShowDialogById_customName_79, logic_DC_ShowDialogById_disableControl_79, logic_DC_ShowDialogById_audioClipName_79, logic_DC_ShowDialogById_noManual_79, logic_DC_ShowDialogById_autoClose_79, logic_DC_ShowDialogById__actor_79, logic_DC_ShowDialogById_talkAnimationName_79, logic_DC_ShowDialogById_idleAnimationName_79, logic_DC_ShowDialogById_noAutodetect_79);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	//pass Through Operator 
	private void Relay_True_80()
	{
		// True output of comparison 80: a match goes to orientation node 71 and, if it succeeds,
		// on to relay 207.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "b229f740-f4b8-458d-a11d-fc7b3fd4c8da", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_80 ) ) ) return;
			Relay_In_71();
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	//pass Through Operator 
	private void Relay_False_80()
	{
		// False output of comparison 80. A mismatch goes to relay 82 and skips the orientation.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "b229f740-f4b8-458d-a11d-fc7b3fd4c8da", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_80 ) ) ) return;
			Relay_In_82();
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Input of comparison 80, reached from the True output of comparison 81, so it is tested only
	/// after 81 has matched.
	/// </summary>
	private void Relay_In_80()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "b229f740-f4b8-458d-a11d-fc7b3fd4c8da", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_80 ) ) ) return;
			// Ten switch and expected-value pairs in fields ending in 80. Its result comes back
			// through Relay_True_80 or Relay_False_80.
			logic_DC_CompareSwitchs_DC_CompareSwitchs_80.In(logic_DC_CompareSwitchs_switch1_80, logic_DC_CompareSwitchs_iSwitch1_80, logic_DC_CompareSwitchs_switch2_80, logic_DC_CompareSwitchs_iSwitch2_80, logic_DC_CompareSwitchs_switch3_80, logic_DC_CompareSwitchs_iSwitch3_80, logic_DC_CompareSwitchs_switch4_80, logic_DC_CompareSwitchs_iSwitch4_80, logic_DC_CompareSwitchs_switch5_80, logic_DC_CompareSwitchs_iSwitch5_80, logic_DC_CompareSwitchs_switch6_80, logic_DC_CompareSwitchs_iSwitch6_80, logic_DC_CompareSwitchs_switch7_80, logic_DC_CompareSwitchs_iSwitch7_80, logic_DC_CompareSwitchs_switch8_80, logic_DC_CompareSwitchs_iSwitch8_80, logic_DC_CompareSwitchs_switch9_80, logic_DC_CompareSwitchs_iSwitch9_80, logic_DC_CompareSwitchs_switch10_80, logic_DC_CompareSwitchs_iSwitch10_80);
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	//pass Through Operator 
	private void Relay_True_81()
	{
		// True output of comparison 81. As a trace, if 81 matches and 80 matches, the chain runs
		// 81, then 80, then orientation 71, then 207 when the turn reports Out; if 80 fails
		// instead, it ends in relay 82.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak( "d1102db8-b734-4516-b240-b67580047ebb", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_81 ) ) ) return;
			Relay_In_80();
		}
		else {
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
}
