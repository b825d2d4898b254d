/*
 * Moves the TeTHall script through one group of steps: show a dialog, change scene, toggle actor
 * visibility, play an actor animation, remove an inventory item, set player orientation or
 * position, wait, compare the previous scene, pick a random float and stop music. Each step is a
 * relay method that feeds its stored settings to one node object. Every relay bumps the shared
 * relayCallCount and logs an error instead of running once the count has reached
 * MaxRelayCallCount. Relays whose node reports Out or AfterDelay right away call the next relay
 * directly, so a chain such as 244, 245, 259, 255 runs in one call stack and spends one count per
 * step. Event relays (OnAnimationFinished, OnPointReached, OnClosed, OnAudioComplete, True, False)
 * hold the continuations for nodes that finish later or branch, and the DrivenDelay relays poll
 * the time-delay nodes.
 */
using System;
using UnityEngine;

public partial class TeTHall : uScriptLogic
{
   /// <summary>
   /// Entry for dialog node 238. It passes all fourteen stored dialog settings to In, from the id
   /// and portrait and expression overrides through the audio clip, actor and animation names. It
   /// reads no output, so nothing after the dialog is started from here.
   /// </summary>
   private void Relay_In_238()
   {
      // The post-increment compares the old count. If relayCallCount is 4 and MaxRelayCallCount is
      // 5, the test is 4 < 5, so the step runs and the count becomes 5. The next relay tests 5 <
      // 5, fails and logs. The counter still grows on the failing path, and it is shared by every
      // relay in the class.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the node is not run on this pass. The delegate
         // handed over points back at Relay_In_238, so invoking it re-enters this whole method,
         // including a fresh count increment.
         if ( CheckDebugBreak( "5932c760-2b55-42a1-89c7-e2a5c462891d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_238 ) ) )
         {
            return;
         }
         {
            logic_DC_ShowDialogById_DC_ShowDialogById_238.In(logic_DC_ShowDialogById_id_238, logic_DC_ShowDialogById_useCustomPortrait_238, logic_DC_ShowDialogById_customPortrait_238, logic_DC_ShowDialogById_useCustomExpression_238, logic_DC_ShowDialogById_customExpression_238, logic_DC_ShowDialogById_customName_238, logic_DC_ShowDialogById_disableControl_238, logic_DC_ShowDialogById_audioClipName_238, logic_DC_ShowDialogById_noManual_238, logic_DC_ShowDialogById_autoClose_238, logic_DC_ShowDialogById__actor_238, logic_DC_ShowDialogById_talkAnimationName_238, logic_DC_ShowDialogById_idleAnimationName_238, logic_DC_ShowDialogById_noAutodetect_238);
         }
      }
      else
      {
         // Reached only once the shared count has hit the limit. The node is skipped and the
         // message is logged rather than thrown, so the chain just ends at this step.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Scene-change step. It sends the target scene and the fade flag to node 239. It reads no
   /// output and calls no other relay, so any chain that reaches it ends here.
   /// </summary>
   private void Relay_In_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "db817bcb-6cbd-4f2f-b538-d128b31d181e", "DC Goto Scene", new ContinueExecution( this.Relay_In_239 ) ) )
         {
            return;
         }
         {
            logic_DC_GotoScene_DC_GotoScene_239.In(logic_DC_GotoScene_scene_239, logic_DC_GotoScene_withFade_239);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets the visibility of node 240's actor list from the stored flag. No successor is called
   /// from this method.
   /// </summary>
   private void Relay_In_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "19505960-dbcc-4f54-b7f1-aebabfc1eb78", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_240 ) ) )
         {
            return;
         }
         {
            logic_DC_ActorVisibility_DC_ActorVisibility_240.In(logic_DC_ActorVisibility_actors_240, logic_DC_ActorVisibility_visible_240);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First visibility step of a short chain: 241, then 242, then the animation in 243.
   /// </summary>
   private void Relay_In_241()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b957083c-2b42-4545-b1ed-2b279f421a3a", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_241 ) ) )
         {
            return;
         }
         {
            logic_DC_ActorVisibility_DC_ActorVisibility_241.In(logic_DC_ActorVisibility_actors_241, logic_DC_ActorVisibility_visible_241);
            // Out is read immediately after In. If the node has not set it by then, the chain
            // stops at this step.
            if ( logic_DC_ActorVisibility_DC_ActorVisibility_241.Out == true )
            {
               this.Relay_In_242();
               // The return just leaves this method after the nested successor chain has unwound.
               // Nothing follows it anyway, so it marks the end of this branch.
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second visibility step. When node 242 reports Out, it goes on to start the actor animation in
   /// Relay_In_243.
   /// </summary>
   private void Relay_In_242()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1d84ad02-2201-4a2f-9bda-3c4b13f31f3d", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_242 ) ) )
         {
            return;
         }
         {
            logic_DC_ActorVisibility_DC_ActorVisibility_242.In(logic_DC_ActorVisibility_actors_242, logic_DC_ActorVisibility_visible_242);
            if ( logic_DC_ActorVisibility_DC_ActorVisibility_242.Out == true )
            {
               this.Relay_In_243();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Continuation for animation node 243; when invoked, it runs Relay_In_173. It uses the same
   /// break id as Relay_In_243 so both share one breakpoint, but it passes its own delegate, so a
   /// resume lands here rather than restarting the animation.
   /// </summary>
   private void Relay_OnAnimationFinished_243()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "654ee611-7220-4d13-bf0b-bf1701e60c82", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_243 ) ) )
         {
            return;
         }
         Relay_In_173();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts animation node 243 with the stored actor, animation name and the loop, reverse and
   /// disable-control flags. No output is checked here; the follow-up lives in
   /// Relay_OnAnimationFinished_243.
   /// </summary>
   private void Relay_In_243()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "654ee611-7220-4d13-bf0b-bf1701e60c82", "DC Play Actor Animation", new ContinueExecution( this.Relay_In_243 ) ) )
         {
            return;
         }
         {
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_243.In(logic_DC_PlayActorAnimation_actor_243, logic_DC_PlayActorAnimation_animName_243, logic_DC_PlayActorAnimation__loop_243, logic_DC_PlayActorAnimation__reverse_243, logic_DC_PlayActorAnimation__disableControl_243);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Head of the chain 244, 245, 259, 255. It changes one set of actors' visibility, then another,
   /// turns the player, and then sends the player to a point.
   /// </summary>
   private void Relay_In_244()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "26c585a1-0b6a-4985-b982-796b32e07e2b", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_244 ) ) )
         {
            return;
         }
         {
            logic_DC_ActorVisibility_DC_ActorVisibility_244.In(logic_DC_ActorVisibility_actors_244, logic_DC_ActorVisibility_visible_244);
            // If node 244 has not reported Out right after In, neither the second visibility
            // change nor the player movement happens.
            if ( logic_DC_ActorVisibility_DC_ActorVisibility_244.Out == true )
            {
               this.Relay_In_245();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second visibility step of the 244 chain. On Out it jumps to orientation step 259 rather than
   /// to a neighbouring number, so chain order follows these calls, not the numbering.
   /// </summary>
   private void Relay_In_245()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f4512579-a849-49d5-b2e2-f7971ad8ac6c", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_245 ) ) )
         {
            return;
         }
         {
            logic_DC_ActorVisibility_DC_ActorVisibility_245.In(logic_DC_ActorVisibility_actors_245, logic_DC_ActorVisibility_visible_245);
            if ( logic_DC_ActorVisibility_DC_ActorVisibility_245.Out == true )
            {
               this.Relay_In_259();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Continuation for animation node 246; when invoked, it runs Relay_In_165. Like the other event
   /// relays, it shares its node's break id but re-enters itself on resume.
   /// </summary>
   private void Relay_OnAnimationFinished_246()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "561706ad-db7f-48aa-9f0f-ab2620c66f42", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_246 ) ) )
         {
            return;
         }
         Relay_In_165();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts animation node 246 with its stored actor, name and flags. What runs after the
   /// animation is handled by Relay_OnAnimationFinished_246.
   /// </summary>
   private void Relay_In_246()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "561706ad-db7f-48aa-9f0f-ab2620c66f42", "DC Play Actor Animation", new ContinueExecution( this.Relay_In_246 ) ) )
         {
            return;
         }
         {
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_246.In(logic_DC_PlayActorAnimation_actor_246, logic_DC_PlayActorAnimation_animName_246, logic_DC_PlayActorAnimation__loop_246, logic_DC_PlayActorAnimation__reverse_246, logic_DC_PlayActorAnimation__disableControl_246);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Removes the stored item through node 247. It reads no output, so nothing follows from this
   /// method.
   /// </summary>
   private void Relay_In_247()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f993abff-5633-4227-af61-e2c7c96217df", "DC Remove Item from Inventory", new ContinueExecution( this.Relay_In_247 ) ) )
         {
            return;
         }
         {
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_247.In(logic_DC_RemoveItemFromInventory_item_247);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Turns the player to the stored orientation and, on Out, continues straight into Relay_In_195.
   /// </summary>
   private void Relay_In_248()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "817e0c51-7be7-42da-bf13-ed3f08bd8fb2", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_248 ) ) )
         {
            return;
         }
         {
            logic_DC_PlayerOrientation_DC_PlayerOrientation_248.In(logic_DC_PlayerOrientation_orientation_248);
            if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_248.Out == true )
            {
               this.Relay_In_195();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts time-delay node 249. The dialog in 250 follows either at once or from the polling
   /// relay Relay_DrivenDelay_249.
   /// </summary>
   private void Relay_In_249()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c9e41f31-568d-435c-ba72-568d3e6709eb", "DC Time Delay", new ContinueExecution( this.Relay_In_249 ) ) )
         {
            return;
         }
         {
            logic_DC_TimeDelay_DC_TimeDelay_249.In(logic_DC_TimeDelay_Duration_249, logic_DC_TimeDelay_disableControl_249);
            // The driven flag is set true after starting. Relay_DrivenDelay_249 overwrites it with
            // each DrivenDelay() result, so it only stays true while the node keeps returning
            // true.
            logic_DC_TimeDelay_DrivenDelay_249 = true;
            // If the node already reports AfterDelay right after In, dialog 250 starts in this
            // same call without waiting for a poll.
            if ( logic_DC_TimeDelay_DC_TimeDelay_249.AfterDelay == true )
            {
               this.Relay_In_250();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polling step for delay 249. It stores DrivenDelay()'s return in the driven flag and moves on
   /// to dialog 250 only when that flag and AfterDelay are both true. It makes no CheckDebugBreak
   /// call, but it still spends one count from the shared budget on every call.
   /// </summary>
   private void Relay_DrivenDelay_249()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_249 = logic_DC_TimeDelay_DC_TimeDelay_249.DrivenDelay();
         // For example, a call where DrivenDelay() returns true but AfterDelay is still false does
         // nothing. A later call where both are true fires Relay_In_250.
         if ( logic_DC_TimeDelay_DrivenDelay_249 == true
            && logic_DC_TimeDelay_DC_TimeDelay_249.AfterDelay == true )
         {
            this.Relay_In_250();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-finished event of dialog 250. It only counts and checks the breakpoint; no step
   /// follows. A successor added here would belong after the break check so a paused run resumes
   /// into it.
   /// </summary>
   private void Relay_OnAudioComplete_250()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5a392f62-2591-4662-9a94-81f2b242f503", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_250 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed event of dialog 250. Once the dialog is closed and this relay runs, the script
   /// continues with Relay_In_196.
   /// </summary>
   private void Relay_OnClosed_250()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5a392f62-2591-4662-9a94-81f2b242f503", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_250 ) ) )
         {
            return;
         }
         Relay_In_196();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts dialog node 250 with its fourteen stored settings. This step is reached after delay
   /// 249. Its outcomes are handled by Relay_OnClosed_250 and Relay_OnAudioComplete_250, not here.
   /// </summary>
   private void Relay_In_250()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5a392f62-2591-4662-9a94-81f2b242f503", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_250 ) ) )
         {
            return;
         }
         {
            logic_DC_ShowDialogById_DC_ShowDialogById_250.In(logic_DC_ShowDialogById_id_250, logic_DC_ShowDialogById_useCustomPortrait_250, logic_DC_ShowDialogById_customPortrait_250, logic_DC_ShowDialogById_useCustomExpression_250, logic_DC_ShowDialogById_customExpression_250, logic_DC_ShowDialogById_customName_250, logic_DC_ShowDialogById_disableControl_250, logic_DC_ShowDialogById_audioClipName_250, logic_DC_ShowDialogById_noManual_250, logic_DC_ShowDialogById_autoClose_250, logic_DC_ShowDialogById__actor_250, logic_DC_ShowDialogById_talkAnimationName_250, logic_DC_ShowDialogById_idleAnimationName_250, logic_DC_ShowDialogById_noAutodetect_250);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True branch of scene comparison 251. It teleports the player through Relay_In_253, which in
   /// turn sets the orientation in 254.
   /// </summary>
   private void Relay_True_251()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "791cc167-9a50-4824-aba2-b0f49a2d022e", "DC Came From Scene", new ContinueExecution(this.Relay_True_251 ) ) )
         {
            return;
         }
         Relay_In_253();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False branch of comparison 251. It only counts and checks the breakpoint, so nothing happens
   /// when the scene does not match.
   /// </summary>
   private void Relay_False_251()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "791cc167-9a50-4824-aba2-b0f49a2d022e", "DC Came From Scene", new ContinueExecution( this.Relay_False_251 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Feeds the stored scene to comparison node 251. This method reads neither result itself; both
   /// branches are in Relay_True_251 and Relay_False_251.
   /// </summary>
   private void Relay_In_251()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "791cc167-9a50-4824-aba2-b0f49a2d022e", "DC Came From Scene", new ContinueExecution( this.Relay_In_251 ) ) )
         {
            return;
         }
         {
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_251.In(logic_DC_CompareCameFromScene_scene_251);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True branch of scene comparison 252, which continues with Relay_In_189.
   /// </summary>
   private void Relay_True_252()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8faa6a1f-9c2d-45d2-9c96-ee015ba5768d", "DC Came From Scene", new ContinueExecution(this.Relay_True_252 ) ) )
         {
            return;
         }
         Relay_In_189();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False branch of comparison 252. Unlike 251, a mismatch here has its own path, into
   /// Relay_In_123.
   /// </summary>
   private void Relay_False_252()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8faa6a1f-9c2d-45d2-9c96-ee015ba5768d", "DC Came From Scene", new ContinueExecution( this.Relay_False_252 ) ) )
         {
            return;
         }
         Relay_In_123();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Feeds the stored scene to comparison node 252. The branching is left to its True and False
   /// relays.
   /// </summary>
   private void Relay_In_252()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8faa6a1f-9c2d-45d2-9c96-ee015ba5768d", "DC Came From Scene", new ContinueExecution( this.Relay_In_252 ) ) )
         {
            return;
         }
         {
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_252.In(logic_DC_CompareCameFromScene_scene_252);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Places the player at the stored position. On Out it goes on to set the facing in
   /// Relay_In_254, so the turn always comes after the move.
   /// </summary>
   private void Relay_In_253()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cde3978c-45c2-430a-bf14-d0a2ab37a119", "DC Player Teleport", new ContinueExecution( this.Relay_In_253 ) ) )
         {
            return;
         }
         {
            logic_DC_PlayerTeleport_DC_PlayerTeleport_253.In(logic_DC_PlayerTeleport_position_253);
            if ( logic_DC_PlayerTeleport_DC_PlayerTeleport_253.Out == true )
            {
               this.Relay_In_254();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets the player orientation for node 254 and reads no output, so this is the last step of the
   /// 251 true branch.
   /// </summary>
   private void Relay_In_254()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "25c35982-82f2-4e0d-bf09-438443201ba3", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_254 ) ) )
         {
            return;
         }
         {
            logic_DC_PlayerOrientation_DC_PlayerOrientation_254.In(logic_DC_PlayerOrientation_orientation_254);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Arrival event of goto-point node 255. It starts the tail 258, 256 and 257: turn, wait, turn
   /// again, then Relay_In_217.
   /// </summary>
   private void Relay_OnPointReached_255()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c49e421f-0f3b-4987-8ab4-a7bef9db3df3", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_255 ) ) )
         {
            return;
         }
         Relay_In_258();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the player toward the stored target with the disable-control flag. It does not continue
   /// directly; movement completion is picked up by Relay_OnPointReached_255.
   /// </summary>
   private void Relay_In_255()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c49e421f-0f3b-4987-8ab4-a7bef9db3df3", "DC Player Goto Point", new ContinueExecution( this.Relay_In_255 ) ) )
         {
            return;
         }
         {
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_255.In(logic_DC_PlayerGotoPoint_target_255, logic_DC_PlayerGotoPoint_disableControl_255);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts delay node 256, which sits between the two orientation changes 258 and 257. As with
   /// 249, it continues at once if AfterDelay is already set; otherwise it waits for
   /// Relay_DrivenDelay_256.
   /// </summary>
   private void Relay_In_256()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bf0a557f-06f6-4424-88e9-404c29507532", "DC Time Delay", new ContinueExecution( this.Relay_In_256 ) ) )
         {
            return;
         }
         {
            logic_DC_TimeDelay_DC_TimeDelay_256.In(logic_DC_TimeDelay_Duration_256, logic_DC_TimeDelay_disableControl_256);
            logic_DC_TimeDelay_DrivenDelay_256 = true;
            if ( logic_DC_TimeDelay_DC_TimeDelay_256.AfterDelay == true )
            {
               this.Relay_In_257();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polling step for delay 256. It continues to orientation 257 only on a call where
   /// DrivenDelay() returns true and AfterDelay is true. Each call spends one relay count and makes
   /// no break check.
   /// </summary>
   private void Relay_DrivenDelay_256()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_256 = logic_DC_TimeDelay_DC_TimeDelay_256.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_256 == true
            && logic_DC_TimeDelay_DC_TimeDelay_256.AfterDelay == true )
         {
            this.Relay_In_257();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second turn after the delay. On Out it hands off to Relay_In_217, ending the 255 arrival
   /// chain as far as this method goes.
   /// </summary>
   private void Relay_In_257()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eae73fe6-76b2-4c92-8962-b2098172917d", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_257 ) ) )
         {
            return;
         }
         {
            logic_DC_PlayerOrientation_DC_PlayerOrientation_257.In(logic_DC_PlayerOrientation_orientation_257);
            if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_257.Out == true )
            {
               this.Relay_In_217();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First turn after the player reaches point 255. It has to run before delay 256 starts, because
   /// it is 258's Out that triggers Relay_In_256.
   /// </summary>
   private void Relay_In_258()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5ce31c84-ad3b-4fec-9790-634cf04a77b5", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_258 ) ) )
         {
            return;
         }
         {
            logic_DC_PlayerOrientation_DC_PlayerOrientation_258.In(logic_DC_PlayerOrientation_orientation_258);
            if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_258.Out == true )
            {
               this.Relay_In_256();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Turns the player before the walk in 255. Because it is called from 245, the player faces the
   /// stored direction before Relay_In_255 starts the movement.
   /// </summary>
   private void Relay_In_259()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7ea19057-027b-47cc-aaac-45843d51fdc6", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_259 ) ) )
         {
            return;
         }
         {
            logic_DC_PlayerOrientation_DC_PlayerOrientation_259.In(logic_DC_PlayerOrientation_orientation_259);
            if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_259.Out == true )
            {
               this.Relay_In_255();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Picks a random float between the stored Min and Max and then continues into Relay_In_180.
   /// </summary>
   private void Relay_In_260()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7a1288e4-e8e8-4253-beca-cf0df258111e", "Set Random Float", new ContinueExecution( this.Relay_In_260 ) ) )
         {
            return;
         }
         {
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_260.In(logic_uScriptAct_SetRandomFloat_Min_260, logic_uScriptAct_SetRandomFloat_Max_260, out logic_uScriptAct_SetRandomFloat_TargetFloat_260);
            // The copy into local_261_System_Single happens before the Out check, so the value is
            // stored whether or not the chain goes on to Relay_In_180.
            local_261_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_260;
            if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_260.Out == true )
            {
               this.Relay_In_180();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops music with the stored fade flag and, on Out, continues into Relay_In_270.
   /// </summary>
   private void Relay_In_262()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c7c6a27d-6d3d-4414-87df-70b094bbd0da", "DC Stop Music", new ContinueExecution( this.Relay_In_262 ) ) )
         {
            return;
         }
         {
            logic_DC_StopMusic_DC_StopMusic_262.In(logic_DC_StopMusic_withFade_262);
            if ( logic_DC_StopMusic_DC_StopMusic_262.Out == true )
            {
               this.Relay_In_270();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts delay node 263. It continues into Relay_In_48 at once if AfterDelay is already true;
   /// otherwise it continues later from Relay_DrivenDelay_263.
   /// </summary>
   private void Relay_In_263()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bc6a73a5-11a0-4156-bc17-c408a6994efc", "DC Time Delay", new ContinueExecution( this.Relay_In_263 ) ) )
         {
            return;
         }
         {
            logic_DC_TimeDelay_DC_TimeDelay_263.In(logic_DC_TimeDelay_Duration_263, logic_DC_TimeDelay_disableControl_263);
            logic_DC_TimeDelay_DrivenDelay_263 = true;
            if ( logic_DC_TimeDelay_DC_TimeDelay_263.AfterDelay == true )
            {
               this.Relay_In_48();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polling step for delay 263. It moves on to Relay_In_48 only when DrivenDelay() and AfterDelay
   /// are both true on the same call.
   /// </summary>
   private void Relay_DrivenDelay_263()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_263 = logic_DC_TimeDelay_DC_TimeDelay_263.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_263 == true
            && logic_DC_TimeDelay_DC_TimeDelay_263.AfterDelay == true )
         {
            this.Relay_In_48();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop-music step whose Out leads to Relay_In_271. The four stop-music relays 262, 264, 265 and
   /// 266 each have their own node and fade flag, and each leads to a different successor.
   /// </summary>
   private void Relay_In_264()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c7cf32af-5f74-4683-8643-2599b55e4389", "DC Stop Music", new ContinueExecution( this.Relay_In_264 ) ) )
         {
            return;
         }
         {
            logic_DC_StopMusic_DC_StopMusic_264.In(logic_DC_StopMusic_withFade_264);
            if ( logic_DC_StopMusic_DC_StopMusic_264.Out == true )
            {
               this.Relay_In_271();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops music through node 265 and, on Out, goes on to Relay_In_272.
   /// </summary>
   private void Relay_In_265()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d6afd1a8-2832-4562-9f0b-e2cf6b8aa737", "DC Stop Music", new ContinueExecution( this.Relay_In_265 ) ) )
         {
            return;
         }
         {
            logic_DC_StopMusic_DC_StopMusic_265.In(logic_DC_StopMusic_withFade_265);
            if ( logic_DC_StopMusic_DC_StopMusic_265.Out == true )
            {
               this.Relay_In_272();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops music through node 266 and, on Out, goes on to Relay_In_269.
   /// </summary>
   private void Relay_In_266()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a9282a77-1fba-4d5c-87cd-51c96a6f6407", "DC Stop Music", new ContinueExecution( this.Relay_In_266 ) ) )
         {
            return;
         }
         {
            logic_DC_StopMusic_DC_StopMusic_266.In(logic_DC_StopMusic_withFade_266);
            if ( logic_DC_StopMusic_DC_StopMusic_266.Out == true )
            {
               this.Relay_In_269();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
