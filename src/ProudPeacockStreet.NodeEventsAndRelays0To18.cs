/*
 * Routes events from dialog, comparison, inventory, animation, sound and movement nodes into
 * per-node relay methods, and runs the trigger-to-dialog chains for nodes 0 through 18. Each DC_
 * handler ignores its sender and arguments and calls the relay with the same numeric suffix. That
 * suffix is what ties an event source, its relay and its logic_ fields together. A trigger relay
 * hands control to an In relay, which charges the shared relayCallCount, offers a debug break,
 * then starts the multi-dialog object with the twelve fields stored for that node. Every shown
 * relay except the OnTrigger ones draws on the same relayCallCount budget, so a long or looping
 * chain ends up only logging a warning.
 */
using UnityEngine;

public partial class ProudPeacockStreet : uScriptLogic
{
   /// <summary>
   /// Handles the close of dialog node 45 and passes straight to its relay. Since sender and
   /// EventArgs are dropped, anything the relay needs must already be in fields. Only the closed
   /// event of node 45 is routed here, while nodes 46, 48, 59 and 88 also route audio completion.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_45(object o, System.EventArgs e)
      {
         Relay_OnClosed_45() ;
      }

   /// <summary>
   /// Dialog node 46 has two separate exits, audio completion and closing. Each exit has its own
   /// handler and relay, so wiring or changing one leaves the other untouched.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_46(object o, System.EventArgs e)
      {
         Relay_OnAudioComplete_46() ;
      }

   /// <summary>
   /// Close exit of node 46. It is kept apart from the audio exit above, so code hung on one does
   /// not run for the other.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_46(object o, System.EventArgs e)
      {
         Relay_OnClosed_46() ;
      }

   /// <summary>
   /// Audio-completion exit of dialog node 48. It follows the same one-line forwarding pattern as
   /// every handler in this block.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_48(object o, System.EventArgs e)
      {
         Relay_OnAudioComplete_48() ;
      }

   /// <summary>
   /// Close exit of dialog node 48. It forwards with no checks of its own; any loop guard or debug
   /// break lives in the relay it calls.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_48(object o, System.EventArgs e)
      {
         Relay_OnClosed_48() ;
      }

   /// <summary>
   /// Fires when player movement node 53 reports that its point was reached. The relay is entered
   /// directly, and no counter check happens at this level.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_53(object o, System.EventArgs e)
      {
         Relay_OnPointReached_53() ;
      }

   /// <summary>
   /// Comparison node 57 reports its result by which of two events it raises, not by a returned
   /// value. This handler covers the true outcome and the next one the false outcome, so the branch
   /// taken depends on which handler runs.
   /// </summary>
   private void DC_CompareSwitchs_True_57(object o, System.EventArgs e)
      {
         Relay_True_57() ;
      }

   /// <summary>
   /// False outcome of comparison node 57. Keep this handler paired with the true one above when
   /// renumbering, or one outcome will stop reaching its relay.
   /// </summary>
   private void DC_CompareSwitchs_False_57(object o, System.EventArgs e)
      {
         Relay_False_57() ;
      }

   /// <summary>
   /// Audio-completion exit of dialog node 59. Its close exit follows as a separate handler.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_59(object o, System.EventArgs e)
      {
         Relay_OnAudioComplete_59() ;
      }

   /// <summary>
   /// Close exit of dialog node 59.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_59(object o, System.EventArgs e)
      {
         Relay_OnClosed_59() ;
      }

   /// <summary>
   /// True outcome of comparison node 60. Like node 57, the answer is carried only by which event
   /// fired.
   /// </summary>
   private void DC_CompareSwitchs_True_60(object o, System.EventArgs e)
      {
         Relay_True_60() ;
      }

   /// <summary>
   /// False outcome of comparison node 60.
   /// </summary>
   private void DC_CompareSwitchs_False_60(object o, System.EventArgs e)
      {
         Relay_False_60() ;
      }

