/*
 * Routes control between numbered nodes of a generated SprawlHouse node graph. Each private relay
 * method stands for one pin of a node, and either forwards to another node's relay or calls that
 * node's logic object with fields carrying the same number suffix. Every relay except the trigger
 * ones first post-increments the shared relayCallCount and continues only while its old value is
 * below MaxRelayCallCount; otherwise it logs a warning naming the node. Every relay then calls
 * CheckDebugBreak with the node's GUID, its label and a delegate to itself, and returns early when
 * that reports true. The chains here lead from triggers through switch comparisons, an
 * item-ownership test, dialog displays and switch setting, on to relays numbered outside this
 * range.
 */
using UnityEngine;

public partial class SprawlHouse : uScriptLogic
{
   /// <summary>
   /// False pin of comparison node 159: once the guard and break check pass, control goes straight
   /// to node 72's input, and nothing else happens on this path.
   /// </summary>
   private void Relay_False_159()
   {
      // The post-increment compares the old value. With MaxRelayCallCount at 3 and relayCallCount
      // at 2, this call proceeds and leaves the count at 3. The next guarded relay sees 3, fails
      // the test and still raises the count to 4, so the counter grows even on the rejected path.
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         // The GUID and label identify node 159 to the debugger. The delegate points back to this
         // same method, so resuming re-enters it from the top and passes the counter guard again,
         // taking a second increment.
         if ( CheckDebugBreak( "a0f659b2-180e-41fc-957a-17f15b6347ce", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_159 ) ) )
         {
            return;
         }
         
