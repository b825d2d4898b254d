/*
 * Connects the outside events and player triggers of the TeletaTowerLibrary graph to its nodes,
 * and most of the triggers here start a node that shows a numbered series of dialogs. Event
 * handlers with the (object, EventArgs) signature drop both arguments and call a parameterless
 * relay with the same node number. Trigger relays pass a debug-break check and then call a node's
 * In relay, which runs that node's In with the node's own stored settings. Each dialog node also
 * has a finished relay and a closed relay that stop after their checks. The counted relays all
 * share the relayCallCount field and its cap MaxRelayCallCount; once the cap is reached they log a
 * warning instead of running.
 */
using System;
using UnityEngine;

public partial class TeletaTowerLibrary : uScriptLogic
{
   /// <summary>
   /// Runs when node 195 raises OnFinished. The sender and the event arguments are ignored, so the
   /// relay cannot tell which object fired it or carry any data from it.
   /// </summary>
   private void DC_AddNote_OnFinished_195(object o, EventArgs e)
   {
      this.Relay_OnFinished_195();
   }

   /// <summary>
   /// Same adapter for node 196. It forwards only to its own numbered relay, so each node's finish
   /// event stays on its own path.
   /// </summary>
   private void DC_DreamingEffect_OnFinished_196(object o, EventArgs e)
   {
      this.Relay_OnFinished_196();
   }

