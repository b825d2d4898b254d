/*
 * Moves control between numbered nodes of the CharlesChamber logic graph. Each node is backed by a
 * logic object with an In method, and some nodes also have named output relays such as True,
 * False, OnClosed or OnChoose1. Every relay first increments the shared relayCallCount and checks
 * it against MaxRelayCallCount. It then passes its node's identifier, label and its own method to
 * CheckDebugBreak, and stops if that returns true. An In relay passes the node's stored fields
 * into its logic object. Orientation and teleport relays then read Out and call the next relay
 * directly, while comparison, dialog and choice nodes continue through their own output relays, so
 * a chain such as Relay_True_128 to Relay_In_137 to Relay_In_143 runs as nested calls on one
 * stack.
 */
using System;
using UnityEngine;

/// <summary>uScript Visual Scripting System</summary>
public partial class CharlesChamber : uScriptLogic
{
   /// <summary>
   /// True output of the first switch comparison, node 128. It carries control to Relay_In_137, the
   /// orientation change whose true Out in turn leads to the second comparison, Relay_In_143.
   /// </summary>
   private void Relay_True_128()
   {
      // relayCallCount is post-incremented, so the test uses the old value. With a count of 4 and
      // a limit of 5, 4 < 5 passes and the count becomes 5. The next relay tests 5 < 5, fails, and
      // only logs the warning. The count rises even on a failing call, and every relay in the
      // class shares it, so a long chain through many different nodes reaches the limit just as a
      // loop on one node would.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Relay_True_128, Relay_False_128 and Relay_In_128 all pass the same identifier and
         // label, which ties the three relays to one node. When CheckDebugBreak returns true, this
         // relay returns before calling Relay_In_137, and the delegate it handed over names this
         // same method as the continuation.
         if (CheckDebugBreak("14eecc3e-4ce6-472e-9426-68a672c9e89d", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_128))) return;
         // The call is made inside the guard, so the callee's own increment stacks on this one and
         // the whole chain shares one budget.
         Relay_In_137();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// The false output of node 128 leads to Relay_True_127, which is another node's true output
   /// relay, not an In relay. A false comparison here therefore joins whatever path is wired after
   /// node 127's true result.
   /// </summary>
   private void Relay_False_128()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("14eecc3e-4ce6-472e-9426-68a672c9e89d", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_128))) return;
         // Calling an output relay directly skips node 127's In call and its logic object
         // entirely. Only the path after that node's true result runs.
         Relay_True_127();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input relay of the first comparison node. It hands twenty positional arguments to the logic
   /// object, in pairs of switchN then iSwitchN for N from 1 to 10, so the field order must match
   /// the parameter order. It reads no result itself; the outcome continues through Relay_True_128
   /// or Relay_False_128.
   /// </summary>
   private void Relay_In_128()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // If the debug check stops here, In is not called and no comparison is made on this pass.
         if (CheckDebugBreak("14eecc3e-4ce6-472e-9426-68a672c9e89d", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_128))) return;
         
         #region Set Values
         
         // Set each switch value on the node.  
         logic_DC_CompareSwitchs_DC_CompareSwitchs_128.In(logic_DC_CompareSwitchs_switch1_128, logic_DC_CompareSwitchs_iSwitch1_128, logic_DC_CompareSwitchs_switch2_128, logic_DC_CompareSwitchs_iSwitch2_128, logic_DC_CompareSwitchs_switch3_128, logic_DC_CompareSwitchs_iSwitch3_128, logic_DC_CompareSwitchs_switch4_128, logic_DC_CompareSwitchs_iSwitch4_128, logic_DC_CompareSwitchs_switch5_128, logic_DC_CompareSwitchs_iSwitch5_128, logic_DC_CompareSwitchs_switch6_128, logic_DC_CompareSwitchs_iSwitch6_128, logic_DC_CompareSwitchs_switch7_128, logic_DC_CompareSwitchs_iSwitch7_128, logic_DC_CompareSwitchs_switch8_128, logic_DC_CompareSwitchs_iSwitch8_128, logic_DC_CompareSwitchs_switch9_128, logic_DC_CompareSwitchs_iSwitch9_128, logic_DC_CompareSwitchs_switch10_128, logic_DC_CompareSwitchs_iSwitch10_128);
         
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Audio-completion relay for dialog node 129. After the guard and debug check it calls no
   /// further relay, so the flow from this dialog moves on through Relay_OnClosed_129 instead.
   /// </summary>
   private void Relay_OnAudioComplete_129()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5c3113cf-291b-46f6-a06b-f7f2f3fdb281", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_129))) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Closing dialog 129 continues the flow into Relay_In_33.
   /// </summary>
   private void Relay_OnClosed_129()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5c3113cf-291b-46f6-a06b-f7f2f3fdb281", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_129))) return;
         Relay_In_33();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Passes fourteen stored settings, from id through noAutodetect, to the ShowDialogById logic
   /// object in fixed positional order. It reads no Out value, so what happens next depends only on
   /// the OnAudioComplete_129 and OnClosed_129 relays.
   /// </summary>
   private void Relay_In_129()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A stop at the debug check means the dialog is not requested on this pass, so neither of
         // node 129's output relays follows from this call.
         if (CheckDebugBreak("5c3113cf-291b-46f6-a06b-f7f2f3fdb281", "DC Show Dialog By Id", new ContinueExecution(Relay_In_129))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_ShowDialogById_DC_ShowDialogById_129.In(logic_DC_ShowDialogById_id_129, logic_DC_ShowDialogById_useCustomPortrait_129, logic_DC_ShowDialogById_customPortrait_129, logic_DC_ShowDialogById_useCustomExpression_129, logic_DC_ShowDialogById_customExpression_129, logic_DC_ShowDialogById_customName_129, logic_DC_ShowDialogById_disableControl_129, logic_DC_ShowDialogById_audioClipName_129, logic_DC_ShowDialogById_noManual_129, logic_DC_ShowDialogById_autoClose_129, logic_DC_ShowDialogById__actor_129, logic_DC_ShowDialogById_talkAnimationName_129, logic_DC_ShowDialogById_idleAnimationName_129, logic_DC_ShowDialogById_noAutodetect_129);
         
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Same shape as node 129's audio relay: it only runs the guard and the debug check.
   /// </summary>
   private void Relay_OnAudioComplete_130()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("79600d26-48b0-460f-81c0-1230d2fd4855", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_130))) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Closing dialog 130 continues into Relay_In_51.
   /// </summary>
   private void Relay_OnClosed_130()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("79600d26-48b0-460f-81c0-1230d2fd4855", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_130))) return;
         Relay_In_51();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Every dialog node from 129 to 134 owns its own logic object and its own field set, marked by
   /// the numeric suffix. Their settings are therefore kept apart, and editing the _130 fields
   /// affects only this call.
   /// </summary>
   private void Relay_In_130()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("79600d26-48b0-460f-81c0-1230d2fd4855", "DC Show Dialog By Id", new ContinueExecution(Relay_In_130))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_ShowDialogById_DC_ShowDialogById_130.In(logic_DC_ShowDialogById_id_130, logic_DC_ShowDialogById_useCustomPortrait_130, logic_DC_ShowDialogById_customPortrait_130, logic_DC_ShowDialogById_useCustomExpression_130, logic_DC_ShowDialogById_customExpression_130, logic_DC_ShowDialogById_customName_130, logic_DC_ShowDialogById_disableControl_130, logic_DC_ShowDialogById_audioClipName_130, logic_DC_ShowDialogById_noManual_130, logic_DC_ShowDialogById_autoClose_130, logic_DC_ShowDialogById__actor_130, logic_DC_ShowDialogById_talkAnimationName_130, logic_DC_ShowDialogById_idleAnimationName_130, logic_DC_ShowDialogById_noAutodetect_130);
         
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Audio completion of dialog 131 runs only the guard and the debug check.
   /// </summary>
   private void Relay_OnAudioComplete_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("67d5b376-1bd0-4c9f-a5b3-038cd4c05c25", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_131))) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Closing dialog 131 continues into Relay_In_53.
   /// </summary>
   private void Relay_OnClosed_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("67d5b376-1bd0-4c9f-a5b3-038cd4c05c25", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_131))) return;
         Relay_In_53();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Uses the same fourteen-argument order as Relay_In_129, but reads the _131 fields and calls
   /// the _131 logic object.
   /// </summary>
   private void Relay_In_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("67d5b376-1bd0-4c9f-a5b3-038cd4c05c25", "DC Show Dialog By Id", new ContinueExecution(Relay_In_131))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_ShowDialogById_DC_ShowDialogById_131.In(logic_DC_ShowDialogById_id_131, logic_DC_ShowDialogById_useCustomPortrait_131, logic_DC_ShowDialogById_customPortrait_131, logic_DC_ShowDialogById_useCustomExpression_131, logic_DC_ShowDialogById_customExpression_131, logic_DC_ShowDialogById_customName_131, logic_DC_ShowDialogById_disableControl_131, logic_DC_ShowDialogById_audioClipName_131, logic_DC_ShowDialogById_noManual_131, logic_DC_ShowDialogById_autoClose_131, logic_DC_ShowDialogById__actor_131, logic_DC_ShowDialogById_talkAnimationName_131, logic_DC_ShowDialogById_idleAnimationName_131, logic_DC_ShowDialogById_noAutodetect_131);
         
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Audio completion of dialog 132 runs only the guard and the debug check.
   /// </summary>
   private void Relay_OnAudioComplete_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("025a8e28-2d2b-4cde-8eca-9d6224510658", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_132))) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Closing dialog 132 continues into Relay_In_74.
   /// </summary>
   private void Relay_OnClosed_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("025a8e28-2d2b-4cde-8eca-9d6224510658", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_132))) return;
         Relay_In_74();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Sends the _132 field set to its own ShowDialogById object. A change to the parameter list has
   /// to be mirrored in every one of these dialog In relays, because each passes its arguments by
   /// position.
   /// </summary>
   private void Relay_In_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("025a8e28-2d2b-4cde-8eca-9d6224510658", "DC Show Dialog By Id", new ContinueExecution(Relay_In_132))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_ShowDialogById_DC_ShowDialogById_132.In(logic_DC_ShowDialogById_id_132, logic_DC_ShowDialogById_useCustomPortrait_132, logic_DC_ShowDialogById_customPortrait_132, logic_DC_ShowDialogById_useCustomExpression_132, logic_DC_ShowDialogById_customExpression_132, logic_DC_ShowDialogById_customName_132, logic_DC_ShowDialogById_disableControl_132, logic_DC_ShowDialogById_audioClipName_132, logic_DC_ShowDialogById_noManual_132, logic_DC_ShowDialogById_autoClose_132, logic_DC_ShowDialogById__actor_132, logic_DC_ShowDialogById_talkAnimationName_132, logic_DC_ShowDialogById_idleAnimationName_132, logic_DC_ShowDialogById_noAutodetect_132);
         
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Audio completion of dialog 133 runs only the guard and the debug check.
   /// </summary>
   private void Relay_OnAudioComplete_133()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("17af3612-8a51-49f3-b48a-c285afb6e9a6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_133))) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Closing dialog 133 continues into Relay_In_90.
   /// </summary>
   private void Relay_OnClosed_133()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("17af3612-8a51-49f3-b48a-c285afb6e9a6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_133))) return;
         Relay_In_90();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input relay of dialog node 133. It follows the same positional order as Relay_In_129 and
   /// reads only the _133 fields.
   /// </summary>
   private void Relay_In_133()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("17af3612-8a51-49f3-b48a-c285afb6e9a6", "DC Show Dialog By Id", new ContinueExecution(Relay_In_133))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_ShowDialogById_DC_ShowDialogById_133.In(logic_DC_ShowDialogById_id_133, logic_DC_ShowDialogById_useCustomPortrait_133, logic_DC_ShowDialogById_customPortrait_133, logic_DC_ShowDialogById_useCustomExpression_133, logic_DC_ShowDialogById_customExpression_133, logic_DC_ShowDialogById_customName_133, logic_DC_ShowDialogById_disableControl_133, logic_DC_ShowDialogById_audioClipName_133, logic_DC_ShowDialogById_noManual_133, logic_DC_ShowDialogById_autoClose_133, logic_DC_ShowDialogById__actor_133, logic_DC_ShowDialogById_talkAnimationName_133, logic_DC_ShowDialogById_idleAnimationName_133, logic_DC_ShowDialogById_noAutodetect_133);
         
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Audio completion of dialog 134 runs only the guard and the debug check.
   /// </summary>
   private void Relay_OnAudioComplete_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4ca985f-ef0a-40a3-8c0a-d24b0ebe265a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_134))) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Closing dialog 134 continues into Relay_In_109.
   /// </summary>
   private void Relay_OnClosed_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4ca985f-ef0a-40a3-8c0a-d24b0ebe265a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_134))) return;
         Relay_In_109();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input relay of dialog node 134, the last dialog node in this group. It reads only the _134
   /// fields.
   /// </summary>
   private void Relay_In_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4ca985f-ef0a-40a3-8c0a-d24b0ebe265a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_134))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_ShowDialogById_DC_ShowDialogById_134.In(logic_DC_ShowDialogById_id_134, logic_DC_ShowDialogById_useCustomPortrait_134, logic_DC_ShowDialogById_customPortrait_134, logic_DC_ShowDialogById_useCustomExpression_134, logic_DC_ShowDialogById_customExpression_134, logic_DC_ShowDialogById_customName_134, logic_DC_ShowDialogById_disableControl_134, logic_DC_ShowDialogById_audioClipName_134, logic_DC_ShowDialogById_noManual_134, logic_DC_ShowDialogById_autoClose_134, logic_DC_ShowDialogById__actor_134, logic_DC_ShowDialogById_talkAnimationName_134, logic_DC_ShowDialogById_idleAnimationName_134, logic_DC_ShowDialogById_noAutodetect_134);
         
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Runs the orientation change and checks it in one call. In receives the stored orientation,
   /// and Out is read right after In returns, so a true result must already be set by then. Only a
   /// true Out continues, to the time delay Relay_In_139. A false Out ends the chain here, with no
   /// relay called and no message logged.
   /// </summary>
   private void Relay_In_135()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a215c07-383a-4606-bb8f-d0d9554d5248", "DC Change Player Orientation", new ContinueExecution(Relay_In_135))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_PlayerOrientation_DC_PlayerOrientation_135.In(logic_DC_PlayerOrientation_orientation_135);
         
         #endregion
         
         #region Trigger
         
         // Retrieve the Out (bool) parameter.  
         bool local_135_System_Boolean = logic_DC_PlayerOrientation_DC_PlayerOrientation_135.Out;
         
         // If/Else Control: If.  
         if ((local_135_System_Boolean) == true)
         {
            // Because control reaches the delay only from here, the delay starts only after this
            // orientation change has reported success.
            Relay_In_139();
         }
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Second orientation node. It follows the same In-then-Out pattern as node 135, but a true Out
   /// leads to Relay_In_23.
   /// </summary>
   private void Relay_In_136()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("44af647b-1960-4851-9636-e779aab72a4e", "DC Change Player Orientation", new ContinueExecution(Relay_In_136))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_PlayerOrientation_DC_PlayerOrientation_136.In(logic_DC_PlayerOrientation_orientation_136);
         
         #endregion
         
         #region Trigger
         
         // Retrieve the Out (bool) parameter.  
         bool local_136_System_Boolean = logic_DC_PlayerOrientation_DC_PlayerOrientation_136.Out;
         
         // If/Else Control: If.  
         if ((local_136_System_Boolean) == true)
         {
            // A false Out skips this call, so Relay_In_23 is reached from here only on success.
            Relay_In_23();
         }
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Reached from Relay_True_128. A true Out leads into the second switch comparison,
   /// Relay_In_143, so that comparison runs only after the first one was true and this orientation
   /// change succeeded.
   /// </summary>
   private void Relay_In_137()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ba1bf3f8-7941-4c92-bbc0-63433a4fb1d4", "DC Change Player Orientation", new ContinueExecution(Relay_In_137))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_PlayerOrientation_DC_PlayerOrientation_137.In(logic_DC_PlayerOrientation_orientation_137);
         
         #endregion
         
         #region Trigger
         
         // Retrieve the Out (bool) parameter.  
         bool local_137_System_Boolean = logic_DC_PlayerOrientation_DC_PlayerOrientation_137.Out;
         
         // If/Else Control: If.  
         if ((local_137_System_Boolean) == true)
         {
            Relay_In_143();
         }
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Teleports using the stored position and then reads Out in the same way as the orientation
   /// relays. Only a true Out moves on to Relay_In_13; a false Out stops the chain without a log
   /// entry.
   /// </summary>
   private void Relay_In_138()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b368bfe4-1f0b-4427-b9ab-a06a288f8daa", "DC Player Teleport", new ContinueExecution(Relay_In_138))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_PlayerTeleport_DC_PlayerTeleport_138.In(logic_DC_PlayerTeleport_position_138);
         
         #endregion
         
         #region Trigger
         
         // Retrieve the Out (bool) parameter.  
         bool local_138_System_Boolean = logic_DC_PlayerTeleport_DC_PlayerTeleport_138.Out;
         
         // If/Else Control: If.  
         if ((local_138_System_Boolean) == true)
         {
            Relay_In_13();
         }
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Starts the delay. In receives the stored duration and the disableControl setting, and then
   /// logic_DC_TimeDelay_DrivenDelay_139 is set to true. Relay_DrivenDelay_139 later overwrites
   /// that flag with the return value of DrivenDelay, so the flag stays true only while each
   /// DrivenDelay call returns true.
   /// </summary>
   private void Relay_In_139()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // If the debug check stops here, both the In call and the flag assignment are skipped, so
         // the delay does not start on this pass.
         if (CheckDebugBreak("117e4c89-0595-4452-9050-d602d13d00c5", "DC Time Delay", new ContinueExecution(Relay_In_139))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_TimeDelay_DC_TimeDelay_139.In(logic_DC_TimeDelay_Duration_139, logic_DC_TimeDelay_disableControl_139);
         
         #endregion
         
         // Turn on update to call Update().  
         logic_DC_TimeDelay_DrivenDelay_139 = true;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Unlike the other relays, this one makes no CheckDebugBreak call, but it still increments
   /// relayCallCount, so each call uses part of the shared budget. Once the budget is spent,
   /// DrivenDelay is no longer called and the flag keeps its last value. A false return from
   /// DrivenDelay clears the flag, and among these relays only Relay_In_139 sets it back to true.
   /// </summary>
   private void Relay_DrivenDelay_139()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Call the logic node's update function.  
         logic_DC_TimeDelay_DrivenDelay_139 = logic_DC_TimeDelay_DC_TimeDelay_139.DrivenDelay();
         
         #region Trigger
         
         if (logic_DC_TimeDelay_DrivenDelay_139)
         {
         }
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Sequence-finished relay for the multi-dialog node 142. It passes the guard and the debug
   /// check and calls nothing after that.
   /// </summary>
   private void Relay_OnSequenceFinished_142()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a8ef6854-2afb-4d3d-a352-342bf0387c62", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_142))) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Per-dialog close relay for node 142. Like OnSequenceFinished_142, it does no work past the
   /// debug check.
   /// </summary>
   private void Relay_OnDialogClosed_142()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a8ef6854-2afb-4d3d-a352-342bf0387c62", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_142))) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Passes nine stored settings, among them ids, switchs and mode, to the multi-dialog logic
   /// object. It reads no result; the node's progress is reported only through the
   /// OnSequenceFinished_142 and OnDialogClosed_142 relays.
   /// </summary>
   private void Relay_In_142()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a8ef6854-2afb-4d3d-a352-342bf0387c62", "DC Multi Dialogs", new ContinueExecution(Relay_In_142))) return;
         
         #region Set Values
         
         // Set each value on the node.  
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_142.In(logic_DC_ShowMultiDialog_ids_142, logic_DC_ShowMultiDialog_switchs_142, logic_DC_ShowMultiDialog_mode_142, logic_DC_ShowMultiDialog_disableControl_142, logic_DC_ShowMultiDialog_noManual_142, logic_DC_ShowMultiDialog_autoClose_142, logic_DC_ShowMultiDialog__actor_142, logic_DC_ShowMultiDialog_talkAnimationName_142, logic_DC_ShowMultiDialog_noAutodetect_142);
         
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// True output of the second switch comparison, node 143, reached after node 128 was true and
   /// the orientation change 137 succeeded. It continues into Relay_In_168.
   /// </summary>
   private void Relay_True_143()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("00ad070c-cd12-4b9e-9965-053867a919e4", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_143))) return;
         Relay_In_168();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// False output of node 143. Unlike node 128, which falls back to another node's true relay,
   /// this one goes straight to an In relay, Relay_In_153.
   /// </summary>
   private void Relay_False_143()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("00ad070c-cd12-4b9e-9965-053867a919e4", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_143))) return;
         Relay_In_153();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Sends the ten switch/iSwitch pairs stored with the _143 suffix to the comparison object.
   /// These fields are separate from node 128's, so the two comparisons can check different switch
   /// states.
   /// </summary>
   private void Relay_In_143()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The same identifier is shared with Relay_True_143 and Relay_False_143, which ties the
         // debug check to one node for all three relays.
         if (CheckDebugBreak("00ad070c-cd12-4b9e-9965-053867a919e4", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_143))) return;
         
         #region Set Values
         
         // Set each switch value on the node.  
         logic_DC_CompareSwitchs_DC_CompareSwitchs_143.In(logic_DC_CompareSwitchs_switch1_143, logic_DC_CompareSwitchs_iSwitch1_143, logic_DC_CompareSwitchs_switch2_143, logic_DC_CompareSwitchs_iSwitch2_143, logic_DC_CompareSwitchs_switch3_143, logic_DC_CompareSwitchs_iSwitch3_143, logic_DC_CompareSwitchs_switch4_143, logic_DC_CompareSwitchs_iSwitch4_143, logic_DC_CompareSwitchs_switch5_143, logic_DC_CompareSwitchs_iSwitch5_143, logic_DC_CompareSwitchs_switch6_143, logic_DC_CompareSwitchs_iSwitch6_143, logic_DC_CompareSwitchs_switch7_143, logic_DC_CompareSwitchs_iSwitch7_143, logic_DC_CompareSwitchs_switch8_143, logic_DC_CompareSwitchs_iSwitch8_143, logic_DC_CompareSwitchs_switch9_143, logic_DC_CompareSwitchs_iSwitch9_143, logic_DC_CompareSwitchs_switch10_143, logic_DC_CompareSwitchs_iSwitch10_143);
         
         #endregion
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// First choice of the choose node 144 leads to Relay_In_243.
   /// </summary>
   private void Relay_OnChoose1_144()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cdaaee81-113f-4acd-97cc-a15067eda795", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose1_144))) return;
         Relay_In_243();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Second choice of node 144 leads to Relay_In_244, a separate branch from the first choice.
   /// </summary>
   private void Relay_OnChoose2_144()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cdaaee81-113f-4acd-97cc-a15067eda795", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose2_144))) return;
         Relay_In_244();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Third choice runs the guard and the debug check and calls no further relay, so picking it
   /// does not move the flow on from here.
   /// </summary>
   private void Relay_OnChoose3_144()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cdaaee81-113f-4acd-97cc-a15067eda795", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose3_144))) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Fourth choice behaves like the third: it uses up one count of the shared relay budget but
   /// calls nothing else.
   /// </summary>
   private void Relay_OnChoose4_144()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cdaaee81-113f-4acd-97cc-a15067eda795", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose4_144))) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
