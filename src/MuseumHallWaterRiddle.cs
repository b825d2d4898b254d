/*
 * Drives a scripted scene sequence by passing control from one node object to the next. Each relay
 * either calls a node's In with argument values kept in fields, or reacts to a node callback such
 * as animation finished, point reached, dialog closed or item added. Two item-trigger entries
 * store the name of the item used and feed it to a compare node; a match walks the player to a
 * point and then turns them. Other chains remove an item, then play animations and show dialogs in
 * strict order. Every relay except the two item-trigger entries spends from the shared
 * relayCallCount budget against MaxRelayCallCount and offers a debug break before doing any work,
 * so a long nested chain counts against one limit.
 */
using UnityEngine;
using System;


public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Callback relay for animation node 354. It spends one unit of the shared relay budget and
   /// offers a debug break, but starts no further step. The sequence after 354 therefore continues
   /// only through the Out check in Relay_In_354.
   /// </summary>
   private void Relay_OnAnimationFinished_354()
   {
      // The guard uses a post-increment, so the counter is compared before it rises. With a
      // MaxRelayCallCount of 3, the calls seen at counts 0, 1 and 2 proceed and the fourth logs
      // the warning. The counter still rises on that refused call.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         // When CheckDebugBreak returns true, the relay stops before doing any work. The delegate
         // it receives names this same method, so running the step again means calling it anew,
         // and that call makes another budget check and raises the counter again.
         if (CheckDebugBreak("0328145d-43d0-4fed-98d3-90841499b81d", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_354)))
         {
            return;
         }
         
      }
      else
      {
         // This branch runs once the budget is exhausted. The step is skipped entirely and only a
         // warning is logged, so every step downstream of this relay is lost for this chain.
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts animation node 354 using the actor, animation name and loop, reverse and control flags
   /// held in fields. If the node reports Out right after In, control passes synchronously to
   /// Relay_In_548.
   /// </summary>
   private void Relay_In_354()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("0328145d-43d0-4fed-98d3-90841499b81d", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_354)))
         {
            return;
         }
         
         // All five arguments come from instance fields, so they must already hold their intended
         // values when this relay runs. Nothing in this method assigns them.
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_354.In(logic_DC_PlayActorAnimation_actor_354, logic_DC_PlayActorAnimation_animName_354, logic_DC_PlayActorAnimation__loop_354, logic_DC_PlayActorAnimation__reverse_354, logic_DC_PlayActorAnimation__disableControl_354);
         // Out is read straight after In. When it is false, Relay_In_548 is not called and nothing
         // is logged, so this step's continuation depends entirely on the flag's value at call
         // time.
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_354.Out;
         if (test)
         {
            Relay_In_548();
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fires when the player reaches the target of goto node 355, and hands control to Relay_In_350.
   /// </summary>
   private void Relay_OnPointReached_355()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("8a878f3e-bf61-4895-a01a-85e85deda4e2", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_355)))
         {
            return;
         }
         
         Relay_In_350();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sends the player toward the stored target of node 355. No Out is read, so progress from here
   /// happens only through Relay_OnPointReached_355.
   /// </summary>
   private void Relay_In_355()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("8a878f3e-bf61-4895-a01a-85e85deda4e2", "DC Player Goto Point", new ContinueExecution(this.Relay_In_355)))
         {
            return;
         }
         
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_355.In(logic_DC_PlayerGotoPoint_target_355, logic_DC_PlayerGotoPoint_disableControl_355);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete callback of dialog node 356. It spends budget and offers a debug break but
   /// triggers nothing, so the follow-up to this dialog depends on its close callback instead.
   /// </summary>
   private void Relay_OnAudioComplete_356()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("c63ef9fb-a7a0-4b4b-bf02-48b9e82c9998", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_356)))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 356 starts animation 354. That animation leads on to Relay_In_548 when it
   /// reports Out.
   /// </summary>
   private void Relay_OnClosed_356()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("c63ef9fb-a7a0-4b4b-bf02-48b9e82c9998", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_356)))
         {
            return;
         }
         
         Relay_In_354();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shows dialog 356 with fourteen arguments, all held in fields. A true Out right after In goes
   /// to Relay_True_653. This is separate from the later close callback, which runs Relay_In_354,
   /// so the two continuations do not depend on each other.
   /// </summary>
   private void Relay_In_356()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("c63ef9fb-a7a0-4b4b-bf02-48b9e82c9998", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_356)))
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_356.In(logic_DC_ShowDialogById_id_356, logic_DC_ShowDialogById_useCustomPortrait_356, logic_DC_ShowDialogById_customPortrait_356, logic_DC_ShowDialogById_useCustomExpression_356, logic_DC_ShowDialogById_customExpression_356, logic_DC_ShowDialogById_customName_356, logic_DC_ShowDialogById_disableControl_356, logic_DC_ShowDialogById_audioClipName_356, logic_DC_ShowDialogById_noManual_356, logic_DC_ShowDialogById_autoClose_356, logic_DC_ShowDialogById__actor_356, logic_DC_ShowDialogById_talkAnimationName_356, logic_DC_ShowDialogById_idleAnimationName_356, logic_DC_ShowDialogById_noAutodetect_356);
         bool test = logic_DC_ShowDialogById_DC_ShowDialogById_356.Out;
         if (test)
         {
            Relay_True_653();
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finish callback for animation node 358. It does nothing beyond the budget check and debug
   /// break; the step after 358 runs only from the Out check in Relay_In_358.
   /// </summary>
   private void Relay_OnAnimationFinished_358()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("c1af07e1-d6ec-4294-8cf8-65c8eafba41b", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_358)))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached when dialog 361 closes. It plays animation 358 and goes on to Relay_In_549 when Out
   /// is true right after In.
   /// </summary>
   private void Relay_In_358()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("c1af07e1-d6ec-4294-8cf8-65c8eafba41b", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_358)))
         {
            return;
         }
         
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_358.In(logic_DC_PlayActorAnimation_actor_358, logic_DC_PlayActorAnimation_animName_358, logic_DC_PlayActorAnimation__loop_358, logic_DC_PlayActorAnimation__reverse_358, logic_DC_PlayActorAnimation__disableControl_358);
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_358.Out;
         if (test)
         {
            Relay_In_549();
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Turns the player to the orientation stored in the field for node 359, and is reached after
   /// goto node 366 arrives. A true Out continues to Relay_In_522.
   /// </summary>
   private void Relay_In_359()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("3113e9f4-f7c4-4078-867d-694150d91ce0", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_359)))
         {
            return;
         }
         
         logic_DC_PlayerOrientation_DC_PlayerOrientation_359.In(logic_DC_PlayerOrientation_orientation_359);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_359.Out;
         if (test)
         {
            Relay_In_522();
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point when an item is used on trigger 360. Unlike the counted relays, it neither reads
   /// nor raises relayCallCount, so it can start even after the budget is spent; each relay it
   /// calls still checks the budget.
   /// </summary>
   private void Relay_OnItemTrigger_360()
   {
      if (CheckDebugBreak("5a50897e-4dd3-4173-8602-381338ece0fb", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_360)))
      {
         return;
      }
      
      // The item name from the event must be stored before the compare relay runs, because
      // Relay_In_364 copies local_367_System_String into the compare node's input. Swapping these
      // two lines would compare the previously stored name.
      local_367_System_String = event_UnityEngine_GameObject_ItemName_360;
      Relay_In_364();
   }
   
   /// <summary>
   /// Audio-complete callback of dialog 361. Like the one for 356 it leads nowhere, and this
   /// dialog's sequence carries on from Relay_OnClosed_361.
   /// </summary>
   private void Relay_OnAudioComplete_361()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("2ba954c6-0066-4469-acd5-af20286e7ce4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_361)))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 361 moves the sequence on to animation 358.
   /// </summary>
   private void Relay_OnClosed_361()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("2ba954c6-0066-4469-acd5-af20286e7ce4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_361)))
         {
            return;
         }
         
         Relay_In_358();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shows dialog 361, which is reached after animation 362 finishes. A true Out right after In
   /// goes to Relay_True_655, independent of the close callback.
   /// </summary>
   private void Relay_In_361()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("2ba954c6-0066-4469-acd5-af20286e7ce4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_361)))
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_361.In(logic_DC_ShowDialogById_id_361, logic_DC_ShowDialogById_useCustomPortrait_361, logic_DC_ShowDialogById_customPortrait_361, logic_DC_ShowDialogById_useCustomExpression_361, logic_DC_ShowDialogById_customExpression_361, logic_DC_ShowDialogById_customName_361, logic_DC_ShowDialogById_disableControl_361, logic_DC_ShowDialogById_audioClipName_361, logic_DC_ShowDialogById_noManual_361, logic_DC_ShowDialogById_autoClose_361, logic_DC_ShowDialogById__actor_361, logic_DC_ShowDialogById_talkAnimationName_361, logic_DC_ShowDialogById_idleAnimationName_361, logic_DC_ShowDialogById_noAutodetect_361);
         bool test = logic_DC_ShowDialogById_DC_ShowDialogById_361.Out;
         if (test)
         {
            Relay_True_655();
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finishing animation 362 opens dialog 361.
   /// </summary>
   private void Relay_OnAnimationFinished_362()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("34eada69-1124-4365-bd85-75704d48f999", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_362)))
         {
            return;
         }
         
         Relay_In_361();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation 362 once animation 365 has finished. Out is not read, so the sequence waits
   /// for Relay_OnAnimationFinished_362.
   /// </summary>
   private void Relay_In_362()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("34eada69-1124-4365-bd85-75704d48f999", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_362)))
         {
            return;
         }
         
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_362.In(logic_DC_PlayActorAnimation_actor_362, logic_DC_PlayActorAnimation_animName_362, logic_DC_PlayActorAnimation__loop_362, logic_DC_PlayActorAnimation__reverse_362, logic_DC_PlayActorAnimation__disableControl_362);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Removes the item held in the node-363 field from the inventory. Animation 365 starts only
   /// when Out is true right after In; a false Out ends this chain with no message.
   /// </summary>
   private void Relay_In_363()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("f11ca98d-cbe4-45ea-89d9-cd408aecf7b8", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_363)))
         {
            return;
         }
         
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_363.In(logic_DC_RemoveItemFromInventory_item_363);
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_363.Out;
         if (test)
         {
            Relay_In_365();
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True branch of compare node 364: the used item matched, so the player is sent to goto point
   /// 366, which in turn leads on to orientation 359.
   /// </summary>
   private void Relay_True_364()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("b29f9057-2ede-4cc3-8fe9-d7830bd6e382", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_364)))
         {
            return;
         }
         
         Relay_In_366();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False branch of compare node 364. A mismatched item spends budget and offers a debug break
   /// but starts nothing, so using the wrong item has no further effect in this chain.
   /// </summary>
   private void Relay_False_364()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("b29f9057-2ede-4cc3-8fe9-d7830bd6e382", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_364)))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Unlike most In relays, this one does not read Out. The comparison result is acted on only
   /// through Relay_True_364 or Relay_False_364.
   /// </summary>
   private void Relay_In_364()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("b29f9057-2ede-4cc3-8fe9-d7830bd6e382", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_364)))
         {
            return;
         }
         
         // The node input is refreshed from local_367_System_String on every call. It therefore
         // always compares the name last stored by Relay_OnItemTrigger_360 against the fixed
         // itemToCompare field.
         logic_DC_CompareItem_itemName_364 = local_367_System_String;
         logic_DC_CompareItem_DC_CompareItem_364.In(logic_DC_CompareItem_itemName_364, logic_DC_CompareItem_itemToCompare_364);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finishing animation 365 starts animation 362. This makes 365, 362 and dialog 361 a strict
   /// sequence after the item removal in node 363.
   /// </summary>
   private void Relay_OnAnimationFinished_365()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("fc4ef7d5-98f8-4cc9-b08e-cc406498d541", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_365)))
         {
            return;
         }
         
         Relay_In_362();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation 365 when the removal in node 363 reports Out. Out is not read here, so the
   /// next step waits for this animation's finish callback.
   /// </summary>
   private void Relay_In_365()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("fc4ef7d5-98f8-4cc9-b08e-cc406498d541", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_365)))
         {
            return;
         }
         
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_365.In(logic_DC_PlayActorAnimation_actor_365, logic_DC_PlayActorAnimation_animName_365, logic_DC_PlayActorAnimation__loop_365, logic_DC_PlayActorAnimation__reverse_365, logic_DC_PlayActorAnimation__disableControl_365);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Arriving at goto point 366 turns the player through orientation node 359.
   /// </summary>
   private void Relay_OnPointReached_366()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("b5a5becf-d759-428a-847f-05488d753489", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_366)))
         {
            return;
         }
         
         Relay_In_359();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Walks the player toward the target of node 366 after a matching item at compare node 364.
   /// Continuation comes only from the point-reached callback.
   /// </summary>
   private void Relay_In_366()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("b5a5becf-d759-428a-847f-05488d753489", "DC Player Goto Point", new ContinueExecution(this.Relay_In_366)))
         {
            return;
         }
         
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_366.In(logic_DC_PlayerGotoPoint_target_366, logic_DC_PlayerGotoPoint_disableControl_366);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs once add-item node 368 reports finished, and passes on to Relay_In_604.
   /// </summary>
   private void Relay_OnFinished_368()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("59db7495-3f3b-4064-902c-629adc4dfad7", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_368)))
         {
            return;
         }
         
         Relay_In_604();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Adds the item stored for node 368 to the inventory with its control flag. Nothing follows
   /// until Relay_OnFinished_368.
   /// </summary>
   private void Relay_In_368()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("59db7495-3f3b-4064-902c-629adc4dfad7", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_368)))
         {
            return;
         }
         
         logic_DC_AddItemInInventory_DC_AddItemInInventory_368.In(logic_DC_AddItemInInventory_item_368, logic_DC_AddItemInInventory_disableControl_368);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True branch of compare node 369: the item stored by trigger 378 matched, so the player walks
   /// to goto point 370.
   /// </summary>
   private void Relay_True_369()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("b850efcf-bb25-4a48-9459-90096b467c66", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_369)))
         {
            return;
         }
         
         Relay_In_370();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False branch of compare node 369; no step follows a mismatch.
   /// </summary>
   private void Relay_False_369()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("b850efcf-bb25-4a48-9459-90096b467c66", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_369)))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second compare chain, fed by trigger 378 through local_375_System_String. It mirrors
   /// Relay_In_364 but uses its own input and item fields, and likewise leaves the outcome to its
   /// True and False relays.
   /// </summary>
   private void Relay_In_369()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("b850efcf-bb25-4a48-9459-90096b467c66", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_369)))
         {
            return;
         }
         
         // Must copy the local before In, for the same reason as in Relay_In_364. The two chains
         // keep separate locals, so using trigger 360 cannot change what node 369 compares.
         logic_DC_CompareItem_itemName_369 = local_375_System_String;
         logic_DC_CompareItem_DC_CompareItem_369.In(logic_DC_CompareItem_itemName_369, logic_DC_CompareItem_itemToCompare_369);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Arriving at point 370 turns the player through orientation node 373.
   /// </summary>
   private void Relay_OnPointReached_370()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("deca4bfe-4367-4e3a-8487-58aaaba1af59", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_370)))
         {
            return;
         }
         
         Relay_In_373();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Moves the player toward the target of node 370. Continuation comes only from the
   /// point-reached callback.
   /// </summary>
   private void Relay_In_370()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("deca4bfe-4367-4e3a-8487-58aaaba1af59", "DC Player Goto Point", new ContinueExecution(this.Relay_In_370)))
         {
            return;
         }
         
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_370.In(logic_DC_PlayerGotoPoint_target_370, logic_DC_PlayerGotoPoint_disableControl_370);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finishing animation 371 starts animation 376.
   /// </summary>
   private void Relay_OnAnimationFinished_371()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("5512c3b9-93ae-4087-aa65-198c15114d67", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_371)))
         {
            return;
         }
         
         Relay_In_376();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation 371 after the removal in node 372 reports Out. The chain 372, 371, 376 then
   /// reaches Relay_In_379 once animation 376 finishes.
   /// </summary>
   private void Relay_In_371()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("5512c3b9-93ae-4087-aa65-198c15114d67", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_371)))
         {
            return;
         }
         
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_371.In(logic_DC_PlayActorAnimation_actor_371, logic_DC_PlayActorAnimation_animName_371, logic_DC_PlayActorAnimation__loop_371, logic_DC_PlayActorAnimation__reverse_371, logic_DC_PlayActorAnimation__disableControl_371);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Removes the item in the node-372 field. A false Out stops the chain before animation 371,
   /// with nothing logged.
   /// </summary>
   private void Relay_In_372()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("3a17b61c-5158-4aea-930d-441943be95b7", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_372)))
         {
            return;
         }
         
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_372.In(logic_DC_RemoveItemFromInventory_item_372);
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_372.Out;
         if (test)
         {
            Relay_In_371();
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Turns the player to the orientation stored for node 373 after reaching point 370. A true Out
   /// continues to Relay_In_523, the counterpart of the 359-to-522 step in the other compare chain.
   /// </summary>
   private void Relay_In_373()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("3112a162-b313-4b02-9cef-94ab5cd43999", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_373)))
         {
            return;
         }
         
         logic_DC_PlayerOrientation_DC_PlayerOrientation_373.In(logic_DC_PlayerOrientation_orientation_373);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_373.Out;
         if (test)
         {
            Relay_In_523();
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finish callback for animation 374, with no follow-up. The step after 374 depends on the Out
   /// check in Relay_In_374.
   /// </summary>
   private void Relay_OnAnimationFinished_374()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("45f46fde-b8bc-43c8-9c39-e3427eadb7ef", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_374)))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation 374 and moves on to Relay_In_550 at once when Out is true.
   /// </summary>
   private void Relay_In_374()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("45f46fde-b8bc-43c8-9c39-e3427eadb7ef", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_374)))
         {
            return;
         }
         
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_374.In(logic_DC_PlayActorAnimation_actor_374, logic_DC_PlayActorAnimation_animName_374, logic_DC_PlayActorAnimation__loop_374, logic_DC_PlayActorAnimation__reverse_374, logic_DC_PlayActorAnimation__disableControl_374);
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_374.Out;
         if (test)
         {
            Relay_In_550();
         }
         
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finishing animation 376 hands control to Relay_In_379.
   /// </summary>
   private void Relay_OnAnimationFinished_376()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("d488918d-d34c-4d7f-9e24-2a2b6ad6e7c5", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_376)))
         {
            return;
         }
         
         Relay_In_379();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation 376, started from the finish of animation 371. Out is not read, so it
   /// continues only through its finish callback.
   /// </summary>
   private void Relay_In_376()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("d488918d-d34c-4d7f-9e24-2a2b6ad6e7c5", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_376)))
         {
            return;
         }
         
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_376.In(logic_DC_PlayActorAnimation_actor_376, logic_DC_PlayActorAnimation_animName_376, logic_DC_PlayActorAnimation__loop_376, logic_DC_PlayActorAnimation__reverse_376, logic_DC_PlayActorAnimation__disableControl_376);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes on to Relay_In_605 once add-item node 377 finishes, mirroring node 368 and
   /// Relay_In_604.
   /// </summary>
   private void Relay_OnFinished_377()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("87d12c02-46d6-4830-8daa-8e60f713de67", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_377)))
         {
            return;
         }
         
         Relay_In_605();
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Adds the item stored for node 377. As with node 368, Out is not read and the next step waits
   /// for the finish callback.
   /// </summary>
   private void Relay_In_377()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("87d12c02-46d6-4830-8daa-8e60f713de67", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_377)))
         {
            return;
         }
         
         logic_DC_AddItemInInventory_DC_AddItemInInventory_377.In(logic_DC_AddItemInInventory_item_377, logic_DC_AddItemInInventory_disableControl_377);
      }
      else
      {
         uScriptDebug.Log(@"Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second item-trigger entry. Like Relay_OnItemTrigger_360, it is not counted against the relay
   /// budget and stores the item name before comparing it.
   /// </summary>
   private void Relay_OnItemTrigger_378()
   {
      if (CheckDebugBreak("ba0c8adc-9238-4b23-b6cc-31bc0b59ddfa", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_378)))
      {
         return;
      }
      
      // Storing the name first matters because Relay_In_369 reads local_375_System_String into the
      // compare node's input.
      local_375_System_String = event_UnityEngine_GameObject_ItemName_378;
      Relay_In_369();
   }
}
