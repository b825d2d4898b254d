public partial class ProudPeacockOffice : uScriptLogic
{
/// <summary>
/// Entry port of dialog node 66. After the recursion guard and debug hook, it hands the node's
/// fourteen stored settings to the node's In method. No further relay is called here, so anything
/// that follows the dialog is reached only through other methods.
/// </summary>
private void Relay_In_66()
{
   // Post-increment: the test uses the count from before the increment, and the count grows even
   // when the test fails. With MaxRelayCallCount at 3 and relayCallCount at 2, 2 < 3 passes and
   // the count becomes 3. The next relay then sees 3 < 3, fails, and logs instead of running.
   // Every relay in this class reads and bumps this same counter, so a long chain uses up one
   // shared budget.
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      // When CheckDebugBreak returns true, the method stops before touching the node. The delegate
      // it receives wraps this same method, so invoking that delegate re-enters from the top and
      // adds one more to the counter.
      if ( CheckDebugBreak("067f477c-36fd-4871-875f-92677c46d15d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_66)) )
      {
          return;
      }
      // The fourteen arguments are the fields suffixed _66, read at the moment of the call. Their
      // order must match the parameter list of the node's In method.
      logic_DC_ShowDialogById_DC_ShowDialogById_66.In(logic_DC_ShowDialogById_id_66, logic_DC_ShowDialogById_useCustomPortrait_66, logic_DC_ShowDialogById_customPortrait_66, logic_DC_ShowDialogById_useCustomExpression_66, logic_DC_ShowDialogById_customExpression_66, logic_DC_ShowDialogById_customName_66, logic_DC_ShowDialogById_disableControl_66, logic_DC_ShowDialogById_audioClipName_66, logic_DC_ShowDialogById_noManual_66, logic_DC_ShowDialogById_autoClose_66, logic_DC_ShowDialogById__actor_66, logic_DC_ShowDialogById_talkAnimationName_66, logic_DC_ShowDialogById_idleAnimationName_66, logic_DC_ShowDialogById_noAutodetect_66);
   }
   else
   {
      // Over the limit, the node is skipped entirely and only a warning is logged. Neither the In
      // call nor anything it would trigger runs.
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry port of scene node 67: passes its stored scene field and fade flag to the node's In
/// method, and chains nothing after it.
/// </summary>
private void Relay_In_67()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("e76edf47-db33-4a30-af3d-e85e7d5dd5f1", "DC Goto Scene", new ContinueExecution(this.Relay_In_67)) )
      {
          return;
      }
      logic_DC_GotoScene_DC_GotoScene_67.In(logic_DC_GotoScene_scene_67, logic_DC_GotoScene_withFade_67);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// True port of switch-setting node 68: calls the node's True method with the stored switch field,
/// then reads the node's Out flag. It moves on to node 164 only when that flag is set.
/// </summary>
private void Relay_True_68()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("a825b379-36aa-4488-be5d-08bb7d2b1de3", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_68)) )
      {
          return;
      }
      // Only the switch field is passed; the True and False ports give the same argument and
      // differ only in which method they call.
      logic_DC_SetSwitch_DC_SetSwitch_68.True(logic_DC_SetSwitch__switch_68);
      // Out is read straight after True returns, so it reflects this call. If the node leaves Out
      // false, the chain ends here and node 164 is not entered.
      bool hasEmitted = logic_DC_SetSwitch_DC_SetSwitch_68.Out;
      if ( hasEmitted == true )
      {
            Relay_In_164();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// False port of node 68, the same as Relay_True_68 except that it calls False. Both ports continue
/// to Relay_In_164 when Out is set, so node 164 follows either port.
/// </summary>
private void Relay_False_68()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("a825b379-36aa-4488-be5d-08bb7d2b1de3", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_68)) )
      {
          return;
      }
      logic_DC_SetSwitch_DC_SetSwitch_68.False(logic_DC_SetSwitch__switch_68);
      bool hasEmitted = logic_DC_SetSwitch_DC_SetSwitch_68.Out;
      if ( hasEmitted == true )
      {
            Relay_In_164();
      }
   }
   else
   {
      // Even over the limit the counter has already been incremented by the test above, so
      // repeated calls keep raising it.
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// True output of comparison node 69: forwards straight to the entry of comparison node 70. Both
/// checks must come out true in series before dialog node 72 is reached through Relay_True_70.
/// </summary>
private void Relay_True_69()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      // The True, False and In relays of node 69 give CheckDebugBreak the same id and label and
      // differ only in the continuation delegate, so each resumes at its own port.
      if ( CheckDebugBreak("0bd8ad79-1a0d-4238-8c95-a3156d7455ea", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_69)) )
      {
          return;
      }
      Relay_In_70();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// False output of node 69: calls the True relay of node 84 directly, not an In relay.