         // Runs only when no break was requested. Because every relay calls the next one directly,
         // the whole chain runs as nested calls on one stack.
         Relay_In_72(); 
      }
      else 
      {
         // Over the limit, nothing further runs from this pin; the warning is the only effect and
         // no exception is thrown. The message text names the node's label, not its number.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input pin of comparison node 159: it hands node 159's stored switch fields to its logic
   /// object. Nothing here reads a result; the node's True and False relays carry flow onward.
   /// </summary>
   private void Relay_In_159()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a0f659b2-180e-41fc-957a-17f15b6347ce", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_159 ) ) )
         {
            return;
         }
         
         // The twenty arguments are ten pairs in fixed order, switch1 with iSwitch1 through
         // switch10 with iSwitch10. Each pair must stay adjacent and in position, or values meant
         // for one slot land in another.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_159.In( logic_DC_CompareSwitchs_switch1_159, logic_DC_CompareSwitchs_iSwitch1_159, logic_DC_CompareSwitchs_switch2_159, logic_DC_CompareSwitchs_iSwitch2_159, logic_DC_CompareSwitchs_switch3_159, logic_DC_CompareSwitchs_iSwitch3_159, logic_DC_CompareSwitchs_switch4_159, logic_DC_CompareSwitchs_iSwitch4_159, logic_DC_CompareSwitchs_switch5_159, logic_DC_CompareSwitchs_iSwitch5_159, logic_DC_CompareSwitchs_switch6_159, logic_DC_CompareSwitchs_iSwitch6_159, logic_DC_CompareSwitchs_switch7_159, logic_DC_CompareSwitchs_iSwitch7_159, logic_DC_CompareSwitchs_switch8_159, logic_DC_CompareSwitchs_iSwitch8_159, logic_DC_CompareSwitchs_switch9_159, logic_DC_CompareSwitchs_iSwitch9_159, logic_DC_CompareSwitchs_switch10_159, logic_DC_CompareSwitchs_iSwitch10_159 );
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger pin of node 160. Like every OnTrigger relay in this file, it skips the relayCallCount
   /// guard, so it never adds to the count itself; only the relays it calls do.
   /// </summary>
   private void Relay_OnTrigger_160()
   {
      // Even without the counter, the break check can still stop the chain here. The delegate
      // re-runs this trigger relay when execution resumes.
      if ( CheckDebugBreak( "2e1481fa-39f9-4145-a7fc-64db4f784d80", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_160 ) ) )
      {
         return;
      }
      
      // Trigger 160 feeds comparison node 162, whose True pin leads on to the item-ownership check
      // at node 171.
      Relay_In_162(); 
   }

   /// <summary>
   /// Trigger pin of node 161, which passes control to node 251's input after the break check.
   /// </summary>
   private void Relay_OnTrigger_161()
   {
      if ( CheckDebugBreak( "14115924-b178-495b-b7f9-f2f9e44c9c24", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_161 ) ) )
      {
         return;
      }
      
      // Trigger relays map to targets out of numeric order. Here 161 goes to 251, while 163 goes
      // to 252, 165 to 253, 167 to 254, 168 to 255, 164 to 256 and 166 to 257.
      Relay_In_251(); 
   }

   /// <summary>
   /// True pin of comparison node 162: a matching switch state moves on to the item-ownership test
   /// of node 171.
   /// </summary>
   private void Relay_True_162()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2443fbe3-99c4-4675-8a80-936fde80f38d", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_162 ) ) )
         {
            return;
         }
         
         // Node 171 decides between the second comparison (173) and the dialog of node 172.
         Relay_In_171(); 
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False pin of comparison node 162. Past the break check it calls nothing, so a non-matching
   /// state ends the chain here; its only effects are the counter increment and the debug check.
   /// </summary>
   private void Relay_False_162()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2443fbe3-99c4-4675-8a80-936fde80f38d", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_162 ) ) )
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input pin of comparison node 162, reached from trigger 160. It uses node 162's own field set,
   /// separate from node 159's.
   /// </summary>
   private void Relay_In_162()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2443fbe3-99c4-4675-8a80-936fde80f38d", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_162 ) ) )
         {
            return;
         }
         
         // Same ten-pair argument layout as node 159, but every field carries the 162 suffix.
         // Editing this node means changing those fields, not the call.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_162.In( logic_DC_CompareSwitchs_switch1_162, logic_DC_CompareSwitchs_iSwitch1_162, logic_DC_CompareSwitchs_switch2_162, logic_DC_CompareSwitchs_iSwitch2_162, logic_DC_CompareSwitchs_switch3_162, logic_DC_CompareSwitchs_iSwitch3_162, logic_DC_CompareSwitchs_switch4_162, logic_DC_CompareSwitchs_iSwitch4_162, logic_DC_CompareSwitchs_switch5_162, logic_DC_CompareSwitchs_iSwitch5_162, logic_DC_CompareSwitchs_switch6_162, logic_DC_CompareSwitchs_iSwitch6_162, logic_DC_CompareSwitchs_switch7_162, logic_DC_CompareSwitchs_iSwitch7_162, logic_DC_CompareSwitchs_switch8_162, logic_DC_CompareSwitchs_iSwitch8_162, logic_DC_CompareSwitchs_switch9_162, logic_DC_CompareSwitchs_iSwitch9_162, logic_DC_CompareSwitchs_switch10_162, logic_DC_CompareSwitchs_iSwitch10_162 );
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger pin of node 163, which passes control to node 252's input.
   /// </summary>
   private void Relay_OnTrigger_163()
   {
      if ( CheckDebugBreak( "90c48883-cb7c-4f6d-883a-af99c6e8cf8c", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_163 ) ) )
      {
         return;
      }
      
      Relay_In_252(); 
   }

   /// <summary>
   /// Trigger pin of node 164. Its target is 256, not the next number in sequence.
   /// </summary>
   private void Relay_OnTrigger_164()
   {
      if ( CheckDebugBreak( "4bdeaf98-857d-4499-a342-8ee5ba34e1dd", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_164 ) ) )
      {
         return;
      }
      
      Relay_In_256(); 
   }

   /// <summary>
   /// Trigger pin of node 165, which passes control to node 253's input.
   /// </summary>
   private void Relay_OnTrigger_165()
   {
      if ( CheckDebugBreak( "d80b7f89-9fd8-40a0-9d11-0d10a811015f", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_165 ) ) )
      {
         return;
      }
      
      Relay_In_253(); 
   }

   /// <summary>
   /// Trigger pin of node 166, which passes control to node 257's input.
   /// </summary>
   private void Relay_OnTrigger_166()
   {
      if ( CheckDebugBreak( "96e35b24-df64-411e-a684-cb8c6ad0b53a", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_166 ) ) )
      {
         return;
      }
      
      Relay_In_257(); 
   }

   /// <summary>
   /// Trigger pin of node 167, which passes control to node 254's input.
   /// </summary>
   private void Relay_OnTrigger_167()
   {
      if ( CheckDebugBreak( "1a692c02-08be-47e0-ba76-6946d7ef0e03", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_167 ) ) )
      {
         return;
      }
      
      Relay_In_254(); 
   }

   /// <summary>
   /// Trigger pin of node 168, which passes control to node 255's input.
   /// </summary>
   private void Relay_OnTrigger_168()
   {
      if ( CheckDebugBreak( "0ea45fd8-e71d-44a2-a633-86b6f9c2fe5c", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_168 ) ) )
      {
         return;
      }
      
      Relay_In_255(); 
   }

   /// <summary>
   /// Audio-complete pin of dialog node 169. It continues nowhere; only the counter and the break
   /// check run.
   /// </summary>
   private void Relay_OnAudioComplete_169()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2f17bd91-d668-4e02-9b92-22a613462785", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_169 ) ) )
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed pin of dialog node 169. Like its audio-complete pin, it forwards nothing, so closing
   /// this dialog ends this branch of the graph.
   /// </summary>
   private void Relay_OnClosed_169()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2f17bd91-d668-4e02-9b92-22a613462785", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_169 ) ) )
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input pin of dialog node 169: it passes the node's fourteen display settings to its dialog
   /// logic object.
   /// </summary>
   private void Relay_In_169()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2f17bd91-d668-4e02-9b92-22a613462785", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_169 ) ) )
         {
            return;
         }
         
         // The argument order is fixed: id, the custom portrait flag and value, the custom
         // expression flag and value, custom name, control disabling, audio clip name, the manual
         // and auto-close flags, the actor, talk and idle animation names, and the autodetect
         // flag. Swapping same-typed neighbours would compile but misroute values.
         logic_DC_ShowDialogById_DC_ShowDialogById_169.In( logic_DC_ShowDialogById_id_169, logic_DC_ShowDialogById_useCustomPortrait_169, logic_DC_ShowDialogById_customPortrait_169, logic_DC_ShowDialogById_useCustomExpression_169, logic_DC_ShowDialogById_customExpression_169, logic_DC_ShowDialogById_customName_169, logic_DC_ShowDialogById_disableControl_169, logic_DC_ShowDialogById_audioClipName_169, logic_DC_ShowDialogById_noManual_169, logic_DC_ShowDialogById_autoClose_169, logic_DC_ShowDialogById__actor_169, logic_DC_ShowDialogById_talkAnimationName_169, logic_DC_ShowDialogById_idleAnimationName_169, logic_DC_ShowDialogById_noAutodetect_169 );
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True pin of item node 171: when the item is owned, flow goes on to comparison node 173.
   /// </summary>
   private void Relay_True_171()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a8e2028b-b0d7-4d9e-8628-ba8c4e5a2bee", "DC Item Owned", new ContinueExecution( this.Relay_True_171 ) ) )
         {
            return;
         }
         
         Relay_In_173(); 
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False pin of item node 171: when the item is not owned, dialog node 172 is shown instead of
   /// the comparison.
   /// </summary>
   private void Relay_False_171()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a8e2028b-b0d7-4d9e-8628-ba8c4e5a2bee", "DC Item Owned", new ContinueExecution( this.Relay_False_171 ) ) )
         {
            return;
         }
         
         Relay_In_172(); 
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input pin of item node 171, reached from the True pin of comparison 162.
   /// </summary>
   private void Relay_In_171()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a8e2028b-b0d7-4d9e-8628-ba8c4e5a2bee", "DC Item Owned", new ContinueExecution( this.Relay_In_171 ) ) )
         {
            return;
         }
         
         // Only node 171's item field is passed. The outcome comes back through this node's True
         // and False relays, not through a value read here.
         logic_DC_ItemOwned_DC_ItemOwned_171.In( logic_DC_ItemOwned_item_171 );
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog node 172 has no onward call, so this dialog's branch finishes
   /// here.
   /// </summary>
   private void Relay_OnAudioComplete_172()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "95cd65b6-e574-4f3c-af3d-3327c481d25e", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_172 ) ) )
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed pin of dialog node 172 also forwards nothing. After the not-owned message, the chain
   /// stops.
   /// </summary>
   private void Relay_OnClosed_172()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "95cd65b6-e574-4f3c-af3d-3327c481d25e", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_172 ) ) )
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input pin of dialog node 172, reached from the False pin of item node 171.
   /// </summary>
   private void Relay_In_172()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "95cd65b6-e574-4f3c-af3d-3327c481d25e", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_172 ) ) )
         {
            return;
         }
         
         // Same fourteen-argument layout as node 169, fed from node 172's own fields.
         logic_DC_ShowDialogById_DC_ShowDialogById_172.In( logic_DC_ShowDialogById_id_172, logic_DC_ShowDialogById_useCustomPortrait_172, logic_DC_ShowDialogById_customPortrait_172, logic_DC_ShowDialogById_useCustomExpression_172, logic_DC_ShowDialogById_customExpression_172, logic_DC_ShowDialogById_customName_172, logic_DC_ShowDialogById_disableControl_172, logic_DC_ShowDialogById_audioClipName_172, logic_DC_ShowDialogById_noManual_172, logic_DC_ShowDialogById_autoClose_172, logic_DC_ShowDialogById__actor_172, logic_DC_ShowDialogById_talkAnimationName_172, logic_DC_ShowDialogById_idleAnimationName_172, logic_DC_ShowDialogById_noAutodetect_172 );
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True pin of comparison node 173: a matching switch state goes to node 308's input.
   /// </summary>
   private void Relay_True_173()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "67a11e63-0bb1-49df-b572-4b9d7fefb6cc", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_173 ) ) )
         {
            return;
         }
         
         Relay_In_308(); 
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False pin of comparison node 173. It does not go to an input pin; it calls node 174's True
   /// pin directly.
   /// </summary>
   private void Relay_False_173()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "67a11e63-0bb1-49df-b572-4b9d7fefb6cc", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_173 ) ) )
         {
            return;
         }
         
         // This enters node 174 through its True pin, which sets the switch through the True entry
         // point before continuing to node 338.
         Relay_True_174(); 
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input pin of comparison node 173, reached when the item of node 171 is owned.
   /// </summary>
   private void Relay_In_173()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "67a11e63-0bb1-49df-b572-4b9d7fefb6cc", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_173 ) ) )
         {
            return;
         }
         
         // Node 173's ten switch pairs. They are independent of node 162's pairs even though both
         // nodes carry the same label.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_173.In( logic_DC_CompareSwitchs_switch1_173, logic_DC_CompareSwitchs_iSwitch1_173, logic_DC_CompareSwitchs_switch2_173, logic_DC_CompareSwitchs_iSwitch2_173, logic_DC_CompareSwitchs_switch3_173, logic_DC_CompareSwitchs_iSwitch3_173, logic_DC_CompareSwitchs_switch4_173, logic_DC_CompareSwitchs_iSwitch4_173, logic_DC_CompareSwitchs_switch5_173, logic_DC_CompareSwitchs_iSwitch5_173, logic_DC_CompareSwitchs_switch6_173, logic_DC_CompareSwitchs_iSwitch6_173, logic_DC_CompareSwitchs_switch7_173, logic_DC_CompareSwitchs_iSwitch7_173, logic_DC_CompareSwitchs_switch8_173, logic_DC_CompareSwitchs_iSwitch8_173, logic_DC_CompareSwitchs_switch9_173, logic_DC_CompareSwitchs_iSwitch9_173, logic_DC_CompareSwitchs_switch10_173, logic_DC_CompareSwitchs_iSwitch10_173 );
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True pin of set-switch node 174, reached from the False pin of comparison 173.
   /// </summary>
   private void Relay_True_174()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         // This check shares node 174's GUID with Relay_False_174, so a breakpoint on the node
         // halts both pins.
         if ( CheckDebugBreak( "f020aa8e-dcab-4755-9934-b7ce9308bf35", "DC Set Dip Switch", new ContinueExecution( this.Relay_True_174 ) ) )
         {
            return;
         }
         
         // Unlike the comparison nodes, the set-switch node is driven here through its True entry
         // point. It gets only node 174's switch field.
         logic_DC_SetSwitch_DC_SetSwitch_174.True( logic_DC_SetSwitch__switch_174 );
         // Out is read straight after the call, so it reflects the state the logic object left it
         // in.
         bool Out = logic_DC_SetSwitch_DC_SetSwitch_174.Out;
         // When Out is false, the chain stops at this node with no warning.
         if ( true == Out )
         {
            // Both pins of node 174 converge on node 338, so whichever state was written, flow
            // continues to the same place.
            Relay_In_338(); 
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False pin of set-switch node 174. It mirrors the True pin but calls the False entry point
   /// with the same switch field.
   /// </summary>
   private void Relay_False_174()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f020aa8e-dcab-4755-9934-b7ce9308bf35", "DC Set Dip Switch", new ContinueExecution( this.Relay_False_174 ) ) )
         {
            return;
         }
         
         // It writes through the same node-174 logic object and switch field as the True pin, so
         // both pins act on one shared switch.
         logic_DC_SetSwitch_DC_SetSwitch_174.False( logic_DC_SetSwitch__switch_174 );
         bool Out = logic_DC_SetSwitch_DC_SetSwitch_174.Out;
         if ( true == Out )
         {
            // It shares node 338 as its target with the True pin, and the same Out gating applies.
            Relay_In_338(); 
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog node 175 has no onward call. In this dialog sequence, only
   /// closing advances.
   /// </summary>
   private void Relay_OnAudioComplete_175()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8517aae5-507d-41ee-863c-8a1d11590f1c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_175 ) ) )
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed pin of dialog node 175: closing this dialog opens the next one, so dialogs 175, 176
   /// and 177 show one after another.
   /// </summary>
   private void Relay_OnClosed_175()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8517aae5-507d-41ee-863c-8a1d11590f1c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_175 ) ) )
         {
            return;
         }
         
         // Node 176 is shown only after 175 closes; audio finishing alone does not advance the
         // sequence.
         Relay_In_176(); 
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input pin of dialog node 175, the first of the three chained dialogs in this range.
   /// </summary>
   private void Relay_In_175()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8517aae5-507d-41ee-863c-8a1d11590f1c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_175 ) ) )
         {
            return;
         }
         
         // Node 175's fourteen settings, in the same order as every other dialog call here.
         logic_DC_ShowDialogById_DC_ShowDialogById_175.In( logic_DC_ShowDialogById_id_175, logic_DC_ShowDialogById_useCustomPortrait_175, logic_DC_ShowDialogById_customPortrait_175, logic_DC_ShowDialogById_useCustomExpression_175, logic_DC_ShowDialogById_customExpression_175, logic_DC_ShowDialogById_customName_175, logic_DC_ShowDialogById_disableControl_175, logic_DC_ShowDialogById_audioClipName_175, logic_DC_ShowDialogById_noManual_175, logic_DC_ShowDialogById_autoClose_175, logic_DC_ShowDialogById__actor_175, logic_DC_ShowDialogById_talkAnimationName_175, logic_DC_ShowDialogById_idleAnimationName_175, logic_DC_ShowDialogById_noAutodetect_175 );
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog node 176, which does nothing beyond the guard and the break
   /// check.
   /// </summary>
   private void Relay_OnAudioComplete_176()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "96afc88c-5a0f-4b1e-9c15-858c2cf642a9", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_176 ) ) )
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed pin of dialog node 176, which advances the sequence to dialog 177.
   /// </summary>
   private void Relay_OnClosed_176()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "96afc88c-5a0f-4b1e-9c15-858c2cf642a9", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_176 ) ) )
         {
            return;
         }
         
         Relay_In_177(); 
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input pin of dialog node 176, reached only from the Closed pin of node 175.
   /// </summary>
   private void Relay_In_176()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "96afc88c-5a0f-4b1e-9c15-858c2cf642a9", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_176 ) ) )
         {
            return;
         }
         
         // Node 176 uses its own field set. Changing a line of the sequence means editing the
         // 176-suffixed fields.
         logic_DC_ShowDialogById_DC_ShowDialogById_176.In( logic_DC_ShowDialogById_id_176, logic_DC_ShowDialogById_useCustomPortrait_176, logic_DC_ShowDialogById_customPortrait_176, logic_DC_ShowDialogById_useCustomExpression_176, logic_DC_ShowDialogById_customExpression_176, logic_DC_ShowDialogById_customName_176, logic_DC_ShowDialogById_disableControl_176, logic_DC_ShowDialogById_audioClipName_176, logic_DC_ShowDialogById_noManual_176, logic_DC_ShowDialogById_autoClose_176, logic_DC_ShowDialogById__actor_176, logic_DC_ShowDialogById_talkAnimationName_176, logic_DC_ShowDialogById_idleAnimationName_176, logic_DC_ShowDialogById_noAutodetect_176 );
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog node 177, which continues nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_177()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "46011267-e422-4c14-b340-9ba5896894bd", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_177 ) ) )
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed pin of dialog node 177, the last dialog in the sequence. Closing it hands control to
   /// node 199.
   /// </summary>
   private void Relay_OnClosed_177()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "46011267-e422-4c14-b340-9ba5896894bd", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_177 ) ) )
         {
            return;
         }
         
         // Every step of the 175 to 177 sequence adds to relayCallCount, so long chains move
         // closer to the limit.
         Relay_In_199(); 
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input pin of dialog node 177, reached from the Closed pin of node 176.
   /// </summary>
   private void Relay_In_177()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "46011267-e422-4c14-b340-9ba5896894bd", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_177 ) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_177.In( logic_DC_ShowDialogById_id_177, logic_DC_ShowDialogById_useCustomPortrait_177, logic_DC_ShowDialogById_customPortrait_177, logic_DC_ShowDialogById_useCustomExpression_177, logic_DC_ShowDialogById_customExpression_177, logic_DC_ShowDialogById_customName_177, logic_DC_ShowDialogById_disableControl_177, logic_DC_ShowDialogById_audioClipName_177, logic_DC_ShowDialogById_noManual_177, logic_DC_ShowDialogById_autoClose_177, logic_DC_ShowDialogById__actor_177, logic_DC_ShowDialogById_talkAnimationName_177, logic_DC_ShowDialogById_idleAnimationName_177, logic_DC_ShowDialogById_noAutodetect_177 );
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True pin of comparison node 178: a matching state continues to node 309's input.
   /// </summary>
   private void Relay_True_178()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ebbf62b-b3c2-4ab3-94d1-0f05e0b0c062", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_178 ) ) )
         {
            return;
         }
         
         Relay_In_309(); 
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False pin of comparison node 178. As with node 173, it jumps into the True pin of the
   /// set-switch node 179.
   /// </summary>
   private void Relay_False_178()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ebbf62b-b3c2-4ab3-94d1-0f05e0b0c062", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_178 ) ) )
         {
            return;
         }
         
         // This sets node 179's switch through the True entry point before flow goes on to node
         // 345.
         Relay_True_179(); 
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input pin of comparison node 178, which passes its own ten switch pairs to its logic object.
   /// </summary>
   private void Relay_In_178()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ebbf62b-b3c2-4ab3-94d1-0f05e0b0c062", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_178 ) ) )
         {
            return;
         }
         
         // The pair order is fixed, as in the other comparisons, and all fields use the 178
         // suffix.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_178.In( logic_DC_CompareSwitchs_switch1_178, logic_DC_CompareSwitchs_iSwitch1_178, logic_DC_CompareSwitchs_switch2_178, logic_DC_CompareSwitchs_iSwitch2_178, logic_DC_CompareSwitchs_switch3_178, logic_DC_CompareSwitchs_iSwitch3_178, logic_DC_CompareSwitchs_switch4_178, logic_DC_CompareSwitchs_iSwitch4_178, logic_DC_CompareSwitchs_switch5_178, logic_DC_CompareSwitchs_iSwitch5_178, logic_DC_CompareSwitchs_switch6_178, logic_DC_CompareSwitchs_iSwitch6_178, logic_DC_CompareSwitchs_switch7_178, logic_DC_CompareSwitchs_iSwitch7_178, logic_DC_CompareSwitchs_switch8_178, logic_DC_CompareSwitchs_iSwitch8_178, logic_DC_CompareSwitchs_switch9_178, logic_DC_CompareSwitchs_iSwitch9_178, logic_DC_CompareSwitchs_switch10_178, logic_DC_CompareSwitchs_iSwitch10_178 );
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True pin of set-switch node 179, reached from the False pin of comparison 178.
   /// </summary>
   private void Relay_True_179()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c85f234a-e693-49eb-938f-9826c32f63e6", "DC Set Dip Switch", new ContinueExecution( this.Relay_True_179 ) ) )
         {
            return;
         }
         
         // It calls the True entry point with node 179's switch field, the same field the False
         // pin writes through.
         logic_DC_SetSwitch_DC_SetSwitch_179.True( logic_DC_SetSwitch__switch_179 );
         // Out is read immediately to decide whether node 345 runs.
         bool Out = logic_DC_SetSwitch_DC_SetSwitch_179.Out;
         if ( true == Out )
         {
            // Only reached when Out is true, after the switch state has been written.
            Relay_In_345(); 
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False pin of set-switch node 179. It mirrors the True pin but uses the False entry point.
   /// </summary>
   private void Relay_False_179()
   {
      if (  relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c85f234a-e693-49eb-938f-9826c32f63e6", "DC Set Dip Switch", new ContinueExecution( this.Relay_False_179 ) ) )
         {
            return;
         }
         
         // It acts on the same node-179 logic object and switch field as the True pin.
         logic_DC_SetSwitch_DC_SetSwitch_179.False( logic_DC_SetSwitch__switch_179 );
         bool Out = logic_DC_SetSwitch_DC_SetSwitch_179.Out;
         if ( true == Out )
         {
            // Both pins lead to node 345, so later nodes cannot tell which pin set the switch.
            Relay_In_345(); 
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
