/*
 * Routes events and control flow through a uScriptLogic node graph. Event handlers with the
 * standard (object, EventArgs) signature ignore their arguments and call a matching Relay_ method.
 * Each Relay_ method stands for one socket of one node: it offers a debug break, then runs the
 * node's logic object and passes control on to the next node's relay. Trigger entries lead through
 * a player-orientation node to a multi-dialog node, and a dip-switch comparison chooses between
 * two follow-on nodes. Every relay except the trigger entries shares the relayCallCount counter,
 * checked against MaxRelayCallCount, so a long run of nested relay calls stops with an error log
 * instead of recursing without bound.
 */
using UnityEngine;
using System;
public partial class TeTHall: uScriptLogic
{
   
   /// <summary>
   /// Bridges the animation-finished event of node 215 to its relay. The sender and event arguments
   /// are dropped, so every raise of this event takes the same path whatever its source.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_215(System.Object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_215();
   }
   
   /// <summary>
   /// The switch comparison on node 216 reports each outcome through its own event, so true and
   /// false each get a separate handler and a separate relay instead of one handler that reads the
   /// result.
   /// </summary>
   private void DC_CompareSwitchs_True_216(System.Object o, System.EventArgs e)
   {
      Relay_True_216();
   }
   
   /// <summary>
   /// False counterpart of the handler above. Both may be subscribed at once, and which relay runs
   /// depends only on which event fires.
   /// </summary>
   private void DC_CompareSwitchs_False_216(System.Object o, System.EventArgs e)
   {
      Relay_False_216();
   }
   
   /// <summary>
   /// Same forwarding pattern for the animation node 217, with no added logic.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_217(System.Object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_217();
   }
   
   private void DC_PlayActorAnimation_OnAnimationFinished_218(System.Object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_218();
   }
   
   private void DC_PlayActorAnimation_OnAnimationFinished_219(System.Object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_219();
   }
   
   private void DC_CompareSwitchs_True_220(System.Object o, System.EventArgs e)
   {
      Relay_True_220();
   }
   
   private void DC_CompareSwitchs_False_220(System.Object o, System.EventArgs e)
   {
      Relay_False_220();
   }
   
   private void DC_PlayActorAnimation_OnAnimationFinished_222(System.Object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_222();
   }
   
   /// <summary>
   /// Forwards the finished event of sound node 223. Like the other handlers, it does no counting
   /// or debug checks itself; those happen inside the relay it calls.
   /// </summary>
   private void DC_PlaySound_OnFinished_223(System.Object o, System.EventArgs e)
   {
      Relay_OnFinished_223();
   }
   
   private void DC_PlaySound_OnFinished_224(System.Object o, System.EventArgs e)
   {
      Relay_OnFinished_224();
   }
   
   private void DC_CompareSwitchs_True_225(System.Object o, System.EventArgs e)
   {
      Relay_True_225();
   }
   
   private void DC_CompareSwitchs_False_225(System.Object o, System.EventArgs e)
   {
      Relay_False_225();
   }
   
   private void DC_CompareSwitchs_True_226(System.Object o, System.EventArgs e)
   {
      Relay_True_226();
   }
   
   private void DC_CompareSwitchs_False_226(System.Object o, System.EventArgs e)
   {
      Relay_False_226();
   }
   
   private void DC_PlayActorAnimation_OnAnimationFinished_227(System.Object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_227();
   }
   
   private void DC_CompareSwitchs_True_228(System.Object o, System.EventArgs e)
   {
      Relay_True_228();
   }
   
   private void DC_CompareSwitchs_False_228(System.Object o, System.EventArgs e)
   {
      Relay_False_228();
   }
   
   /// <summary>
   /// Forwards completion of the dreaming-effect node 229 to its relay.
   /// </summary>
   private void DC_DreamingEffect_OnFinished_229(System.Object o, System.EventArgs e)
   {
      Relay_OnFinished_229();
   }
   
   /// <summary>
   /// Forwards the point-reached event of node 231, raised when the player reaches a goto target,
   /// into the relay chain.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_231(System.Object o, System.EventArgs e)
   {
      Relay_OnPointReached_231();
   }
   
   private void DC_CompareSwitchs_True_233(System.Object o, System.EventArgs e)
   {
      Relay_True_233();
   }
   
   private void DC_CompareSwitchs_False_233(System.Object o, System.EventArgs e)
   {
      Relay_False_233();
   }
   
   private void DC_CompareSwitchs_True_234(System.Object o, System.EventArgs e)
   {
      Relay_True_234();
   }
   
   private void DC_CompareSwitchs_False_234(System.Object o, System.EventArgs e)
   {
      Relay_False_234();
   }
   
   private void DC_CompareSwitchs_True_236(System.Object o, System.EventArgs e)
   {
      Relay_True_236();
   }
   
   private void DC_CompareSwitchs_False_236(System.Object o, System.EventArgs e)
   {
      Relay_False_236();
   }
   
   private void DC_DreamingEffect_OnFinished_237(System.Object o, System.EventArgs e)
   {
      Relay_OnFinished_237();
   }
   
   /// <summary>
   /// Dialog node 238 raises two separate events, audio complete and closed. Each has its own
   /// handler, so the graph can react to either one independently.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_238(System.Object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_238();
   }
   
   /// <summary>
   /// Closed-event half of the node 238 pair. It can fire without the audio-complete event, for
   /// example if the dialog is shut early, so it must not depend on the other handler having run.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_238(System.Object o, System.EventArgs e)
   {
      Relay_OnClosed_238();
   }
   
   private void DC_PlayActorAnimation_OnAnimationFinished_243(System.Object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_243();
   }
   
   private void DC_PlayActorAnimation_OnAnimationFinished_246(System.Object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_246();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_250(System.Object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_250();
   }
   
   private void DC_ShowDialogById_OnClosed_250(System.Object o, System.EventArgs e)
   {
      Relay_OnClosed_250();
   }
   
   /// <summary>
   /// The scene-origin comparison on node 251 splits into true and false events, handled the same
   /// way as the switch comparisons.
   /// </summary>
   private void DC_CompareCameFromScene_True_251(System.Object o, System.EventArgs e)
   {
      Relay_True_251();
   }
   
   private void DC_CompareCameFromScene_False_251(System.Object o, System.EventArgs e)
   {
      Relay_False_251();
   }
   
   private void DC_CompareCameFromScene_True_252(System.Object o, System.EventArgs e)
   {
      Relay_True_252();
   }
   
   private void DC_CompareCameFromScene_False_252(System.Object o, System.EventArgs e)
   {
      Relay_False_252();
   }
   
   /// <summary>
   /// Last of the event adapters: forwards the point-reached event of node 255.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_255(System.Object o, System.EventArgs e)
   {
      Relay_OnPointReached_255();
   }
   
   /// <summary>
   /// Entry relay fired by the player-activated trigger 1. Unlike node relays, it does not touch
   /// relayCallCount, so the trigger itself is never counted; only the nodes it reaches are.
   /// </summary>
   private void Relay_OnTrigger_1()
   {
      // The first argument is the node's identifier and the second its display title. This method
      // passes itself as the continuation. If CheckDebugBreak returns true, the chain stops here,
      // and resuming means calling this same method again from the top.
      if (CheckDebugBreak("7aba648e-c4d2-4511-aa7c-ccec97934e85", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_1)))
      {
         return;
      }
      
      // Control goes straight to the orientation node 2. From there, the chain for this trigger
      // runs 2 then 3.
      this.Relay_In_2();
   }
   
   /// <summary>
   /// Input socket of orientation node 2: it turns the player, then continues to the dialog node 3
   /// only if the node's Out flag is set.
   /// </summary>
   private void Relay_In_2()
   {
      // The post-increment compares the old counter value and then bumps it. With a limit of 3,
      // calls made while the counter holds 0, 1 and 2 go ahead, and the fourth call lands in the
      // else branch. The counter grows on both paths.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // If this break is taken and later resumed through the continuation, the method runs
         // again and increments relayCallCount a second time for the same node.
         if (CheckDebugBreak("6863a0dd-0ae1-45b7-b7cf-4cbffd1b60fe", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_2)))
         {
            return;
         }
         
         // The orientation value comes from a per-node field, so each orientation node in this
         // class turns the player its own way.
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_2.In(this.logic_DC_PlayerOrientation_orientation_2);
         // Out is read right after In returns. If it is false, nothing further runs for this
         // trigger and no error is logged.
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_2.Out;
         if (test)
         {
            this.Relay_In_3();
         }
      }
      else
      {
         // When the limit is hit, the node's logic is skipped entirely and only an error is
         // logged, so everything after this node in the chain is dropped for this pass.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sequence-finished socket of dialog node 3. It only counts and offers a debug break, then
   /// calls no further relay, so finishing the sequence ends this path.
   /// </summary>
   private void Relay_OnSequenceFinished_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This identifier is the same as in the other two socket relays of node 3, so a
         // breakpoint on the node stops at any of its sockets.
         if (CheckDebugBreak("7427d9a1-d7e2-42a6-a15c-9cb426e3f222", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_3)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Dialog-closed socket of node 3. Like the sequence-finished socket, it ends the path here
   /// after counting.
   /// </summary>
   private void Relay_OnDialogClosed_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7427d9a1-d7e2-42a6-a15c-9cb426e3f222", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_3)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input socket of dialog node 3: it hands the node's stored settings to the dialog logic
   /// object.
   /// </summary>
   private void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7427d9a1-d7e2-42a6-a15c-9cb426e3f222", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_3)))
         {
            return;
         }
         
         // All nine arguments are per-node fields, in a fixed positional order: ids, switchs,
         // mode, disableControl, noManual, autoClose, _actor, talkAnimationName and noAutodetect.
         // No output is read after the call, so this relay ends once In returns.
         this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.In(this.logic_DC_ShowMultiDialog_ids_3, this.logic_DC_ShowMultiDialog_switchs_3, this.logic_DC_ShowMultiDialog_mode_3, this.logic_DC_ShowMultiDialog_disableControl_3, this.logic_DC_ShowMultiDialog_noManual_3, this.logic_DC_ShowMultiDialog_autoClose_3, this.logic_DC_ShowMultiDialog__actor_3, this.logic_DC_ShowMultiDialog_talkAnimationName_3, this.logic_DC_ShowMultiDialog_noAutodetect_3);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry for trigger 5. Its chain runs orientation node 7 and then dialog node 6. The node
   /// numbers are not in order, so follow the calls rather than the numbers.
   /// </summary>
   private void Relay_OnTrigger_5()
   {
      if (CheckDebugBreak("e204d2b5-6d7a-46bd-94da-5eb7c470ba0c", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_5)))
      {
         return;
      }
      
      // Goes to node 7 first, not node 6: the player is turned before the dialog opens.
      this.Relay_In_7();
   }
   
   /// <summary>
   /// Sequence-finished socket of dialog node 6. It counts, offers a debug break and stops.
   /// </summary>
   private void Relay_OnSequenceFinished_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1910d0ab-6c2e-453b-a9f5-c1c36e6b1425", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_6)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Dialog-closed socket of node 6, shaped the same as the one for node 3.
   /// </summary>
   private void Relay_OnDialogClosed_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1910d0ab-6c2e-453b-a9f5-c1c36e6b1425", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_6)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input socket of dialog node 6. It is reached only through Relay_In_7 when that orientation
   /// node reports Out as true.
   /// </summary>
   private void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1910d0ab-6c2e-453b-a9f5-c1c36e6b1425", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_6)))
         {
            return;
         }
         
         // Same nine-argument call as node 3, reading node 6's own fields. Changing the settings
         // for one dialog does not affect the others.
         this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.In(this.logic_DC_ShowMultiDialog_ids_6, this.logic_DC_ShowMultiDialog_switchs_6, this.logic_DC_ShowMultiDialog_mode_6, this.logic_DC_ShowMultiDialog_disableControl_6, this.logic_DC_ShowMultiDialog_noManual_6, this.logic_DC_ShowMultiDialog_autoClose_6, this.logic_DC_ShowMultiDialog__actor_6, this.logic_DC_ShowMultiDialog_talkAnimationName_6, this.logic_DC_ShowMultiDialog_noAutodetect_6);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Orientation node 7 sits between trigger 5 and dialog 6.
   /// </summary>
   private void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("116ecc5a-4114-4566-b67e-e7a4aeca768f", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_7)))
         {
            return;
         }
         
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_7.In(this.logic_DC_PlayerOrientation_orientation_7);
         // A false Out here silently stops trigger 5's chain before any dialog is shown.
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_7.Out;
         if (test)
         {
            // This call is nested inside the current relay, so the counter increment for node 6
            // stacks on top of the increment for node 7.
            this.Relay_In_6();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry for trigger 9. Its chain runs orientation node 11 and then dialog node 10.
   /// </summary>
   private void Relay_OnTrigger_9()
   {
      if (CheckDebugBreak("2757632b-9a22-4478-968a-a3356223bd2a", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_9)))
      {
         return;
      }
      
      this.Relay_In_11();
   }
   
   /// <summary>
   /// Sequence-finished socket of dialog node 10, a terminal relay that only counts and offers a
   /// debug break.
   /// </summary>
   private void Relay_OnSequenceFinished_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("da60da8c-5047-4420-8d2c-d33538f184d0", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_10)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Dialog-closed socket of node 10, also terminal.
   /// </summary>
   private void Relay_OnDialogClosed_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("da60da8c-5047-4420-8d2c-d33538f184d0", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_10)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input socket of dialog node 10. It is reached from orientation node 11 when Out is true.
   /// </summary>
   private void Relay_In_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("da60da8c-5047-4420-8d2c-d33538f184d0", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_10)))
         {
            return;
         }
         
         // Passes node 10's nine configuration fields in the same order as the other dialog nodes.
         this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.In(this.logic_DC_ShowMultiDialog_ids_10, this.logic_DC_ShowMultiDialog_switchs_10, this.logic_DC_ShowMultiDialog_mode_10, this.logic_DC_ShowMultiDialog_disableControl_10, this.logic_DC_ShowMultiDialog_noManual_10, this.logic_DC_ShowMultiDialog_autoClose_10, this.logic_DC_ShowMultiDialog__actor_10, this.logic_DC_ShowMultiDialog_talkAnimationName_10, this.logic_DC_ShowMultiDialog_noAutodetect_10);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Orientation node 11 for trigger 9. It follows the same test-Out-then-continue pattern as
   /// nodes 2 and 7.
   /// </summary>
   private void Relay_In_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("73bab0ed-03af-471b-8894-d2968d66f182", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_11)))
         {
            return;
         }
         
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_11.In(this.logic_DC_PlayerOrientation_orientation_11);
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_11.Out;
         if (test)
         {
            // Continues to dialog node 10 only when the turn reports success.
            this.Relay_In_10();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sequence-finished socket of dialog node 12. It has no follow-on relay.
   /// </summary>
   private void Relay_OnSequenceFinished_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("895b9fea-c1ea-45b3-8687-06800cbfec2b", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_12)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Dialog-closed socket of node 12. It has no follow-on relay.
   /// </summary>
   private void Relay_OnDialogClosed_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("895b9fea-c1ea-45b3-8687-06800cbfec2b", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_12)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input socket of dialog node 12. Its caller is orientation node 15, which serves trigger 14.
   /// </summary>
   private void Relay_In_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("895b9fea-c1ea-45b3-8687-06800cbfec2b", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_12)))
         {
            return;
         }
         
         // Uses node 12's own fields. Its ids and switchs are separate from every other dialog
         // node's.
         this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_12.In(this.logic_DC_ShowMultiDialog_ids_12, this.logic_DC_ShowMultiDialog_switchs_12, this.logic_DC_ShowMultiDialog_mode_12, this.logic_DC_ShowMultiDialog_disableControl_12, this.logic_DC_ShowMultiDialog_noManual_12, this.logic_DC_ShowMultiDialog_autoClose_12, this.logic_DC_ShowMultiDialog__actor_12, this.logic_DC_ShowMultiDialog_talkAnimationName_12, this.logic_DC_ShowMultiDialog_noAutodetect_12);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry for trigger 14. Its chain runs orientation node 15 and then dialog node 12.
   /// </summary>
   private void Relay_OnTrigger_14()
   {
      if (CheckDebugBreak("0881b07d-cc15-486f-aa8f-e8851d53e3ad", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_14)))
      {
         return;
      }
      
      this.Relay_In_15();
   }
   
   /// <summary>
   /// Orientation node 15: it turns the player, then continues to dialog 12 when Out is true.
   /// </summary>
   private void Relay_In_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a2186388-4b48-4c8f-894f-f92c8e31846e", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_15)))
         {
            return;
         }
         
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_15.In(this.logic_DC_PlayerOrientation_orientation_15);
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_15.Out;
         if (test)
         {
            // Nested call. The depth counted in relayCallCount now covers both node 15 and node
            // 12.
            this.Relay_In_12();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Orientation node 16 is called by trigger 17, which is declared after it. The order of methods
   /// in the class has no bearing on execution order.
   /// </summary>
   private void Relay_In_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("412cc3b1-25fe-4d7f-882a-a10609c63876", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_16)))
         {
            return;
         }
         
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_16.In(this.logic_DC_PlayerOrientation_orientation_16);
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_16.Out;
         if (test)
         {
            // On success, continues to dialog node 19.
            this.Relay_In_19();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry for trigger 17. Its chain runs orientation node 16 and then dialog node 19.
   /// </summary>
   private void Relay_OnTrigger_17()
   {
      if (CheckDebugBreak("5256e8ba-9363-4862-99bd-3f950db85232", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_17)))
      {
         return;
      }
      
      this.Relay_In_16();
   }
   
   /// <summary>
   /// Sequence-finished socket of dialog node 19, ending its path after the count and debug break.
   /// </summary>
   private void Relay_OnSequenceFinished_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ed075871-29fb-46ff-8b8c-9d7cc769c6a8", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_19)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Dialog-closed socket of node 19, ending its path the same way.
   /// </summary>
   private void Relay_OnDialogClosed_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ed075871-29fb-46ff-8b8c-9d7cc769c6a8", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_19)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input socket of dialog node 19, reached from orientation node 16.
   /// </summary>
   private void Relay_In_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ed075871-29fb-46ff-8b8c-9d7cc769c6a8", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_19)))
         {
            return;
         }
         
         // Node 19's configuration goes in through the same nine positional arguments. Reordering
         // these fields would swap their meaning for the dialog logic.
         this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.In(this.logic_DC_ShowMultiDialog_ids_19, this.logic_DC_ShowMultiDialog_switchs_19, this.logic_DC_ShowMultiDialog_mode_19, this.logic_DC_ShowMultiDialog_disableControl_19, this.logic_DC_ShowMultiDialog_noManual_19, this.logic_DC_ShowMultiDialog_autoClose_19, this.logic_DC_ShowMultiDialog__actor_19, this.logic_DC_ShowMultiDialog_talkAnimationName_19, this.logic_DC_ShowMultiDialog_noAutodetect_19);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sequence-finished socket of dialog node 20. It is terminal.
   /// </summary>
   private void Relay_OnSequenceFinished_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a0b3cd62-a872-44ef-bcf9-cb414149517c", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_20)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Dialog-closed socket of node 20. It is terminal.
   /// </summary>
   private void Relay_OnDialogClosed_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a0b3cd62-a872-44ef-bcf9-cb414149517c", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_20)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input socket of dialog node 20, reached from orientation node 23.
   /// </summary>
   private void Relay_In_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a0b3cd62-a872-44ef-bcf9-cb414149517c", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_20)))
         {
            return;
         }
         
         // Uses node 20's own settings and, like the other dialog relays, reads no output after
         // calling In.
         this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.In(this.logic_DC_ShowMultiDialog_ids_20, this.logic_DC_ShowMultiDialog_switchs_20, this.logic_DC_ShowMultiDialog_mode_20, this.logic_DC_ShowMultiDialog_disableControl_20, this.logic_DC_ShowMultiDialog_noManual_20, this.logic_DC_ShowMultiDialog_autoClose_20, this.logic_DC_ShowMultiDialog__actor_20, this.logic_DC_ShowMultiDialog_talkAnimationName_20, this.logic_DC_ShowMultiDialog_noAutodetect_20);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry for trigger 22. Its chain runs orientation node 23 and then dialog node 20.
   /// </summary>
   private void Relay_OnTrigger_22()
   {
      if (CheckDebugBreak("6f9486eb-9ad8-4a4e-aaac-0a4950f7a396", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_22)))
      {
         return;
      }
      
      this.Relay_In_23();
   }
   
   /// <summary>
   /// Orientation node 23 for trigger 22.
   /// </summary>
   private void Relay_In_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5f66e56-ac03-4107-81d5-8a433536fb29", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_23)))
         {
            return;
         }
         
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_23.In(this.logic_DC_PlayerOrientation_orientation_23);
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_23.Out;
         if (test)
         {
            // Continues to dialog 20 only when this node's Out is true.
            this.Relay_In_20();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry for trigger 24. Unlike the others, its orientation node leads to a dip-switch
   /// comparison, node 28, instead of straight to a dialog.
   /// </summary>
   private void Relay_OnTrigger_24()
   {
      if (CheckDebugBreak("50e9bcd0-4654-41b6-8a96-8c9a798f1912", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_24)))
      {
         return;
      }
      
      this.Relay_In_25();
   }
   
   /// <summary>
   /// Orientation node 25. On success it passes control to the input of comparison node 28, whose
   /// true and false relays follow below.
   /// </summary>
   private void Relay_In_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7f897f7e-191f-4140-b3a7-1e0357acb6b2", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_25)))
         {
            return;
         }
         
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_25.In(this.logic_DC_PlayerOrientation_orientation_25);
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_25.Out;
         if (test)
         {
            // After node 28 compares, it continues through Relay_True_28 or Relay_False_28. Only
            // the false branch reaches dialog node 26.
            this.Relay_In_28();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sequence-finished socket of dialog node 26. It is terminal, like the other dialog sockets.
   /// </summary>
   private void Relay_OnSequenceFinished_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae91f19e-38f1-48e6-9bf0-e2ba80e4c922", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_26)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Dialog-closed socket of node 26. It is terminal.
   /// </summary>
   private void Relay_OnDialogClosed_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae91f19e-38f1-48e6-9bf0-e2ba80e4c922", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_26)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input socket of dialog node 26. Here it is reached from the false branch of comparison node
   /// 28, not from an orientation node.
   /// </summary>
   private void Relay_In_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae91f19e-38f1-48e6-9bf0-e2ba80e4c922", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_26)))
         {
            return;
         }
         
         // Node 26's nine settings, passed in the shared positional order.
         this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.In(this.logic_DC_ShowMultiDialog_ids_26, this.logic_DC_ShowMultiDialog_switchs_26, this.logic_DC_ShowMultiDialog_mode_26, this.logic_DC_ShowMultiDialog_disableControl_26, this.logic_DC_ShowMultiDialog_noManual_26, this.logic_DC_ShowMultiDialog_autoClose_26, this.logic_DC_ShowMultiDialog__actor_26, this.logic_DC_ShowMultiDialog_talkAnimationName_26, this.logic_DC_ShowMultiDialog_noAutodetect_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// True outcome of dip-switch comparison 28. It counts, offers a debug break, then continues to
   /// node 29.
   /// </summary>
   private void Relay_True_28()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("802e9599-c1f8-4d2d-a3ec-d191271c5516", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_28)))
         {
            return;
         }
         
         // The true branch skips dialog 26 entirely and moves on to node 29.
         this.Relay_In_29();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// False outcome of comparison 28. It leads to dialog node 26, so that dialog shows only when
   /// the compared switch state does not match.
   /// </summary>
   private void Relay_False_28()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("802e9599-c1f8-4d2d-a3ec-d191271c5516", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_28)))
         {
            return;
         }
         
         // This is the only route into Relay_In_26 in this class, so dialog 26 depends on trigger
         // 24, orientation 25 succeeding, and comparison 28 coming out false.
         this.Relay_In_26();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
