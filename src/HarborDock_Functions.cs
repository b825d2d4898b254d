/*
 * Passes control through the HarborDock uScript graph. Each Relay_ method stands for one input or
 * output of a graph node, and each method taking (object, EventArgs) turns a node event into a
 * call of the Relay_ method with the same suffix, ignoring both arguments. Player-activate
 * triggers forward straight to switch-comparison inputs. Multi-dialog nodes are started through In
 * with twelve per-node fields, and dialog, movement, animation, sound and tween events re-enter
 * the graph through their relays. Relays other than the triggers share the relayCallCount counter
 * and only log a warning once it reaches MaxRelayCallCount, which bounds runaway relay chains.
 */
using UnityEngine;
using System;

public partial class HarborDock : uScriptLogic
{
   /// <summary>
   /// Fires when player-activate trigger 0 reports activation. It forwards to input 138 with no
   /// relayCallCount check, so trigger relays never add to the shared counter or hit the loop
   /// limit.
   /// </summary>
   private void Relay_OnTrigger_0()
   {

      // The id identifies this node to the debugger, and the method passes itself as the
      // continuation. If CheckDebugBreak returns true, nothing downstream runs now, and resuming
      // execution means running this whole method again.
      if ( CheckDebugBreak("155631f5-e09b-4946-8fa2-1c1f1f6b5d7c", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_0)) ) return;

