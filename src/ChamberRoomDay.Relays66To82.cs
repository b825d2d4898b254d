/*
 * Relay methods of the ChamberRoomDay logic graph for nodes 66 to 82, each passing a signal to one
 * node object and then to the relay that node's result is wired to. Every relay first increments
 * the shared relayCallCount and compares its old value with MaxRelayCallCount; once the limit is
 * reached it logs an infinite-loop error instead of running. It then asks CheckDebugBreak whether
 * to stop, passing its node id, its label and itself. Some nodes are followed by reading their Out
 * flag right after the call, while the dialog at 70 and the animation at 72 continue only through
 * separate event relays. Switch 74 starts a chain through orientation, dialog, animation,
 * visibility and an inventory add, and compare nodes 77, 78, 79, 81 and 82 route elsewhere by
 * outcome.
 */
#pragma warning disable 1591

public partial class ChamberRoomDay : uScriptLogic {
	/// <summary>
	/// Sets dip switch 66 to true through its node, then goes on to Relay_In_28 only if the node
	/// reports Out as true. The limit test uses post-increment, so the old count is compared. With
	/// a limit of 1000, a call at count 999 runs and leaves the count at 1000, and the next call
	/// logs the error instead.
	/// </summary>
	private void Relay_True_66() {
		if (relayCallCount++ < MaxRelayCallCount) {
			// When CheckDebugBreak returns true, the relay returns before the node runs. It is
			// given this same method as a delegate, together with the node id and label.
			if (this.CheckDebugBreak("311182f2-c28a-4af8-b760-ef8130ca4226", "DC Set Dip Switch", Relay_True_66)) {
				return;
			}
			this.logic_DC_SetSwitch_DC_SetSwitch_66.True(logic_DC_SetSwitch__switch_66);
			System.Boolean outBoolean_unionized;
			// Out is read from the node after True has run. If the node leaves it false, the chain
			// stops here and no other relay is called.
			outBoolean_unionized = logic_DC_SetSwitch_DC_SetSwitch_66.Out;
			{
				// The extra braces only scope the test. Out must be exactly true, and a false
				// value ends the relay without any log.
				if (outBoolean_unionized == true) {
					Relay_In_28();
				}
			}
		}
		else {
			// Reached once relayCallCount has hit the limit. The test has still incremented the
			// counter, and nothing in this method resets it.
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Mirror of Relay_True_66 that writes false through False. Both branches lead to Relay_In_28,
	/// so the next step depends only on Out and not on which value was written.
	/// </summary>
	private void Relay_False_66() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("311182f2-c28a-4af8-b760-ef8130ca4226", "DC Set Dip Switch", Relay_False_66)) {
				return;
			}
			// False gets the same switch field as True, so both branches write switch 66 and
			// differ only in the value.
			this.logic_DC_SetSwitch_DC_SetSwitch_66.False(logic_DC_SetSwitch__switch_66);
			System.Boolean outBoolean_unionized;
			outBoolean_unionized = logic_DC_SetSwitch_DC_SetSwitch_66.Out;
			{
				if (outBoolean_unionized == true) {
					Relay_In_28();
				}
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Applies logic_DC_ActorVisibility_visible_67 to the actors in
	/// logic_DC_ActorVisibility_actors_67. Unlike Relay_In_71, it does not read Out, so no further
	/// relay runs from here.
	/// </summary>
	private void Relay_In_67() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("fcfcf23c-47df-4afc-ab57-c0dd8a33f337", "DC Change Actor Visibility", Relay_In_67)) {
				return;
			}
			this.logic_DC_ActorVisibility_DC_ActorVisibility_67.In(logic_DC_ActorVisibility_actors_67, logic_DC_ActorVisibility_visible_67);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes switch 68 as true and, if Out is set, moves on to Relay_True_66. One call here
	/// therefore writes two switches in order, 68 then 66, before reaching Relay_In_28, and each of
	/// those relays adds at least one to relayCallCount.
	/// </summary>
	private void Relay_True_68() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("4bb4082a-3696-409c-bfc5-67efd12ec3e8", "DC Set Dip Switch", Relay_True_68)) {
				return;
			}
			this.logic_DC_SetSwitch_DC_SetSwitch_68.True(logic_DC_SetSwitch__switch_68);
			System.Boolean outBoolean_unionized;
			outBoolean_unionized = logic_DC_SetSwitch_DC_SetSwitch_68.Out;
			{
				if (outBoolean_unionized == true) {
					Relay_True_66();
				}
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Same as Relay_True_68 but writes false. It still calls Relay_True_66, so switch 66 ends up
	/// true whichever value switch 68 received, as long as both nodes report Out.
	/// </summary>
	private void Relay_False_68() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("4bb4082a-3696-409c-bfc5-67efd12ec3e8", "DC Set Dip Switch", Relay_False_68)) {
				return;
			}
			this.logic_DC_SetSwitch_DC_SetSwitch_68.False(logic_DC_SetSwitch__switch_68);
			System.Boolean outBoolean_unionized;
			outBoolean_unionized = logic_DC_SetSwitch_DC_SetSwitch_68.Out;
			{
				if (outBoolean_unionized == true) {
					Relay_True_66();
				}
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Applies the orientation held in logic_DC_PlayerOrientation_orientation_69. When Out is true,
	/// it opens dialog 70 through Relay_In_70. This is the step that follows writing switch 74.
	/// </summary>
	private void Relay_In_69() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("9f21179b-c233-4a04-a27a-7eab24cab8d0", "DC Change Player Orientation", Relay_In_69)) {
				return;
			}
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_69.In(logic_DC_PlayerOrientation_orientation_69);
			System.Boolean outBoolean_unionized;
			outBoolean_unionized = logic_DC_PlayerOrientation_DC_PlayerOrientation_69.Out;
			{
				if (outBoolean_unionized == true) {
					Relay_In_70();
				}
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete event of dialog 70. It counts and checks for a break but passes the signal
	/// nowhere, so the chain goes on only through Relay_OnClosed_70.
	/// </summary>
	private void Relay_OnAudioComplete_70() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("4101d9b2-00ac-4a3e-8ebb-998654ed1217", "DC Show Dialog By Id", Relay_OnAudioComplete_70)) {
				return;
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Closing dialog 70 starts the player animation in Relay_In_72. This event relay, not
	/// Relay_In_70, is what links the dialog to the next step.
	/// </summary>
	private void Relay_OnClosed_70() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("4101d9b2-00ac-4a3e-8ebb-998654ed1217", "DC Show Dialog By Id", Relay_OnClosed_70)) {
				return;
			}
			Relay_In_72();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Passes all fourteen dialog settings held in the _70 fields to the node, from the id to
	/// noAutodetect. It reads no Out and calls no relay, so the next step waits for
	/// Relay_OnClosed_70.
	/// </summary>
	private void Relay_In_70() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("4101d9b2-00ac-4a3e-8ebb-998654ed1217", "DC Show Dialog By Id", Relay_In_70)) {
				return;
			}
			this.logic_DC_ShowDialogById_DC_ShowDialogById_70.In(logic_DC_ShowDialogById_id_70, logic_DC_ShowDialogById_useCustomPortrait_70, logic_DC_ShowDialogById_customPortrait_70, logic_DC_ShowDialogById_useCustomExpression_70, logic_DC_ShowDialogById_customExpression_70, logic_DC_ShowDialogById_customName_70, logic_DC_ShowDialogById_disableControl_70, logic_DC_ShowDialogById_audioClipName_70, logic_DC_ShowDialogById_noManual_70, logic_DC_ShowDialogById_autoClose_70, logic_DC_ShowDialogById__actor_70, logic_DC_ShowDialogById_talkAnimationName_70, logic_DC_ShowDialogById_idleAnimationName_70, logic_DC_ShowDialogById_noAutodetect_70);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Reached from Relay_OnAnimationFinished_72. It changes the visibility of the _71 actors and,
	/// if Out is true, adds the item through Relay_In_73.
	/// </summary>
	private void Relay_In_71() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("f9841ffc-d1de-44ac-b559-1f350b1f4f5f", "DC Change Actor Visibility", Relay_In_71)) {
				return;
			}
			this.logic_DC_ActorVisibility_DC_ActorVisibility_71.In(logic_DC_ActorVisibility_actors_71, logic_DC_ActorVisibility_visible_71);
			System.Boolean outBoolean_unionized;
			outBoolean_unionized = logic_DC_ActorVisibility_DC_ActorVisibility_71.Out;
			{
				if (outBoolean_unionized == true) {
					Relay_In_73();
				}
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The end of animation 72 leads to Relay_In_71. The order is therefore: dialog closed,
	/// animation played to its end, visibility changed, item added.
	/// </summary>
	private void Relay_OnAnimationFinished_72() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("fb569062-10d9-48dc-86cb-1a415052346d", "DC Play Player Animation", Relay_OnAnimationFinished_72)) {
				return;
			}
			Relay_In_71();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Starts the player animation using the name, the optional custom orientation, and the loop
	/// and control flags from the _72 fields. As with the dialog, the next step comes from the
	/// finish event and not from here.
	/// </summary>
	private void Relay_In_72() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("fb569062-10d9-48dc-86cb-1a415052346d", "DC Play Player Animation", Relay_In_72)) {
				return;
			}
			this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_72.In(logic_DC_PlayPlayerAnimation_animName_72, logic_DC_PlayPlayerAnimation_customOrientation_72, logic_DC_PlayPlayerAnimation_orietation_72, logic_DC_PlayPlayerAnimation__loop_72, logic_DC_PlayPlayerAnimation__disableControl_72);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The finished event of inventory node 73 ends this chain. It counts and checks for a break
	/// but calls no further relay.
	/// </summary>
	private void Relay_OnFinished_73() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("04e0b969-2c75-4003-b7cb-3881e1d1a0a1", "DC Add Item to Inventory", Relay_OnFinished_73)) {
				return;
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Adds logic_DC_AddItemInInventory_item_73 to the inventory with the control flag from the _73
	/// field. Nothing is passed on here, and completion arrives through Relay_OnFinished_73.
	/// </summary>
	private void Relay_In_73() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("04e0b969-2c75-4003-b7cb-3881e1d1a0a1", "DC Add Item to Inventory", Relay_In_73)) {
				return;
			}
			this.logic_DC_AddItemInInventory_DC_AddItemInInventory_73.In(logic_DC_AddItemInInventory_item_73, logic_DC_AddItemInInventory_disableControl_73);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Entry to the dialog chain. It writes switch 74 as true and, with Out set, continues to
	/// Relay_In_69. Relay_False_77 calls this method, so a false compare at node 77 leads into the
	/// chain.
	/// </summary>
	private void Relay_True_74() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("eaa17edd-2003-4f44-b7d1-fbcb273cf2eb", "DC Set Dip Switch", Relay_True_74)) {
				return;
			}
			this.logic_DC_SetSwitch_DC_SetSwitch_74.True(logic_DC_SetSwitch__switch_74);
			System.Boolean outBoolean_unionized;
			outBoolean_unionized = logic_DC_SetSwitch_DC_SetSwitch_74.Out;
			{
				if (outBoolean_unionized == true) {
					Relay_In_69();
				}
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes switch 74 as false, then follows the same route to Relay_In_69 as the true branch.
	/// The orientation and dialog steps therefore run whichever value is stored.
	/// </summary>
	private void Relay_False_74() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("eaa17edd-2003-4f44-b7d1-fbcb273cf2eb", "DC Set Dip Switch", Relay_False_74)) {
				return;
			}
			this.logic_DC_SetSwitch_DC_SetSwitch_74.False(logic_DC_SetSwitch__switch_74);
			System.Boolean outBoolean_unionized;
			outBoolean_unionized = logic_DC_SetSwitch_DC_SetSwitch_74.Out;
			{
				if (outBoolean_unionized == true) {
					Relay_In_69();
				}
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A true outcome at compare node 75 changes actor visibility through Relay_In_76.
	/// </summary>
	private void Relay_True_75() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("9b0212ae-4292-4373-bae9-04bdc2b219a3", "DC Compare Dip Switch State", Relay_True_75)) {
				return;
			}
			Relay_In_76();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A false outcome at compare node 75 ends here after the count and break check, with no
	/// further relay.
	/// </summary>
	private void Relay_False_75() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("9b0212ae-4292-4373-bae9-04bdc2b219a3", "DC Compare Dip Switch State", Relay_False_75)) {
				return;
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Gives the node ten pairs of fields, switchN with iSwitchN for N from 1 to 10. The outcome is
	/// not read here; the branches run through Relay_True_75 and Relay_False_75, which this method
	/// does not call.
	/// </summary>
	private void Relay_In_75() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("9b0212ae-4292-4373-bae9-04bdc2b219a3", "DC Compare Dip Switch State", Relay_In_75)) {
				return;
			}
			this.logic_DC_CompareSwitchs_DC_CompareSwitchs_75.In(logic_DC_CompareSwitchs_switch1_75, logic_DC_CompareSwitchs_iSwitch1_75, logic_DC_CompareSwitchs_switch2_75, logic_DC_CompareSwitchs_iSwitch2_75, logic_DC_CompareSwitchs_switch3_75, logic_DC_CompareSwitchs_iSwitch3_75, logic_DC_CompareSwitchs_switch4_75, logic_DC_CompareSwitchs_iSwitch4_75, logic_DC_CompareSwitchs_switch5_75, logic_DC_CompareSwitchs_iSwitch5_75, logic_DC_CompareSwitchs_switch6_75, logic_DC_CompareSwitchs_iSwitch6_75, logic_DC_CompareSwitchs_switch7_75, logic_DC_CompareSwitchs_iSwitch7_75, logic_DC_CompareSwitchs_switch8_75, logic_DC_CompareSwitchs_iSwitch8_75, logic_DC_CompareSwitchs_switch9_75, logic_DC_CompareSwitchs_iSwitch9_75, logic_DC_CompareSwitchs_switch10_75, logic_DC_CompareSwitchs_iSwitch10_75);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Applies the _76 visibility fields. Like Relay_In_67, it ignores Out and passes the signal
	/// nowhere.
	/// </summary>
	private void Relay_In_76() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("9ffcb08a-cf28-426b-90d2-b306c89dd93d", "DC Change Actor Visibility", Relay_In_76)) {
				return;
			}
			this.logic_DC_ActorVisibility_DC_ActorVisibility_76.In(logic_DC_ActorVisibility_actors_76, logic_DC_ActorVisibility_visible_76);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A true compare at node 77 goes to Relay_In_22 and skips the switch 74 chain that the false
	/// outcome starts.
	/// </summary>
	private void Relay_True_77() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("8754d673-34b9-47ba-822c-14c2bb59ad9b", "DC Compare Dip Switch State", Relay_True_77)) {
				return;
			}
			Relay_In_22();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A false compare at node 77 starts the chain at Relay_True_74, which writes switch 74 as true
	/// before the orientation and dialog steps run.
	/// </summary>
	private void Relay_False_77() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("8754d673-34b9-47ba-822c-14c2bb59ad9b", "DC Compare Dip Switch State", Relay_False_77)) {
				return;
			}
			Relay_True_74();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Gives compare node 77 its ten switchN and iSwitchN pairs. As with node 75, the outcome
	/// relays are separate methods.
	/// </summary>
	private void Relay_In_77() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("8754d673-34b9-47ba-822c-14c2bb59ad9b", "DC Compare Dip Switch State", Relay_In_77)) {
				return;
			}
			this.logic_DC_CompareSwitchs_DC_CompareSwitchs_77.In(logic_DC_CompareSwitchs_switch1_77, logic_DC_CompareSwitchs_iSwitch1_77, logic_DC_CompareSwitchs_switch2_77, logic_DC_CompareSwitchs_iSwitch2_77, logic_DC_CompareSwitchs_switch3_77, logic_DC_CompareSwitchs_iSwitch3_77, logic_DC_CompareSwitchs_switch4_77, logic_DC_CompareSwitchs_iSwitch4_77, logic_DC_CompareSwitchs_switch5_77, logic_DC_CompareSwitchs_iSwitch5_77, logic_DC_CompareSwitchs_switch6_77, logic_DC_CompareSwitchs_iSwitch6_77, logic_DC_CompareSwitchs_switch7_77, logic_DC_CompareSwitchs_iSwitch7_77, logic_DC_CompareSwitchs_switch8_77, logic_DC_CompareSwitchs_iSwitch8_77, logic_DC_CompareSwitchs_switch9_77, logic_DC_CompareSwitchs_iSwitch9_77, logic_DC_CompareSwitchs_switch10_77, logic_DC_CompareSwitchs_iSwitch10_77);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A true result at node 78 moves to another compare, Relay_In_79, so nodes 78 and 79 act as
	/// two checks in a row.
	/// </summary>
	private void Relay_True_78() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("ddbb8c95-7f09-4210-80a5-aad85703b4c3", "DC Compare Dip Switch State", Relay_True_78)) {
				return;
			}
			Relay_In_79();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A false result at node 78 leaves the compare chain for Relay_In_48.
	/// </summary>
	private void Relay_False_78() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("ddbb8c95-7f09-4210-80a5-aad85703b4c3", "DC Compare Dip Switch State", Relay_False_78)) {
				return;
			}
			Relay_In_48();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Gives compare node 78 its ten switch pairs from the _78 fields. The result is acted on only
	/// in Relay_True_78 and Relay_False_78.
	/// </summary>
	private void Relay_In_78() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("ddbb8c95-7f09-4210-80a5-aad85703b4c3", "DC Compare Dip Switch State", Relay_In_78)) {
				return;
			}
			this.logic_DC_CompareSwitchs_DC_CompareSwitchs_78.In(logic_DC_CompareSwitchs_switch1_78, logic_DC_CompareSwitchs_iSwitch1_78, logic_DC_CompareSwitchs_switch2_78, logic_DC_CompareSwitchs_iSwitch2_78, logic_DC_CompareSwitchs_switch3_78, logic_DC_CompareSwitchs_iSwitch3_78, logic_DC_CompareSwitchs_switch4_78, logic_DC_CompareSwitchs_iSwitch4_78, logic_DC_CompareSwitchs_switch5_78, logic_DC_CompareSwitchs_iSwitch5_78, logic_DC_CompareSwitchs_switch6_78, logic_DC_CompareSwitchs_iSwitch6_78, logic_DC_CompareSwitchs_switch7_78, logic_DC_CompareSwitchs_iSwitch7_78, logic_DC_CompareSwitchs_switch8_78, logic_DC_CompareSwitchs_iSwitch8_78, logic_DC_CompareSwitchs_switch9_78, logic_DC_CompareSwitchs_iSwitch9_78, logic_DC_CompareSwitchs_switch10_78, logic_DC_CompareSwitchs_iSwitch10_78);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Relay_In_80 runs only when node 79 also compares true, so reaching it takes a true result at
	/// 78 and then at 79.
	/// </summary>
	private void Relay_True_79() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("150cc580-0386-4f3a-b24c-3442b308eab2", "DC Compare Dip Switch State", Relay_True_79)) {
				return;
			}
			Relay_In_80();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A false result at node 79 stops after the count and break check. Unlike node 78, it has no
	/// other relay to fall back on.
	/// </summary>
	private void Relay_False_79() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("150cc580-0386-4f3a-b24c-3442b308eab2", "DC Compare Dip Switch State", Relay_False_79)) {
				return;
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Gives compare node 79 its ten switch pairs from the _79 fields.
	/// </summary>
	private void Relay_In_79() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("150cc580-0386-4f3a-b24c-3442b308eab2", "DC Compare Dip Switch State", Relay_In_79)) {
				return;
			}
			this.logic_DC_CompareSwitchs_DC_CompareSwitchs_79.In(logic_DC_CompareSwitchs_switch1_79, logic_DC_CompareSwitchs_iSwitch1_79, logic_DC_CompareSwitchs_switch2_79, logic_DC_CompareSwitchs_iSwitch2_79, logic_DC_CompareSwitchs_switch3_79, logic_DC_CompareSwitchs_iSwitch3_79, logic_DC_CompareSwitchs_switch4_79, logic_DC_CompareSwitchs_iSwitch4_79, logic_DC_CompareSwitchs_switch5_79, logic_DC_CompareSwitchs_iSwitch5_79, logic_DC_CompareSwitchs_switch6_79, logic_DC_CompareSwitchs_iSwitch6_79, logic_DC_CompareSwitchs_switch7_79, logic_DC_CompareSwitchs_iSwitch7_79, logic_DC_CompareSwitchs_switch8_79, logic_DC_CompareSwitchs_iSwitch8_79, logic_DC_CompareSwitchs_switch9_79, logic_DC_CompareSwitchs_iSwitch9_79, logic_DC_CompareSwitchs_switch10_79, logic_DC_CompareSwitchs_iSwitch10_79);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Applies the _80 visibility fields. Out is not read, so this is the last step on the
	/// 78-then-79 path.
	/// </summary>
	private void Relay_In_80() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("26d46096-0be6-442a-b592-60dd1979e059", "DC Change Actor Visibility", Relay_In_80)) {
				return;
			}
			this.logic_DC_ActorVisibility_DC_ActorVisibility_80.In(logic_DC_ActorVisibility_actors_80, logic_DC_ActorVisibility_visible_80);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A true result at node 81 moves on to Relay_In_82, the next compare.
	/// </summary>
	private void Relay_True_81() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("d7e0d985-0cff-4e10-80e1-2e237cd6e26b", "DC Compare Dip Switch State", Relay_True_81)) {
				return;
			}
			Relay_In_82();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A false result at node 81 calls Relay_True_53, so this outcome also carries the signal
	/// onward instead of ending.
	/// </summary>
	private void Relay_False_81() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("d7e0d985-0cff-4e10-80e1-2e237cd6e26b", "DC Compare Dip Switch State", Relay_False_81)) {
				return;
			}
			Relay_True_53();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Gives compare node 81 its ten switch pairs from the _81 fields. The outcome is read only
	/// through Relay_True_81 and Relay_False_81.
	/// </summary>
	private void Relay_In_81() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("d7e0d985-0cff-4e10-80e1-2e237cd6e26b", "DC Compare Dip Switch State", Relay_In_81)) {
				return;
			}
			this.logic_DC_CompareSwitchs_DC_CompareSwitchs_81.In(logic_DC_CompareSwitchs_switch1_81, logic_DC_CompareSwitchs_iSwitch1_81, logic_DC_CompareSwitchs_switch2_81, logic_DC_CompareSwitchs_iSwitch2_81, logic_DC_CompareSwitchs_switch3_81, logic_DC_CompareSwitchs_iSwitch3_81, logic_DC_CompareSwitchs_switch4_81, logic_DC_CompareSwitchs_iSwitch4_81, logic_DC_CompareSwitchs_switch5_81, logic_DC_CompareSwitchs_iSwitch5_81, logic_DC_CompareSwitchs_switch6_81, logic_DC_CompareSwitchs_iSwitch6_81, logic_DC_CompareSwitchs_switch7_81, logic_DC_CompareSwitchs_iSwitch7_81, logic_DC_CompareSwitchs_switch8_81, logic_DC_CompareSwitchs_iSwitch8_81, logic_DC_CompareSwitchs_switch9_81, logic_DC_CompareSwitchs_iSwitch9_81, logic_DC_CompareSwitchs_switch10_81, logic_DC_CompareSwitchs_iSwitch10_81);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A true result at node 82 ends after the count and break check and calls nothing.
	/// </summary>
	private void Relay_True_82() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("29e30e78-9f95-4f66-8f3f-a60c20a1f7d1", "DC Compare Dip Switch State", Relay_True_82)) {
				return;
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// A false result at node 82 passes to Relay_True_83. For nodes 81 and 82 the false branches
	/// carry the chain on, while a true result at 82 stops it.
	/// </summary>
	private void Relay_False_82() {
		if (relayCallCount++ < MaxRelayCallCount) {
			if (this.CheckDebugBreak("29e30e78-9f95-4f66-8f3f-a60c20a1f7d1", "DC Compare Dip Switch State", Relay_False_82)) {
				return;
			}
			Relay_True_83();
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