/// </summary>
private void Relay_False_69()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("0bd8ad79-1a0d-4238-8c95-a3156d7455ea", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_69)) )
      {
          return;
      }
      Relay_True_84();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry of comparison node 69. Which of Relay_True_69 or Relay_False_69 runs next is not decided
/// in this method.
/// </summary>
private void Relay_In_69()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("0bd8ad79-1a0d-4238-8c95-a3156d7455ea", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_69)) )
      {
          return;
      }
      // Twenty arguments in all: ten pairs, each pairing switchN with iSwitchN for N from 1 to 10.
      // Their order must match the In method's parameters.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_69.In(logic_DC_CompareSwitchs_switch1_69, logic_DC_CompareSwitchs_iSwitch1_69, logic_DC_CompareSwitchs_switch2_69, logic_DC_CompareSwitchs_iSwitch2_69, logic_DC_CompareSwitchs_switch3_69, logic_DC_CompareSwitchs_iSwitch3_69, logic_DC_CompareSwitchs_switch4_69, logic_DC_CompareSwitchs_iSwitch4_69, logic_DC_CompareSwitchs_switch5_69, logic_DC_CompareSwitchs_iSwitch5_69, logic_DC_CompareSwitchs_switch6_69, logic_DC_CompareSwitchs_iSwitch6_69, logic_DC_CompareSwitchs_switch7_69, logic_DC_CompareSwitchs_iSwitch7_69, logic_DC_CompareSwitchs_switch8_69, logic_DC_CompareSwitchs_iSwitch8_69, logic_DC_CompareSwitchs_switch9_69, logic_DC_CompareSwitchs_iSwitch9_69, logic_DC_CompareSwitchs_switch10_69, logic_DC_CompareSwitchs_iSwitch10_69);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// True output of node 70, reached in the code above after node 69 was also true: starts dialog
/// node 72.
/// </summary>
private void Relay_True_70()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("98bc8817-de5d-44e2-bb01-0f92ac2307be", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_70)) )
      {
          return;
      }
      Relay_In_72();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// False output of node 70 continues at Relay_In_136. So node 69 true with node 70 false leads
/// there instead of to the dialog.
/// </summary>
private void Relay_False_70()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("98bc8817-de5d-44e2-bb01-0f92ac2307be", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_70)) )
      {
          return;
      }
      Relay_In_136();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry of node 70, with the same ten-pair layout as node 69 but reading the _70 fields, so the
/// two nodes test separately stored settings.
/// </summary>
private void Relay_In_70()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("98bc8817-de5d-44e2-bb01-0f92ac2307be", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_70)) )
      {
          return;
      }
      logic_DC_CompareSwitchs_DC_CompareSwitchs_70.In(logic_DC_CompareSwitchs_switch1_70, logic_DC_CompareSwitchs_iSwitch1_70, logic_DC_CompareSwitchs_switch2_70, logic_DC_CompareSwitchs_iSwitch2_70, logic_DC_CompareSwitchs_switch3_70, logic_DC_CompareSwitchs_iSwitch3_70, logic_DC_CompareSwitchs_switch4_70, logic_DC_CompareSwitchs_iSwitch4_70, logic_DC_CompareSwitchs_switch5_70, logic_DC_CompareSwitchs_iSwitch5_70, logic_DC_CompareSwitchs_switch6_70, logic_DC_CompareSwitchs_iSwitch6_70, logic_DC_CompareSwitchs_switch7_70, logic_DC_CompareSwitchs_iSwitch7_70, logic_DC_CompareSwitchs_switch8_70, logic_DC_CompareSwitchs_iSwitch8_70, logic_DC_CompareSwitchs_switch9_70, logic_DC_CompareSwitchs_iSwitch9_70, logic_DC_CompareSwitchs_switch10_70, logic_DC_CompareSwitchs_iSwitch10_70);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry of scene node 71, the same shape as node 67 but with its own _71 scene and fade fields.
