public partial class ArckerHouse : uScriptLogic
{
   /// <summary>
   /// Handles the end-of-sequence event of dialog node 3. The guard compares relayCallCount before
   /// adding one. With a limit of 2, the calls that read 0 and 1 pass, and the call that reads 2
   /// takes the error branch, leaving the count at 3. Past the guard there is only a debug-break
   /// check, so the method's whole effect is the counter step, a possible break and, past the
   /// limit, the log.
   /// </summary>
   private void Relay_OnSequenceFinished_3()
   {
      // This is a post-increment, so the counter rises on every call, including calls that end in
      // the else branch. Nothing in these relays lowers it, so once the limit is passed every
      // guarded relay in this class logs instead of running.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The ContinueExecution delegate points back at this same method. If it is invoked later,
         // execution restarts at the top and goes through the counter check again, adding one more
         // to relayCallCount.
         if ( CheckDebugBreak( "37c90673-c4fb-4a31-a905-112da3a8d31f","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_3 ) ) )
         {
            // A true result ends this call here, so no code after the check runs in this pass.
            return;
         }

      }
      else
      {
         // Reached when the old count already equals or exceeds MaxRelayCallCount. The message
         // names the node title, and no node logic runs on this path.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Handles the dialog-closed event of node 3. It passes the same identifier string as the node's
   /// other two relays, so a break from any of the three is keyed to the same node. As in the
   /// sequence relay, its only work is the guard, the break check and the error log.
   /// </summary>
   private void Relay_OnDialogClosed_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "37c90673-c4fb-4a31-a905-112da3a8d31f","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_3 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for node 3, and the only one of the node's three relays that does anything past
   /// the guard. It starts the dialog, but only if the counter allows it and no break is taken.
   /// </summary>
   private void Relay_In_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "37c90673-c4fb-4a31-a905-112da3a8d31f","DC Multi Dialogs Auto", new ContinueExecution( Relay_In_3 ) ) )
         {
            return;
         }

         // Calls the node's In with its twelve _3 fields, passed by position, so their order must
         // match the parameters of In. The values are read at call time, so whatever is stored in
         // those fields when this relay runs is what the dialog receives.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.In( logic_DC_ShowMultiDialogAuto_idPrefix_3, logic_DC_ShowMultiDialogAuto_dialogsNum_3, logic_DC_ShowMultiDialogAuto_mode_3, logic_DC_ShowMultiDialogAuto_disableControl_3, logic_DC_ShowMultiDialogAuto_noManual_3, logic_DC_ShowMultiDialogAuto_autoClose_3, logic_DC_ShowMultiDialogAuto__actor_3, logic_DC_ShowMultiDialogAuto_talkAnimationName_3, logic_DC_ShowMultiDialogAuto_idleAnimationName_3, logic_DC_ShowMultiDialogAuto_noAutodetect_3, logic_DC_ShowMultiDialogAuto_useCustomPortrait_3, logic_DC_ShowMultiDialogAuto_customPortrait_3 );

      }
      else
      {
         // On this path the node-3 dialog is never started; the only trace left is this error
         // entry.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Sequence-finished relay for node 4, with the same guard and break check as node 3 but node
   /// 4's own identifier. It starts no dialog and calls no other relay.
   /// </summary>
   private void Relay_OnSequenceFinished_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "52fc1fc1-d51e-4701-9f6e-610dc856e710","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_4 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Dialog-closed relay for node 4. It adds to the same relayCallCount as every other guarded
   /// relay here, so many calls to it can push later entry relays into the error branch.
   /// </summary>
   private void Relay_OnDialogClosed_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "52fc1fc1-d51e-4701-9f6e-610dc856e710","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_4 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for node 4, reached from Relay_OnTrigger_5. The counter guard sits here rather
   /// than in the trigger relay, so a trigger is counted only once it gets this far.
   /// </summary>
   private void Relay_In_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A break taken here stops the dialog before it starts. Resuming re-enters Relay_In_4
         // itself, not the trigger that called it.
         if ( CheckDebugBreak( "52fc1fc1-d51e-4701-9f6e-610dc856e710","DC Multi Dialogs Auto", new ContinueExecution( Relay_In_4 ) ) )
         {
            return;
         }

         // Reads only the _4 fields and calls In on the _4 dialog field, so changing node 4's
         // values leaves the other nodes' calls unchanged.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.In( logic_DC_ShowMultiDialogAuto_idPrefix_4, logic_DC_ShowMultiDialogAuto_dialogsNum_4, logic_DC_ShowMultiDialogAuto_mode_4, logic_DC_ShowMultiDialogAuto_disableControl_4, logic_DC_ShowMultiDialogAuto_noManual_4, logic_DC_ShowMultiDialogAuto_autoClose_4, logic_DC_ShowMultiDialogAuto__actor_4, logic_DC_ShowMultiDialogAuto_talkAnimationName_4, logic_DC_ShowMultiDialogAuto_idleAnimationName_4, logic_DC_ShowMultiDialogAuto_noAutodetect_4, logic_DC_ShowMultiDialogAuto_useCustomPortrait_4, logic_DC_ShowMultiDialogAuto_customPortrait_4 );

      }
      else
      {
         // The trigger that led here has already returned past its own break check, so the only
         // outcome of that trigger is this log line.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Trigger relay with no relayCallCount check of its own. After its debug-break check it goes
   /// straight to Relay_In_4, whose guard decides whether the dialog starts.
   /// </summary>
   private void Relay_OnTrigger_5()
   {
      if ( CheckDebugBreak( "0c4f2786-fec5-409d-b199-e9ea536cca83","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_5 ) ) )
      {
         // When the break is taken, Relay_In_4 is skipped in this pass. The delegate re-enters
         // this trigger relay, so resuming repeats the break check before chaining.
         return;
      }


      // Chains to node 4's entry relay. One trigger that passes its break check adds exactly one
      // to relayCallCount, inside Relay_In_4.
      Relay_In_4();
   }
   /// <summary>
   /// Sequence-finished relay for node 6. Like the other sequence relays, it ends after the guard
   /// and break check without calling anything else.
   /// </summary>
   private void Relay_OnSequenceFinished_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "297eceb8-68b7-4c8c-94e5-3d00c9244bda","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_6 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Dialog-closed relay for node 6. It uses the same identifier as Relay_In_6, so breaks on
   /// either are reported for one node.
   /// </summary>
   private void Relay_OnDialogClosed_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "297eceb8-68b7-4c8c-94e5-3d00c9244bda","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_6 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for node 6, called by Relay_OnTrigger_7. It follows the same guard, break and
   /// start order as the earlier entry relays.
   /// </summary>
   private void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "297eceb8-68b7-4c8c-94e5-3d00c9244bda","DC Multi Dialogs Auto", new ContinueExecution( Relay_In_6 ) ) )
         {
            return;
         }

         // Starts the node-6 dialog with the _6 field set. Moving this call out of the guarded
         // block would let it run even after the loop limit is reached.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.In( logic_DC_ShowMultiDialogAuto_idPrefix_6, logic_DC_ShowMultiDialogAuto_dialogsNum_6, logic_DC_ShowMultiDialogAuto_mode_6, logic_DC_ShowMultiDialogAuto_disableControl_6, logic_DC_ShowMultiDialogAuto_noManual_6, logic_DC_ShowMultiDialogAuto_autoClose_6, logic_DC_ShowMultiDialogAuto__actor_6, logic_DC_ShowMultiDialogAuto_talkAnimationName_6, logic_DC_ShowMultiDialogAuto_idleAnimationName_6, logic_DC_ShowMultiDialogAuto_noAutodetect_6, logic_DC_ShowMultiDialogAuto_useCustomPortrait_6, logic_DC_ShowMultiDialogAuto_customPortrait_6 );

      }
      else
      {
         // Past the limit, node 6 logs and returns without touching its dialog object.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Trigger relay whose only target is node 6. It is not counted until Relay_In_6 runs.
   /// </summary>
   private void Relay_OnTrigger_7()
   {
      if ( CheckDebugBreak( "c73262c4-04ca-4edd-b0e1-0bb26b417508","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_7 ) ) )
      {
         return;
      }


      // Hands control to Relay_In_6 in the same call stack, so whatever that relay does happens
      // before this trigger relay returns.
      Relay_In_6();
   }
   /// <summary>
   /// Sequence-finished relay for node 8. It has the same counting rule as its siblings, so even a
   /// call with no visible effect still uses up one step of the limit.
   /// </summary>
   private void Relay_OnSequenceFinished_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cdbcc1ef-cdae-4b1e-abba-34474252d231","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_8 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Dialog-closed relay for node 8. Its work is limited to the counter, a possible break and the
   /// overflow log.
   /// </summary>
   private void Relay_OnDialogClosed_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cdbcc1ef-cdae-4b1e-abba-34474252d231","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_8 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for node 8, reached from Relay_OnTrigger_9. It is the only place here that starts
   /// the node-8 dialog.
   /// </summary>
   private void Relay_In_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cdbcc1ef-cdae-4b1e-abba-34474252d231","DC Multi Dialogs Auto", new ContinueExecution( Relay_In_8 ) ) )
         {
            return;
         }

         // Passes node 8's twelve fields in order. If a field is changed between two trigger
         // fires, the second dialog sees the new value.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.In( logic_DC_ShowMultiDialogAuto_idPrefix_8, logic_DC_ShowMultiDialogAuto_dialogsNum_8, logic_DC_ShowMultiDialogAuto_mode_8, logic_DC_ShowMultiDialogAuto_disableControl_8, logic_DC_ShowMultiDialogAuto_noManual_8, logic_DC_ShowMultiDialogAuto_autoClose_8, logic_DC_ShowMultiDialogAuto__actor_8, logic_DC_ShowMultiDialogAuto_talkAnimationName_8, logic_DC_ShowMultiDialogAuto_idleAnimationName_8, logic_DC_ShowMultiDialogAuto_noAutodetect_8, logic_DC_ShowMultiDialogAuto_useCustomPortrait_8, logic_DC_ShowMultiDialogAuto_customPortrait_8 );

      }
      else
      {
         // Logging here means the shared counter was at or above the limit when this call read it,
         // not necessarily that node 8 itself looped.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Trigger relay for node 8. It does not read or change relayCallCount before chaining.
   /// </summary>
   private void Relay_OnTrigger_9()
   {
      if ( CheckDebugBreak( "c797746c-2d7f-4c88-aa92-f7c5983efdcc","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_9 ) ) )
      {
         return;
      }


      // Forwards to Relay_In_8, where the count is taken and the dialog may start.
      Relay_In_8();
   }
   /// <summary>
   /// Sequence-finished relay for node 10, the node that two separate trigger relays feed.
   /// </summary>
   private void Relay_OnSequenceFinished_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f7d15e5-81a4-4457-8441-b13983ec5809","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_10 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Dialog-closed relay for node 10. It fires for the node as a whole, with no record of which
   /// trigger started the dialog.
   /// </summary>
   private void Relay_OnDialogClosed_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f7d15e5-81a4-4457-8441-b13983ec5809","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_10 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for node 10, called by both Relay_OnTrigger_11 and Relay_OnTrigger_12. Each fire
   /// of either trigger costs one count here. If 11 then 12 both fire from a count of 4, the two
   /// calls read 4 and 5 and leave the count at 6.
   /// </summary>
   private void Relay_In_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f7d15e5-81a4-4457-8441-b13983ec5809","DC Multi Dialogs Auto", new ContinueExecution( Relay_In_10 ) ) )
         {
            return;
         }

         // Both triggers start the same dialog object with the same _10 fields, so the trigger
         // path cannot change what is shown.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.In( logic_DC_ShowMultiDialogAuto_idPrefix_10, logic_DC_ShowMultiDialogAuto_dialogsNum_10, logic_DC_ShowMultiDialogAuto_mode_10, logic_DC_ShowMultiDialogAuto_disableControl_10, logic_DC_ShowMultiDialogAuto_noManual_10, logic_DC_ShowMultiDialogAuto_autoClose_10, logic_DC_ShowMultiDialogAuto__actor_10, logic_DC_ShowMultiDialogAuto_talkAnimationName_10, logic_DC_ShowMultiDialogAuto_idleAnimationName_10, logic_DC_ShowMultiDialogAuto_noAutodetect_10, logic_DC_ShowMultiDialogAuto_useCustomPortrait_10, logic_DC_ShowMultiDialogAuto_customPortrait_10 );

      }
      else
      {
         // With two triggers sharing this entry, repeated fires reach the limit about twice as
         // fast as a node with one trigger.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// First of two trigger relays for node 10. It has its own identifier, so a break can tell it
   /// apart from Relay_OnTrigger_12.
   /// </summary>
   private void Relay_OnTrigger_11()
   {
      if ( CheckDebugBreak( "1cd955e2-08aa-4914-a04b-6cd4ff53fd37","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_11 ) ) )
      {
         return;
      }


      // Chains to the shared node-10 entry relay.
      Relay_In_10();
   }
   /// <summary>
   /// Second trigger relay for node 10. Apart from its identifier and its name in the delegate, it
   /// is identical to Relay_OnTrigger_11.
   /// </summary>
   private void Relay_OnTrigger_12()
   {
      if ( CheckDebugBreak( "052c8220-1f58-4f03-9b87-5dac09dc7d6a","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_12 ) ) )
      {
         return;
      }


      // Reaches the same Relay_In_10 as trigger 11, so neither trigger takes priority over the
      // other.
      Relay_In_10();
   }
   /// <summary>
   /// Sequence-finished relay for node 13, another node with two trigger relays feeding it.
   /// </summary>
   private void Relay_OnSequenceFinished_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "28948d0e-8c46-4551-becf-a6c679d1cdb4","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_13 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Dialog-closed relay for node 13. It is guarded and counted like the others, and it calls
   /// nothing after the break check.
   /// </summary>
   private void Relay_OnDialogClosed_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "28948d0e-8c46-4551-becf-a6c679d1cdb4","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_13 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for node 13, shared by Relay_OnTrigger_14 and Relay_OnTrigger_15. The limit
   /// applies to their combined fires together with all other guarded relays.
   /// </summary>
   private void Relay_In_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "28948d0e-8c46-4551-becf-a6c679d1cdb4","DC Multi Dialogs Auto", new ContinueExecution( Relay_In_13 ) ) )
         {
            return;
         }

         // Starts the node-13 dialog from the _13 fields. Every entry into this line goes through
         // the guard and the break check above it.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.In( logic_DC_ShowMultiDialogAuto_idPrefix_13, logic_DC_ShowMultiDialogAuto_dialogsNum_13, logic_DC_ShowMultiDialogAuto_mode_13, logic_DC_ShowMultiDialogAuto_disableControl_13, logic_DC_ShowMultiDialogAuto_noManual_13, logic_DC_ShowMultiDialogAuto_autoClose_13, logic_DC_ShowMultiDialogAuto__actor_13, logic_DC_ShowMultiDialogAuto_talkAnimationName_13, logic_DC_ShowMultiDialogAuto_idleAnimationName_13, logic_DC_ShowMultiDialogAuto_noAutodetect_13, logic_DC_ShowMultiDialogAuto_useCustomPortrait_13, logic_DC_ShowMultiDialogAuto_customPortrait_13 );

      }
      else
      {
         // No dialog for node 13 runs on this path, whichever trigger led here.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Trigger relay for node 13. A break here stops the chain before any counting happens.
   /// </summary>
   private void Relay_OnTrigger_14()
   {
      if ( CheckDebugBreak( "b41b012a-3f8e-4510-936c-8e8c29d00111","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_14 ) ) )
      {
         return;
      }


      // Passes control to Relay_In_13.
      Relay_In_13();
   }
   /// <summary>
   /// Second trigger for node 13. Its own identifier lets a break stop this path while trigger 14
   /// still reaches the dialog.
   /// </summary>
   private void Relay_OnTrigger_15()
   {
      if ( CheckDebugBreak( "b4ca97aa-d656-45cd-87c7-42c6d3db1508","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_15 ) ) )
      {
         return;
      }


      // Joins the same entry relay as trigger 14.
      Relay_In_13();
   }
   /// <summary>
   /// Sequence-finished relay for node 16. Apart from its node identifier, it is identical to the
   /// other sequence relays.
   /// </summary>
   private void Relay_OnSequenceFinished_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4cf93b8d-4fee-40ae-a200-b645db30c4f8","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_16 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Dialog-closed relay for node 16. It only counts, checks for a break and, past the limit,
   /// logs.
   /// </summary>
   private void Relay_OnDialogClosed_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4cf93b8d-4fee-40ae-a200-b645db30c4f8","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_16 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for node 16, fed only by Relay_OnTrigger_17.
   /// </summary>
   private void Relay_In_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4cf93b8d-4fee-40ae-a200-b645db30c4f8","DC Multi Dialogs Auto", new ContinueExecution( Relay_In_16 ) ) )
         {
            return;
         }

         // Starts the node-16 dialog with the twelve _16 values in the fixed order that In
         // expects.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.In( logic_DC_ShowMultiDialogAuto_idPrefix_16, logic_DC_ShowMultiDialogAuto_dialogsNum_16, logic_DC_ShowMultiDialogAuto_mode_16, logic_DC_ShowMultiDialogAuto_disableControl_16, logic_DC_ShowMultiDialogAuto_noManual_16, logic_DC_ShowMultiDialogAuto_autoClose_16, logic_DC_ShowMultiDialogAuto__actor_16, logic_DC_ShowMultiDialogAuto_talkAnimationName_16, logic_DC_ShowMultiDialogAuto_idleAnimationName_16, logic_DC_ShowMultiDialogAuto_noAutodetect_16, logic_DC_ShowMultiDialogAuto_useCustomPortrait_16, logic_DC_ShowMultiDialogAuto_customPortrait_16 );

      }
      else
      {
         // Node 16 skips its dialog here because the shared count was already at or above the
         // limit.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Trigger relay for node 16. It runs no guard and relies on Relay_In_16 for counting.
   /// </summary>
   private void Relay_OnTrigger_17()
   {
      if ( CheckDebugBreak( "f7d1dd1c-aa2f-4195-884c-f6682aba4b85","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_17 ) ) )
      {
         return;
      }


      // Enters node 16's guarded entry relay.
      Relay_In_16();
   }
   /// <summary>
   /// Sequence-finished relay for node 18.
   /// </summary>
   private void Relay_OnSequenceFinished_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5326aa4e-61c9-4fa6-ac5a-adecb566b8d8","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_18 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Dialog-closed relay for node 18. It spends one count on each call, like every guarded relay
   /// here.
   /// </summary>
   private void Relay_OnDialogClosed_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5326aa4e-61c9-4fa6-ac5a-adecb566b8d8","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_18 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for node 18, reached from Relay_OnTrigger_19.
   /// </summary>
   private void Relay_In_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5326aa4e-61c9-4fa6-ac5a-adecb566b8d8","DC Multi Dialogs Auto", new ContinueExecution( Relay_In_18 ) ) )
         {
            return;
         }

         // Calls node 18's dialog object with its own field set.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.In( logic_DC_ShowMultiDialogAuto_idPrefix_18, logic_DC_ShowMultiDialogAuto_dialogsNum_18, logic_DC_ShowMultiDialogAuto_mode_18, logic_DC_ShowMultiDialogAuto_disableControl_18, logic_DC_ShowMultiDialogAuto_noManual_18, logic_DC_ShowMultiDialogAuto_autoClose_18, logic_DC_ShowMultiDialogAuto__actor_18, logic_DC_ShowMultiDialogAuto_talkAnimationName_18, logic_DC_ShowMultiDialogAuto_idleAnimationName_18, logic_DC_ShowMultiDialogAuto_noAutodetect_18, logic_DC_ShowMultiDialogAuto_useCustomPortrait_18, logic_DC_ShowMultiDialogAuto_customPortrait_18 );

      }
      else
      {
         // The guard failed for node 18, so its dialog is not started.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Trigger relay for node 18.
   /// </summary>
   private void Relay_OnTrigger_19()
   {
      if ( CheckDebugBreak( "d992d8b3-ad83-403c-88f0-c47fa29cc270","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_19 ) ) )
      {
         return;
      }


      // Chains to Relay_In_18, which performs the counted start.
      Relay_In_18();
   }
   /// <summary>
   /// Sequence-finished relay for node 20.
   /// </summary>
   private void Relay_OnSequenceFinished_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "459f45e9-481a-49f0-922e-81b6ef79c1fe","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_20 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Dialog-closed relay for node 20. It uses the same identifier as the node's entry relay.
   /// </summary>
   private void Relay_OnDialogClosed_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "459f45e9-481a-49f0-922e-81b6ef79c1fe","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_20 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for node 20, fed by Relay_OnTrigger_21.
   /// </summary>
   private void Relay_In_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "459f45e9-481a-49f0-922e-81b6ef79c1fe","DC Multi Dialogs Auto", new ContinueExecution( Relay_In_20 ) ) )
         {
            return;
         }

         // Starts node 20's dialog from the _20 fields, read at the moment of the call.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.In( logic_DC_ShowMultiDialogAuto_idPrefix_20, logic_DC_ShowMultiDialogAuto_dialogsNum_20, logic_DC_ShowMultiDialogAuto_mode_20, logic_DC_ShowMultiDialogAuto_disableControl_20, logic_DC_ShowMultiDialogAuto_noManual_20, logic_DC_ShowMultiDialogAuto_autoClose_20, logic_DC_ShowMultiDialogAuto__actor_20, logic_DC_ShowMultiDialogAuto_talkAnimationName_20, logic_DC_ShowMultiDialogAuto_idleAnimationName_20, logic_DC_ShowMultiDialogAuto_noAutodetect_20, logic_DC_ShowMultiDialogAuto_useCustomPortrait_20, logic_DC_ShowMultiDialogAuto_customPortrait_20 );

      }
      else
      {
         // Past the limit, node 20 only logs.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Trigger relay for node 20.
   /// </summary>
   private void Relay_OnTrigger_21()
   {
      if ( CheckDebugBreak( "5963e0d7-d657-4c67-9845-a656c2cf6f94","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_21 ) ) )
      {
         return;
      }


      // Forwards to Relay_In_20.
      Relay_In_20();
   }
   /// <summary>
   /// Sequence-finished relay for node 22, the node reached from the most triggers in this class.
   /// </summary>
   private void Relay_OnSequenceFinished_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "23a6844e-24ef-4e63-ad79-d45afdf53ea0","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_22 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Dialog-closed relay for node 22. It cannot tell which of the five triggers opened the dialog.
   /// </summary>
   private void Relay_OnDialogClosed_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "23a6844e-24ef-4e63-ad79-d45afdf53ea0","DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_22 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for node 22, shared by Relay_OnTrigger_23 through Relay_OnTrigger_27. If all five
   /// fire once from a count of 10, the calls read 10 to 14 and leave 15, provided none is cut off
   /// by a break or the limit.
   /// </summary>
   private void Relay_In_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "23a6844e-24ef-4e63-ad79-d45afdf53ea0","DC Multi Dialogs Auto", new ContinueExecution( Relay_In_22 ) ) )
         {
            return;
         }

         // All five trigger paths end in this single call with the same _22 fields.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.In( logic_DC_ShowMultiDialogAuto_idPrefix_22, logic_DC_ShowMultiDialogAuto_dialogsNum_22, logic_DC_ShowMultiDialogAuto_mode_22, logic_DC_ShowMultiDialogAuto_disableControl_22, logic_DC_ShowMultiDialogAuto_noManual_22, logic_DC_ShowMultiDialogAuto_autoClose_22, logic_DC_ShowMultiDialogAuto__actor_22, logic_DC_ShowMultiDialogAuto_talkAnimationName_22, logic_DC_ShowMultiDialogAuto_idleAnimationName_22, logic_DC_ShowMultiDialogAuto_noAutodetect_22, logic_DC_ShowMultiDialogAuto_useCustomPortrait_22, logic_DC_ShowMultiDialogAuto_customPortrait_22 );

      }
      else
      {
         // When this branch runs, none of the five trigger paths can start the node-22 dialog.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// First of five trigger relays that lead to node 22. Each has a distinct identifier for its
   /// break check.
   /// </summary>
   private void Relay_OnTrigger_23()
   {
      if ( CheckDebugBreak( "a02f7da8-9732-4b71-91d7-68c74819c8e0","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_23 ) ) )
      {
         return;
      }


      // Joins the shared node-22 entry relay.
      Relay_In_22();
   }
   /// <summary>
   /// Second trigger relay for node 22, with the same shape as trigger 23.
   /// </summary>
   private void Relay_OnTrigger_24()
   {
      if ( CheckDebugBreak( "ab24885d-bd11-41c1-8089-110e34ee62ec","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_24 ) ) )
      {
         return;
      }


      // Reaches Relay_In_22 unchanged.
      Relay_In_22();
   }
   /// <summary>
   /// Third trigger relay for node 22.
   /// </summary>
   private void Relay_OnTrigger_25()
   {
      if ( CheckDebugBreak( "df66b61d-1bb4-47c9-91c7-d1355fd58766","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_25 ) ) )
      {
         return;
      }


      // Chains into the same guarded entry.
      Relay_In_22();
   }
   /// <summary>
   /// Fourth trigger relay for node 22. A break taken here blocks only this path.
   /// </summary>
   private void Relay_OnTrigger_26()
   {
      if ( CheckDebugBreak( "2321dca3-838b-40a1-b8de-1f51ef702bec","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_26 ) ) )
      {
         return;
      }


      // Forwards to Relay_In_22.
      Relay_In_22();
   }
   /// <summary>
   /// Fifth trigger relay for node 22. It adds no count of its own before chaining.
   /// </summary>
   private void Relay_OnTrigger_27()
   {
      if ( CheckDebugBreak( "3d03a9ee-5eed-49a2-8c91-0d60d5700722","DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_27 ) ) )
      {
         return;
      }


      // Last path into Relay_In_22, which does the counting and starts the dialog.
      Relay_In_22();
   }
}
