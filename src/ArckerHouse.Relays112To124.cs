/*
 * Routes the flow of ArckerHouse through relay methods, each standing for one entry or output of a
 * node: two dip-switch comparisons, a dip-switch setter and a series of dialogs shown by id. Every
 * relay first post-increments the shared relayCallCount and tests the old value against
 * MaxRelayCallCount, then lets CheckDebugBreak stop it, and only then runs its node or forwards
 * control to another relay. A false result from comparison 113 sets switch 115 and can continue at
 * Relay_In_50, while a true result opens dialog 114, whose closing leads on to Relay_In_136.
 * Dialogs 117, 118, 116 and then 119 through 124 form a chain in which each one's OnClosed relay
 * starts the next, ending at Relay_In_125.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class ArckerHouse : uScriptLogic
{
    /// <summary>
    /// Starts comparison node 112 by passing it its own _112 fields. The node's results are not
    /// read in this method, so any branching on them has to come through separate relays.
    /// </summary>
    void Relay_In_112()
    {
      // The post-increment tests the count as it was before this call. With the count at
      // MaxRelayCallCount - 1 the call still runs and leaves the count at MaxRelayCallCount, so
      // the next relay in the same run takes the warning branch.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak receives this node's id string, its label and this method itself. When
         // it returns true the relay returns before the node runs, so the comparison is skipped on
         // that call.
         if (CheckDebugBreak("afce7065-ad9c-4f22-af00-69e17d40987f", "DC Compare Dip Switch State", Relay_In_112)) return;
         // The arguments go as ten consecutive pairs, switchN followed by iSwitchN for N from 1 to
         // 10. Their order has to match the parameter order of In.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_112.In(logic_DC_CompareSwitchs_switch1_112, logic_DC_CompareSwitchs_iSwitch1_112, logic_DC_CompareSwitchs_switch2_112, logic_DC_CompareSwitchs_iSwitch2_112, logic_DC_CompareSwitchs_switch3_112, logic_DC_CompareSwitchs_iSwitch3_112, logic_DC_CompareSwitchs_switch4_112, logic_DC_CompareSwitchs_iSwitch4_112, logic_DC_CompareSwitchs_switch5_112, logic_DC_CompareSwitchs_iSwitch5_112, logic_DC_CompareSwitchs_switch6_112, logic_DC_CompareSwitchs_iSwitch6_112, logic_DC_CompareSwitchs_switch7_112, logic_DC_CompareSwitchs_iSwitch7_112, logic_DC_CompareSwitchs_switch8_112, logic_DC_CompareSwitchs_iSwitch8_112, logic_DC_CompareSwitchs_switch9_112, logic_DC_CompareSwitchs_iSwitch9_112, logic_DC_CompareSwitchs_switch10_112, logic_DC_CompareSwitchs_iSwitch10_112);
         return; 
      }
      else
      {
         // This branch is reached once the count has hit the limit, and the node is not run. The
         // count was still incremented in the test above, so later relays in the same run also
         // warn instead of running.
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// This is the true output of comparison 113. After the count and debug checks it forwards
    /// straight to dialog 114, so a true comparison leads to that dialog being opened.
    /// </summary>
    void Relay_True_113()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("65626ee6-9148-4c7d-8326-b8e867129807", "DC Compare Dip Switch State", Relay_True_113)) return;
         // No field is set before this call, so dialog 114 opens with whatever values its own _114
         // fields hold at this moment.
         Relay_In_114();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// The false output of comparison 113 does not call the setter's In entry. It calls
    /// Relay_True_115 directly, so a false comparison sets switch 115 through the True path.
    /// </summary>
    void Relay_False_113()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("65626ee6-9148-4c7d-8326-b8e867129807", "DC Compare Dip Switch State", Relay_False_113)) return;
         // Worked count: entering with the count at MaxRelayCallCount - 2 lets both this relay and
         // Relay_True_115 run, and Relay_In_50 is then called with the count already at
         // MaxRelayCallCount. Entering at MaxRelayCallCount - 1 lets this relay run, but
         // Relay_True_115 only warns, so the switch is never set.
         Relay_True_115();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// This has the same shape as Relay_In_112 but feeds comparison node 113 its own _113 fields.
    /// The relays for its outcomes are Relay_True_113 and Relay_False_113.
    /// </summary>
    void Relay_In_113()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This shares its debug id with Relay_True_113 and Relay_False_113, so a break here and a
         // break on either outcome report the same node.
         if (CheckDebugBreak("65626ee6-9148-4c7d-8326-b8e867129807", "DC Compare Dip Switch State", Relay_In_113)) return;
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_113.In(logic_DC_CompareSwitchs_switch1_113, logic_DC_CompareSwitchs_iSwitch1_113, logic_DC_CompareSwitchs_switch2_113, logic_DC_CompareSwitchs_iSwitch2_113, logic_DC_CompareSwitchs_switch3_113, logic_DC_CompareSwitchs_iSwitch3_113, logic_DC_CompareSwitchs_switch4_113, logic_DC_CompareSwitchs_iSwitch4_113, logic_DC_CompareSwitchs_switch5_113, logic_DC_CompareSwitchs_iSwitch5_113, logic_DC_CompareSwitchs_switch6_113, logic_DC_CompareSwitchs_iSwitch6_113, logic_DC_CompareSwitchs_switch7_113, logic_DC_CompareSwitchs_iSwitch7_113, logic_DC_CompareSwitchs_switch8_113, logic_DC_CompareSwitchs_iSwitch8_113, logic_DC_CompareSwitchs_switch9_113, logic_DC_CompareSwitchs_iSwitch9_113, logic_DC_CompareSwitchs_switch10_113, logic_DC_CompareSwitchs_iSwitch10_113);
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// The audio-complete output of dialog 114 leads nowhere. After counting and the debug check it
    /// returns, so only Relay_OnClosed_114 moves the flow on from this dialog.
    /// </summary>
    void Relay_OnAudioComplete_114()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Even with no follow-up, this relay still adds one to relayCallCount, so audio
         // completions count toward the same limit as every other relay.
         if (CheckDebugBreak("25264b85-bc23-4e5d-9b1f-7bf72fcdc916", "DC Show Dialog By Id", Relay_OnAudioComplete_114)) return;
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Closing dialog 114 passes control to Relay_In_136, which continues the path that began with
    /// a true result from comparison 113.
    /// </summary>
    void Relay_OnClosed_114()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("25264b85-bc23-4e5d-9b1f-7bf72fcdc916", "DC Show Dialog By Id", Relay_OnClosed_114)) return;
         // The call nests inside this relay, so the relayCallCount increment made here stays
         // counted when Relay_In_136 runs its own test.
         Relay_In_136();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Opens dialog 114 by passing its fourteen settings in the order In expects: id,
    /// useCustomPortrait, customPortrait, useCustomExpression, customExpression, customName,
    /// disableControl, audioClipName, noManual, autoClose, _actor, talkAnimationName,
    /// idleAnimationName and noAutodetect.
    /// </summary>
    void Relay_In_114()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("25264b85-bc23-4e5d-9b1f-7bf72fcdc916", "DC Show Dialog By Id", Relay_In_114)) return;
         // The relay returns right after In, so nothing that follows the dialog runs from this
         // method. The next step comes only through Relay_OnClosed_114.
         this.logic_DC_ShowDialogById_DC_ShowDialogById_114.In(logic_DC_ShowDialogById_id_114, logic_DC_ShowDialogById_useCustomPortrait_114, logic_DC_ShowDialogById_customPortrait_114, logic_DC_ShowDialogById_useCustomExpression_114, logic_DC_ShowDialogById_customExpression_114, logic_DC_ShowDialogById_customName_114, logic_DC_ShowDialogById_disableControl_114, logic_DC_ShowDialogById_audioClipName_114, logic_DC_ShowDialogById_noManual_114, logic_DC_ShowDialogById_autoClose_114, logic_DC_ShowDialogById__actor_114, logic_DC_ShowDialogById_talkAnimationName_114, logic_DC_ShowDialogById_idleAnimationName_114, logic_DC_ShowDialogById_noAutodetect_114);
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Calls the setter node's True entry with switch 115 and then reads its Out flag. Control
    /// moves to Relay_In_50 only when Out is true.
    /// </summary>
    void Relay_True_115()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("559643b8-0e06-4e29-b8af-4bc9423670a7", "DC Set Dip Switch", Relay_True_115)) return;
         // Out is read right after True returns, so only the value the node holds at that moment
         // decides the branch. If it is false, the relay simply ends.
         this.logic_DC_SetSwitch_DC_SetSwitch_115.True(logic_DC_SetSwitch__switch_115);
         if (true == this.logic_DC_SetSwitch_DC_SetSwitch_115.Out)
         {
            Relay_In_50();
         }
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Mirrors Relay_True_115 but calls the node's False entry instead. It leads to the same
    /// Relay_In_50, so both setter paths meet there whenever Out is true.
    /// </summary>
    void Relay_False_115()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("559643b8-0e06-4e29-b8af-4bc9423670a7", "DC Set Dip Switch", Relay_False_115)) return;
         // Passes the same logic_DC_SetSwitch__switch_115 field as the True relay, so both entries
         // act on one switch value.
         this.logic_DC_SetSwitch_DC_SetSwitch_115.False(logic_DC_SetSwitch__switch_115);
         if (true == this.logic_DC_SetSwitch_DC_SetSwitch_115.Out)
         {
            Relay_In_50();
         }
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Audio completion for dialog 116 only counts and checks for a debug break. The chain
    /// continues solely from Relay_OnClosed_116.
    /// </summary>
    void Relay_OnAudioComplete_116()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("452725f0-6b2a-444e-a05e-edb6a62d28f3", "DC Show Dialog By Id", Relay_OnAudioComplete_116)) return;
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Dialog 116 is reached from Relay_OnClosed_118, and closing it starts dialog 119. That makes
    /// it the third step of the chain that runs 117, 118, 116, 119.
    /// </summary>
    void Relay_OnClosed_116()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("452725f0-6b2a-444e-a05e-edb6a62d28f3", "DC Show Dialog By Id", Relay_OnClosed_116)) return;
         // Relay_In_119 runs nested inside this relay, so the two relays together add two to
         // relayCallCount before dialog 119's node is started.
         Relay_In_119();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// The In call matches those of the other dialog relays except for the _116 suffix. Each dialog
    /// reads only its own suffixed fields, so editing one dialog's fields leaves the other dialogs'
    /// inputs unchanged.
    /// </summary>
    void Relay_In_116()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("452725f0-6b2a-444e-a05e-edb6a62d28f3", "DC Show Dialog By Id", Relay_In_116)) return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_116.In(logic_DC_ShowDialogById_id_116, logic_DC_ShowDialogById_useCustomPortrait_116, logic_DC_ShowDialogById_customPortrait_116, logic_DC_ShowDialogById_useCustomExpression_116, logic_DC_ShowDialogById_customExpression_116, logic_DC_ShowDialogById_customName_116, logic_DC_ShowDialogById_disableControl_116, logic_DC_ShowDialogById_audioClipName_116, logic_DC_ShowDialogById_noManual_116, logic_DC_ShowDialogById_autoClose_116, logic_DC_ShowDialogById__actor_116, logic_DC_ShowDialogById_talkAnimationName_116, logic_DC_ShowDialogById_idleAnimationName_116, logic_DC_ShowDialogById_noAutodetect_116);
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Audio completion of dialog 117, the first dialog of the chain. Like the others it ends after
    /// counting and the debug check.
    /// </summary>
    void Relay_OnAudioComplete_117()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("85f71d4b-16c8-497c-bb7c-4573b2ed0cdb", "DC Show Dialog By Id", Relay_OnAudioComplete_117)) return;
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Closing dialog 117 jumps to dialog 118 rather than 116, so the chain order follows these
    /// relay calls, not the node numbers.
    /// </summary>
    void Relay_OnClosed_117()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("85f71d4b-16c8-497c-bb7c-4573b2ed0cdb", "DC Show Dialog By Id", Relay_OnClosed_117)) return;
         Relay_In_118();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Starts dialog 117, the head of the chain 117, 118, 116, 119 through 124. Its OnClosed relay,
    /// not this method, carries the chain forward.
    /// </summary>
    void Relay_In_117()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("85f71d4b-16c8-497c-bb7c-4573b2ed0cdb", "DC Show Dialog By Id", Relay_In_117)) return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_117.In(logic_DC_ShowDialogById_id_117, logic_DC_ShowDialogById_useCustomPortrait_117, logic_DC_ShowDialogById_customPortrait_117, logic_DC_ShowDialogById_useCustomExpression_117, logic_DC_ShowDialogById_customExpression_117, logic_DC_ShowDialogById_customName_117, logic_DC_ShowDialogById_disableControl_117, logic_DC_ShowDialogById_audioClipName_117, logic_DC_ShowDialogById_noManual_117, logic_DC_ShowDialogById_autoClose_117, logic_DC_ShowDialogById__actor_117, logic_DC_ShowDialogById_talkAnimationName_117, logic_DC_ShowDialogById_idleAnimationName_117, logic_DC_ShowDialogById_noAutodetect_117);
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Audio completion of dialog 118 has no follow-up; it only consumes one relay count.
    /// </summary>
    void Relay_OnAudioComplete_118()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("53e3742f-e4de-4c55-9728-902a4948f9dd", "DC Show Dialog By Id", Relay_OnAudioComplete_118)) return;
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Closing dialog 118 steps back to dialog 116, the second jump against the numbering. After
    /// that the chain runs upward from 119 to 124.
    /// </summary>
    void Relay_OnClosed_118()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("53e3742f-e4de-4c55-9728-902a4948f9dd", "DC Show Dialog By Id", Relay_OnClosed_118)) return;
         Relay_In_116();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Opens dialog 118, the second step, using its own _118 fields. It hands off only through
    /// Relay_OnClosed_118.
    /// </summary>
    void Relay_In_118()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("53e3742f-e4de-4c55-9728-902a4948f9dd", "DC Show Dialog By Id", Relay_In_118)) return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_118.In(logic_DC_ShowDialogById_id_118, logic_DC_ShowDialogById_useCustomPortrait_118, logic_DC_ShowDialogById_customPortrait_118, logic_DC_ShowDialogById_useCustomExpression_118, logic_DC_ShowDialogById_customExpression_118, logic_DC_ShowDialogById_customName_118, logic_DC_ShowDialogById_disableControl_118, logic_DC_ShowDialogById_audioClipName_118, logic_DC_ShowDialogById_noManual_118, logic_DC_ShowDialogById_autoClose_118, logic_DC_ShowDialogById__actor_118, logic_DC_ShowDialogById_talkAnimationName_118, logic_DC_ShowDialogById_idleAnimationName_118, logic_DC_ShowDialogById_noAutodetect_118);
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Audio completion of dialog 119 ends here; it does not open the next dialog.
    /// </summary>
    void Relay_OnAudioComplete_119()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a669729-6b49-4220-812a-748359286a19", "DC Show Dialog By Id", Relay_OnAudioComplete_119)) return;
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Closing dialog 119 opens dialog 120. From here on, each OnClosed relay calls the In relay
    /// numbered one higher, up to Relay_In_125.
    /// </summary>
    void Relay_OnClosed_119()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a669729-6b49-4220-812a-748359286a19", "DC Show Dialog By Id", Relay_OnClosed_119)) return;
         Relay_In_120();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Opens dialog 119, the step reached after dialog 116 closes, with its _119 fields.
    /// </summary>
    void Relay_In_119()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a669729-6b49-4220-812a-748359286a19", "DC Show Dialog By Id", Relay_In_119)) return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_119.In(logic_DC_ShowDialogById_id_119, logic_DC_ShowDialogById_useCustomPortrait_119, logic_DC_ShowDialogById_customPortrait_119, logic_DC_ShowDialogById_useCustomExpression_119, logic_DC_ShowDialogById_customExpression_119, logic_DC_ShowDialogById_customName_119, logic_DC_ShowDialogById_disableControl_119, logic_DC_ShowDialogById_audioClipName_119, logic_DC_ShowDialogById_noManual_119, logic_DC_ShowDialogById_autoClose_119, logic_DC_ShowDialogById__actor_119, logic_DC_ShowDialogById_talkAnimationName_119, logic_DC_ShowDialogById_idleAnimationName_119, logic_DC_ShowDialogById_noAutodetect_119);
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Audio completion of dialog 120 only counts toward the limit.
    /// </summary>
    void Relay_OnAudioComplete_120()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3c26f9c1-faf6-4c2f-89be-847f8304c64e", "DC Show Dialog By Id", Relay_OnAudioComplete_120)) return;
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Closing dialog 120 continues at dialog 121, keeping the one-higher pattern.
    /// </summary>
    void Relay_OnClosed_120()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3c26f9c1-faf6-4c2f-89be-847f8304c64e", "DC Show Dialog By Id", Relay_OnClosed_120)) return;
         Relay_In_121();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Opens dialog 120 with its _120 fields. It returns at once, and the chain resumes only from
    /// Relay_OnClosed_120.
    /// </summary>
    void Relay_In_120()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3c26f9c1-faf6-4c2f-89be-847f8304c64e", "DC Show Dialog By Id", Relay_In_120)) return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_120.In(logic_DC_ShowDialogById_id_120, logic_DC_ShowDialogById_useCustomPortrait_120, logic_DC_ShowDialogById_customPortrait_120, logic_DC_ShowDialogById_useCustomExpression_120, logic_DC_ShowDialogById_customExpression_120, logic_DC_ShowDialogById_customName_120, logic_DC_ShowDialogById_disableControl_120, logic_DC_ShowDialogById_audioClipName_120, logic_DC_ShowDialogById_noManual_120, logic_DC_ShowDialogById_autoClose_120, logic_DC_ShowDialogById__actor_120, logic_DC_ShowDialogById_talkAnimationName_120, logic_DC_ShowDialogById_idleAnimationName_120, logic_DC_ShowDialogById_noAutodetect_120);
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Audio completion of dialog 121 has no follow-up relay.
    /// </summary>
    void Relay_OnAudioComplete_121()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e8b5c5d5-4bda-4e72-985e-dc5b3d8de5b8", "DC Show Dialog By Id", Relay_OnAudioComplete_121)) return;
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Closing dialog 121 opens dialog 122. If the debug check returns true here, dialog 122 is not
    /// opened on this call.
    /// </summary>
    void Relay_OnClosed_121()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e8b5c5d5-4bda-4e72-985e-dc5b3d8de5b8", "DC Show Dialog By Id", Relay_OnClosed_121)) return;
         Relay_In_122();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Opens dialog 121 with its _121 fields, in the same fourteen-argument order as every dialog
    /// relay.
    /// </summary>
    void Relay_In_121()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e8b5c5d5-4bda-4e72-985e-dc5b3d8de5b8", "DC Show Dialog By Id", Relay_In_121)) return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_121.In(logic_DC_ShowDialogById_id_121, logic_DC_ShowDialogById_useCustomPortrait_121, logic_DC_ShowDialogById_customPortrait_121, logic_DC_ShowDialogById_useCustomExpression_121, logic_DC_ShowDialogById_customExpression_121, logic_DC_ShowDialogById_customName_121, logic_DC_ShowDialogById_disableControl_121, logic_DC_ShowDialogById_audioClipName_121, logic_DC_ShowDialogById_noManual_121, logic_DC_ShowDialogById_autoClose_121, logic_DC_ShowDialogById__actor_121, logic_DC_ShowDialogById_talkAnimationName_121, logic_DC_ShowDialogById_idleAnimationName_121, logic_DC_ShowDialogById_noAutodetect_121);
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Audio completion of dialog 122 ends after counting and the debug check.
    /// </summary>
    void Relay_OnAudioComplete_122()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6176a9b9-d99c-4257-a037-6f12a0875db9", "DC Show Dialog By Id", Relay_OnAudioComplete_122)) return;
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Closing dialog 122 continues at dialog 123.
    /// </summary>
    void Relay_OnClosed_122()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6176a9b9-d99c-4257-a037-6f12a0875db9", "DC Show Dialog By Id", Relay_OnClosed_122)) return;
         Relay_In_123();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Opens dialog 122 with its _122 fields. The next dialog waits on Relay_OnClosed_122.
    /// </summary>
    void Relay_In_122()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6176a9b9-d99c-4257-a037-6f12a0875db9", "DC Show Dialog By Id", Relay_In_122)) return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_122.In(logic_DC_ShowDialogById_id_122, logic_DC_ShowDialogById_useCustomPortrait_122, logic_DC_ShowDialogById_customPortrait_122, logic_DC_ShowDialogById_useCustomExpression_122, logic_DC_ShowDialogById_customExpression_122, logic_DC_ShowDialogById_customName_122, logic_DC_ShowDialogById_disableControl_122, logic_DC_ShowDialogById_audioClipName_122, logic_DC_ShowDialogById_noManual_122, logic_DC_ShowDialogById_autoClose_122, logic_DC_ShowDialogById__actor_122, logic_DC_ShowDialogById_talkAnimationName_122, logic_DC_ShowDialogById_idleAnimationName_122, logic_DC_ShowDialogById_noAutodetect_122);
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Audio completion of dialog 123 has no follow-up relay.
    /// </summary>
    void Relay_OnAudioComplete_123()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6cf2714f-c810-41a5-a782-5991301dead9", "DC Show Dialog By Id", Relay_OnAudioComplete_123)) return;
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Closing dialog 123 opens dialog 124, the last dialog of the chain.
    /// </summary>
    void Relay_OnClosed_123()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6cf2714f-c810-41a5-a782-5991301dead9", "DC Show Dialog By Id", Relay_OnClosed_123)) return;
         Relay_In_124();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Opens dialog 123 with its _123 fields.
    /// </summary>
    void Relay_In_123()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6cf2714f-c810-41a5-a782-5991301dead9", "DC Show Dialog By Id", Relay_In_123)) return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_123.In(logic_DC_ShowDialogById_id_123, logic_DC_ShowDialogById_useCustomPortrait_123, logic_DC_ShowDialogById_customPortrait_123, logic_DC_ShowDialogById_useCustomExpression_123, logic_DC_ShowDialogById_customExpression_123, logic_DC_ShowDialogById_customName_123, logic_DC_ShowDialogById_disableControl_123, logic_DC_ShowDialogById_audioClipName_123, logic_DC_ShowDialogById_noManual_123, logic_DC_ShowDialogById_autoClose_123, logic_DC_ShowDialogById__actor_123, logic_DC_ShowDialogById_talkAnimationName_123, logic_DC_ShowDialogById_idleAnimationName_123, logic_DC_ShowDialogById_noAutodetect_123);
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Audio completion of dialog 124, like every OnAudioComplete relay in this class, only counts
    /// and checks for a break.
    /// </summary>
    void Relay_OnAudioComplete_124()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c571598-3be0-4dc1-8530-177ad565c998", "DC Show Dialog By Id", Relay_OnAudioComplete_124)) return;
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
    
    /// <summary>
    /// Closing dialog 124 is the last hand-off among these relays. It leaves the dialog chain for
    /// Relay_In_125.
    /// </summary>
    void Relay_OnClosed_124()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c571598-3be0-4dc1-8530-177ad565c998", "DC Show Dialog By Id", Relay_OnClosed_124)) return;
         // Relay_In_125 runs nested inside this relay, so it sees relayCallCount already raised by
         // this call. Once the limit is reached, it warns instead of running.
         Relay_In_125();
         return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
    }
}
