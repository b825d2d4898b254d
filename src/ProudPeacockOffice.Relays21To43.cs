public partial class ProudPeacockOffice : uScriptLogic {
   
   /// <summary>
   /// Runs when multi-dialog node 21 reports that its dialog has closed. The test compares the old
   /// value of relayCallCount with MaxRelayCallCount and then adds one. With a count of 4 and a
   /// limit of 5, the test 4 &lt; 5 passes and the count becomes 5. The next counted relay tests 5
   /// &lt; 5, fails and only logs. The counter also grows on the failing branch, so every counted
   /// call uses up budget whether or not it does any work.
   /// </summary>
   private void Relay_OnDialogClosed_21() {
      if (relayCallCount++ < MaxRelayCallCount) {
         // CheckDebugBreak receives the node's identifier, its display label and a delegate bound
         // to this same method, so a paused run has a way back in here. When it returns true, the
         // method returns at once. Past this check the event leads to no further node, so closing
         // this dialog ends the path here.
         if (CheckDebugBreak("9c3776c4-96b1-48fb-ae15-2200ebc821d7", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_21))) {
            return;
         }
         
      }
      else {
         // Reached only once the budget shared by every counted relay in this class is spent. The
         // warning names the script and the node label, and no exception is raised, so execution
         // simply stops along this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_21() {
      // Starts multi-dialog node 21. It uses the same budget test and debug-break check as the
      // event relays, and the node's In is called only when both let the call through.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("9c3776c4-96b1-48fb-ae15-2200ebc821d7", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_21))) {
            return;
         }
         
         // The twelve arguments are the per-node fields with the _21 suffix, read at the moment of
         // the call. This method reads no result after In, so nothing further runs from here. Any
         // later step depends on the node's event relays, such as Relay_OnDialogClosed_21.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.In(logic_DC_ShowMultiDialogAuto_idPrefix_21, logic_DC_ShowMultiDialogAuto_dialogsNum_21, logic_DC_ShowMultiDialogAuto_mode_21, logic_DC_ShowMultiDialogAuto_disableControl_21, logic_DC_ShowMultiDialogAuto_noManual_21, logic_DC_ShowMultiDialogAuto_autoClose_21, logic_DC_ShowMultiDialogAuto__actor_21, logic_DC_ShowMultiDialogAuto_talkAnimationName_21, logic_DC_ShowMultiDialogAuto_idleAnimationName_21, logic_DC_ShowMultiDialogAuto_noAutodetect_21, logic_DC_ShowMultiDialogAuto_useCustomPortrait_21, logic_DC_ShowMultiDialogAuto_customPortrait_21);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger relays skip the relayCallCount test. They neither use up the budget nor are stopped
   /// by it, and they only honour the debug break before starting their target node.
   /// </summary>
   private void Relay_OnTrigger_22() {
      if (CheckDebugBreak("ac934af2-c4a0-4dcf-9c06-656f2a89a910", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_22))) {
         return;
      }
      
      // A trigger on node 22 hands straight to multi-dialog node 23. The call is direct, so
      // Relay_In_23 finishes before this method returns.
      Relay_In_23();
   }
   
   /// <summary>
   /// The sequence-finished and dialog-closed relays of node 23 share one debug identifier, so a
   /// breakpoint on that node stops on either event. Past the guard, neither relay starts another
   /// node.
   /// </summary>
   private void Relay_OnSequenceFinished_23() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("76d7a693-73a8-4431-9ffa-a2b84c110366", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_23))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same guard as Relay_OnSequenceFinished_23. Its only effects are one step of budget and a
   /// possible debug pause.
   /// </summary>
   private void Relay_OnDialogClosed_23() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("76d7a693-73a8-4431-9ffa-a2b84c110366", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_23))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_23() {
      // Same shape as Relay_In_21 but wired to the _23 fields. Here a break returns a delegate to
      // this method rather than to the trigger that called it.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("76d7a693-73a8-4431-9ffa-a2b84c110366", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_23))) {
            return;
         }
         
         // The arguments come from fields at call time, so any change to these _23 fields before
         // trigger 22 fires changes what this dialog run does.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.In(logic_DC_ShowMultiDialogAuto_idPrefix_23, logic_DC_ShowMultiDialogAuto_dialogsNum_23, logic_DC_ShowMultiDialogAuto_mode_23, logic_DC_ShowMultiDialogAuto_disableControl_23, logic_DC_ShowMultiDialogAuto_noManual_23, logic_DC_ShowMultiDialogAuto_autoClose_23, logic_DC_ShowMultiDialogAuto__actor_23, logic_DC_ShowMultiDialogAuto_talkAnimationName_23, logic_DC_ShowMultiDialogAuto_idleAnimationName_23, logic_DC_ShowMultiDialogAuto_noAutodetect_23, logic_DC_ShowMultiDialogAuto_useCustomPortrait_23, logic_DC_ShowMultiDialogAuto_customPortrait_23);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sequence-finished event of node 24. After the counted guard nothing else runs, so the end of
   /// the sequence does not lead on to another node.
   /// </summary>
   private void Relay_OnSequenceFinished_24() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("7288ec4b-00e2-4a5f-b298-e36a6611587d", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_24))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed event of node 24. It behaves like the node's sequence-finished relay and shares
   /// that node's identifier for breakpoints.
   /// </summary>
   private void Relay_OnDialogClosed_24() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("7288ec4b-00e2-4a5f-b298-e36a6611587d", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_24))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_24() {
      // Entry point of multi-dialog node 24, reached from Relay_OnTrigger_25. The guard comes
      // before any work, so an exhausted budget means the dialog is never shown.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("7288ec4b-00e2-4a5f-b298-e36a6611587d", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_24))) {
            return;
         }
         
         // Like the other multi-dialog entries, this call passes the _24 fields and checks no
         // result.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.In(logic_DC_ShowMultiDialogAuto_idPrefix_24, logic_DC_ShowMultiDialogAuto_dialogsNum_24, logic_DC_ShowMultiDialogAuto_mode_24, logic_DC_ShowMultiDialogAuto_disableControl_24, logic_DC_ShowMultiDialogAuto_noManual_24, logic_DC_ShowMultiDialogAuto_autoClose_24, logic_DC_ShowMultiDialogAuto__actor_24, logic_DC_ShowMultiDialogAuto_talkAnimationName_24, logic_DC_ShowMultiDialogAuto_idleAnimationName_24, logic_DC_ShowMultiDialogAuto_noAutodetect_24, logic_DC_ShowMultiDialogAuto_useCustomPortrait_24, logic_DC_ShowMultiDialogAuto_customPortrait_24);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node numbers do not line up with the pairing: trigger 25 opens node 24, while trigger 22
   /// opens node 23. Follow the calls, not the numbers, when rewiring.
   /// </summary>
   private void Relay_OnTrigger_25() {
      if (CheckDebugBreak("3a3be97d-3d0c-49f2-9bf1-361ad929e071", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_25))) {
         return;
      }
      
      // This call is made without any budget test, so the only limit on it is the one inside
      // Relay_In_24 itself.
      Relay_In_24();
   }
   
   /// <summary>
   /// Trigger for node 26. Once past the debug break it opens multi-dialog node 27.
   /// </summary>
   private void Relay_OnTrigger_26() {
      if (CheckDebugBreak("c3eb0a30-972c-4a63-b372-6b9acd0322fa", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_26))) {
         return;
      }
      
      Relay_In_27();
   }
   
   /// <summary>
   /// Sequence-finished event of node 27. It takes one step of budget and offers a breakpoint, then
   /// ends.
   /// </summary>
   private void Relay_OnSequenceFinished_27() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8e314354-8ca9-4f70-9e28-5bdf51b127f2", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_27))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed event of node 27, with the same guard-only behaviour as its sequence-finished
   /// relay.
   /// </summary>
   private void Relay_OnDialogClosed_27() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8e314354-8ca9-4f70-9e28-5bdf51b127f2", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_27))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_27() {
      // Entry of multi-dialog node 27, called from Relay_OnTrigger_26 after that trigger's debug
      // break.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8e314354-8ca9-4f70-9e28-5bdf51b127f2", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_27))) {
            return;
         }
         
         // Passes the twelve _27 fields and reads nothing back, so this trigger path ends once In
         // returns.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.In(logic_DC_ShowMultiDialogAuto_idPrefix_27, logic_DC_ShowMultiDialogAuto_dialogsNum_27, logic_DC_ShowMultiDialogAuto_mode_27, logic_DC_ShowMultiDialogAuto_disableControl_27, logic_DC_ShowMultiDialogAuto_noManual_27, logic_DC_ShowMultiDialogAuto_autoClose_27, logic_DC_ShowMultiDialogAuto__actor_27, logic_DC_ShowMultiDialogAuto_talkAnimationName_27, logic_DC_ShowMultiDialogAuto_idleAnimationName_27, logic_DC_ShowMultiDialogAuto_noAutodetect_27, logic_DC_ShowMultiDialogAuto_useCustomPortrait_27, logic_DC_ShowMultiDialogAuto_customPortrait_27);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger for node 28. It hands over to multi-dialog node 29 with no budget test of its own.
   /// </summary>
   private void Relay_OnTrigger_28() {
      if (CheckDebugBreak("6b1fa82d-6955-4831-b29c-97f72fc686f2", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_28))) {
         return;
      }
      
      Relay_In_29();
   }
   
   /// <summary>
   /// Sequence-finished event of node 29. Past the guard it leads nowhere.
   /// </summary>
   private void Relay_OnSequenceFinished_29() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("2cf756e9-50bd-4274-bc20-65869b7b1fd7", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_29))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed event of node 29, with the same guard and no follow-up node.
   /// </summary>
   private void Relay_OnDialogClosed_29() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("2cf756e9-50bd-4274-bc20-65869b7b1fd7", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_29))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_29() {
      // Entry of multi-dialog node 29, reached from Relay_OnTrigger_28.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("2cf756e9-50bd-4274-bc20-65869b7b1fd7", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_29))) {
            return;
         }
         
         // Uses the _29 fields. As with the other multi-dialog nodes, no Out flag is read.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.In(logic_DC_ShowMultiDialogAuto_idPrefix_29, logic_DC_ShowMultiDialogAuto_dialogsNum_29, logic_DC_ShowMultiDialogAuto_mode_29, logic_DC_ShowMultiDialogAuto_disableControl_29, logic_DC_ShowMultiDialogAuto_noManual_29, logic_DC_ShowMultiDialogAuto_autoClose_29, logic_DC_ShowMultiDialogAuto__actor_29, logic_DC_ShowMultiDialogAuto_talkAnimationName_29, logic_DC_ShowMultiDialogAuto_idleAnimationName_29, logic_DC_ShowMultiDialogAuto_noAutodetect_29, logic_DC_ShowMultiDialogAuto_useCustomPortrait_29, logic_DC_ShowMultiDialogAuto_customPortrait_29);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sequence-finished event of node 30, with the counted guard and no further node.
   /// </summary>
   private void Relay_OnSequenceFinished_30() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("936ecb9f-fd1c-494f-8c68-4496066a357c", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_30))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed event of node 30, with the same guard-only behaviour.
   /// </summary>
   private void Relay_OnDialogClosed_30() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("936ecb9f-fd1c-494f-8c68-4496066a357c", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_30))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_30() {
      // Entry of multi-dialog node 30. Like its siblings, it returns early when a debug break is
      // taken.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("936ecb9f-fd1c-494f-8c68-4496066a357c", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_30))) {
            return;
         }
         
         // Passes the _30 fields to node 30's In and continues to nothing after it.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.In(logic_DC_ShowMultiDialogAuto_idPrefix_30, logic_DC_ShowMultiDialogAuto_dialogsNum_30, logic_DC_ShowMultiDialogAuto_mode_30, logic_DC_ShowMultiDialogAuto_disableControl_30, logic_DC_ShowMultiDialogAuto_noManual_30, logic_DC_ShowMultiDialogAuto_autoClose_30, logic_DC_ShowMultiDialogAuto__actor_30, logic_DC_ShowMultiDialogAuto_talkAnimationName_30, logic_DC_ShowMultiDialogAuto_idleAnimationName_30, logic_DC_ShowMultiDialogAuto_noAutodetect_30, logic_DC_ShowMultiDialogAuto_useCustomPortrait_30, logic_DC_ShowMultiDialogAuto_customPortrait_30);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 31 hands over to node 170. Like every trigger relay here, it does not count against
   /// the budget.
   /// </summary>
   private void Relay_OnTrigger_31() {
      if (CheckDebugBreak("4b0a8a2f-51fa-4476-aa53-1bd067bbd9c6", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_31))) {
         return;
      }
      
      Relay_In_170();
   }
   
   /// <summary>
   /// Trigger 32 hands over to node 9, again behind the debug break only.
   /// </summary>
   private void Relay_OnTrigger_32() {
      if (CheckDebugBreak("3fe851e4-5e76-430f-91e4-0b2fd558c678", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_32))) {
         return;
      }
      
      Relay_In_9();
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_33() {
      // Head of a chain that teleports the player, sets the player's orientation, waits, then
      // walks the player to a point (nodes 33, 34, 35 and 36). Each step starts the next only if
      // the previous node's flag reads true right after its In call.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("61763c39-a707-4f31-b9cf-2e22225dd978", "DC Player Teleport", new ContinueExecution(this.Relay_In_33))) {
            return;
         }
         
         logic_DC_PlayerTeleport_DC_PlayerTeleport_33.In(logic_DC_PlayerTeleport_position_33);
         // Out is read immediately after In. If the teleport node leaves it false, the chain stops
         // here, and this method does not retry.
         bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_33.Out;
         if (test_0 == true) {
            Relay_In_34();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_34() {
      // Orientation step of the chain, reached only when the teleport reported Out.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c8ef7c47-77d9-4a4a-bd1c-ba714571a47e", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_34))) {
            return;
         }
         
         logic_DC_PlayerOrientation_DC_PlayerOrientation_34.In(logic_DC_PlayerOrientation_orientation_34);
         // Same rule as the teleport step: node 35 starts only if Out is already true when In
         // returns.
         bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_34.Out;
         if (test_0 == true) {
            Relay_In_35();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_35() {
      // Delay step. Unlike the earlier steps, it can continue either right away or later through
      // Relay_DrivenDelay_35.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("e6eb3dbd-64b6-4b21-bac2-77a5fb4da657", "DC Time Delay", new ContinueExecution(this.Relay_In_35))) {
            return;
         }
         
         logic_DC_TimeDelay_DC_TimeDelay_35.In(logic_DC_TimeDelay_Duration_35, logic_DC_TimeDelay_disableControl_35);
         // The flag is raised after every In call, whatever AfterDelay says. Relay_DrivenDelay_35
         // overwrites it with the result of DrivenDelay() each time it runs.
         logic_DC_TimeDelay_DrivenDelay_35 = true;
         // If AfterDelay is already true right after In, node 36 starts now. Otherwise the chain
         // waits until Relay_DrivenDelay_35 sees both DrivenDelay() and AfterDelay true.
         bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_35.AfterDelay;
         if (test_0 == true) {
            Relay_In_36();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Counts against the budget but has no debug-break check. Every call adds one to
   /// relayCallCount, so a delay checked ten times uses ten steps of the shared budget.
   /// </summary>
   private void Relay_DrivenDelay_35() {
      if (relayCallCount++ < MaxRelayCallCount) {
         // The stored flag is replaced, not combined with its old value, so a false result from
         // DrivenDelay() clears it even right after Relay_In_35 raised it.
         logic_DC_TimeDelay_DrivenDelay_35 = logic_DC_TimeDelay_DC_TimeDelay_35.DrivenDelay();
         // Both tests must pass. If DrivenDelay() is true but AfterDelay is still false, nothing
         // starts and the flag stays true for the next call. If DrivenDelay() is false, AfterDelay
         // is not even read.
         if (logic_DC_TimeDelay_DrivenDelay_35) {
            if (logic_DC_TimeDelay_DC_TimeDelay_35.AfterDelay) {
               // This is the second of two places that start node 36; the other is Relay_In_35.
               Relay_In_36();
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Point-reached event of node 36. After the guard nothing follows, so reaching the point ends
   /// the teleport chain.
   /// </summary>
   private void Relay_OnPointReached_36() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b0ddd6db-2d07-42a0-9e45-d36cb7627c90", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_36))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_36() {
      // Last step of the chain. It receives the target and the disable-control setting through the
      // _36 fields.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b0ddd6db-2d07-42a0-9e45-d36cb7627c90", "DC Player Goto Point", new ContinueExecution(this.Relay_In_36))) {
            return;
         }
         
         // No Out flag is read here. Arrival is reported only through Relay_OnPointReached_36.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_36.In(logic_DC_PlayerGotoPoint_target_36, logic_DC_PlayerGotoPoint_disableControl_36);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 37 starts an orientation change on node 39, which in turn leads to node 151.
   /// </summary>
   private void Relay_OnTrigger_37() {
      if (CheckDebugBreak("ccc23eff-66cb-41e2-9aa6-0a8728706160", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_37))) {
         return;
      }
      
      Relay_In_39();
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_38() {
      // Scene change. The target scene and whether to fade both come from the _38 fields.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("077e9566-45ac-4b51-a090-db49f038294e", "DC Goto Scene", new ContinueExecution(this.Relay_In_38))) {
            return;
         }
         
         // Nothing is called after In and no result is read, so whatever follows the scene change
         // is outside this script's relays.
         logic_DC_GotoScene_DC_GotoScene_38.In(logic_DC_GotoScene_scene_38, logic_DC_GotoScene_withFade_38);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_39() {
      // Orientation step reached from trigger 37. It follows the same pattern as node 34 but leads
      // elsewhere.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("648f826c-7cf5-413d-8ce7-43b44cfb36a3", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_39))) {
            return;
         }
         
         logic_DC_PlayerOrientation_DC_PlayerOrientation_39.In(logic_DC_PlayerOrientation_orientation_39);
         bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_39.Out;
         // Node 151 starts only when Out is true straight after In, so a false Out ends this
         // trigger's path with only the orientation applied.
         if (test_0 == true) {
            Relay_In_151();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 40 starts node 122, again guarded only by the debug break.
   /// </summary>
   private void Relay_OnTrigger_40() {
      if (CheckDebugBreak("aec0d2f2-1ffc-4012-8578-ee8977b27975", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_40))) {
         return;
      }
      
      Relay_In_122();
   }
   
   /// <summary>
   /// Audio-complete event of dialog 41. It consumes budget and offers a breakpoint but does not
   /// advance anything; moving on depends on the dialog closing.
   /// </summary>
   private void Relay_OnAudioComplete_41() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("cf13e89f-44a5-4dcd-9255-101d0459702f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_41))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closed event of dialog 41. Together with Relay_OnClosed_42, this forms a sequence: 41 closes,
   /// 42 opens, 42 closes, 74 starts.
   /// </summary>
   private void Relay_OnClosed_41() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("cf13e89f-44a5-4dcd-9255-101d0459702f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_41))) {
            return;
         }
         // The call to the next dialog sits inside both guards, so an exhausted budget or a taken
         // break stops the sequence before dialog 42 is shown.
         Relay_In_42();
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_41() {
      // Entry of single dialog 41, which shows one dialog chosen by id. Unlike the multi-dialog
      // nodes, it receives fourteen arguments, including portrait, expression, name and audio
      // settings.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("cf13e89f-44a5-4dcd-9255-101d0459702f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_41))) {
            return;
         }
         
         // No result is read after In. The dialog advances only through Relay_OnClosed_41.
         logic_DC_ShowDialogById_DC_ShowDialogById_41.In(logic_DC_ShowDialogById_id_41, logic_DC_ShowDialogById_useCustomPortrait_41, logic_DC_ShowDialogById_customPortrait_41, logic_DC_ShowDialogById_useCustomExpression_41, logic_DC_ShowDialogById_customExpression_41, logic_DC_ShowDialogById_customName_41, logic_DC_ShowDialogById_disableControl_41, logic_DC_ShowDialogById_audioClipName_41, logic_DC_ShowDialogById_noManual_41, logic_DC_ShowDialogById_autoClose_41, logic_DC_ShowDialogById__actor_41, logic_DC_ShowDialogById_talkAnimationName_41, logic_DC_ShowDialogById_idleAnimationName_41, logic_DC_ShowDialogById_noAutodetect_41);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete event of dialog 42. Past the guard it does nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_42() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3674ecd9-c555-43b9-b321-6543c31fcf3b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_42))) {
            return;
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closed event of dialog 42, the second link in the sequence that begins with dialog 41.
   /// </summary>
   private void Relay_OnClosed_42() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3674ecd9-c555-43b9-b321-6543c31fcf3b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_42))) {
            return;
         }
         // Node 74 starts here behind the same budget test and break check, so it begins only
         // after dialog 42 has closed.
         Relay_In_74();
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///   <para>What does it all do?  Before we first use it, we need to lay down the logic and get a link to the data it needs when the script executes.</para>
   /// </summary>
   private void Relay_In_42() {
      // Entry of dialog 42, reached from Relay_OnClosed_41.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3674ecd9-c555-43b9-b321-6543c31fcf3b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_42))) {
            return;
         }
         
         // Passes the fourteen _42 fields. As with dialog 41, this method reads nothing back.
         logic_DC_ShowDialogById_DC_ShowDialogById_42.In(logic_DC_ShowDialogById_id_42, logic_DC_ShowDialogById_useCustomPortrait_42, logic_DC_ShowDialogById_customPortrait_42, logic_DC_ShowDialogById_useCustomExpression_42, logic_DC_ShowDialogById_customExpression_42, logic_DC_ShowDialogById_customName_42, logic_DC_ShowDialogById_disableControl_42, logic_DC_ShowDialogById_audioClipName_42, logic_DC_ShowDialogById_noManual_42, logic_DC_ShowDialogById_autoClose_42, logic_DC_ShowDialogById__actor_42, logic_DC_ShowDialogById_talkAnimationName_42, logic_DC_ShowDialogById_idleAnimationName_42, logic_DC_ShowDialogById_noAutodetect_42);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Each option of choice node 43 has its own relay, and both share the node's debug identifier.
   /// Option 1 leads to node 44.
   /// </summary>
   private void Relay_OnChoose1_43() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("86bb8e45-eae3-46f4-b1d4-55cbd4a3154b", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose1_43))) {
            return;
         }
         // Starts node 44 only after the budget test and the break check have both passed.
         Relay_In_44();
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Option 2 of choice node 43 leads to node 45 under the same guards as option 1.
   /// </summary>
   private void Relay_OnChoose2_43() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("86bb8e45-eae3-46f4-b1d4-55cbd4a3154b", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose2_43))) {
            return;
         }
         // The call is synchronous, so node 45's relay finishes before this handler returns.
         Relay_In_45();
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
