/*
 * Each method relays execution into one node of the SprawlHouse logic graph. It counts the call
 * against the shared relayCallCount budget, lets CheckDebugBreak pause it, runs the node's In with
 * values stored in fields, and calls the next relay only when the node reports the matching
 * output. Visibility, frame, orientation and delay nodes chain forward through Out or AfterDelay,
 * so an entry such as Relay_In_244 walks 244, 243 and 245 in one call stack. Animation and
 * switch-comparison nodes hand off through separate relays (OnAnimationFinished, or True and
 * False) that their In relays do not call. Every relay raises the same counter, so a chain spends
 * the budget one step at a time; once the old value reaches MaxRelayCallCount, each further relay
 * only logs an error.
 */
using System;
using System.Runtime.CompilerServices;
public partial class SprawlHouse : uScriptLogic
{

   /// <summary>
   /// Runs visibility node 238 on the actors field with the stored visible flag, then continues to
   /// Relay_In_302 only if the node's Out is set after In returns.
   /// </summary>
   private void Relay_In_238() 
   {
      // The post-increment compares the old count. With MaxRelayCallCount at 3, counts 0, 1 and 2
      // pass. The fourth relay sees 3 and drops to the error log, yet the counter still rises to
      // 4.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result stops the relay here, and the method passes itself as the
         // ContinueExecution. If that delegate is invoked, the relay starts again from the top and
         // spends another count before the node runs.
         if (CheckDebugBreak("9199152e-65eb-4d4b-ac72-13e26d8f72a9", "DC Change Actor Visibility", new ContinueExecution(Relay_In_238)))
         {
            return;
         }
         // Both field values are read at call time, so any change to the actors list or the
         // visible flag has to happen before this relay is entered.
         logic_DC_ActorVisibility_DC_ActorVisibility_238.In(logic_DC_ActorVisibility_actors_238, logic_DC_ActorVisibility_visible_238);
         // Out is tested straight after In, so 302 follows in this same call only when In has set
         // Out by the time it returns.
         if (logic_DC_ActorVisibility_DC_ActorVisibility_238.Out)
         {
            this.Relay_In_302();
         }
      }
      else
      {
         // The message carries the node title, not its number. Nodes 238, 239, 241, 243, 246 and
         // 250 all share this title, so the log alone does not tell which of them hit the limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Change Actor Visibility"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same visibility step for node 239, but its Out leads to Relay_In_240, which starts an
   /// animation. One call therefore both changes visibility and begins playback.
   /// </summary>
   private void Relay_In_239() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a22f6209-727d-4c2a-9275-a09b93916bf4", "DC Change Actor Visibility", new ContinueExecution(Relay_In_239)))
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_239.In(logic_DC_ActorVisibility_actors_239, logic_DC_ActorVisibility_visible_239);
         if (logic_DC_ActorVisibility_DC_ActorVisibility_239.Out)
         {
            this.Relay_In_240();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Change Actor Visibility"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completion relay for animation node 240. It runs no node logic of its own and goes straight
   /// to Relay_In_125. Relay_In_240 never calls it, so the step after the animation is reached only
   /// through this separate entry point.
   /// </summary>
   private void Relay_OnAnimationFinished_240() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This uses the same break identifier as Relay_In_240, so a breakpoint on that node can
         // stop both when playback starts and when it finishes.
         if (CheckDebugBreak("2b2d1bba-a915-4e3e-a288-127b76586a4f", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_240)))
         {
            return;
         }
         // This call and Relay_In_125 each spend their own count from the shared budget.
         this.Relay_In_125();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Play Actor Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts the animation named by the animName field on the actor field, passing the loop,
   /// reverse and disableControl flags. Unlike the visibility relays, it checks no output and calls
   /// no next relay.
   /// </summary>
   private void Relay_In_240() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2b2d1bba-a915-4e3e-a288-127b76586a4f", "DC Play Actor Animation", new ContinueExecution(Relay_In_240)))
         {
            return;
         }
         // Nothing after In waits for the animation, so this returns as soon as In does. Work that
         // must follow playback is reached through Relay_OnAnimationFinished_240.
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_240.In(logic_DC_PlayActorAnimation_actor_240, logic_DC_PlayActorAnimation_animName_240, logic_DC_PlayActorAnimation__loop_240, logic_DC_PlayActorAnimation__reverse_240, logic_DC_PlayActorAnimation__disableControl_240);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Play Actor Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Visibility node 241 feeds the time delay at Relay_In_248, which may go on to Relay_In_237. If
   /// that delay already reports AfterDelay, one call changes visibility, starts the timer and
   /// continues past it.
   /// </summary>
   private void Relay_In_241() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f101b21e-a03b-4926-bb4d-ece1420c3231", "DC Change Actor Visibility", new ContinueExecution(Relay_In_241)))
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_241.In(logic_DC_ActorVisibility_actors_241, logic_DC_ActorVisibility_visible_241);
         if (logic_DC_ActorVisibility_DC_ActorVisibility_241.Out)
         {
            // The jump to the delay is gated on Out, so if node 241 does not report Out, the timer
            // at 248 is never started from here.
            this.Relay_In_248();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Change Actor Visibility"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Passes the stored orientation field to node 242 and moves on to Relay_In_213 when Out is set.
   /// The orientation is read from the field on each call.
   /// </summary>
   private void Relay_In_242() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3ad2cb75-83d4-4e8a-b03b-83f9b3a17493", "DC Change Player Orientation", new ContinueExecution(Relay_In_242)))
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_242.In(logic_DC_PlayerOrientation_orientation_242);
         if (logic_DC_PlayerOrientation_DC_PlayerOrientation_242.Out)
         {
            this.Relay_In_213();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Change Player Orientation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Middle link of the chain 244, 243, 245. After visibility node 243 reports Out, the animation
   /// at 245 starts in the same call stack.
   /// </summary>
   private void Relay_In_243() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab154813-651a-485e-b10c-2df2d2b5ffee", "DC Change Actor Visibility", new ContinueExecution(Relay_In_243)))
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_243.In(logic_DC_ActorVisibility_actors_243, logic_DC_ActorVisibility_visible_243);
         if (logic_DC_ActorVisibility_DC_ActorVisibility_243.Out)
         {
            this.Relay_In_245();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Change Actor Visibility"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets the actor field to frame frameNum through node 244, then goes to Relay_In_243. By the
   /// time 245 has started its animation, an entry here has spent three counts: one each for 244,
   /// 243 and 245.
   /// </summary>
   private void Relay_In_244() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("74c55ecb-975c-4adb-b63b-47594c098d5f", "DC Change Actor Frame", new ContinueExecution(Relay_In_244)))
         {
            return;
         }
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_244.In(logic_DC_ChangeActorFrame_actor_244, logic_DC_ChangeActorFrame_frameNum_244);
         if (logic_DC_ChangeActorFrame_DC_ChangeActorFrame_244.Out)
         {
            this.Relay_In_243();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Change Actor Frame"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completion relay for animation node 245. It hands straight to Relay_In_246, whose Out leads
   /// on to Relay_In_300. The visibility change at 246 therefore follows the end of the animation,
   /// not node 243.
   /// </summary>
   private void Relay_OnAnimationFinished_245() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c84cb5d3-271e-4b21-b435-7002ddf0ac3b", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_245)))
         {
            return;
         }
         // This is the only call to Relay_In_246 in these relays, so 246 and 300 run only after
         // the animation at 245 completes.
         this.Relay_In_246();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Play Actor Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts animation 245 with its five stored inputs and stops. The chain begun at 244 resumes
   /// only through Relay_OnAnimationFinished_245.
   /// </summary>
   private void Relay_In_245() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c84cb5d3-271e-4b21-b435-7002ddf0ac3b", "DC Play Actor Animation", new ContinueExecution(Relay_In_245)))
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_245.In(logic_DC_PlayActorAnimation_actor_245, logic_DC_PlayActorAnimation_animName_245, logic_DC_PlayActorAnimation__loop_245, logic_DC_PlayActorAnimation__reverse_245, logic_DC_PlayActorAnimation__disableControl_245);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Play Actor Animation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Visibility node 246 continues to Relay_In_300 when Out is set. Among these relays it is
   /// reached only from the completion of animation 245.
   /// </summary>
   private void Relay_In_246() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("108748fe-cd91-4191-b439-1a961533202c", "DC Change Actor Visibility", new ContinueExecution(Relay_In_246)))
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_246.In(logic_DC_ActorVisibility_actors_246, logic_DC_ActorVisibility_visible_246);
         if (logic_DC_ActorVisibility_DC_ActorVisibility_246.Out)
         {
            this.Relay_In_300();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Change Actor Visibility"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts the timer of node 247 with the Duration field and the disableControl flag, then marks
   /// the delay as driven. Relay_In_230 runs from here only if AfterDelay is already true right
   /// after In returns.
   /// </summary>
   private void Relay_In_247() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c4e74cf2-89e9-4739-aecf-2b0105ef2151", "DC Time Delay", new ContinueExecution(Relay_In_247)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_247.In(logic_DC_TimeDelay_Duration_247, logic_DC_TimeDelay_disableControl_247);
         // The flag is set after In, so it reads true once this node has been started.
         // Relay_DrivenDelay_247 later overwrites it with each DrivenDelay() result.
         logic_DC_TimeDelay_DrivenDelay_247 = true;
         // Relay_DrivenDelay_247 tests this same AfterDelay flag and also leads to Relay_In_230.
         if (logic_DC_TimeDelay_DC_TimeDelay_247.AfterDelay)
         {
            this.Relay_In_230();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Time Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polling step for delay 247. It asks the node for DrivenDelay(), stores the answer in the
   /// driven flag, and continues to Relay_In_230 only when that answer and AfterDelay are both
   /// true. It has no CheckDebugBreak, so a breakpoint never stops here, yet each poll still spends
   /// one count.
   /// </summary>
   private void Relay_DrivenDelay_247() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Storing the result lets a false answer clear the flag. For example, the true written by
         // Relay_In_247 becomes false once DrivenDelay() returns false, and the && then skips 230
         // even if AfterDelay is set.
         logic_DC_TimeDelay_DrivenDelay_247 = logic_DC_TimeDelay_DC_TimeDelay_247.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_247 && logic_DC_TimeDelay_DC_TimeDelay_247.AfterDelay)
         {
            this.Relay_In_230();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Time Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same delay pattern as node 247, applied to node 248, which is reached from visibility node
   /// 241. It leads to Relay_In_237 rather than 230.
   /// </summary>
   private void Relay_In_248() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("76588d13-a802-425d-879f-633a08bf2c14", "DC Time Delay", new ContinueExecution(Relay_In_248)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_248.In(logic_DC_TimeDelay_Duration_248, logic_DC_TimeDelay_disableControl_248);
         // As with 247, this marks node 248 as started, and Relay_DrivenDelay_248 replaces the
         // value on each poll.
         logic_DC_TimeDelay_DrivenDelay_248 = true;
         if (logic_DC_TimeDelay_DC_TimeDelay_248.AfterDelay)
         {
            this.Relay_In_237();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Time Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_248, with the same flag rules as Relay_DrivenDelay_247. It
   /// continues to Relay_In_237 when DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_248() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A false result here clears the flag that Relay_In_248 set, so 237 is skipped on this
         // poll whatever AfterDelay holds.
         logic_DC_TimeDelay_DrivenDelay_248 = logic_DC_TimeDelay_DC_TimeDelay_248.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_248 && logic_DC_TimeDelay_DC_TimeDelay_248.AfterDelay)
         {
            this.Relay_In_237();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Time Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Hands the music node the clip field, the fade flag and the two start-time fields, then ends.
   /// No output of node 249 is read, so nothing continues from here.
   /// </summary>
   private void Relay_In_249() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("272e0bcc-4f65-422a-9bb5-dedaafd15120", "DC Play Music", new ContinueExecution(Relay_In_249)))
         {
            return;
         }
         logic_DC_PlayMusic_DC_PlayMusic_249.In(logic_DC_PlayMusic__audioClip_249, logic_DC_PlayMusic_withFade_249, logic_DC_PlayMusic_startLoopTime_249, logic_DC_PlayMusic_firstStartTime_249);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Play Music"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Unlike the other visibility relays, this one does not check the Out of node 250 and calls no
   /// following relay, so this call ends its chain.
   /// </summary>
   private void Relay_In_250() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6ed989f0-0f1e-4b51-b852-2b1ca271afaa", "DC Change Actor Visibility", new ContinueExecution(Relay_In_250)))
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_250.In(logic_DC_ActorVisibility_actors_250, logic_DC_ActorVisibility_visible_250);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Change Actor Visibility"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True branch of switch comparison 251, continuing to Relay_In_259. Relay_In_251 runs the
   /// comparison but calls neither branch, so this relay is entered on its own.
   /// </summary>
   private void Relay_True_251() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aba4550a-99b2-4e47-abe3-c55e33aa8913", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_251)))
         {
            return;
         }
         this.Relay_In_259();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False branch of 251. It spends a count and offers a break, and no relay follows either way.
   /// </summary>
   private void Relay_False_251() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aba4550a-99b2-4e47-abe3-c55e33aa8913", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_251)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Passes ten pairs to comparison node 251, each switchN field next to its iSwitchN field, in
   /// order from 1 to 10. The node's verdict is not read here; the True and False relays act on it.
   /// </summary>
   private void Relay_In_251() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aba4550a-99b2-4e47-abe3-c55e33aa8913", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_251)))
         {
            return;
         }
         // The arguments are positional, so swapping two switch fields or their iSwitch partners
         // changes which pairs are compared without raising any error.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_251.In(logic_DC_CompareSwitchs_switch1_251, logic_DC_CompareSwitchs_iSwitch1_251, logic_DC_CompareSwitchs_switch2_251, logic_DC_CompareSwitchs_iSwitch2_251, logic_DC_CompareSwitchs_switch3_251, logic_DC_CompareSwitchs_iSwitch3_251, logic_DC_CompareSwitchs_switch4_251, logic_DC_CompareSwitchs_iSwitch4_251, logic_DC_CompareSwitchs_switch5_251, logic_DC_CompareSwitchs_iSwitch5_251, logic_DC_CompareSwitchs_switch6_251, logic_DC_CompareSwitchs_iSwitch6_251, logic_DC_CompareSwitchs_switch7_251, logic_DC_CompareSwitchs_iSwitch7_251, logic_DC_CompareSwitchs_switch8_251, logic_DC_CompareSwitchs_iSwitch8_251, logic_DC_CompareSwitchs_switch9_251, logic_DC_CompareSwitchs_iSwitch9_251, logic_DC_CompareSwitchs_switch10_251, logic_DC_CompareSwitchs_iSwitch10_251);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True branch of comparison 252, leading to Relay_In_260. The True branches for 251 to 256 lead
   /// to 259, 260, 262, 264, 266 and 268 in turn.
   /// </summary>
   private void Relay_True_252() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9324ba63-c0d6-42b9-9449-d58ab4d20563", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_252)))
         {
            return;
         }
         this.Relay_In_260();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False branch of 252. Like the other False relays here, it only counts and offers a break.
   /// </summary>
   private void Relay_False_252() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9324ba63-c0d6-42b9-9449-d58ab4d20563", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_252)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs comparison 252 over its own ten switch and iSwitch field pairs. The branch taken comes
   /// from Relay_True_252 or Relay_False_252, not from this method.
   /// </summary>
   private void Relay_In_252() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9324ba63-c0d6-42b9-9449-d58ab4d20563", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_252)))
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_252.In(logic_DC_CompareSwitchs_switch1_252, logic_DC_CompareSwitchs_iSwitch1_252, logic_DC_CompareSwitchs_switch2_252, logic_DC_CompareSwitchs_iSwitch2_252, logic_DC_CompareSwitchs_switch3_252, logic_DC_CompareSwitchs_iSwitch3_252, logic_DC_CompareSwitchs_switch4_252, logic_DC_CompareSwitchs_iSwitch4_252, logic_DC_CompareSwitchs_switch5_252, logic_DC_CompareSwitchs_iSwitch5_252, logic_DC_CompareSwitchs_switch6_252, logic_DC_CompareSwitchs_iSwitch6_252, logic_DC_CompareSwitchs_switch7_252, logic_DC_CompareSwitchs_iSwitch7_252, logic_DC_CompareSwitchs_switch8_252, logic_DC_CompareSwitchs_iSwitch8_252, logic_DC_CompareSwitchs_switch9_252, logic_DC_CompareSwitchs_iSwitch9_252, logic_DC_CompareSwitchs_switch10_252, logic_DC_CompareSwitchs_iSwitch10_252);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True branch of comparison 253, leading to Relay_In_262.
   /// </summary>
   private void Relay_True_253() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c4261e23-b947-4075-8b97-0373528dde31", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_253)))
         {
            return;
         }
         this.Relay_In_262();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False branch of 253. No relay follows, so a false comparison stops this path.
   /// </summary>
   private void Relay_False_253() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c4261e23-b947-4075-8b97-0373528dde31", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_253)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs comparison 253 with its ten field pairs. Like the other comparison relays, it reads no
   /// result after In.
   /// </summary>
   private void Relay_In_253() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c4261e23-b947-4075-8b97-0373528dde31", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_253)))
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_253.In(logic_DC_CompareSwitchs_switch1_253, logic_DC_CompareSwitchs_iSwitch1_253, logic_DC_CompareSwitchs_switch2_253, logic_DC_CompareSwitchs_iSwitch2_253, logic_DC_CompareSwitchs_switch3_253, logic_DC_CompareSwitchs_iSwitch3_253, logic_DC_CompareSwitchs_switch4_253, logic_DC_CompareSwitchs_iSwitch4_253, logic_DC_CompareSwitchs_switch5_253, logic_DC_CompareSwitchs_iSwitch5_253, logic_DC_CompareSwitchs_switch6_253, logic_DC_CompareSwitchs_iSwitch6_253, logic_DC_CompareSwitchs_switch7_253, logic_DC_CompareSwitchs_iSwitch7_253, logic_DC_CompareSwitchs_switch8_253, logic_DC_CompareSwitchs_iSwitch8_253, logic_DC_CompareSwitchs_switch9_253, logic_DC_CompareSwitchs_iSwitch9_253, logic_DC_CompareSwitchs_switch10_253, logic_DC_CompareSwitchs_iSwitch10_253);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True branch of comparison 254, leading to Relay_In_264.
   /// </summary>
   private void Relay_True_254() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1ed42801-41e2-48cf-b9af-da9b0a116e54", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_254)))
         {
            return;
         }
         this.Relay_In_264();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False branch of 254. It counts once and may break; nothing else runs.
   /// </summary>
   private void Relay_False_254() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1ed42801-41e2-48cf-b9af-da9b0a116e54", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_254)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs comparison 254 over its ten switch and iSwitch field pairs, passed in order 1 to 10.
   /// </summary>
   private void Relay_In_254() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1ed42801-41e2-48cf-b9af-da9b0a116e54", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_254)))
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_254.In(logic_DC_CompareSwitchs_switch1_254, logic_DC_CompareSwitchs_iSwitch1_254, logic_DC_CompareSwitchs_switch2_254, logic_DC_CompareSwitchs_iSwitch2_254, logic_DC_CompareSwitchs_switch3_254, logic_DC_CompareSwitchs_iSwitch3_254, logic_DC_CompareSwitchs_switch4_254, logic_DC_CompareSwitchs_iSwitch4_254, logic_DC_CompareSwitchs_switch5_254, logic_DC_CompareSwitchs_iSwitch5_254, logic_DC_CompareSwitchs_switch6_254, logic_DC_CompareSwitchs_iSwitch6_254, logic_DC_CompareSwitchs_switch7_254, logic_DC_CompareSwitchs_iSwitch7_254, logic_DC_CompareSwitchs_switch8_254, logic_DC_CompareSwitchs_iSwitch8_254, logic_DC_CompareSwitchs_switch9_254, logic_DC_CompareSwitchs_iSwitch9_254, logic_DC_CompareSwitchs_switch10_254, logic_DC_CompareSwitchs_iSwitch10_254);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True branch of comparison 255, leading to Relay_In_266.
   /// </summary>
   private void Relay_True_255() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("92e2c542-50ad-40b7-bfa6-68a5cad90f5b", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_255)))
         {
            return;
         }
         this.Relay_In_266();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False branch of 255. It only counts and offers a break.
   /// </summary>
   private void Relay_False_255() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("92e2c542-50ad-40b7-bfa6-68a5cad90f5b", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_255)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs comparison 255 with its ten field pairs and leaves branching to the True and False
   /// relays.
   /// </summary>
   private void Relay_In_255() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("92e2c542-50ad-40b7-bfa6-68a5cad90f5b", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_255)))
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_255.In(logic_DC_CompareSwitchs_switch1_255, logic_DC_CompareSwitchs_iSwitch1_255, logic_DC_CompareSwitchs_switch2_255, logic_DC_CompareSwitchs_iSwitch2_255, logic_DC_CompareSwitchs_switch3_255, logic_DC_CompareSwitchs_iSwitch3_255, logic_DC_CompareSwitchs_switch4_255, logic_DC_CompareSwitchs_iSwitch4_255, logic_DC_CompareSwitchs_switch5_255, logic_DC_CompareSwitchs_iSwitch5_255, logic_DC_CompareSwitchs_switch6_255, logic_DC_CompareSwitchs_iSwitch6_255, logic_DC_CompareSwitchs_switch7_255, logic_DC_CompareSwitchs_iSwitch7_255, logic_DC_CompareSwitchs_switch8_255, logic_DC_CompareSwitchs_iSwitch8_255, logic_DC_CompareSwitchs_switch9_255, logic_DC_CompareSwitchs_iSwitch9_255, logic_DC_CompareSwitchs_switch10_255, logic_DC_CompareSwitchs_iSwitch10_255);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True branch of comparison 256, leading to Relay_In_268, the last target in this run of
   /// comparisons.
   /// </summary>
   private void Relay_True_256() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("06b0c101-8956-47de-abdd-253c003cea4c", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_256)))
         {
            return;
         }
         this.Relay_In_268();        
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False branch of 256. Like every False relay here, it ends without calling another relay.
   /// </summary>
   private void Relay_False_256() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("06b0c101-8956-47de-abdd-253c003cea4c", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_256)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs comparison 256 with its ten switch and iSwitch field pairs. It checks no output, so the
   /// chain continues only through Relay_True_256.
   /// </summary>
   private void Relay_In_256() 
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("06b0c101-8956-47de-abdd-253c003cea4c", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_256)))
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_256.In(logic_DC_CompareSwitchs_switch1_256, logic_DC_CompareSwitchs_iSwitch1_256, logic_DC_CompareSwitchs_switch2_256, logic_DC_CompareSwitchs_iSwitch2_256, logic_DC_CompareSwitchs_switch3_256, logic_DC_CompareSwitchs_iSwitch3_256, logic_DC_CompareSwitchs_switch4_256, logic_DC_CompareSwitchs_iSwitch4_256, logic_DC_CompareSwitchs_switch5_256, logic_DC_CompareSwitchs_iSwitch5_256, logic_DC_CompareSwitchs_switch6_256, logic_DC_CompareSwitchs_iSwitch6_256, logic_DC_CompareSwitchs_switch7_256, logic_DC_CompareSwitchs_iSwitch7_256, logic_DC_CompareSwitchs_switch8_256, logic_DC_CompareSwitchs_iSwitch8_256, logic_DC_CompareSwitchs_switch9_256, logic_DC_CompareSwitchs_iSwitch9_256, logic_DC_CompareSwitchs_switch10_256, logic_DC_CompareSwitchs_iSwitch10_256);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlHouse"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

}
