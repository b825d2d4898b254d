/*
 * Passes control between the nodes of one visual-logic graph. Each Relay_ method stands for one
 * socket of a numbered node and either calls that node's logic object or hands control to another
 * node's relay. Three kinds of node appear here: a dialog shown by id, a comparison across ten dip
 * switches, and a dip-switch setter. They form four chains in which a failed comparison enters a
 * setter, and a setter whose Out is true moves on to a further node. Every relay first
 * post-increments the shared relayCallCount and checks it against MaxRelayCallCount, so a long or
 * cyclic chain is cut off with a warning instead of recursing without end. Every relay also calls
 * CheckDebugBreak with the node's GUID string, its title and a delegate to itself, and returns at
 * once when that call yields true.
 */
using UnityEngine;

/// <summary>
/// Untitled
/// </summary>
public partial class SprawlHouse : uScriptLogic
{
   #region uScript Generated Code - Do not manually edit

   #region Targets

      /// <summary>
      /// Audio-complete socket of dialog node 180. After the loop guard and the breakpoint check it
      /// calls nothing else, so reaching it ends this path of the graph. Its only lasting effect is
      /// the raised relayCallCount.
      /// </summary>
      private void Relay_OnAudioComplete_180()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // A true result from CheckDebugBreak stops this relay before anything else in it runs.
            // The delegate handed over refers to this same method, not to the next node.
            if (CheckDebugBreak("96afd099-96c9-40ea-865d-c3a934bd8c29", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_180)))
               return;
         }
         else
         {
            // The post-increment compares the old count. With a limit of 3, calls made at counts
            // 0, 1 and 2 pass and the fourth lands here. The counter is still raised on this path,
            // so later relays in the same chain fail the check as well.
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            // Returning here drops the step, so nothing downstream of this node runs from this
            // call.
            return;
         }
      }
      /// <summary>
      /// Closed socket of dialog 180. It is the only relay of this dialog that continues the graph,
      /// passing control to node 276, so the flow moves on when the dialog closes and not when its
      /// audio finishes.
      /// </summary>
      private void Relay_OnClosed_180()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("96afd099-96c9-40ea-865d-c3a934bd8c29", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_180)))
               return;
         
            // Runs only after the breakpoint check, so a halt at this node also keeps node 276
            // from starting.
            this.Relay_In_276();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      /// <summary>
      /// Input socket of dialog 180. It passes the fourteen values stored in the _180 fields
      /// straight to the node's In action. No output of the node is read here, so whatever follows
      /// goes through Relay_OnClosed_180 or Relay_OnAudioComplete_180, not through this method.
      /// </summary>
      private void Relay_In_180()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // breakpoint for target Relay_In_180
            if (CheckDebugBreak("96afd099-96c9-40ea-865d-c3a934bd8c29", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_180)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            // Leaving before the In call means the dialog is never shown once the limit is
            // reached.
            return;
         }
         // Invoke Action In
         logic_DC_ShowDialogById_DC_ShowDialogById_180.In(logic_DC_ShowDialogById_id_180, logic_DC_ShowDialogById_useCustomPortrait_180, logic_DC_ShowDialogById_customPortrait_180, logic_DC_ShowDialogById_useCustomExpression_180, logic_DC_ShowDialogById_customExpression_180, logic_DC_ShowDialogById_customName_180, logic_DC_ShowDialogById_disableControl_180, logic_DC_ShowDialogById_audioClipName_180, logic_DC_ShowDialogById_noManual_180, logic_DC_ShowDialogById_autoClose_180, logic_DC_ShowDialogById__actor_180, logic_DC_ShowDialogById_talkAnimationName_180, logic_DC_ShowDialogById_idleAnimationName_180, logic_DC_ShowDialogById_noAutodetect_180);
      }

      /// <summary>
      /// True socket of comparison 181. It passes control straight to node 310 without touching any
      /// switch.
      /// </summary>
      private void Relay_True_181()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("76713e78-a5a6-40ee-8afd-912d12c5941c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_181)))
               return;
         
            // Node 310 is reached only when both the loop guard and the breakpoint check have
            // passed.
            this.Relay_In_310();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      
      /// <summary>
      /// False socket of comparison 181. It does not branch to a separate node. Instead it enters
      /// setter node 182, and node 348 runs only if that setter then reports Out as true.
      /// </summary>
      private void Relay_False_181()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("76713e78-a5a6-40ee-8afd-912d12c5941c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_181)))
               return;
         
            // Enters setter 182 through its True input rather than its False one. A failed
            // comparison therefore always leads to the True action being applied to _switch_182.
            this.Relay_True_182();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      
      /// <summary>
      /// Input socket of comparison 181. It hands ten switch values, each paired with an iSwitch
      /// value, to the node's In action. This method does not choose between Relay_True_181 and
      /// Relay_False_181.
      /// </summary>
      private void Relay_In_181()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // breakpoint for target Relay_In_181
            if (CheckDebugBreak("76713e78-a5a6-40ee-8afd-912d12c5941c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_181)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            // Returning before the In call skips the comparison entirely, so neither branch of
            // node 181 is reached from this call.
            return;
         }
         // Invoke Action In
         logic_DC_CompareSwitchs_DC_CompareSwitchs_181.In(logic_DC_CompareSwitchs_switch1_181, logic_DC_CompareSwitchs_iSwitch1_181, logic_DC_CompareSwitchs_switch2_181, logic_DC_CompareSwitchs_iSwitch2_181, logic_DC_CompareSwitchs_switch3_181, logic_DC_CompareSwitchs_iSwitch3_181, logic_DC_CompareSwitchs_switch4_181, logic_DC_CompareSwitchs_iSwitch4_181, logic_DC_CompareSwitchs_switch5_181, logic_DC_CompareSwitchs_iSwitch5_181, logic_DC_CompareSwitchs_switch6_181, logic_DC_CompareSwitchs_iSwitch6_181, logic_DC_CompareSwitchs_switch7_181, logic_DC_CompareSwitchs_iSwitch7_181, logic_DC_CompareSwitchs_switch8_181, logic_DC_CompareSwitchs_iSwitch8_181, logic_DC_CompareSwitchs_switch9_181, logic_DC_CompareSwitchs_iSwitch9_181, logic_DC_CompareSwitchs_switch10_181, logic_DC_CompareSwitchs_iSwitch10_181);
      }

      /// <summary>
      /// True socket of setter 182. It applies True to the stored _switch_182, then reads the
      /// node's Out flag to decide whether node 348 runs.
      /// </summary>
      private void Relay_True_182()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("415ae8d2-f1a4-4e9e-8eb7-900d515720b0", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_182)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            // Leaving here skips the True action, so _switch_182 is not changed by this call.
            return;
         }
         // Invoke Action True
         logic_DC_SetSwitch_DC_SetSwitch_182.True(logic_DC_SetSwitch__switch_182);
         // Flow Routing
         {
            // Declarations
            System.Boolean local_Out_System_Boolean = default(System.Boolean);
            {
               // Data Input - Populate values from data connections or default values or local variables.
               local_Out_System_Boolean = (System.Boolean)logic_DC_SetSwitch_DC_SetSwitch_182.Out;
            }
         // Out is read only after the True call, so whatever that call left in Out decides the
         // route. A false Out ends the chain here without any log.
         if ((System.Boolean)local_Out_System_Boolean)
         {
            // Node 348 is also the target of Relay_False_182, so either action on this setter
            // reaches the same next node when Out is true.
            this.Relay_In_348();
         }
      }  }

      /// <summary>
      /// False socket of setter 182. It matches Relay_True_182 except that it applies False to
      /// _switch_182. Afterwards it still continues to node 348 only when Out is true.
      /// </summary>
      private void Relay_False_182()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("415ae8d2-f1a4-4e9e-8eb7-900d515720b0", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_182)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action False
         logic_DC_SetSwitch_DC_SetSwitch_182.False(logic_DC_SetSwitch__switch_182);
         // Flow Routing
         {
            // Declarations
            System.Boolean local_Out_System_Boolean = default(System.Boolean);
            {
               // Data Input - Populate values from data connections or default values or local variables.
               local_Out_System_Boolean = (System.Boolean)logic_DC_SetSwitch_DC_SetSwitch_182.Out;
            }
         // Only a true Out continues. A false Out ends this path silently, just as in the True
         // relay.
         if ((System.Boolean)local_Out_System_Boolean)
         {
            this.Relay_In_348();
         }
      }  }

      /// <summary>
      /// Audio-complete socket of dialog 183. Like that of dialog 180, it routes nowhere after its
      /// guard and breakpoint check.
      /// </summary>
      private void Relay_OnAudioComplete_183()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("dc75464b-098e-45db-bd74-5ec1fd9bdd67", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_183)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      /// <summary>
      /// Closed socket of dialog 183. It moves the graph on to node 281 once the dialog has closed.
      /// </summary>
      private void Relay_OnClosed_183()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("dc75464b-098e-45db-bd74-5ec1fd9bdd67", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_183)))
               return;
         
            this.Relay_In_281();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            // Returning here means node 281 never starts from this close event.
            return;
         }
      }
      /// <summary>
      /// Input socket of dialog 183. It has the same shape as Relay_In_180 but reads the _183
      /// fields, so each dialog node keeps its own fourteen settings. Changing a field of one node
      /// leaves the others as they are.
      /// </summary>
      private void Relay_In_183()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // breakpoint for target Relay_In_183
            if (CheckDebugBreak("dc75464b-098e-45db-bd74-5ec1fd9bdd67", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_183)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action In
         logic_DC_ShowDialogById_DC_ShowDialogById_183.In(logic_DC_ShowDialogById_id_183, logic_DC_ShowDialogById_useCustomPortrait_183, logic_DC_ShowDialogById_customPortrait_183, logic_DC_ShowDialogById_useCustomExpression_183, logic_DC_ShowDialogById_customExpression_183, logic_DC_ShowDialogById_customName_183, logic_DC_ShowDialogById_disableControl_183, logic_DC_ShowDialogById_audioClipName_183, logic_DC_ShowDialogById_noManual_183, logic_DC_ShowDialogById_autoClose_183, logic_DC_ShowDialogById__actor_183, logic_DC_ShowDialogById_talkAnimationName_183, logic_DC_ShowDialogById_idleAnimationName_183, logic_DC_ShowDialogById_noAutodetect_183);
      }

      /// <summary>
      /// True socket of setter 184. It is reached from Relay_False_186 when comparison 186 fails.
      /// Node 349 follows only if Out is true after the True action.
      /// </summary>
      private void Relay_True_184()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a579d017-c3e8-486d-a208-3faade727e27", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_184)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            // Returning here leaves _switch_184 unchanged and node 349 not reached.
            return;
         }
         // Invoke Action True
         logic_DC_SetSwitch_DC_SetSwitch_184.True(logic_DC_SetSwitch__switch_184);
         // Flow Routing
         {
            // Declarations
            System.Boolean local_Out_System_Boolean = default(System.Boolean);
            {
               // Data Input - Populate values from data connections or default values or local variables.
               local_Out_System_Boolean = (System.Boolean)logic_DC_SetSwitch_DC_SetSwitch_184.Out;
            }
         // The local is filled from Out after the action, so the route depends on the node's state
         // at that moment, not before it.
         if ((System.Boolean)local_Out_System_Boolean)
         {
            this.Relay_In_349();
         }
      }  }

      /// <summary>
      /// False socket of setter 184. It applies False to _switch_184 and then follows the same Out
      /// test toward node 349 as the True socket.
      /// </summary>
      private void Relay_False_184()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a579d017-c3e8-486d-a208-3faade727e27", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_184)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action False
         logic_DC_SetSwitch_DC_SetSwitch_184.False(logic_DC_SetSwitch__switch_184);
         // Flow Routing
         {
            // Declarations
            System.Boolean local_Out_System_Boolean = default(System.Boolean);
            {
               // Data Input - Populate values from data connections or default values or local variables.
               local_Out_System_Boolean = (System.Boolean)logic_DC_SetSwitch_DC_SetSwitch_184.Out;
            }
         if ((System.Boolean)local_Out_System_Boolean)
         {
            // Node 349 is the single successor of setter 184 for both of its actions.
            this.Relay_In_349();
         }
      }  }

      /// <summary>
      /// Audio-complete socket of dialog 185. It ends the path after its checks, with no call
      /// onward.
      /// </summary>
      private void Relay_OnAudioComplete_185()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("d76903af-efd3-4319-98f9-06fb9ee92e99", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_185)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      /// <summary>
      /// Closed socket of dialog 185. Control passes to node 285 once the dialog reports closed.
      /// </summary>
      private void Relay_OnClosed_185()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("d76903af-efd3-4319-98f9-06fb9ee92e99", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_185)))
               return;
         
            this.Relay_In_285();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      /// <summary>
      /// Input socket of dialog 185. It hands its own fourteen _185 values to the node's In action
      /// and, like the other dialog inputs, reads nothing back.
      /// </summary>
      private void Relay_In_185()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // breakpoint for target Relay_In_185
            if (CheckDebugBreak("d76903af-efd3-4319-98f9-06fb9ee92e99", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_185)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action In
         logic_DC_ShowDialogById_DC_ShowDialogById_185.In(logic_DC_ShowDialogById_id_185, logic_DC_ShowDialogById_useCustomPortrait_185, logic_DC_ShowDialogById_customPortrait_185, logic_DC_ShowDialogById_useCustomExpression_185, logic_DC_ShowDialogById_customExpression_185, logic_DC_ShowDialogById_customName_185, logic_DC_ShowDialogById_disableControl_185, logic_DC_ShowDialogById_audioClipName_185, logic_DC_ShowDialogById_noManual_185, logic_DC_ShowDialogById_autoClose_185, logic_DC_ShowDialogById__actor_185, logic_DC_ShowDialogById_talkAnimationName_185, logic_DC_ShowDialogById_idleAnimationName_185, logic_DC_ShowDialogById_noAutodetect_185);
      }

      /// <summary>
      /// True socket of comparison 186. A match goes straight to node 311.
      /// </summary>
      private void Relay_True_186()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8ae42f50-4469-42be-95ca-4041ba8969ad", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_186)))
               return;
         
            this.Relay_In_311();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      
      /// <summary>
      /// False socket of comparison 186. Unlike the 181 to 182 pairing, the fallback setter here is
      /// 184, numbered below its comparison. A mismatch therefore applies True to _switch_184 and
      /// may go on to node 349.
      /// </summary>
      private void Relay_False_186()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8ae42f50-4469-42be-95ca-4041ba8969ad", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_186)))
               return;
         
            this.Relay_True_184();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      
      /// <summary>
      /// Input socket of comparison 186. It passes the ten _186 switch and iSwitch pairs to the In
      /// action. The branch taken afterwards is carried by Relay_True_186 or Relay_False_186.
      /// </summary>
      private void Relay_In_186()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // breakpoint for target Relay_In_186
            if (CheckDebugBreak("8ae42f50-4469-42be-95ca-4041ba8969ad", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_186)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action In
         logic_DC_CompareSwitchs_DC_CompareSwitchs_186.In(logic_DC_CompareSwitchs_switch1_186, logic_DC_CompareSwitchs_iSwitch1_186, logic_DC_CompareSwitchs_switch2_186, logic_DC_CompareSwitchs_iSwitch2_186, logic_DC_CompareSwitchs_switch3_186, logic_DC_CompareSwitchs_iSwitch3_186, logic_DC_CompareSwitchs_switch4_186, logic_DC_CompareSwitchs_iSwitch4_186, logic_DC_CompareSwitchs_switch5_186, logic_DC_CompareSwitchs_iSwitch5_186, logic_DC_CompareSwitchs_switch6_186, logic_DC_CompareSwitchs_iSwitch6_186, logic_DC_CompareSwitchs_switch7_186, logic_DC_CompareSwitchs_iSwitch7_186, logic_DC_CompareSwitchs_switch8_186, logic_DC_CompareSwitchs_iSwitch8_186, logic_DC_CompareSwitchs_switch9_186, logic_DC_CompareSwitchs_iSwitch9_186, logic_DC_CompareSwitchs_switch10_186, logic_DC_CompareSwitchs_iSwitch10_186);
      }

      /// <summary>
      /// Audio-complete socket of dialog 187. Nothing is called past its checks.
      /// </summary>
      private void Relay_OnAudioComplete_187()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("e254a2e9-202e-43f8-bfad-32127016889d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_187)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      /// <summary>
      /// Closed socket of dialog 187. It continues the graph at node 288.
      /// </summary>
      private void Relay_OnClosed_187()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("e254a2e9-202e-43f8-bfad-32127016889d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_187)))
               return;
         
            this.Relay_In_288();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      /// <summary>
      /// Input socket of dialog 187. It hands the _187 settings to the dialog's In action without
      /// reading any result.
      /// </summary>
      private void Relay_In_187()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // breakpoint for target Relay_In_187
            if (CheckDebugBreak("e254a2e9-202e-43f8-bfad-32127016889d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_187)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action In
         logic_DC_ShowDialogById_DC_ShowDialogById_187.In(logic_DC_ShowDialogById_id_187, logic_DC_ShowDialogById_useCustomPortrait_187, logic_DC_ShowDialogById_customPortrait_187, logic_DC_ShowDialogById_useCustomExpression_187, logic_DC_ShowDialogById_customExpression_187, logic_DC_ShowDialogById_customName_187, logic_DC_ShowDialogById_disableControl_187, logic_DC_ShowDialogById_audioClipName_187, logic_DC_ShowDialogById_noManual_187, logic_DC_ShowDialogById_autoClose_187, logic_DC_ShowDialogById__actor_187, logic_DC_ShowDialogById_talkAnimationName_187, logic_DC_ShowDialogById_idleAnimationName_187, logic_DC_ShowDialogById_noAutodetect_187);
      }

      /// <summary>
      /// True socket of comparison 188. A match hands control to node 312.
      /// </summary>
      private void Relay_True_188()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("74eb7eff-09d6-4f55-a09d-1a96900d1b04", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_188)))
               return;
         
            this.Relay_In_312();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      
      /// <summary>
      /// False socket of comparison 188. A mismatch enters setter 189 through its True input, and
      /// node 351 runs only if Out then reads true.
      /// </summary>
      private void Relay_False_188()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("74eb7eff-09d6-4f55-a09d-1a96900d1b04", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_188)))
               return;
         
            this.Relay_True_189();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      
      /// <summary>
      /// Input socket of comparison 188. It passes ten switch and iSwitch pairs from the _188
      /// fields, in the order switch1, iSwitch1, through switch10, iSwitch10.
      /// </summary>
      private void Relay_In_188()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // breakpoint for target Relay_In_188
            if (CheckDebugBreak("74eb7eff-09d6-4f55-a09d-1a96900d1b04", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_188)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action In
         logic_DC_CompareSwitchs_DC_CompareSwitchs_188.In(logic_DC_CompareSwitchs_switch1_188, logic_DC_CompareSwitchs_iSwitch1_188, logic_DC_CompareSwitchs_switch2_188, logic_DC_CompareSwitchs_iSwitch2_188, logic_DC_CompareSwitchs_switch3_188, logic_DC_CompareSwitchs_iSwitch3_188, logic_DC_CompareSwitchs_switch4_188, logic_DC_CompareSwitchs_iSwitch4_188, logic_DC_CompareSwitchs_switch5_188, logic_DC_CompareSwitchs_iSwitch5_188, logic_DC_CompareSwitchs_switch6_188, logic_DC_CompareSwitchs_iSwitch6_188, logic_DC_CompareSwitchs_switch7_188, logic_DC_CompareSwitchs_iSwitch7_188, logic_DC_CompareSwitchs_switch8_188, logic_DC_CompareSwitchs_iSwitch8_188, logic_DC_CompareSwitchs_switch9_188, logic_DC_CompareSwitchs_iSwitch9_188, logic_DC_CompareSwitchs_switch10_188, logic_DC_CompareSwitchs_iSwitch10_188);
      }

      /// <summary>
      /// True socket of setter 189. It is reached from Relay_False_188. It applies True to
      /// _switch_189 and goes on to node 351 only if Out is true.
      /// </summary>
      private void Relay_True_189()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("4ff6965f-244c-445a-b7da-6b566470c31c", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_189)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action True
         logic_DC_SetSwitch_DC_SetSwitch_189.True(logic_DC_SetSwitch__switch_189);
         // Flow Routing
         {
            // Declarations
            System.Boolean local_Out_System_Boolean = default(System.Boolean);
            {
               // Data Input - Populate values from data connections or default values or local variables.
               local_Out_System_Boolean = (System.Boolean)logic_DC_SetSwitch_DC_SetSwitch_189.Out;
            }
         // A false Out stops here, so node 351 is skipped even though the True action has already
         // run.
         if ((System.Boolean)local_Out_System_Boolean)
         {
            this.Relay_In_351();
         }
      }  }

      /// <summary>
      /// False socket of setter 189. It applies False to _switch_189 and then follows the same Out
      /// test toward node 351.
      /// </summary>
      private void Relay_False_189()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("4ff6965f-244c-445a-b7da-6b566470c31c", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_189)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action False
         logic_DC_SetSwitch_DC_SetSwitch_189.False(logic_DC_SetSwitch__switch_189);
         // Flow Routing
         {
            // Declarations
            System.Boolean local_Out_System_Boolean = default(System.Boolean);
            {
               // Data Input - Populate values from data connections or default values or local variables.
               local_Out_System_Boolean = (System.Boolean)logic_DC_SetSwitch_DC_SetSwitch_189.Out;
            }
         if ((System.Boolean)local_Out_System_Boolean)
         {
            // Node 351 is the shared successor of both actions on setter 189.
            this.Relay_In_351();
         }
      }  }

      /// <summary>
      /// Audio-complete socket of dialog 190. It stops after its guard and breakpoint check, with
      /// no further call.
      /// </summary>
      private void Relay_OnAudioComplete_190()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("ff868a24-b4d3-4f1d-8511-669922dbe6f9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_190)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      /// <summary>
      /// Closed socket of dialog 190. It resumes the graph at node 293.
      /// </summary>
      private void Relay_OnClosed_190()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("ff868a24-b4d3-4f1d-8511-669922dbe6f9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_190)))
               return;
         
            this.Relay_In_293();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      /// <summary>
      /// Input socket of dialog 190. It passes the fourteen _190 settings to the In action, and
      /// continuation depends on the dialog's close relay.
      /// </summary>
      private void Relay_In_190()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // breakpoint for target Relay_In_190
            if (CheckDebugBreak("ff868a24-b4d3-4f1d-8511-669922dbe6f9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_190)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action In
         logic_DC_ShowDialogById_DC_ShowDialogById_190.In(logic_DC_ShowDialogById_id_190, logic_DC_ShowDialogById_useCustomPortrait_190, logic_DC_ShowDialogById_customPortrait_190, logic_DC_ShowDialogById_useCustomExpression_190, logic_DC_ShowDialogById_customExpression_190, logic_DC_ShowDialogById_customName_190, logic_DC_ShowDialogById_disableControl_190, logic_DC_ShowDialogById_audioClipName_190, logic_DC_ShowDialogById_noManual_190, logic_DC_ShowDialogById_autoClose_190, logic_DC_ShowDialogById__actor_190, logic_DC_ShowDialogById_talkAnimationName_190, logic_DC_ShowDialogById_idleAnimationName_190, logic_DC_ShowDialogById_noAutodetect_190);
      }

      /// <summary>
      /// True socket of comparison 191. A match continues at node 313.
      /// </summary>
      private void Relay_True_191()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("271cbc11-d84b-44ac-a671-3a3f0b9465c2", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_191)))
               return;
         
            this.Relay_In_313();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      
      /// <summary>
      /// False socket of comparison 191. A mismatch enters setter 192 through its True input, which
      /// may lead on to node 368.
      /// </summary>
      private void Relay_False_191()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("271cbc11-d84b-44ac-a671-3a3f0b9465c2", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_191)))
               return;
         
            this.Relay_True_192();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
      }
      
      /// <summary>
      /// Input socket of comparison 191. It hands the ten _191 switch and iSwitch pairs to the In
      /// action, and the branch relays above carry the outcome.
      /// </summary>
      private void Relay_In_191()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // breakpoint for target Relay_In_191
            if (CheckDebugBreak("271cbc11-d84b-44ac-a671-3a3f0b9465c2", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_191)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action In
         logic_DC_CompareSwitchs_DC_CompareSwitchs_191.In(logic_DC_CompareSwitchs_switch1_191, logic_DC_CompareSwitchs_iSwitch1_191, logic_DC_CompareSwitchs_switch2_191, logic_DC_CompareSwitchs_iSwitch2_191, logic_DC_CompareSwitchs_switch3_191, logic_DC_CompareSwitchs_iSwitch3_191, logic_DC_CompareSwitchs_switch4_191, logic_DC_CompareSwitchs_iSwitch4_191, logic_DC_CompareSwitchs_switch5_191, logic_DC_CompareSwitchs_iSwitch5_191, logic_DC_CompareSwitchs_switch6_191, logic_DC_CompareSwitchs_iSwitch6_191, logic_DC_CompareSwitchs_switch7_191, logic_DC_CompareSwitchs_iSwitch7_191, logic_DC_CompareSwitchs_switch8_191, logic_DC_CompareSwitchs_iSwitch8_191, logic_DC_CompareSwitchs_switch9_191, logic_DC_CompareSwitchs_iSwitch9_191, logic_DC_CompareSwitchs_switch10_191, logic_DC_CompareSwitchs_iSwitch10_191);
      }

      /// <summary>
      /// True socket of setter 192. It is reached from Relay_False_191. It applies True to
      /// _switch_192 and proceeds to node 368 only when Out is true.
      /// </summary>
      private void Relay_True_192()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("58197433-1d88-4d09-a681-21308396b933", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_192)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action True
         logic_DC_SetSwitch_DC_SetSwitch_192.True(logic_DC_SetSwitch__switch_192);
         // Flow Routing
         {
            // Declarations
            System.Boolean local_Out_System_Boolean = default(System.Boolean);
            {
               // Data Input - Populate values from data connections or default values or local variables.
               local_Out_System_Boolean = (System.Boolean)logic_DC_SetSwitch_DC_SetSwitch_192.Out;
            }
         // Out is read after the True action, and only a true value lets the chain reach node 368.
         if ((System.Boolean)local_Out_System_Boolean)
         {
            this.Relay_In_368();
         }
      }  }

      /// <summary>
      /// False socket of setter 192. It applies False to _switch_192 and then uses the same Out
      /// test as the True socket to decide on node 368.
      /// </summary>
      private void Relay_False_192()
      {
         // Flow Routing
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("58197433-1d88-4d09-a681-21308396b933", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_192)))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
         }
         // Invoke Action False
         logic_DC_SetSwitch_DC_SetSwitch_192.False(logic_DC_SetSwitch__switch_192);
         // Flow Routing
         {
            // Declarations
            System.Boolean local_Out_System_Boolean = default(System.Boolean);
            {
               // Data Input - Populate values from data connections or default values or local variables.
               local_Out_System_Boolean = (System.Boolean)logic_DC_SetSwitch_DC_SetSwitch_192.Out;
            }
         // A false Out here ends the path silently, the same as in every setter relay above.
         if ((System.Boolean)local_Out_System_Boolean)
         {
            this.Relay_In_368();
         }
      }  }

   #endregion
   #endregion
}
