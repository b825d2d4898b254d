/*
 * Passes control between the numbered nodes of the ChamberRoomDay script. Each Relay_ method
 * stands for one input or output of one node. Most relays first pass a shared recursion guard on
 * relayCallCount and then a debug-break check. After that they either call the node's logic object
 * with that node's stored field values, or call the next node's relay directly. Calls nest
 * synchronously, so one trigger can run a whole chain on one stack: trigger 31 sets a switch and
 * moves to node 37, and trigger 25 opens multi-dialog node 24. The only state these relays share
 * is relayCallCount, which every guarded relay raises by one, so the cap limits how deep a chain
 * can run.
 */
using System;
public partial class ChamberRoomDay : uScriptLogic {
   /// <summary>
   /// Sequence-finished output of multi-dialog node 20. Only the guard and the debug-break check
   /// run here; no logic call and no further relay follow them.
   /// </summary>
   private void Relay_OnSequenceFinished_20() /* DC Multi Dialogs Auto */
   {
      // Postfix increment: the old count is compared and then raised, whatever the result. With
      // MaxRelayCallCount at 3 and a count of 0, the calls seen at counts 0, 1 and 2 pass. The
      // fourth call sees 3, fails and still leaves the count at 4.
      if (relayCallCount++ < MaxRelayCallCount) {
         // The first argument is a fixed identifier string shared by all three relays of node 20,
         // and the relay passes itself as the last argument. When CheckDebugBreak returns true,
         // the relay stops before doing its node's work.
         if (CheckDebugBreak("68c0eff8-c5ab-4bee-8e25-72024efcbb9b", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_20)) { 
            return; 
         }
      }
      else {
         // Reached once the count has reached the cap. The node is skipped and an error is logged.
         // The count was already raised by the test above, so later guarded relays keep failing it
         // for as long as the count stays at or above the cap.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 20. It has the same guard and break check as the
   /// sequence-finished relay and, like it, ends with no call onward.
   /// </summary>
   private void Relay_OnDialogClosed_20() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("68c0eff8-c5ab-4bee-8e25-72024efcbb9b", "DC Multi Dialogs Auto", Relay_OnDialogClosed_20)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Input of node 20. This is the only one of the node's three relays that does real work: after
   /// the guard, it hands the node's stored settings to its logic object.
   /// </summary>
   private void Relay_In_20() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("68c0eff8-c5ab-4bee-8e25-72024efcbb9b", "DC Multi Dialogs Auto", Relay_In_20)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // The twelve arguments are read from the _20 fields at the moment of the call, so any change
      // to them made before this relay runs changes what the dialog logic receives. The call's
      // return is not checked, and no Out test follows.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.In(logic_DC_ShowMultiDialogAuto_idPrefix_20, logic_DC_ShowMultiDialogAuto_dialogsNum_20, logic_DC_ShowMultiDialogAuto_mode_20, logic_DC_ShowMultiDialogAuto_disableControl_20, logic_DC_ShowMultiDialogAuto_noManual_20, logic_DC_ShowMultiDialogAuto_autoClose_20, logic_DC_ShowMultiDialogAuto__actor_20, logic_DC_ShowMultiDialogAuto_talkAnimationName_20, logic_DC_ShowMultiDialogAuto_idleAnimationName_20, logic_DC_ShowMultiDialogAuto_noAutodetect_20, logic_DC_ShowMultiDialogAuto_useCustomPortrait_20, logic_DC_ShowMultiDialogAuto_customPortrait_20);
   }
   
   /// <summary>
   /// Sequence-finished output of multi-dialog node 21. It stops after the guard and break check.
   /// </summary>
   private void Relay_OnSequenceFinished_21() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b8ab3efc-3421-41cf-8240-f64035b1ff8a", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_21)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 21. Its identifier string is the same one used by its sibling
   /// relays, which is how all three map to one node.
   /// </summary>
   private void Relay_OnDialogClosed_21() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b8ab3efc-3421-41cf-8240-f64035b1ff8a", "DC Multi Dialogs Auto", Relay_OnDialogClosed_21)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Input of node 21. It mirrors node 20 but uses its own identifier and its own _21 field set.
   /// </summary>
   private void Relay_In_21() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b8ab3efc-3421-41cf-8240-f64035b1ff8a", "DC Multi Dialogs Auto", Relay_In_21)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Uses a separate logic object and separate fields from node 20, so the two dialog nodes
      // hold no settings in common.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.In(logic_DC_ShowMultiDialogAuto_idPrefix_21, logic_DC_ShowMultiDialogAuto_dialogsNum_21, logic_DC_ShowMultiDialogAuto_mode_21, logic_DC_ShowMultiDialogAuto_disableControl_21, logic_DC_ShowMultiDialogAuto_noManual_21, logic_DC_ShowMultiDialogAuto_autoClose_21, logic_DC_ShowMultiDialogAuto__actor_21, logic_DC_ShowMultiDialogAuto_talkAnimationName_21, logic_DC_ShowMultiDialogAuto_idleAnimationName_21, logic_DC_ShowMultiDialogAuto_noAutodetect_21, logic_DC_ShowMultiDialogAuto_useCustomPortrait_21, logic_DC_ShowMultiDialogAuto_customPortrait_21);
   }
   
