public partial class PoliceStationOfficeDay : uScriptLogic
{
   /// <summary>
   /// Starts dialog node 100 by passing its fourteen stored settings to the node's In call. No
   /// OnClosed or OnAudioComplete relay for node 100 appears among these methods, so nothing here
   /// follows that dialog.
   /// </summary>
   private void Relay_In_100() 
   {
      // Every counted relay uses this guard. The post-increment compares the old value and then
      // adds one, so the counter grows on each call, even when the limit is already reached. For
      // example, with a limit of 1000 and a count of 999, the test 999 < 1000 passes and the count
      // becomes 1000; the next relay tests 1000 < 1000, fails, and takes the error branch.
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak receives the node's id string, its display name and this relay. If it
         // returns true, the relay ends here, so neither the node nor any later relay runs on this
         // call.
         if (CheckDebugBreak("a8987ecb-4dfb-4359-8912-9a3bf3d7af87", "DC Show Dialog By Id", Relay_In_100)) return; 
         // The arguments are passed in the order the node's In method declares them. All are
         // fields with the _100 suffix, so changing one field changes only what this node
         // receives.
         logic_DC_ShowDialogById_DC_ShowDialogById_100.In(logic_DC_ShowDialogById_id_100, logic_DC_ShowDialogById_useCustomPortrait_100, logic_DC_ShowDialogById_customPortrait_100, logic_DC_ShowDialogById_useCustomExpression_100, logic_DC_ShowDialogById_customExpression_100, logic_DC_ShowDialogById_customName_100, logic_DC_ShowDialogById_disableControl_100, logic_DC_ShowDialogById_audioClipName_100, logic_DC_ShowDialogById_noManual_100, logic_DC_ShowDialogById_autoClose_100, logic_DC_ShowDialogById__actor_100, logic_DC_ShowDialogById_talkAnimationName_100, logic_DC_ShowDialogById_idleAnimationName_100, logic_DC_ShowDialogById_noAutodetect_100);
      }
      else
      {
         // Once the shared counter reaches the limit, the node is skipped and this error is logged
         // with the script and node names built into the message. No later relay runs from this
         // path.
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Audio-complete output of dialog node 101. No relay follows it, so this only uses one step of
   /// the relay budget and offers a debug break.
   /// </summary>
   private void Relay_OnAudioComplete_101() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         // Uses the same id as the other node-101 relays, so a break here is reported against the
         // same node as Relay_In_101 and Relay_OnClosed_101.
         if (CheckDebugBreak("00b1dbf8-2847-4582-addc-2f3fb64cbf9a", "DC Show Dialog By Id", Relay_OnAudioComplete_101)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Runs when dialog node 101 closes and moves the conversation on to dialog node 102. Nodes 101,
   /// 102 and 103 are chained in sequence this way.
   /// </summary>
   private void Relay_OnClosed_101() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("00b1dbf8-2847-4582-addc-2f3fb64cbf9a", "DC Show Dialog By Id", Relay_OnClosed_101)) return; 
         // Called only after the break check passes, so a pending break stops the next dialog from
         // opening.
         Relay_In_102();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Opens dialog node 101, the first of the 101→102→103 chain. The close of each dialog, handled
   /// in its OnClosed relay, opens the next.
   /// </summary>
   private void Relay_In_101() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("00b1dbf8-2847-4582-addc-2f3fb64cbf9a", "DC Show Dialog By Id", Relay_In_101)) return; 
         // Only starts the dialog. Whatever follows is reached later through Relay_OnClosed_101 or
         // Relay_OnAudioComplete_101, not from this call.
         logic_DC_ShowDialogById_DC_ShowDialogById_101.In(logic_DC_ShowDialogById_id_101, logic_DC_ShowDialogById_useCustomPortrait_101, logic_DC_ShowDialogById_customPortrait_101, logic_DC_ShowDialogById_useCustomExpression_101, logic_DC_ShowDialogById_customExpression_101, logic_DC_ShowDialogById_customName_101, logic_DC_ShowDialogById_disableControl_101, logic_DC_ShowDialogById_audioClipName_101, logic_DC_ShowDialogById_noManual_101, logic_DC_ShowDialogById_autoClose_101, logic_DC_ShowDialogById__actor_101, logic_DC_ShowDialogById_talkAnimationName_101, logic_DC_ShowDialogById_idleAnimationName_101, logic_DC_ShowDialogById_noAutodetect_101);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Audio-complete output of dialog node 102, which has no follow-up relay.
   /// </summary>
   private void Relay_OnAudioComplete_102() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b0485760-1dea-405c-a5c3-630c01e136b5", "DC Show Dialog By Id", Relay_OnAudioComplete_102)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Runs when dialog node 102 closes and opens dialog node 103, the last step of the chain.
   /// </summary>
   private void Relay_OnClosed_102() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b0485760-1dea-405c-a5c3-630c01e136b5", "DC Show Dialog By Id", Relay_OnClosed_102)) return; 
         // Each step of the dialog chain raises relayCallCount by at least one, so long chains
         // that reach here in one pass draw down the same budget.
         Relay_In_103();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Opens dialog node 102 with its own _102 settings. It is reached from Relay_OnClosed_101 in
   /// this part of the class.
   /// </summary>
   private void Relay_In_102() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b0485760-1dea-405c-a5c3-630c01e136b5", "DC Show Dialog By Id", Relay_In_102)) return; 
         logic_DC_ShowDialogById_DC_ShowDialogById_102.In(logic_DC_ShowDialogById_id_102, logic_DC_ShowDialogById_useCustomPortrait_102, logic_DC_ShowDialogById_customPortrait_102, logic_DC_ShowDialogById_useCustomExpression_102, logic_DC_ShowDialogById_customExpression_102, logic_DC_ShowDialogById_customName_102, logic_DC_ShowDialogById_disableControl_102, logic_DC_ShowDialogById_audioClipName_102, logic_DC_ShowDialogById_noManual_102, logic_DC_ShowDialogById_autoClose_102, logic_DC_ShowDialogById__actor_102, logic_DC_ShowDialogById_talkAnimationName_102, logic_DC_ShowDialogById_idleAnimationName_102, logic_DC_ShowDialogById_noAutodetect_102);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Audio-complete output of dialog node 103, with no follow-up relay.
   /// </summary>
   private void Relay_OnAudioComplete_103() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d3e8a91c-a958-4690-b0b2-766d1a67cf45", "DC Show Dialog By Id", Relay_OnAudioComplete_103)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Dialog node 103 closing ends the 101→102→103 chain, because no relay follows it.
   /// </summary>
   private void Relay_OnClosed_103() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d3e8a91c-a958-4690-b0b2-766d1a67cf45", "DC Show Dialog By Id", Relay_OnClosed_103)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Opens dialog node 103, the final dialog of the chain, reached from Relay_OnClosed_102.
   /// </summary>
   private void Relay_In_103() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d3e8a91c-a958-4690-b0b2-766d1a67cf45", "DC Show Dialog By Id", Relay_In_103)) return; 
         logic_DC_ShowDialogById_DC_ShowDialogById_103.In(logic_DC_ShowDialogById_id_103, logic_DC_ShowDialogById_useCustomPortrait_103, logic_DC_ShowDialogById_customPortrait_103, logic_DC_ShowDialogById_useCustomExpression_103, logic_DC_ShowDialogById_customExpression_103, logic_DC_ShowDialogById_customName_103, logic_DC_ShowDialogById_disableControl_103, logic_DC_ShowDialogById_audioClipName_103, logic_DC_ShowDialogById_noManual_103, logic_DC_ShowDialogById_autoClose_103, logic_DC_ShowDialogById__actor_103, logic_DC_ShowDialogById_talkAnimationName_103, logic_DC_ShowDialogById_idleAnimationName_103, logic_DC_ShowDialogById_noAutodetect_103);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// True output of switch comparison node 104. It branches away to node 118 and does not touch
   /// switch node 105.
   /// </summary>
   private void Relay_True_104() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1cb71160-0e58-4ef4-aff7-b3b474aa88d1", "DC Compare Dip Switch State", Relay_True_104)) return; 
         // Any work on the true branch happens in Relay_In_118, which is reached only when the
         // comparison matches.
         Relay_In_118();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// False output of comparison node 104. Rather than going through a False relay, it calls the
   /// True relay of set-switch node 105 directly, so the switch is set to true and the flow
   /// continues to node 98.
   /// </summary>
   private void Relay_False_104() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1cb71160-0e58-4ef4-aff7-b3b474aa88d1", "DC Compare Dip Switch State", Relay_False_104)) return; 
         // Entry is through True_105, so the node's True method, not False, is applied to
         // logic_DC_SetSwitch__switch_105.
         Relay_True_105();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Evaluates comparison node 104. Its True and False outputs are handled by Relay_True_104 and
   /// Relay_False_104. It is reached from Relay_In_107 after the player orientation change
   /// succeeds.
   /// </summary>
   private void Relay_In_104() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1cb71160-0e58-4ef4-aff7-b3b474aa88d1", "DC Compare Dip Switch State", Relay_In_104)) return; 
         // The arguments come in ten pairs: each switch field is followed by the matching iSwitch
         // field, numbered 1 to 10, all with the _104 suffix.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_104.In(logic_DC_CompareSwitchs_switch1_104, logic_DC_CompareSwitchs_iSwitch1_104, logic_DC_CompareSwitchs_switch2_104, logic_DC_CompareSwitchs_iSwitch2_104, logic_DC_CompareSwitchs_switch3_104, logic_DC_CompareSwitchs_iSwitch3_104, logic_DC_CompareSwitchs_switch4_104, logic_DC_CompareSwitchs_iSwitch4_104, logic_DC_CompareSwitchs_switch5_104, logic_DC_CompareSwitchs_iSwitch5_104, logic_DC_CompareSwitchs_switch6_104, logic_DC_CompareSwitchs_iSwitch6_104, logic_DC_CompareSwitchs_switch7_104, logic_DC_CompareSwitchs_iSwitch7_104, logic_DC_CompareSwitchs_switch8_104, logic_DC_CompareSwitchs_iSwitch8_104, logic_DC_CompareSwitchs_switch9_104, logic_DC_CompareSwitchs_iSwitch9_104, logic_DC_CompareSwitchs_switch10_104, logic_DC_CompareSwitchs_iSwitch10_104);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Sets the switch held in logic_DC_SetSwitch__switch_105 through the node's True method, then
   /// continues only if the node reports success.
   /// </summary>
   private void Relay_True_105() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cd5c46b6-d4d8-4b9a-8260-d9b9873a4bb1", "DC Set Dip Switch", Relay_True_105)) return; 
         // The call must happen before Out is read, because Out reflects the node's state after
         // this call.
         logic_DC_SetSwitch_DC_SetSwitch_105.True(logic_DC_SetSwitch__switch_105);
         bool test = logic_DC_SetSwitch_DC_SetSwitch_105.Out;
         // When Out is false, the flow stops here and node 98 is never reached.
         if (test) Relay_In_98(); //relay _In_98 when _True
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Set Dip Switch"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Same as Relay_True_105 but applies the node's False method. Its success also leads to
   /// Relay_In_98, so both outputs of node 105 continue to the same place.
   /// </summary>
   private void Relay_False_105() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cd5c46b6-d4d8-4b9a-8260-d9b9873a4bb1", "DC Set Dip Switch", Relay_False_105)) return; 
         // Uses the same switch field as the True relay, so both relays act on the same switch.
         logic_DC_SetSwitch_DC_SetSwitch_105.False(logic_DC_SetSwitch__switch_105);
         bool test = logic_DC_SetSwitch_DC_SetSwitch_105.Out;
         if (test) Relay_In_98(); //relay _In_98 when _True
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Set Dip Switch"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Audio-complete output of dialog node 106, with no follow-up relay.
   /// </summary>
   private void Relay_OnAudioComplete_106() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("eaf83661-c553-4c3b-9a52-191342c43e38", "DC Show Dialog By Id", Relay_OnAudioComplete_106)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Closing dialog node 106 leads nowhere, so this relay only counts and offers a debug break.
   /// </summary>
   private void Relay_OnClosed_106() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("eaf83661-c553-4c3b-9a52-191342c43e38", "DC Show Dialog By Id", Relay_OnClosed_106)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Opens dialog node 106 with its _106 settings. Neither of its outputs is wired onward.
   /// </summary>
   private void Relay_In_106() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("eaf83661-c553-4c3b-9a52-191342c43e38", "DC Show Dialog By Id", Relay_In_106)) return; 
         logic_DC_ShowDialogById_DC_ShowDialogById_106.In(logic_DC_ShowDialogById_id_106, logic_DC_ShowDialogById_useCustomPortrait_106, logic_DC_ShowDialogById_customPortrait_106, logic_DC_ShowDialogById_useCustomExpression_106, logic_DC_ShowDialogById_customExpression_106, logic_DC_ShowDialogById_customName_106, logic_DC_ShowDialogById_disableControl_106, logic_DC_ShowDialogById_audioClipName_106, logic_DC_ShowDialogById_noManual_106, logic_DC_ShowDialogById_autoClose_106, logic_DC_ShowDialogById__actor_106, logic_DC_ShowDialogById_talkAnimationName_106, logic_DC_ShowDialogById_idleAnimationName_106, logic_DC_ShowDialogById_noAutodetect_106);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Changes the player's orientation through node 107, then starts the comparison of node 104
   /// only if the node reports success.
   /// </summary>
   private void Relay_In_107() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("03410310-7610-49f3-8c7a-a0445c39b4e3", "DC Change Player Orientation", Relay_In_107)) return; 
         // Passes the single orientation field for node 107. Out is read right after this call, so
         // a failed change stops the flow before node 104.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_107.In(logic_DC_PlayerOrientation_orientation_107);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_107.Out;
         if (test) Relay_In_104(); //relay _In_104 when _True
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Change Player Orientation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Trigger output of node 108. Unlike the other relays, it neither checks nor increments
   /// relayCallCount, so it never logs the loop error and never uses the budget.
   /// </summary>
   private void Relay_OnTrigger_108() 
   {
      // A debug break here still cancels the call to Relay_In_186.
      if (CheckDebugBreak("fc3bd690-15c4-463e-8e56-d53b48a85e43", "DC Player Activate Trigger", Relay_OnTrigger_108)) return; 
      // Relay_In_186 goes through the counted guard, so the budget is charged from that point on.
      Relay_In_186();
   }

   /// <summary>
   /// Changes the player's orientation through node 109 and continues to node 176 only when Out is
   /// true. Its structure is the same as Relay_In_107.
   /// </summary>
   private void Relay_In_109() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("68864a41-fbc9-48e9-8793-58fc6ecee730", "DC Change Player Orientation", Relay_In_109)) return; 
         // Uses orientation field _109, separate from node 107's field, so the two nodes can turn
         // the player differently.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_109.In(logic_DC_PlayerOrientation_orientation_109);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_109.Out;
         if (test) Relay_In_176(); //relay _In_176 when _True
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Change Player Orientation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Finished output of sound node 110. It fans out to two branches, 114 and then 160.
   /// </summary>
   private void Relay_OnFinished_110() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f2bfab8-7bdb-4c9b-8d25-b68237fb015f", "DC Play Sound", Relay_OnFinished_110)) return; 
         // The call runs synchronously, so the whole node-114 branch, which may include setting
         // switch 113 and opening dialog 115, finishes before Relay_In_160 starts. Reordering
         // these two lines changes which branch acts first.
         Relay_In_114();
         // This branch runs even when the node-114 branch stopped early, because nothing here
         // checks its result.
         Relay_In_160();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Play Sound"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Plays the sound of node 110. The flow continues later through Relay_OnFinished_110, not from
   /// this method.
   /// </summary>
   private void Relay_In_110() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f2bfab8-7bdb-4c9b-8d25-b68237fb015f", "DC Play Sound", Relay_In_110)) return; 
         // The audio source created for the sound is written into
         // logic_DC_PlaySound__audioSource_110 through the out parameter, replacing whatever that
         // field held before.
         logic_DC_PlaySound_DC_PlaySound_110.In(logic_DC_PlaySound__audioClip_110, logic_DC_PlaySound__loop_110, out logic_DC_PlaySound__audioSource_110, logic_DC_PlaySound_disableControl_110);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Play Sound"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// True output of comparison node 111, which leads to node 196.
   /// </summary>
   private void Relay_True_111() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4ef5e50-ad8e-4268-986c-84ba509f8eef", "DC Compare Dip Switch State", Relay_True_111)) return; 
         Relay_In_196();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// False output of comparison node 111. It calls the True relay of set-switch node 112, which on
   /// success leads on to Relay_True_229.
   /// </summary>
   private void Relay_False_111() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4ef5e50-ad8e-4268-986c-84ba509f8eef", "DC Compare Dip Switch State", Relay_False_111)) return; 
         // As with node 104, a failed comparison sets a switch and does not go through a False
         // relay.
         Relay_True_112();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Evaluates comparison node 111 with its ten switch and iSwitch pairs. The outcome is delivered
   /// through Relay_True_111 or Relay_False_111.
   /// </summary>
   private void Relay_In_111() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4ef5e50-ad8e-4268-986c-84ba509f8eef", "DC Compare Dip Switch State", Relay_In_111)) return; 
         // Each pair holds a switch field and the matching iSwitch field for that slot, all with
         // the _111 suffix.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_111.In(logic_DC_CompareSwitchs_switch1_111, logic_DC_CompareSwitchs_iSwitch1_111, logic_DC_CompareSwitchs_switch2_111, logic_DC_CompareSwitchs_iSwitch2_111, logic_DC_CompareSwitchs_switch3_111, logic_DC_CompareSwitchs_iSwitch3_111, logic_DC_CompareSwitchs_switch4_111, logic_DC_CompareSwitchs_iSwitch4_111, logic_DC_CompareSwitchs_switch5_111, logic_DC_CompareSwitchs_iSwitch5_111, logic_DC_CompareSwitchs_switch6_111, logic_DC_CompareSwitchs_iSwitch6_111, logic_DC_CompareSwitchs_switch7_111, logic_DC_CompareSwitchs_iSwitch7_111, logic_DC_CompareSwitchs_switch8_111, logic_DC_CompareSwitchs_iSwitch8_111, logic_DC_CompareSwitchs_switch9_111, logic_DC_CompareSwitchs_iSwitch9_111, logic_DC_CompareSwitchs_switch10_111, logic_DC_CompareSwitchs_iSwitch10_111);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Applies True to switch node 112, then jumps straight to the True output of node 229, skipping
   /// any In relay for that node.
   /// </summary>
   private void Relay_True_112() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("56bc257f-f8af-429d-9441-535b626101f8", "DC Set Dip Switch", Relay_True_112)) return; 
         logic_DC_SetSwitch_DC_SetSwitch_112.True(logic_DC_SetSwitch__switch_112);
         bool test = logic_DC_SetSwitch_DC_SetSwitch_112.Out;
         // Reached only when Out is true, so if setting the switch fails, node 229 is never
         // reached.
         if (test) Relay_True_229(); //relay _True_229 when _True
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Set Dip Switch"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Applies False to switch node 112. On success it also goes to Relay_True_229, so both outputs
   /// of node 112 take the same path.
   /// </summary>
   private void Relay_False_112() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("56bc257f-f8af-429d-9441-535b626101f8", "DC Set Dip Switch", Relay_False_112)) return; 
         logic_DC_SetSwitch_DC_SetSwitch_112.False(logic_DC_SetSwitch__switch_112);
         bool test = logic_DC_SetSwitch_DC_SetSwitch_112.Out;
         if (test) Relay_True_229(); //relay _True_229 when _True
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Set Dip Switch"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Applies True to switch node 113 and, if Out is true, opens dialog node 115. It is reached
   /// from Relay_False_114.
   /// </summary>
   private void Relay_True_113() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("10b34a97-ac83-49f7-a73b-fe98153609be", "DC Set Dip Switch", Relay_True_113)) return; 
         logic_DC_SetSwitch_DC_SetSwitch_113.True(logic_DC_SetSwitch__switch_113);
         bool test = logic_DC_SetSwitch_DC_SetSwitch_113.Out;
         // Dialog node 115 therefore opens only after switch 113 has been set successfully.
         if (test) Relay_In_115(); //relay _In_115 when _True
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Set Dip Switch"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Applies False to switch node 113 and, on success, also opens dialog node 115.
   /// </summary>
   private void Relay_False_113() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("10b34a97-ac83-49f7-a73b-fe98153609be", "DC Set Dip Switch", Relay_False_113)) return; 
         logic_DC_SetSwitch_DC_SetSwitch_113.False(logic_DC_SetSwitch__switch_113);
         bool test = logic_DC_SetSwitch_DC_SetSwitch_113.Out;
         if (test) Relay_In_115(); //relay _In_115 when _True
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Set Dip Switch"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// True output of comparison node 114. Nothing follows it, so when the comparison matches, the
   /// node-114 branch started by Relay_OnFinished_110 ends here.
   /// </summary>
   private void Relay_True_114() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("08768d67-a9e6-4e02-aa35-90a47fe70f2b", "DC Compare Dip Switch State", Relay_True_114)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// False output of comparison node 114. It sets switch 113 through its True relay, which then
   /// opens dialog 115.
   /// </summary>
   private void Relay_False_114() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("08768d67-a9e6-4e02-aa35-90a47fe70f2b", "DC Compare Dip Switch State", Relay_False_114)) return; 
         // This is the only path from comparison node 114 to dialog 115 among these relays.
         Relay_True_113();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Evaluates comparison node 114. It is called from Relay_OnFinished_110 before Relay_In_160.
   /// </summary>
   private void Relay_In_114() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("08768d67-a9e6-4e02-aa35-90a47fe70f2b", "DC Compare Dip Switch State", Relay_In_114)) return; 
         // The ten switch and iSwitch pairs carry the _114 suffix, so they are separate from those
         // of comparisons 104 and 111.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_114.In(logic_DC_CompareSwitchs_switch1_114, logic_DC_CompareSwitchs_iSwitch1_114, logic_DC_CompareSwitchs_switch2_114, logic_DC_CompareSwitchs_iSwitch2_114, logic_DC_CompareSwitchs_switch3_114, logic_DC_CompareSwitchs_iSwitch3_114, logic_DC_CompareSwitchs_switch4_114, logic_DC_CompareSwitchs_iSwitch4_114, logic_DC_CompareSwitchs_switch5_114, logic_DC_CompareSwitchs_iSwitch5_114, logic_DC_CompareSwitchs_switch6_114, logic_DC_CompareSwitchs_iSwitch6_114, logic_DC_CompareSwitchs_switch7_114, logic_DC_CompareSwitchs_iSwitch7_114, logic_DC_CompareSwitchs_switch8_114, logic_DC_CompareSwitchs_iSwitch8_114, logic_DC_CompareSwitchs_switch9_114, logic_DC_CompareSwitchs_iSwitch9_114, logic_DC_CompareSwitchs_switch10_114, logic_DC_CompareSwitchs_iSwitch10_114);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Audio-complete output of dialog node 115, with no follow-up relay.
   /// </summary>
   private void Relay_OnAudioComplete_115() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bfe6107b-e907-4ff7-aadc-c80ce0567e8c", "DC Show Dialog By Id", Relay_OnAudioComplete_115)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Closing dialog node 115 leads nowhere, so the node-114 branch ends once that dialog closes.
   /// </summary>
   private void Relay_OnClosed_115() 
   {
      if ( relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bfe6107b-e907-4ff7-aadc-c80ce0567e8c", "DC Show Dialog By Id", Relay_OnClosed_115)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"PoliceStationOfficeDay"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
}
