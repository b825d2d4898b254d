/*
 * Moves control between numbered script nodes: each Relay_ method is one input or output port of a
 * node, and calling it either runs that node's component with its own stored fields or calls the
 * next node's relay directly. Every relay except the two OnTrigger ports first increments the
 * shared relayCallCount and compares the old value with MaxRelayCallCount. Once that limit is
 * reached, the relay logs a warning and does nothing. Each relay then gives CheckDebugBreak a
 * chance to stop the step by passing a per-node identifier string, a label and the relay itself.
 * Because onward moves are plain nested calls, a relay that calls another adds to the same counter
 * before it returns. The three branch nodes here are the compare nodes 129, 134 and 136, whose
 * True and False relays pick which node runs next.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class HarborAlley : uScriptLogic
{

   /// <summary>
   /// Input port of compare node 127. It hands the node's switch and iSwitch field pairs to the
   /// compare component and starts no other relay itself.
   /// </summary>
   private void Relay_In_127()
   {
      // The post-increment compares the value before the bump. For example, with MaxRelayCallCount
      // at 3 and the counter at 2, this call passes and leaves 3, and the next relay sees 3 < 3
      // false. The counter rises even on rejected calls, and nothing in these methods lowers it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, this call skips the node's work. The relay passes
         // itself as the third argument. The identifier and label are fixed per node, so every
         // port of one node sends the same pair.
         if ( true == CheckDebugBreak( "fd42da67-e540-4ba1-81d3-27050e751032", "DC Compare Dip Switch State", Relay_In_127 ) )
         {
            return;
         }
      
         {
            // Arguments are positional pairs, switchN then iSwitchN for N from 1 to 10, all read
            // from the _127 fields. To change the state being compared, change those fields, since
            // this call only forwards them.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_127.In(logic_DC_CompareSwitchs_switch1_127, logic_DC_CompareSwitchs_iSwitch1_127, logic_DC_CompareSwitchs_switch2_127, logic_DC_CompareSwitchs_iSwitch2_127, logic_DC_CompareSwitchs_switch3_127, logic_DC_CompareSwitchs_iSwitch3_127, logic_DC_CompareSwitchs_switch4_127, logic_DC_CompareSwitchs_iSwitch4_127, logic_DC_CompareSwitchs_switch5_127, logic_DC_CompareSwitchs_iSwitch5_127, logic_DC_CompareSwitchs_switch6_127, logic_DC_CompareSwitchs_iSwitch6_127, logic_DC_CompareSwitchs_switch7_127, logic_DC_CompareSwitchs_iSwitch7_127, logic_DC_CompareSwitchs_switch8_127, logic_DC_CompareSwitchs_iSwitch8_127, logic_DC_CompareSwitchs_switch9_127, logic_DC_CompareSwitchs_iSwitch9_127, logic_DC_CompareSwitchs_switch10_127, logic_DC_CompareSwitchs_iSwitch10_127);
         }
      }
      else
      {
         // Reached once the limit is spent. The component is not called, the flow stops at this
         // node, and only a Warning-level message records it.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete port of dialog node 128. After the guard and break check it calls nothing, but
   /// it still uses one unit of the shared count.
   /// </summary>
   private void Relay_OnAudioComplete_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "63601e68-c716-46ca-850e-e39eaf7106f7", "DC Show Dialog By Id", Relay_OnAudioComplete_128 ) )
         {
            return;
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed port of dialog node 128. It shares node 128's identifier string with the other two
   /// ports and, like the audio port, ends the flow after the guard.
   /// </summary>
   private void Relay_OnClosed_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "63601e68-c716-46ca-850e-e39eaf7106f7", "DC Show Dialog By Id", Relay_OnClosed_128 ) )
         {
            return;
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input port of dialog node 128, reached from True_129. It forwards fourteen _128 fields to the
   /// show-dialog component.
   /// </summary>
   private void Relay_In_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "63601e68-c716-46ca-850e-e39eaf7106f7", "DC Show Dialog By Id", Relay_In_128 ) )
         {
            return;
         }
      
         {
            // The call is positional. Swapping two fields of the same type, such as two of the
            // boolean flags, would still compile but change what the component receives.
            logic_DC_ShowDialogById_DC_ShowDialogById_128.In(logic_DC_ShowDialogById_id_128, logic_DC_ShowDialogById_useCustomPortrait_128, logic_DC_ShowDialogById_customPortrait_128, logic_DC_ShowDialogById_useCustomExpression_128, logic_DC_ShowDialogById_customExpression_128, logic_DC_ShowDialogById_customName_128, logic_DC_ShowDialogById_disableControl_128, logic_DC_ShowDialogById_audioClipName_128, logic_DC_ShowDialogById_noManual_128, logic_DC_ShowDialogById_autoClose_128, logic_DC_ShowDialogById__actor_128, logic_DC_ShowDialogById_talkAnimationName_128, logic_DC_ShowDialogById_idleAnimationName_128, logic_DC_ShowDialogById_noAutodetect_128);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True branch of compare node 129, leading to the single dialog at node 128. Which of True_129
   /// or False_129 runs is decided outside these relays.
   /// </summary>
   private void Relay_True_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "a5f94052-9eb7-4c4e-bb0f-e28766502513", "DC Compare Dip Switch State", Relay_True_129 ) )
         {
            return;
         }
      
         {
            // This nested call spends a second unit of the count. Reaching the dialog from this
            // branch therefore costs two units: one here and one in Relay_In_128.
            Relay_In_128();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False branch of node 129. It sends control to Relay_In_24 instead of showing dialog 128.
   /// </summary>
   private void Relay_False_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "a5f94052-9eb7-4c4e-bb0f-e28766502513", "DC Compare Dip Switch State", Relay_False_129 ) )
         {
            return;
         }
      
         {
            // Like every onward call here, this runs to completion before False_129 returns.
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input port of compare node 129. Its outcome continues through True_129 or False_129 above,
   /// and all three ports use the same identifier string.
   /// </summary>
   private void Relay_In_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "a5f94052-9eb7-4c4e-bb0f-e28766502513", "DC Compare Dip Switch State", Relay_In_129 ) )
         {
            return;
         }
      
         {
            // Same ten-pair layout as node 127, but every value comes from the _129 fields, so the
            // two compare nodes can test different switch states.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_129.In(logic_DC_CompareSwitchs_switch1_129, logic_DC_CompareSwitchs_iSwitch1_129, logic_DC_CompareSwitchs_switch2_129, logic_DC_CompareSwitchs_iSwitch2_129, logic_DC_CompareSwitchs_switch3_129, logic_DC_CompareSwitchs_iSwitch3_129, logic_DC_CompareSwitchs_switch4_129, logic_DC_CompareSwitchs_iSwitch4_129, logic_DC_CompareSwitchs_switch5_129, logic_DC_CompareSwitchs_iSwitch5_129, logic_DC_CompareSwitchs_switch6_129, logic_DC_CompareSwitchs_iSwitch6_129, logic_DC_CompareSwitchs_switch7_129, logic_DC_CompareSwitchs_iSwitch7_129, logic_DC_CompareSwitchs_switch8_129, logic_DC_CompareSwitchs_iSwitch8_129, logic_DC_CompareSwitchs_switch9_129, logic_DC_CompareSwitchs_iSwitch9_129, logic_DC_CompareSwitchs_switch10_129, logic_DC_CompareSwitchs_iSwitch10_129);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Visibility node 130 applies the visible flag to the actors held in its _130 fields. Only when
   /// the component's Out flag is true afterwards does it continue to teleport node 139.
   /// </summary>
   private void Relay_In_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "45af6796-0d35-407a-a44c-19f55e71daf8", "DC Change Actor Visibility", Relay_In_130 ) )
         {
            return;
         }
      
         {
            logic_DC_ActorVisibility_DC_ActorVisibility_130.In(logic_DC_ActorVisibility_actors_130, logic_DC_ActorVisibility_visible_130);
            // Out is read right after In returns, so it reflects this call. If it is false, the
            // teleport is skipped and the flow ends at node 130.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_130.Out;
            if (test)
               Relay_In_139();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Visibility node 131 fans out to three nodes when its Out flag is true.
   /// </summary>
   private void Relay_In_131()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "c69b4d92-66e6-4180-a558-4c8a548d8f9b", "DC Change Actor Visibility", Relay_In_131 ) )
         {
            return;
         }
      
         {
            logic_DC_ActorVisibility_DC_ActorVisibility_131.In(logic_DC_ActorVisibility_actors_131, logic_DC_ActorVisibility_visible_131);
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_131.Out;
            if (test)
               {
               // The three calls run in order, each finishing before the next starts. Whatever
               // Relay_In_63 starts happens before goto node 138 is started, and Relay_In_176
               // comes last. All three draw on the same count, so if the limit runs out partway,
               // the later ones only log the warning.
               Relay_In_63();
               Relay_In_138();
               Relay_In_176();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger port of node 132. Unlike the other relays, it neither checks nor increments
   /// relayCallCount, so only the break check can stop it here. Relay_In_134 still applies the
   /// limit on its own entry.
   /// </summary>
   private void Relay_OnTrigger_132()
   {
      if ( true == CheckDebugBreak( "300bf68f-686c-4487-9dca-019cbc3ee28e", "DC Player Activate Trigger", Relay_OnTrigger_132 ) )
      {
         return;
      }
   
      {
         // Both trigger nodes lead to compare node 134, so entering either one runs the same test.
         Relay_In_134();
      }
   }

   /// <summary>
   /// Second trigger port, node 133. It follows the same path as node 132 but uses its own break
   /// identifier.
   /// </summary>
   private void Relay_OnTrigger_133()
   {
      if ( true == CheckDebugBreak( "ee8fcaab-6935-45bb-8363-692c427fbf95", "DC Player Activate Trigger", Relay_OnTrigger_133 ) )
      {
         return;
      }
   
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// True branch of compare node 134. It starts the automatic multi-dialog node 135.
   /// </summary>
   private void Relay_True_134()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "a96e90e5-db89-4cd7-a71c-b38af74be514", "DC Compare Dip Switch State", Relay_True_134 ) )
         {
            return;
         }
      
         {
            // The multi-dialog input costs one more unit, so a trigger that reaches it has used
            // two units after the uncounted trigger relay.
            Relay_In_135();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False branch of node 134. When this branch is taken, the flow ends after the guard and break
   /// check, so the trigger has no further effect through these relays.
   /// </summary>
   private void Relay_False_134()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "a96e90e5-db89-4cd7-a71c-b38af74be514", "DC Compare Dip Switch State", Relay_False_134 ) )
         {
            return;
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of compare node 134, the shared target of trigger nodes 132 and 133.
   /// </summary>
   private void Relay_In_134()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "a96e90e5-db89-4cd7-a71c-b38af74be514", "DC Compare Dip Switch State", Relay_In_134 ) )
         {
            return;
         }
      
         {
            // The _134 fields hold the switch state a trigger must match before the multi-dialog
            // can start.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_134.In(logic_DC_CompareSwitchs_switch1_134, logic_DC_CompareSwitchs_iSwitch1_134, logic_DC_CompareSwitchs_switch2_134, logic_DC_CompareSwitchs_iSwitch2_134, logic_DC_CompareSwitchs_switch3_134, logic_DC_CompareSwitchs_iSwitch3_134, logic_DC_CompareSwitchs_switch4_134, logic_DC_CompareSwitchs_iSwitch4_134, logic_DC_CompareSwitchs_switch5_134, logic_DC_CompareSwitchs_iSwitch5_134, logic_DC_CompareSwitchs_switch6_134, logic_DC_CompareSwitchs_iSwitch6_134, logic_DC_CompareSwitchs_switch7_134, logic_DC_CompareSwitchs_iSwitch7_134, logic_DC_CompareSwitchs_switch8_134, logic_DC_CompareSwitchs_iSwitch8_134, logic_DC_CompareSwitchs_switch9_134, logic_DC_CompareSwitchs_iSwitch9_134, logic_DC_CompareSwitchs_switch10_134, logic_DC_CompareSwitchs_iSwitch10_134);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sequence-finished port of multi-dialog node 135. It continues to no other node.
   /// </summary>
   private void Relay_OnSequenceFinished_135()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "5c2199b4-2867-4af2-aada-d24293b4198e", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_135 ) )
         {
            return;
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Dialog-closed port of node 135. It likewise stops after the guard, while still spending one
   /// unit of the count each time it runs.
   /// </summary>
   private void Relay_OnDialogClosed_135()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "5c2199b4-2867-4af2-aada-d24293b4198e", "DC Multi Dialogs Auto", Relay_OnDialogClosed_135 ) )
         {
            return;
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of multi-dialog node 135, reached only through True_134 in these relays.
   /// </summary>
   private void Relay_In_135()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "5c2199b4-2867-4af2-aada-d24293b4198e", "DC Multi Dialogs Auto", Relay_In_135 ) )
         {
            return;
         }
      
         {
            // idPrefix and dialogsNum are forwarded alongside the mode and flags. How the dialog
            // ids are built from them is left to the component.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_135.In(logic_DC_ShowMultiDialogAuto_idPrefix_135, logic_DC_ShowMultiDialogAuto_dialogsNum_135, logic_DC_ShowMultiDialogAuto_mode_135, logic_DC_ShowMultiDialogAuto_disableControl_135, logic_DC_ShowMultiDialogAuto_noManual_135, logic_DC_ShowMultiDialogAuto_autoClose_135, logic_DC_ShowMultiDialogAuto__actor_135, logic_DC_ShowMultiDialogAuto_talkAnimationName_135, logic_DC_ShowMultiDialogAuto_idleAnimationName_135, logic_DC_ShowMultiDialogAuto_noAutodetect_135, logic_DC_ShowMultiDialogAuto_useCustomPortrait_135, logic_DC_ShowMultiDialogAuto_customPortrait_135);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True branch of compare node 136. It leads to single dialog node 137.
   /// </summary>
   private void Relay_True_136()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "efbcea94-6bde-411c-b710-83b4d232d89b", "DC Compare Dip Switch State", Relay_True_136 ) )
         {
            return;
         }
      
         {
            Relay_In_137();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False branch of node 136. It sends control to Relay_In_31 instead of showing dialog 137.
   /// </summary>
   private void Relay_False_136()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "efbcea94-6bde-411c-b710-83b4d232d89b", "DC Compare Dip Switch State", Relay_False_136 ) )
         {
            return;
         }
      
         {
            Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of compare node 136. It has the same shape as the other compare inputs, but its True
   /// and False relays lead to different nodes.
   /// </summary>
   private void Relay_In_136()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "efbcea94-6bde-411c-b710-83b4d232d89b", "DC Compare Dip Switch State", Relay_In_136 ) )
         {
            return;
         }
      
         {
            // The _136 fields decide which of dialog 137 or node 31 comes next.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_136.In(logic_DC_CompareSwitchs_switch1_136, logic_DC_CompareSwitchs_iSwitch1_136, logic_DC_CompareSwitchs_switch2_136, logic_DC_CompareSwitchs_iSwitch2_136, logic_DC_CompareSwitchs_switch3_136, logic_DC_CompareSwitchs_iSwitch3_136, logic_DC_CompareSwitchs_switch4_136, logic_DC_CompareSwitchs_iSwitch4_136, logic_DC_CompareSwitchs_switch5_136, logic_DC_CompareSwitchs_iSwitch5_136, logic_DC_CompareSwitchs_switch6_136, logic_DC_CompareSwitchs_iSwitch6_136, logic_DC_CompareSwitchs_switch7_136, logic_DC_CompareSwitchs_iSwitch7_136, logic_DC_CompareSwitchs_switch8_136, logic_DC_CompareSwitchs_iSwitch8_136, logic_DC_CompareSwitchs_switch9_136, logic_DC_CompareSwitchs_iSwitch9_136, logic_DC_CompareSwitchs_switch10_136, logic_DC_CompareSwitchs_iSwitch10_136);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete port of dialog node 137. It ends the flow after the guard.
   /// </summary>
   private void Relay_OnAudioComplete_137()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "114b24a9-f49d-488f-b841-2dc5ec1dc5d5", "DC Show Dialog By Id", Relay_OnAudioComplete_137 ) )
         {
            return;
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed port of dialog node 137. It also ends after the guard and shares node 137's
   /// identifier.
   /// </summary>
   private void Relay_OnClosed_137()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "114b24a9-f49d-488f-b841-2dc5ec1dc5d5", "DC Show Dialog By Id", Relay_OnClosed_137 ) )
         {
            return;
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog node 137, reached from True_136.
   /// </summary>
   private void Relay_In_137()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak( "114b24a9-f49d-488f-b841-2dc5ec1dc5d5", "DC Show Dialog By Id", Relay_In_137 ) )
         {
            return;
         }
      
         {
            // Same fourteen-argument order as dialog node 128, with values taken from the _137
            // fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_137.In(logic_DC_ShowDialogById_id_137, logic_DC_ShowDialogById_useCustomPortrait_137, logic_DC_ShowDialogById_customPortrait_137, logic_DC_ShowDialogById_useCustomExpression_137, logic_DC_ShowDialogById_customExpression_137, logic_DC_ShowDialogById_customName_137, logic_DC_ShowDialogById_disableControl_137, logic_DC_ShowDialogById_audioClipName_137, logic_DC_ShowDialogById_noManual_137, logic_DC_ShowDialogById_autoClose_137, logic_DC_ShowDialogById__actor_137, logic_DC_ShowDialogById_talkAnimationName_137, logic_DC_ShowDialogById_idleAnimationName_137, logic_DC_ShowDialogById_noAutodetect_137);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arrival port of goto node 138. It starts the next leg at node 140, forming the chain 138,
   /// 140, 141, 142, 143, 144 and then 145, where each leg starts only when the previous node's
   /// arrival port runs.
   /// </summary>
   private void Relay_OnPointReached_138()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            // This Debug-level line is logged before the break check, so it is written even when
            // the step is then stopped. Relay_In_138 logs the same text, so the log alone does not
            // show which port ran.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 1", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "0ff58892-4312-44ec-91ff-18aff48520df", "DC Actor Goto Point", Relay_OnPointReached_138 ) )
         {
            return;
         }
      
         {
            // Calling the next input from inside this arrival port makes each leg depend on the
            // previous one finishing.
            Relay_In_140();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of goto node 138, reached from visibility node 131.
   /// </summary>
   private void Relay_In_138()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 1", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "0ff58892-4312-44ec-91ff-18aff48520df", "DC Actor Goto Point", Relay_In_138 ) )
         {
            return;
         }
      
         {
            // Forwards the actor, destination, travel time, walk animation and two flags. The
            // arrival port above is the only relay in this chain that moves on from node 138.
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138.In(logic_DC_ActorGotoPoint_actor_138, logic_DC_ActorGotoPoint_destination_138, logic_DC_ActorGotoPoint_time_138, logic_DC_ActorGotoPoint_walkAnim_138, logic_DC_ActorGotoPoint_autoCompose_138, logic_DC_ActorGotoPoint__disableControl_138);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Teleport node 139, reached only when visibility node 130 reports Out true.
   /// </summary>
   private void Relay_In_139()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            // Logs its own Debug-level label before the break check, as the goto nodes do.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Default Scintilla", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "df6506b7-6a12-44d2-bae4-08870426b031", "DC Teleport Actor", Relay_In_139 ) )
         {
            return;
         }
      
         {
            // Passes only the actor and position fields and starts no further relay, so the flow
            // from node 130 ends here.
            logic_DC_TeleportActor_DC_TeleportActor_139.In(logic_DC_TeleportActor_actor_139, logic_DC_TeleportActor_position_139);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arrival port of node 140, the second leg. It starts node 141.
   /// </summary>
   private void Relay_OnPointReached_140()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            // The debug text matches Relay_In_140's, and the two ports of node 140 share one
            // identifier.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 2", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "ecfaab46-5dad-4927-8974-ed01ff4efe16", "DC Actor Goto Point", Relay_OnPointReached_140 ) )
         {
            return;
         }
      
         {
            Relay_In_141();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of goto node 140, started by the arrival port of node 138.
   /// </summary>
   private void Relay_In_140()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 2", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "ecfaab46-5dad-4927-8974-ed01ff4efe16", "DC Actor Goto Point", Relay_In_140 ) )
         {
            return;
         }
      
         {
            // The _140 fields set this leg's own destination and timing, independent of node
            // 138's.
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_140.In(logic_DC_ActorGotoPoint_actor_140, logic_DC_ActorGotoPoint_destination_140, logic_DC_ActorGotoPoint_time_140, logic_DC_ActorGotoPoint_walkAnim_140, logic_DC_ActorGotoPoint_autoCompose_140, logic_DC_ActorGotoPoint__disableControl_140);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arrival port of node 141. It starts node 142.
   /// </summary>
   private void Relay_OnPointReached_141()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 3", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "7c2eeb93-e755-426b-a5a9-d04b9f156b11", "DC Actor Goto Point", Relay_OnPointReached_141 ) )
         {
            return;
         }
      
         {
            Relay_In_142();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of goto node 141, the third leg, started from OnPointReached_140.
   /// </summary>
   private void Relay_In_141()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 3", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "7c2eeb93-e755-426b-a5a9-d04b9f156b11", "DC Actor Goto Point", Relay_In_141 ) )
         {
            return;
         }
      
         {
            // Argument order is the same as every goto node here, so fields can be compared leg by
            // leg.
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_141.In(logic_DC_ActorGotoPoint_actor_141, logic_DC_ActorGotoPoint_destination_141, logic_DC_ActorGotoPoint_time_141, logic_DC_ActorGotoPoint_walkAnim_141, logic_DC_ActorGotoPoint_autoCompose_141, logic_DC_ActorGotoPoint__disableControl_141);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arrival port of node 142. It starts node 143.
   /// </summary>
   private void Relay_OnPointReached_142()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 4", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "06ef054b-7350-44f1-bd11-604ec56e7c69", "DC Actor Goto Point", Relay_OnPointReached_142 ) )
         {
            return;
         }
      
         {
            Relay_In_143();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of goto node 142, the fourth leg.
   /// </summary>
   private void Relay_In_142()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 4", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "06ef054b-7350-44f1-bd11-604ec56e7c69", "DC Actor Goto Point", Relay_In_142 ) )
         {
            return;
         }
      
         {
            // Values come from the _142 fields only.
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142.In(logic_DC_ActorGotoPoint_actor_142, logic_DC_ActorGotoPoint_destination_142, logic_DC_ActorGotoPoint_time_142, logic_DC_ActorGotoPoint_walkAnim_142, logic_DC_ActorGotoPoint_autoCompose_142, logic_DC_ActorGotoPoint__disableControl_142);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arrival port of node 143. It starts node 144.
   /// </summary>
   private void Relay_OnPointReached_143()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 5", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "a8646ac8-6346-4669-837e-9a7dccd6b199", "DC Actor Goto Point", Relay_OnPointReached_143 ) )
         {
            return;
         }
      
         {
            Relay_In_144();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of goto node 143, the fifth leg.
   /// </summary>
   private void Relay_In_143()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 5", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "a8646ac8-6346-4669-837e-9a7dccd6b199", "DC Actor Goto Point", Relay_In_143 ) )
         {
            return;
         }
      
         {
            // If the limit is already spent by this point, the warning branch runs instead and the
            // remaining legs never start.
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_143.In(logic_DC_ActorGotoPoint_actor_143, logic_DC_ActorGotoPoint_destination_143, logic_DC_ActorGotoPoint_time_143, logic_DC_ActorGotoPoint_walkAnim_143, logic_DC_ActorGotoPoint_autoCompose_143, logic_DC_ActorGotoPoint__disableControl_143);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arrival port of node 144, the last one among these relays. It hands control to Relay_In_145.
   /// </summary>
   private void Relay_OnPointReached_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 6", uScriptDebug.Type.Debug);
         if ( true == CheckDebugBreak( "f1969558-2323-4777-8156-b9ecd4a9424c", "DC Actor Goto Point", Relay_OnPointReached_144 ) )
         {
            return;
         }
      
         {
            // This call continues the route beyond the legs started here.
            Relay_In_145();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }



}
