/*
 * Routes the ChamberRoom graph's events through chains of relay methods. A player trigger relay
 * starts a dip-switch comparison, the comparison's True or False relay passes control to a further
 * node, and that node is often a multi-dialog whose close and sequence-finished relays end the
 * chain. Every relay except the trigger relays draws on one shared budget: relayCallCount is
 * checked against MaxRelayCallCount, bumped on every call, and once the budget is spent the relay
 * logs a warning instead of running. Before acting, each relay also calls CheckDebugBreak with a
 * node GUID, a node label and a delegate to itself, and returns at once when that call yields
 * true. The inputs of each node are the class's logic_ fields for that node's number, read at the
 * moment its In method is called.
 */
using System;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random; 

public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// Entry relay for comparison node 9, reached from Relay_OnTrigger_10. It checks the shared call
   /// budget, offers a debug break, then hands the node its twenty switch fields.
   /// </summary>
   private void Relay_In_9()
      {
         // Post-increment compares the old count, so with a limit of 3 the calls seen at counts 0,
         // 1 and 2 run and the one at count 3 is refused. The counter still rises on a refused
         // call, so it never drops back under the limit here.
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            // Passes this method itself as the delegate, alongside the node's GUID and label; the
            // same GUID appears in every relay of node 9.
            if ( CheckDebugBreak( "1aa8a07f-f54f-4767-93d9-e8e090b312a9", "DC Compare Dip Switch State", Relay_In_9 ) )
            {
               // Returning here skips the node call entirely, but the budget unit taken in the
               // test above is still spent.
               return ;
            }
            
            // The ten switch fields and ten iSwitch fields are passed in pairs, in order 1 to 10.
            // Arguments are evaluated at this call, so the fields must be set before the trigger
            // fires to take part in the comparison.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_9.In(logic_DC_CompareSwitchs_switch1_9, logic_DC_CompareSwitchs_iSwitch1_9, logic_DC_CompareSwitchs_switch2_9, logic_DC_CompareSwitchs_iSwitch2_9, logic_DC_CompareSwitchs_switch3_9, logic_DC_CompareSwitchs_iSwitch3_9, logic_DC_CompareSwitchs_switch4_9, logic_DC_CompareSwitchs_iSwitch4_9, logic_DC_CompareSwitchs_switch5_9, logic_DC_CompareSwitchs_iSwitch5_9, logic_DC_CompareSwitchs_switch6_9, logic_DC_CompareSwitchs_iSwitch6_9, logic_DC_CompareSwitchs_switch7_9, logic_DC_CompareSwitchs_iSwitch7_9, logic_DC_CompareSwitchs_switch8_9, logic_DC_CompareSwitchs_iSwitch8_9, logic_DC_CompareSwitchs_switch9_9, logic_DC_CompareSwitchs_iSwitch9_9, logic_DC_CompareSwitchs_switch10_9, logic_DC_CompareSwitchs_iSwitch10_9);
         }
         else
         {
            // On the over-budget path the node is not run and nothing downstream fires; only this
            // warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Trigger relay for node 10. Unlike the other relays it has no budget test, so a trigger
      /// never spends a unit itself; the first unit is spent inside Relay_In_9.
      /// </summary>
      private void Relay_OnTrigger_10()
      {
         // A true result from the break check stops the trigger before the comparison is reached.
         if ( CheckDebugBreak( "9293884b-62b2-49c8-adbe-ac920d64523e", "DC Player Activate Trigger", Relay_OnTrigger_10 ) )
         {
            return ;
         }
         
         // Hands control straight to comparison node 9, which does the budget check this relay
         // skipped.
         Relay_In_9();
      }
   
   
      /// <summary>
      /// Sequence-finished outlet of dialog node 11. It takes one budget unit and offers a break,
      /// and nothing follows the break check, so the chain ends at this outlet.
      /// </summary>
      private void Relay_OnSequenceFinished_11()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            // Uses the same GUID and label as Relay_In_11 and Relay_OnDialogClosed_11, so a break
            // set on node 11 can stop on any of its three relays.
            if ( CheckDebugBreak( "f4272a67-95f4-4cf7-97f3-4744898b60b4", "DC Multi Dialogs", Relay_OnSequenceFinished_11 ) )
            {
               return ;
            }
            
         }
         else
         {
            // Reached only when the budget is already spent; the warning is the sole effect.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Dialog-closed outlet of node 11; like the sequence-finished outlet, it only spends a
      /// budget unit and offers a break before returning.
      /// </summary>
      private void Relay_OnDialogClosed_11()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            // Passes this close relay as the delegate, so a break here refers to the close outlet
            // rather than the node's entry.
            if ( CheckDebugBreak( "f4272a67-95f4-4cf7-97f3-4744898b60b4", "DC Multi Dialogs", Relay_OnDialogClosed_11 ) )
            {
               return ;
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Entry relay that shows multi-dialog 11 once the budget and debug-break checks pass.
      /// </summary>
      private void Relay_In_11()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "f4272a67-95f4-4cf7-97f3-4744898b60b4", "DC Multi Dialogs", Relay_In_11 ) )
            {
               return ;
            }
            
            // Nine inputs go to the dialog node in a fixed order: ids, switchs, mode, the
            // disable-control, no-manual and auto-close settings, the actor, a talk animation name
            // and the no-autodetect setting.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.In(logic_DC_ShowMultiDialog_ids_11, logic_DC_ShowMultiDialog_switchs_11, logic_DC_ShowMultiDialog_mode_11, logic_DC_ShowMultiDialog_disableControl_11, logic_DC_ShowMultiDialog_noManual_11, logic_DC_ShowMultiDialog_autoClose_11, logic_DC_ShowMultiDialog__actor_11, logic_DC_ShowMultiDialog_talkAnimationName_11, logic_DC_ShowMultiDialog_noAutodetect_11);
         }
         else
         {
            // When this warning is logged, dialog 11 is not shown and neither of its outlets will
            // run from this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// True outlet of comparison node 12; it forwards to Relay_In_117.
      /// </summary>
      private void Relay_True_12()
      {
         // Every hop in a chain draws on the same counter. For a chain of In_12, True_12 and
         // In_117, at least three units are spent, one for each relay that runs the test.
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "721c8208-0f5a-4339-a35b-4341f9c67977", "DC Compare Dip Switch State", Relay_True_12 ) )
            {
               return ;
            }
            
            // Only reached after both the budget test and the break check have passed.
            Relay_In_117();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// False outlet of comparison node 12. It spends a budget unit and offers a break, and then
      /// returns, so a false result at node 12 leads to no further node from here.
      /// </summary>
      private void Relay_False_12()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "721c8208-0f5a-4339-a35b-4341f9c67977", "DC Compare Dip Switch State", Relay_False_12 ) )
            {
               return ;
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Entry relay of comparison node 12; its True outlet is the only one of its two outlets that
      /// continues the chain.
      /// </summary>
      private void Relay_In_12()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "721c8208-0f5a-4339-a35b-4341f9c67977", "DC Compare Dip Switch State", Relay_In_12 ) )
            {
               return ;
            }
            
            // Node 12 reads its own numbered set of twenty fields, which are separate from those
            // of nodes 9, 15, 16, 19, 23 and 24.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_12.In(logic_DC_CompareSwitchs_switch1_12, logic_DC_CompareSwitchs_iSwitch1_12, logic_DC_CompareSwitchs_switch2_12, logic_DC_CompareSwitchs_iSwitch2_12, logic_DC_CompareSwitchs_switch3_12, logic_DC_CompareSwitchs_iSwitch3_12, logic_DC_CompareSwitchs_switch4_12, logic_DC_CompareSwitchs_iSwitch4_12, logic_DC_CompareSwitchs_switch5_12, logic_DC_CompareSwitchs_iSwitch5_12, logic_DC_CompareSwitchs_switch6_12, logic_DC_CompareSwitchs_iSwitch6_12, logic_DC_CompareSwitchs_switch7_12, logic_DC_CompareSwitchs_iSwitch7_12, logic_DC_CompareSwitchs_switch8_12, logic_DC_CompareSwitchs_iSwitch8_12, logic_DC_CompareSwitchs_switch9_12, logic_DC_CompareSwitchs_iSwitch9_12, logic_DC_CompareSwitchs_switch10_12, logic_DC_CompareSwitchs_iSwitch10_12);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Trigger relay for node 13; it skips the budget test and starts comparison node 15.
      /// </summary>
      private void Relay_OnTrigger_13()
      {
         if ( CheckDebugBreak( "0a71d860-2dee-4943-8fb7-b966e9063d2d", "DC Player Activate Trigger", Relay_OnTrigger_13 ) )
         {
            return ;
         }
         
         // Control moves here to a comparison with a different number from the trigger, so the
         // trigger and the comparison it starts do not share a number.
         Relay_In_15();
      }
   
   
      /// <summary>
      /// Sequence-finished outlet of dialog 14, the dialog shown when comparison 15 is false. It
      /// ends the chain after the budget and break checks.
      /// </summary>
      private void Relay_OnSequenceFinished_14()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "317f09b8-d56f-4a6a-a261-bd58f88fdba9", "DC Multi Dialogs", Relay_OnSequenceFinished_14 ) )
            {
               return ;
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Dialog-closed outlet of dialog 14; it spends one unit and offers a break, with no further
      /// step after that.
      /// </summary>
      private void Relay_OnDialogClosed_14()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "317f09b8-d56f-4a6a-a261-bd58f88fdba9", "DC Multi Dialogs", Relay_OnDialogClosed_14 ) )
            {
               return ;
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Entry relay of dialog 14, reached from Relay_False_15.
      /// </summary>
      private void Relay_In_14()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "317f09b8-d56f-4a6a-a261-bd58f88fdba9", "DC Multi Dialogs", Relay_In_14 ) )
            {
               return ;
            }
            
            // Dialog 14 takes the same nine input fields as dialog 11, but from its own numbered
            // fields.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.In(logic_DC_ShowMultiDialog_ids_14, logic_DC_ShowMultiDialog_switchs_14, logic_DC_ShowMultiDialog_mode_14, logic_DC_ShowMultiDialog_disableControl_14, logic_DC_ShowMultiDialog_noManual_14, logic_DC_ShowMultiDialog_autoClose_14, logic_DC_ShowMultiDialog__actor_14, logic_DC_ShowMultiDialog_talkAnimationName_14, logic_DC_ShowMultiDialog_noAutodetect_14);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// True outlet of comparison 15; it forwards to Relay_In_91.
      /// </summary>
      private void Relay_True_15()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "eab08698-9910-43a0-9c32-ba15ce68fa90", "DC Compare Dip Switch State", Relay_True_15 ) )
            {
               return ;
            }
            
            // Runs only when the compare result routed here is true, so node 91 and dialog 14 are
            // the two possible next steps of node 15.
            Relay_In_91();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// False outlet of comparison 15; it shows dialog 14. Traced from trigger 13, a false result
      /// spends one unit each in In_15, False_15 and In_14, three in all, before the dialog node is
      /// called.
      /// </summary>
      private void Relay_False_15()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "eab08698-9910-43a0-9c32-ba15ce68fa90", "DC Compare Dip Switch State", Relay_False_15 ) )
            {
               return ;
            }
            
            // If the budget runs out inside Relay_In_14, the dialog is not shown even though this
            // outlet has already run.
            Relay_In_14();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Entry relay of comparison 15, started by Relay_OnTrigger_13.
      /// </summary>
      private void Relay_In_15()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "eab08698-9910-43a0-9c32-ba15ce68fa90", "DC Compare Dip Switch State", Relay_In_15 ) )
            {
               return ;
            }
            
            // All twenty arguments are node-15 fields; changing one of them affects only this
            // comparison.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_15.In(logic_DC_CompareSwitchs_switch1_15, logic_DC_CompareSwitchs_iSwitch1_15, logic_DC_CompareSwitchs_switch2_15, logic_DC_CompareSwitchs_iSwitch2_15, logic_DC_CompareSwitchs_switch3_15, logic_DC_CompareSwitchs_iSwitch3_15, logic_DC_CompareSwitchs_switch4_15, logic_DC_CompareSwitchs_iSwitch4_15, logic_DC_CompareSwitchs_switch5_15, logic_DC_CompareSwitchs_iSwitch5_15, logic_DC_CompareSwitchs_switch6_15, logic_DC_CompareSwitchs_iSwitch6_15, logic_DC_CompareSwitchs_switch7_15, logic_DC_CompareSwitchs_iSwitch7_15, logic_DC_CompareSwitchs_switch8_15, logic_DC_CompareSwitchs_iSwitch8_15, logic_DC_CompareSwitchs_switch9_15, logic_DC_CompareSwitchs_iSwitch9_15, logic_DC_CompareSwitchs_switch10_15, logic_DC_CompareSwitchs_iSwitch10_15);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// True outlet of comparison 16; it forwards to Relay_In_90.
      /// </summary>
      private void Relay_True_16()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "bbee9a1f-00ef-401d-a9b5-fe1ed5fc516c", "DC Compare Dip Switch State", Relay_True_16 ) )
            {
               return ;
            }
            
            Relay_In_90();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// False outlet of comparison 16; it shows dialog 17.
      /// </summary>
      private void Relay_False_16()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "bbee9a1f-00ef-401d-a9b5-fe1ed5fc516c", "DC Compare Dip Switch State", Relay_False_16 ) )
            {
               return ;
            }
            
            // Follows the same false-branch pattern as node 15, with dialog 17 taking the place of
            // dialog 14.
            Relay_In_17();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Entry relay of comparison 16, started by Relay_OnTrigger_18.
      /// </summary>
      private void Relay_In_16()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "bbee9a1f-00ef-401d-a9b5-fe1ed5fc516c", "DC Compare Dip Switch State", Relay_In_16 ) )
            {
               return ;
            }
            
            // The break check above runs before this call, so a paused break leaves the node-16
            // fields unread until the comparison is actually made.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_16.In(logic_DC_CompareSwitchs_switch1_16, logic_DC_CompareSwitchs_iSwitch1_16, logic_DC_CompareSwitchs_switch2_16, logic_DC_CompareSwitchs_iSwitch2_16, logic_DC_CompareSwitchs_switch3_16, logic_DC_CompareSwitchs_iSwitch3_16, logic_DC_CompareSwitchs_switch4_16, logic_DC_CompareSwitchs_iSwitch4_16, logic_DC_CompareSwitchs_switch5_16, logic_DC_CompareSwitchs_iSwitch5_16, logic_DC_CompareSwitchs_switch6_16, logic_DC_CompareSwitchs_iSwitch6_16, logic_DC_CompareSwitchs_switch7_16, logic_DC_CompareSwitchs_iSwitch7_16, logic_DC_CompareSwitchs_switch8_16, logic_DC_CompareSwitchs_iSwitch8_16, logic_DC_CompareSwitchs_switch9_16, logic_DC_CompareSwitchs_iSwitch9_16, logic_DC_CompareSwitchs_switch10_16, logic_DC_CompareSwitchs_iSwitch10_16);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Sequence-finished outlet of dialog 17. It does nothing after the budget and break checks,
      /// so the false branch of node 16 ends here.
      /// </summary>
      private void Relay_OnSequenceFinished_17()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "c9a40c39-8c39-459e-9f96-79c1507ac8d5", "DC Multi Dialogs", Relay_OnSequenceFinished_17 ) )
            {
               return ;
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Dialog-closed outlet of dialog 17; it has the same budget and break behaviour as the
      /// sequence-finished outlet.
      /// </summary>
      private void Relay_OnDialogClosed_17()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "c9a40c39-8c39-459e-9f96-79c1507ac8d5", "DC Multi Dialogs", Relay_OnDialogClosed_17 ) )
            {
               return ;
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Entry relay of dialog 17, reached from Relay_False_16.
      /// </summary>
      private void Relay_In_17()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "c9a40c39-8c39-459e-9f96-79c1507ac8d5", "DC Multi Dialogs", Relay_In_17 ) )
            {
               return ;
            }
            
            // Uses the node-17 fields for all nine dialog inputs.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_17.In(logic_DC_ShowMultiDialog_ids_17, logic_DC_ShowMultiDialog_switchs_17, logic_DC_ShowMultiDialog_mode_17, logic_DC_ShowMultiDialog_disableControl_17, logic_DC_ShowMultiDialog_noManual_17, logic_DC_ShowMultiDialog_autoClose_17, logic_DC_ShowMultiDialog__actor_17, logic_DC_ShowMultiDialog_talkAnimationName_17, logic_DC_ShowMultiDialog_noAutodetect_17);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Trigger relay for node 18; it starts comparison 16 without touching the budget.
      /// </summary>
      private void Relay_OnTrigger_18()
      {
         if ( CheckDebugBreak( "95101381-a4a3-4be6-a9ab-54eed0120951", "DC Player Activate Trigger", Relay_OnTrigger_18 ) )
         {
            return ;
         }
         
         // The budget for this chain is first drawn inside Relay_In_16.
         Relay_In_16();
      }
   
   
      /// <summary>
      /// True outlet of comparison 19; it forwards to Relay_In_89.
      /// </summary>
      private void Relay_True_19()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "1e282914-d657-490f-adff-83d252b1388b", "DC Compare Dip Switch State", Relay_True_19 ) )
            {
               return ;
            }
            
            // Node 89 is reached only through this true outlet of node 19.
            Relay_In_89();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// False outlet of comparison 19; it shows dialog 20.
      /// </summary>
      private void Relay_False_19()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "1e282914-d657-490f-adff-83d252b1388b", "DC Compare Dip Switch State", Relay_False_19 ) )
            {
               return ;
            }
            
            // Follows the same false-branch pattern as nodes 15 and 16, here with dialog 20.
            Relay_In_20();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Entry relay of comparison 19, started by Relay_OnTrigger_21.
      /// </summary>
      private void Relay_In_19()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "1e282914-d657-490f-adff-83d252b1388b", "DC Compare Dip Switch State", Relay_In_19 ) )
            {
               return ;
            }
            
            // Takes the ten switch/iSwitch pairs of node 19, in the order 1 to 10.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_19.In(logic_DC_CompareSwitchs_switch1_19, logic_DC_CompareSwitchs_iSwitch1_19, logic_DC_CompareSwitchs_switch2_19, logic_DC_CompareSwitchs_iSwitch2_19, logic_DC_CompareSwitchs_switch3_19, logic_DC_CompareSwitchs_iSwitch3_19, logic_DC_CompareSwitchs_switch4_19, logic_DC_CompareSwitchs_iSwitch4_19, logic_DC_CompareSwitchs_switch5_19, logic_DC_CompareSwitchs_iSwitch5_19, logic_DC_CompareSwitchs_switch6_19, logic_DC_CompareSwitchs_iSwitch6_19, logic_DC_CompareSwitchs_switch7_19, logic_DC_CompareSwitchs_iSwitch7_19, logic_DC_CompareSwitchs_switch8_19, logic_DC_CompareSwitchs_iSwitch8_19, logic_DC_CompareSwitchs_switch9_19, logic_DC_CompareSwitchs_iSwitch9_19, logic_DC_CompareSwitchs_switch10_19, logic_DC_CompareSwitchs_iSwitch10_19);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Sequence-finished outlet of dialog 20; the false branch of node 19 stops here after the
      /// budget and break checks.
      /// </summary>
      private void Relay_OnSequenceFinished_20()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "cd9b7bba-cf7b-4a0a-9b4f-7dcd04cd7f7f", "DC Multi Dialogs", Relay_OnSequenceFinished_20 ) )
            {
               return ;
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Dialog-closed outlet of dialog 20; it spends one unit, offers a break and has no follow-on
      /// step.
      /// </summary>
      private void Relay_OnDialogClosed_20()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "cd9b7bba-cf7b-4a0a-9b4f-7dcd04cd7f7f", "DC Multi Dialogs", Relay_OnDialogClosed_20 ) )
            {
               return ;
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Entry relay of dialog 20, reached from Relay_False_19.
      /// </summary>
      private void Relay_In_20()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "cd9b7bba-cf7b-4a0a-9b4f-7dcd04cd7f7f", "DC Multi Dialogs", Relay_In_20 ) )
            {
               return ;
            }
            
            // Uses the node-20 fields for all nine dialog inputs.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.In(logic_DC_ShowMultiDialog_ids_20, logic_DC_ShowMultiDialog_switchs_20, logic_DC_ShowMultiDialog_mode_20, logic_DC_ShowMultiDialog_disableControl_20, logic_DC_ShowMultiDialog_noManual_20, logic_DC_ShowMultiDialog_autoClose_20, logic_DC_ShowMultiDialog__actor_20, logic_DC_ShowMultiDialog_talkAnimationName_20, logic_DC_ShowMultiDialog_noAutodetect_20);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Trigger relay for node 21; it starts comparison 19 without a budget test.
      /// </summary>
      private void Relay_OnTrigger_21()
      {
         if ( CheckDebugBreak( "1841a2df-1a74-4448-a441-accc31490b77", "DC Player Activate Trigger", Relay_OnTrigger_21 ) )
         {
            return ;
         }
         
         Relay_In_19();
      }
   
   
      /// <summary>
      /// Trigger relay for node 22; it starts comparison 23.
      /// </summary>
      private void Relay_OnTrigger_22()
      {
         if ( CheckDebugBreak( "ad71311c-888d-47e8-b0f2-102296301127", "DC Player Activate Trigger", Relay_OnTrigger_22 ) )
         {
            return ;
         }
         
         // As with the other triggers, the budget test is left to the In relay called here.
         Relay_In_23();
      }
   
   
      /// <summary>
      /// True outlet of comparison 23; it forwards to Relay_In_7.
      /// </summary>
      private void Relay_True_23()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "087e61de-26ce-4299-8991-4d85016919ea", "DC Compare Dip Switch State", Relay_True_23 ) )
            {
               return ;
            }
            
            // Both outlets of node 23 lead to relays with lower numbers, 7 and 8, rather than to a
            // dialog.
            Relay_In_7();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// False outlet of comparison 23; it forwards to Relay_In_8.
      /// </summary>
      private void Relay_False_23()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "087e61de-26ce-4299-8991-4d85016919ea", "DC Compare Dip Switch State", Relay_False_23 ) )
            {
               return ;
            }
            
            // Runs only when the budget test and the break check both pass, as with every guarded
            // hop.
            Relay_In_8();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Entry relay of comparison 23, started by Relay_OnTrigger_22.
      /// </summary>
      private void Relay_In_23()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "087e61de-26ce-4299-8991-4d85016919ea", "DC Compare Dip Switch State", Relay_In_23 ) )
            {
               return ;
            }
            
            // Node 23 reads its own twenty numbered fields, in pairs from 1 to 10.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_23.In(logic_DC_CompareSwitchs_switch1_23, logic_DC_CompareSwitchs_iSwitch1_23, logic_DC_CompareSwitchs_switch2_23, logic_DC_CompareSwitchs_iSwitch2_23, logic_DC_CompareSwitchs_switch3_23, logic_DC_CompareSwitchs_iSwitch3_23, logic_DC_CompareSwitchs_switch4_23, logic_DC_CompareSwitchs_iSwitch4_23, logic_DC_CompareSwitchs_switch5_23, logic_DC_CompareSwitchs_iSwitch5_23, logic_DC_CompareSwitchs_switch6_23, logic_DC_CompareSwitchs_iSwitch6_23, logic_DC_CompareSwitchs_switch7_23, logic_DC_CompareSwitchs_iSwitch7_23, logic_DC_CompareSwitchs_switch8_23, logic_DC_CompareSwitchs_iSwitch8_23, logic_DC_CompareSwitchs_switch9_23, logic_DC_CompareSwitchs_iSwitch9_23, logic_DC_CompareSwitchs_switch10_23, logic_DC_CompareSwitchs_iSwitch10_23);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// True outlet of comparison 24; it forwards to Relay_In_87.
      /// </summary>
      private void Relay_True_24()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "675ba8f4-efbb-43f1-a5ae-87847a6bf00b", "DC Compare Dip Switch State", Relay_True_24 ) )
            {
               return ;
            }
            
            Relay_In_87();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// False outlet of comparison 24; it forwards to Relay_In_26.
      /// </summary>
      private void Relay_False_24()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "675ba8f4-efbb-43f1-a5ae-87847a6bf00b", "DC Compare Dip Switch State", Relay_False_24 ) )
            {
               return ;
            }
            
            // Node 26 is the false branch of node 24, in the same place that dialogs 14, 17 and 20
            // hold for nodes 15, 16 and 19.
            Relay_In_26();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Entry relay of comparison 24, started by Relay_OnTrigger_25.
      /// </summary>
      private void Relay_In_24()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "675ba8f4-efbb-43f1-a5ae-87847a6bf00b", "DC Compare Dip Switch State", Relay_In_24 ) )
            {
               return ;
            }
            
            // As at every comparison, the arguments are evaluated here, so the node-24 fields need
            // their values before trigger 25 fires.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_24.In(logic_DC_CompareSwitchs_switch1_24, logic_DC_CompareSwitchs_iSwitch1_24, logic_DC_CompareSwitchs_switch2_24, logic_DC_CompareSwitchs_iSwitch2_24, logic_DC_CompareSwitchs_switch3_24, logic_DC_CompareSwitchs_iSwitch3_24, logic_DC_CompareSwitchs_switch4_24, logic_DC_CompareSwitchs_iSwitch4_24, logic_DC_CompareSwitchs_switch5_24, logic_DC_CompareSwitchs_iSwitch5_24, logic_DC_CompareSwitchs_switch6_24, logic_DC_CompareSwitchs_iSwitch6_24, logic_DC_CompareSwitchs_switch7_24, logic_DC_CompareSwitchs_iSwitch7_24, logic_DC_CompareSwitchs_switch8_24, logic_DC_CompareSwitchs_iSwitch8_24, logic_DC_CompareSwitchs_switch9_24, logic_DC_CompareSwitchs_iSwitch9_24, logic_DC_CompareSwitchs_switch10_24, logic_DC_CompareSwitchs_iSwitch10_24);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   
   
      /// <summary>
      /// Trigger relay for node 25; it starts comparison 24 and spends no budget itself.
      /// </summary>
      private void Relay_OnTrigger_25()
      {
         if ( CheckDebugBreak( "bb8cf96b-9726-49fe-9ca8-63fc837d8325", "DC Player Activate Trigger", Relay_OnTrigger_25 ) )
         {
            return ;
         }
         
         Relay_In_24();
      }
   
   
      /// <summary>
      /// Sequence-finished outlet of node 26. It spends a budget unit and offers a break under node
      /// 26's GUID, and has no step after the break check.
      /// </summary>
      private void Relay_OnSequenceFinished_26()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "5fe15747-89db-43a9-b6ca-774de1acfbbf", "DC Multi Dialogs", Relay_OnSequenceFinished_26 ) )
            {
               return ;
            }
            
         }
         else
         {
            // As in every guarded relay, a spent budget leaves only this warning and runs no node.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
