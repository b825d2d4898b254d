/*
 * Moves control between the nodes of CharlesChamber's graph by small relay methods. Each relay
 * spends one unit of the shared relayCallCount budget against MaxRelayCallCount and gives
 * CheckDebugBreak a chance to pause; only then does it do its work. In relays copy a node's
 * per-instance fields into locals and call that node's In, while OnClosed relays call the next In
 * relay. This chains dialogs 145 through 152 and 154 through 156 into sequences, and 156 hands on
 * to relay 157. The comparison at 153 forks to relay 170 on True and relay 166 on False, and the
 * choice at 144 only starts its node. OnAudioComplete relays and the close of 152 do nothing past
 * the guard, and every field an In relay reads must hold its value before that relay runs.
 */
using System;
using UnityEngine;


public partial class CharlesChamber : uScriptLogic
{
   /// <summary>
   /// Only this relay writes node fields before calling In; the dialog and comparison relays below
   /// only read their fields and change nothing but relayCallCount. With MaxRelayCallCount at 1000
   /// and relayCallCount at 1000 on entry, the else branch runs, the hint fields stay as they were,
   /// and the counter ends at 1001.
   /// </summary>
   private void Relay_In_144()
   {
      // The post-increment compares the old value, so with a limit of 1000 the calls that see 0
      // through 999 run and the one that sees 1000 logs instead. The counter is shared by every
      // relay in this class, so a long chain of nodes uses up the same budget as a true loop. It
      // also rises on the refused call.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // When the debugger holds execution here, this same relay is handed back as the
         // continuation and the method leaves without touching the node. Resuming re-enters from
         // the top, so the counter is incremented a second time for one logical step.
         if ( CheckDebugBreak("cdaaee81-113f-4acd-97cc-a15067eda795", "DC Show Choose By Id", new ContinueExecution(this.Relay_In_144)) ) {
            // Because this return comes before the field copies, a paused step leaves choiceText1
            // and choiceText2 as they were. When the continuation runs, it reads local_Hint1 and
            // local_Hint2 again, so any change to them made during the pause is what the node
            // receives.
            return;
         }
         // The two hint texts are copied into the node's own fields before they are read into
         // locals below. Editing only the locals would leave the node fields stale for anything
         // else that reads them.
         this.logic_ShowChooseById_choiceText1_144 = this.local_Hint1_Dialogs_en_EnumDialogs;
         this.logic_ShowChooseById_choiceText2_144 = this.local_Hint2_Dialogs_en_EnumDialogs;
         {
            // The fields are read into locals in the exact order of the node's In parameters.
            // Reordering these lines without matching the In signature would pass text into the
            // wrong slot.
            var light_1 = logic_ShowChooseById_choiceText1_144;
            var light_2 = logic_ShowChooseById_choiceText2_144;
            // Slots three and four are not refreshed here, so they keep whatever value was last
            // stored in their fields.
            var light_3 = logic_ShowChooseById_choiceText3_144;
            var light_4 = logic_ShowChooseById_choiceText4_144;
            // disableControl is never assigned in this method, so the fifth argument is whatever
            // the field already holds when the relay runs.
            Boolean light_5 = logic_ShowChooseById_disableControl_144;
            // This hands control to the choice node; the rest of the flow depends on which of its
            // outputs fires, not on code after this call.
            logic_ShowChooseById_ShowChooseById_144.In(light_1, light_2, light_3, light_4, light_5);
         }
      } else {
         // This branch only logs. The node is not run, so the flow stops at this point for this
         // call.
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio completion is counted and can break into the debugger, but it never advances the
   /// sequence. Only the closed output moves on to the next dialog.
   /// </summary>
   private void Relay_OnAudioComplete_145()
   {
      // Even with nothing to forward, this call spends one unit of the shared budget, so each
      // audio completion brings every later relay in the class one step closer to the limit.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // A pause here resumes into this same relay; nothing after this check depends on it, so
         // resuming only adds to the counter again.
         if ( CheckDebugBreak("ef0bab54-5a39-40bb-ba37-0ba2e32cf5e7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_145)) ) {
            return;
         }
      } else {
         // Every dialog relay logs this exact text, so the console line alone cannot tell which
         // numbered dialog hit the limit; only the identifier given to CheckDebugBreak differs
         // between them.
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 145 is what starts dialog 146. Each dialog in this run waits for the previous
   /// one to close rather than for its audio to end.
   /// </summary>
   private void Relay_OnClosed_145()
   {
      // The guard runs before the forward, so if the budget is already spent the close of 145 is
      // counted and logged but dialog 146 is never started.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // A pause here delays the start of 146 until the continuation runs, because the call to
         // Relay_In_146 comes after this return; resuming also counts this close a second time.
         if ( CheckDebugBreak("ef0bab54-5a39-40bb-ba37-0ba2e32cf5e7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_145)) ) {
            return;
         }
         // Calling the next relay directly nests the whole dialog chain on the call stack and adds
         // to the shared relay count at each step.
         this.Relay_In_146();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This and the similar In relays snapshot all fourteen dialog settings from fields and pass
   /// them in the order the node's In expects. The actor is a UnityEngine.Object, so a destroyed
   /// object may compare equal to null here.
   /// </summary>
   private void Relay_In_145()
   {
      // Each dialog in this run costs at least two increments, one for its In and one for its
      // OnClosed. From Relay_In_145 to Relay_In_152 that is fifteen calls, eight In and seven
      // OnClosed, before Relay_OnClosed_152 and any audio relays add theirs.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // Every relay of one dialog node uses the same identifier, so stepping through shows In,
         // OnAudioComplete and OnClosed as one node.
         if ( CheckDebugBreak("ef0bab54-5a39-40bb-ba37-0ba2e32cf5e7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_145)) ) {
            // Leaving before the snapshot block means no argument is read during a pause; the
            // continuation reads all fourteen fields afresh from the top.
            return;
         }
         {
            // The identifier picks the dialog to show; the custom portrait and expression values
            // only take effect when their use flags are set, by the names passed to the node.
            var light_1 = logic_DC_ShowDialogById_id_145;
            // Each Boolean use flag sits directly before its matching value, portrait in slots two
            // and three and expression in slots four and five, so any edit to the list must keep
            // each pair adjacent and in the order In expects.
            Boolean light_2 = logic_DC_ShowDialogById_useCustomPortrait_145;
            var light_3 = logic_DC_ShowDialogById_customPortrait_145;
            Boolean light_4 = logic_DC_ShowDialogById_useCustomExpression_145;
            var light_5 = logic_DC_ShowDialogById_customExpression_145;
            // The four String values are passed as they are, with no null or empty check in this
            // method, so whatever the fields hold reaches the node unchanged.
            String light_6 = logic_DC_ShowDialogById_customName_145;
            Boolean light_7 = logic_DC_ShowDialogById_disableControl_145;
            String light_8 = logic_DC_ShowDialogById_audioClipName_145;
            Boolean light_9 = logic_DC_ShowDialogById_noManual_145;
            Boolean light_10 = logic_DC_ShowDialogById_autoClose_145;
            var light_11 = logic_DC_ShowDialogById__actor_145;
            String light_12 = logic_DC_ShowDialogById_talkAnimationName_145;
            String light_13 = logic_DC_ShowDialogById_idleAnimationName_145;
            // noAutodetect is the fourteenth and last argument. Every In relay for this node kind
            // passes the same positional list, so a change to the node's In needs the same change
            // in each of them.
            Boolean light_14 = logic_DC_ShowDialogById_noAutodetect_145;
            // The node receives the values held in the fields at this moment; changes made to the
            // fields after this call do not reach this dialog.
            logic_DC_ShowDialogById_DC_ShowDialogById_145.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14);
         }
      } else {
         // This branch also skips the snapshot, so none of the 145 fields are read when the limit
         // is hit.
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Like the 145 audio relay, this only spends budget and may pause; dialog 147 is started from
   /// the close of 146, not from here.
   /// </summary>
   private void Relay_OnAudioComplete_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("8121511d-7ba9-4e81-9d8c-e12905df4098", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_146)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 146 starts dialog 147, keeping the one-after-another order of the
   /// conversation.
   /// </summary>
   private void Relay_OnClosed_146()
   {
      // If this guard refuses the call, dialog 147 and all later dialogs of the run stay
      // unstarted, since each later In in this chain is called from the previous OnClosed.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("8121511d-7ba9-4e81-9d8c-e12905df4098", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_146)) ) {
            return;
         }
         // This call returns only after Relay_In_147 and anything it runs synchronously have
         // finished, so any step added after it here would run after the next dialog has been
         // started.
         this.Relay_In_147();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reads only the fields ending in _146, so each dialog keeps its own fourteen settings. A copy
   /// of this method made for another dialog must change every suffix, or it would pass 146's
   /// values to the wrong node.
   /// </summary>
   private void Relay_In_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("8121511d-7ba9-4e81-9d8c-e12905df4098", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_146)) ) {
            return;
         }
         {
            // The fourteen reads happen together with no other work between them, so the node
            // receives one consistent set of values from the moment of the call.
            var light_1 = logic_DC_ShowDialogById_id_146;
            Boolean light_2 = logic_DC_ShowDialogById_useCustomPortrait_146;
            var light_3 = logic_DC_ShowDialogById_customPortrait_146;
            Boolean light_4 = logic_DC_ShowDialogById_useCustomExpression_146;
            var light_5 = logic_DC_ShowDialogById_customExpression_146;
            String light_6 = logic_DC_ShowDialogById_customName_146;
            Boolean light_7 = logic_DC_ShowDialogById_disableControl_146;
            String light_8 = logic_DC_ShowDialogById_audioClipName_146;
            Boolean light_9 = logic_DC_ShowDialogById_noManual_146;
            Boolean light_10 = logic_DC_ShowDialogById_autoClose_146;
            var light_11 = logic_DC_ShowDialogById__actor_146;
            String light_12 = logic_DC_ShowDialogById_talkAnimationName_146;
            String light_13 = logic_DC_ShowDialogById_idleAnimationName_146;
            Boolean light_14 = logic_DC_ShowDialogById_noAutodetect_146;
            // This method never starts the next dialog itself; Relay_OnClosed_146 is the relay
            // that calls Relay_In_147.
            logic_DC_ShowDialogById_DC_ShowDialogById_146.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14);
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Spends a unit and may pause but has no other effect, since the sequence does not advance on
   /// audio completion.
   /// </summary>
   private void Relay_OnAudioComplete_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("0a4b5206-2e00-4f52-b717-b198c0a36f2f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_147)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 147 starts dialog 148.
   /// </summary>
   private void Relay_OnClosed_147()
   {
      // Worked case: if relayCallCount is 999 on entry, this check compares 999 and passes, and
      // the counter becomes 1000. Relay_In_148 then compares 1000, fails and logs, so dialog 148
      // is not shown.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("0a4b5206-2e00-4f52-b717-b198c0a36f2f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_147)) ) {
            return;
         }
         // Forwarding happens only after both the guard and the debug check have passed.
         this.Relay_In_148();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same snapshot and call as Relay_In_145, drawn from the _147 fields and sent to the _147 node
   /// field.
   /// </summary>
   private void Relay_In_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("0a4b5206-2e00-4f52-b717-b198c0a36f2f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_147)) ) {
            return;
         }
         {
            var light_1 = logic_DC_ShowDialogById_id_147;
            Boolean light_2 = logic_DC_ShowDialogById_useCustomPortrait_147;
            var light_3 = logic_DC_ShowDialogById_customPortrait_147;
            Boolean light_4 = logic_DC_ShowDialogById_useCustomExpression_147;
            var light_5 = logic_DC_ShowDialogById_customExpression_147;
            String light_6 = logic_DC_ShowDialogById_customName_147;
            Boolean light_7 = logic_DC_ShowDialogById_disableControl_147;
            String light_8 = logic_DC_ShowDialogById_audioClipName_147;
            Boolean light_9 = logic_DC_ShowDialogById_noManual_147;
            Boolean light_10 = logic_DC_ShowDialogById_autoClose_147;
            var light_11 = logic_DC_ShowDialogById__actor_147;
            String light_12 = logic_DC_ShowDialogById_talkAnimationName_147;
            String light_13 = logic_DC_ShowDialogById_idleAnimationName_147;
            Boolean light_14 = logic_DC_ShowDialogById_noAutodetect_147;
            logic_DC_ShowDialogById_DC_ShowDialogById_147.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14);
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Its only effects are the counter increment and the chance for CheckDebugBreak to pause on
   /// dialog 148's identifier.
   /// </summary>
   private void Relay_OnAudioComplete_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("27398454-0b70-44b2-88f0-96ee53e0a4b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_148)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 148 starts dialog 149.
   /// </summary>
   private void Relay_OnClosed_148()
   {
      // If this guard refuses the call, the close of 148 logs and the run stops before 149, though
      // the counter still rises by one.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("27398454-0b70-44b2-88f0-96ee53e0a4b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_148)) ) {
            return;
         }
         this.Relay_In_149();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Fourth dialog of the run; its arguments come from the _148 fields in the same fourteen-slot
   /// order.
   /// </summary>
   private void Relay_In_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("27398454-0b70-44b2-88f0-96ee53e0a4b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_148)) ) {
            return;
         }
         {
            var light_1 = logic_DC_ShowDialogById_id_148;
            Boolean light_2 = logic_DC_ShowDialogById_useCustomPortrait_148;
            var light_3 = logic_DC_ShowDialogById_customPortrait_148;
            Boolean light_4 = logic_DC_ShowDialogById_useCustomExpression_148;
            var light_5 = logic_DC_ShowDialogById_customExpression_148;
            String light_6 = logic_DC_ShowDialogById_customName_148;
            Boolean light_7 = logic_DC_ShowDialogById_disableControl_148;
            String light_8 = logic_DC_ShowDialogById_audioClipName_148;
            Boolean light_9 = logic_DC_ShowDialogById_noManual_148;
            Boolean light_10 = logic_DC_ShowDialogById_autoClose_148;
            var light_11 = logic_DC_ShowDialogById__actor_148;
            String light_12 = logic_DC_ShowDialogById_talkAnimationName_148;
            String light_13 = logic_DC_ShowDialogById_idleAnimationName_148;
            Boolean light_14 = logic_DC_ShowDialogById_noAutodetect_148;
            logic_DC_ShowDialogById_DC_ShowDialogById_148.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14);
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio completion for 149 is counted and can pause, and nothing else.
   /// </summary>
   private void Relay_OnAudioComplete_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("80a8b422-f892-477d-8ec9-39d3ac526c15", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_149)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 149 starts dialog 150.
   /// </summary>
   private void Relay_OnClosed_149()
   {
      // Dialog 150 is started from this relay once its guard and debug check pass.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("80a8b422-f892-477d-8ec9-39d3ac526c15", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_149)) ) {
            return;
         }
         this.Relay_In_150();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Shows dialog 149 from its own fields. Nothing in this method checks whether the previous
   /// dialog closed, so calling it directly would skip that ordering.
   /// </summary>
   private void Relay_In_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("80a8b422-f892-477d-8ec9-39d3ac526c15", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_149)) ) {
            return;
         }
         {
            var light_1 = logic_DC_ShowDialogById_id_149;
            Boolean light_2 = logic_DC_ShowDialogById_useCustomPortrait_149;
            var light_3 = logic_DC_ShowDialogById_customPortrait_149;
            Boolean light_4 = logic_DC_ShowDialogById_useCustomExpression_149;
            var light_5 = logic_DC_ShowDialogById_customExpression_149;
            String light_6 = logic_DC_ShowDialogById_customName_149;
            Boolean light_7 = logic_DC_ShowDialogById_disableControl_149;
            String light_8 = logic_DC_ShowDialogById_audioClipName_149;
            Boolean light_9 = logic_DC_ShowDialogById_noManual_149;
            Boolean light_10 = logic_DC_ShowDialogById_autoClose_149;
            var light_11 = logic_DC_ShowDialogById__actor_149;
            String light_12 = logic_DC_ShowDialogById_talkAnimationName_149;
            String light_13 = logic_DC_ShowDialogById_idleAnimationName_149;
            Boolean light_14 = logic_DC_ShowDialogById_noAutodetect_149;
            logic_DC_ShowDialogById_DC_ShowDialogById_149.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14);
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio completion for 150 has no follow-on relay.
   /// </summary>
   private void Relay_OnAudioComplete_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("567e12da-c723-4cb5-ac23-27fdaf1e4967", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_150)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 150 starts dialog 151.
   /// </summary>
   private void Relay_OnClosed_150()
   {
      // The close of 150 leads to dialog 151 once the guard and debug check pass.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("567e12da-c723-4cb5-ac23-27fdaf1e4967", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_150)) ) {
            return;
         }
         this.Relay_In_151();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same pattern for dialog 150: guard, debug check, fourteen-field snapshot, then the call to
   /// the _150 node.
   /// </summary>
   private void Relay_In_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("567e12da-c723-4cb5-ac23-27fdaf1e4967", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_150)) ) {
            return;
         }
         {
            var light_1 = logic_DC_ShowDialogById_id_150;
            Boolean light_2 = logic_DC_ShowDialogById_useCustomPortrait_150;
            var light_3 = logic_DC_ShowDialogById_customPortrait_150;
            Boolean light_4 = logic_DC_ShowDialogById_useCustomExpression_150;
            var light_5 = logic_DC_ShowDialogById_customExpression_150;
            String light_6 = logic_DC_ShowDialogById_customName_150;
            Boolean light_7 = logic_DC_ShowDialogById_disableControl_150;
            String light_8 = logic_DC_ShowDialogById_audioClipName_150;
            Boolean light_9 = logic_DC_ShowDialogById_noManual_150;
            Boolean light_10 = logic_DC_ShowDialogById_autoClose_150;
            var light_11 = logic_DC_ShowDialogById__actor_150;
            String light_12 = logic_DC_ShowDialogById_talkAnimationName_150;
            String light_13 = logic_DC_ShowDialogById_idleAnimationName_150;
            Boolean light_14 = logic_DC_ShowDialogById_noAutodetect_150;
            logic_DC_ShowDialogById_DC_ShowDialogById_150.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14);
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio relay for 151, which only counts and may pause.
   /// </summary>
   private void Relay_OnAudioComplete_151()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("a9e1e462-0509-4df0-a5c9-db8b4cd14056", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_151)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 151 starts dialog 152, the last link of this run.
   /// </summary>
   private void Relay_OnClosed_151()
   {
      // If this guard fails, dialog 152, the end of the run, is skipped along with its own close
      // relay.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("a9e1e462-0509-4df0-a5c9-db8b4cd14056", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_151)) ) {
            return;
         }
         this.Relay_In_152();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Dialog 151's In keeps every argument in the same position as the other dialog relays, so the
   /// node reads each slot correctly.
   /// </summary>
   private void Relay_In_151()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("a9e1e462-0509-4df0-a5c9-db8b4cd14056", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_151)) ) {
            return;
         }
         {
            var light_1 = logic_DC_ShowDialogById_id_151;
            Boolean light_2 = logic_DC_ShowDialogById_useCustomPortrait_151;
            var light_3 = logic_DC_ShowDialogById_customPortrait_151;
            Boolean light_4 = logic_DC_ShowDialogById_useCustomExpression_151;
            var light_5 = logic_DC_ShowDialogById_customExpression_151;
            String light_6 = logic_DC_ShowDialogById_customName_151;
            Boolean light_7 = logic_DC_ShowDialogById_disableControl_151;
            String light_8 = logic_DC_ShowDialogById_audioClipName_151;
            Boolean light_9 = logic_DC_ShowDialogById_noManual_151;
            Boolean light_10 = logic_DC_ShowDialogById_autoClose_151;
            var light_11 = logic_DC_ShowDialogById__actor_151;
            String light_12 = logic_DC_ShowDialogById_talkAnimationName_151;
            String light_13 = logic_DC_ShowDialogById_idleAnimationName_151;
            Boolean light_14 = logic_DC_ShowDialogById_noAutodetect_151;
            logic_DC_ShowDialogById_DC_ShowDialogById_151.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14);
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio completion for the last dialog of the run; like the others, it does not end or advance
   /// anything.
   /// </summary>
   private void Relay_OnAudioComplete_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("695be8d7-2614-4298-86ea-e8be66677dcc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_152)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 152 leads to no further relay, so this conversation run ends here unless other
   /// code reacts to it.
   /// </summary>
   private void Relay_OnClosed_152()
   {
      // This close still counts against the shared budget even though it forwards nothing. If no
      // audio relay ran and nothing paused, the run from 145 ends with sixteen increments.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("695be8d7-2614-4298-86ea-e8be66677dcc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_152)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Shows dialog 152 from the _152 fields; after this, only its close and audio relays remain in
   /// this run.
   /// </summary>
   private void Relay_In_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("695be8d7-2614-4298-86ea-e8be66677dcc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_152)) ) {
            return;
         }
         {
            var light_1 = logic_DC_ShowDialogById_id_152;
            Boolean light_2 = logic_DC_ShowDialogById_useCustomPortrait_152;
            var light_3 = logic_DC_ShowDialogById_customPortrait_152;
            Boolean light_4 = logic_DC_ShowDialogById_useCustomExpression_152;
            var light_5 = logic_DC_ShowDialogById_customExpression_152;
            String light_6 = logic_DC_ShowDialogById_customName_152;
            Boolean light_7 = logic_DC_ShowDialogById_disableControl_152;
            String light_8 = logic_DC_ShowDialogById_audioClipName_152;
            Boolean light_9 = logic_DC_ShowDialogById_noManual_152;
            Boolean light_10 = logic_DC_ShowDialogById_autoClose_152;
            var light_11 = logic_DC_ShowDialogById__actor_152;
            String light_12 = logic_DC_ShowDialogById_talkAnimationName_152;
            String light_13 = logic_DC_ShowDialogById_idleAnimationName_152;
            Boolean light_14 = logic_DC_ShowDialogById_noAutodetect_152;
            logic_DC_ShowDialogById_DC_ShowDialogById_152.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14);
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A match on the dip switch comparison sends the flow to relay 170.
   /// </summary>
   private void Relay_True_153()
   {
      // A True outcome spends one unit here before Relay_In_170 spends its own.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("b11c2c88-a9d0-40b1-968a-3ac485fd63b9", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_153)) ) {
            return;
         }
         this.Relay_In_170();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A mismatch sends the flow to relay 166 instead. Exactly one of these two relays is expected
   /// to fire per comparison.
   /// </summary>
   private void Relay_False_153()
   {
      // The False outcome is guarded separately from True, so either result raises the counter by
      // one before forwarding.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("b11c2c88-a9d0-40b1-968a-3ac485fd63b9", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_153)) ) {
            return;
         }
         // Relay_In_166 runs nested inside this call, as with every forward in this class.
         this.Relay_In_166();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The comparison takes ten switches, each as a name string followed by an integer state. The
   /// pairs must stay in this order because the node matches each name with the integer that
   /// follows it.
   /// </summary>
   private void Relay_In_153()
   {
      // Worked count: a True result costs one unit here, one in Relay_True_153 and one in
      // Relay_In_170. That makes three units spent from this In to the start of relay 170.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // All three relays of the comparison share one identifier, so a breakpoint on the node
         // stops on its input and on both outcomes.
         if ( CheckDebugBreak("b11c2c88-a9d0-40b1-968a-3ac485fd63b9", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_153)) ) {
            return;
         }
         {
            // Odd-numbered locals come from the switch fields and even-numbered ones from the
            // iSwitch fields. So light_1 and light_2 belong to switch 1, and light_19 and light_20
            // to switch 10.
            var light_1 = logic_DC_CompareSwitchs_switch1_153;
            var light_2 = logic_DC_CompareSwitchs_iSwitch1_153;
            var light_3 = logic_DC_CompareSwitchs_switch2_153;
            var light_4 = logic_DC_CompareSwitchs_iSwitch2_153;
            var light_5 = logic_DC_CompareSwitchs_switch3_153;
            var light_6 = logic_DC_CompareSwitchs_iSwitch3_153;
            var light_7 = logic_DC_CompareSwitchs_switch4_153;
            var light_8 = logic_DC_CompareSwitchs_iSwitch4_153;
            var light_9 = logic_DC_CompareSwitchs_switch5_153;
            var light_10 = logic_DC_CompareSwitchs_iSwitch5_153;
            var light_11 = logic_DC_CompareSwitchs_switch6_153;
            var light_12 = logic_DC_CompareSwitchs_iSwitch6_153;
            var light_13 = logic_DC_CompareSwitchs_switch7_153;
            var light_14 = logic_DC_CompareSwitchs_iSwitch7_153;
            var light_15 = logic_DC_CompareSwitchs_switch8_153;
            var light_16 = logic_DC_CompareSwitchs_iSwitch8_153;
            var light_17 = logic_DC_CompareSwitchs_switch9_153;
            var light_18 = logic_DC_CompareSwitchs_iSwitch9_153;
            var light_19 = logic_DC_CompareSwitchs_switch10_153;
            // The tenth pair fills slots nineteen and twenty. All twenty values are passed on
            // every call, whatever the fields for unused switches hold.
            var light_20 = logic_DC_CompareSwitchs_iSwitch10_153;
            // The outcome is reported through the True and False relays above, not by a return
            // value here.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_153.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14, light_15, light_16, light_17, light_18, light_19, light_20);
         }
      } else {
         // This log names the comparison node rather than the dialog node, which tells the two
         // kinds of relay apart in the console.
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio relay for 154; it takes part in the count but not in the sequence.
   /// </summary>
   private void Relay_OnAudioComplete_154()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("95e8d136-5e51-458c-80e5-6d9a408728b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_154)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 154 starts dialog 155, opening a second run separate from the 145 to 152
   /// chain.
   /// </summary>
   private void Relay_OnClosed_154()
   {
      // Guard for the close of 154, the first link of the second run.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("95e8d136-5e51-458c-80e5-6d9a408728b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_154)) ) {
            return;
         }
         // Starting 155 here makes the second run wait for 154 to close, the same rule the 145 run
         // follows.
         this.Relay_In_155();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Shows dialog 154 from the _154 fields; none of the relays here call this method.
   /// </summary>
   private void Relay_In_154()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("95e8d136-5e51-458c-80e5-6d9a408728b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_154)) ) {
            return;
         }
         {
            var light_1 = logic_DC_ShowDialogById_id_154;
            Boolean light_2 = logic_DC_ShowDialogById_useCustomPortrait_154;
            var light_3 = logic_DC_ShowDialogById_customPortrait_154;
            Boolean light_4 = logic_DC_ShowDialogById_useCustomExpression_154;
            var light_5 = logic_DC_ShowDialogById_customExpression_154;
            String light_6 = logic_DC_ShowDialogById_customName_154;
            Boolean light_7 = logic_DC_ShowDialogById_disableControl_154;
            String light_8 = logic_DC_ShowDialogById_audioClipName_154;
            Boolean light_9 = logic_DC_ShowDialogById_noManual_154;
            Boolean light_10 = logic_DC_ShowDialogById_autoClose_154;
            var light_11 = logic_DC_ShowDialogById__actor_154;
            String light_12 = logic_DC_ShowDialogById_talkAnimationName_154;
            String light_13 = logic_DC_ShowDialogById_idleAnimationName_154;
            Boolean light_14 = logic_DC_ShowDialogById_noAutodetect_154;
            logic_DC_ShowDialogById_DC_ShowDialogById_154.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14);
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio relay for 155: counted and pausable, with no successor.
   /// </summary>
   private void Relay_OnAudioComplete_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("d719c80c-fdd8-49af-a3ba-65c5e28f00e8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_155)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 155 starts dialog 156.
   /// </summary>
   private void Relay_OnClosed_155()
   {
      // If this close is refused, dialog 156 and the hand-off to 157 do not happen.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("d719c80c-fdd8-49af-a3ba-65c5e28f00e8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_155)) ) {
            return;
         }
         this.Relay_In_156();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Dialog 155's In passes the same fourteen positional arguments, taken from its own fields.
   /// </summary>
   private void Relay_In_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("d719c80c-fdd8-49af-a3ba-65c5e28f00e8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_155)) ) {
            return;
         }
         {
            var light_1 = logic_DC_ShowDialogById_id_155;
            Boolean light_2 = logic_DC_ShowDialogById_useCustomPortrait_155;
            var light_3 = logic_DC_ShowDialogById_customPortrait_155;
            Boolean light_4 = logic_DC_ShowDialogById_useCustomExpression_155;
            var light_5 = logic_DC_ShowDialogById_customExpression_155;
            String light_6 = logic_DC_ShowDialogById_customName_155;
            Boolean light_7 = logic_DC_ShowDialogById_disableControl_155;
            String light_8 = logic_DC_ShowDialogById_audioClipName_155;
            Boolean light_9 = logic_DC_ShowDialogById_noManual_155;
            Boolean light_10 = logic_DC_ShowDialogById_autoClose_155;
            var light_11 = logic_DC_ShowDialogById__actor_155;
            String light_12 = logic_DC_ShowDialogById_talkAnimationName_155;
            String light_13 = logic_DC_ShowDialogById_idleAnimationName_155;
            Boolean light_14 = logic_DC_ShowDialogById_noAutodetect_155;
            logic_DC_ShowDialogById_DC_ShowDialogById_155.In(light_1, light_2, light_3, light_4, light_5, light_6, light_7, light_8, light_9, light_10, light_11, light_12, light_13, light_14);
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio relay for 156; it does not hand on to 157, which only the close does.
   /// </summary>
   private void Relay_OnAudioComplete_156()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("f10b5b1c-472b-4ee7-a7c6-edf1c4904969", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_156)) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 156 starts relay 157, continuing the run past this file's dialogs.
   /// </summary>
   private void Relay_OnClosed_156()
   {
      // Worked count for the second run: Relay_In_154, Relay_OnClosed_154, Relay_In_155,
      // Relay_OnClosed_155, Relay_In_156 and this relay make six increments before Relay_In_157
      // adds its own.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("f10b5b1c-472b-4ee7-a7c6-edf1c4904969", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_156)) ) {
            return;
         }
         // No reset of relayCallCount happens here, so the budget spent from 154 through 156 still
         // counts against everything relay 157 starts.
         this.Relay_In_157();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