/// </summary>
private void Relay_In_71()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("0ef4aa56-b4d6-4093-b3a0-c27699bf1696", "DC Goto Scene", new ContinueExecution(this.Relay_In_71)) )
      {
          return;
      }
      logic_DC_GotoScene_DC_GotoScene_71.In(logic_DC_GotoScene_scene_71, logic_DC_GotoScene_withFade_71);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Audio-complete output of dialog node 72. Nothing is wired after it, so it only counts toward the
/// limit and offers a debug break.
/// </summary>
private void Relay_OnAudioComplete_72()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("bb4467d5-dcb6-43c8-836f-0e1b8b3bb8b4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_72)) )
      {
          return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Closed output of node 72 chains to dialog node 73, so the dialogs run in sequence: Relay_True_70
/// opens 72, and 73 is entered only from this closed output.
/// </summary>
private void Relay_OnClosed_72()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("bb4467d5-dcb6-43c8-836f-0e1b8b3bb8b4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_72)) )
      {
          return;
      }
      Relay_In_73();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry of dialog node 72 with its own fourteen _72 settings. Which of its outputs fires
/// afterwards is not decided here.
/// </summary>
private void Relay_In_72()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("bb4467d5-dcb6-43c8-836f-0e1b8b3bb8b4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_72)) )
      {
          return;
      }
      logic_DC_ShowDialogById_DC_ShowDialogById_72.In(logic_DC_ShowDialogById_id_72, logic_DC_ShowDialogById_useCustomPortrait_72, logic_DC_ShowDialogById_customPortrait_72, logic_DC_ShowDialogById_useCustomExpression_72, logic_DC_ShowDialogById_customExpression_72, logic_DC_ShowDialogById_customName_72, logic_DC_ShowDialogById_disableControl_72, logic_DC_ShowDialogById_audioClipName_72, logic_DC_ShowDialogById_noManual_72, logic_DC_ShowDialogById_autoClose_72, logic_DC_ShowDialogById__actor_72, logic_DC_ShowDialogById_talkAnimationName_72, logic_DC_ShowDialogById_idleAnimationName_72, logic_DC_ShowDialogById_noAutodetect_72);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Audio-complete output of node 73 has no successor: it counts toward the limit and offers a
/// break, nothing more.
/// </summary>
private void Relay_OnAudioComplete_73()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("f45c007a-0184-492c-bae5-d6a67f7e95cc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_73)) )
      {
          return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Closed output of node 73 calls nothing further, so the 70, 72, 73 sequence ends with this
/// dialog.
/// </summary>
private void Relay_OnClosed_73()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("f45c007a-0184-492c-bae5-d6a67f7e95cc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_73)) )
      {
          return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry of dialog node 73, called from Relay_OnClosed_72 above, reading its own _73 settings.
/// </summary>
private void Relay_In_73()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("f45c007a-0184-492c-bae5-d6a67f7e95cc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_73)) )
      {
          return;
      }
      logic_DC_ShowDialogById_DC_ShowDialogById_73.In(logic_DC_ShowDialogById_id_73, logic_DC_ShowDialogById_useCustomPortrait_73, logic_DC_ShowDialogById_customPortrait_73, logic_DC_ShowDialogById_useCustomExpression_73, logic_DC_ShowDialogById_customExpression_73, logic_DC_ShowDialogById_customName_73, logic_DC_ShowDialogById_disableControl_73, logic_DC_ShowDialogById_audioClipName_73, logic_DC_ShowDialogById_noManual_73, logic_DC_ShowDialogById_autoClose_73, logic_DC_ShowDialogById__actor_73, logic_DC_ShowDialogById_talkAnimationName_73, logic_DC_ShowDialogById_idleAnimationName_73, logic_DC_ShowDialogById_noAutodetect_73);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// True output of comparison node 74 leads to a second comparison, node 77.
/// </summary>
private void Relay_True_74()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("e21e34a9-8814-488b-82bb-8450562b6b5f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_74)) )
      {
          return;
      }
      Relay_In_77();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// False output of node 74 leads to comparison node 75 instead, so node 74 splits the flow into a
/// 77 branch and a 75 branch.
/// </summary>
private void Relay_False_74()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("e21e34a9-8814-488b-82bb-8450562b6b5f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_74)) )
      {
          return;
      }
      Relay_In_75();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry of node 74, passing the ten switch pairs stored in the _74 fields.
/// </summary>
private void Relay_In_74()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("e21e34a9-8814-488b-82bb-8450562b6b5f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_74)) )
      {
          return;
      }
      logic_DC_CompareSwitchs_DC_CompareSwitchs_74.In(logic_DC_CompareSwitchs_switch1_74, logic_DC_CompareSwitchs_iSwitch1_74, logic_DC_CompareSwitchs_switch2_74, logic_DC_CompareSwitchs_iSwitch2_74, logic_DC_CompareSwitchs_switch3_74, logic_DC_CompareSwitchs_iSwitch3_74, logic_DC_CompareSwitchs_switch4_74, logic_DC_CompareSwitchs_iSwitch4_74, logic_DC_CompareSwitchs_switch5_74, logic_DC_CompareSwitchs_iSwitch5_74, logic_DC_CompareSwitchs_switch6_74, logic_DC_CompareSwitchs_iSwitch6_74, logic_DC_CompareSwitchs_switch7_74, logic_DC_CompareSwitchs_iSwitch7_74, logic_DC_CompareSwitchs_switch8_74, logic_DC_CompareSwitchs_iSwitch8_74, logic_DC_CompareSwitchs_switch9_74, logic_DC_CompareSwitchs_iSwitch9_74, logic_DC_CompareSwitchs_switch10_74, logic_DC_CompareSwitchs_iSwitch10_74);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// True output of node 75 opens choice node 78; the path is node 74 false, then node 75 true.
/// </summary>
private void Relay_True_75()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("4a25ffe3-e3f7-4e78-9efd-08a7f4763ab0", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_75)) )
      {
          return;
      }
      Relay_In_78();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// False output of node 75 goes to Relay_In_43, the path taken when both 74 and 75 come out false.
/// </summary>
private void Relay_False_75()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("4a25ffe3-e3f7-4e78-9efd-08a7f4763ab0", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_75)) )
      {
          return;
      }
      Relay_In_43();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry of node 75 with its own _75 switch pairs.
/// </summary>
private void Relay_In_75()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("4a25ffe3-e3f7-4e78-9efd-08a7f4763ab0", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_75)) )
      {
          return;
      }
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.In(logic_DC_CompareSwitchs_switch1_75, logic_DC_CompareSwitchs_iSwitch1_75, logic_DC_CompareSwitchs_switch2_75, logic_DC_CompareSwitchs_iSwitch2_75, logic_DC_CompareSwitchs_switch3_75, logic_DC_CompareSwitchs_iSwitch3_75, logic_DC_CompareSwitchs_switch4_75, logic_DC_CompareSwitchs_iSwitch4_75, logic_DC_CompareSwitchs_switch5_75, logic_DC_CompareSwitchs_iSwitch5_75, logic_DC_CompareSwitchs_switch6_75, logic_DC_CompareSwitchs_iSwitch6_75, logic_DC_CompareSwitchs_switch7_75, logic_DC_CompareSwitchs_iSwitch7_75, logic_DC_CompareSwitchs_switch8_75, logic_DC_CompareSwitchs_iSwitch8_75, logic_DC_CompareSwitchs_switch9_75, logic_DC_CompareSwitchs_iSwitch9_75, logic_DC_CompareSwitchs_switch10_75, logic_DC_CompareSwitchs_iSwitch10_75);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// First choice of node 76 continues at Relay_In_45.
/// </summary>
private void Relay_OnChoose1_76()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("71788a73-d30f-41be-a292-ae04d42499fe", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose1_76)) )
      {
          return;
      }
      Relay_In_45();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Second choice of node 76 continues at Relay_In_46, the same target as the second choice of node
/// 78, so both menus join there.
/// </summary>
private void Relay_OnChoose2_76()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("71788a73-d30f-41be-a292-ae04d42499fe", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose2_76)) )
      {
          return;
      }
      Relay_In_46();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// The third choice of node 76 calls nothing further; it passes only through the counter and the
/// debug hook.
/// </summary>
private void Relay_OnChoose3_76()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("71788a73-d30f-41be-a292-ae04d42499fe", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose3_76)) )
      {
          return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// The fourth choice, like the third, has no successor.
/// </summary>
private void Relay_OnChoose4_76()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("71788a73-d30f-41be-a292-ae04d42499fe", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose4_76)) )
      {
          return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry of choice node 76, reached through Relay_False_77, that is when node 74 is true and node
/// 77 false.
/// </summary>
private void Relay_In_76()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("71788a73-d30f-41be-a292-ae04d42499fe", "DC Show Choose By Id", new ContinueExecution(this.Relay_In_76)) )
      {
          return;
      }
      // The four texts are passed in slot order, numbered like the OnChoose relays above, followed
      // by the disableControl flag.
      logic_ShowChooseById_ShowChooseById_76.In(logic_ShowChooseById_choiceText1_76, logic_ShowChooseById_choiceText2_76, logic_ShowChooseById_choiceText3_76, logic_ShowChooseById_choiceText4_76, logic_ShowChooseById_disableControl_76);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// True output of node 77, reached after node 74 was true: continues at Relay_In_79.
