/*
 * Moves control through the numbered nodes of the SprawlStreet script graph. Each Relay_ method
 * stands for one socket of one node. It calls that node's logic object with the node's stored
 * field values, then calls the next relay directly when the node is wired onward. Every relay
 * except the two trigger handlers (117 and 123) shares the relayCallCount guard against
 * MaxRelayCallCount and passes itself to CheckDebugBreak as the point to continue from. The chains
 * shown run from trigger 117 into switch check 119, from item trigger 123 into relay 85, from item
 * removal through a frame change to a dialog, and from switch checks into switch sets and dialogs.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class SprawlStreet : uScriptLogic {
   /// <summary>
   /// Hands node 105's twelve stored settings to its multi-dialog object, in the positional order
   /// of In's parameters. No Out flag is read and no relay is called afterward, so the chain that
   /// reached this node ends here.
   /// </summary>
   private void Relay_In_105() {
      // Post-increment compares first and then counts, so every entry uses one unit of the shared
      // budget, even an entry that fails the check. For example, if MaxRelayCallCount were 5 and
      // relayCallCount stood at 4, the test 4 < 5 passes and leaves 5. The next guarded relay
      // tests 5 < 5, fails and logs instead. Nested relay calls add up, so a long chain can run
      // out of budget partway through.
      if (relayCallCount++ < MaxRelayCallCount) {
         // When CheckDebugBreak returns true, the relay stops before touching the node. The
         // delegate it receives points back at this same method, so if that delegate is invoked,
         // execution re-enters from the top and passes the counter guard again.
         if (CheckDebugBreak("cacefbda-16f7-47a2-bcee-911a37721372", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_105))) {
            return;
         }
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_105.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_105, this.logic_DC_ShowMultiDialogAuto_dialogsNum_105, this.logic_DC_ShowMultiDialogAuto_mode_105, this.logic_DC_ShowMultiDialogAuto_disableControl_105, this.logic_DC_ShowMultiDialogAuto_noManual_105, this.logic_DC_ShowMultiDialogAuto_autoClose_105, this.logic_DC_ShowMultiDialogAuto__actor_105, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_105, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_105, this.logic_DC_ShowMultiDialogAuto_noAutodetect_105, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_105, this.logic_DC_ShowMultiDialogAuto_customPortrait_105);
      }
      else {
         // Runs in place of the node's work once the budget is spent. The counter was still
         // incremented by the failing comparison, and no method here lowers it, so every later
         // guarded relay also lands here.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The true outcome of node 106 is wired to nothing: only the guard and the break check run, and
   /// the chain ends.
   /// </summary>
   private void Relay_True_106() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0fce1b7f-733c-4c55-8396-7e1ad15751e3", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_106))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_False_106() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0fce1b7f-733c-4c55-8396-7e1ad15751e3", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_106))) {
            return;
         }
         // A false comparison at node 106 continues straight into node 104's input, inside this
         // same call stack.
         this.Relay_In_104();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_106() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0fce1b7f-733c-4c55-8396-7e1ad15751e3", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_106))) {
            return;
         }
         // Sends ten switch/iSwitch field pairs to node 106's comparison object. No result is read
         // here, unlike the removal and frame relays that test Out; branching for this node is
         // carried by Relay_True_106 and Relay_False_106.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_106.In(this.logic_DC_CompareSwitchs_switch1_106, this.logic_DC_CompareSwitchs_iSwitch1_106, this.logic_DC_CompareSwitchs_switch2_106, this.logic_DC_CompareSwitchs_iSwitch2_106, this.logic_DC_CompareSwitchs_switch3_106, this.logic_DC_CompareSwitchs_iSwitch3_106, this.logic_DC_CompareSwitchs_switch4_106, this.logic_DC_CompareSwitchs_iSwitch4_106, this.logic_DC_CompareSwitchs_switch5_106, this.logic_DC_CompareSwitchs_iSwitch5_106, this.logic_DC_CompareSwitchs_switch6_106, this.logic_DC_CompareSwitchs_iSwitch6_106, this.logic_DC_CompareSwitchs_switch7_106, this.logic_DC_CompareSwitchs_iSwitch7_106, this.logic_DC_CompareSwitchs_switch8_106, this.logic_DC_CompareSwitchs_iSwitch8_106, this.logic_DC_CompareSwitchs_switch9_106, this.logic_DC_CompareSwitchs_iSwitch9_106, this.logic_DC_CompareSwitchs_switch10_106, this.logic_DC_CompareSwitchs_iSwitch10_106);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_True_107() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("9ef37eb4-f888-44b1-9d25-51b722b06dec", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_107))) {
            return;
         }
         // Passes node 107's switch field to the logic object's True entry, the on side of the
         // set.
         this.logic_DC_SetSwitch_DC_SetSwitch_107.True(this.logic_DC_SetSwitch__switch_107);
         var test = this.logic_DC_SetSwitch_DC_SetSwitch_107.Out;
         // The next node runs only if the logic object reports Out as true. If it reports false,
         // the chain stops here without a log.
         if (test == true) {
            // Both the True and False sides of node 107 lead to node 150, so whichever value was
            // written, the graph rejoins at the same place.
            this.Relay_In_150();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_False_107() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("9ef37eb4-f888-44b1-9d25-51b722b06dec", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_107))) {
            return;
         }
         // Mirrors Relay_True_107, calling False instead of True on the same switch field. The Out
         // check below and the jump to node 150 are identical.
         this.logic_DC_SetSwitch_DC_SetSwitch_107.False(this.logic_DC_SetSwitch__switch_107);
         var test = this.logic_DC_SetSwitch_DC_SetSwitch_107.Out;
         if (test == true) {
            this.Relay_In_150();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_108() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("5a1d351d-a6f4-4dea-bd3f-50fc3e51a874", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_108))) {
            return;
         }
         // Removes the item held in node 108's item field through its logic object. The result
         // flag decides whether the frame change that follows takes place.
         this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_108.In(this.logic_DC_RemoveItemFromInventory_item_108);
         var test = this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_108.Out;
         // Node 109 runs only when removal reports Out as true. A false Out ends the chain, so the
         // actor's frame stays as it was.
         if (test == true) {
            this.Relay_In_109();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_109() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c4a6aef0-e70e-4271-8b3e-b520a5714223", "DC Change Actor Frame", new ContinueExecution(this.Relay_In_109))) {
            return;
         }
         // Sets the actor in node 109's field to frame frameNum. Because this relay is reached
         // only after a successful removal in node 108, the visual change follows the inventory
         // change.
         this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_109.In(this.logic_DC_ChangeActorFrame_actor_109, this.logic_DC_ChangeActorFrame_frameNum_109);
         var test = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_109.Out;
         if (test == true) {
            // After a successful frame change, control passes on to node 103's input.
            this.Relay_In_103();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This socket of node 110 is wired to nothing, so reaching it only spends one unit of the relay
   /// budget and offers a break point.
   /// </summary>
   private void Relay_OnSequenceFinished_110() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c8a27a7c-2c3b-449e-aaf1-f262fa3db1cd", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_110))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Like the sequence-finished socket above, closing node 110's dialog leads nowhere beyond the
   /// guard and the break check.
   /// </summary>
   private void Relay_OnDialogClosed_110() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c8a27a7c-2c3b-449e-aaf1-f262fa3db1cd", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_110))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_110() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c8a27a7c-2c3b-449e-aaf1-f262fa3db1cd", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_110))) {
            return;
         }
         // Starts node 110's multi-dialog with its own twelve fields. Within the relays shown it
         // is reached only through Relay_False_113.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_110.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_110, this.logic_DC_ShowMultiDialogAuto_dialogsNum_110, this.logic_DC_ShowMultiDialogAuto_mode_110, this.logic_DC_ShowMultiDialogAuto_disableControl_110, this.logic_DC_ShowMultiDialogAuto_noManual_110, this.logic_DC_ShowMultiDialogAuto_autoClose_110, this.logic_DC_ShowMultiDialogAuto__actor_110, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_110, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_110, this.logic_DC_ShowMultiDialogAuto_noAutodetect_110, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_110, this.logic_DC_ShowMultiDialogAuto_customPortrait_110);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 111's true outcome is unconnected, so nothing follows a matching comparison here.
   /// </summary>
   private void Relay_True_111() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("56007d8c-33aa-401b-8ff6-435db64e63f8", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_111))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_False_111() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("56007d8c-33aa-401b-8ff6-435db64e63f8", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_111))) {
            return;
         }
         // A false result at node 111 chains into a second switch comparison, node 113. Together
         // the two nodes form a two-step test.
         this.Relay_In_113();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_111() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("56007d8c-33aa-401b-8ff6-435db64e63f8", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_111))) {
            return;
         }
         // Node 111 compares its own ten switch/iSwitch pairs. These fields are separate from
         // those of nodes 106, 113 and 119 even though the calls have the same shape.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_111.In(this.logic_DC_CompareSwitchs_switch1_111, this.logic_DC_CompareSwitchs_iSwitch1_111, this.logic_DC_CompareSwitchs_switch2_111, this.logic_DC_CompareSwitchs_iSwitch2_111, this.logic_DC_CompareSwitchs_switch3_111, this.logic_DC_CompareSwitchs_iSwitch3_111, this.logic_DC_CompareSwitchs_switch4_111, this.logic_DC_CompareSwitchs_iSwitch4_111, this.logic_DC_CompareSwitchs_switch5_111, this.logic_DC_CompareSwitchs_iSwitch5_111, this.logic_DC_CompareSwitchs_switch6_111, this.logic_DC_CompareSwitchs_iSwitch6_111, this.logic_DC_CompareSwitchs_switch7_111, this.logic_DC_CompareSwitchs_iSwitch7_111, this.logic_DC_CompareSwitchs_switch8_111, this.logic_DC_CompareSwitchs_iSwitch8_111, this.logic_DC_CompareSwitchs_switch9_111, this.logic_DC_CompareSwitchs_iSwitch9_111, this.logic_DC_CompareSwitchs_switch10_111, this.logic_DC_CompareSwitchs_iSwitch10_111);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 112's audio-complete socket has no continuation; reaching it only runs the guard and the
   /// break check.
   /// </summary>
   private void Relay_OnAudioComplete_112() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4fd6f4bc-5ae7-4b82-8103-535adc0cc0f2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_112))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing node 112's dialog also ends the chain here.
   /// </summary>
   private void Relay_OnClosed_112() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4fd6f4bc-5ae7-4b82-8103-535adc0cc0f2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_112))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_112() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4fd6f4bc-5ae7-4b82-8103-535adc0cc0f2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_112))) {
            return;
         }
         // Shows one dialog by id, passing fourteen of node 112's fields in the parameter order of
         // In. Within the relays shown it is reached only after the item removal in 114 and the
         // frame change in 115 both succeed.
         this.logic_DC_ShowDialogById_DC_ShowDialogById_112.In(this.logic_DC_ShowDialogById_id_112, this.logic_DC_ShowDialogById_useCustomPortrait_112, this.logic_DC_ShowDialogById_customPortrait_112, this.logic_DC_ShowDialogById_useCustomExpression_112, this.logic_DC_ShowDialogById_customExpression_112, this.logic_DC_ShowDialogById_customName_112, this.logic_DC_ShowDialogById_disableControl_112, this.logic_DC_ShowDialogById_audioClipName_112, this.logic_DC_ShowDialogById_noManual_112, this.logic_DC_ShowDialogById_autoClose_112, this.logic_DC_ShowDialogById__actor_112, this.logic_DC_ShowDialogById_talkAnimationName_112, this.logic_DC_ShowDialogById_idleAnimationName_112, this.logic_DC_ShowDialogById_noAutodetect_112);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_True_113() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("ecbb2bd0-ac6b-40a6-b763-6677cda81d5c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_113))) {
            return;
         }
         // Calls node 116's True socket directly rather than an In relay, so a true result at node
         // 113 always turns that switch on and then reaches node 151. This nesting uses at least
         // three counter units: one for 113, one for 116 and one for 151.
         this.Relay_True_116();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_False_113() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("ecbb2bd0-ac6b-40a6-b763-6677cda81d5c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_113))) {
            return;
         }
         // A false result at node 113 opens node 110's multi-dialog instead of setting the switch.
         this.Relay_In_110();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_113() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("ecbb2bd0-ac6b-40a6-b763-6677cda81d5c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_113))) {
            return;
         }
         // Node 113's comparison of its ten stored switch pairs. Its result arrives only through
         // the True and False relays of node 113 above.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_113.In(this.logic_DC_CompareSwitchs_switch1_113, this.logic_DC_CompareSwitchs_iSwitch1_113, this.logic_DC_CompareSwitchs_switch2_113, this.logic_DC_CompareSwitchs_iSwitch2_113, this.logic_DC_CompareSwitchs_switch3_113, this.logic_DC_CompareSwitchs_iSwitch3_113, this.logic_DC_CompareSwitchs_switch4_113, this.logic_DC_CompareSwitchs_iSwitch4_113, this.logic_DC_CompareSwitchs_switch5_113, this.logic_DC_CompareSwitchs_iSwitch5_113, this.logic_DC_CompareSwitchs_switch6_113, this.logic_DC_CompareSwitchs_iSwitch6_113, this.logic_DC_CompareSwitchs_switch7_113, this.logic_DC_CompareSwitchs_iSwitch7_113, this.logic_DC_CompareSwitchs_switch8_113, this.logic_DC_CompareSwitchs_iSwitch8_113, this.logic_DC_CompareSwitchs_switch9_113, this.logic_DC_CompareSwitchs_iSwitch9_113, this.logic_DC_CompareSwitchs_switch10_113, this.logic_DC_CompareSwitchs_iSwitch10_113);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_114() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d442bc63-87e8-45ef-977f-0e7e7a8c1b9a", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_114))) {
            return;
         }
         // Removes node 114's item. Its Out flag gates a frame change and then a dialog.
         this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_114.In(this.logic_DC_RemoveItemFromInventory_item_114);
         var test = this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_114.Out;
         // A failed removal stops here, so neither the frame change in 115 nor the dialog in 112
         // runs.
         if (test == true) {
            this.Relay_In_115();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_115() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("66104646-1143-43f0-85c6-ec9bff1df41d", "DC Change Actor Frame", new ContinueExecution(this.Relay_In_115))) {
            return;
         }
         // Changes the actor in node 115's field to its frameNum field. Reaching this line means
         // the removal in node 114 has succeeded.
         this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_115.In(this.logic_DC_ChangeActorFrame_actor_115, this.logic_DC_ChangeActorFrame_frameNum_115);
         var test = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_115.Out;
         if (test == true) {
            // A successful frame change continues into node 112's dialog-by-id. This completes the
            // removal, frame and dialog sequence.
            this.Relay_In_112();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_True_116() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("e9e80d88-26f2-4167-b894-1a35d63cd969", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_116))) {
            return;
         }
         // Turns node 116's switch on through its logic object's True entry. Within the relays
         // shown, this relay is reached only from Relay_True_113.
         this.logic_DC_SetSwitch_DC_SetSwitch_116.True(this.logic_DC_SetSwitch__switch_116);
         var test = this.logic_DC_SetSwitch_DC_SetSwitch_116.Out;
         if (test == true) {
            // Node 151 runs only when the set reports Out as true.
            this.Relay_In_151();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_False_116() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("e9e80d88-26f2-4167-b894-1a35d63cd969", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_116))) {
            return;
         }
         // Writes the off value to node 116's switch field through False. It continues into the
         // same node 151 as the True side.
         this.logic_DC_SetSwitch_DC_SetSwitch_116.False(this.logic_DC_SetSwitch__switch_116);
         var test = this.logic_DC_SetSwitch_DC_SetSwitch_116.Out;
         if (test == true) {
            this.Relay_In_151();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This trigger handler skips the relayCallCount guard, so firing it neither uses nor is blocked
   /// by the relay budget. Only the nodes it chains into are counted.
   /// </summary>
   private void Relay_OnTrigger_117() {
      if (CheckDebugBreak("52a85853-5aa2-4dc5-abb7-9d0ee1d31bfa", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_117))) {
         return;
      }
      // Every activation of this trigger first runs switch comparison 119, which then decides
      // between the dialog in 118 and node 159.
      this.Relay_In_119();
   }
   
   /// <summary>
   /// Node 118's sequence-finished socket leads nowhere beyond the guard and the break check.
   /// </summary>
   private void Relay_OnSequenceFinished_118() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("df2c70da-17c8-4ae7-8fcd-56f7e0bd2373", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_118))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing node 118's dialog also ends the chain.
   /// </summary>
   private void Relay_OnDialogClosed_118() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("df2c70da-17c8-4ae7-8fcd-56f7e0bd2373", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_118))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_118() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("df2c70da-17c8-4ae7-8fcd-56f7e0bd2373", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_118))) {
            return;
         }
         // Starts node 118's multi-dialog with its twelve fields. Within the relays shown, this is
         // the path taken when the comparison at node 119 comes out false after trigger 117.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_118.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_118, this.logic_DC_ShowMultiDialogAuto_dialogsNum_118, this.logic_DC_ShowMultiDialogAuto_mode_118, this.logic_DC_ShowMultiDialogAuto_disableControl_118, this.logic_DC_ShowMultiDialogAuto_noManual_118, this.logic_DC_ShowMultiDialogAuto_autoClose_118, this.logic_DC_ShowMultiDialogAuto__actor_118, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_118, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_118, this.logic_DC_ShowMultiDialogAuto_noAutodetect_118, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_118, this.logic_DC_ShowMultiDialogAuto_customPortrait_118);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_True_119() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("92eb5feb-a9fc-434d-9cd3-491806ede84c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_119))) {
            return;
         }
         // A true comparison at node 119 continues to node 159 instead of showing the dialog.
         this.Relay_In_159();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_False_119() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("92eb5feb-a9fc-434d-9cd3-491806ede84c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_119))) {
            return;
         }
         // A false comparison at node 119 shows node 118's multi-dialog.
         this.Relay_In_118();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_119() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("92eb5feb-a9fc-434d-9cd3-491806ede84c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_119))) {
            return;
         }
         // Compares node 119's ten switch/iSwitch pairs. Within the relays shown this is reached
         // only from trigger 117.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_119.In(this.logic_DC_CompareSwitchs_switch1_119, this.logic_DC_CompareSwitchs_iSwitch1_119, this.logic_DC_CompareSwitchs_switch2_119, this.logic_DC_CompareSwitchs_iSwitch2_119, this.logic_DC_CompareSwitchs_switch3_119, this.logic_DC_CompareSwitchs_iSwitch3_119, this.logic_DC_CompareSwitchs_switch4_119, this.logic_DC_CompareSwitchs_iSwitch4_119, this.logic_DC_CompareSwitchs_switch5_119, this.logic_DC_CompareSwitchs_iSwitch5_119, this.logic_DC_CompareSwitchs_switch6_119, this.logic_DC_CompareSwitchs_iSwitch6_119, this.logic_DC_CompareSwitchs_switch7_119, this.logic_DC_CompareSwitchs_iSwitch7_119, this.logic_DC_CompareSwitchs_switch8_119, this.logic_DC_CompareSwitchs_iSwitch8_119, this.logic_DC_CompareSwitchs_switch9_119, this.logic_DC_CompareSwitchs_iSwitch9_119, this.logic_DC_CompareSwitchs_switch10_119, this.logic_DC_CompareSwitchs_iSwitch10_119);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_120() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("e09ae6fc-ed2c-4e67-8098-5c12a44fcf2a", "DC Goto Scene", new ContinueExecution(this.Relay_In_120))) {
            return;
         }
         // Calls the scene-change logic with node 120's scene and withFade fields. No Out flag is
         // read and nothing is chained after it.
         this.logic_DC_GotoScene_DC_GotoScene_120.In(this.logic_DC_GotoScene_scene_120, this.logic_DC_GotoScene_withFade_120);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_True_122() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8b265d30-e054-414e-bbc8-7267b946db98", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_122))) {
            return;
         }
         // When the item comparison at node 122 comes out true, control moves to node 139.
         this.Relay_In_139();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A false item comparison at node 122 is unconnected, so the chain stops after the guard.
   /// </summary>
   private void Relay_False_122() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8b265d30-e054-414e-bbc8-7267b946db98", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_122))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_122() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8b265d30-e054-414e-bbc8-7267b946db98", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_122))) {
            return;
         }
         // Refreshes itemName from local_86_System_String just before the call, so the comparison
         // uses whatever value that variable holds at this moment, not a value set earlier.
         this.logic_DC_CompareItem_itemName_122 = local_86_System_String;
         // Compares the refreshed itemName with node 122's itemToCompare field. Like the switch
         // comparisons, the outcome arrives through the True and False relays of node 122.
         this.logic_DC_CompareItem_DC_CompareItem_122.In(this.logic_DC_CompareItem_itemName_122, this.logic_DC_CompareItem_itemToCompare_122);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Like trigger 117, this item trigger bypasses the relayCallCount guard. Only the relays it
   /// chains into are counted against the budget.
   /// </summary>
   private void Relay_OnItemTrigger_123() {
      if (CheckDebugBreak("19afbed1-dbd7-4aa1-85ac-cf6d1fc2383e", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_123))) {
         return;
      }
      // Stores the triggering object's ItemName in local_121_System_String before anything else
      // runs, so the value is already in place when Relay_In_85 starts.
      this.local_121_System_String = this.event_UnityEngine_GameObject_ItemName_123;
      // Passes control to node 85 after the name has been copied; swapping these two lines would
      // let node 85 run before local_121 is updated.
      this.Relay_In_85();
   }
}