   /// <summary>
   /// Node 199 has two events with two separate handlers. Audio completion and dialog closing each
   /// reach their own relay, so either can be wired on without the other.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_199(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_199();
   }

   /// <summary>
   /// Closing node 199's dialog reaches Relay_OnClosed_199 only. It does not also fire the
   /// audio-complete relay above.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_199(object o, EventArgs e)
   {
      this.Relay_OnClosed_199();
   }

   /// <summary>
   /// Adapter for node 200's OnFinished. As with the other handlers, nothing from the event reaches
   /// the relay.
   /// </summary>
   private void DC_PlaySound_OnFinished_200(object o, EventArgs e)
   {
      this.Relay_OnFinished_200();
   }

   /// <summary>
   /// Adapter for node 203, a second DreamingEffect node besides 196. Each has its own handler, so
   /// their finish events never mix.
   /// </summary>
   private void DC_DreamingEffect_OnFinished_203(object o, EventArgs e)
   {
      this.Relay_OnFinished_203();
   }

   /// <summary>
   /// Entry for player trigger 0. Trigger relays do not touch relayCallCount, so a trigger firing
   /// by itself never uses up the loop budget; only the relays it leads to do.
   /// </summary>
   private void Relay_OnTrigger_0()
   {
      // A true result from CheckDebugBreak stops the relay here. The delegate passed in points
      // back to this same method, so whoever keeps it can restart the relay from the top later,
      // and the check runs again at that point.
      if (this.CheckDebugBreak("f11b0a7f-db73-458c-8524-7ee9d1288859", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_0)))
      {
         return;
      }

      // Hands control to dialog node 1's In relay. The counting and the dialog call happen there.
      this.Relay_In_1();
   }

   /// <summary>
   /// Finished output of dialog node 1. After counting and the break check, this relay starts
   /// nothing further.
   /// </summary>
   private void Relay_OnSequenceFinished_1()
   {
      // Post-increment compares the old value and then raises the counter. For example, with a cap
      // of 3, calls that see 0, 1 and 2 pass and leave the counter at 3. The fourth call sees 3 <
      // 3, which is false, goes to the warning, and still pushes the counter to 4.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("6bf3c94b-7177-4880-beb0-098111aae0a4", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_1)))
         {
            return;
         }
      }
      else
      {
         // Past the cap the relay only logs. The node's work is skipped for this call, and the
         // message names the node so the loop can be traced.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 1. It passes the same id string as node 1's other two relays, so that
   /// argument alone cannot tell them apart; only the delegate differs.
   /// </summary>
   private void Relay_OnDialogClosed_1()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("6bf3c94b-7177-4880-beb0-098111aae0a4", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_1)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Order matters here: the counter is raised first, then the break check runs, and only then
   /// does the dialog node run. A break therefore still costs one count.
   /// </summary>
   private void Relay_In_1()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         // When the break holds the relay, In is not called now. Resuming through the delegate
         // calls Relay_In_1 again and counts a second time.
         if (this.CheckDebugBreak("6bf3c94b-7177-4880-beb0-098111aae0a4", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_1)))
         {
            return;
         }

         // All twelve arguments are read from fields ending in _1 at the moment of the call.
         // Changing one of them before the trigger fires changes the next run, and the order of
         // the arguments must match the parameter order of In.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_1, this.logic_DC_ShowMultiDialogAuto_dialogsNum_1, this.logic_DC_ShowMultiDialogAuto_mode_1, this.logic_DC_ShowMultiDialogAuto_disableControl_1, this.logic_DC_ShowMultiDialogAuto_noManual_1, this.logic_DC_ShowMultiDialogAuto_autoClose_1, this.logic_DC_ShowMultiDialogAuto__actor_1, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_1, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_1, this.logic_DC_ShowMultiDialogAuto_noAutodetect_1, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, this.logic_DC_ShowMultiDialogAuto_customPortrait_1);
      }
      else
      {
         // At or over the cap, dialog node 1 does not start and only the warning is written.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of dialog node 2. It has the same shape as node 1's, with its own id string
   /// and delegate.
   /// </summary>
   private void Relay_OnSequenceFinished_2()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ccbfda2e-d994-4186-9b89-fd04272475db", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_2)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 2. It is counted against the same shared budget as every other counted
   /// relay in the class.
   /// </summary>
   private void Relay_OnDialogClosed_2()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ccbfda2e-d994-4186-9b89-fd04272475db", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_2)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts dialog node 2 with the fields ending in _2. Passing a field with another suffix would
   /// show a different node's dialog settings.
   /// </summary>
   private void Relay_In_2()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ccbfda2e-d994-4186-9b89-fd04272475db", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_2)))
         {
            return;
         }

         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_2, this.logic_DC_ShowMultiDialogAuto_dialogsNum_2, this.logic_DC_ShowMultiDialogAuto_mode_2, this.logic_DC_ShowMultiDialogAuto_disableControl_2, this.logic_DC_ShowMultiDialogAuto_noManual_2, this.logic_DC_ShowMultiDialogAuto_autoClose_2, this.logic_DC_ShowMultiDialogAuto__actor_2, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_2, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_2, this.logic_DC_ShowMultiDialogAuto_noAutodetect_2, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_2, this.logic_DC_ShowMultiDialogAuto_customPortrait_2);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 3 does not lead to a dialog node in this range. It goes straight to Relay_In_95 once
   /// the break check passes.
   /// </summary>
   private void Relay_OnTrigger_3()
   {
      if (this.CheckDebugBreak("04965e9c-7d16-4438-8d1e-a8927ad9746b", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_3)))
      {
         return;
      }

      this.Relay_In_95();
   }

   /// <summary>
   /// Finished output of dialog node 4, the node started by trigger 5.
   /// </summary>
   private void Relay_OnSequenceFinished_4()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("9e41266b-7b48-4216-b263-e1f6a95414f0", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_4)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 4. Like the other outputs here, it ends after counting.
   /// </summary>
   private void Relay_OnDialogClosed_4()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("9e41266b-7b48-4216-b263-e1f6a95414f0", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_4)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In relay of node 4, reached from Relay_OnTrigger_5. It is counted, checked for a break, and
   /// then runs the node with its _4 settings.
   /// </summary>
   private void Relay_In_4()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("9e41266b-7b48-4216-b263-e1f6a95414f0", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_4)))
         {
            return;
         }

         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_4, this.logic_DC_ShowMultiDialogAuto_dialogsNum_4, this.logic_DC_ShowMultiDialogAuto_mode_4, this.logic_DC_ShowMultiDialogAuto_disableControl_4, this.logic_DC_ShowMultiDialogAuto_noManual_4, this.logic_DC_ShowMultiDialogAuto_autoClose_4, this.logic_DC_ShowMultiDialogAuto__actor_4, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_4, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_4, this.logic_DC_ShowMultiDialogAuto_noAutodetect_4, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_4, this.logic_DC_ShowMultiDialogAuto_customPortrait_4);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 5 starts dialog node 4, so the trigger and node numbers do not have to match.
   /// </summary>
   private void Relay_OnTrigger_5()
   {
      if (this.CheckDebugBreak("896e10af-0a14-4f09-9bd9-6108fcecdbf7", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_5)))
      {
         return;
      }

      this.Relay_In_4();
   }

   /// <summary>
   /// Trigger 6 starts dialog node 7.
   /// </summary>
   private void Relay_OnTrigger_6()
   {
      if (this.CheckDebugBreak("e4bc0dc9-c9c9-48a1-9441-03b6eb71bcbe", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_6)))
      {
         return;
      }

      this.Relay_In_7();
   }

   /// <summary>
   /// Finished output of dialog node 7.
   /// </summary>
   private void Relay_OnSequenceFinished_7()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("6f654ccd-16db-410d-a86b-7c430393b30a", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_7)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 7. It shares node 7's id string, so a hold on that id applies to all
   /// three of its relays alike.
   /// </summary>
   private void Relay_OnDialogClosed_7()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("6f654ccd-16db-410d-a86b-7c430393b30a", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_7)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In relay of node 7. The counter rises before the break check, exactly as in the other In
   /// relays.
   /// </summary>
   private void Relay_In_7()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("6f654ccd-16db-410d-a86b-7c430393b30a", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_7)))
         {
            return;
         }

         // Runs node 7 with its _7 fields, read fresh on each entry.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_7, this.logic_DC_ShowMultiDialogAuto_dialogsNum_7, this.logic_DC_ShowMultiDialogAuto_mode_7, this.logic_DC_ShowMultiDialogAuto_disableControl_7, this.logic_DC_ShowMultiDialogAuto_noManual_7, this.logic_DC_ShowMultiDialogAuto_autoClose_7, this.logic_DC_ShowMultiDialogAuto__actor_7, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_7, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_7, this.logic_DC_ShowMultiDialogAuto_noAutodetect_7, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_7, this.logic_DC_ShowMultiDialogAuto_customPortrait_7);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of dialog node 8, the node reached from trigger 9.
   /// </summary>
   private void Relay_OnSequenceFinished_8()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("21643577-7acc-42f8-ba51-0d8e4d5cbc57", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_8)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 8.
   /// </summary>
   private void Relay_OnDialogClosed_8()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("21643577-7acc-42f8-ba51-0d8e4d5cbc57", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_8)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In relay of node 8. Past the cap it writes the warning and the dialog does not open.
   /// </summary>
   private void Relay_In_8()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("21643577-7acc-42f8-ba51-0d8e4d5cbc57", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_8)))
         {
            return;
         }

         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_8, this.logic_DC_ShowMultiDialogAuto_dialogsNum_8, this.logic_DC_ShowMultiDialogAuto_mode_8, this.logic_DC_ShowMultiDialogAuto_disableControl_8, this.logic_DC_ShowMultiDialogAuto_noManual_8, this.logic_DC_ShowMultiDialogAuto_autoClose_8, this.logic_DC_ShowMultiDialogAuto__actor_8, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_8, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_8, this.logic_DC_ShowMultiDialogAuto_noAutodetect_8, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_8, this.logic_DC_ShowMultiDialogAuto_customPortrait_8);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 9 forwards to node 8's In relay once the break check passes.
   /// </summary>
   private void Relay_OnTrigger_9()
   {
      if (this.CheckDebugBreak("770bc5d3-f8e9-4ec5-9f6d-17e2c759f96f", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_9)))
      {
         return;
      }

      this.Relay_In_8();
   }

   /// <summary>
   /// Finished output of dialog node 10.
   /// </summary>
   private void Relay_OnSequenceFinished_10()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("16c1a950-2750-412b-bb35-fc37382f1ba8", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_10)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 10.
   /// </summary>
   private void Relay_OnDialogClosed_10()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("16c1a950-2750-412b-bb35-fc37382f1ba8", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_10)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In relay of node 10, reached from trigger 11. It counts, checks for a break, and then calls
   /// In with the _10 settings.
   /// </summary>
   private void Relay_In_10()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("16c1a950-2750-412b-bb35-fc37382f1ba8", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_10)))
         {
            return;
         }

         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_10, this.logic_DC_ShowMultiDialogAuto_dialogsNum_10, this.logic_DC_ShowMultiDialogAuto_mode_10, this.logic_DC_ShowMultiDialogAuto_disableControl_10, this.logic_DC_ShowMultiDialogAuto_noManual_10, this.logic_DC_ShowMultiDialogAuto_autoClose_10, this.logic_DC_ShowMultiDialogAuto__actor_10, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_10, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_10, this.logic_DC_ShowMultiDialogAuto_noAutodetect_10, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_10, this.logic_DC_ShowMultiDialogAuto_customPortrait_10);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 11 starts dialog node 10.
   /// </summary>
   private void Relay_OnTrigger_11()
   {
      if (this.CheckDebugBreak("98896aa6-a688-4eaa-aaa4-57563cc3b778", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_11)))
      {
         return;
      }

      this.Relay_In_10();
   }

   /// <summary>
   /// Finished output of dialog node 12. It is counted like the rest, but nothing in this range
   /// leads into node 12's In relay.
   /// </summary>
   private void Relay_OnSequenceFinished_12()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("d61f4853-2876-478b-ba5d-1d7bf4d65a19", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_12)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 12.
   /// </summary>
   private void Relay_OnDialogClosed_12()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("d61f4853-2876-478b-ba5d-1d7bf4d65a19", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_12)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In relay of node 12. It works the same way as the other In relays, using the fields ending in
   /// _12.
   /// </summary>
   private void Relay_In_12()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("d61f4853-2876-478b-ba5d-1d7bf4d65a19", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_12)))
         {
            return;
         }

         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_12, this.logic_DC_ShowMultiDialogAuto_dialogsNum_12, this.logic_DC_ShowMultiDialogAuto_mode_12, this.logic_DC_ShowMultiDialogAuto_disableControl_12, this.logic_DC_ShowMultiDialogAuto_noManual_12, this.logic_DC_ShowMultiDialogAuto_autoClose_12, this.logic_DC_ShowMultiDialogAuto__actor_12, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_12, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_12, this.logic_DC_ShowMultiDialogAuto_noAutodetect_12, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_12, this.logic_DC_ShowMultiDialogAuto_customPortrait_12);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 13 goes to Relay_In_397 rather than to a dialog node in this range.
   /// </summary>
   private void Relay_OnTrigger_13()
   {
      if (this.CheckDebugBreak("576333fc-8257-4be0-a86a-9f6bbc09a2ad", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_13)))
      {
         return;
      }

      this.Relay_In_397();
   }

   /// <summary>
   /// Trigger 14 starts dialog node 15.
   /// </summary>
   private void Relay_OnTrigger_14()
   {
      if (this.CheckDebugBreak("58d5e641-f2e6-4927-af2d-a61f74ea331c", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_14)))
      {
         return;
      }

      this.Relay_In_15();
   }

   /// <summary>
   /// Finished output of dialog node 15.
   /// </summary>
   private void Relay_OnSequenceFinished_15()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("22071208-4888-447e-8be5-62a50cc3750c", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_15)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 15.
   /// </summary>
   private void Relay_OnDialogClosed_15()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("22071208-4888-447e-8be5-62a50cc3750c", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_15)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In relay of node 15. Its counter increment and break check come before the node runs.
   /// </summary>
   private void Relay_In_15()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("22071208-4888-447e-8be5-62a50cc3750c", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_15)))
         {
            return;
         }

         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_15, this.logic_DC_ShowMultiDialogAuto_dialogsNum_15, this.logic_DC_ShowMultiDialogAuto_mode_15, this.logic_DC_ShowMultiDialogAuto_disableControl_15, this.logic_DC_ShowMultiDialogAuto_noManual_15, this.logic_DC_ShowMultiDialogAuto_autoClose_15, this.logic_DC_ShowMultiDialogAuto__actor_15, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_15, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_15, this.logic_DC_ShowMultiDialogAuto_noAutodetect_15, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_15, this.logic_DC_ShowMultiDialogAuto_customPortrait_15);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of dialog node 16. Node 16 can be started from three different triggers, and
   /// every run ends in these same output relays.
   /// </summary>
   private void Relay_OnSequenceFinished_16()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("c2322ac6-70e2-4c7c-9069-2c20b50e556f", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_16)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 16.
   /// </summary>
   private void Relay_OnDialogClosed_16()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("c2322ac6-70e2-4c7c-9069-2c20b50e556f", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_16)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Shared entry for triggers 17, 18 and 19. Each entry raises the shared counter once, so
   /// repeated firings of any of them draw on the same budget.
   /// </summary>
   private void Relay_In_16()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("c2322ac6-70e2-4c7c-9069-2c20b50e556f", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_16)))
         {
            return;
         }

         // Every trigger that reaches here runs node 16 with the same _16 fields, so the three
         // triggers cannot give the node different settings.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_16, this.logic_DC_ShowMultiDialogAuto_dialogsNum_16, this.logic_DC_ShowMultiDialogAuto_mode_16, this.logic_DC_ShowMultiDialogAuto_disableControl_16, this.logic_DC_ShowMultiDialogAuto_noManual_16, this.logic_DC_ShowMultiDialogAuto_autoClose_16, this.logic_DC_ShowMultiDialogAuto__actor_16, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_16, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_16, this.logic_DC_ShowMultiDialogAuto_noAutodetect_16, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_16, this.logic_DC_ShowMultiDialogAuto_customPortrait_16);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 17 leads into node 16's In relay.
   /// </summary>
   private void Relay_OnTrigger_17()
   {
      if (this.CheckDebugBreak("f47b92f2-d47b-4942-ba60-18cc894aa19e", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_17)))
      {
         return;
      }

      this.Relay_In_16();
   }

   /// <summary>
   /// Trigger 18 also leads into node 16. It has its own id string, so its break check is separate
   /// from trigger 17's.
   /// </summary>
   private void Relay_OnTrigger_18()
   {
      if (this.CheckDebugBreak("059b2089-1088-449d-a226-1f0fbffea9cf", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_18)))
      {
         return;
      }

      this.Relay_In_16();
   }

   /// <summary>
   /// Trigger 19 is the third path into node 16.
   /// </summary>
   private void Relay_OnTrigger_19()
   {
      if (this.CheckDebugBreak("6748c3fb-30fe-455a-9dd8-510ac7961c03", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_19)))
      {
         return;
      }

      this.Relay_In_16();
   }

   /// <summary>
   /// Finished output of dialog node 20.
   /// </summary>
   private void Relay_OnSequenceFinished_20()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("5158edd8-af9d-4b4b-bcfc-6f0fcafecbc0", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_20)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 20. After counting and the break check, the relay returns without
   /// starting another node.
   /// </summary>
   private void Relay_OnDialogClosed_20()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("5158edd8-af9d-4b4b-bcfc-6f0fcafecbc0", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_20)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In relay of node 20. Nothing in this range calls it, but it follows the same order: count,
   /// break check, then run.
   /// </summary>
   private void Relay_In_20()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("5158edd8-af9d-4b4b-bcfc-6f0fcafecbc0", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_20)))
         {
            return;
         }

         // Runs node 20 with the twelve fields ending in _20, in the parameter order In expects.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_20, this.logic_DC_ShowMultiDialogAuto_dialogsNum_20, this.logic_DC_ShowMultiDialogAuto_mode_20, this.logic_DC_ShowMultiDialogAuto_disableControl_20, this.logic_DC_ShowMultiDialogAuto_noManual_20, this.logic_DC_ShowMultiDialogAuto_autoClose_20, this.logic_DC_ShowMultiDialogAuto__actor_20, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_20, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_20, this.logic_DC_ShowMultiDialogAuto_noAutodetect_20, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_20, this.logic_DC_ShowMultiDialogAuto_customPortrait_20);
      }
      else
      {
         // At or over the cap, node 20 is skipped and only the warning is written.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