/// </summary>
private void Relay_True_77()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("4f472b6d-352d-47fa-8504-5a0dd949e6ac", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_77)) )
      {
          return;
      }
      Relay_In_79();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// False output of node 77 opens choice node 76.
/// </summary>
private void Relay_False_77()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("4f472b6d-352d-47fa-8504-5a0dd949e6ac", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_77)) )
      {
          return;
      }
      Relay_In_76();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry of node 77, reading its own _77 switch pairs.
/// </summary>
private void Relay_In_77()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("4f472b6d-352d-47fa-8504-5a0dd949e6ac", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_77)) )
      {
          return;
      }
      logic_DC_CompareSwitchs_DC_CompareSwitchs_77.In(logic_DC_CompareSwitchs_switch1_77, logic_DC_CompareSwitchs_iSwitch1_77, logic_DC_CompareSwitchs_switch2_77, logic_DC_CompareSwitchs_iSwitch2_77, logic_DC_CompareSwitchs_switch3_77, logic_DC_CompareSwitchs_iSwitch3_77, logic_DC_CompareSwitchs_switch4_77, logic_DC_CompareSwitchs_iSwitch4_77, logic_DC_CompareSwitchs_switch5_77, logic_DC_CompareSwitchs_iSwitch5_77, logic_DC_CompareSwitchs_switch6_77, logic_DC_CompareSwitchs_iSwitch6_77, logic_DC_CompareSwitchs_switch7_77, logic_DC_CompareSwitchs_iSwitch7_77, logic_DC_CompareSwitchs_switch8_77, logic_DC_CompareSwitchs_iSwitch8_77, logic_DC_CompareSwitchs_switch9_77, logic_DC_CompareSwitchs_iSwitch9_77, logic_DC_CompareSwitchs_switch10_77, logic_DC_CompareSwitchs_iSwitch10_77);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// First choice of node 78 continues at Relay_In_44, whereas the first choice of node 76 goes to
