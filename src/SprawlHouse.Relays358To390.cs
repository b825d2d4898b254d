/*
 * Moves control through the SprawlHouse node graph. Each Relay method runs one node, such as a
 * teleport, a visibility or orientation change, a music stop, a timed delay, an animation, a walk
 * to a point or a dialog sequence, and mostly hands off to the next Relay when the node's flag
 * allows it. All relays except the OnTrigger ones first increment the shared relayCallCount and
 * refuse to run once it reaches MaxRelayCallCount, logging a warning instead, which caps how long
 * one chain of calls can grow. Apart from the DrivenDelay relays, each relay asks CheckDebugBreak
 * whether to stop and passes itself as the continuation delegate. Long-running nodes are split in
 * two: an In relay starts the work, and an event relay (OnPointReached, OnAnimationFinished,
 * OnDialogClosed or DrivenDelay) continues the chain when the node reports progress or completion.
 */
using UnityEngine;


public partial class SprawlHouse : uScriptLogic
{

   /// <summary>
   /// Applies the orientation held in logic_DC_PlayerOrientation_orientation_358 and continues to
   /// Relay_In_352 when the node's Out flag is set. Relay_OnPointReached_368 calls it, so the turn
   /// follows the end of the walk.
   /// </summary>
   private void Relay_In_358()
   {
      // The post-increment compares the count as it stood before this call. With MaxRelayCallCount
      // at 3, calls that see 0, 1 and 2 run and leave the count at 3, and a fourth call takes the
      // else branch. The count also rises on a rejected call. Every guarded relay in a chain adds
      // one, so the path 368 to 358 uses two of the slots before Relay_In_352 is even entered.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This relay passes itself as the ContinueExecution delegate. When the check returns
         // true, the relay exits before the node's In call, so the node is left untouched for this
         // call.
         if (CheckDebugBreak("3231e2fa-87be-4539-a87a-a1363152e7aa", "DC Change Player Orientation", new ContinueExecution(Relay_In_358)))
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_358.In(
            logic_DC_PlayerOrientation_orientation_358);
         // Out is read only after In has run. A false value ends the chain here with no warning,
         // while whatever In already did stays done.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_358.Out;
         if (test)
         {
            Relay_In_352();
         }
      }
      else
      {
         // Reached once relayCallCount is at or past the cap. The node is skipped and nothing
         // downstream runs, so this warning is the only sign that the chain stopped.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the teleport-and-reveal sequence: this teleport, then actor visibility (361), then
   /// player visibility (360), then the animation started by Relay_In_364.
   /// </summary>
   private void Relay_In_359()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3177086b-0fd8-4c8e-9f55-a50ddb646261", "DC Teleport Actor", new ContinueExecution(Relay_In_359)))
         {
            return;
         }
         // Re-reads the position through its refresh getter just before the call, so the teleport
         // uses the property's current value rather than whatever the field kept from an earlier
         // run.
         logic_DC_TeleportActor_position_359 = property_position_Detox_ScriptEditor_Parameter_position_366_Get_Refresh();
         
         logic_DC_TeleportActor_DC_TeleportActor_359.In(
            logic_DC_TeleportActor_actor_359, 
            logic_DC_TeleportActor_position_359);
         // A false Out skips the visibility steps and the animation that would follow.
         bool test = logic_DC_TeleportActor_DC_TeleportActor_359.Out;
         if (test)
         {
            Relay_In_361();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets player visibility from logic_DC_PlayerVisibility_visible_360, then starts the animation
   /// node through Relay_In_364 when Out is set.
   /// </summary>
   private void Relay_In_360()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f9f806df-d8be-40bf-9ba0-2fd637439fc4", "DC Change Player Visibility", new ContinueExecution(Relay_In_360)))
         {
            return;
         }
         logic_DC_PlayerVisibility_DC_PlayerVisibility_360.In(
            logic_DC_PlayerVisibility_visible_360);
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_360.Out;
         if (test)
         {
            Relay_In_364();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Applies one visible flag to the whole actor collection in
   /// logic_DC_ActorVisibility_actors_361, and on Out moves on to the player visibility change in
   /// Relay_In_360.
   /// </summary>
   private void Relay_In_361()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6b93f3b2-9613-4ea8-b14c-014fb9e775cb", "DC Change Actor Visibility", new ContinueExecution(Relay_In_361)))
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_361.In(
            logic_DC_ActorVisibility_actors_361, 
            logic_DC_ActorVisibility_visible_361);
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_361.Out;
         if (test)
         {
            Relay_In_360();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This is the second actor-visibility step, entered from Relay_OnAnimationFinished_364 after
   /// the animation ends. It leads to Relay_In_363 and from there to Relay_In_272.
   /// </summary>
   private void Relay_In_362()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("04df96fe-42b2-4ce1-b134-9352b120ae86", "DC Change Actor Visibility", new ContinueExecution(Relay_In_362)))
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_362.In(
            logic_DC_ActorVisibility_actors_362, 
            logic_DC_ActorVisibility_visible_362);
         // Same gating as node 361, but its own actors and visible fields let it set the opposite
         // state after the animation.
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_362.Out;
         if (test)
         {
            Relay_In_363();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This player visibility change closes the animation sequence and joins Relay_In_272, the same
   /// target that Relay_In_367 reaches.
   /// </summary>
   private void Relay_In_363()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8432ad05-e0ba-418d-8ffb-f65e8d2b0cea", "DC Change Player Visibility", new ContinueExecution(Relay_In_363)))
         {
            return;
         }
         logic_DC_PlayerVisibility_DC_PlayerVisibility_363.In(
            logic_DC_PlayerVisibility_visible_363);
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_363.Out;
         if (test)
         {
            Relay_In_272();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Continuation of the animation node: it runs when the node reports that the animation has
   /// finished, then moves on to Relay_In_362. It uses the same debug-break key as Relay_In_364,
   /// since both enter the same node.
   /// </summary>
   private void Relay_OnAnimationFinished_364()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("98002ca5-8ea7-4349-b133-4a088df0f5b2", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_364)))
         {
            return;
         }
         // Continues without reading any node flag, because the event itself marks completion.
         Relay_In_362();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Only starts the animation, passing the actor, the animation name and the loop, reverse and
   /// disableControl settings. It reads no Out flag, so the chain resumes only through
   /// Relay_OnAnimationFinished_364.
   /// </summary>
   private void Relay_In_364()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("98002ca5-8ea7-4349-b133-4a088df0f5b2", "DC Play Actor Animation", new ContinueExecution(Relay_In_364)))
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_364.In(
            logic_DC_PlayActorAnimation_actor_364, 
            logic_DC_PlayActorAnimation_animName_364, 
            logic_DC_PlayActorAnimation__loop_364, 
            logic_DC_PlayActorAnimation__reverse_364, 
            logic_DC_PlayActorAnimation__disableControl_364);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Orientation change that feeds Relay_In_272 directly when Out is set, with no animation or
   /// visibility steps in between.
   /// </summary>
   private void Relay_In_367()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("384331ad-7ab8-4e9e-b2ff-b198ca01f644", "DC Change Player Orientation", new ContinueExecution(Relay_In_367)))
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_367.In(
            logic_DC_PlayerOrientation_orientation_367);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_367.Out;
         if (test)
         {
            Relay_In_272();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs when the goto-point node reports arrival, then hands off to the orientation change in
   /// Relay_In_358.
   /// </summary>
   private void Relay_OnPointReached_368()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e01e3b00-44a1-4e74-87a4-3a783758bc1b", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_368)))
         {
            return;
         }
         // Both this relay and Relay_In_358 count toward relayCallCount, so the arrival path costs
         // two slots before Relay_In_352.
         Relay_In_358();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts moving the player to logic_DC_PlayerGotoPoint_target_368. Like Relay_In_364, it does
   /// not continue the chain itself and leaves that to Relay_OnPointReached_368.
   /// </summary>
   private void Relay_In_368()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e01e3b00-44a1-4e74-87a4-3a783758bc1b", "DC Player Goto Point", new ContinueExecution(Relay_In_368)))
         {
            return;
         }
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_368.In(
            logic_DC_PlayerGotoPoint_target_368, 
            logic_DC_PlayerGotoPoint_disableControl_368);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the music, with fading set by logic_DC_StopMusic_withFade_369. On Out it starts the
   /// delay in Relay_In_370, so Relay_In_115 runs only after that delay.
   /// </summary>
   private void Relay_In_369()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("955f0a7f-ed95-4bc2-be49-fd4d89d876cd", "DC Stop Music", new ContinueExecution(Relay_In_369)))
         {
            return;
         }
         logic_DC_StopMusic_DC_StopMusic_369.In(
            logic_DC_StopMusic_withFade_369);
         bool test = logic_DC_StopMusic_DC_StopMusic_369.Out;
         if (test)
         {
            Relay_In_370();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the delay with its duration and control flag. AfterDelay is checked right after In, so
   /// a delay that already reports done continues to Relay_In_115 at once; otherwise the
   /// continuation comes through Relay_DrivenDelay_370.
   /// </summary>
   private void Relay_In_370()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("79b4cc77-661d-4331-9d5e-d31285e1fb88", "DC Time Delay", new ContinueExecution(Relay_In_370)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_370.In(
            logic_DC_TimeDelay_Duration_370, 
            logic_DC_TimeDelay_disableControl_370);
         // Setting the flag to true after In means Relay_DrivenDelay_370 begins from a running
         // state. That relay then overwrites the flag with each DrivenDelay() result.
         logic_DC_TimeDelay_DrivenDelay_370 = true;
         bool test = logic_DC_TimeDelay_DC_TimeDelay_370.AfterDelay;
         if (test)
         {
            Relay_In_115();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Advances the delay by calling DrivenDelay() and stores the result in the flag. Relay_In_115
   /// runs only when that result and AfterDelay are both true. This relay makes no CheckDebugBreak
   /// call, but it still adds to relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_370()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_370 = logic_DC_TimeDelay_DC_TimeDelay_370.DrivenDelay();
         // Both conditions must hold. A true DrivenDelay() result while AfterDelay is false fires
         // nothing, and AfterDelay true with a false result fires nothing either.
         if (logic_DC_TimeDelay_DrivenDelay_370 && logic_DC_TimeDelay_DC_TimeDelay_370.AfterDelay)
         {
            Relay_In_115();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same start-then-check pattern as Relay_In_370, with its own duration and control fields,
   /// continuing to Relay_In_200.
   /// </summary>
   private void Relay_In_371()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("77aba64c-2ba2-4868-9af8-d483697aff6e", "DC Time Delay", new ContinueExecution(Relay_In_371)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_371.In(
            logic_DC_TimeDelay_Duration_371, 
            logic_DC_TimeDelay_disableControl_371);
         // Marks delay 371 as driven, so Relay_DrivenDelay_371 starts from a running state.
         logic_DC_TimeDelay_DrivenDelay_371 = true;
         bool test = logic_DC_TimeDelay_DC_TimeDelay_371.AfterDelay;
         if (test)
         {
            Relay_In_200();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of delay 371. It fires Relay_In_200 under the same two conditions as
   /// Relay_DrivenDelay_370, so Relay_In_200 can be reached either here or straight from
   /// Relay_In_371.
   /// </summary>
   private void Relay_DrivenDelay_371()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_371 = logic_DC_TimeDelay_DC_TimeDelay_371.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_371 && logic_DC_TimeDelay_DC_TimeDelay_371.AfterDelay)
         {
            Relay_In_200();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay node 372 leads to Relay_In_277, either immediately when AfterDelay is already set or
   /// later through Relay_DrivenDelay_372.
   /// </summary>
   private void Relay_In_372()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9ec32d58-9034-4e4d-abad-289bc1279bf9", "DC Time Delay", new ContinueExecution(Relay_In_372)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_372.In(
            logic_DC_TimeDelay_Duration_372, 
            logic_DC_TimeDelay_disableControl_372);
         logic_DC_TimeDelay_DrivenDelay_372 = true;
         bool test = logic_DC_TimeDelay_DC_TimeDelay_372.AfterDelay;
         if (test)
         {
            Relay_In_277();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Updates the flag for delay 372 from DrivenDelay() and fires Relay_In_277 only when that
   /// result and AfterDelay agree.
   /// </summary>
   private void Relay_DrivenDelay_372()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_372 = logic_DC_TimeDelay_DC_TimeDelay_372.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_372 && logic_DC_TimeDelay_DC_TimeDelay_372.AfterDelay)
         {
            Relay_In_277();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay node 373 leads to Relay_In_280, with the same immediate check on AfterDelay after In.
   /// </summary>
   private void Relay_In_373()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("72375270-d8d5-45de-8aa0-81360dfae2a8", "DC Time Delay", new ContinueExecution(Relay_In_373)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_373.In(
            logic_DC_TimeDelay_Duration_373, 
            logic_DC_TimeDelay_disableControl_373);
         logic_DC_TimeDelay_DrivenDelay_373 = true;
         bool test = logic_DC_TimeDelay_DC_TimeDelay_373.AfterDelay;
         if (test)
         {
            Relay_In_280();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of delay 373. Relay_In_280 waits for both DrivenDelay() and AfterDelay to be
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_373()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_373 = logic_DC_TimeDelay_DC_TimeDelay_373.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_373 && logic_DC_TimeDelay_DC_TimeDelay_373.AfterDelay)
         {
            Relay_In_280();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay node 374 leads to Relay_In_284. Its duration and disableControl come from fields
   /// numbered 374, separate from every other delay.
   /// </summary>
   private void Relay_In_374()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("289c2ed0-26c6-4b14-85a3-8e5ffb60ddca", "DC Time Delay", new ContinueExecution(Relay_In_374)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_374.In(
            logic_DC_TimeDelay_Duration_374, 
            logic_DC_TimeDelay_disableControl_374);
         logic_DC_TimeDelay_DrivenDelay_374 = true;
         bool test = logic_DC_TimeDelay_DC_TimeDelay_374.AfterDelay;
         if (test)
         {
            Relay_In_284();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of delay 374, continuing to Relay_In_284 under the same two-flag rule.
   /// </summary>
   private void Relay_DrivenDelay_374()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_374 = logic_DC_TimeDelay_DC_TimeDelay_374.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_374 && logic_DC_TimeDelay_DC_TimeDelay_374.AfterDelay)
         {
            Relay_In_284();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay node 375 leads to Relay_In_289 and follows the same start-then-check steps.
   /// </summary>
   private void Relay_In_375()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("28a6d0d7-4579-4b1a-a1c9-a10a1fc938f4", "DC Time Delay", new ContinueExecution(Relay_In_375)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_375.In(
            logic_DC_TimeDelay_Duration_375, 
            logic_DC_TimeDelay_disableControl_375);
         logic_DC_TimeDelay_DrivenDelay_375 = true;
         bool test = logic_DC_TimeDelay_DC_TimeDelay_375.AfterDelay;
         if (test)
         {
            Relay_In_289();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of delay 375. Relay_In_289 needs both the DrivenDelay() result and AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_375()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_375 = logic_DC_TimeDelay_DC_TimeDelay_375.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_375 && logic_DC_TimeDelay_DC_TimeDelay_375.AfterDelay)
         {
            Relay_In_289();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay node 376 leads to Relay_In_292 once AfterDelay reports true.
   /// </summary>
   private void Relay_In_376()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("09061d6a-97e8-40aa-9b4d-3a37cb863d94", "DC Time Delay", new ContinueExecution(Relay_In_376)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_376.In(
            logic_DC_TimeDelay_Duration_376, 
            logic_DC_TimeDelay_disableControl_376);
         logic_DC_TimeDelay_DrivenDelay_376 = true;
         bool test = logic_DC_TimeDelay_DC_TimeDelay_376.AfterDelay;
         if (test)
         {
            Relay_In_292();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of delay 376, continuing to Relay_In_292 under the two-flag rule.
   /// </summary>
   private void Relay_DrivenDelay_376()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_376 = logic_DC_TimeDelay_DC_TimeDelay_376.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_376 && logic_DC_TimeDelay_DC_TimeDelay_376.AfterDelay)
         {
            Relay_In_292();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay node 377 leads to Relay_In_297, either directly after In or through its driven relay.
   /// </summary>
   private void Relay_In_377()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2b3bbff3-034b-4bc5-9e58-b4869d4d4abf", "DC Time Delay", new ContinueExecution(Relay_In_377)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_377.In(
            logic_DC_TimeDelay_Duration_377, 
            logic_DC_TimeDelay_disableControl_377);
         logic_DC_TimeDelay_DrivenDelay_377 = true;
         bool test = logic_DC_TimeDelay_DC_TimeDelay_377.AfterDelay;
         if (test)
         {
            Relay_In_297();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of delay 377. Relay_In_297 fires only when both flags are true.
   /// </summary>
   private void Relay_DrivenDelay_377()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_377 = logic_DC_TimeDelay_DC_TimeDelay_377.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_377 && logic_DC_TimeDelay_DC_TimeDelay_377.AfterDelay)
         {
            Relay_In_297();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay node 378 leads to Relay_In_201, with the same immediate AfterDelay check.
   /// </summary>
   private void Relay_In_378()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f5cf9181-b7e5-4cdd-97b1-4d57c7c7676b", "DC Time Delay", new ContinueExecution(Relay_In_378)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_378.In(
            logic_DC_TimeDelay_Duration_378, 
            logic_DC_TimeDelay_disableControl_378);
         logic_DC_TimeDelay_DrivenDelay_378 = true;
         bool test = logic_DC_TimeDelay_DC_TimeDelay_378.AfterDelay;
         if (test)
         {
            Relay_In_201();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of delay 378, continuing to Relay_In_201 under the two-flag rule.
   /// </summary>
   private void Relay_DrivenDelay_378()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_378 = logic_DC_TimeDelay_DC_TimeDelay_378.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_378 && logic_DC_TimeDelay_DC_TimeDelay_378.AfterDelay)
         {
            Relay_In_201();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger entry that goes to Relay_In_392 unless a debug break stops it. It does not touch
   /// relayCallCount, so a trigger uses none of the count itself.
   /// </summary>
   private void Relay_OnTrigger_379()
   {
      if (CheckDebugBreak("0615fa10-7e9a-42d8-a9e7-eee0ff881636", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_379)))
      {
         return;
      }
      Relay_In_392();
   }

   /// <summary>
   /// Second trigger entry, leading to Relay_In_391 with the same uncounted pattern.
   /// </summary>
   private void Relay_OnTrigger_380()
   {
      if (CheckDebugBreak("ca9a3a93-9a7e-481d-a38f-a9cfc278a8f4", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_380)))
      {
         return;
      }
      Relay_In_391();
   }

   private void Relay_OnSequenceFinished_381()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("72b0f9ae-2713-4d5a-a235-b5760b27dfcf", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_381)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs when the dialog sequence of node 381 is closed, then returns control to Relay_In_99, the
   /// same target that node 389's close relay uses.
   /// </summary>
   private void Relay_OnDialogClosed_381()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("72b0f9ae-2713-4d5a-a235-b5760b27dfcf", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_381)))
         {
            return;
         }
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the automatic multi-dialog node. It passes the id prefix, dialog count, mode, control
   /// and close settings, actor, talk and idle animation names, autodetect switch and the optional
   /// custom portrait. There is no Out check, so the chain continues only through
   /// Relay_OnDialogClosed_381.
   /// </summary>
   private void Relay_In_381()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("72b0f9ae-2713-4d5a-a235-b5760b27dfcf", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_381)))
         {
            return;
         }
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_381.In(
            logic_DC_ShowMultiDialogAuto_idPrefix_381, 
            logic_DC_ShowMultiDialogAuto_dialogsNum_381, 
            logic_DC_ShowMultiDialogAuto_mode_381, 
            logic_DC_ShowMultiDialogAuto_disableControl_381, 
            logic_DC_ShowMultiDialogAuto_noManual_381, 
            logic_DC_ShowMultiDialogAuto_autoClose_381, 
            logic_DC_ShowMultiDialogAuto__actor_381, 
            logic_DC_ShowMultiDialogAuto_talkAnimationName_381, 
            logic_DC_ShowMultiDialogAuto_idleAnimationName_381, 
            logic_DC_ShowMultiDialogAuto_noAutodetect_381, 
            logic_DC_ShowMultiDialogAuto_useCustomPortrait_381, 
            logic_DC_ShowMultiDialogAuto_customPortrait_381);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger entry for Relay_In_393. Like the other OnTrigger relays, it adds nothing to
   /// relayCallCount.
   /// </summary>
   private void Relay_OnTrigger_388()
   {
      if (CheckDebugBreak("9c3efd7b-c1b2-478c-9651-469b2b5d97ea", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_388)))
      {
         return;
      }
      Relay_In_393();
   }

   private void Relay_OnSequenceFinished_389()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cd0ee077-57f7-4aa7-9c88-32ed4997628d", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_389)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Close continuation of dialog node 389, joining Relay_In_99 just as node 381's close relay
   /// does.
   /// </summary>
   private void Relay_OnDialogClosed_389()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cd0ee077-57f7-4aa7-9c88-32ed4997628d", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_389)))
         {
            return;
         }
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts dialog node 389 with its own set of twelve parameters. Nothing follows until
   /// Relay_OnDialogClosed_389 runs.
   /// </summary>
   private void Relay_In_389()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cd0ee077-57f7-4aa7-9c88-32ed4997628d", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_389)))
         {
            return;
         }
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_389.In(
            logic_DC_ShowMultiDialogAuto_idPrefix_389, 
            logic_DC_ShowMultiDialogAuto_dialogsNum_389, 
            logic_DC_ShowMultiDialogAuto_mode_389, 
            logic_DC_ShowMultiDialogAuto_disableControl_389, 
            logic_DC_ShowMultiDialogAuto_noManual_389, 
            logic_DC_ShowMultiDialogAuto_autoClose_389, 
            logic_DC_ShowMultiDialogAuto__actor_389, 
            logic_DC_ShowMultiDialogAuto_talkAnimationName_389, 
            logic_DC_ShowMultiDialogAuto_idleAnimationName_389, 
            logic_DC_ShowMultiDialogAuto_noAutodetect_389, 
            logic_DC_ShowMultiDialogAuto_useCustomPortrait_389, 
            logic_DC_ShowMultiDialogAuto_customPortrait_389);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger entry for Relay_In_394. It runs without the recursion count and stops only when
   /// CheckDebugBreak returns true.
   /// </summary>
   private void Relay_OnTrigger_390()
   {
      if (CheckDebugBreak("5e3424de-97ee-4f7e-ba31-cdb9ba95c9cf", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_390)))
      {
         return;
      }
      Relay_In_394();
   }

}