   /// <summary>
   /// Scene-origin comparison node 62 splits into two handlers, just as the switch comparisons do.
   /// This one continues the true path.
   /// </summary>
   private void DC_CompareCameFromScene_True_62(object o, System.EventArgs e)
      {
         Relay_True_62() ;
      }

   /// <summary>
   /// False path of scene-origin comparison node 62.
   /// </summary>
   private void DC_CompareCameFromScene_False_62(object o, System.EventArgs e)
      {
         Relay_False_62() ;
      }

   /// <summary>
   /// True outcome of comparison node 65.
   /// </summary>
   private void DC_CompareSwitchs_True_65(object o, System.EventArgs e)
      {
         Relay_True_65() ;
      }

   /// <summary>
   /// False outcome of comparison node 65.
   /// </summary>
   private void DC_CompareSwitchs_False_65(object o, System.EventArgs e)
      {
         Relay_False_65() ;
      }

   /// <summary>
   /// Inventory node 68 signals only that it finished. No result flows through the handler, so
   /// later steps cannot tell from this call what was added.
   /// </summary>
   private void DC_AddItemInInventory_OnFinished_68(object o, System.EventArgs e)
      {
         Relay_OnFinished_68() ;
      }

   /// <summary>
   /// Runs when player animation node 83 reports that its animation finished. This makes the relay
   /// wait on the animation rather than start at once.
   /// </summary>
   private void DC_PlayPlayerAnimation_OnAnimationFinished_83(object o, System.EventArgs e)
      {
         Relay_OnAnimationFinished_83() ;
      }

   /// <summary>
   /// Finish event of inventory node 84. It is separate from node 68 and goes to its own relay.
   /// </summary>
   private void DC_AddItemInInventory_OnFinished_84(object o, System.EventArgs e)
      {
         Relay_OnFinished_84() ;
      }

   /// <summary>
   /// Finish event of player animation node 87.
   /// </summary>
   private void DC_PlayPlayerAnimation_OnAnimationFinished_87(object o, System.EventArgs e)
      {
         Relay_OnAnimationFinished_87() ;
      }

   /// <summary>
   /// Audio-completion exit of dialog node 88.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_88(object o, System.EventArgs e)
      {
         Relay_OnAudioComplete_88() ;
      }

   /// <summary>
   /// Close exit of dialog node 88.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_88(object o, System.EventArgs e)
      {
         Relay_OnClosed_88() ;
      }

   /// <summary>
   /// True outcome of comparison node 91.
   /// </summary>
   private void DC_CompareSwitchs_True_91(object o, System.EventArgs e)
      {
         Relay_True_91() ;
      }

   /// <summary>
   /// False outcome of comparison node 91.
   /// </summary>
   private void DC_CompareSwitchs_False_91(object o, System.EventArgs e)
      {
         Relay_False_91() ;
      }

   /// <summary>
   /// Sound nodes 98, 99 and 100 each get their own finish handler. A chain can therefore continue
   /// after a specific sound and not after any sound.
   /// </summary>
   private void DC_PlaySound_OnFinished_98(object o, System.EventArgs e)
      {
         Relay_OnFinished_98() ;
      }

   /// <summary>
   /// Finish event of sound node 99.
   /// </summary>
   private void DC_PlaySound_OnFinished_99(object o, System.EventArgs e)
      {
         Relay_OnFinished_99() ;
      }

   /// <summary>
   /// Finish event of sound node 100.
   /// </summary>
   private void DC_PlaySound_OnFinished_100(object o, System.EventArgs e)
      {
         Relay_OnFinished_100() ;
      }

   /// <summary>
   /// True path of scene-origin comparison node 101.
   /// </summary>
   private void DC_CompareCameFromScene_True_101(object o, System.EventArgs e)
      {
         Relay_True_101() ;
      }

   /// <summary>
   /// False path of scene-origin comparison node 101.
   /// </summary>
   private void DC_CompareCameFromScene_False_101(object o, System.EventArgs e)
      {
         Relay_False_101() ;
      }

