/*
 * Carries control through a scene graph of dialog nodes and dip-switch nodes, with one private
 * relay method per node exit. Every relay first spends one unit of the shared relayCallCount
 * budget against MaxRelayCallCount. It then offers a debug break keyed by the node's GUID, and
 * only after that does the node's work; a refused call logs an error and does nothing more. Dialog
 * nodes have three exits: In passes the node's fourteen fields to its logic object, OnClosed
 * forwards to the next relay, and OnAudioComplete does no further work. Switch exits set the
 * switch value, read Out, and forward only when Out is set. Calls nest directly, so a run such as
 * OnClosed_468, True_471, In_482 happens inside one stack and adds up on the same counter.
 */
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Sets switch 464 to false through its logic object, passing the switch field that belongs to
   /// node 464, and forwards on Out. When the budget is spent, the call never reaches False, so
   /// this method leaves the switch untouched.
   /// </summary>
   private void Relay_False_464()
   {
      // relayCallCount is post-incremented, so the old value is tested and a refused call still
      // bumps the counter. If MaxRelayCallCount were 3, counts 0, 1 and 2 pass and the fourth call
      // logs instead. Nothing in these methods lowers the counter.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         // If this returns true, the node pauses for the debugger. The delegate re-enters this
         // same method later, so the guard runs and counts again on resume.
         if (this.CheckDebugBreak("a4e3a837-98e5-4205-a39b-6225a07f0e00", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_464)))
         {
            // Leaving here means False has not run on this pass, so the switch and Out keep
            // whatever state they had until the resumed call reaches the next step.
            return;
         }
         // False and True on node 464 lead to the same next step. Only the switch value differs,
         // so the scene continues the same way either way.
         this.logic_DC_SetSwitch_DC_SetSwitch_464.False(this.logic_DC_SetSwitch__switch_464);
         // Out is read after False returns. Only a set Out moves on to Relay_In_440; otherwise the
         // chain stops here without a log.
         bool flag = this.logic_DC_SetSwitch_DC_SetSwitch_464.Out;
         if (flag)
         {
            // Relay_In_440 runs nested before this method returns, so the budget spent by it and
            // its successors is charged while this frame is still on the stack. Starting from a
            // count of 0, this relay leaves 1, and Relay_In_440 is entered seeing 1.
            this.Relay_In_440();
         }
      }
      else
      {
         // This branch stops the chain, so steps after this node never run. Raising the limit
         // means changing the editor setting and regenerating, as the message says.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// This exit only passes the guard and the debug check; it never calls a further step. Each
   /// audio completion still uses one unit of the relay budget.
   /// </summary>
   private void Relay_OnAudioComplete_465()
   {
      // Same counting rule as every relay: the old count is compared, then the count goes up by
      // one, even on the refused path.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         // All three relays of node 465 share one GUID, so a break on that node stops In, OnClosed
         // and OnAudioComplete alike.
         if (this.CheckDebugBreak("9c867f5f-2c1a-41b4-905e-df6b81662d94", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_465)))
         {
            // No node work follows this check, so a break only pauses. On resume the relay passes
            // the guard a second time and again ends without taking any step.
            return;
         }
      }
      else
      {
         // The text names only the node type, and every dialog relay in this file logs the
         // identical string, so the log line alone does not say which node or exit hit the limit.
         // The GUID in the break check above is the per-node key.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 465 is what moves the scene on. The next step is Relay_In_462, not the audio
   /// exit.
   /// </summary>
   private void Relay_OnClosed_465()
   {
      // The unit is spent before the break check, so even a call that stops at a breakpoint has
      // already counted against the budget.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("9c867f5f-2c1a-41b4-905e-df6b81662d94", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_465)))
         {
            return;
         }
         // Runs inside this call, so the counter keeps rising across the whole chain until
         // something outside these methods resets it.
         this.Relay_In_462();
      }
      else
      {
         // At the limit, closing dialog 465 does not reach Relay_In_462, so the scene halts after
         // this dialog with only this error as a trace.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry for dialog 465. It starts the dialog only; the scene continues from the OnClosed relay
   /// when the dialog closes.
   /// </summary>
   private void Relay_In_465()
   {
      // In is the only relay of node 465 that reads the node's fields; the OnClosed and
      // OnAudioComplete relays for 465 read none of them.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("9c867f5f-2c1a-41b4-905e-df6b81662d94", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_465)))
         {
            return;
         }
         // The fourteen per-node fields go in a fixed positional order that must match In's
         // parameter list. Swapping two fields of the same type would still compile.
         this.logic_DC_ShowDialogById_DC_ShowDialogById_465.In(this.logic_DC_ShowDialogById_id_465, this.logic_DC_ShowDialogById_useCustomPortrait_465, this.logic_DC_ShowDialogById_customPortrait_465, this.logic_DC_ShowDialogById_useCustomExpression_465, this.logic_DC_ShowDialogById_customExpression_465, this.logic_DC_ShowDialogById_customName_465, this.logic_DC_ShowDialogById_disableControl_465, this.logic_DC_ShowDialogById_audioClipName_465, this.logic_DC_ShowDialogById_noManual_465, this.logic_DC_ShowDialogById_autoClose_465, this.logic_DC_ShowDialogById__actor_465, this.logic_DC_ShowDialogById_talkAnimationName_465, this.logic_DC_ShowDialogById_idleAnimationName_465, this.logic_DC_ShowDialogById_noAutodetect_465);
      }
      else
      {
         // A refused In never calls the logic object's In, so dialog 465 is not started by this
         // call and none of its fields are read.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio completion for dialog 466 is a dead end, like the other OnAudioComplete relays.
   /// </summary>
   private void Relay_OnAudioComplete_466()
   {
      // Like the audio exit of 465, this spends budget with no effect. With MaxRelayCallCount at 3
      // and two units already used, one completion here leaves 3, and whichever relay in this file
      // is called next is refused.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("f56ff40f-4b59-42ef-98ed-7f89eeae2628", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_466)))
         {
            return;
         }
      }
      else
      {
         // At the limit this exit logs the error even though passing would have done nothing
         // beyond the break check. A late audio completion can therefore put an error in the log
         // without stopping any step.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 466 sets switch 464 true before the scene continues.
   /// </summary>
   private void Relay_OnClosed_466()
   {
      // From a count of 0, this close passes and leaves 1 for Relay_True_464 to see.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("f56ff40f-4b59-42ef-98ed-7f89eeae2628", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_466)))
         {
            return;
         }
         // True_464 is the only way on from dialog 466. The switch is set first, and Relay_In_440
         // runs only if the switch node's Out is set.
         this.Relay_True_464();
      }
      else
      {
         // A refused close leaves switch 464 as it was, since the switch is set only inside
         // Relay_True_464.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts dialog 466 with node 466's fields. What follows depends on OnClosed_466, which sets
   /// switch 464 rather than showing another dialog.
   /// </summary>
   private void Relay_In_466()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("f56ff40f-4b59-42ef-98ed-7f89eeae2628", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_466)))
         {
            return;
         }
         // Every argument carries the 466 suffix. A field left over from another node in this list
         // would still compile if its type matched, and would pass that node's value instead.
         this.logic_DC_ShowDialogById_DC_ShowDialogById_466.In(this.logic_DC_ShowDialogById_id_466, this.logic_DC_ShowDialogById_useCustomPortrait_466, this.logic_DC_ShowDialogById_customPortrait_466, this.logic_DC_ShowDialogById_useCustomExpression_466, this.logic_DC_ShowDialogById_customExpression_466, this.logic_DC_ShowDialogById_customName_466, this.logic_DC_ShowDialogById_disableControl_466, this.logic_DC_ShowDialogById_audioClipName_466, this.logic_DC_ShowDialogById_noManual_466, this.logic_DC_ShowDialogById_autoClose_466, this.logic_DC_ShowDialogById__actor_466, this.logic_DC_ShowDialogById_talkAnimationName_466, this.logic_DC_ShowDialogById_idleAnimationName_466, this.logic_DC_ShowDialogById_noAutodetect_466);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dialog 467 sits in the middle of the 470 chain, yet its audio exit joins nothing; only
   /// OnClosed_467 moves that chain on.
   /// </summary>
   private void Relay_OnAudioComplete_467()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("61c33ea4-8bae-4993-846e-5021569411d6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_467)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dialog chain: 470 closes into 467, 467 into 469, 469 into 468, then 468 sets switch 471.
   /// Changing a target here reorders what the player sees.
   /// </summary>
   private void Relay_OnClosed_467()
   {
      // Each close together with the In it calls costs two units. The hops 470 to 467, 467 to 469
      // and 469 to 468 therefore cost six in all if nothing resets the counter between them.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("61c33ea4-8bae-4993-846e-5021569411d6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_467)))
         {
            return;
         }
         // Shows dialog 469 next, so 469 appears after 467 even though its number is higher.
         this.Relay_In_469();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Among the relays in this file, only OnClosed_470 calls this, so it runs one level below that
   /// relay on the stack.
   /// </summary>
   private void Relay_In_467()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("61c33ea4-8bae-4993-846e-5021569411d6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_467)))
         {
            return;
         }
         // Only the call to In is made, and nothing is read back from the dialog logic object. The
         // switch relays, by contrast, read Out after their call.
         this.logic_DC_ShowDialogById_DC_ShowDialogById_467.In(this.logic_DC_ShowDialogById_id_467, this.logic_DC_ShowDialogById_useCustomPortrait_467, this.logic_DC_ShowDialogById_customPortrait_467, this.logic_DC_ShowDialogById_useCustomExpression_467, this.logic_DC_ShowDialogById_customExpression_467, this.logic_DC_ShowDialogById_customName_467, this.logic_DC_ShowDialogById_disableControl_467, this.logic_DC_ShowDialogById_audioClipName_467, this.logic_DC_ShowDialogById_noManual_467, this.logic_DC_ShowDialogById_autoClose_467, this.logic_DC_ShowDialogById__actor_467, this.logic_DC_ShowDialogById_talkAnimationName_467, this.logic_DC_ShowDialogById_idleAnimationName_467, this.logic_DC_ShowDialogById_noAutodetect_467);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio exit of the last dialog in the 470 chain; it does not reach switch 471.
   /// </summary>
   private void Relay_OnAudioComplete_468()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("67cc2251-e756-4f16-bce3-d115897689c8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_468)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// With MaxRelayCallCount at 10 and a count of 9, this relay passes and leaves 10.
   /// Relay_True_471 is then refused and logs, and switch 471 is never set.
   /// </summary>
   private void Relay_OnClosed_468()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("67cc2251-e756-4f16-bce3-d115897689c8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_468)))
         {
            return;
         }
         // End of the 470, 467, 469, 468 chain: switch 471 is set true, then Relay_In_482 runs.
         this.Relay_True_471();
      }
      else
      {
         // A refused close here skips switch 471 and everything after it, Relay_In_482 included.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Among the relays in this file, only OnClosed_469 calls this.
   /// </summary>
   private void Relay_In_468()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("67cc2251-e756-4f16-bce3-d115897689c8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_468)))
         {
            return;
         }
         // Node 468's fields are evaluated when this call is made, so whatever values they hold at
         // that moment are what the dialog logic receives.
         this.logic_DC_ShowDialogById_DC_ShowDialogById_468.In(this.logic_DC_ShowDialogById_id_468, this.logic_DC_ShowDialogById_useCustomPortrait_468, this.logic_DC_ShowDialogById_customPortrait_468, this.logic_DC_ShowDialogById_useCustomExpression_468, this.logic_DC_ShowDialogById_customExpression_468, this.logic_DC_ShowDialogById_customName_468, this.logic_DC_ShowDialogById_disableControl_468, this.logic_DC_ShowDialogById_audioClipName_468, this.logic_DC_ShowDialogById_noManual_468, this.logic_DC_ShowDialogById_autoClose_468, this.logic_DC_ShowDialogById__actor_468, this.logic_DC_ShowDialogById_talkAnimationName_468, this.logic_DC_ShowDialogById_idleAnimationName_468, this.logic_DC_ShowDialogById_noAutodetect_468);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio exit of 469; the chain continues only through OnClosed_469.
   /// </summary>
   private void Relay_OnAudioComplete_469()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("67316d55-1d89-420c-9a8b-dbd5290b8014", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_469)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Passing here costs one unit and Relay_In_468 costs its own. A count of MaxRelayCallCount
   /// minus 1 lets this close pass but refuses dialog 468.
   /// </summary>
   private void Relay_OnClosed_469()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("67316d55-1d89-420c-9a8b-dbd5290b8014", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_469)))
         {
            return;
         }
         // Dialog 468 follows 469, and 468 then closes into switch 471.
         this.Relay_In_468();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Among the relays in this file, only OnClosed_467 calls this.
   /// </summary>
   private void Relay_In_469()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("67316d55-1d89-420c-9a8b-dbd5290b8014", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_469)))
         {
            return;
         }
         this.logic_DC_ShowDialogById_DC_ShowDialogById_469.In(this.logic_DC_ShowDialogById_id_469, this.logic_DC_ShowDialogById_useCustomPortrait_469, this.logic_DC_ShowDialogById_customPortrait_469, this.logic_DC_ShowDialogById_useCustomExpression_469, this.logic_DC_ShowDialogById_customExpression_469, this.logic_DC_ShowDialogById_customName_469, this.logic_DC_ShowDialogById_disableControl_469, this.logic_DC_ShowDialogById_audioClipName_469, this.logic_DC_ShowDialogById_noManual_469, this.logic_DC_ShowDialogById_autoClose_469, this.logic_DC_ShowDialogById__actor_469, this.logic_DC_ShowDialogById_talkAnimationName_469, this.logic_DC_ShowDialogById_idleAnimationName_469, this.logic_DC_ShowDialogById_noAutodetect_469);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio exit of 470, the first dialog in its chain; it does not start dialog 467.
   /// </summary>
   private void Relay_OnAudioComplete_470()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("65567747-cd8d-4897-a315-bac61e9a67a1", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_470)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing 470 starts the chain at 467. Dialog 470 is the first of this run.
   /// </summary>
   private void Relay_OnClosed_470()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("65567747-cd8d-4897-a315-bac61e9a67a1", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_470)))
         {
            return;
         }
         this.Relay_In_467();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts dialog 470. No relay in this file calls it, so the 470, 467, 469, 468 chain begins
   /// wherever this relay is invoked from.
   /// </summary>
   private void Relay_In_470()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("65567747-cd8d-4897-a315-bac61e9a67a1", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_470)))
         {
            return;
         }
         this.logic_DC_ShowDialogById_DC_ShowDialogById_470.In(this.logic_DC_ShowDialogById_id_470, this.logic_DC_ShowDialogById_useCustomPortrait_470, this.logic_DC_ShowDialogById_customPortrait_470, this.logic_DC_ShowDialogById_useCustomExpression_470, this.logic_DC_ShowDialogById_customExpression_470, this.logic_DC_ShowDialogById_customName_470, this.logic_DC_ShowDialogById_disableControl_470, this.logic_DC_ShowDialogById_audioClipName_470, this.logic_DC_ShowDialogById_noManual_470, this.logic_DC_ShowDialogById_autoClose_470, this.logic_DC_ShowDialogById__actor_470, this.logic_DC_ShowDialogById_talkAnimationName_470, this.logic_DC_ShowDialogById_idleAnimationName_470, this.logic_DC_ShowDialogById_noAutodetect_470);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dip switch 471 applies the value first, then reads Out. Both True and False lead on to
   /// Relay_In_482.
   /// </summary>
   private void Relay_True_471()
   {
      // Called from OnClosed_468. The break check uses the GUID of switch 471, which
      // Relay_False_471 shares, so one breakpoint on the node stops both values.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("fa0260d3-0405-4f7b-8d51-ef6982afd634", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_471)))
         {
            return;
         }
         // True must run before Out is read, because Out reflects this call.
         this.logic_DC_SetSwitch_DC_SetSwitch_471.True(this.logic_DC_SetSwitch__switch_471);
         bool flag = this.logic_DC_SetSwitch_DC_SetSwitch_471.Out;
         // A cleared Out ends here without a log, unlike a refused guard, so a switch that does
         // not forward leaves no trace in the error log.
         if (flag)
         {
            // Relay_In_482 runs nested inside this method, after the switch has been set.
            this.Relay_In_482();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Has the same outcome as Relay_True_471 apart from the switch value. No relay shown here calls
   /// it.
   /// </summary>
   private void Relay_False_471()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("fa0260d3-0405-4f7b-8d51-ef6982afd634", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_471)))
         {
            return;
         }
         // Both relays of node 471 pass the same field, logic_DC_SetSwitch__switch_471, to the
         // same logic object. The only difference is the call to False instead of True.
         this.logic_DC_SetSwitch_DC_SetSwitch_471.False(this.logic_DC_SetSwitch__switch_471);
         bool flag = this.logic_DC_SetSwitch_DC_SetSwitch_471.Out;
         if (flag)
         {
            this.Relay_In_482();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio exit of 472; the second chain moves on only through OnClosed_472.
   /// </summary>
   private void Relay_OnAudioComplete_472()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ca0ce412-37f3-48ec-a504-4a74a56733fc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_472)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second dialog chain: 475 closes into 472, 472 into 474, 474 into 473, then 473 sets switch
   /// 476. Node numbers do not give the order.
   /// </summary>
   private void Relay_OnClosed_472()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ca0ce412-37f3-48ec-a504-4a74a56733fc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_472)))
         {
            return;
         }
         this.Relay_In_474();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Among the relays in this file, only OnClosed_475 calls this; it shows the second dialog of
   /// that chain.
   /// </summary>
   private void Relay_In_472()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ca0ce412-37f3-48ec-a504-4a74a56733fc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_472)))
         {
            return;
         }
         this.logic_DC_ShowDialogById_DC_ShowDialogById_472.In(this.logic_DC_ShowDialogById_id_472, this.logic_DC_ShowDialogById_useCustomPortrait_472, this.logic_DC_ShowDialogById_customPortrait_472, this.logic_DC_ShowDialogById_useCustomExpression_472, this.logic_DC_ShowDialogById_customExpression_472, this.logic_DC_ShowDialogById_customName_472, this.logic_DC_ShowDialogById_disableControl_472, this.logic_DC_ShowDialogById_audioClipName_472, this.logic_DC_ShowDialogById_noManual_472, this.logic_DC_ShowDialogById_autoClose_472, this.logic_DC_ShowDialogById__actor_472, this.logic_DC_ShowDialogById_talkAnimationName_472, this.logic_DC_ShowDialogById_idleAnimationName_472, this.logic_DC_ShowDialogById_noAutodetect_472);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio exit of the last dialog in the second chain; it does not reach switch 476.
   /// </summary>
   private void Relay_OnAudioComplete_473()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("76a2c861-b49d-4d76-b925-5d1acc470c59", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_473)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// From a count of 0, this close leaves 1 and Relay_True_476 is entered seeing 1. If True_476
   /// passes and Out is set, Relay_In_440 is entered seeing 2.
   /// </summary>
   private void Relay_OnClosed_473()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("76a2c861-b49d-4d76-b925-5d1acc470c59", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_473)))
         {
            return;
         }
         // End of the 475, 472, 474, 473 chain: switch 476 is set true, then the scene returns to
         // Relay_In_440.
         this.Relay_True_476();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Among the relays in this file, only OnClosed_474 calls this.
   /// </summary>
   private void Relay_In_473()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("76a2c861-b49d-4d76-b925-5d1acc470c59", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_473)))
         {
            return;
         }
         this.logic_DC_ShowDialogById_DC_ShowDialogById_473.In(this.logic_DC_ShowDialogById_id_473, this.logic_DC_ShowDialogById_useCustomPortrait_473, this.logic_DC_ShowDialogById_customPortrait_473, this.logic_DC_ShowDialogById_useCustomExpression_473, this.logic_DC_ShowDialogById_customExpression_473, this.logic_DC_ShowDialogById_customName_473, this.logic_DC_ShowDialogById_disableControl_473, this.logic_DC_ShowDialogById_audioClipName_473, this.logic_DC_ShowDialogById_noManual_473, this.logic_DC_ShowDialogById_autoClose_473, this.logic_DC_ShowDialogById__actor_473, this.logic_DC_ShowDialogById_talkAnimationName_473, this.logic_DC_ShowDialogById_idleAnimationName_473, this.logic_DC_ShowDialogById_noAutodetect_473);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio exit of 474, which does no further work, like the other audio exits.
   /// </summary>
   private void Relay_OnAudioComplete_474()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("2038ac87-4b88-4f60-a4e9-7a8a1dda7cea", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_474)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A count of MaxRelayCallCount minus 1 lets this close pass and refuses In_473. Dialog 473 is
   /// then not started, and this call never reaches switch 476.
   /// </summary>
   private void Relay_OnClosed_474()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("2038ac87-4b88-4f60-a4e9-7a8a1dda7cea", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_474)))
         {
            return;
         }
         // Shows dialog 473 last in this chain, after 474.
         this.Relay_In_473();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Among the relays in this file, only OnClosed_472 calls this.
   /// </summary>
   private void Relay_In_474()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("2038ac87-4b88-4f60-a4e9-7a8a1dda7cea", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_474)))
         {
            return;
         }
         this.logic_DC_ShowDialogById_DC_ShowDialogById_474.In(this.logic_DC_ShowDialogById_id_474, this.logic_DC_ShowDialogById_useCustomPortrait_474, this.logic_DC_ShowDialogById_customPortrait_474, this.logic_DC_ShowDialogById_useCustomExpression_474, this.logic_DC_ShowDialogById_customExpression_474, this.logic_DC_ShowDialogById_customName_474, this.logic_DC_ShowDialogById_disableControl_474, this.logic_DC_ShowDialogById_audioClipName_474, this.logic_DC_ShowDialogById_noManual_474, this.logic_DC_ShowDialogById_autoClose_474, this.logic_DC_ShowDialogById__actor_474, this.logic_DC_ShowDialogById_talkAnimationName_474, this.logic_DC_ShowDialogById_idleAnimationName_474, this.logic_DC_ShowDialogById_noAutodetect_474);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio exit of 475, the head of the second chain; it does not start dialog 472.
   /// </summary>
   private void Relay_OnAudioComplete_475()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ec665fb4-017f-450a-b35b-20929bb0a9c5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_475)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing 475 starts the chain at dialog 472.
   /// </summary>
   private void Relay_OnClosed_475()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ec665fb4-017f-450a-b35b-20929bb0a9c5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_475)))
         {
            return;
         }
         this.Relay_In_472();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts dialog 475, the head of the second chain. No relay in this file calls it.
   /// </summary>
   private void Relay_In_475()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ec665fb4-017f-450a-b35b-20929bb0a9c5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_475)))
         {
            return;
         }
         this.logic_DC_ShowDialogById_DC_ShowDialogById_475.In(this.logic_DC_ShowDialogById_id_475, this.logic_DC_ShowDialogById_useCustomPortrait_475, this.logic_DC_ShowDialogById_customPortrait_475, this.logic_DC_ShowDialogById_useCustomExpression_475, this.logic_DC_ShowDialogById_customExpression_475, this.logic_DC_ShowDialogById_customName_475, this.logic_DC_ShowDialogById_disableControl_475, this.logic_DC_ShowDialogById_audioClipName_475, this.logic_DC_ShowDialogById_noManual_475, this.logic_DC_ShowDialogById_autoClose_475, this.logic_DC_ShowDialogById__actor_475, this.logic_DC_ShowDialogById_talkAnimationName_475, this.logic_DC_ShowDialogById_idleAnimationName_475, this.logic_DC_ShowDialogById_noAutodetect_475);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Switch 476 continues into Relay_In_440, the same step switch 464 leads to. Several chains
   /// join there.
   /// </summary>
   private void Relay_True_476()
   {
      // Called from OnClosed_473. Its break GUID is shared with Relay_False_476.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("cfe99d42-440d-42b8-ad70-91abf9cb268f", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_476)))
         {
            return;
         }
         // The switch is set before Out is read. A false Out ends the chain silently with no log.
         this.logic_DC_SetSwitch_DC_SetSwitch_476.True(this.logic_DC_SetSwitch__switch_476);
         bool flag = this.logic_DC_SetSwitch_DC_SetSwitch_476.Out;
         if (flag)
         {
            this.Relay_In_440();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mirrors Relay_True_476 with the opposite value. Nothing shown here calls it.
   /// </summary>
   private void Relay_False_476()
   {
      // Passes the same switch field as True_476 to the same logic object, so which of the two
      // runs last decides the value that object was last given.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("cfe99d42-440d-42b8-ad70-91abf9cb268f", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_476)))
         {
            return;
         }
         this.logic_DC_SetSwitch_DC_SetSwitch_476.False(this.logic_DC_SetSwitch__switch_476);
         bool flag = this.logic_DC_SetSwitch_DC_SetSwitch_476.Out;
         if (flag)
         {
            this.Relay_In_440();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio exit of 477, which adds nothing beyond the budget check and the break check.
   /// </summary>
   private void Relay_OnAudioComplete_477()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("9ce03baa-28d9-4db8-a1ad-b5a66e7425e4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_477)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 477 hands over to Relay_In_481.
   /// </summary>
   private void Relay_OnClosed_477()
   {
      // Closing 477 costs one unit here, and Relay_In_481 then carries on nested inside this call.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("9ce03baa-28d9-4db8-a1ad-b5a66e7425e4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_477)))
         {
            return;
         }
         // The call runs nested, so a deep chain of dialogs adds to relayCallCount until the guard
         // trips.
         this.Relay_In_481();
      }
      else
      {
         // A refused close means Relay_In_481 is not reached, and this error is the only sign that
         // the step was skipped.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
