/*
 * This code relays control through one stretch of the MuseumHall uScript graph. Most Relay_
 * methods pass their node's stored fields into that node's In, True or DrivenDelay call, read its
 * output flags, and call the next relay directly, so a chain runs as nested calls on one stack.
 * Each guarded relay increments the shared relayCallCount and compares it against
 * MaxRelayCallCount; once the count reaches the limit, relays only log a warning. Values move
 * between nodes through local_ fields, for example the random float and int in the 559, 563, 560,
 * 564, 565, 566 loop. Relays 569 and 572 are trigger entries that skip the counter, and dip-switch
 * comparisons at 575 and 577 choose the downstream relays.
 */
using System;
public partial class MuseumHall : uScriptLogic {
   private void Relay_In_554() {
   // The comparison uses the count from before this call, because the increment happens after it.
   // With a limit of 3 and a count of 2, this relay still runs and leaves the count at 3, and the
   // next guarded relay logs instead. The count rises even when the limit has already been hit.
   if (relayCallCount++<MaxRelayCallCount) {
      // When CheckDebugBreak returns true, the relay stops before its node runs. The delegate
      // passed in points back to this same relay. The counter was already raised above, so
      // entering again through that delegate counts a second time.
      if (CheckDebugBreak("5570faf8-6565-4499-afad-6d09332de200", "DC Play Player Animation", new ContinueExecution(this.Relay_In_554))) {
         return;
      }
      // Plays the player animation with the node's stored fields, including the parameter named
      // orietation as it stands. No output flag is read here, so this relay runs nothing after the
      // node.
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_554.In(logic_DC_PlayPlayerAnimation_animName_554, 
         logic_DC_PlayPlayerAnimation_customOrientation_554, 
         logic_DC_PlayPlayerAnimation_orietation_554, 
         logic_DC_PlayPlayerAnimation__loop_554, 
         logic_DC_PlayPlayerAnimation__disableControl_554);
   }
   else {
      // This branch runs once the shared count has reached the limit. The node is skipped, nothing
      // downstream runs, and the only effect is a warning that names the node's title.
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Play Player Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Finished output of actor animation 555. Apart from the counter and the debug check, it
   /// continues nowhere.
   /// </summary>
   private void Relay_OnAnimationFinished_555() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("7debd614-a134-4a90-90bc-6aa13694601d", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_555))) {
         return;
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Entry input of actor animation 555. Unlike the player-animation relays in this file, it reads
   /// the node's Out flag afterwards and chains onward.
   /// </summary>
   private void Relay_In_555() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("7debd614-a134-4a90-90bc-6aa13694601d", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_555))) {
         return;
      }
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_555.In(logic_DC_PlayActorAnimation_actor_555, 
         logic_DC_PlayActorAnimation_animName_555, 
         logic_DC_PlayActorAnimation__loop_555, 
         logic_DC_PlayActorAnimation__reverse_555, 
         logic_DC_PlayActorAnimation__disableControl_555);
      {
         // Out is read right after In returns. If the node has set it, control moves on to relay
         // 611 inside this same call.
         bool test_0 = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_555.Out;
         if (test_0 == true) {
            Relay_In_611();
         }
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// When player animation 556 reports it has finished, control goes on to relay 276. The matching
   /// In_556 relay starts that animation but chains nothing itself.
   /// </summary>
   private void Relay_OnAnimationFinished_556() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("78d8bb4a-d0e9-4f44-a612-4640ff73e812", "DC Play Player Animation", new ContinueExecution(this.Relay_OnAnimationFinished_556))) {
         return;
      }
      Relay_In_276();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Play Player Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_In_556() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("78d8bb4a-d0e9-4f44-a612-4640ff73e812", "DC Play Player Animation", new ContinueExecution(this.Relay_In_556))) {
         return;
      }
      // Uses the same call shape as 554 but with 556's own fields, so each animation node keeps
      // its own name, orientation, loop and control settings.
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_556.In(logic_DC_PlayPlayerAnimation_animName_556, 
         logic_DC_PlayPlayerAnimation_customOrientation_556, 
         logic_DC_PlayPlayerAnimation_orietation_556, 
         logic_DC_PlayPlayerAnimation__loop_556, 
         logic_DC_PlayPlayerAnimation__disableControl_556);
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Play Player Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Finished output of player animation 557, which leads on to relay 275.
   /// </summary>
   private void Relay_OnAnimationFinished_557() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("7906bdfd-2725-4c70-af31-1e1314dbb218", "DC Play Player Animation", new ContinueExecution(this.Relay_OnAnimationFinished_557))) {
         return;
      }
      Relay_In_275();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Play Player Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_In_557() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("7906bdfd-2725-4c70-af31-1e1314dbb218", "DC Play Player Animation", new ContinueExecution(this.Relay_In_557))) {
         return;
      }
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_557.In(logic_DC_PlayPlayerAnimation_animName_557, 
         logic_DC_PlayPlayerAnimation_customOrientation_557, 
         logic_DC_PlayPlayerAnimation_orietation_557, 
         logic_DC_PlayPlayerAnimation__loop_557, 
         logic_DC_PlayPlayerAnimation__disableControl_557);
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Play Player Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Finished output of player animation 558, which leads on to relay 273. The three finish relays
   /// 556, 557 and 558 each go to a different target.
   /// </summary>
   private void Relay_OnAnimationFinished_558() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("23461b14-a1e6-4618-a537-9aabeb9686ce", "DC Play Player Animation", new ContinueExecution(this.Relay_OnAnimationFinished_558))) {
         return;
      }
      Relay_In_273();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Play Player Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_In_558() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("23461b14-a1e6-4618-a537-9aabeb9686ce", "DC Play Player Animation", new ContinueExecution(this.Relay_In_558))) {
         return;
      }
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_558.In(logic_DC_PlayPlayerAnimation_animName_558, 
         logic_DC_PlayPlayerAnimation_customOrientation_558, 
         logic_DC_PlayPlayerAnimation_orietation_558, 
         logic_DC_PlayPlayerAnimation__loop_558, 
         logic_DC_PlayPlayerAnimation__disableControl_558);
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Play Player Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// This relay starts a loop of calls. 559 draws a random float, 563 waits that long, 560 draws a
   /// random int, 564 shows that frame, 565 waits its own stored duration, 566 sets another frame,
   /// and 566 then calls 559 again.
   /// </summary>
   private void Relay_In_559() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("8ad90b00-e9ad-43f0-b04d-60a7456b79b5", "Set Random Float", new ContinueExecution(this.Relay_In_559))) {
         return;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_559.In(logic_uScriptAct_SetRandomFloat_Min_559, 
         logic_uScriptAct_SetRandomFloat_Max_559, 
         out logic_uScriptAct_SetRandomFloat_TargetFloat_559);
      // The out value is copied into local_561 so that delay 563 and its driven form can read it
      // as their duration. The copy happens before the Out check, so local_561 changes even when
      // Out is false.
      local_561_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_559;
      {
         bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_559.Out;
         if (test_0 == true) {
            // Each hop of the loop passes through a guarded relay. If every delay reported
            // AfterDelay at once, one round would add six to relayCallCount, and the loop would
            // continue until the limit stopped it.
            Relay_In_563();
         }
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "Set Random Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Second random step of the loop, reached from delay 563 either directly or through
   /// Relay_DrivenDelay_563.
   /// </summary>
   private void Relay_In_560() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("08c262a6-978d-4717-8a97-551d817c7af9", "Set Random Int", new ContinueExecution(this.Relay_In_560))) {
         return;
      }
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_560.In(logic_uScriptAct_SetRandomInt_Min_560, 
         logic_uScriptAct_SetRandomInt_Max_560, 
         out logic_uScriptAct_SetRandomInt_TargetInt_560);
      // local_562 carries the random int to relay 564, which uses it as the frame number.
      local_562_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_560;
      {
         bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_560.Out;
         if (test_0 == true) {
            Relay_In_564();
         }
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "Set Random Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_In_563() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("ac26a89e-4645-4745-9b8b-d7fabdaf29a4", "DC Time Delay", new ContinueExecution(this.Relay_In_563))) {
         return;
      }
      // Duration is reloaded from local_561 on each entry, so each pass waits for the float most
      // recently stored by 559.
      logic_DC_TimeDelay_Duration_563 = local_561_System_Single;
      logic_DC_TimeDelay_DC_TimeDelay_563.In(logic_DC_TimeDelay_Duration_563, 
         logic_DC_TimeDelay_disableControl_563);
      // Marks the delay as driven. When Relay_DrivenDelay_563 runs, it replaces this flag with the
      // value DrivenDelay() returns.
      logic_DC_TimeDelay_DrivenDelay_563 = true;
      {
         // If the delay already reports AfterDelay right after In, the loop goes on to 560 at
         // once. Otherwise this relay ends, and 560 is reached only through Relay_DrivenDelay_563.
         bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_563.AfterDelay;
         if (test_0 == true) {
            Relay_In_560();
         }
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Polling form of delay 563. It has the counter guard but no debug-break check, and it
   /// refreshes the duration from local_561 before polling.
   /// </summary>
   private void Relay_DrivenDelay_563() {
   if (relayCallCount++<MaxRelayCallCount) {
      logic_DC_TimeDelay_Duration_563 = local_561_System_Single;
      logic_DC_TimeDelay_DrivenDelay_563 = logic_DC_TimeDelay_DC_TimeDelay_563.DrivenDelay();
      // Both conditions must hold: DrivenDelay() must return true and the node must report
      // AfterDelay. If either is false, nothing is called and the loop stays at this delay.
      if (logic_DC_TimeDelay_DrivenDelay_563 == true  &&  logic_DC_TimeDelay_DC_TimeDelay_563.AfterDelay == true 
       )
       {
         Relay_In_560();
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// First frame change of the loop, fed by the random int.
   /// </summary>
   private void Relay_In_564() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("3809a466-f2f9-4ede-b69a-d233e7a3dc0f", "DC Change Actor Frame", new ContinueExecution(this.Relay_In_564))) {
         return;
      }
      // The frame number comes from local_562, so 564 shows the int last stored by relay 560.
      logic_DC_ChangeActorFrame_frameNum_564 = local_562_System_Int32;
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_564.In(logic_DC_ChangeActorFrame_actor_564, 
         logic_DC_ChangeActorFrame_frameNum_564);
      {
         bool test_0 = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_564.Out;
         if (test_0 == true) {
            Relay_In_565();
         }
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Second delay of the loop. It sits between the random frame at 564 and the fixed frame at 566.
   /// </summary>
   private void Relay_In_565() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("6073df29-f73d-4f43-9f97-40b16d909301", "DC Time Delay", new ContinueExecution(this.Relay_In_565))) {
         return;
      }
      // Unlike 563, this delay uses its own stored Duration_565 field rather than a random value,
      // so this wait has the same length on every pass.
      logic_DC_TimeDelay_DC_TimeDelay_565.In(logic_DC_TimeDelay_Duration_565, 
         logic_DC_TimeDelay_disableControl_565);
      // Sets the driven flag the same way 563 does. Relay_DrivenDelay_565 later overwrites it with
      // the result of DrivenDelay().
      logic_DC_TimeDelay_DrivenDelay_565 = true;
      {
         bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_565.AfterDelay;
         if (test_0 == true) {
            Relay_In_566();
         }
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Same polling as Relay_DrivenDelay_563, but without refreshing a duration first. It moves on
   /// to 566 only when both flags are true.
   /// </summary>
   private void Relay_DrivenDelay_565() {
   if (relayCallCount++<MaxRelayCallCount) {
      logic_DC_TimeDelay_DrivenDelay_565 = logic_DC_TimeDelay_DC_TimeDelay_565.DrivenDelay();
      if (logic_DC_TimeDelay_DrivenDelay_565 == true  &&  logic_DC_TimeDelay_DC_TimeDelay_565.AfterDelay == true 
       )
       {
         Relay_In_566();
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Last step of the loop. It sets the actor to the fixed frame stored in frameNum_566.
   /// </summary>
   private void Relay_In_566() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("24029e75-a531-4789-872b-c38711948632", "DC Change Actor Frame", new ContinueExecution(this.Relay_In_566))) {
         return;
      }
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_566.In(logic_DC_ChangeActorFrame_actor_566, 
         logic_DC_ChangeActorFrame_frameNum_566);
      {
         bool test_0 = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_566.Out;
         if (test_0 == true) {
            // Calling 559 here closes the loop. A fresh random float and int are drawn on each
            // round.
            Relay_In_559();
         }
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// True output of item comparison 567, which leads to dialog relay 570.
   /// </summary>
   private void Relay_True_567() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("aed47339-7707-4b17-8cdc-164eed103346", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_567))) {
         return;
      }
      Relay_In_570();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// False output of item comparison 567. It runs only the counter guard and the debug check, and
   /// no node follows it.
   /// </summary>
   private void Relay_False_567() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("aed47339-7707-4b17-8cdc-164eed103346", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_567))) {
         return;
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_In_567() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("aed47339-7707-4b17-8cdc-164eed103346", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_567))) {
         return;
      }
      // The item name is read from local_568, which Relay_OnItemTrigger_569 fills just before
      // calling here. This relay reads no output flag and calls neither True_567 nor False_567
      // itself.
      logic_DC_CompareItem_itemName_567 = local_568_System_String;
      logic_DC_CompareItem_DC_CompareItem_567.In(logic_DC_CompareItem_itemName_567, 
         logic_DC_CompareItem_itemToCompare_567);
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Entry from the item trigger event. It has no relayCallCount guard, so it runs even after the
   /// limit has been reached, although relay 567, which it calls, is still guarded.
   /// </summary>
   private void Relay_OnItemTrigger_569() {
      if (CheckDebugBreak("2e2db88f-c0be-4289-9a74-c1c5c7993078", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_569))) {
         return;
      }
      // The event's item name must be stored before 567 runs, because 567 copies local_568 into
      // the comparison node's itemName field.
      local_568_System_String = event_UnityEngine_GameObject_ItemName_569;
      Relay_In_567();
   }
   /// <summary>
   /// Audio-complete output of dialog 570. It ends here without further relays, and so does the
   /// closed output below.
   /// </summary>
   private void Relay_OnAudioComplete_570() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("f59b90ad-178d-4c6f-96ea-0c97c6e2d792", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_570))) {
         return;
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_OnClosed_570() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("f59b90ad-178d-4c6f-96ea-0c97c6e2d792", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_570))) {
         return;
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_In_570() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("f59b90ad-178d-4c6f-96ea-0c97c6e2d792", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_570))) {
         return;
      }
      // Shows the dialog by its stored id with all of the node's settings, including the actor and
      // the talk and idle animation names. No output flag is read afterwards.
      logic_DC_ShowDialogById_DC_ShowDialogById_570.In(logic_DC_ShowDialogById_id_570, 
         logic_DC_ShowDialogById_useCustomPortrait_570, 
         logic_DC_ShowDialogById_customPortrait_570, 
         logic_DC_ShowDialogById_useCustomExpression_570, 
         logic_DC_ShowDialogById_customExpression_570, 
         logic_DC_ShowDialogById_customName_570, 
         logic_DC_ShowDialogById_disableControl_570, 
         logic_DC_ShowDialogById_audioClipName_570, 
         logic_DC_ShowDialogById_noManual_570, 
         logic_DC_ShowDialogById_autoClose_570, 
         logic_DC_ShowDialogById__actor_570, 
         logic_DC_ShowDialogById_talkAnimationName_570, 
         logic_DC_ShowDialogById_idleAnimationName_570, 
         logic_DC_ShowDialogById_noAutodetect_570);
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// First step of the chain started by trigger 572. It changes the player's orientation and, on
   /// Out, continues.
   /// </summary>
   private void Relay_In_571() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("aa70ba0b-9ca8-42c9-9427-6133156838bc", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_571))) {
         return;
      }
      logic_DC_PlayerOrientation_DC_PlayerOrientation_571.In(logic_DC_PlayerOrientation_orientation_571);
      {
         bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_571.Out;
         if (test_0 == true) {
            // Once the orientation node sets Out, the multi-dialog relay 573 runs within the same
            // call.
            Relay_In_573();
         }
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Player trigger entry. Like 569 it has no counter guard, and it starts the
   /// orientation-then-dialog chain.
   /// </summary>
   private void Relay_OnTrigger_572() {
      if (CheckDebugBreak("459d1ce5-9311-4fd9-a2ae-cfaff6fd5e6b", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_572))) {
         return;
      }
      Relay_In_571();
   }
   /// <summary>
   /// Sequence-finished output of 573. Like the dialog-closed output below, it ends here without a
   /// next relay.
   /// </summary>
   private void Relay_OnSequenceFinished_573() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("922984b3-cbc3-4548-aae6-c20fa2bfc98f", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_573))) {
         return;
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_OnDialogClosed_573() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("922984b3-cbc3-4548-aae6-c20fa2bfc98f", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_573))) {
         return;
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_In_573() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("922984b3-cbc3-4548-aae6-c20fa2bfc98f", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_573))) {
         return;
      }
      // Starts the multi-dialog with its prefix, count, mode and actor fields. Nothing is chained
      // after it from this relay.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_573.In(logic_DC_ShowMultiDialogAuto_idPrefix_573, 
         logic_DC_ShowMultiDialogAuto_dialogsNum_573, 
         logic_DC_ShowMultiDialogAuto_mode_573, 
         logic_DC_ShowMultiDialogAuto_disableControl_573, 
         logic_DC_ShowMultiDialogAuto_noManual_573, 
         logic_DC_ShowMultiDialogAuto_autoClose_573, 
         logic_DC_ShowMultiDialogAuto__actor_573, 
         logic_DC_ShowMultiDialogAuto_talkAnimationName_573, 
         logic_DC_ShowMultiDialogAuto_idleAnimationName_573, 
         logic_DC_ShowMultiDialogAuto_noAutodetect_573, 
         logic_DC_ShowMultiDialogAuto_useCustomPortrait_573, 
         logic_DC_ShowMultiDialogAuto_customPortrait_573);
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Visibility change reached from True_575. It applies the visible_574 field to the actors_574
   /// field.
   /// </summary>
   private void Relay_In_574() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("9e7e2666-01ca-4914-b310-4f4ba463eafa", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_574))) {
         return;
      }
      logic_DC_ActorVisibility_DC_ActorVisibility_574.In(logic_DC_ActorVisibility_actors_574, logic_DC_ActorVisibility_visible_574);
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// True branch of the first dip-switch comparison, which runs 574. The False branch runs 576,
   /// which has its own actors and visible fields, so the two branches can set different actors or
   /// states.
   /// </summary>
   private void Relay_True_575() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("ba116d7b-e3fc-43dc-bb88-176ff00274bc", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_575))) {
         return;
      }
      Relay_In_574();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_False_575() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("ba116d7b-e3fc-43dc-bb88-176ff00274bc", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_575))) {
         return;
      }
      Relay_In_576();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_In_575() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("ba116d7b-e3fc-43dc-bb88-176ff00274bc", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_575))) {
         return;
      }
      // Passes ten pairs, each switchN with its iSwitchN, in order from 1 to 10.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_575.In(logic_DC_CompareSwitchs_switch1_575, 
         logic_DC_CompareSwitchs_iSwitch1_575, 
         logic_DC_CompareSwitchs_switch2_575, 
         logic_DC_CompareSwitchs_iSwitch2_575, 
         logic_DC_CompareSwitchs_switch3_575, 
         logic_DC_CompareSwitchs_iSwitch3_575, 
         logic_DC_CompareSwitchs_switch4_575, 
         logic_DC_CompareSwitchs_iSwitch4_575, 
         logic_DC_CompareSwitchs_switch5_575, 
         logic_DC_CompareSwitchs_iSwitch5_575, 
         logic_DC_CompareSwitchs_switch6_575, 
         logic_DC_CompareSwitchs_iSwitch6_575, 
         logic_DC_CompareSwitchs_switch7_575, 
         logic_DC_CompareSwitchs_iSwitch7_575, 
         logic_DC_CompareSwitchs_switch8_575, 
         logic_DC_CompareSwitchs_iSwitch8_575, 
         logic_DC_CompareSwitchs_switch9_575, 
         logic_DC_CompareSwitchs_iSwitch9_575, 
         logic_DC_CompareSwitchs_switch10_575, 
         logic_DC_CompareSwitchs_iSwitch10_575);
      {
         // This relay follows only Out, into the second comparison at 577. It calls neither
         // True_575 nor False_575 itself.
         bool test_0 = logic_DC_CompareSwitchs_DC_CompareSwitchs_575.Out;
         if (test_0 == true) {
            Relay_In_577();
         }
      }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// Visibility change reached from False_575, using the _576 fields.
   /// </summary>
   private void Relay_In_576() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("631baf4a-01b8-414d-aa43-d75338daa637", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_576))) {
         return;
      }
      logic_DC_ActorVisibility_DC_ActorVisibility_576.In(logic_DC_ActorVisibility_actors_576, logic_DC_ActorVisibility_visible_576);
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// True output of the second comparison, which continues at relay 612.
   /// </summary>
   private void Relay_True_577() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("b9461b47-a802-475d-bbb0-67d437de6d6f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_577))) {
         return;
      }
      Relay_In_612();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// False output of the second comparison, which continues at relay 59.
   /// </summary>
   private void Relay_False_577() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("b9461b47-a802-475d-bbb0-67d437de6d6f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_577))) {
         return;
      }
      Relay_In_59();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   private void Relay_In_577() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("b9461b47-a802-475d-bbb0-67d437de6d6f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_577))) {
         return;
      }
      // The second comparison uses the _577 fields. Unlike 575, no Out flag is read after it, so
      // only True_577 and False_577 lead anywhere from this node.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_577.In(logic_DC_CompareSwitchs_switch1_577, 
         logic_DC_CompareSwitchs_iSwitch1_577, 
         logic_DC_CompareSwitchs_switch2_577, 
         logic_DC_CompareSwitchs_iSwitch2_577, 
         logic_DC_CompareSwitchs_switch3_577, 
         logic_DC_CompareSwitchs_iSwitch3_577, 
         logic_DC_CompareSwitchs_switch4_577, 
         logic_DC_CompareSwitchs_iSwitch4_577, 
         logic_DC_CompareSwitchs_switch5_577, 
         logic_DC_CompareSwitchs_iSwitch5_577, 
         logic_DC_CompareSwitchs_switch6_577, 
         logic_DC_CompareSwitchs_iSwitch6_577, 
         logic_DC_CompareSwitchs_switch7_577, 
         logic_DC_CompareSwitchs_iSwitch7_577, 
         logic_DC_CompareSwitchs_switch8_577, 
         logic_DC_CompareSwitchs_iSwitch8_577, 
         logic_DC_CompareSwitchs_switch9_577, 
         logic_DC_CompareSwitchs_iSwitch9_577, 
         logic_DC_CompareSwitchs_switch10_577, 
         logic_DC_CompareSwitchs_iSwitch10_577);
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
   /// <summary>
   /// True input of the set-switch node. It calls the node's True method with the _switch_578 field
   /// instead of an In call.
   /// </summary>
   private void Relay_True_578() {
   if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak("a4014218-3b12-42a8-8896-06cef96eeef6", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_578))) {
         return;
      }
      logic_DC_SetSwitch_DC_SetSwitch_578.True(logic_DC_SetSwitch__switch_578);
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " +  "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
}