      // Only reached when no break is taken, so input 138 starts only after the debug check has
      // passed.
      Relay_In_138();
   }

   /// <summary>
   /// Output of multi-dialog node 1 for the end of its sequence. Only the counter, the debug check
   /// or the warning happen here, because no further relay follows, so this path of the graph ends
   /// at this point.
   /// </summary>
   private void Relay_OnSequenceFinished_1()
   {
      // Post-increment compares the old value and then adds one. With MaxRelayCallCount at 3 and
      // the counter at 2, 2 < 3 passes and the counter becomes 3. The next relay compares 3 < 3,
      // fails, and only logs, but the counter still rises to 4.
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         // The same id is used by all three node-1 methods, so a breakpoint set on the node stops
         // at whichever of its inputs or outputs fires. The counter has already been incremented
         // at this point, so a resumed call counts a second time.
         if ( CheckDebugBreak("bdc3624e-4412-47e0-ada8-27f3116c6df0", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_1)) ) return;
      }
      else
      {
         // Logged as a warning instead of being thrown. Control just stops at this node, and the
         // rest of the graph keeps running.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fires when a dialog of node 1 closes. Like the sequence-finished output, it connects to
   /// nothing beyond the guard and debug check.
   /// </summary>
   private void Relay_OnDialogClosed_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         if ( CheckDebugBreak("bdc3624e-4412-47e0-ada8-27f3116c6df0", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_1)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of multi-dialog node 1. It counts toward the relay limit before starting the dialogs.
   /// </summary>
   private void Relay_In_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         if ( CheckDebugBreak("bdc3624e-4412-47e0-ada8-27f3116c6df0", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_1)) ) return;

         // The twelve arguments are read from the node's own fields at the moment of the call, so
         // changes to them must be made before this input fires. Whatever the node reports
         // afterward comes back through its OnSequenceFinished and OnDialogClosed relays.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1);

      }
      else
      {
         // The dialog node is not started when the limit is hit, so the player sees no dialog from
         // node 1 on this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sequence-finished output of multi-dialog node 2. It has the same counter and debug-check
   /// shape as node 1 and continues nowhere.
   /// </summary>
   private void Relay_OnSequenceFinished_2()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         // This is node 2's own id, shared with its OnDialogClosed and In methods, so one
         // breakpoint covers all three.
         if ( CheckDebugBreak("e8d68657-b900-4aab-a038-9cacb451bd2d", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_2)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Unlike the node 1 outputs, closing a dialog of node 2 carries control on to the True path of
   /// node 76.
   /// </summary>
   private void Relay_OnDialogClosed_2()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         // A break here also holds back Relay_True_76 until the continuation reruns this method.
         if ( CheckDebugBreak("e8d68657-b900-4aab-a038-9cacb451bd2d", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_2)) ) return;

         // Runs inside the same call chain, so if node 76 relays further, those relays add to
         // relayCallCount in turn before this method returns.
         Relay_True_76();
      }
      else
      {
         // Over the limit, Relay_True_76 is skipped, which cuts off everything that follows the
         // closing of node 2's dialog.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts multi-dialog node 2 with its own set of twelve fields, all with the suffix 2.
   /// </summary>
   private void Relay_In_2()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         // As in every relay here, the debug check comes after the counter increment, so a paused
         // and resumed input counts twice toward the limit.
         if ( CheckDebugBreak("e8d68657-b900-4aab-a038-9cacb451bd2d", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_2)) ) return;

         // This node's DialogClosed output leads into Relay_OnDialogClosed_2 and so on to node 76.
         // Changing which relay the node reports to changes what follows this dialog.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.In(logic_DC_ShowMultiDialogAuto_idPrefix_2, logic_DC_ShowMultiDialogAuto_dialogsNum_2, logic_DC_ShowMultiDialogAuto_mode_2, logic_DC_ShowMultiDialogAuto_disableControl_2, logic_DC_ShowMultiDialogAuto_noManual_2, logic_DC_ShowMultiDialogAuto_autoClose_2, logic_DC_ShowMultiDialogAuto__actor_2, logic_DC_ShowMultiDialogAuto_talkAnimationName_2, logic_DC_ShowMultiDialogAuto_idleAnimationName_2, logic_DC_ShowMultiDialogAuto_noAutodetect_2, logic_DC_ShowMultiDialogAuto_useCustomPortrait_2, logic_DC_ShowMultiDialogAuto_customPortrait_2);

      }
      else
      {
         // Skipping the In call here means no dialog from node 2 runs and no OnDialogClosed_2
         // output fires from this input.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Player-activate trigger 3 passes control to input 36, again outside the relay counter.
   /// </summary>
   private void Relay_OnTrigger_3()
   {

      // Each trigger relay has its own debugger id, so breakpoints can stop on one trigger without
      // stopping on the others.
      if ( CheckDebugBreak("aa0e204a-8fc9-4ea1-8cdb-81a13f897692", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_3)) ) return;

      // Runs only after the debug check, so a break at trigger 3 delays input 36 until execution
      // resumes.
      Relay_In_36();
   }

   /// <summary>
   /// Player-activate trigger 4 hands off to input 136.
   /// </summary>
   private void Relay_OnTrigger_4()
   {

      // Returning early here means input 136 does not run until the continuation reruns this
      // method.
      if ( CheckDebugBreak("fe2c5158-629a-4cf1-886b-d560b2eaa69f", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_4)) ) return;

      // Input 136 is the True/False switch comparison whose event handlers appear further down, so
      // the trigger's result branches there.
      Relay_In_136();
   }

   /// <summary>
   /// Sequence-finished output of multi-dialog node 5. It ends its path after the counter and debug
   /// check.
   /// </summary>
   private void Relay_OnSequenceFinished_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         // The id is shared with the other two node-5 methods below.
         if ( CheckDebugBreak("ac7d7e99-3267-43fc-b10b-9b90c165c67b", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_5)) ) return;
      }
      else
      {
         // Reached once the shared counter is at or above MaxRelayCallCount, no matter which node
         // pushed it there.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Dialog-closed output of node 5. Like node 1, it forwards nowhere, so closing a node-5 dialog
   /// changes no graph state here.
   /// </summary>
   private void Relay_OnDialogClosed_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         if ( CheckDebugBreak("ac7d7e99-3267-43fc-b10b-9b90c165c67b", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_5)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input that starts multi-dialog node 5.
   /// </summary>
   private void Relay_In_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         if ( CheckDebugBreak("ac7d7e99-3267-43fc-b10b-9b90c165c67b", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_5)) ) return;

         // Passes node 5's suffix-5 fields. Getting any of the twelve out of order would hand one
         // node's settings to another, because they differ only by suffix.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.In(logic_DC_ShowMultiDialogAuto_idPrefix_5, logic_DC_ShowMultiDialogAuto_dialogsNum_5, logic_DC_ShowMultiDialogAuto_mode_5, logic_DC_ShowMultiDialogAuto_disableControl_5, logic_DC_ShowMultiDialogAuto_noManual_5, logic_DC_ShowMultiDialogAuto_autoClose_5, logic_DC_ShowMultiDialogAuto__actor_5, logic_DC_ShowMultiDialogAuto_talkAnimationName_5, logic_DC_ShowMultiDialogAuto_idleAnimationName_5, logic_DC_ShowMultiDialogAuto_noAutodetect_5, logic_DC_ShowMultiDialogAuto_useCustomPortrait_5, logic_DC_ShowMultiDialogAuto_customPortrait_5);

      }
      else
      {
         // When this is hit, node 5 never starts and neither of its outputs fires from this input.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sequence-finished output of multi-dialog node 6. It has the same guard-and-stop shape as
   /// nodes 1 and 5.
   /// </summary>
   private void Relay_OnSequenceFinished_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         // Shares its id with Relay_OnDialogClosed_6 and Relay_In_6.
         if ( CheckDebugBreak("de8df58a-1625-4f06-bd73-c115d07c0304", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_6)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Dialog-closed output of node 6. It does not continue further.
   /// </summary>
   private void Relay_OnDialogClosed_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         if ( CheckDebugBreak("de8df58a-1625-4f06-bd73-c115d07c0304", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_6)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input that starts multi-dialog node 6.
   /// </summary>
   private void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         if ( CheckDebugBreak("de8df58a-1625-4f06-bd73-c115d07c0304", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_6)) ) return;

         // This uses node 6's twelve fields. The node's completion comes back through
         // Relay_OnSequenceFinished_6 and Relay_OnDialogClosed_6.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.In(logic_DC_ShowMultiDialogAuto_idPrefix_6, logic_DC_ShowMultiDialogAuto_dialogsNum_6, logic_DC_ShowMultiDialogAuto_mode_6, logic_DC_ShowMultiDialogAuto_disableControl_6, logic_DC_ShowMultiDialogAuto_noManual_6, logic_DC_ShowMultiDialogAuto_autoClose_6, logic_DC_ShowMultiDialogAuto__actor_6, logic_DC_ShowMultiDialogAuto_talkAnimationName_6, logic_DC_ShowMultiDialogAuto_idleAnimationName_6, logic_DC_ShowMultiDialogAuto_noAutodetect_6, logic_DC_ShowMultiDialogAuto_useCustomPortrait_6, logic_DC_ShowMultiDialogAuto_customPortrait_6);

      }
      else
      {
         // Starting node 6 is skipped once the counter has reached the limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Player-activate trigger 7 forwards to input 135, the switch comparison handled further down.
   /// </summary>
   private void Relay_OnTrigger_7()
   {

      // Trigger 7's own debugger id. A break stops the hand-off to input 135.
      if ( CheckDebugBreak("c38c87d3-fdc5-4016-a0a1-1d53f12c335b", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_7)) ) return;

      // Reached only when no break is taken.
      Relay_In_135();
   }

   /// <summary>
   /// Sequence-finished output of multi-dialog node 8. It is guarded and checked like the others
   /// and ends its path here.
   /// </summary>
   private void Relay_OnSequenceFinished_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         // The id is shared by node 8's outputs, so a node breakpoint stops on either.
         if ( CheckDebugBreak("591ae4e1-2006-4856-a312-ac9205ddd88d", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_8)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Dialog-closed output of node 8. No relay follows it, so the graph stops here after the debug
   /// check.
   /// </summary>
   private void Relay_OnDialogClosed_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         if ( CheckDebugBreak("591ae4e1-2006-4856-a312-ac9205ddd88d", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_8)) ) return;
      }
      else
      {
         // The warning text points at the recursion limit setting in the uScript preferences as
         // the way to raise MaxRelayCallCount.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// From here on, each handler takes the (sender, EventArgs) shape so it can be attached to a
   /// node's event. Each drops both arguments and calls only the relay with the same suffix, so the
   /// relay alone decides what happens next.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_15(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_15();
   }

   /// <summary>
   /// Dialog-closed event of multi-dialog node 15, forwarded unchanged.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnDialogClosed_15(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_15();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_17(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_17();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_17(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_17();
   }

   /// <summary>
   /// Switch-comparison nodes raise either True or False. Each outcome has its own handler and
   /// relay, so the branch is chosen by which event the node raises, not by a value passed here.
   /// </summary>
   private void DC_CompareSwitchs_True_18(object o, System.EventArgs e)
   {
      Relay_True_18();
   }

   private void DC_CompareSwitchs_False_18(object o, System.EventArgs e)
   {
      Relay_False_18();
   }

   /// <summary>
   /// Movement nodes report arrival through OnPointReached. The relay is what lets the graph
   /// continue after an actor has walked to its point.
   /// </summary>
   private void DC_ActorGotoPoint_OnPointReached_21(object o, System.EventArgs e)
   {
      Relay_OnPointReached_21();
   }

   private void DC_PlayerGotoPoint_OnPointReached_26(object o, System.EventArgs e)
   {
      Relay_OnPointReached_26();
   }

   /// <summary>
   /// Single-dialog nodes report two separate events, the end of their audio and the closing of the
   /// dialog. Each maps to its own relay, so following steps can wait on either one.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_27(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_27();
   }

   private void DC_ShowDialogById_OnClosed_27(object o, System.EventArgs e)
   {
      Relay_OnClosed_27();
   }

   private void DC_ShowDialogById_OnAudioComplete_28(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_28();
   }

   private void DC_ShowDialogById_OnClosed_28(object o, System.EventArgs e)
   {
      Relay_OnClosed_28();
   }

   /// <summary>
   /// Item comparison uses the same True/False split as the switch comparisons, with one relay per
   /// outcome.
   /// </summary>
   private void DC_CompareItem_True_39(object o, System.EventArgs e)
   {
      Relay_True_39();
   }

   private void DC_CompareItem_False_39(object o, System.EventArgs e)
   {
      Relay_False_39();
   }

   private void DC_CompareSwitchs_True_41(object o, System.EventArgs e)
   {
      Relay_True_41();
   }

   private void DC_CompareSwitchs_False_41(object o, System.EventArgs e)
   {
      Relay_False_41();
   }

   private void DC_ShowDialogById_OnAudioComplete_42(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_42();
   }

   private void DC_ShowDialogById_OnClosed_42(object o, System.EventArgs e)
   {
      Relay_OnClosed_42();
   }

   /// <summary>
   /// Scene-origin comparison also branches through separate True and False relays.
   /// </summary>
   private void DC_CompareCameFromScene_True_44(object o, System.EventArgs e)
   {
      Relay_True_44();
   }

   private void DC_CompareCameFromScene_False_44(object o, System.EventArgs e)
   {
      Relay_False_44();
   }

   private void DC_ShowDialogById_OnAudioComplete_47(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_47();
   }

   private void DC_ShowDialogById_OnClosed_47(object o, System.EventArgs e)
   {
      Relay_OnClosed_47();
   }

   private void DC_ShowDialogById_OnAudioComplete_48(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_48();
   }

   private void DC_ShowDialogById_OnClosed_48(object o, System.EventArgs e)
   {
      Relay_OnClosed_48();
   }

   private void DC_CompareSwitchs_True_50(object o, System.EventArgs e)
   {
      Relay_True_50();
   }

   private void DC_CompareSwitchs_False_50(object o, System.EventArgs e)
   {
      Relay_False_50();
   }

   private void DC_CompareSwitchs_True_53(object o, System.EventArgs e)
   {
      Relay_True_53();
   }

   private void DC_CompareSwitchs_False_53(object o, System.EventArgs e)
   {
      Relay_False_53();
   }

   private void DC_CompareSwitchs_True_55(object o, System.EventArgs e)
   {
      Relay_True_55();
   }

   private void DC_CompareSwitchs_False_55(object o, System.EventArgs e)
   {
      Relay_False_55();
   }

   /// <summary>
   /// Event handlers for multi-dialog node 58, one for the finished sequence and one for each
   /// closed dialog.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_58(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_58();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_58(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_58();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_60(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_60();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_60(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_60();
   }

   /// <summary>
   /// Player movement nodes use the same OnPointReached pattern as actor movement.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_62(object o, System.EventArgs e)
   {
      Relay_OnPointReached_62();
   }

   /// <summary>
   /// Scene-origin comparison 64 branches through Relay_True_64 or Relay_False_64.
   /// </summary>
   private void DC_CompareCameFromScene_True_64(object o, System.EventArgs e)
   {
      Relay_True_64();
   }

   private void DC_CompareCameFromScene_False_64(object o, System.EventArgs e)
   {
      Relay_False_64();
   }

   private void DC_CompareSwitchs_True_67(object o, System.EventArgs e)
   {
      Relay_True_67();
   }

   private void DC_CompareSwitchs_False_67(object o, System.EventArgs e)
   {
      Relay_False_67();
   }

   private void DC_ShowDialogById_OnAudioComplete_68(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_68();
   }

   private void DC_ShowDialogById_OnClosed_68(object o, System.EventArgs e)
   {
      Relay_OnClosed_68();
   }

   private void DC_ShowDialogById_OnAudioComplete_69(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_69();
   }

   private void DC_ShowDialogById_OnClosed_69(object o, System.EventArgs e)
   {
      Relay_OnClosed_69();
   }

   private void DC_ShowDialogById_OnAudioComplete_70(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_70();
   }

   private void DC_ShowDialogById_OnClosed_70(object o, System.EventArgs e)
   {
      Relay_OnClosed_70();
   }

   private void DC_ShowDialogById_OnAudioComplete_71(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_71();
   }

   private void DC_ShowDialogById_OnClosed_71(object o, System.EventArgs e)
   {
      Relay_OnClosed_71();
   }

   private void DC_ShowDialogById_OnAudioComplete_72(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_72();
   }

   private void DC_ShowDialogById_OnClosed_72(object o, System.EventArgs e)
   {
      Relay_OnClosed_72();
   }

   private void DC_ShowDialogById_OnAudioComplete_73(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_73();
   }

   private void DC_ShowDialogById_OnClosed_73(object o, System.EventArgs e)
   {
      Relay_OnClosed_73();
   }

   /// <summary>
   /// Switch comparison 77 splits into its True and False relays.
   /// </summary>
   private void DC_CompareSwitchs_True_77(object o, System.EventArgs e)
   {
      Relay_True_77();
   }

   private void DC_CompareSwitchs_False_77(object o, System.EventArgs e)
   {
      Relay_False_77();
   }

   private void DC_CompareCameFromScene_True_79(object o, System.EventArgs e)
   {
      Relay_True_79();
   }

   private void DC_CompareCameFromScene_False_79(object o, System.EventArgs e)
   {
      Relay_False_79();
   }

   private void DC_ShowDialogById_OnAudioComplete_83(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_83();
   }

   private void DC_ShowDialogById_OnClosed_83(object o, System.EventArgs e)
   {
      Relay_OnClosed_83();
   }

   private void DC_CompareSwitchs_True_99(object o, System.EventArgs e)
   {
      Relay_True_99();
   }

   private void DC_CompareSwitchs_False_99(object o, System.EventArgs e)
   {
      Relay_False_99();
   }

   private void DC_CompareSwitchs_True_101(object o, System.EventArgs e)
   {
      Relay_True_101();
   }

   private void DC_CompareSwitchs_False_101(object o, System.EventArgs e)
   {
      Relay_False_101();
   }

   private void DC_CompareSwitchs_True_104(object o, System.EventArgs e)
   {
      Relay_True_104();
   }

   private void DC_CompareSwitchs_False_104(object o, System.EventArgs e)
   {
      Relay_False_104();
   }

   /// <summary>
   /// Actor movement nodes 107 and 109 through 114 each have their own arrival handler, so each
   /// movement step resumes the graph independently.
   /// </summary>
   private void DC_ActorGotoPoint_OnPointReached_107(object o, System.EventArgs e)
   {
      Relay_OnPointReached_107();
   }

   private void DC_ActorGotoPoint_OnPointReached_109(object o, System.EventArgs e)
   {
      Relay_OnPointReached_109();
   }

   private void DC_ActorGotoPoint_OnPointReached_110(object o, System.EventArgs e)
   {
      Relay_OnPointReached_110();
   }

   private void DC_ActorGotoPoint_OnPointReached_111(object o, System.EventArgs e)
   {
      Relay_OnPointReached_111();
   }

   private void DC_ActorGotoPoint_OnPointReached_112(object o, System.EventArgs e)
   {
      Relay_OnPointReached_112();
   }

   private void DC_ActorGotoPoint_OnPointReached_113(object o, System.EventArgs e)
   {
      Relay_OnPointReached_113();
   }

   private void DC_ActorGotoPoint_OnPointReached_114(object o, System.EventArgs e)
   {
      Relay_OnPointReached_114();
   }

   private void DC_CompareSwitchs_True_115(object o, System.EventArgs e)
   {
      Relay_True_115();
   }

   private void DC_CompareSwitchs_False_115(object o, System.EventArgs e)
   {
      Relay_False_115();
   }

   private void DC_CompareSwitchs_True_118(object o, System.EventArgs e)
   {
      Relay_True_118();
   }

   private void DC_CompareSwitchs_False_118(object o, System.EventArgs e)
   {
      Relay_False_118();
   }

   /// <summary>
   /// Player animation node 119 resumes the graph through its relay only once the animation has
   /// finished.
   /// </summary>
   private void DC_PlayPlayerAnimation_OnAnimationFinished_119(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_119();
   }

   private void DC_ShowDialogById_OnAudioComplete_123(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_123();
   }

   private void DC_ShowDialogById_OnClosed_123(object o, System.EventArgs e)
   {
      Relay_OnClosed_123();
   }

   private void DC_ShowDialogById_OnAudioComplete_124(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_124();
   }

   private void DC_ShowDialogById_OnClosed_124(object o, System.EventArgs e)
   {
      Relay_OnClosed_124();
   }

   private void DC_ShowDialogById_OnAudioComplete_127(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_127();
   }

   private void DC_ShowDialogById_OnClosed_127(object o, System.EventArgs e)
   {
      Relay_OnClosed_127();
   }

   private void DC_ShowDialogById_OnAudioComplete_128(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_128();
   }

   private void DC_ShowDialogById_OnClosed_128(object o, System.EventArgs e)
   {
      Relay_OnClosed_128();
   }

   private void DC_ShowDialogById_OnAudioComplete_129(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_129();
   }

   private void DC_ShowDialogById_OnClosed_129(object o, System.EventArgs e)
   {
      Relay_OnClosed_129();
   }

   /// <summary>
   /// Switch comparisons 130 to 138 include inputs 135, 136 and 138, which are reached from the
   /// player-activate triggers near the top of this file.
   /// </summary>
   private void DC_CompareSwitchs_True_130(object o, System.EventArgs e)
   {
      Relay_True_130();
   }

   private void DC_CompareSwitchs_False_130(object o, System.EventArgs e)
   {
      Relay_False_130();
   }

   private void DC_CompareSwitchs_True_131(object o, System.EventArgs e)
   {
      Relay_True_131();
   }

   private void DC_CompareSwitchs_False_131(object o, System.EventArgs e)
   {
      Relay_False_131();
   }

   private void DC_CompareSwitchs_True_132(object o, System.EventArgs e)
   {
      Relay_True_132();
   }

   private void DC_CompareSwitchs_False_132(object o, System.EventArgs e)
   {
      Relay_False_132();
   }

   private void DC_CompareSwitchs_True_133(object o, System.EventArgs e)
   {
      Relay_True_133();
   }

   private void DC_CompareSwitchs_False_133(object o, System.EventArgs e)
   {
      Relay_False_133();
   }

   private void DC_CompareSwitchs_True_134(object o, System.EventArgs e)
   {
      Relay_True_134();
   }

   private void DC_CompareSwitchs_False_134(object o, System.EventArgs e)
   {
      Relay_False_134();
   }

   private void DC_CompareSwitchs_True_135(object o, System.EventArgs e)
   {
      Relay_True_135();
   }

   private void DC_CompareSwitchs_False_135(object o, System.EventArgs e)
   {
      Relay_False_135();
   }

   private void DC_CompareSwitchs_True_136(object o, System.EventArgs e)
   {
      Relay_True_136();
   }

   private void DC_CompareSwitchs_False_136(object o, System.EventArgs e)
   {
      Relay_False_136();
   }

   private void DC_CompareSwitchs_True_137(object o, System.EventArgs e)
   {
      Relay_True_137();
   }

   private void DC_CompareSwitchs_False_137(object o, System.EventArgs e)
   {
      Relay_False_137();
   }

   /// <summary>
   /// True and False handlers for comparison 138, the branch reached from trigger 0.
   /// </summary>
   private void DC_CompareSwitchs_True_138(object o, System.EventArgs e)
   {
      Relay_True_138();
   }

   private void DC_CompareSwitchs_False_138(object o, System.EventArgs e)
   {
      Relay_False_138();
   }

   /// <summary>
   /// Arrival of player movement node 140.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_140(object o, System.EventArgs e)
   {
      Relay_OnPointReached_140();
   }

   private void DC_ShowDialogById_OnAudioComplete_142(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_142();
   }

   private void DC_ShowDialogById_OnClosed_142(object o, System.EventArgs e)
   {
      Relay_OnClosed_142();
   }

   private void DC_ShowDialogById_OnAudioComplete_143(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_143();
   }

   private void DC_ShowDialogById_OnClosed_143(object o, System.EventArgs e)
   {
      Relay_OnClosed_143();
   }

   private void DC_ShowDialogById_OnAudioComplete_145(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_145();
   }

   private void DC_ShowDialogById_OnClosed_145(object o, System.EventArgs e)
   {
      Relay_OnClosed_145();
   }

   private void DC_ShowDialogById_OnAudioComplete_146(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_146();
   }

   private void DC_ShowDialogById_OnClosed_146(object o, System.EventArgs e)
   {
      Relay_OnClosed_146();
   }

   private void DC_PlayerGotoPoint_OnPointReached_147(object o, System.EventArgs e)
   {
      Relay_OnPointReached_147();
   }

   private void DC_ShowDialogById_OnAudioComplete_148(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_148();
   }

   private void DC_ShowDialogById_OnClosed_148(object o, System.EventArgs e)
   {
      Relay_OnClosed_148();
   }

   private void DC_ShowDialogById_OnAudioComplete_149(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_149();
   }

   private void DC_ShowDialogById_OnClosed_149(object o, System.EventArgs e)
   {
      Relay_OnClosed_149();
   }

   private void DC_CompareSwitchs_True_150(object o, System.EventArgs e)
   {
      Relay_True_150();
   }

   private void DC_CompareSwitchs_False_150(object o, System.EventArgs e)
   {
      Relay_False_150();
   }

   private void DC_CompareSwitchs_True_154(object o, System.EventArgs e)
   {
      Relay_True_154();
   }

   private void DC_CompareSwitchs_False_154(object o, System.EventArgs e)
   {
      Relay_False_154();
   }

   private void DC_ShowDialogById_OnAudioComplete_155(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_155();
   }

   private void DC_ShowDialogById_OnClosed_155(object o, System.EventArgs e)
   {
      Relay_OnClosed_155();
   }

   private void DC_CompareSwitchs_True_156(object o, System.EventArgs e)
   {
      Relay_True_156();
   }

   private void DC_CompareSwitchs_False_156(object o, System.EventArgs e)
   {
      Relay_False_156();
   }

   private void DC_CompareSwitchs_True_157(object o, System.EventArgs e)
   {
      Relay_True_157();
   }

   private void DC_CompareSwitchs_False_157(object o, System.EventArgs e)
   {
      Relay_False_157();
   }

   /// <summary>
   /// Sound nodes continue the graph only from their OnFinished event.
   /// </summary>
   private void DC_PlaySound_OnFinished_167(object o, System.EventArgs e)
   {
      Relay_OnFinished_167();
   }

   private void DC_PlaySound_OnFinished_168(object o, System.EventArgs e)
   {
      Relay_OnFinished_168();
   }

   /// <summary>
   /// Image tween nodes report completion through OnFinished. The relay lets the next step wait for
   /// the tween to end.
   /// </summary>
   private void DC_TweenImage_OnFinished_175(object o, System.EventArgs e)
   {
      Relay_OnFinished_175();
   }

   private void DC_TweenImage_OnFinished_176(object o, System.EventArgs e)
   {
      Relay_OnFinished_176();
   }

   private void DC_TweenImage_OnFinished_178(object o, System.EventArgs e)
   {
      Relay_OnFinished_178();
   }

   private void DC_TweenImage_OnFinished_179(object o, System.EventArgs e)
   {
      Relay_OnFinished_179();
   }

   private void DC_TweenImage_OnFinished_180(object o, System.EventArgs e)
   {
      Relay_OnFinished_180();
   }

   private void DC_TweenImage_OnFinished_183(object o, System.EventArgs e)
   {
      Relay_OnFinished_183();
   }

   private void DC_TweenImage_OnFinished_184(object o, System.EventArgs e)
   {
      Relay_OnFinished_184();
   }

   private void DC_TweenImage_OnFinished_185(object o, System.EventArgs e)
   {
      Relay_OnFinished_185();
   }

   /// <summary>
   /// Sound node 188 finishing goes straight to its relay with no port copied.
   /// </summary>
   private void DC_PlaySound_OnFinished_188(object o, System.EventArgs e)
   {
      Relay_OnFinished_188();
   }

   /// <summary>
   /// Unlike the other handlers, this one copies the node's audio source port into a local variable
   /// before relaying.
   /// </summary>
   private void DC_PlaySound_OnFinished_189(object o, System.EventArgs e)
   {
      // Assigning the uScriptPort_ucomp_AudioSource to the local variable: Local_miccia_ucomp_AudioSource
      local_miccia_UnityEngine_AudioSource = logic_DC_PlaySound__audioSource_189;

      // The copy happens before this call, so anything downstream of Relay_OnFinished_189 reads
      // the AudioSource the sound node just reported instead of an earlier value.
      Relay_OnFinished_189();
   }

   /// <summary>
   /// Player movement nodes 194 to 197 each report arrival through a separate relay.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_194(object o, System.EventArgs e)
   {
      Relay_OnPointReached_194();
   }

   private void DC_PlayerGotoPoint_OnPointReached_195(object o, System.EventArgs e)
   {
      Relay_OnPointReached_195();
   }

   private void DC_PlayerGotoPoint_OnPointReached_196(object o, System.EventArgs e)
   {
      Relay_OnPointReached_196();
   }

   private void DC_PlayerGotoPoint_OnPointReached_197(object o, System.EventArgs e)
   {
      Relay_OnPointReached_197();
   }

   /// <summary>
   /// Switch comparison 199 branches through Relay_True_199 or Relay_False_199.
   /// </summary>
   private void DC_CompareSwitchs_True_199(object o, System.EventArgs e)
   {
      Relay_True_199();
   }

   private void DC_CompareSwitchs_False_199(object o, System.EventArgs e)
   {
      Relay_False_199();
   }

   /// <summary>
   /// Scene-origin comparison 202 is the last branch handled here. As with every handler above,
   /// both event arguments are ignored.
   /// </summary>
   private void DC_CompareCameFromScene_True_202(object o, System.EventArgs e)
   {
      Relay_True_202();
   }

   private void DC_CompareCameFromScene_False_202(object o, System.EventArgs e)
   {
      Relay_False_202();
   }
}