   /// <summary>
   /// Sequence-finished output of node 22; nothing runs after the checks.
   /// </summary>
   private void Relay_OnSequenceFinished_22() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("47c060cf-23a2-454a-aca4-ccabfc52f611", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_22)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 22; guard and break check only.
   /// </summary>
   private void Relay_OnDialogClosed_22() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("47c060cf-23a2-454a-aca4-ccabfc52f611", "DC Multi Dialogs Auto", Relay_OnDialogClosed_22)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Input of node 22. After the guard, it runs the multi-dialog logic with the _22 fields.
   /// </summary>
   private void Relay_In_22() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("47c060cf-23a2-454a-aca4-ccabfc52f611", "DC Multi Dialogs Auto", Relay_In_22)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Twelve arguments in the same order as the other multi-dialog nodes: prefix, count, mode,
      // control and close flags, actor, two animation names, the autodetect flag, then the
      // portrait pair.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.In(logic_DC_ShowMultiDialogAuto_idPrefix_22, logic_DC_ShowMultiDialogAuto_dialogsNum_22, logic_DC_ShowMultiDialogAuto_mode_22, logic_DC_ShowMultiDialogAuto_disableControl_22, logic_DC_ShowMultiDialogAuto_noManual_22, logic_DC_ShowMultiDialogAuto_autoClose_22, logic_DC_ShowMultiDialogAuto__actor_22, logic_DC_ShowMultiDialogAuto_talkAnimationName_22, logic_DC_ShowMultiDialogAuto_idleAnimationName_22, logic_DC_ShowMultiDialogAuto_noAutodetect_22, logic_DC_ShowMultiDialogAuto_useCustomPortrait_22, logic_DC_ShowMultiDialogAuto_customPortrait_22);
   }
   
   /// <summary>
   /// Sequence-finished output of node 23; guard and break check only.
   /// </summary>
   private void Relay_OnSequenceFinished_23() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("506ba825-334a-45e9-89d2-deb543592410", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_23)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 23; ends after the checks.
   /// </summary>
   private void Relay_OnDialogClosed_23() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("506ba825-334a-45e9-89d2-deb543592410", "DC Multi Dialogs Auto", Relay_OnDialogClosed_23)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Input of node 23. It forwards the _23 fields to its own logic object once the guard passes.
   /// </summary>
   private void Relay_In_23() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("506ba825-334a-45e9-89d2-deb543592410", "DC Multi Dialogs Auto", Relay_In_23)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // The relay ignores the outcome of this call; no branch follows it.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.In(logic_DC_ShowMultiDialogAuto_idPrefix_23, logic_DC_ShowMultiDialogAuto_dialogsNum_23, logic_DC_ShowMultiDialogAuto_mode_23, logic_DC_ShowMultiDialogAuto_disableControl_23, logic_DC_ShowMultiDialogAuto_noManual_23, logic_DC_ShowMultiDialogAuto_autoClose_23, logic_DC_ShowMultiDialogAuto__actor_23, logic_DC_ShowMultiDialogAuto_talkAnimationName_23, logic_DC_ShowMultiDialogAuto_idleAnimationName_23, logic_DC_ShowMultiDialogAuto_noAutodetect_23, logic_DC_ShowMultiDialogAuto_useCustomPortrait_23, logic_DC_ShowMultiDialogAuto_customPortrait_23);
   }
   
   /// <summary>
   /// Sequence-finished output of node 24; nothing follows the checks.
   /// </summary>
   private void Relay_OnSequenceFinished_24() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("64a21afe-ba78-4bfc-9ed0-255c4d87ce04", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_24)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 24; guard and break check only.
   /// </summary>
   private void Relay_OnDialogClosed_24() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("64a21afe-ba78-4bfc-9ed0-255c4d87ce04", "DC Multi Dialogs Auto", Relay_OnDialogClosed_24)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Input of node 24. Trigger 25 reaches it directly, so on that path this guard is the first
   /// place the count is raised.
   /// </summary>
   private void Relay_In_24() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("64a21afe-ba78-4bfc-9ed0-255c4d87ce04", "DC Multi Dialogs Auto", Relay_In_24)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Runs the multi-dialog logic with the _24 fields; no result is read afterwards.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.In(logic_DC_ShowMultiDialogAuto_idPrefix_24, logic_DC_ShowMultiDialogAuto_dialogsNum_24, logic_DC_ShowMultiDialogAuto_mode_24, logic_DC_ShowMultiDialogAuto_disableControl_24, logic_DC_ShowMultiDialogAuto_noManual_24, logic_DC_ShowMultiDialogAuto_autoClose_24, logic_DC_ShowMultiDialogAuto__actor_24, logic_DC_ShowMultiDialogAuto_talkAnimationName_24, logic_DC_ShowMultiDialogAuto_idleAnimationName_24, logic_DC_ShowMultiDialogAuto_noAutodetect_24, logic_DC_ShowMultiDialogAuto_useCustomPortrait_24, logic_DC_ShowMultiDialogAuto_customPortrait_24);
   }
   
   /// <summary>
   /// Player-activate trigger 25. Unlike the node relays, trigger relays do not touch
   /// relayCallCount, so firing a trigger never counts toward the cap by itself.
   /// </summary>
   private void Relay_OnTrigger_25() /* DC Player Activate Trigger */
   {
      // A debug break here stops the trigger before node 24 is entered at all.
      if (CheckDebugBreak("ba1cc946-d075-46a3-be38-06b070f3e8d2", "DC Player Activate Trigger", Relay_OnTrigger_25)) { 
         return; 
      }
      // Synchronous call, so node 24's guard, break check and dialog logic all run before this
      // method returns.
      Relay_In_24();
   }
   
   /// <summary>
   /// Player-activate trigger 26. It has no counter check, only a break check, before it hands on
   /// to multi-dialog node 27.
   /// </summary>
   private void Relay_OnTrigger_26() /* DC Player Activate Trigger */
   {
      if (CheckDebugBreak("15040f6f-4df6-4990-b7f1-158455c52e80", "DC Player Activate Trigger", Relay_OnTrigger_26)) { 
         return; 
      }
      // The first increment on this path happens inside Relay_In_27.
      Relay_In_27();
   }
   
   /// <summary>
   /// Sequence-finished output of node 27; guard and break check only.
   /// </summary>
   private void Relay_OnSequenceFinished_27() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("13d05eca-d79f-4dd3-9156-4007f48b51cc", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_27)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 27; nothing runs after the checks.
   /// </summary>
   private void Relay_OnDialogClosed_27() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("13d05eca-d79f-4dd3-9156-4007f48b51cc", "DC Multi Dialogs Auto", Relay_OnDialogClosed_27)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Input of node 27, entered from trigger 26. It runs the multi-dialog logic with the _27
   /// fields.
   /// </summary>
   private void Relay_In_27() /* DC Multi Dialogs Auto */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("13d05eca-d79f-4dd3-9156-4007f48b51cc", "DC Multi Dialogs Auto", Relay_In_27)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Same twelve-argument call as the other multi-dialog nodes, bound to node 27's own logic
      // object.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.In(logic_DC_ShowMultiDialogAuto_idPrefix_27, logic_DC_ShowMultiDialogAuto_dialogsNum_27, logic_DC_ShowMultiDialogAuto_mode_27, logic_DC_ShowMultiDialogAuto_disableControl_27, logic_DC_ShowMultiDialogAuto_noManual_27, logic_DC_ShowMultiDialogAuto_autoClose_27, logic_DC_ShowMultiDialogAuto__actor_27, logic_DC_ShowMultiDialogAuto_talkAnimationName_27, logic_DC_ShowMultiDialogAuto_idleAnimationName_27, logic_DC_ShowMultiDialogAuto_noAutodetect_27, logic_DC_ShowMultiDialogAuto_useCustomPortrait_27, logic_DC_ShowMultiDialogAuto_customPortrait_27);
   }
   
   /// <summary>
   /// True output of switch-compare node 28. After its checks it continues to node 15.
   /// </summary>
   private void Relay_True_28() /* DC Compare Dip Switch State */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("32118661-382e-4abe-863e-3f9c5478e328", "DC Compare Dip Switch State", Relay_True_28)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Nested call, so node 15's whole chain finishes before this relay returns, and its guarded
      // relays add to the same count.
      Relay_In_15();
   }
   
   /// <summary>
   /// False output of node 28; it ends after the guard and break check.
   /// </summary>
   private void Relay_False_28() /* DC Compare Dip Switch State */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("32118661-382e-4abe-863e-3f9c5478e328", "DC Compare Dip Switch State", Relay_False_28)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Input of node 28. It compares dip-switch states and continues only on a match.
   /// </summary>
   private void Relay_In_28() /* DC Compare Dip Switch State */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("32118661-382e-4abe-863e-3f9c5478e328", "DC Compare Dip Switch State", Relay_In_28)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Twenty arguments, taken as ten pairs of switchN and iSwitchN fields in order from 1 to 10;
      // each pair goes to the logic object together.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_28.In(logic_DC_CompareSwitchs_switch1_28, logic_DC_CompareSwitchs_iSwitch1_28, logic_DC_CompareSwitchs_switch2_28, logic_DC_CompareSwitchs_iSwitch2_28, logic_DC_CompareSwitchs_switch3_28, logic_DC_CompareSwitchs_iSwitch3_28, logic_DC_CompareSwitchs_switch4_28, logic_DC_CompareSwitchs_iSwitch4_28, logic_DC_CompareSwitchs_switch5_28, logic_DC_CompareSwitchs_iSwitch5_28, logic_DC_CompareSwitchs_switch6_28, logic_DC_CompareSwitchs_iSwitch6_28, logic_DC_CompareSwitchs_switch7_28, logic_DC_CompareSwitchs_iSwitch7_28, logic_DC_CompareSwitchs_switch8_28, logic_DC_CompareSwitchs_iSwitch8_28, logic_DC_CompareSwitchs_switch9_28, logic_DC_CompareSwitchs_iSwitch9_28, logic_DC_CompareSwitchs_switch10_28, logic_DC_CompareSwitchs_iSwitch10_28);
      // Out is read from the logic object right after In returns, so it holds the state that call
      // left behind.
      bool test = logic_DC_CompareSwitchs_DC_CompareSwitchs_28.Out;
      // Only a true Out continues, and it goes straight to node 75. Relay_True_28 and
      // Relay_False_28 are not called from here, so a change to their bodies does not affect this
      // path.
      if (test) {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Scene-change node 29. After the guard, it passes the target scene and the fade flag to its
   /// logic object.
   /// </summary>
   private void Relay_In_29() /* DC Goto Scene */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f415c099-8d80-4aa8-9999-6b56d4d1fc07", "DC Goto Scene", Relay_In_29)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Two arguments only. The relay reads nothing back, so nothing runs after the scene request.
      logic_DC_GotoScene_DC_GotoScene_29.In(logic_DC_GotoScene_scene_29, logic_DC_GotoScene_withFade_29);
   }
   
   /// <summary>
   /// Audio-complete output of dialog node 30; it stops after the checks.
   /// </summary>
   private void Relay_OnAudioComplete_30() /* DC Show Dialog By Id */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ef79f56-73dc-4537-b3a3-fd740a4110ff", "DC Show Dialog By Id", Relay_OnAudioComplete_30)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Closed output of dialog node 30. Past the guard it moves on to node 38.
   /// </summary>
   private void Relay_OnClosed_30() /* DC Show Dialog By Id */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ef79f56-73dc-4537-b3a3-fd740a4110ff", "DC Show Dialog By Id", Relay_OnClosed_30)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // The next node runs inside this call, with the count already raised by this relay.
      Relay_In_38();
   }
   
   /// <summary>
   /// Input of dialog node 30. It shows one dialog by id, using the _30 fields.
   /// </summary>
   private void Relay_In_30() /* DC Show Dialog By Id */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ef79f56-73dc-4537-b3a3-fd740a4110ff", "DC Show Dialog By Id", Relay_In_30)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Fourteen arguments: id, portrait and expression overrides, name, control flag, audio clip
      // name, close flags, actor, two animation names and the autodetect flag.
      logic_DC_ShowDialogById_DC_ShowDialogById_30.In(logic_DC_ShowDialogById_id_30, logic_DC_ShowDialogById_useCustomPortrait_30, logic_DC_ShowDialogById_customPortrait_30, logic_DC_ShowDialogById_useCustomExpression_30, logic_DC_ShowDialogById_customExpression_30, logic_DC_ShowDialogById_customName_30, logic_DC_ShowDialogById_disableControl_30, logic_DC_ShowDialogById_audioClipName_30, logic_DC_ShowDialogById_noManual_30, logic_DC_ShowDialogById_autoClose_30, logic_DC_ShowDialogById__actor_30, logic_DC_ShowDialogById_talkAnimationName_30, logic_DC_ShowDialogById_idleAnimationName_30, logic_DC_ShowDialogById_noAutodetect_30);
   }
   
   /// <summary>
   /// Player-activate trigger 31. It skips the counter and goes straight to the True input of
   /// switch-set node 36.
   /// </summary>
   private void Relay_OnTrigger_31() /* DC Player Activate Trigger */
   {
      if (CheckDebugBreak("c31f701b-6c7c-40fb-8da6-d8af5fec4e07", "DC Player Activate Trigger", Relay_OnTrigger_31)) { 
         return; 
      }
      // Relay_True_36 makes the first increment on this path and then sets the switch.
      Relay_True_36();
   }
   
   /// <summary>
   /// Audio-complete output of dialog node 32; guard and break check only.
   /// </summary>
   private void Relay_OnAudioComplete_32() /* DC Show Dialog By Id */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a7b66b29-7682-457e-aaff-4c3f559b4873", "DC Show Dialog By Id", Relay_OnAudioComplete_32)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Closed output of dialog node 32. It starts the player-animation node.
   /// </summary>
   private void Relay_OnClosed_32() /* DC Show Dialog By Id */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a7b66b29-7682-457e-aaff-4c3f559b4873", "DC Show Dialog By Id", Relay_OnClosed_32)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Starts node 34. The later steps of that chain run from node 34's animation-finished relay,
      // not from this call.
      Relay_In_34();
   }
   
   /// <summary>
   /// Input of dialog node 32. It shows one dialog by id with the _32 fields.
   /// </summary>
   private void Relay_In_32() /* DC Show Dialog By Id */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a7b66b29-7682-457e-aaff-4c3f559b4873", "DC Show Dialog By Id", Relay_In_32)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Same fourteen-argument call as node 30, but bound to node 32's own logic object and
      // fields.
      logic_DC_ShowDialogById_DC_ShowDialogById_32.In(logic_DC_ShowDialogById_id_32, logic_DC_ShowDialogById_useCustomPortrait_32, logic_DC_ShowDialogById_customPortrait_32, logic_DC_ShowDialogById_useCustomExpression_32, logic_DC_ShowDialogById_customExpression_32, logic_DC_ShowDialogById_customName_32, logic_DC_ShowDialogById_disableControl_32, logic_DC_ShowDialogById_audioClipName_32, logic_DC_ShowDialogById_noManual_32, logic_DC_ShowDialogById_autoClose_32, logic_DC_ShowDialogById__actor_32, logic_DC_ShowDialogById_talkAnimationName_32, logic_DC_ShowDialogById_idleAnimationName_32, logic_DC_ShowDialogById_noAutodetect_32);
   }
   
   /// <summary>
   /// Finished output of inventory node 33; nothing follows its checks.
   /// </summary>
   private void Relay_OnFinished_33() /* DC Add Item to Inventory */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8d0ea65b-5d86-4138-b26a-3c638d328700", "DC Add Item to Inventory", Relay_OnFinished_33)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
   
   /// <summary>
   /// Input of inventory node 33, entered from node 35 when that node reports Out.
   /// </summary>
   private void Relay_In_33() /* DC Add Item to Inventory */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8d0ea65b-5d86-4138-b26a-3c638d328700", "DC Add Item to Inventory", Relay_In_33)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Passes the item and the control flag. No result is read, so the chain through 34 and 35
      // ends here.
      logic_DC_AddItemInInventory_DC_AddItemInInventory_33.In(logic_DC_AddItemInInventory_item_33, logic_DC_AddItemInInventory_disableControl_33);
   }
   
   /// <summary>
   /// Animation-finished output of node 34. Past its checks it moves on to the visibility node 35.
   /// </summary>
   private void Relay_OnAnimationFinished_34() /* DC Play Player Animation */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("44d2c8f5-8cab-41bb-8918-fdf896e81e7f", "DC Play Player Animation", Relay_OnAnimationFinished_34)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Nested call, so visibility and, when it applies, the inventory step both complete before
      // this relay returns.
      Relay_In_35();
   }
   
   /// <summary>
   /// Input of player-animation node 34, entered from the closed output of dialog 32.
   /// </summary>
   private void Relay_In_34() /* DC Play Player Animation */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("44d2c8f5-8cab-41bb-8918-fdf896e81e7f", "DC Play Player Animation", Relay_In_34)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Five arguments: animation name, the custom-orientation flag with its orientation value, a
      // loop flag and a control flag.
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_34.In(logic_DC_PlayPlayerAnimation_animName_34, logic_DC_PlayPlayerAnimation_customOrientation_34, logic_DC_PlayPlayerAnimation_orietation_34, logic_DC_PlayPlayerAnimation__loop_34, logic_DC_PlayPlayerAnimation__disableControl_34);
   }
   
   /// <summary>
   /// Input of visibility node 35. It sets the visibility of the listed actors and may go on to add
   /// an item.
   /// </summary>
   private void Relay_In_35() /* DC Change Actor Visibility */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("e43ea73f-db8f-40e3-8e2f-09856a7e3aa6", "DC Change Actor Visibility", Relay_In_35)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // The actors field and the visible flag are read when the call is made.
      logic_DC_ActorVisibility_DC_ActorVisibility_35.In(logic_DC_ActorVisibility_actors_35, logic_DC_ActorVisibility_visible_35);
      // Out is read after the call returns; only true lets the chain reach the inventory node.
      bool test = logic_DC_ActorVisibility_DC_ActorVisibility_35.Out;
      if (test) {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// True input of switch-set node 36, reached from trigger 31. It sets the switch, then continues
   /// to node 37 when Out is true.
   /// </summary>
   private void Relay_True_36() /* DC Set Dip Switch */
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8407d0a2-61f6-468e-bd8b-ebc8b5e03ae5", "DC Set Dip Switch", Relay_True_36)) { 
            return; 
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Calls True on the logic object with the node's switch field, so the value to set is fixed
      // by which method is called rather than passed as an argument.
      logic_DC_SetSwitch_DC_SetSwitch_36.True(logic_DC_SetSwitch__switch_36);
      // Out is read after True returns; the relay branches on it in the next step.
      bool test = logic_DC_SetSwitch_DC_SetSwitch_36.Out;
      if (test) {
         // Runs only when Out is true; when it is false the relay returns and node 37 is never
         // entered from here.
         Relay_In_37();
      }
   }
}
