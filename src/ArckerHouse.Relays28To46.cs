public partial class ArckerHouse : uScriptLogic
{
   /// <summary>
   /// Entry relay for a player-activate trigger node. It first calls CheckDebugBreak with the
   /// node's identifier, its label and this method itself, and returns at once if that call gives
   /// true. Otherwise it hands control to Relay_In_29. It never touches relayCallCount, so the
   /// trigger step costs no recursion budget; only the relays it starts do.
   /// </summary>
   private void Relay_OnTrigger_28()
   {
      if ( CheckDebugBreak("06b038f2-8326-486e-9df2-d85f8dd6a230", "DC Player Activate Trigger", Relay_OnTrigger_28) ) {
         return;
      }

      // This call alone starts the multi-dialog node 29. When the debug check above returns true,
      // it is skipped and no dialog begins.
      Relay_In_29();
   }

   /// <summary>
   /// Sequence-finished outcome relay for node 29. It uses one unit of the shared relayCallCount
   /// budget and runs the debug check, but calls no further relay. The flow through this outcome
   /// therefore ends here.
   /// </summary>
   private void Relay_OnSequenceFinished_29()
   {
      // Post-increment compares the old value. If MaxRelayCallCount were 100, a call that reads 99
      // passes and leaves 100, and the next call reads 100, fails and logs. The counter still
      // rises on calls that fail.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("dfe0715e-3be5-455f-9e71-e7c2a8abd30e", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_29) ) {
            return;
         }
      } else {
         // Once the budget is used up, this error log is the only thing the relay does: the debug
         // check and any node work are skipped. A chain that keeps relaying stops here instead of
         // recursing further.
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dialog-closed outcome relay for node 29. It does the same budget charge and debug check as
   /// the sequence-finished relay, and it also continues to no other relay.
   /// </summary>
   private void Relay_OnDialogClosed_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("dfe0715e-3be5-455f-9e71-e7c2a8abd30e", "DC Multi Dialogs Auto", Relay_OnDialogClosed_29) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts multi-dialog node 29 once the budget check and debug check pass. It calls In on the
   /// node's logic object with twelve values, all read from fields ending in _29. Because the
   /// fields are read at call time, changing them before this relay runs changes what the node
   /// receives.
   /// </summary>
   private void Relay_In_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("dfe0715e-3be5-455f-9e71-e7c2a8abd30e", "DC Multi Dialogs Auto", Relay_In_29) ) {
            return;
         }

         // The arguments are passed by position, so their order must match the In signature of the
         // node's logic class. Keeping every field suffixed _29 keeps this node's settings apart
         // from those of the other multi-dialog nodes in the class.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.In(logic_DC_ShowMultiDialogAuto_idPrefix_29, logic_DC_ShowMultiDialogAuto_dialogsNum_29, logic_DC_ShowMultiDialogAuto_mode_29, logic_DC_ShowMultiDialogAuto_disableControl_29, logic_DC_ShowMultiDialogAuto_noManual_29, logic_DC_ShowMultiDialogAuto_autoClose_29, logic_DC_ShowMultiDialogAuto__actor_29, logic_DC_ShowMultiDialogAuto_talkAnimationName_29, logic_DC_ShowMultiDialogAuto_idleAnimationName_29, logic_DC_ShowMultiDialogAuto_noAutodetect_29, logic_DC_ShowMultiDialogAuto_useCustomPortrait_29, logic_DC_ShowMultiDialogAuto_customPortrait_29);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second player-activate trigger. It follows the same pattern as Relay_OnTrigger_28: the debug
   /// check, then no budget charge, then a hand-off to Relay_In_31.
   /// </summary>
   private void Relay_OnTrigger_30()
   {
      if ( CheckDebugBreak("9fd9b5a2-cd03-4dc6-8ead-43ada8f0cdfc", "DC Player Activate Trigger", Relay_OnTrigger_30) ) {
         return;
      }

      Relay_In_31();
   }

   /// <summary>
   /// Sequence-finished relay for node 31. It charges the budget, runs the debug check and ends the
   /// flow.
   /// </summary>
   private void Relay_OnSequenceFinished_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("b10ffe16-2582-40e4-ba65-c72314cc03ef", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_31) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dialog-closed relay for node 31. It behaves like the sequence-finished relay above and
   /// forwards nowhere.
   /// </summary>
   private void Relay_OnDialogClosed_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("b10ffe16-2582-40e4-ba65-c72314cc03ef", "DC Multi Dialogs Auto", Relay_OnDialogClosed_31) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts multi-dialog node 31 with its own twelve _31 fields, guarded by the shared counter and
   /// the debug check.
   /// </summary>
   private void Relay_In_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("b10ffe16-2582-40e4-ba65-c72314cc03ef", "DC Multi Dialogs Auto", Relay_In_31) ) {
            return;
         }

         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.In(logic_DC_ShowMultiDialogAuto_idPrefix_31, logic_DC_ShowMultiDialogAuto_dialogsNum_31, logic_DC_ShowMultiDialogAuto_mode_31, logic_DC_ShowMultiDialogAuto_disableControl_31, logic_DC_ShowMultiDialogAuto_noManual_31, logic_DC_ShowMultiDialogAuto_autoClose_31, logic_DC_ShowMultiDialogAuto__actor_31, logic_DC_ShowMultiDialogAuto_talkAnimationName_31, logic_DC_ShowMultiDialogAuto_idleAnimationName_31, logic_DC_ShowMultiDialogAuto_noAutodetect_31, logic_DC_ShowMultiDialogAuto_useCustomPortrait_31, logic_DC_ShowMultiDialogAuto_customPortrait_31);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Third player-activate trigger. After the debug check it calls Relay_In_33, so the trigger
   /// number is one below the dialog node's number, as in the two triggers above.
   /// </summary>
   private void Relay_OnTrigger_32()
   {
      if ( CheckDebugBreak("a85a6db4-e32e-45ad-acd3-f55ba2f85e25", "DC Player Activate Trigger", Relay_OnTrigger_32) ) {
         return;
      }

      Relay_In_33();
   }

   /// <summary>
   /// Sequence-finished relay for node 33. It uses budget and checks for a debug break, then stops.
   /// </summary>
   private void Relay_OnSequenceFinished_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("6be99731-32f3-4bca-b5c4-14e110d02bbd", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_33) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dialog-closed relay for node 33. It does the same as its sequence-finished sibling and
   /// continues nowhere.
   /// </summary>
   private void Relay_OnDialogClosed_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("6be99731-32f3-4bca-b5c4-14e110d02bbd", "DC Multi Dialogs Auto", Relay_OnDialogClosed_33) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts multi-dialog node 33 from its _33 fields. It is reached from Relay_OnTrigger_32.
   /// </summary>
   private void Relay_In_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("6be99731-32f3-4bca-b5c4-14e110d02bbd", "DC Multi Dialogs Auto", Relay_In_33) ) {
            return;
         }

         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.In(logic_DC_ShowMultiDialogAuto_idPrefix_33, logic_DC_ShowMultiDialogAuto_dialogsNum_33, logic_DC_ShowMultiDialogAuto_mode_33, logic_DC_ShowMultiDialogAuto_disableControl_33, logic_DC_ShowMultiDialogAuto_noManual_33, logic_DC_ShowMultiDialogAuto_autoClose_33, logic_DC_ShowMultiDialogAuto__actor_33, logic_DC_ShowMultiDialogAuto_talkAnimationName_33, logic_DC_ShowMultiDialogAuto_idleAnimationName_33, logic_DC_ShowMultiDialogAuto_noAutodetect_33, logic_DC_ShowMultiDialogAuto_useCustomPortrait_33, logic_DC_ShowMultiDialogAuto_customPortrait_33);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sequence-finished relay for node 34. It charges budget, runs the debug check and ends the
   /// flow.
   /// </summary>
   private void Relay_OnSequenceFinished_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("eae42ffb-74e5-41dd-8a16-b7d716b4ab82", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_34) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dialog-closed relay for node 34. It has the same guard and also ends the flow.
   /// </summary>
   private void Relay_OnDialogClosed_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("eae42ffb-74e5-41dd-8a16-b7d716b4ab82", "DC Multi Dialogs Auto", Relay_OnDialogClosed_34) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts multi-dialog node 34 from its _34 fields. Its caller is Relay_OnTrigger_35, which
   /// comes after it in the numbering, unlike the earlier trigger/dialog pairs.
   /// </summary>
   private void Relay_In_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("eae42ffb-74e5-41dd-8a16-b7d716b4ab82", "DC Multi Dialogs Auto", Relay_In_34) ) {
            return;
         }

         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.In(logic_DC_ShowMultiDialogAuto_idPrefix_34, logic_DC_ShowMultiDialogAuto_dialogsNum_34, logic_DC_ShowMultiDialogAuto_mode_34, logic_DC_ShowMultiDialogAuto_disableControl_34, logic_DC_ShowMultiDialogAuto_noManual_34, logic_DC_ShowMultiDialogAuto_autoClose_34, logic_DC_ShowMultiDialogAuto__actor_34, logic_DC_ShowMultiDialogAuto_talkAnimationName_34, logic_DC_ShowMultiDialogAuto_idleAnimationName_34, logic_DC_ShowMultiDialogAuto_noAutodetect_34, logic_DC_ShowMultiDialogAuto_useCustomPortrait_34, logic_DC_ShowMultiDialogAuto_customPortrait_34);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// This trigger feeds Relay_In_34, a lower-numbered node, not Relay_In_36. When renumbering or
   /// adding nodes, check each trigger's target by the call inside it, not by number order.
   /// </summary>
   private void Relay_OnTrigger_35()
   {
      if ( CheckDebugBreak("a40f8417-7b3e-4d9b-af2b-2478ec447c1e", "DC Player Activate Trigger", Relay_OnTrigger_35) ) {
         return;
      }

      // The call skips the budget counter here; Relay_In_34 performs the first increment for this
      // chain.
      Relay_In_34();
   }

   /// <summary>
   /// Sequence-finished relay for node 36. It charges budget, runs the debug check and forwards
   /// nowhere.
   /// </summary>
   private void Relay_OnSequenceFinished_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("defe639d-6a35-4dc9-9947-17e0a00ff29a", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_36) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dialog-closed relay for node 36. It uses the same guard and also ends the chain.
   /// </summary>
   private void Relay_OnDialogClosed_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("defe639d-6a35-4dc9-9947-17e0a00ff29a", "DC Multi Dialogs Auto", Relay_OnDialogClosed_36) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts multi-dialog node 36 from its _36 fields. It is reached from Relay_OnTrigger_37.
   /// </summary>
   private void Relay_In_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("defe639d-6a35-4dc9-9947-17e0a00ff29a", "DC Multi Dialogs Auto", Relay_In_36) ) {
            return;
         }

         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_36.In(logic_DC_ShowMultiDialogAuto_idPrefix_36, logic_DC_ShowMultiDialogAuto_dialogsNum_36, logic_DC_ShowMultiDialogAuto_mode_36, logic_DC_ShowMultiDialogAuto_disableControl_36, logic_DC_ShowMultiDialogAuto_noManual_36, logic_DC_ShowMultiDialogAuto_autoClose_36, logic_DC_ShowMultiDialogAuto__actor_36, logic_DC_ShowMultiDialogAuto_talkAnimationName_36, logic_DC_ShowMultiDialogAuto_idleAnimationName_36, logic_DC_ShowMultiDialogAuto_noAutodetect_36, logic_DC_ShowMultiDialogAuto_useCustomPortrait_36, logic_DC_ShowMultiDialogAuto_customPortrait_36);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// This player-activate trigger targets the lower-numbered Relay_In_36, the same inverted
   /// pairing as trigger 35 with node 34.
   /// </summary>
   private void Relay_OnTrigger_37()
   {
      if ( CheckDebugBreak("04c15fb3-78d4-4264-861f-18183d6c3e0c", "DC Player Activate Trigger", Relay_OnTrigger_37) ) {
         return;
      }

      Relay_In_36();
   }

   /// <summary>
   /// Sequence-finished relay for node 38. It uses budget, runs the debug check and stops.
   /// </summary>
   private void Relay_OnSequenceFinished_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("1011a83a-36a0-4f25-84a0-b2c8068ad4e0", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_38) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dialog-closed relay for node 38. It uses the same guard and also stops.
   /// </summary>
   private void Relay_OnDialogClosed_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("1011a83a-36a0-4f25-84a0-b2c8068ad4e0", "DC Multi Dialogs Auto", Relay_OnDialogClosed_38) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts multi-dialog node 38 from its _38 fields. Its caller is Relay_OnTrigger_39.
   /// </summary>
   private void Relay_In_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("1011a83a-36a0-4f25-84a0-b2c8068ad4e0", "DC Multi Dialogs Auto", Relay_In_38) ) {
            return;
         }

         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_38.In(logic_DC_ShowMultiDialogAuto_idPrefix_38, logic_DC_ShowMultiDialogAuto_dialogsNum_38, logic_DC_ShowMultiDialogAuto_mode_38, logic_DC_ShowMultiDialogAuto_disableControl_38, logic_DC_ShowMultiDialogAuto_noManual_38, logic_DC_ShowMultiDialogAuto_autoClose_38, logic_DC_ShowMultiDialogAuto__actor_38, logic_DC_ShowMultiDialogAuto_talkAnimationName_38, logic_DC_ShowMultiDialogAuto_idleAnimationName_38, logic_DC_ShowMultiDialogAuto_noAutodetect_38, logic_DC_ShowMultiDialogAuto_useCustomPortrait_38, logic_DC_ShowMultiDialogAuto_customPortrait_38);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The last trigger in this group. After the debug check it routes to Relay_In_38.
   /// </summary>
   private void Relay_OnTrigger_39()
   {
      if ( CheckDebugBreak("234e70d6-513b-4eaa-a03d-c68985e7cbcf", "DC Player Activate Trigger", Relay_OnTrigger_39) ) {
         return;
      }

      Relay_In_38();
   }

   /// <summary>
   /// True outcome of the switch comparison node 40. It charges budget and runs the debug check but
   /// calls nothing, so a matching comparison leads to no action in this group.
   /// </summary>
   private void Relay_True_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("434e1080-2b26-4ad8-94bf-4edeff931218", "DC Compare Dip Switch State", Relay_True_40) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False outcome of the switch comparison node 40. This is the only outcome of node 40 that
   /// leads anywhere: it goes into Relay_True_45, which sets a switch and then shows dialog 41.
   /// </summary>
   private void Relay_False_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("434e1080-2b26-4ad8-94bf-4edeff931218", "DC Compare Dip Switch State", Relay_False_40) ) {
            return;
         }

         // Worked count: Relay_False_40, Relay_True_45 and Relay_In_41 each add one to
         // relayCallCount, so this path uses three units before dialog 41 is asked for. If
         // Relay_OnClosed_41 later runs, it adds one more and Relay_In_42 another.
         Relay_True_45();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the comparison for node 40 after the guard. It passes twenty arguments in ten fixed
   /// pairs, each switchN field followed by its iSwitchN field. The pairing is positional, so
   /// inserting or reordering a pair shifts every later argument.
   /// </summary>
   private void Relay_In_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("434e1080-2b26-4ad8-94bf-4edeff931218", "DC Compare Dip Switch State", Relay_In_40) ) {
            return;
         }

         logic_DC_CompareSwitchs_DC_CompareSwitchs_40.In(logic_DC_CompareSwitchs_switch1_40, logic_DC_CompareSwitchs_iSwitch1_40, logic_DC_CompareSwitchs_switch2_40, logic_DC_CompareSwitchs_iSwitch2_40, logic_DC_CompareSwitchs_switch3_40, logic_DC_CompareSwitchs_iSwitch3_40, logic_DC_CompareSwitchs_switch4_40, logic_DC_CompareSwitchs_iSwitch4_40, logic_DC_CompareSwitchs_switch5_40, logic_DC_CompareSwitchs_iSwitch5_40, logic_DC_CompareSwitchs_switch6_40, logic_DC_CompareSwitchs_iSwitch6_40, logic_DC_CompareSwitchs_switch7_40, logic_DC_CompareSwitchs_iSwitch7_40, logic_DC_CompareSwitchs_switch8_40, logic_DC_CompareSwitchs_iSwitch8_40, logic_DC_CompareSwitchs_switch9_40, logic_DC_CompareSwitchs_iSwitch9_40, logic_DC_CompareSwitchs_switch10_40, logic_DC_CompareSwitchs_iSwitch10_40);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete outcome of dialog node 41. It charges budget, runs the debug check and
   /// forwards nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("9d1c744f-2d0b-46dc-802b-4e57d757fa80", "DC Show Dialog By Id", Relay_OnAudioComplete_41) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of dialog node 41. This relay is what links the two dialogs: after the guard
   /// it starts Relay_In_42, so dialog 42 begins only when this relay runs.
   /// </summary>
   private void Relay_OnClosed_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("9d1c744f-2d0b-46dc-802b-4e57d757fa80", "DC Show Dialog By Id", Relay_OnClosed_41) ) {
            return;
         }

         // If the budget check fails, this call is skipped and the second dialog never starts. If
         // the debug check returns true, it is skipped as well.
         Relay_In_42();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows dialog node 41. After the budget check and debug check it calls In with fourteen _41
   /// fields in positional order, covering id, portrait, expression, name, control, audio clip,
   /// close, actor and animation settings. Both Relay_True_45 and Relay_False_45 lead here.
   /// </summary>
   private void Relay_In_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("9d1c744f-2d0b-46dc-802b-4e57d757fa80", "DC Show Dialog By Id", Relay_In_41) ) {
            return;
         }

         logic_DC_ShowDialogById_DC_ShowDialogById_41.In(logic_DC_ShowDialogById_id_41, logic_DC_ShowDialogById_useCustomPortrait_41, logic_DC_ShowDialogById_customPortrait_41, logic_DC_ShowDialogById_useCustomExpression_41, logic_DC_ShowDialogById_customExpression_41, logic_DC_ShowDialogById_customName_41, logic_DC_ShowDialogById_disableControl_41, logic_DC_ShowDialogById_audioClipName_41, logic_DC_ShowDialogById_noManual_41, logic_DC_ShowDialogById_autoClose_41, logic_DC_ShowDialogById__actor_41, logic_DC_ShowDialogById_talkAnimationName_41, logic_DC_ShowDialogById_idleAnimationName_41, logic_DC_ShowDialogById_noAutodetect_41);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete outcome of dialog node 42. It uses budget, runs the debug check and ends the
   /// flow.
   /// </summary>
   private void Relay_OnAudioComplete_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("0880eaac-e854-4a6d-bbb8-1f674978548d", "DC Show Dialog By Id", Relay_OnAudioComplete_42) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of dialog node 42. Unlike its node-41 sibling, it calls no further relay, so
   /// the 41→42 dialog chain ends here.
   /// </summary>
   private void Relay_OnClosed_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("0880eaac-e854-4a6d-bbb8-1f674978548d", "DC Show Dialog By Id", Relay_OnClosed_42) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows dialog node 42 from its fourteen _42 fields. Within the methods shown, it is reached
   /// from Relay_OnClosed_41.
   /// </summary>
   private void Relay_In_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("0880eaac-e854-4a6d-bbb8-1f674978548d", "DC Show Dialog By Id", Relay_In_42) ) {
            return;
         }

         logic_DC_ShowDialogById_DC_ShowDialogById_42.In(logic_DC_ShowDialogById_id_42, logic_DC_ShowDialogById_useCustomPortrait_42, logic_DC_ShowDialogById_customPortrait_42, logic_DC_ShowDialogById_useCustomExpression_42, logic_DC_ShowDialogById_customExpression_42, logic_DC_ShowDialogById_customName_42, logic_DC_ShowDialogById_disableControl_42, logic_DC_ShowDialogById_audioClipName_42, logic_DC_ShowDialogById_noManual_42, logic_DC_ShowDialogById_autoClose_42, logic_DC_ShowDialogById__actor_42, logic_DC_ShowDialogById_talkAnimationName_42, logic_DC_ShowDialogById_idleAnimationName_42, logic_DC_ShowDialogById_noAutodetect_42);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Moves an actor to a position, then continues the chain. After the guard, it calls In with the
   /// _43 actor and position fields and reads Out right after the call.
   /// </summary>
   private void Relay_In_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("159b3462-1fac-44e4-bfde-24a959830498", "DC Teleport Actor", Relay_In_43) ) {
            return;
         }

         logic_DC_TeleportActor_DC_TeleportActor_43.In(logic_DC_TeleportActor_actor_43, logic_DC_TeleportActor_position_43);
         // Out is read straight after In on the same object, so the branch uses whatever that call
         // left in Out. If Out is false, the visibility and animation steps do not run.
         bool test_0 = logic_DC_TeleportActor_DC_TeleportActor_43.Out;
         if (test_0 == true) {
            Relay_In_44();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Changes the visibility of the _44 actors field using the _44 visible flag, then continues to
   /// the animation relay. It is the middle step of the teleport → visibility → animation chain
   /// started by Relay_In_43.
   /// </summary>
   private void Relay_In_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("3825f950-40f0-41de-a840-dcb5a4e01a87", "DC Change Actor Visibility", Relay_In_44) ) {
            return;
         }

         logic_DC_ActorVisibility_DC_ActorVisibility_44.In(logic_DC_ActorVisibility_actors_44, logic_DC_ActorVisibility_visible_44);
         // As in the teleport relay, Out is read just after In. Only a true value lets Relay_In_46
         // play the animation.
         bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_44.Out;
         if (test_0 == true) {
            Relay_In_46();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets switch _switch_45 through the node's True method. If Out is then true, it shows dialog
   /// 41. It is entered from Relay_False_40, so a failed comparison both turns the switch on and
   /// starts the dialog.
   /// </summary>
   private void Relay_True_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("738c10cc-c415-4bd3-8b33-fe4c7f499d42", "DC Set Dip Switch", Relay_True_45) ) {
            return;
         }

         // The switch must be set before Out is read and before dialog 41 starts, so anything that
         // dialog's flow checks sees the new switch state.
         logic_DC_SetSwitch_DC_SetSwitch_45.True(logic_DC_SetSwitch__switch_45);
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_45.Out;
         if (test_0 == true) {
            Relay_In_41();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mirror of Relay_True_45: it calls False on the same node object and the same _switch_45
   /// field. It also proceeds to Relay_In_41 when Out is true, so either setting leads to the same
   /// dialog.
   /// </summary>
   private void Relay_False_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("738c10cc-c415-4bd3-8b33-fe4c7f499d42", "DC Set Dip Switch", Relay_False_45) ) {
            return;
         }

         logic_DC_SetSwitch_DC_SetSwitch_45.False(logic_DC_SetSwitch__switch_45);
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_45.Out;
         if (test_0 == true) {
            Relay_In_41();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Animation-finished outcome of node 46. It uses budget and runs the debug check, then ends the
   /// teleport chain with no further relay.
   /// </summary>
   private void Relay_OnAnimationFinished_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("f03bd61f-bd17-4c00-b5b5-45d0040a5233", "DC Play Actor Animation", Relay_OnAnimationFinished_46) ) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays an animation on the _46 actor. After the guard it calls In with the animation name and
   /// the loop, reverse and disable-control flags from _46 fields. It is the last step reached from
   /// Relay_In_44.
   /// </summary>
   private void Relay_In_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("f03bd61f-bd17-4c00-b5b5-45d0040a5233", "DC Play Actor Animation", Relay_In_46) ) {
            return;
         }

         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_46.In(logic_DC_PlayActorAnimation_actor_46, logic_DC_PlayActorAnimation_animName_46, logic_DC_PlayActorAnimation__loop_46, logic_DC_PlayActorAnimation__reverse_46, logic_DC_PlayActorAnimation__disableControl_46);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
