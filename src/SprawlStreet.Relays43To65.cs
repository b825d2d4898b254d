/*
 * Runs one slice of a node graph for the SprawlStreet scene: each relay method stands for one port
 * of one node, does that node's work, then calls the next relay. Control moves from trigger relays
 * into orientation, dialog, inventory, visibility, item-owned and switch-compare nodes, and the
 * True or False relays pick the branch. Every relay except the two OnTrigger ones shares one
 * guard: the class-wide relayCallCount is raised and checked against MaxRelayCallCount before any
 * work. Each node reads its own numbered parameter fields, so those fields must hold their values
 * before the node's In relay runs.
 */
using UnityEngine;
using System;

public partial class SprawlStreet : uScriptLogic
{
   /// <summary>
   /// Handles the In port of node 43, a player-orientation node. Relay_In_172 runs only if the node
   /// reports Out after the call.
   /// </summary>
   private void Relay_In_43()
   {
       // The post-increment compares the old count and then raises it. For example, with
       // MaxRelayCallCount at 5, a count of 4 passes and becomes 5, and the next call fails and
       // becomes 6. The count rises on the failing path too, so it keeps growing until something
       // outside this method lowers it.
       if (relayCallCount++ < MaxRelayCallCount) {
           // CheckDebugBreak receives a delegate to this same relay. When it returns true, the
           // relay stops before doing its work, and that delegate can re-enter here later. Any
           // re-entry raises relayCallCount again.
           if (CheckDebugBreak("30729c94-a5bf-4c2c-9f1f-dd15caad0483", "DC Change Player Orientation", new ContinueExecution(Relay_In_43))) { return; }
           // The orientation is read from the field at call time, so a value set on that field
           // before this relay runs is the one the node uses.
           logic_DC_PlayerOrientation_DC_PlayerOrientation_43.In(logic_DC_PlayerOrientation_orientation_43);
           // Checking Out after In lets the node itself decide whether the chain goes on. If Out
           // is false, nothing after this node runs from here.
           if (logic_DC_PlayerOrientation_DC_PlayerOrientation_43.Out)
           {
                Relay_In_172();
           }
       }
       else {
          // Reached once the count is already at or past the limit. The node is skipped, its
          // successors are not called, and only a warning is logged.
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The audio-complete port of dialog node 44 only counts and offers a debug break. It calls no
   /// further relay.
   /// </summary>
   private void Relay_OnAudioComplete_44()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("fd585ff3-0fea-40e3-84d2-50fe30919787", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_44))) { return; }
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The closed port of dialog node 44 also stops after the guard and the debug break. Compare
   /// Relay_OnClosed_50, which goes on to another node.
   /// </summary>
   private void Relay_OnClosed_44()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("fd585ff3-0fea-40e3-84d2-50fe30919787", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_44))) { return; }
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Starts dialog node 44 with its fourteen parameter fields. This method does not check an Out
   /// flag, so any follow-up runs through the node's OnClosed or OnAudioComplete relays.
   /// </summary>
   private void Relay_In_44()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("fd585ff3-0fea-40e3-84d2-50fe30919787", "DC Show Dialog By Id", new ContinueExecution(Relay_In_44))) { return; }
           // The arguments must stay in this order to match the node's In signature. Changing a
           // field's value changes the dialog shown, its portrait, expression, audio or
           // animations.
           logic_DC_ShowDialogById_DC_ShowDialogById_44.In(logic_DC_ShowDialogById_id_44, logic_DC_ShowDialogById_useCustomPortrait_44, logic_DC_ShowDialogById_customPortrait_44, logic_DC_ShowDialogById_useCustomExpression_44, logic_DC_ShowDialogById_customExpression_44, logic_DC_ShowDialogById_customName_44, logic_DC_ShowDialogById_disableControl_44, logic_DC_ShowDialogById_audioClipName_44, logic_DC_ShowDialogById_noManual_44, logic_DC_ShowDialogById_autoClose_44, logic_DC_ShowDialogById__actor_44, logic_DC_ShowDialogById_talkAnimationName_44, logic_DC_ShowDialogById_idleAnimationName_44, logic_DC_ShowDialogById_noAutodetect_44);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// This entry relay skips the relayCallCount guard, so a trigger event is never blocked by the
   /// limit. Only the relays it calls count against it.
   /// </summary>
   private void Relay_OnTrigger_45()
   {
      if (CheckDebugBreak("11af1d9d-c99c-458d-a7d7-095a59082348", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_45))) { return; }
      // Hands straight on to orientation node 46. This is the first counted step of the chain that
      // starts at trigger 45.
      Relay_In_46();
   }
   /// <summary>
   /// Orientation node 46 is the second step after trigger 45. When its Out flag is set, it passes
   /// on to Relay_In_72.
   /// </summary>
   private void Relay_In_46()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("fce62566-da90-4092-b775-95f3642c0ddc", "DC Change Player Orientation", new ContinueExecution(Relay_In_46))) { return; }
           logic_DC_PlayerOrientation_DC_PlayerOrientation_46.In(logic_DC_PlayerOrientation_orientation_46);
           if (logic_DC_PlayerOrientation_DC_PlayerOrientation_46.Out)
           {
                // Runs only when the orientation node reports Out. Otherwise the chain from
                // trigger 45 ends at this node.
                Relay_In_72();
           }
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Runs after add-item node 47 finishes and goes on to Relay_In_73. This means the chain from
   /// visibility node 48 continues past the inventory step.
   /// </summary>
   private void Relay_OnFinished_47()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("de5af578-d095-4792-b8f1-882d0e442c43", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_47))) { return; }
            // Because this runs inside the counted relay, Relay_In_73 still has its own guard, so
            // a long chain can reach the limit partway through.
            Relay_In_73();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Adds the item in the field to the inventory, with disableControl passed along. The follow-up
   /// runs through Relay_OnFinished_47, not here.
   /// </summary>
   private void Relay_In_47()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("de5af578-d095-4792-b8f1-882d0e442c43", "DC Add Item to Inventory", new ContinueExecution(Relay_In_47))) { return; }
           logic_DC_AddItemInInventory_DC_AddItemInInventory_47.In(logic_DC_AddItemInInventory_item_47, logic_DC_AddItemInInventory_disableControl_47);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Sets the visibility of the actors in the field to the visible flag. Only when Out is set does
   /// it start add-item node 47, so the order here is visibility change first, then inventory.
   /// </summary>
   private void Relay_In_48()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("1b38ec87-276b-4352-b567-06c93ef1d63b", "DC Change Actor Visibility", new ContinueExecution(Relay_In_48))) { return; }
           logic_DC_ActorVisibility_DC_ActorVisibility_48.In(logic_DC_ActorVisibility_actors_48, logic_DC_ActorVisibility_visible_48);
           // Gates the inventory step on the visibility node's Out flag. If it is false, the item
           // is not added on this path.
           if (logic_DC_ActorVisibility_DC_ActorVisibility_48.Out)
           {
                Relay_In_47();
           }
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// This second trigger entry also skips the counter and leads straight to dialog node 50.
   /// </summary>
   private void Relay_OnTrigger_49()
   {
      if (CheckDebugBreak("e8aee3a1-6421-437c-af50-2d405c11587f", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_49))) { return; }
      Relay_In_50();
   }
   /// <summary>
   /// The audio-complete port of dialog node 50 has no successor. Only its closed port continues
   /// the chain.
   /// </summary>
   private void Relay_OnAudioComplete_50()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("5de08241-cccb-4e87-90f6-116dd83cdc18", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_50))) { return; }
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// When dialog 50 closes, control moves on to Relay_In_146. Any step that must happen after the
   /// player dismisses this dialog belongs on this path.
   /// </summary>
   private void Relay_OnClosed_50()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("5de08241-cccb-4e87-90f6-116dd83cdc18", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_50))) { return; }
            // Called only after the guard and the debug break have passed, so a paused break holds
            // back Relay_In_146 until the delegate resumes this relay.
            Relay_In_146();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Shows dialog node 50 with the same fourteen-field parameter set as node 44, but reads the
   /// fields numbered 50.
   /// </summary>
   private void Relay_In_50()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("5de08241-cccb-4e87-90f6-116dd83cdc18", "DC Show Dialog By Id", new ContinueExecution(Relay_In_50))) { return; }
           logic_DC_ShowDialogById_DC_ShowDialogById_50.In(logic_DC_ShowDialogById_id_50, logic_DC_ShowDialogById_useCustomPortrait_50, logic_DC_ShowDialogById_customPortrait_50, logic_DC_ShowDialogById_useCustomExpression_50, logic_DC_ShowDialogById_customExpression_50, logic_DC_ShowDialogById_customName_50, logic_DC_ShowDialogById_disableControl_50, logic_DC_ShowDialogById_audioClipName_50, logic_DC_ShowDialogById_noManual_50, logic_DC_ShowDialogById_autoClose_50, logic_DC_ShowDialogById__actor_50, logic_DC_ShowDialogById_talkAnimationName_50, logic_DC_ShowDialogById_idleAnimationName_50, logic_DC_ShowDialogById_noAutodetect_50);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Visibility node 51 leads to add-item node 52 when Out is set, the same pattern as nodes 48
   /// and 47.
   /// </summary>
   private void Relay_In_51()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("b010c6a0-9d9f-47c0-b2a3-b6d6b253029a", "DC Change Actor Visibility", new ContinueExecution(Relay_In_51))) { return; }
           logic_DC_ActorVisibility_DC_ActorVisibility_51.In(logic_DC_ActorVisibility_actors_51, logic_DC_ActorVisibility_visible_51);
           if (logic_DC_ActorVisibility_DC_ActorVisibility_51.Out)
           {
                // If the visibility node does not report Out, the item in node 52 is not granted
                // here.
                Relay_In_52();
           }
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The finished port of add-item node 52 stops here. Unlike node 47, it starts no further node.
   /// </summary>
   private void Relay_OnFinished_52()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("7dd11108-bf32-44f2-8119-f64d09b89f84", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_52))) { return; }
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Grants the item held in the field for node 52. The chain from node 51 goes no further after
   /// this.
   /// </summary>
   private void Relay_In_52()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("7dd11108-bf32-44f2-8119-f64d09b89f84", "DC Add Item to Inventory", new ContinueExecution(Relay_In_52))) { return; }
           logic_DC_AddItemInInventory_DC_AddItemInInventory_52.In(logic_DC_AddItemInInventory_item_52, logic_DC_AddItemInInventory_disableControl_52);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The True branch of item-owned node 53 goes to visibility node 54.
   /// </summary>
   private void Relay_True_53()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("8a5d2057-31f1-4d92-9698-ef785654490b", "DC Item Owned", new ContinueExecution(Relay_True_53))) { return; }
            Relay_In_54();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The False branch of node 53 falls through to switch-compare node 55. The switch check happens
   /// only when the item is not owned.
   /// </summary>
   private void Relay_False_53()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("8a5d2057-31f1-4d92-9698-ef785654490b", "DC Item Owned", new ContinueExecution(Relay_False_53))) { return; }
            Relay_In_55();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Runs the item-owned check on the item field. This method picks no branch; the result leaves
   /// through Relay_True_53 or Relay_False_53.
   /// </summary>
   private void Relay_In_53()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("8a5d2057-31f1-4d92-9698-ef785654490b", "DC Item Owned", new ContinueExecution(Relay_In_53))) { return; }
           logic_DC_ItemOwned_DC_ItemOwned_53.In(logic_DC_ItemOwned_item_53);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Visibility node 54 ends its chain. It has no Out check and calls no further relay.
   /// </summary>
   private void Relay_In_54()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("1b2607b7-c234-4c58-9c52-6f430c3618c0", "DC Change Actor Visibility", new ContinueExecution(Relay_In_54))) { return; }
           logic_DC_ActorVisibility_DC_ActorVisibility_54.In(logic_DC_ActorVisibility_actors_54, logic_DC_ActorVisibility_visible_54);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The True result of switch compare 55 leads to visibility node 56.
   /// </summary>
   private void Relay_True_55()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("7c3a5ab7-e0f0-4ff0-b58c-0950245bc4e5", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_55))) { return; }
            Relay_In_56();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The False result of switch compare 55 leads to visibility node 57. So with nodes 53 and 55
   /// there are three outcomes: owned goes to 54, not owned with a match goes to 56, and otherwise
   /// to 57.
   /// </summary>
   private void Relay_False_55()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("7c3a5ab7-e0f0-4ff0-b58c-0950245bc4e5", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_55))) { return; }
            Relay_In_57();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Compares ten pairs of switchN and iSwitchN fields, passed in pair order. The branch is taken
   /// through Relay_True_55 or Relay_False_55, not in this method.
   /// </summary>
   private void Relay_In_55()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("7c3a5ab7-e0f0-4ff0-b58c-0950245bc4e5", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_55))) { return; }
           logic_DC_CompareSwitchs_DC_CompareSwitchs_55.In(logic_DC_CompareSwitchs_switch1_55, logic_DC_CompareSwitchs_iSwitch1_55, logic_DC_CompareSwitchs_switch2_55, logic_DC_CompareSwitchs_iSwitch2_55, logic_DC_CompareSwitchs_switch3_55, logic_DC_CompareSwitchs_iSwitch3_55, logic_DC_CompareSwitchs_switch4_55, logic_DC_CompareSwitchs_iSwitch4_55, logic_DC_CompareSwitchs_switch5_55, logic_DC_CompareSwitchs_iSwitch5_55, logic_DC_CompareSwitchs_switch6_55, logic_DC_CompareSwitchs_iSwitch6_55, logic_DC_CompareSwitchs_switch7_55, logic_DC_CompareSwitchs_iSwitch7_55, logic_DC_CompareSwitchs_switch8_55, logic_DC_CompareSwitchs_iSwitch8_55, logic_DC_CompareSwitchs_switch9_55, logic_DC_CompareSwitchs_iSwitch9_55, logic_DC_CompareSwitchs_switch10_55, logic_DC_CompareSwitchs_iSwitch10_55);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Final node for the True branch of compare 55. It changes visibility and calls nothing else.
   /// </summary>
   private void Relay_In_56()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("149e25f3-7f99-4b2c-9c4a-79e38ce4ce96", "DC Change Actor Visibility", new ContinueExecution(Relay_In_56))) { return; }
           logic_DC_ActorVisibility_DC_ActorVisibility_56.In(logic_DC_ActorVisibility_actors_56, logic_DC_ActorVisibility_visible_56);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Final node for the False branch of compare 55. It changes visibility and calls nothing else.
   /// </summary>
   private void Relay_In_57()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("b2acb6b8-04cf-44db-9852-6453c01600ea", "DC Change Actor Visibility", new ContinueExecution(Relay_In_57))) { return; }
           logic_DC_ActorVisibility_DC_ActorVisibility_57.In(logic_DC_ActorVisibility_actors_57, logic_DC_ActorVisibility_visible_57);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The True result of compare 58 goes to visibility node 61.
   /// </summary>
   private void Relay_True_58()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("d1e5a4f1-6970-45fe-98d6-b0e1cbb164e2", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_58))) { return; }
            Relay_In_61();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The False result of compare 58 goes to visibility node 62.
   /// </summary>
   private void Relay_False_58()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("d1e5a4f1-6970-45fe-98d6-b0e1cbb164e2", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_58))) { return; }
            Relay_In_62();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Same ten-pair comparison as node 55, but it reads the fields numbered 58. It is reached from
   /// Relay_False_60 when the item is not owned.
   /// </summary>
   private void Relay_In_58()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("d1e5a4f1-6970-45fe-98d6-b0e1cbb164e2", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_58))) { return; }
           logic_DC_CompareSwitchs_DC_CompareSwitchs_58.In(logic_DC_CompareSwitchs_switch1_58, logic_DC_CompareSwitchs_iSwitch1_58, logic_DC_CompareSwitchs_switch2_58, logic_DC_CompareSwitchs_iSwitch2_58, logic_DC_CompareSwitchs_switch3_58, logic_DC_CompareSwitchs_iSwitch3_58, logic_DC_CompareSwitchs_switch4_58, logic_DC_CompareSwitchs_iSwitch4_58, logic_DC_CompareSwitchs_switch5_58, logic_DC_CompareSwitchs_iSwitch5_58, logic_DC_CompareSwitchs_switch6_58, logic_DC_CompareSwitchs_iSwitch6_58, logic_DC_CompareSwitchs_switch7_58, logic_DC_CompareSwitchs_iSwitch7_58, logic_DC_CompareSwitchs_switch8_58, logic_DC_CompareSwitchs_iSwitch8_58, logic_DC_CompareSwitchs_switch9_58, logic_DC_CompareSwitchs_iSwitch9_58, logic_DC_CompareSwitchs_switch10_58, logic_DC_CompareSwitchs_iSwitch10_58);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Visibility node 59 is the end of the owned branch of item check 60.
   /// </summary>
   private void Relay_In_59()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("3c895775-5dcc-4439-a25c-4d4f22b75d6e", "DC Change Actor Visibility", new ContinueExecution(Relay_In_59))) { return; }
           logic_DC_ActorVisibility_DC_ActorVisibility_59.In(logic_DC_ActorVisibility_actors_59, logic_DC_ActorVisibility_visible_59);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// When the item in node 60 is owned, control skips the switch check and goes straight to
   /// visibility node 59.
   /// </summary>
   private void Relay_True_60()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("040d7cb9-7825-4a25-b029-5228961446b1", "DC Item Owned", new ContinueExecution(Relay_True_60))) { return; }
            Relay_In_59();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// When the item is not owned, the decision passes to switch compare 58, which then picks node
   /// 61 or node 62.
   /// </summary>
   private void Relay_False_60()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("040d7cb9-7825-4a25-b029-5228961446b1", "DC Item Owned", new ContinueExecution(Relay_False_60))) { return; }
            Relay_In_58();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Checks ownership of the item field for node 60. The outcome leaves through Relay_True_60 or
   /// Relay_False_60.
   /// </summary>
   private void Relay_In_60()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("040d7cb9-7825-4a25-b029-5228961446b1", "DC Item Owned", new ContinueExecution(Relay_In_60))) { return; }
           logic_DC_ItemOwned_DC_ItemOwned_60.In(logic_DC_ItemOwned_item_60);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// End of the True path of compare 58.
   /// </summary>
   private void Relay_In_61()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("1512be7e-5730-4839-bae6-012b354e7c0d", "DC Change Actor Visibility", new ContinueExecution(Relay_In_61))) { return; }
           logic_DC_ActorVisibility_DC_ActorVisibility_61.In(logic_DC_ActorVisibility_actors_61, logic_DC_ActorVisibility_visible_61);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// End of the False path of compare 58.
   /// </summary>
   private void Relay_In_62()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("3d307d2d-4649-4557-a331-65e2226f6bdc", "DC Change Actor Visibility", new ContinueExecution(Relay_In_62))) { return; }
           logic_DC_ActorVisibility_DC_ActorVisibility_62.In(logic_DC_ActorVisibility_actors_62, logic_DC_ActorVisibility_visible_62);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The True result of compare 63 goes on to Relay_In_65, so a second comparison runs before any
   /// visibility change.
   /// </summary>
   private void Relay_True_63()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("1d484994-8ead-4c89-a682-6de40e8baf3d", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_63))) { return; }
            Relay_In_65();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The False result of compare 63 ends at visibility node 64.
   /// </summary>
   private void Relay_False_63()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("1d484994-8ead-4c89-a682-6de40e8baf3d", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_63))) { return; }
            Relay_In_64();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// First of two chained switch comparisons. Only a True result here reaches the comparison
   /// routed by Relay_True_65 and Relay_False_65.
   /// </summary>
   private void Relay_In_63()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("1d484994-8ead-4c89-a682-6de40e8baf3d", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_63))) { return; }
           logic_DC_CompareSwitchs_DC_CompareSwitchs_63.In(logic_DC_CompareSwitchs_switch1_63, logic_DC_CompareSwitchs_iSwitch1_63, logic_DC_CompareSwitchs_switch2_63, logic_DC_CompareSwitchs_iSwitch2_63, logic_DC_CompareSwitchs_switch3_63, logic_DC_CompareSwitchs_iSwitch3_63, logic_DC_CompareSwitchs_switch4_63, logic_DC_CompareSwitchs_iSwitch4_63, logic_DC_CompareSwitchs_switch5_63, logic_DC_CompareSwitchs_iSwitch5_63, logic_DC_CompareSwitchs_switch6_63, logic_DC_CompareSwitchs_iSwitch6_63, logic_DC_CompareSwitchs_switch7_63, logic_DC_CompareSwitchs_iSwitch7_63, logic_DC_CompareSwitchs_switch8_63, logic_DC_CompareSwitchs_iSwitch8_63, logic_DC_CompareSwitchs_switch9_63, logic_DC_CompareSwitchs_iSwitch9_63, logic_DC_CompareSwitchs_switch10_63, logic_DC_CompareSwitchs_iSwitch10_63);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// Changes visibility for the False outcome of compare 63 and ends the chain.
   /// </summary>
   private void Relay_In_64()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("42e1b51d-f84c-48a1-9a31-dd9c12b115a9", "DC Change Actor Visibility", new ContinueExecution(Relay_In_64))) { return; }
           logic_DC_ActorVisibility_DC_ActorVisibility_64.In(logic_DC_ActorVisibility_actors_64, logic_DC_ActorVisibility_visible_64);
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The True result of the second comparison, node 65, goes to Relay_In_67. That relay runs only
   /// when both 63 and 65 report True.
   /// </summary>
   private void Relay_True_65()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("8e8d7220-abc0-4759-93da-59e20251f540", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_65))) { return; }
            Relay_In_67();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
   /// <summary>
   /// The False result of node 65 goes to Relay_In_66. This path means compare 63 passed but
   /// compare 65 did not.
   /// </summary>
   private void Relay_False_65()
   {
       if (relayCallCount++ < MaxRelayCallCount) {
           if (CheckDebugBreak("8e8d7220-abc0-4759-93da-59e20251f540", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_65))) { return; }
            Relay_In_66();
       }
       else {
          uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }

   }
}
