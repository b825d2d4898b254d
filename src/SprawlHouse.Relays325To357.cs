/*
 * Runs part of the SprawlHouse scene logic as a set of relay methods. Most relays run one node
 * object and, when it reports success, call the next relay directly, so a whole chain runs as
 * nested calls in one call stack. Every relay first increments the shared relayCallCount and logs
 * an error instead of working once it reaches MaxRelayCallCount; all but Relay_DrivenDelay_331 can
 * also stop at CheckDebugBreak. Chains leave this set by calling relays 144, 209, 272, 306 and
 * 324, and six relays call 272. Animation nodes continue through a separate OnAnimationFinished
 * relay once the animation ends.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;


public partial class SprawlHouse : uScriptLogic
{
   /// <summary>
   /// Runs actor visibility node 325 with its stored actors and visible flag and, on Out, hands on
   /// to player visibility 326. It is entered from Relay_In_330 after an item was added, so that
   /// chain runs 330, 325, 326 and then 144, in that order.
   /// </summary>
   private void Relay_In_325()
   {
      // The post-increment compares the old count. With a limit of 3, calls made at counts 0, 1
      // and 2 pass and the fourth call is logged instead. Every relay in a chain spends one step
      // of this shared budget.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay leaves before running the node and hands
         // over a delegate to itself. If that delegate is invoked later, the relay restarts from
         // its first line and increments relayCallCount again.
         if (CheckDebugBreak("c228b94f-2d76-44a9-8645-04eb370cb587", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_325))) { return; }
         // In receives the stored field values as they stand when the relay runs. Unlike the
         // teleport relays, which re-read their position, this relay does not refresh them first.
         this.logic_DC_ActorVisibility_DC_ActorVisibility_325.In(logic_DC_ActorVisibility_actors_325, logic_DC_ActorVisibility_visible_325);
         // Out is read right after In. If it is false, the chain ends here and nothing downstream
         // runs.
         bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_325.Out;
         if (test == true)
         {
             Relay_In_326();
             return;
         }
      }
      else
      {
         // Reached instead of the node when the shared count is used up. No node runs and no next
         // relay is called, so the chain stops at this point.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs player visibility node 326 with its stored flag. This is the last step of the add-item
   /// chain before relay 144.
   /// </summary>
   private void Relay_In_326()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("68e3e5e1-651c-474d-b4ef-2eeb8e1b9968", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_326))) { return; }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_326.In(logic_DC_PlayerVisibility_visible_326);
         bool test = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_326.Out;
         if (test == true)
         {
             Relay_In_144();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Teleports the stored actor to a position fetched fresh from parameter 327, then goes to relay
   /// 324 if the node reports Out.
   /// </summary>
   private void Relay_In_328()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b07ee6d4-2db7-4f82-bbd6-e761471e7f7a", "DC Teleport Actor", new ContinueExecution(this.Relay_In_328))) { return; }
         // The getter is called on every entry, so the teleport uses the parameter's value at this
         // moment. The position field is overwritten before it is passed to In.
         this.logic_DC_TeleportActor_position_328 = this.property_position_Detox_ScriptEditor_Parameter_position_327_Get_Refresh();
         this.logic_DC_TeleportActor_DC_TeleportActor_328.In(logic_DC_TeleportActor_actor_328, logic_DC_TeleportActor_position_328);
         bool test = this.logic_DC_TeleportActor_DC_TeleportActor_328.Out;
         if (test == true)
         {
             Relay_In_324();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts a chain that sets player visibility 329 and then runs actor animation 332.
   /// </summary>
   private void Relay_In_329()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("773f67b2-294c-44b4-a42d-b396fe1f6c51", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_329))) { return; }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_329.In(logic_DC_PlayerVisibility_visible_329);
         bool test = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_329.Out;
         if (test == true)
         {
             Relay_In_332();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Shares its node id with Relay_In_330 and spends one step of relayCallCount. It offers a debug
   /// break but calls no further relay, so reaching it ends that branch.
   /// </summary>
   private void Relay_OnFinished_330()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e3f08486-cf86-4438-b9b3-201cb3550d5f", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_330))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Adds the stored item to the inventory, passing the disableControl flag, and on Out continues
   /// to actor visibility 325. It is reached from Relay_OnAnimationFinished_332 once the animation
   /// of node 332 has ended.
   /// </summary>
   private void Relay_In_330()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e3f08486-cf86-4438-b9b3-201cb3550d5f", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_330))) { return; }
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_330.In(logic_DC_AddItemInInventory_item_330, logic_DC_AddItemInInventory_disableControl_330);
         bool test = this.logic_DC_AddItemInInventory_DC_AddItemInInventory_330.Out;
         if (test == true)
         {
             Relay_In_325();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts time delay node 331 with its stored duration and disableControl flag. The chain can
   /// reach relay 209 in two ways: here, if AfterDelay is already true right after In, or later
   /// through Relay_DrivenDelay_331.
   /// </summary>
   private void Relay_In_331()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6fb6eb23-58b8-4950-890f-6060e0e79e3f", "DC Time Delay", new ContinueExecution(this.Relay_In_331))) { return; }
         this.logic_DC_TimeDelay_DC_TimeDelay_331.In(logic_DC_TimeDelay_Duration_331, logic_DC_TimeDelay_disableControl_331);
         // Set to true as soon as the delay starts. Relay_DrivenDelay_331 replaces this value with
         // the result of DrivenDelay() each time it runs.
         logic_DC_TimeDelay_DrivenDelay_331 = true;
         // AfterDelay is read in the same call as In. A delay that has not yet run out leaves the
         // chain waiting instead of calling 209.
         bool test = this.logic_DC_TimeDelay_DC_TimeDelay_331.AfterDelay;
         if (test == true)
         {
             Relay_In_209();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Advances the delay node by calling DrivenDelay() and calls relay 209 only when both that
   /// result and AfterDelay are true. Unlike the other relays it offers no debug break, so each
   /// call only spends one step of relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_331()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Storing the result keeps the flag equal to what DrivenDelay() last returned, replacing
         // the true written by Relay_In_331.
         this.logic_DC_TimeDelay_DrivenDelay_331 = this.logic_DC_TimeDelay_DC_TimeDelay_331.DrivenDelay();
         // Both conditions must hold. If DrivenDelay() returns true while AfterDelay is false, the
         // chain keeps waiting, and the reverse case waits too.
         if (logic_DC_TimeDelay_DrivenDelay_331 == true && this.logic_DC_TimeDelay_DC_TimeDelay_331.AfterDelay == true)
         {
             Relay_In_209();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs when the animation of node 332 ends and goes straight to add-item relay 330 without
   /// checking any output flag. It uses the same node id as Relay_In_332.
   /// </summary>
   private void Relay_OnAnimationFinished_332()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("289edda1-407c-42eb-9308-eb79f6326bbf", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_332))) { return; }
         Relay_In_330();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays the stored animation on the stored actor with loop, reverse and disableControl flags.
   /// Out leads at once to delay 331. The end of the animation leads separately, through
   /// Relay_OnAnimationFinished_332, to 330, so the two continuations are distinct paths.
   /// </summary>
   private void Relay_In_332()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("289edda1-407c-42eb-9308-eb79f6326bbf", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_332))) { return; }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_332.In(logic_DC_PlayActorAnimation_actor_332, logic_DC_PlayActorAnimation_animName_332, logic_DC_PlayActorAnimation__loop_332, logic_DC_PlayActorAnimation__reverse_332, logic_DC_PlayActorAnimation__disableControl_332);
         bool test = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_332.Out;
         if (test == true)
         {
             Relay_In_331();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closes any open dialog through a parameterless In call, then continues to relay 306 on Out.
   /// </summary>
   private void Relay_In_333()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a9759f20-57d5-4a2b-b99f-80bfec657e56", "DC Force Dialog Closing", new ContinueExecution(this.Relay_In_333))) { return; }
         this.logic_DC_ForceCloseDialog_DC_ForceCloseDialog_333.In();
         bool test = this.logic_DC_ForceCloseDialog_DC_ForceCloseDialog_333.Out;
         if (test == true)
         {
             Relay_In_306();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Force Dialog Closing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Second step of the chain started by teleport 338. It sets actor visibility 334 and then calls
   /// player visibility 339.
   /// </summary>
   private void Relay_In_334()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f80be8f7-7b88-404b-b7ac-45906d4e150d", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_334))) { return; }
         this.logic_DC_ActorVisibility_DC_ActorVisibility_334.In(logic_DC_ActorVisibility_actors_334, logic_DC_ActorVisibility_visible_334);
         bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_334.Out;
         if (test == true)
         {
             Relay_In_339();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entered after the animation of node 340 ends. It sets actor visibility 335 and continues to
   /// player visibility 336.
   /// </summary>
   private void Relay_In_335()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8187bba1-8a40-437b-9b39-c7d3d660165b", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_335))) { return; }
         this.logic_DC_ActorVisibility_DC_ActorVisibility_335.In(logic_DC_ActorVisibility_actors_335, logic_DC_ActorVisibility_visible_335);
         bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_335.Out;
         if (test == true)
         {
             Relay_In_336();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets player visibility 336, after which the chain joins relay 272.
   /// </summary>
   private void Relay_In_336()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bc3ef9de-1a95-4abd-8341-1175345f272e", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_336))) { return; }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_336.In(logic_DC_PlayerVisibility_visible_336);
         bool test = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_336.Out;
         if (test == true)
         {
             Relay_In_272();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Follows the same pattern as Relay_In_328, using parameter 337: refresh the position,
   /// teleport, then on Out go to actor visibility 334. The calls from 338 through 334 and 339 to
   /// 340 spend four steps of relayCallCount. After the animation, the chain continues with 335,
   /// 336 and 272.
   /// </summary>
   private void Relay_In_338()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6dd6c1bc-41aa-4798-ae36-33a09a9a09d3", "DC Teleport Actor", new ContinueExecution(this.Relay_In_338))) { return; }
         this.logic_DC_TeleportActor_position_338 = this.property_position_Detox_ScriptEditor_Parameter_position_337_Get_Refresh();
         this.logic_DC_TeleportActor_DC_TeleportActor_338.In(logic_DC_TeleportActor_actor_338, logic_DC_TeleportActor_position_338);
         bool test = this.logic_DC_TeleportActor_DC_TeleportActor_338.Out;
         if (test == true)
         {
             Relay_In_334();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets player visibility 339, which feeds animation node 340.
   /// </summary>
   private void Relay_In_339()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d6cccf27-1db5-4b44-a7f5-1b7ee1d782ca", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_339))) { return; }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_339.In(logic_DC_PlayerVisibility_visible_339);
         bool test = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_339.Out;
         if (test == true)
         {
             Relay_In_340();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Continues the chain from 340 once its animation has ended, moving on to actor visibility 335.
   /// </summary>
   private void Relay_OnAnimationFinished_340()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("418b34e7-5feb-444c-bdc1-e3fa1b93bb90", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_340))) { return; }
         Relay_In_335();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the animation of node 340 but reads no Out flag, so this relay calls nothing further.
   /// The chain resumes only through Relay_OnAnimationFinished_340.
   /// </summary>
   private void Relay_In_340()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("418b34e7-5feb-444c-bdc1-e3fa1b93bb90", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_340))) { return; }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_340.In(logic_DC_PlayActorAnimation_actor_340, logic_DC_PlayActorAnimation_animName_340, logic_DC_PlayActorAnimation__loop_340, logic_DC_PlayActorAnimation__reverse_340, logic_DC_PlayActorAnimation__disableControl_340);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached when the animation of node 343 ends. It sets actor visibility 341 and then calls
   /// player visibility 347.
   /// </summary>
   private void Relay_In_341()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7d5d8105-ab7f-450f-8ade-c70a1b72e2fb", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_341))) { return; }
         this.logic_DC_ActorVisibility_DC_ActorVisibility_341.In(logic_DC_ActorVisibility_actors_341, logic_DC_ActorVisibility_visible_341);
         bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_341.Out;
         if (test == true)
         {
             Relay_In_347();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets player visibility 342 and then calls animation node 343.
   /// </summary>
   private void Relay_In_342()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f92fdccc-8241-45fe-bef4-b9c950efd72c", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_342))) { return; }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_342.In(logic_DC_PlayerVisibility_visible_342);
         bool test = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_342.Out;
         if (test == true)
         {
             Relay_In_343();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Resumes the chain started by teleport 345 after the animation of node 343 has ended.
   /// </summary>
   private void Relay_OnAnimationFinished_343()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ee6c526c-4725-4f9f-9450-d5ccce2ce8c7", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_343))) { return; }
         Relay_In_341();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Like Relay_In_340, it starts the animation and does not read Out. Continuation is left to
   /// Relay_OnAnimationFinished_343.
   /// </summary>
   private void Relay_In_343()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ee6c526c-4725-4f9f-9450-d5ccce2ce8c7", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_343))) { return; }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_343.In(logic_DC_PlayActorAnimation_actor_343, logic_DC_PlayActorAnimation_animName_343, logic_DC_PlayActorAnimation__loop_343, logic_DC_PlayActorAnimation__reverse_343, logic_DC_PlayActorAnimation__disableControl_343);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets actor visibility 344 after teleport 345, then calls player visibility 342.
   /// </summary>
   private void Relay_In_344()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6394094f-e324-49ae-9763-0c3c997722f1", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_344))) { return; }
         this.logic_DC_ActorVisibility_DC_ActorVisibility_344.In(logic_DC_ActorVisibility_actors_344, logic_DC_ActorVisibility_visible_344);
         bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_344.Out;
         if (test == true)
         {
             Relay_In_342();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Teleports to the value of parameter 346, read fresh on entry, then runs 344 on Out. The chain
   /// runs 345, 344, 342 and 343, then after the animation 341, 347 and 272.
   /// </summary>
   private void Relay_In_345()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7f78a5af-bce1-41c5-b493-a1a6377b3219", "DC Teleport Actor", new ContinueExecution(this.Relay_In_345))) { return; }
         this.logic_DC_TeleportActor_position_345 = this.property_position_Detox_ScriptEditor_Parameter_position_346_Get_Refresh();
         this.logic_DC_TeleportActor_DC_TeleportActor_345.In(logic_DC_TeleportActor_actor_345, logic_DC_TeleportActor_position_345);
         bool test = this.logic_DC_TeleportActor_DC_TeleportActor_345.Out;
         if (test == true)
         {
             Relay_In_344();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets player visibility 347 and joins relay 272.
   /// </summary>
   private void Relay_In_347()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4abb5ede-1833-45b4-95fa-1d0b66c3d5c0", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_347))) { return; }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_347.In(logic_DC_PlayerVisibility_visible_347);
         bool test = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_347.Out;
         if (test == true)
         {
             Relay_In_272();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets the player's orientation from the stored value and, on Out, goes directly to 272.
   /// </summary>
   private void Relay_In_348()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("97c9ae18-28da-4d02-99ff-3a509ea31f45", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_348))) { return; }
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_348.In(logic_DC_PlayerOrientation_orientation_348);
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_348.Out;
         if (test == true)
         {
             Relay_In_272();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets the player's orientation, then starts player animation 350. Unlike 348 and 351, this
   /// chain does not reach 272 until the animation has ended.
   /// </summary>
   private void Relay_In_349()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aadf4c26-60a8-42f3-b2b2-5bd7559187eb", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_349))) { return; }
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_349.In(logic_DC_PlayerOrientation_orientation_349);
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_349.Out;
         if (test == true)
         {
             Relay_In_350();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Goes to 272 once the player animation of node 350 has ended, closing the chain started by
   /// 349.
   /// </summary>
   private void Relay_OnAnimationFinished_350()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("229a27b8-780f-463e-ad66-435cb2b5cd6b", "DC Play Player Animation", new ContinueExecution(this.Relay_OnAnimationFinished_350))) { return; }
         Relay_In_272();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the player animation with its animation name, custom orientation flag and value, loop
   /// flag and disableControl flag. Out is not read, so nothing follows from this relay.
   /// </summary>
   private void Relay_In_350()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("229a27b8-780f-463e-ad66-435cb2b5cd6b", "DC Play Player Animation", new ContinueExecution(this.Relay_In_350))) { return; }
         this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_350.In(logic_DC_PlayPlayerAnimation_animName_350, logic_DC_PlayPlayerAnimation_customOrientation_350, logic_DC_PlayPlayerAnimation_orietation_350, logic_DC_PlayPlayerAnimation__loop_350, logic_DC_PlayPlayerAnimation__disableControl_350);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same as Relay_In_348, but uses node 351 and its own stored orientation.
   /// </summary>
   private void Relay_In_351()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cadabbe2-ef2b-479b-a387-caa117736fdb", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_351))) { return; }
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_351.In(logic_DC_PlayerOrientation_orientation_351);
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_351.Out;
         if (test == true)
         {
             Relay_In_272();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Teleports to parameter 365, read fresh on entry. The chain runs 352, 354, 353 and 357, then
   /// after the animation 355, 356 and 272.
   /// </summary>
   private void Relay_In_352()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2bdd43a0-45b9-43ae-9651-a0c280793119", "DC Teleport Actor", new ContinueExecution(this.Relay_In_352))) { return; }
         this.logic_DC_TeleportActor_position_352 = this.property_position_Detox_ScriptEditor_Parameter_position_365_Get_Refresh();
         this.logic_DC_TeleportActor_DC_TeleportActor_352.In(logic_DC_TeleportActor_actor_352, logic_DC_TeleportActor_position_352);
         bool test = this.logic_DC_TeleportActor_DC_TeleportActor_352.Out;
         if (test == true)
         {
             Relay_In_354();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets player visibility 353, then calls animation node 357.
   /// </summary>
   private void Relay_In_353()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5d6af281-f50a-485d-bfe5-af63b2298cbe", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_353))) { return; }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_353.In(logic_DC_PlayerVisibility_visible_353);
         bool test = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_353.Out;
         if (test == true)
         {
             Relay_In_357();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets actor visibility 354 after teleport 352, then calls player visibility 353.
   /// </summary>
   private void Relay_In_354()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6248f08d-8504-4b5f-81a1-ede8cf42cbab", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_354))) { return; }
         this.logic_DC_ActorVisibility_DC_ActorVisibility_354.In(logic_DC_ActorVisibility_actors_354, logic_DC_ActorVisibility_visible_354);
         bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_354.Out;
         if (test == true)
         {
             Relay_In_353();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached when the animation of node 357 ends. It sets actor visibility 355 and then calls 356.
   /// </summary>
   private void Relay_In_355()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2e0a788b-7c6e-454f-8b24-fab22ec0e939", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_355))) { return; }
         this.logic_DC_ActorVisibility_DC_ActorVisibility_355.In(logic_DC_ActorVisibility_actors_355, logic_DC_ActorVisibility_visible_355);
         bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_355.Out;
         if (test == true)
         {
             Relay_In_356();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets player visibility 356 and joins relay 272.
   /// </summary>
   private void Relay_In_356()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f57f47c7-6c1b-4d64-9d2f-45c996fb549a", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_356))) { return; }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_356.In(logic_DC_PlayerVisibility_visible_356);
         bool test = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_356.Out;
         if (test == true)
         {
             Relay_In_272();
             return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Resumes after the animation of node 357 ends and goes to actor visibility 355.
   /// </summary>
   private void Relay_OnAnimationFinished_357()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("71238cec-d113-46e4-9fd5-5f0e6020f220", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_357))) { return; }
         Relay_In_355();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the animation on the stored actor and calls no next relay. The chain waits for
   /// Relay_OnAnimationFinished_357.
   /// </summary>
   private void Relay_In_357()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("71238cec-d113-46e4-9fd5-5f0e6020f220", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_357))) { return; }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_357.In(logic_DC_PlayActorAnimation_actor_357, logic_DC_PlayActorAnimation_animName_357, logic_DC_PlayActorAnimation__loop_357, logic_DC_PlayActorAnimation__reverse_357, logic_DC_PlayActorAnimation__disableControl_357);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