   /// <summary>
   /// Item comparison node 102 reports its result through this true handler or the false handler
   /// below.
   /// </summary>
   private void DC_CompareItem_True_102(object o, System.EventArgs e)
      {
         Relay_True_102() ;
      }

   /// <summary>
   /// False outcome of item comparison node 102.
   /// </summary>
   private void DC_CompareItem_False_102(object o, System.EventArgs e)
      {
         Relay_False_102() ;
      }

   /// <summary>
   /// Entry from trigger node 0. It does not touch relayCallCount, so the trigger entry itself
   /// never trips the loop guard; the cost is charged once Relay_In_1 runs. If CheckDebugBreak
   /// returns true, the chain stops here and Relay_In_1 is not called for this event.
   /// </summary>
   private void Relay_OnTrigger_0()
      {
            // The first argument identifies the node to the debugger and the second names its
            // kind. The method passes itself as the third argument.
            if ( CheckDebugBreak( "383b1156-f976-4093-8cf8-935b6b90c850", "DC Player Activate Trigger", Relay_OnTrigger_0 ) )
            {
                return ;
            }
      
         Relay_In_1() ;
      }

   /// <summary>
   /// Sequence-finished exit of multi-dialog node 1. Its inner block is empty, so the only effects
   /// are charging the budget and offering a debug break; no further node runs from here.
   /// </summary>
   private void Relay_OnSequenceFinished_1()
      {
         // The post-increment compares the old count. With MaxRelayCallCount at 5, calls made
         // while the count is 0 through 4 pass, and the sixth call logs the warning. The count
         // rises on both paths.
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "efe4f06c-955d-4059-bb0e-4420104f2db5", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_1 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            // Reached once the budget is spent. Only the warning is logged, and the count keeps
            // climbing on each further call.
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Per-dialog close exit of node 1. It uses the same guard and the same empty continuation as
   /// the sequence exit, so closing a dialog here only charges the budget.
   /// </summary>
   private void Relay_OnDialogClosed_1()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "efe4f06c-955d-4059-bb0e-4420104f2db5", "DC Multi Dialogs Auto", Relay_OnDialogClosed_1 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Starts multi-dialog node 1 and is reached from Relay_OnTrigger_0. The counter is charged
   /// before the debug check, so a call that stops at a breakpoint still uses one unit of the
   /// budget.
   /// </summary>
   private void Relay_In_1()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "efe4f06c-955d-4059-bb0e-4420104f2db5", "DC Multi Dialogs Auto", Relay_In_1 ) )
               {
                   return ;
               }
         
            // All twelve arguments are read from the fields suffixed _1 at call time, so changing
            // any of them before this line changes what node 1 shows. Arguments are positional and
            // must stay in the order the In method declares.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1);
         }
         else
         {
            // On this path the multi-dialog is never started, so the trigger has no visible effect
            // beyond the warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Trigger 2 feeds dialog node 3, so trigger and dialog numbers are not paired by equal suffix.
   /// Follow the call, not the number.
   /// </summary>
   private void Relay_OnTrigger_2()
      {
            if ( CheckDebugBreak( "0bb6541d-7d64-494e-b156-b48a899308c4", "DC Player Activate Trigger", Relay_OnTrigger_2 ) )
            {
                return ;
            }
      
         Relay_In_3() ;
      }

   /// <summary>
   /// Sequence-finished exit of node 3. It charges the budget and leads nowhere further.
   /// </summary>
   private void Relay_OnSequenceFinished_3()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "371f80bf-d9fb-4334-8830-e74a53c6a733", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_3 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Close exit of node 3, with the same guard and empty body as its sequence exit.
   /// </summary>
   private void Relay_OnDialogClosed_3()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "371f80bf-d9fb-4334-8830-e74a53c6a733", "DC Multi Dialogs Auto", Relay_OnDialogClosed_3 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Starts multi-dialog node 3 on behalf of trigger 2.
   /// </summary>
   private void Relay_In_3()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "371f80bf-d9fb-4334-8830-e74a53c6a733", "DC Multi Dialogs Auto", Relay_In_3 ) )
               {
                   return ;
               }
         
            // Uses only the _3 fields, so node 3's settings are independent of every other node's.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.In(logic_DC_ShowMultiDialogAuto_idPrefix_3, logic_DC_ShowMultiDialogAuto_dialogsNum_3, logic_DC_ShowMultiDialogAuto_mode_3, logic_DC_ShowMultiDialogAuto_disableControl_3, logic_DC_ShowMultiDialogAuto_noManual_3, logic_DC_ShowMultiDialogAuto_autoClose_3, logic_DC_ShowMultiDialogAuto__actor_3, logic_DC_ShowMultiDialogAuto_talkAnimationName_3, logic_DC_ShowMultiDialogAuto_idleAnimationName_3, logic_DC_ShowMultiDialogAuto_noAutodetect_3, logic_DC_ShowMultiDialogAuto_useCustomPortrait_3, logic_DC_ShowMultiDialogAuto_customPortrait_3);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Sequence-finished exit of node 4. Like the other dialog exits, it counts and offers a break
   /// but continues nowhere.
   /// </summary>
   private void Relay_OnSequenceFinished_4()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "0681abd7-2a0f-4086-a06f-2f26cdca365d", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_4 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Close exit of node 4.
   /// </summary>
   private void Relay_OnDialogClosed_4()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "0681abd7-2a0f-4086-a06f-2f26cdca365d", "DC Multi Dialogs Auto", Relay_OnDialogClosed_4 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Starts multi-dialog node 4, reached from Relay_OnTrigger_5 in this file.
   /// </summary>
   private void Relay_In_4()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "0681abd7-2a0f-4086-a06f-2f26cdca365d", "DC Multi Dialogs Auto", Relay_In_4 ) )
               {
                   return ;
               }
         
            // Passes the _4 fields in the same twelve-argument order as every other In call here.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.In(logic_DC_ShowMultiDialogAuto_idPrefix_4, logic_DC_ShowMultiDialogAuto_dialogsNum_4, logic_DC_ShowMultiDialogAuto_mode_4, logic_DC_ShowMultiDialogAuto_disableControl_4, logic_DC_ShowMultiDialogAuto_noManual_4, logic_DC_ShowMultiDialogAuto_autoClose_4, logic_DC_ShowMultiDialogAuto__actor_4, logic_DC_ShowMultiDialogAuto_talkAnimationName_4, logic_DC_ShowMultiDialogAuto_idleAnimationName_4, logic_DC_ShowMultiDialogAuto_noAutodetect_4, logic_DC_ShowMultiDialogAuto_useCustomPortrait_4, logic_DC_ShowMultiDialogAuto_customPortrait_4);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Trigger 5 leads to dialog node 4, one number lower. No counter check happens before the call.
   /// </summary>
   private void Relay_OnTrigger_5()
      {
            if ( CheckDebugBreak( "d2e4e1d4-b127-4bdb-817e-53100534ea3f", "DC Player Activate Trigger", Relay_OnTrigger_5 ) )
            {
                return ;
            }
      
         Relay_In_4() ;
      }

   /// <summary>
   /// Sequence-finished exit of node 6.
   /// </summary>
   private void Relay_OnSequenceFinished_6()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "454b1e4c-470f-412e-a5a0-bd88c62a436b", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_6 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Close exit of node 6.
   /// </summary>
   private void Relay_OnDialogClosed_6()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "454b1e4c-470f-412e-a5a0-bd88c62a436b", "DC Multi Dialogs Auto", Relay_OnDialogClosed_6 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Starts multi-dialog node 6 and is reached from trigger 7.
   /// </summary>
   private void Relay_In_6()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "454b1e4c-470f-412e-a5a0-bd88c62a436b", "DC Multi Dialogs Auto", Relay_In_6 ) )
               {
                   return ;
               }
         
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.In(logic_DC_ShowMultiDialogAuto_idPrefix_6, logic_DC_ShowMultiDialogAuto_dialogsNum_6, logic_DC_ShowMultiDialogAuto_mode_6, logic_DC_ShowMultiDialogAuto_disableControl_6, logic_DC_ShowMultiDialogAuto_noManual_6, logic_DC_ShowMultiDialogAuto_autoClose_6, logic_DC_ShowMultiDialogAuto__actor_6, logic_DC_ShowMultiDialogAuto_talkAnimationName_6, logic_DC_ShowMultiDialogAuto_idleAnimationName_6, logic_DC_ShowMultiDialogAuto_noAutodetect_6, logic_DC_ShowMultiDialogAuto_useCustomPortrait_6, logic_DC_ShowMultiDialogAuto_customPortrait_6);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Trigger 7 leads to dialog node 6.
   /// </summary>
   private void Relay_OnTrigger_7()
      {
            if ( CheckDebugBreak( "46063169-a90b-4378-92b1-0c3af421e59b", "DC Player Activate Trigger", Relay_OnTrigger_7 ) )
            {
                return ;
            }
      
         Relay_In_6() ;
      }

   /// <summary>
   /// Sequence-finished exit of node 8. Even though two triggers start node 8, only one exit relay
   /// exists for it, so both entries finish through this same method.
   /// </summary>
   private void Relay_OnSequenceFinished_8()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "57c9be12-156a-4952-a286-f3fe3efde576", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_8 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Close exit of node 8, shared by both triggering paths as well.
   /// </summary>
   private void Relay_OnDialogClosed_8()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "57c9be12-156a-4952-a286-f3fe3efde576", "DC Multi Dialogs Auto", Relay_OnDialogClosed_8 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Triggers 9 and 10 both land here, so either one can start node 8, and each entry charges the
   /// budget separately. If both fire, In is called twice on the same multi-dialog object with the
   /// same field values.
   /// </summary>
   private void Relay_In_8()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "57c9be12-156a-4952-a286-f3fe3efde576", "DC Multi Dialogs Auto", Relay_In_8 ) )
               {
                   return ;
               }
         
            // Nothing here checks whether node 8 is already showing before calling In again.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.In(logic_DC_ShowMultiDialogAuto_idPrefix_8, logic_DC_ShowMultiDialogAuto_dialogsNum_8, logic_DC_ShowMultiDialogAuto_mode_8, logic_DC_ShowMultiDialogAuto_disableControl_8, logic_DC_ShowMultiDialogAuto_noManual_8, logic_DC_ShowMultiDialogAuto_autoClose_8, logic_DC_ShowMultiDialogAuto__actor_8, logic_DC_ShowMultiDialogAuto_talkAnimationName_8, logic_DC_ShowMultiDialogAuto_idleAnimationName_8, logic_DC_ShowMultiDialogAuto_noAutodetect_8, logic_DC_ShowMultiDialogAuto_useCustomPortrait_8, logic_DC_ShowMultiDialogAuto_customPortrait_8);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// First of the two triggers that start node 8.
   /// </summary>
   private void Relay_OnTrigger_9()
      {
            if ( CheckDebugBreak( "c53118b9-8559-440a-a5d5-45c9ab68e8db", "DC Player Activate Trigger", Relay_OnTrigger_9 ) )
            {
                return ;
            }
      
         Relay_In_8() ;
      }

   /// <summary>
   /// Second trigger for node 8. Its body matches trigger 9 except for its debug identifier, so a
   /// breakpoint can stop one path without the other.
   /// </summary>
   private void Relay_OnTrigger_10()
      {
            if ( CheckDebugBreak( "6cb92e60-bd0a-496c-b822-202de2b4d4d1", "DC Player Activate Trigger", Relay_OnTrigger_10 ) )
            {
                return ;
            }
      
         Relay_In_8() ;
      }

   /// <summary>
   /// Sequence-finished exit of node 11.
   /// </summary>
   private void Relay_OnSequenceFinished_11()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "be3e30f4-9cd6-492f-9f9b-1d1f7b4f58d2", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_11 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Close exit of node 11.
   /// </summary>
   private void Relay_OnDialogClosed_11()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "be3e30f4-9cd6-492f-9f9b-1d1f7b4f58d2", "DC Multi Dialogs Auto", Relay_OnDialogClosed_11 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Starts multi-dialog node 11 and is reached from trigger 12.
   /// </summary>
   private void Relay_In_11()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "be3e30f4-9cd6-492f-9f9b-1d1f7b4f58d2", "DC Multi Dialogs Auto", Relay_In_11 ) )
               {
                   return ;
               }
         
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.In(logic_DC_ShowMultiDialogAuto_idPrefix_11, logic_DC_ShowMultiDialogAuto_dialogsNum_11, logic_DC_ShowMultiDialogAuto_mode_11, logic_DC_ShowMultiDialogAuto_disableControl_11, logic_DC_ShowMultiDialogAuto_noManual_11, logic_DC_ShowMultiDialogAuto_autoClose_11, logic_DC_ShowMultiDialogAuto__actor_11, logic_DC_ShowMultiDialogAuto_talkAnimationName_11, logic_DC_ShowMultiDialogAuto_idleAnimationName_11, logic_DC_ShowMultiDialogAuto_noAutodetect_11, logic_DC_ShowMultiDialogAuto_useCustomPortrait_11, logic_DC_ShowMultiDialogAuto_customPortrait_11);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Trigger 12 leads to dialog node 11.
   /// </summary>
   private void Relay_OnTrigger_12()
      {
            if ( CheckDebugBreak( "21aaa912-c192-40fc-bb32-80832b560152", "DC Player Activate Trigger", Relay_OnTrigger_12 ) )
            {
                return ;
            }
      
         Relay_In_11() ;
      }

   /// <summary>
   /// Sequence-finished exit of node 13.
   /// </summary>
   private void Relay_OnSequenceFinished_13()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "45c31a90-93e5-4419-8c48-e73a64740862", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_13 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Close exit of node 13.
   /// </summary>
   private void Relay_OnDialogClosed_13()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "45c31a90-93e5-4419-8c48-e73a64740862", "DC Multi Dialogs Auto", Relay_OnDialogClosed_13 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Starts multi-dialog node 13 and is reached from trigger 14.
   /// </summary>
   private void Relay_In_13()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "45c31a90-93e5-4419-8c48-e73a64740862", "DC Multi Dialogs Auto", Relay_In_13 ) )
               {
                   return ;
               }
         
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.In(logic_DC_ShowMultiDialogAuto_idPrefix_13, logic_DC_ShowMultiDialogAuto_dialogsNum_13, logic_DC_ShowMultiDialogAuto_mode_13, logic_DC_ShowMultiDialogAuto_disableControl_13, logic_DC_ShowMultiDialogAuto_noManual_13, logic_DC_ShowMultiDialogAuto_autoClose_13, logic_DC_ShowMultiDialogAuto__actor_13, logic_DC_ShowMultiDialogAuto_talkAnimationName_13, logic_DC_ShowMultiDialogAuto_idleAnimationName_13, logic_DC_ShowMultiDialogAuto_noAutodetect_13, logic_DC_ShowMultiDialogAuto_useCustomPortrait_13, logic_DC_ShowMultiDialogAuto_customPortrait_13);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Trigger 14 leads to dialog node 13.
   /// </summary>
   private void Relay_OnTrigger_14()
      {
            if ( CheckDebugBreak( "c7512bea-b9df-4db3-9bd2-4f9d0e03b759", "DC Player Activate Trigger", Relay_OnTrigger_14 ) )
            {
                return ;
            }
      
         Relay_In_13() ;
      }

   /// <summary>
   /// Sequence-finished exit of node 15.
   /// </summary>
   private void Relay_OnSequenceFinished_15()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "927877f6-33ac-4318-82d9-e6a96b5e815c", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_15 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Close exit of node 15.
   /// </summary>
   private void Relay_OnDialogClosed_15()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "927877f6-33ac-4318-82d9-e6a96b5e815c", "DC Multi Dialogs Auto", Relay_OnDialogClosed_15 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Starts multi-dialog node 15 and is reached from trigger 16.
   /// </summary>
   private void Relay_In_15()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "927877f6-33ac-4318-82d9-e6a96b5e815c", "DC Multi Dialogs Auto", Relay_In_15 ) )
               {
                   return ;
               }
         
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.In(logic_DC_ShowMultiDialogAuto_idPrefix_15, logic_DC_ShowMultiDialogAuto_dialogsNum_15, logic_DC_ShowMultiDialogAuto_mode_15, logic_DC_ShowMultiDialogAuto_disableControl_15, logic_DC_ShowMultiDialogAuto_noManual_15, logic_DC_ShowMultiDialogAuto_autoClose_15, logic_DC_ShowMultiDialogAuto__actor_15, logic_DC_ShowMultiDialogAuto_talkAnimationName_15, logic_DC_ShowMultiDialogAuto_idleAnimationName_15, logic_DC_ShowMultiDialogAuto_noAutodetect_15, logic_DC_ShowMultiDialogAuto_useCustomPortrait_15, logic_DC_ShowMultiDialogAuto_customPortrait_15);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Trigger 16 leads to dialog node 15.
   /// </summary>
   private void Relay_OnTrigger_16()
      {
            if ( CheckDebugBreak( "3a3af0e7-4c67-4857-a2da-3457173ca93b", "DC Player Activate Trigger", Relay_OnTrigger_16 ) )
            {
                return ;
            }
      
         Relay_In_15() ;
      }

   /// <summary>
   /// Trigger 17 leads to dialog node 18, one number higher. This is unlike triggers 2, 5, 7, 12,
   /// 14 and 16, which each point one number lower.
   /// </summary>
   private void Relay_OnTrigger_17()
      {
            if ( CheckDebugBreak( "6787028f-d6a9-4c60-8ff9-e6f80705a63e", "DC Player Activate Trigger", Relay_OnTrigger_17 ) )
            {
                return ;
            }
      
         Relay_In_18() ;
      }

   /// <summary>
   /// Sequence-finished exit of node 18. Like every dialog exit in this file, it has an empty
   /// continuation.
   /// </summary>
   private void Relay_OnSequenceFinished_18()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "d3f15c38-aec0-4768-b38a-d7e9d44c3446", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_18 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Close exit of node 18.
   /// </summary>
   private void Relay_OnDialogClosed_18()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "d3f15c38-aec0-4768-b38a-d7e9d44c3446", "DC Multi Dialogs Auto", Relay_OnDialogClosed_18 ) )
               {
                   return ;
               }
         
            {
            }
         
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }

   /// <summary>
   /// Starts multi-dialog node 18 and is the last In relay here. As with the others, a breakpoint
   /// skips the In call but the budget is already charged.
   /// </summary>
   private void Relay_In_18()
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "d3f15c38-aec0-4768-b38a-d7e9d44c3446", "DC Multi Dialogs Auto", Relay_In_18 ) )
               {
                   return ;
               }
         
            // Reads the _18 fields at call time. Any change to them must happen before trigger 17
            // fires to affect this showing.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.In(logic_DC_ShowMultiDialogAuto_idPrefix_18, logic_DC_ShowMultiDialogAuto_dialogsNum_18, logic_DC_ShowMultiDialogAuto_mode_18, logic_DC_ShowMultiDialogAuto_disableControl_18, logic_DC_ShowMultiDialogAuto_noManual_18, logic_DC_ShowMultiDialogAuto_autoClose_18, logic_DC_ShowMultiDialogAuto__actor_18, logic_DC_ShowMultiDialogAuto_talkAnimationName_18, logic_DC_ShowMultiDialogAuto_idleAnimationName_18, logic_DC_ShowMultiDialogAuto_noAutodetect_18, logic_DC_ShowMultiDialogAuto_useCustomPortrait_18, logic_DC_ShowMultiDialogAuto_customPortrait_18);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
         }
      }
}