/// Relay_In_45.
/// </summary>
private void Relay_OnChoose1_78()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("1cedb37a-1540-42c9-884a-295e09a0bf26", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose1_78)) )
      {
          return;
      }
      Relay_In_44();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Second choice of node 78 continues at Relay_In_46, the target it shares with node 76.
/// </summary>
private void Relay_OnChoose2_78()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("1cedb37a-1540-42c9-884a-295e09a0bf26", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose2_78)) )
      {
          return;
      }
      Relay_In_46();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Third choice of node 78 has no successor.
/// </summary>
private void Relay_OnChoose3_78()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("1cedb37a-1540-42c9-884a-295e09a0bf26", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose3_78)) )
      {
          return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Fourth choice of node 78 has no successor either.
/// </summary>
private void Relay_OnChoose4_78()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("1cedb37a-1540-42c9-884a-295e09a0bf26", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose4_78)) )
      {
          return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Entry of choice node 78, reached through Relay_True_75 when node 74 is false and 75 true. It
/// passes its own four _78 texts and disableControl flag.
/// </summary>
private void Relay_In_78()
{
   if ( relayCallCount++ < MaxRelayCallCount)
   {
      if ( CheckDebugBreak("1cedb37a-1540-42c9-884a-295e09a0bf26", "DC Show Choose By Id", new ContinueExecution(this.Relay_In_78)) )
      {
          return;
      }
      logic_ShowChooseById_ShowChooseById_78.In(logic_ShowChooseById_choiceText1_78, logic_ShowChooseById_choiceText2_78, logic_ShowChooseById_choiceText3_78, logic_ShowChooseById_choiceText4_78, logic_ShowChooseById_disableControl_78);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
}
