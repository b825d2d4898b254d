/*
 * Runs the SprawlStreet event flow for nodes 22 to 42. Each Relay method forwards one input or
 * output of a node: it calls the node's In, True or False method with that node's stored fields
 * and then, where a link exists, calls the next relay. Most relays first post-increment the shared
 * relayCallCount and check it against MaxRelayCallCount, and past that limit they only log a
 * warning. If CheckDebugBreak returns true, the relay returns before the node runs. Teleport,
 * orientation, set-switch and delay nodes are tested through Out or AfterDelay right after the
 * call, so chains such as 29, 30, 31, 32 can run in one call stack.
 */
using System;

public partial class SprawlStreet : uScriptLogic
{
   /// <summary>
   /// Closing multi-dialog 22 only takes a count and may hit a debug break. No further relay is
   /// linked, so the flow ends here.
   /// </summary>
   private void Relay_OnDialogClosed_22()
   {
      // The test uses the old count because of the post-increment. With MaxRelayCallCount at 5 and
      // relayCallCount at 4, the test 4 < 5 passes and the count becomes 5. The next counted relay
      // tests 5 < 5, which fails, so it takes the warning branch. The count rises even when the
      // test fails.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f2f6bd1b-ee46-4d71-822a-0e15cfc5cf7e", "DC Multi Dialogs Auto", Relay_OnDialogClosed_22) )
         {
            return;
         }
      }
      else
      {
         // Past the limit only this warning is logged and no node runs, so the chain that reached
         // this relay stops here.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts multi-dialog node 22 with its twelve stored suffix-22 fields. This method tests no
   /// output, so the node's later events must arrive through relays such as OnDialogClosed_22
   /// rather than from this call.
   /// </summary>
   private void Relay_In_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f2f6bd1b-ee46-4d71-822a-0e15cfc5cf7e", "DC Multi Dialogs Auto", Relay_In_22) )
         {
            return;
         }
         // The arguments are read from fields at call time. Changing one of these fields before
         // this relay fires changes what the node receives.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.In(logic_DC_ShowMultiDialogAuto_idPrefix_22, logic_DC_ShowMultiDialogAuto_dialogsNum_22, logic_DC_ShowMultiDialogAuto_mode_22, logic_DC_ShowMultiDialogAuto_disableControl_22, logic_DC_ShowMultiDialogAuto_noManual_22, logic_DC_ShowMultiDialogAuto_autoClose_22, logic_DC_ShowMultiDialogAuto__actor_22, logic_DC_ShowMultiDialogAuto_talkAnimationName_22, logic_DC_ShowMultiDialogAuto_idleAnimationName_22, logic_DC_ShowMultiDialogAuto_noAutodetect_22, logic_DC_ShowMultiDialogAuto_useCustomPortrait_22, logic_DC_ShowMultiDialogAuto_customPortrait_22);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 23 starts multi-dialog node 22. Trigger relays skip the relayCallCount test, so they
   /// take no count and never log the loop warning; the first count is taken in Relay_In_22.
   /// </summary>
   private void Relay_OnTrigger_23()
   {
      if ( CheckDebugBreak("bd071af9-5887-4ad4-a1c5-619f27caa32d", "DC Player Activate Trigger", Relay_OnTrigger_23) )
      {
         return;
      }
      
      // Reached only when CheckDebugBreak returned false.
      Relay_In_22();
   }
   
   /// <summary>
   /// Trigger 24 feeds multi-dialog node 25 in the same way that trigger 23 feeds node 22, with no
   /// count taken here.
   /// </summary>
   private void Relay_OnTrigger_24()
   {
      if ( CheckDebugBreak("7771033b-4cdb-4b04-812b-d6582a115bea", "DC Player Activate Trigger", Relay_OnTrigger_24) )
      {
         return;
      }
      
      Relay_In_25();
   }
   
   /// <summary>
   /// The end of node 25's sequence takes a count and may break, but forwards to nothing.
   /// </summary>
   private void Relay_OnSequenceFinished_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("feb4eb6b-8b1e-4b4b-ad48-8506c985d742", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_25) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing node 25's dialog is counted and checked for a debug break, and like the sequence end
   /// it has no further link.
   /// </summary>
   private void Relay_OnDialogClosed_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("feb4eb6b-8b1e-4b4b-ad48-8506c985d742", "DC Multi Dialogs Auto", Relay_OnDialogClosed_25) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs node 25 with its own suffix-25 fields. Nodes 22, 25 and 26 make the same kind of call,
   /// but each reads separate stored values, so a change to one node's fields leaves the others
   /// alone.
   /// </summary>
   private void Relay_In_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("feb4eb6b-8b1e-4b4b-ad48-8506c985d742", "DC Multi Dialogs Auto", Relay_In_25) )
         {
            return;
         }
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.In(logic_DC_ShowMultiDialogAuto_idPrefix_25, logic_DC_ShowMultiDialogAuto_dialogsNum_25, logic_DC_ShowMultiDialogAuto_mode_25, logic_DC_ShowMultiDialogAuto_disableControl_25, logic_DC_ShowMultiDialogAuto_noManual_25, logic_DC_ShowMultiDialogAuto_autoClose_25, logic_DC_ShowMultiDialogAuto__actor_25, logic_DC_ShowMultiDialogAuto_talkAnimationName_25, logic_DC_ShowMultiDialogAuto_idleAnimationName_25, logic_DC_ShowMultiDialogAuto_noAutodetect_25, logic_DC_ShowMultiDialogAuto_useCustomPortrait_25, logic_DC_ShowMultiDialogAuto_customPortrait_25);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 26's sequence-finished output ends here after the count and the debug check.
   /// </summary>
   private void Relay_OnSequenceFinished_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7124d979-545d-4697-8b00-d1584ebaec2c", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_26) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 26's dialog-closed output also ends here with no further relay.
   /// </summary>
   private void Relay_OnDialogClosed_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7124d979-545d-4697-8b00-d1584ebaec2c", "DC Multi Dialogs Auto", Relay_OnDialogClosed_26) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// In this part, multi-dialog node 26 is reached only through trigger 27.
   /// </summary>
   private void Relay_In_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7124d979-545d-4697-8b00-d1584ebaec2c", "DC Multi Dialogs Auto", Relay_In_26) )
         {
            return;
         }
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_26.In(logic_DC_ShowMultiDialogAuto_idPrefix_26, logic_DC_ShowMultiDialogAuto_dialogsNum_26, logic_DC_ShowMultiDialogAuto_mode_26, logic_DC_ShowMultiDialogAuto_disableControl_26, logic_DC_ShowMultiDialogAuto_noManual_26, logic_DC_ShowMultiDialogAuto_autoClose_26, logic_DC_ShowMultiDialogAuto__actor_26, logic_DC_ShowMultiDialogAuto_talkAnimationName_26, logic_DC_ShowMultiDialogAuto_idleAnimationName_26, logic_DC_ShowMultiDialogAuto_noAutodetect_26, logic_DC_ShowMultiDialogAuto_useCustomPortrait_26, logic_DC_ShowMultiDialogAuto_customPortrait_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 27 calls node 26 without counting, like the other trigger relays.
   /// </summary>
   private void Relay_OnTrigger_27()
   {
      if ( CheckDebugBreak("4ba40aca-cf12-4c5a-9e0f-07c02ac70ae0", "DC Player Activate Trigger", Relay_OnTrigger_27) )
      {
         return;
      }
      
      Relay_In_26();
   }
   
   /// <summary>
   /// The True output of the came-from-scene comparison continues at Relay_In_168. This branch
   /// relay takes its own count, in addition to the one taken in Relay_In_28.
   /// </summary>
   private void Relay_True_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3bfabe92-a98d-49eb-b7f4-2aa5e3584b4c", "DC Came From Scene", Relay_True_28) )
         {
            return;
         }
         Relay_In_168();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The False output continues at Relay_In_169 instead, so the comparison result picks between
   /// the two follow-on nodes.
   /// </summary>
   private void Relay_False_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3bfabe92-a98d-49eb-b7f4-2aa5e3584b4c", "DC Came From Scene", Relay_False_28) )
         {
            return;
         }
         Relay_In_169();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes only the stored scene field to the comparison. This method tests no output, so whether
   /// True_28 or False_28 runs next is decided outside this method.
   /// </summary>
   private void Relay_In_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3bfabe92-a98d-49eb-b7f4-2aa5e3584b4c", "DC Came From Scene", Relay_In_28) )
         {
            return;
         }
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_28.In(logic_DC_CompareCameFromScene_scene_28);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Teleport node 29 starts a chain that runs in one call: teleport, then orientation 30, then
   /// delay 31, then goto-point 32 if the delay reports it is done at once. Each step takes one
   /// count, so this chain can use four counts in a single pass.
   /// </summary>
   private void Relay_In_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e74e21ef-0d9a-492d-b564-146cfeab8b0b", "DC Player Teleport", Relay_In_29) )
         {
            return;
         }
         logic_DC_PlayerTeleport_DC_PlayerTeleport_29.In(logic_DC_PlayerTeleport_position_29);
         {
            // Out is read as soon as In returns. If it is false, the chain stops here and this
            // method does not retry it.
            bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_29.Out;
            if (test == true)
            {
               Relay_In_30();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Orientation node 30 is reached from the teleport at 29 when that node reports Out.
   /// </summary>
   private void Relay_In_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("537ad924-11f6-4501-8214-360c37734d68", "DC Change Player Orientation", Relay_In_30) )
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_30.In(logic_DC_PlayerOrientation_orientation_30);
         {
            // The same Out check applies here; true continues to the delay at node 31.
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_30.Out;
            if (test == true)
            {
               Relay_In_31();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Delay node 31 runs between the orientation change and the walk to point 32.
   /// </summary>
   private void Relay_In_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0914676a-1780-451f-b28d-227b0f0a7765", "DC Time Delay", Relay_In_31) )
         {
            return;
         }
         // The duration and disableControl values both come from stored suffix-31 fields.
         logic_DC_TimeDelay_DC_TimeDelay_31.In(logic_DC_TimeDelay_Duration_31, logic_DC_TimeDelay_disableControl_31);
         // The driven flag is set to true after every start, even when AfterDelay is already true.
         // This gives Relay_DrivenDelay_31 a pending delay to poll.
         logic_DC_TimeDelay_DrivenDelay_31 = true;
         {
            // If the delay finishes inside In, goto-point 32 starts now. Otherwise only
            // Relay_DrivenDelay_31 can start it later.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_31.AfterDelay;
            if (test == true)
            {
               Relay_In_32();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling path for delay 31. It takes a count each time it runs but calls no CheckDebugBreak,
   /// so this path never pauses at a break.
   /// </summary>
   private void Relay_DrivenDelay_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The flag is overwritten with DrivenDelay()'s result on each poll, so a false return
         // clears the true value that Relay_In_31 set.
         logic_DC_TimeDelay_DrivenDelay_31 = logic_DC_TimeDelay_DC_TimeDelay_31.DrivenDelay();
         // Both conditions must hold. If DrivenDelay() returns true while AfterDelay is false,
         // nothing fires on this pass; if AfterDelay is true but DrivenDelay() returns false,
         // nothing fires either.
         if ( logic_DC_TimeDelay_DrivenDelay_31 && logic_DC_TimeDelay_DC_TimeDelay_31.AfterDelay) 
         {
            Relay_In_32();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Arrival at point 32 continues to delay 34, which in turn leads to the switch comparison at
   /// node 33.
   /// </summary>
   private void Relay_OnPointReached_32()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7895eb1d-edda-4eba-9324-143606efa9e8", "DC Player Goto Point", Relay_OnPointReached_32) )
         {
            return;
         }
         Relay_In_34();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starting the walk tests no output. Arrival is signalled only through Relay_OnPointReached_32.
   /// </summary>
   private void Relay_In_32()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7895eb1d-edda-4eba-9324-143606efa9e8", "DC Player Goto Point", Relay_In_32) )
         {
            return;
         }
         // The target and disableControl values come from stored suffix-32 fields.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32.In(logic_DC_PlayerGotoPoint_target_32, logic_DC_PlayerGotoPoint_disableControl_32);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A True result from comparison 33 stops after the count and the debug check; only the False
   /// result leads anywhere.
   /// </summary>
   private void Relay_True_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b5f741bc-bb79-4e31-9161-5db479736532", "DC Compare Dip Switch State", Relay_True_33) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A False result from the comparison goes on to set switch 35.
   /// </summary>
   private void Relay_False_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b5f741bc-bb79-4e31-9161-5db479736532", "DC Compare Dip Switch State", Relay_False_33) )
         {
            return;
         }
         // Calls the True input of set-switch node 35, so a false comparison leads to that switch
         // being set true.
         Relay_True_35();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes ten pairs of switch and iSwitch fields. The result reaches Relay_True_33 or
   /// Relay_False_33, not this method.
   /// </summary>
   private void Relay_In_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b5f741bc-bb79-4e31-9161-5db479736532", "DC Compare Dip Switch State", Relay_In_33) )
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_33.In(logic_DC_CompareSwitchs_switch1_33, logic_DC_CompareSwitchs_iSwitch1_33, logic_DC_CompareSwitchs_switch2_33, logic_DC_CompareSwitchs_iSwitch2_33, logic_DC_CompareSwitchs_switch3_33, logic_DC_CompareSwitchs_iSwitch3_33, logic_DC_CompareSwitchs_switch4_33, logic_DC_CompareSwitchs_iSwitch4_33, logic_DC_CompareSwitchs_switch5_33, logic_DC_CompareSwitchs_iSwitch5_33, logic_DC_CompareSwitchs_switch6_33, logic_DC_CompareSwitchs_iSwitch6_33, logic_DC_CompareSwitchs_switch7_33, logic_DC_CompareSwitchs_iSwitch7_33, logic_DC_CompareSwitchs_switch8_33, logic_DC_CompareSwitchs_iSwitch8_33, logic_DC_CompareSwitchs_switch9_33, logic_DC_CompareSwitchs_iSwitch9_33, logic_DC_CompareSwitchs_switch10_33, logic_DC_CompareSwitchs_iSwitch10_33);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Delay 34 works like delay 31, but when it finishes it leads to comparison 33.
   /// </summary>
   private void Relay_In_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f04170ff-5176-4ced-a313-5b077c26722e", "DC Time Delay", Relay_In_34) )
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_34.In(logic_DC_TimeDelay_Duration_34, logic_DC_TimeDelay_disableControl_34);
         // Set to true after each start so that Relay_DrivenDelay_34 can pick up the pending
         // delay.
         logic_DC_TimeDelay_DrivenDelay_34 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_34.AfterDelay;
            // If the delay ends within In, comparison 33 runs immediately in the same call.
            if (test == true)
            {
               Relay_In_33();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling path for delay 34. It is counted but never checks for a debug break.
   /// </summary>
   private void Relay_DrivenDelay_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A false result from DrivenDelay() here clears the flag that Relay_In_34 set.
         logic_DC_TimeDelay_DrivenDelay_34 = logic_DC_TimeDelay_DC_TimeDelay_34.DrivenDelay();
         // Comparison 33 fires only when the poll result and AfterDelay are both true.
         if ( logic_DC_TimeDelay_DrivenDelay_34 && logic_DC_TimeDelay_DC_TimeDelay_34.AfterDelay) 
         {
            Relay_In_33();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The True input of set-switch node 35 is the one reached from Relay_False_33.
   /// </summary>
   private void Relay_True_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a741ae45-a2e9-44df-b73a-0d584deab02c", "DC Set Dip Switch", Relay_True_35) )
         {
            return;
         }
         // Passes the stored _switch field to the node's True input.
         logic_DC_SetSwitch_DC_SetSwitch_35.True(logic_DC_SetSwitch__switch_35);
         {
            // Out is tested after the switch is set; when it is true, dialog 36 follows.
            bool test = logic_DC_SetSwitch_DC_SetSwitch_35.Out;
            if (test == true)
            {
               Relay_In_36();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The False input leads to the same dialog 36 through the same Out test. Within this part only
   /// the True input is called, from Relay_False_33.
   /// </summary>
   private void Relay_False_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a741ae45-a2e9-44df-b73a-0d584deab02c", "DC Set Dip Switch", Relay_False_35) )
         {
            return;
         }
         // Passes the same _switch field as the True input.
         logic_DC_SetSwitch_DC_SetSwitch_35.False(logic_DC_SetSwitch__switch_35);
         {
            bool test = logic_DC_SetSwitch_DC_SetSwitch_35.Out;
            if (test == true)
            {
               Relay_In_36();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 36's audio-complete output ends here after the count and the debug check.
   /// </summary>
   private void Relay_OnAudioComplete_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("78542ee4-91d7-4eb0-b055-85b22606ed6f", "DC Show Dialog By Id", Relay_OnAudioComplete_36) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 36 also ends the flow, unlike dialog 38, whose close continues.
   /// </summary>
   private void Relay_OnClosed_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("78542ee4-91d7-4eb0-b055-85b22606ed6f", "DC Show Dialog By Id", Relay_OnClosed_36) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shows dialog 36 with fourteen stored fields, including the id, the portrait and expression
   /// options, the audio clip name and the actor animations.
   /// </summary>
   private void Relay_In_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("78542ee4-91d7-4eb0-b055-85b22606ed6f", "DC Show Dialog By Id", Relay_In_36) )
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_36.In(logic_DC_ShowDialogById_id_36, logic_DC_ShowDialogById_useCustomPortrait_36, logic_DC_ShowDialogById_customPortrait_36, logic_DC_ShowDialogById_useCustomExpression_36, logic_DC_ShowDialogById_customExpression_36, logic_DC_ShowDialogById_customName_36, logic_DC_ShowDialogById_disableControl_36, logic_DC_ShowDialogById_audioClipName_36, logic_DC_ShowDialogById_noManual_36, logic_DC_ShowDialogById_autoClose_36, logic_DC_ShowDialogById__actor_36, logic_DC_ShowDialogById_talkAnimationName_36, logic_DC_ShowDialogById_idleAnimationName_36, logic_DC_ShowDialogById_noAutodetect_36);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 37 starts a chain of dialog 38, then on its close goto-point 39, then delay 40, then
   /// node 141. This trigger relay takes no count.
   /// </summary>
   private void Relay_OnTrigger_37()
   {
      if ( CheckDebugBreak("ab917bd0-c633-4b35-8d2c-9ca4963dd7e5", "DC Player Activate Trigger", Relay_OnTrigger_37) )
      {
         return;
      }
      
      Relay_In_38();
   }
   
   /// <summary>
   /// The audio-complete output of dialog 38 ends here; only the close continues.
   /// </summary>
   private void Relay_OnAudioComplete_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fa2e24af-5745-4652-b57f-a710afed25de", "DC Show Dialog By Id", Relay_OnAudioComplete_38) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 38 leads to the walk to point 39.
   /// </summary>
   private void Relay_OnClosed_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fa2e24af-5745-4652-b57f-a710afed25de", "DC Show Dialog By Id", Relay_OnClosed_38) )
         {
            return;
         }
         Relay_In_39();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts dialog 38 with its own suffix-38 fields. This method tests no output, so continuing
   /// depends on Relay_OnClosed_38.
   /// </summary>
   private void Relay_In_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fa2e24af-5745-4652-b57f-a710afed25de", "DC Show Dialog By Id", Relay_In_38) )
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_38.In(logic_DC_ShowDialogById_id_38, logic_DC_ShowDialogById_useCustomPortrait_38, logic_DC_ShowDialogById_customPortrait_38, logic_DC_ShowDialogById_useCustomExpression_38, logic_DC_ShowDialogById_customExpression_38, logic_DC_ShowDialogById_customName_38, logic_DC_ShowDialogById_disableControl_38, logic_DC_ShowDialogById_audioClipName_38, logic_DC_ShowDialogById_noManual_38, logic_DC_ShowDialogById_autoClose_38, logic_DC_ShowDialogById__actor_38, logic_DC_ShowDialogById_talkAnimationName_38, logic_DC_ShowDialogById_idleAnimationName_38, logic_DC_ShowDialogById_noAutodetect_38);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Arrival at point 39 continues to delay 40.
   /// </summary>
   private void Relay_OnPointReached_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("594ece67-04be-452e-9d10-ca3361924b02", "DC Player Goto Point", Relay_OnPointReached_39) )
         {
            return;
         }
         Relay_In_40();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starting the walk to point 39 tests no output. Arrival comes back only through
   /// Relay_OnPointReached_39.
   /// </summary>
   private void Relay_In_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("594ece67-04be-452e-9d10-ca3361924b02", "DC Player Goto Point", Relay_In_39) )
         {
            return;
         }
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_39.In(logic_DC_PlayerGotoPoint_target_39, logic_DC_PlayerGotoPoint_disableControl_39);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Delay 40 follows the same start-and-poll pattern as delays 31 and 34, and leads to
   /// Relay_In_141.
   /// </summary>
   private void Relay_In_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5b8bef74-f7fb-430c-8e71-39c743fd77ba", "DC Time Delay", Relay_In_40) )
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_40.In(logic_DC_TimeDelay_Duration_40, logic_DC_TimeDelay_disableControl_40);
         // Set to true after each start so that Relay_DrivenDelay_40 has a pending delay to poll.
         logic_DC_TimeDelay_DrivenDelay_40 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_40.AfterDelay;
            // If the delay finishes at once, node 141 runs in this same call.
            if (test == true)
            {
               Relay_In_141();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling path for delay 40. It is counted but has no debug-break check.
   /// </summary>
   private void Relay_DrivenDelay_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Each poll replaces the flag with DrivenDelay()'s result.
         logic_DC_TimeDelay_DrivenDelay_40 = logic_DC_TimeDelay_DC_TimeDelay_40.DrivenDelay();
         // Node 141 fires only when both the poll result and AfterDelay are true.
         if ( logic_DC_TimeDelay_DrivenDelay_40 && logic_DC_TimeDelay_DC_TimeDelay_40.AfterDelay) 
         {
            Relay_In_141();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Orientation node 41 leads to goto-point 42. No relay in this part calls it.
   /// </summary>
   private void Relay_In_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2e06d97a-4f21-4e81-9c83-8d9d19c69b00", "DC Change Player Orientation", Relay_In_41) )
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_41.In(logic_DC_PlayerOrientation_orientation_41);
         {
            // Out is read right after In; when it is false, the walk to point 42 does not start.
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_41.Out;
            if (test == true)
            {
               Relay_In_42();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Arrival at point 42 continues to Relay_In_43.
   /// </summary>
   private void Relay_OnPointReached_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1bc3e79e-2041-4778-87cb-5eda38abc950", "DC Player Goto Point", Relay_OnPointReached_42) )
         {
            return;
         }
         Relay_In_43();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the walk to point 42 using its suffix-42 target and disableControl fields. The next
   /// step waits for Relay_OnPointReached_42.
   /// </summary>
   private void Relay_In_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1bc3e79e-2041-4778-87cb-5eda38abc950", "DC Player Goto Point", Relay_In_42) )
         {
            return;
         }
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42.In(logic_DC_PlayerGotoPoint_target_42, logic_DC_PlayerGotoPoint_disableControl_42);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
}
