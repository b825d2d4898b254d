/*
 * Routes control between the nodes numbered 60 to 73 of the ProudPeacockPub graph. Each relay
 * method stands for one input or output of one node. It either hands that node its stored settings
 * or passes control on to another node's relay. Every relay first raises the shared relayCallCount
 * and compares the old value with MaxRelayCallCount, so a chain of relays calling relays counts
 * toward one limit and is cut off with an error log once the limit is reached. CheckDebugBreak
 * comes next and can stop a relay before its node runs. Dialog nodes chain through their OnClosed
 * relays, comparison nodes branch through True and False relays, and set-switch nodes continue
 * only when their Out flag is true.
 */
#pragma warning disable 109
using System;

public partial class ProudPeacockPub : uScriptLogic
{
   /// <summary>
   /// Starts dialog node 60 by passing its fourteen stored settings to that node's In. This relay
   /// reads nothing back from the node.
   /// </summary>
   private void Relay_In_60()
   {
      // The post-increment compares the value before one is added. With MaxRelayCallCount at 3 and
      // a count of 0, the calls that see 0, 1 and 2 go ahead, and the fourth sees 3 and falls to
      // the log. The count still rises on refused calls.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the node is not run here. The delegate it receives
         // points back to Relay_In_60, so invoking that delegate passes through the guard again
         // and counts one more call.
         if ( CheckDebugBreak("ac73d8d0-2c40-4781-a1b1-f6c7a93fb3e8", "DC Show Dialog By Id", new ContinueExecution(Relay_In_60)) ) return;
         // The fields go in by position: id, portrait and expression overrides, name, control
         // flag, audio clip, manual and auto-close flags, actor, the two animation names, and the
         // autodetect flag. Reordering them changes which setting the node receives.
         logic_DC_ShowDialogById_DC_ShowDialogById_60.In(logic_DC_ShowDialogById_id_60, logic_DC_ShowDialogById_useCustomPortrait_60, logic_DC_ShowDialogById_customPortrait_60, logic_DC_ShowDialogById_useCustomExpression_60, logic_DC_ShowDialogById_customExpression_60, logic_DC_ShowDialogById_customName_60, logic_DC_ShowDialogById_disableControl_60, logic_DC_ShowDialogById_audioClipName_60, logic_DC_ShowDialogById_noManual_60, logic_DC_ShowDialogById_autoClose_60, logic_DC_ShowDialogById__actor_60, logic_DC_ShowDialogById_talkAnimationName_60, logic_DC_ShowDialogById_idleAnimationName_60, logic_DC_ShowDialogById_noAutodetect_60);
      }
      else
      {
         // Reached once the limit is hit. The node is skipped and control returns to whoever
         // called this relay, so the chain stops here instead of going deeper.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The end of dialog 61's audio leads nowhere. After the guard and break check the method ends,
   /// though it has still added one to relayCallCount.
   /// </summary>
   private void Relay_OnAudioComplete_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("660c9857-39b6-4f73-b523-e216195100d7", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_61)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 61 hands control to node 94. Closing dialog 62 goes to the same node, so both
   /// paths merge there.
   /// </summary>
   private void Relay_OnClosed_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("660c9857-39b6-4f73-b523-e216195100d7", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_61)) ) return;
         // This is a direct call, so node 94 runs inside this method. Its relays add to the same
         // relayCallCount before this method returns.
         Relay_In_94();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_60, but fed from the fields ending in 61. Each dialog node keeps its
   /// own copy of all fourteen settings, so changing one node's fields leaves the others as they
   /// are.
   /// </summary>
   private void Relay_In_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("660c9857-39b6-4f73-b523-e216195100d7", "DC Show Dialog By Id", new ContinueExecution(Relay_In_61)) ) return;
         // Nothing after In reads the node's state. What happens when the dialog closes is decided
         // only by Relay_OnClosed_61.
         logic_DC_ShowDialogById_DC_ShowDialogById_61.In(logic_DC_ShowDialogById_id_61, logic_DC_ShowDialogById_useCustomPortrait_61, logic_DC_ShowDialogById_customPortrait_61, logic_DC_ShowDialogById_useCustomExpression_61, logic_DC_ShowDialogById_customExpression_61, logic_DC_ShowDialogById_customName_61, logic_DC_ShowDialogById_disableControl_61, logic_DC_ShowDialogById_audioClipName_61, logic_DC_ShowDialogById_noManual_61, logic_DC_ShowDialogById_autoClose_61, logic_DC_ShowDialogById__actor_61, logic_DC_ShowDialogById_talkAnimationName_61, logic_DC_ShowDialogById_idleAnimationName_61, logic_DC_ShowDialogById_noAutodetect_61);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// As with the other OnAudioComplete relays, no next node is wired for the end of dialog 62's
   /// audio.
   /// </summary>
   private void Relay_OnAudioComplete_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("75b52480-5477-4065-83ed-6bbad60061bd", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_62)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 62 leads to node 94, the same target as Relay_OnClosed_61.
   /// </summary>
   private void Relay_OnClosed_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The delegate given here points to this OnClosed relay, not to Relay_In_62, so invoking
         // it continues at the close step and does not reopen the dialog.
         if ( CheckDebugBreak("75b52480-5477-4065-83ed-6bbad60061bd", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_62)) ) return;
         Relay_In_94();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Opens dialog node 62 with its own fourteen stored settings.
   /// </summary>
   private void Relay_In_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("75b52480-5477-4065-83ed-6bbad60061bd", "DC Show Dialog By Id", new ContinueExecution(Relay_In_62)) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_62.In(logic_DC_ShowDialogById_id_62, logic_DC_ShowDialogById_useCustomPortrait_62, logic_DC_ShowDialogById_customPortrait_62, logic_DC_ShowDialogById_useCustomExpression_62, logic_DC_ShowDialogById_customExpression_62, logic_DC_ShowDialogById_customName_62, logic_DC_ShowDialogById_disableControl_62, logic_DC_ShowDialogById_audioClipName_62, logic_DC_ShowDialogById_noManual_62, logic_DC_ShowDialogById_autoClose_62, logic_DC_ShowDialogById__actor_62, logic_DC_ShowDialogById_talkAnimationName_62, logic_DC_ShowDialogById_idleAnimationName_62, logic_DC_ShowDialogById_noAutodetect_62);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets the visibility of the actors held in the node-63 actors field to the stored visible
   /// value. It then reads the node's Out flag to decide whether control goes on.
   /// </summary>
   private void Relay_In_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d97bc7c0-dac7-4450-b6f0-2b3a13143909", "DC Change Actor Visibility", new ContinueExecution(Relay_In_63)) ) return;
         // Out is read only after In has run, so the branch below uses the state that this call
         // left on the node.
         logic_DC_ActorVisibility_DC_ActorVisibility_63.In(logic_DC_ActorVisibility_actors_63, logic_DC_ActorVisibility_visible_63);
         
         {
            // A true Out passes control to node 97. The method then returns at once, so the second
            // block is not reached.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_63.Out;
            if ( test == true )
            {
                Relay_In_97();
                return;
            }
         }
         
         {
            // Both blocks read the same bool, so exactly one of them returns. A false Out ends the
            // method without calling any other relay.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_63.Out;
            if ( test == false )
            {
                return;
            }
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Drives set-switch node 64 to its true state for the stored switch field. No Out check
   /// follows, so control goes no further from here.
   /// </summary>
   private void Relay_True_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6790286d-4396-46b8-9abe-df878fe24325", "DC Set Dip Switch", new ContinueExecution(Relay_True_64)) ) return;
         logic_DC_SetSwitch_DC_SetSwitch_64.True(logic_DC_SetSwitch__switch_64);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Works on the same switch field as Relay_True_64, with the False call in place of True. It
   /// also has no next node.
   /// </summary>
   private void Relay_False_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6790286d-4396-46b8-9abe-df878fe24325", "DC Set Dip Switch", new ContinueExecution(Relay_False_64)) ) return;
         logic_DC_SetSwitch_DC_SetSwitch_64.False(logic_DC_SetSwitch__switch_64);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A true result from comparison node 65 ends here, after the guard and break check.
   /// </summary>
   private void Relay_True_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6cc76002-071a-4a70-8e56-690b7f8bdc59", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_65)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A false result from comparison 65 opens dialog 66. Closing that dialog then leads to node 59.
   /// </summary>
   private void Relay_False_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6cc76002-071a-4a70-8e56-690b7f8bdc59", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_65)) ) return;
         // A nested call, so all of dialog 66's setup runs before this relay returns.
         Relay_In_66();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Passes ten pairs of switch and iSwitch values to compare node 65. This relay reads nothing
   /// back, so branching happens only when Relay_True_65 or Relay_False_65 is called.
   /// </summary>
   private void Relay_In_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6cc76002-071a-4a70-8e56-690b7f8bdc59", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_65)) ) return;
         // Each switchN sits next to its iSwitchN, from 1 to 10. The node receives them by
         // position only, so splitting a pair would compare the wrong values.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_65.In(logic_DC_CompareSwitchs_switch1_65, logic_DC_CompareSwitchs_iSwitch1_65, logic_DC_CompareSwitchs_switch2_65, logic_DC_CompareSwitchs_iSwitch2_65, logic_DC_CompareSwitchs_switch3_65, logic_DC_CompareSwitchs_iSwitch3_65, logic_DC_CompareSwitchs_switch4_65, logic_DC_CompareSwitchs_iSwitch4_65, logic_DC_CompareSwitchs_switch5_65, logic_DC_CompareSwitchs_iSwitch5_65, logic_DC_CompareSwitchs_switch6_65, logic_DC_CompareSwitchs_iSwitch6_65, logic_DC_CompareSwitchs_switch7_65, logic_DC_CompareSwitchs_iSwitch7_65, logic_DC_CompareSwitchs_switch8_65, logic_DC_CompareSwitchs_iSwitch8_65, logic_DC_CompareSwitchs_switch9_65, logic_DC_CompareSwitchs_iSwitch9_65, logic_DC_CompareSwitchs_switch10_65, logic_DC_CompareSwitchs_iSwitch10_65);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The end of dialog 66's audio has no next node. Only the guard and break check run.
   /// </summary>
   private void Relay_OnAudioComplete_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("52e7c42b-62dc-4062-9bb2-4684a0d239ab", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_66)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 66 sends control to node 59, which lies outside the 60 to 73 range handled
   /// here.
   /// </summary>
   private void Relay_OnClosed_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("52e7c42b-62dc-4062-9bb2-4684a0d239ab", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_66)) ) return;
         // The call is nested, so whatever node 59 starts counts against the same relayCallCount
         // as this chain.
         Relay_In_59();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Opens dialog node 66, reached from Relay_False_65, with its own stored settings.
   /// </summary>
   private void Relay_In_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("52e7c42b-62dc-4062-9bb2-4684a0d239ab", "DC Show Dialog By Id", new ContinueExecution(Relay_In_66)) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_66.In(logic_DC_ShowDialogById_id_66, logic_DC_ShowDialogById_useCustomPortrait_66, logic_DC_ShowDialogById_customPortrait_66, logic_DC_ShowDialogById_useCustomExpression_66, logic_DC_ShowDialogById_customExpression_66, logic_DC_ShowDialogById_customName_66, logic_DC_ShowDialogById_disableControl_66, logic_DC_ShowDialogById_audioClipName_66, logic_DC_ShowDialogById_noManual_66, logic_DC_ShowDialogById_autoClose_66, logic_DC_ShowDialogById__actor_66, logic_DC_ShowDialogById_talkAnimationName_66, logic_DC_ShowDialogById_idleAnimationName_66, logic_DC_ShowDialogById_noAutodetect_66);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A true result from comparison 67 goes straight into the True input of set-switch node 68,
   /// with no separate In step between them.
   /// </summary>
   private void Relay_True_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1d644bc3-20ec-4511-852f-6fc3d500d650", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_67)) ) return;
         // The switch set by node 68 and the later move to node 123 both happen inside this call.
         Relay_True_68();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A false result from comparison 67 goes to node 86. The switch at node 68 is left untouched on
   /// this path.
   /// </summary>
   private void Relay_False_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1d644bc3-20ec-4511-852f-6fc3d500d650", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_67)) ) return;
         Relay_In_86();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs the same ten-pair comparison as node 65, but on the fields ending in 67. Results reach
   /// the flow only through Relay_True_67 and Relay_False_67.
   /// </summary>
   private void Relay_In_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1d644bc3-20ec-4511-852f-6fc3d500d650", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_67)) ) return;
         logic_DC_CompareSwitchs_DC_CompareSwitchs_67.In(logic_DC_CompareSwitchs_switch1_67, logic_DC_CompareSwitchs_iSwitch1_67, logic_DC_CompareSwitchs_switch2_67, logic_DC_CompareSwitchs_iSwitch2_67, logic_DC_CompareSwitchs_switch3_67, logic_DC_CompareSwitchs_iSwitch3_67, logic_DC_CompareSwitchs_switch4_67, logic_DC_CompareSwitchs_iSwitch4_67, logic_DC_CompareSwitchs_switch5_67, logic_DC_CompareSwitchs_iSwitch5_67, logic_DC_CompareSwitchs_switch6_67, logic_DC_CompareSwitchs_iSwitch6_67, logic_DC_CompareSwitchs_switch7_67, logic_DC_CompareSwitchs_iSwitch7_67, logic_DC_CompareSwitchs_switch8_67, logic_DC_CompareSwitchs_iSwitch8_67, logic_DC_CompareSwitchs_switch9_67, logic_DC_CompareSwitchs_iSwitch9_67, logic_DC_CompareSwitchs_switch10_67, logic_DC_CompareSwitchs_iSwitch10_67);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets switch node 68 true. It continues to node 123 only if Out is then true, and otherwise
   /// ends with no next node.
   /// </summary>
   private void Relay_True_68()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ffba5100-9512-4d11-a22a-b3fa727cc8ba", "DC Set Dip Switch", new ContinueExecution(Relay_True_68)) ) return;
         logic_DC_SetSwitch_DC_SetSwitch_68.True(logic_DC_SetSwitch__switch_68);
         
         {
            // Out is read after the True call, so the decision uses the state that call left on
            // the node.
            bool test = logic_DC_SetSwitch_DC_SetSwitch_68.Out;
            if ( test == true )
            {
                // Returns right after node 123's relay comes back, so nothing more runs in this
                // method.
                Relay_In_123();
                return;
            }
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Mirrors Relay_True_68, but with the False call. Both directions go to node 123 when Out is
   /// true, so the value written to the switch differs but the next step is the same.
   /// </summary>
   private void Relay_False_68()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ffba5100-9512-4d11-a22a-b3fa727cc8ba", "DC Set Dip Switch", new ContinueExecution(Relay_False_68)) ) return;
         // Uses the same switch field as Relay_True_68, so the two relays act on one stored
         // switch.
         logic_DC_SetSwitch_DC_SetSwitch_68.False(logic_DC_SetSwitch__switch_68);
         
         {
            // The same Out check as the true branch. A false Out ends the method without reaching
            // node 123.
            bool test = logic_DC_SetSwitch_DC_SetSwitch_68.Out;
            if ( test == true )
            {
                Relay_In_123();
                return;
            }
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The end of dialog 69's audio leads nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0982f1cb-da36-4cea-8920-218da543e977", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_69)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 69 opens dialog 70. Dialogs 69, 70, 71, 73 and 72 form a chain in that order,
   /// and closing 72 hands control to node 74.
   /// </summary>
   private void Relay_OnClosed_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0982f1cb-da36-4cea-8920-218da543e977", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_69)) ) return;
         // Because the call is nested, every relay in this dialog chain adds to relayCallCount.
         // Each close step and each open step counts as one call.
         Relay_In_70();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Opens dialog node 69, the first dialog in the close-driven chain.
   /// </summary>
   private void Relay_In_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0982f1cb-da36-4cea-8920-218da543e977", "DC Show Dialog By Id", new ContinueExecution(Relay_In_69)) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_69.In(logic_DC_ShowDialogById_id_69, logic_DC_ShowDialogById_useCustomPortrait_69, logic_DC_ShowDialogById_customPortrait_69, logic_DC_ShowDialogById_useCustomExpression_69, logic_DC_ShowDialogById_customExpression_69, logic_DC_ShowDialogById_customName_69, logic_DC_ShowDialogById_disableControl_69, logic_DC_ShowDialogById_audioClipName_69, logic_DC_ShowDialogById_noManual_69, logic_DC_ShowDialogById_autoClose_69, logic_DC_ShowDialogById__actor_69, logic_DC_ShowDialogById_talkAnimationName_69, logic_DC_ShowDialogById_idleAnimationName_69, logic_DC_ShowDialogById_noAutodetect_69);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The end of dialog 70's audio leads nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("36d9ab4c-4752-4412-a3ad-05b60c233d0f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_70)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 70 opens dialog 71, the next link in the chain.
   /// </summary>
   private void Relay_OnClosed_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("36d9ab4c-4752-4412-a3ad-05b60c233d0f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_70)) ) return;
         Relay_In_71();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Opens dialog node 70, which is reached when dialog 69 closes.
   /// </summary>
   private void Relay_In_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("36d9ab4c-4752-4412-a3ad-05b60c233d0f", "DC Show Dialog By Id", new ContinueExecution(Relay_In_70)) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_70.In(logic_DC_ShowDialogById_id_70, logic_DC_ShowDialogById_useCustomPortrait_70, logic_DC_ShowDialogById_customPortrait_70, logic_DC_ShowDialogById_useCustomExpression_70, logic_DC_ShowDialogById_customExpression_70, logic_DC_ShowDialogById_customName_70, logic_DC_ShowDialogById_disableControl_70, logic_DC_ShowDialogById_audioClipName_70, logic_DC_ShowDialogById_noManual_70, logic_DC_ShowDialogById_autoClose_70, logic_DC_ShowDialogById__actor_70, logic_DC_ShowDialogById_talkAnimationName_70, logic_DC_ShowDialogById_idleAnimationName_70, logic_DC_ShowDialogById_noAutodetect_70);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The end of dialog 71's audio leads nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("178031ed-f7c5-44ba-8f94-e5ad0fc2bb54", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_71)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 71 skips node 72 and opens dialog 73. Node 72 only runs after dialog 73
   /// closes.
   /// </summary>
   private void Relay_OnClosed_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("178031ed-f7c5-44ba-8f94-e5ad0fc2bb54", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_71)) ) return;
         Relay_In_73();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Opens dialog node 71 with its own stored settings.
   /// </summary>
   private void Relay_In_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("178031ed-f7c5-44ba-8f94-e5ad0fc2bb54", "DC Show Dialog By Id", new ContinueExecution(Relay_In_71)) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_71.In(logic_DC_ShowDialogById_id_71, logic_DC_ShowDialogById_useCustomPortrait_71, logic_DC_ShowDialogById_customPortrait_71, logic_DC_ShowDialogById_useCustomExpression_71, logic_DC_ShowDialogById_customExpression_71, logic_DC_ShowDialogById_customName_71, logic_DC_ShowDialogById_disableControl_71, logic_DC_ShowDialogById_audioClipName_71, logic_DC_ShowDialogById_noManual_71, logic_DC_ShowDialogById_autoClose_71, logic_DC_ShowDialogById__actor_71, logic_DC_ShowDialogById_talkAnimationName_71, logic_DC_ShowDialogById_idleAnimationName_71, logic_DC_ShowDialogById_noAutodetect_71);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The end of dialog 72's audio leads nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("73f9b4dd-aa67-4cd3-954f-465f68deb4a8", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_72)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 72 ends this chain of dialogs by handing control to node 74.
   /// </summary>
   private void Relay_OnClosed_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("73f9b4dd-aa67-4cd3-954f-465f68deb4a8", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_72)) ) return;
         Relay_In_74();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Opens dialog node 72, which is reached only from Relay_OnClosed_73.
   /// </summary>
   private void Relay_In_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("73f9b4dd-aa67-4cd3-954f-465f68deb4a8", "DC Show Dialog By Id", new ContinueExecution(Relay_In_72)) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_72.In(logic_DC_ShowDialogById_id_72, logic_DC_ShowDialogById_useCustomPortrait_72, logic_DC_ShowDialogById_customPortrait_72, logic_DC_ShowDialogById_useCustomExpression_72, logic_DC_ShowDialogById_customExpression_72, logic_DC_ShowDialogById_customName_72, logic_DC_ShowDialogById_disableControl_72, logic_DC_ShowDialogById_audioClipName_72, logic_DC_ShowDialogById_noManual_72, logic_DC_ShowDialogById_autoClose_72, logic_DC_ShowDialogById__actor_72, logic_DC_ShowDialogById_talkAnimationName_72, logic_DC_ShowDialogById_idleAnimationName_72, logic_DC_ShowDialogById_noAutodetect_72);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The end of dialog 73's audio leads nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("34677fd6-3f0d-4600-abd0-9b2eccec1077", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_73)) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 73 goes back to node 72. This is why the chain runs 71, 73, 72 rather than in
   /// number order.
   /// </summary>
   private void Relay_OnClosed_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("34677fd6-3f0d-4600-abd0-9b2eccec1077", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_73)) ) return;
         Relay_In_72();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
