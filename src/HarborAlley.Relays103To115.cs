/*
 * Passes control between the HarborAlley script nodes: a driven time delay that starts an actor
 * animation, a dip switch setter, five dip switch comparisons with ten switch pairs each, and the
 * dialogs those comparisons can open. Every relay first tests the shared relayCallCount against
 * MaxRelayCallCount and logs a warning instead of acting once the limit is reached. All relays
 * except the delay relay then ask CheckDebugBreak whether to stop before doing any work. A relay
 * hands the node object's class-level input fields to its In, True or False method, reads back
 * results such as Out or AfterDelay, and calls the next relay by number. Comparison results arrive
 * through True and False relays, which open a dialog on a match or jump to another In relay on a
 * mismatch. The dialog completion relays call nothing further.
 */
using System;
using System.Xml.Serialization;
using System.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;


//--- uScript Generated Code - Do not modify ---

public partial class HarborAlley : uScriptLogic
{
    /// <summary>
    /// Called as the delay node is driven. It moves on to the animation relay Relay_In_104 only
    /// when the delay has actually run out.
    /// </summary>
    private void Relay_DrivenDelay_103()
    {
        // Post-increment compares the old count and then bumps it, so every relay call in a chain
        // adds one. Suppose relayCallCount is one below MaxRelayCallCount. This test passes and
        // leaves the count equal to the limit, so the next relay in the same chain takes the
        // warning branch instead.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The bool that DrivenDelay returns is stored in a class field rather than a local, so
            // it stays readable after this call.
            logic_DC_TimeDelay_DrivenDelay_103 = logic_DC_TimeDelay_DC_TimeDelay_103.DrivenDelay();
            // Both conditions must hold. A true return from DrivenDelay is not enough on its own,
            // because AfterDelay must also be set before the animation relay fires.
            if (logic_DC_TimeDelay_DrivenDelay_103 && logic_DC_TimeDelay_DC_TimeDelay_103.AfterDelay)
            {
                Relay_In_104();
            }
        }
        else
        {
            // The counter has already been incremented on this path too. Reaching here does
            // nothing except log a warning, and the chain stops at this node.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fires when the actor animation started by Relay_In_104 finishes, and carries execution on to
    /// Relay_In_131.
    /// </summary>
    private void Relay_OnAnimationFinished_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The delegate passed here points back at this same relay, which gives the debug check
            // a way to re-enter it. When the check returns true, the relay returns before calling
            // Relay_In_131.
            if (CheckDebugBreak("3a8a6f0d-434d-427e-892c-52b861a85709", "DC Play Actor Animation",new ContinueExecution(Relay_OnAnimationFinished_104))){return;};
            Relay_In_131();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the actor animation for node 104. Its completion comes back through
    /// Relay_OnAnimationFinished_104, not through this method.
    /// </summary>
    private void Relay_In_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3a8a6f0d-434d-427e-892c-52b861a85709", "DC Play Actor Animation",new ContinueExecution(Relay_In_104))){return;};
            // The actor, animation name, loop, reverse and disable-control flags are all class
            // fields. Whatever values they hold at call time are what the node receives.
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.In(logic_DC_PlayActorAnimation_actor_104, logic_DC_PlayActorAnimation_animName_104, logic_DC_PlayActorAnimation__loop_104, logic_DC_PlayActorAnimation__reverse_104, logic_DC_PlayActorAnimation__disableControl_104);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets the node 105 dip switch to true, then forwards to Relay_In_178 if the node reports Out
    /// as true.
    /// </summary>
    private void Relay_True_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc89ca56-fac6-40ef-aef1-fd835fd34d18", "DC Set Dip Switch",new ContinueExecution(Relay_True_105))){return;};
            // True is called before Out is read. Reading Out first would test the value left by
            // any earlier call on this node.
            logic_DC_SetSwitch_DC_SetSwitch_105.True(logic_DC_SetSwitch__switch_105);
            // Out is read straight from the node object after the call. It is a property of the
            // node, not a return value.
            bool test = logic_DC_SetSwitch_DC_SetSwitch_105.Out;
            if (test == true) /* ALIAS( OnTrue ) */
            {
                Relay_In_178();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mirrors Relay_True_105 but calls False on the same switch field. It leads to the same
    /// Relay_In_178 when Out is true.
    /// </summary>
    private void Relay_False_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc89ca56-fac6-40ef-aef1-fd835fd34d18", "DC Set Dip Switch",new ContinueExecution(Relay_False_105))){return;};
            // The same node instance and switch field as the True relay are used, so both relays
            // act on one shared switch.
            logic_DC_SetSwitch_DC_SetSwitch_105.False(logic_DC_SetSwitch__switch_105);
            bool test = logic_DC_SetSwitch_DC_SetSwitch_105.Out;
            if (test == true) /* ALIAS( OnTrue ) */
            {
                Relay_In_178();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Match branch of comparison node 106. It opens the dialog of node 107.
    /// </summary>
    private void Relay_True_106()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("02c1455c-d3c2-4a87-ba05-7fc06dd6cb18", "DC Compare Dip Switch State",new ContinueExecution(Relay_True_106))){return;};
            // The call goes through Relay_In_107, so that relay makes its own loop-count and
            // debug-break checks before the dialog is shown.
            Relay_In_107();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mismatch branch of comparison node 106. It sends execution to Relay_In_2 instead of a
    /// dialog.
    /// </summary>
    private void Relay_False_106()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("02c1455c-d3c2-4a87-ba05-7fc06dd6cb18", "DC Compare Dip Switch State",new ContinueExecution(Relay_False_106))){return;};
            Relay_In_2();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts comparison node 106. The outcome is not read here; it returns later through
    /// Relay_True_106 or Relay_False_106.
    /// </summary>
    private void Relay_In_106()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("02c1455c-d3c2-4a87-ba05-7fc06dd6cb18", "DC Compare Dip Switch State",new ContinueExecution(Relay_In_106))){return;};
            // Ten switch fields are passed, each paired with its iSwitch field, in order 1 to 10.
            // Changing the order or the pairing changes which switch is checked against which
            // value.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_106.In(logic_DC_CompareSwitchs_switch1_106, logic_DC_CompareSwitchs_iSwitch1_106, logic_DC_CompareSwitchs_switch2_106, logic_DC_CompareSwitchs_iSwitch2_106, logic_DC_CompareSwitchs_switch3_106, logic_DC_CompareSwitchs_iSwitch3_106, logic_DC_CompareSwitchs_switch4_106, logic_DC_CompareSwitchs_iSwitch4_106, logic_DC_CompareSwitchs_switch5_106, logic_DC_CompareSwitchs_iSwitch5_106, logic_DC_CompareSwitchs_switch6_106, logic_DC_CompareSwitchs_iSwitch6_106, logic_DC_CompareSwitchs_switch7_106, logic_DC_CompareSwitchs_iSwitch7_106, logic_DC_CompareSwitchs_switch8_106, logic_DC_CompareSwitchs_iSwitch8_106, logic_DC_CompareSwitchs_switch9_106, logic_DC_CompareSwitchs_iSwitch9_106, logic_DC_CompareSwitchs_switch10_106, logic_DC_CompareSwitchs_iSwitch10_106);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs when the dialog audio for node 107 completes. Apart from the guard and the debug check
    /// it does nothing, so the chain ends here.
    /// </summary>
    private void Relay_OnAudioComplete_107()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Even with no follow-on call, the debug check still lets a breakpoint on this node
            // stop here.
            if (CheckDebugBreak("60a175a7-01b4-442c-a218-cff4f05e0d50", "DC Show Dialog By Id",new ContinueExecution(Relay_OnAudioComplete_107))){return;};
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs when the node 107 dialog is closed. Like the audio relay, it continues nowhere after
    /// the debug check.
    /// </summary>
    private void Relay_OnClosed_107()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("60a175a7-01b4-442c-a218-cff4f05e0d50", "DC Show Dialog By Id",new ContinueExecution(Relay_OnClosed_107))){return;};
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows dialog 107 using its class-level settings. Completion comes back through the
    /// OnAudioComplete and OnClosed relays.
    /// </summary>
    private void Relay_In_107()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("60a175a7-01b4-442c-a218-cff4f05e0d50", "DC Show Dialog By Id",new ContinueExecution(Relay_In_107))){return;};
            // Fourteen fields are passed in a fixed order, from the dialog id through the
            // portrait, expression, audio, close and animation options. They must match the
            // parameter order of In.
            logic_DC_ShowDialogById_DC_ShowDialogById_107.In(logic_DC_ShowDialogById_id_107, logic_DC_ShowDialogById_useCustomPortrait_107, logic_DC_ShowDialogById_customPortrait_107, logic_DC_ShowDialogById_useCustomExpression_107, logic_DC_ShowDialogById_customExpression_107, logic_DC_ShowDialogById_customName_107, logic_DC_ShowDialogById_disableControl_107, logic_DC_ShowDialogById_audioClipName_107, logic_DC_ShowDialogById_noManual_107, logic_DC_ShowDialogById_autoClose_107, logic_DC_ShowDialogById__actor_107, logic_DC_ShowDialogById_talkAnimationName_107, logic_DC_ShowDialogById_idleAnimationName_107, logic_DC_ShowDialogById_noAutodetect_107);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Match branch of comparison node 108. It opens the dialog of node 109 through Relay_In_109.
    /// </summary>
    private void Relay_True_108()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0c884efe-b7e6-410a-afc2-1ea0f77fdf94", "DC Compare Dip Switch State",new ContinueExecution(Relay_True_108))){return;};
            Relay_In_109();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mismatch branch of comparison node 108. It hands execution to Relay_In_1.
    /// </summary>
    private void Relay_False_108()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0c884efe-b7e6-410a-afc2-1ea0f77fdf94", "DC Compare Dip Switch State",new ContinueExecution(Relay_False_108))){return;};
            Relay_In_1();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts comparison node 108 with its own ten switch and iSwitch pairs. These are separate
    /// fields from those of node 106, even where the values may be the same.
    /// </summary>
    private void Relay_In_108()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0c884efe-b7e6-410a-afc2-1ea0f77fdf94", "DC Compare Dip Switch State",new ContinueExecution(Relay_In_108))){return;};
            logic_DC_CompareSwitchs_DC_CompareSwitchs_108.In(logic_DC_CompareSwitchs_switch1_108, logic_DC_CompareSwitchs_iSwitch1_108, logic_DC_CompareSwitchs_switch2_108, logic_DC_CompareSwitchs_iSwitch2_108, logic_DC_CompareSwitchs_switch3_108, logic_DC_CompareSwitchs_iSwitch3_108, logic_DC_CompareSwitchs_switch4_108, logic_DC_CompareSwitchs_iSwitch4_108, logic_DC_CompareSwitchs_switch5_108, logic_DC_CompareSwitchs_iSwitch5_108, logic_DC_CompareSwitchs_switch6_108, logic_DC_CompareSwitchs_iSwitch6_108, logic_DC_CompareSwitchs_switch7_108, logic_DC_CompareSwitchs_iSwitch7_108, logic_DC_CompareSwitchs_switch8_108, logic_DC_CompareSwitchs_iSwitch8_108, logic_DC_CompareSwitchs_switch9_108, logic_DC_CompareSwitchs_iSwitch9_108, logic_DC_CompareSwitchs_switch10_108, logic_DC_CompareSwitchs_iSwitch10_108);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion for dialog 109. It stops after the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_109()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d0411851-4394-4d3f-9fb8-3dbfed5e96b2", "DC Show Dialog By Id",new ContinueExecution(Relay_OnAudioComplete_109))){return;};
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Close event for dialog 109. No further relay is called.
    /// </summary>
    private void Relay_OnClosed_109()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d0411851-4394-4d3f-9fb8-3dbfed5e96b2", "DC Show Dialog By Id",new ContinueExecution(Relay_OnClosed_109))){return;};
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows dialog 109. It is reached only from Relay_True_108 in the relays shown here.
    /// </summary>
    private void Relay_In_109()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d0411851-4394-4d3f-9fb8-3dbfed5e96b2", "DC Show Dialog By Id",new ContinueExecution(Relay_In_109))){return;};
            // The argument order matches the other dialog relays. Only the numeric suffix of the
            // fields differs.
            logic_DC_ShowDialogById_DC_ShowDialogById_109.In(logic_DC_ShowDialogById_id_109, logic_DC_ShowDialogById_useCustomPortrait_109, logic_DC_ShowDialogById_customPortrait_109, logic_DC_ShowDialogById_useCustomExpression_109, logic_DC_ShowDialogById_customExpression_109, logic_DC_ShowDialogById_customName_109, logic_DC_ShowDialogById_disableControl_109, logic_DC_ShowDialogById_audioClipName_109, logic_DC_ShowDialogById_noManual_109, logic_DC_ShowDialogById_autoClose_109, logic_DC_ShowDialogById__actor_109, logic_DC_ShowDialogById_talkAnimationName_109, logic_DC_ShowDialogById_idleAnimationName_109, logic_DC_ShowDialogById_noAutodetect_109);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Match branch of comparison node 110. It leads to dialog 111.
    /// </summary>
    private void Relay_True_110()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("45a176e9-eeb8-40f4-af7c-d5b52713bbc1", "DC Compare Dip Switch State",new ContinueExecution(Relay_True_110))){return;};
            Relay_In_111();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mismatch branch of comparison node 110. It sends execution to Relay_In_4.
    /// </summary>
    private void Relay_False_110()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("45a176e9-eeb8-40f4-af7c-d5b52713bbc1", "DC Compare Dip Switch State",new ContinueExecution(Relay_False_110))){return;};
            Relay_In_4();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts comparison node 110. The result is reported through the True and False relays above.
    /// </summary>
    private void Relay_In_110()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("45a176e9-eeb8-40f4-af7c-d5b52713bbc1", "DC Compare Dip Switch State",new ContinueExecution(Relay_In_110))){return;};
            // As in the other comparisons, each switch field goes next to its own iSwitch field.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_110.In(logic_DC_CompareSwitchs_switch1_110, logic_DC_CompareSwitchs_iSwitch1_110, logic_DC_CompareSwitchs_switch2_110, logic_DC_CompareSwitchs_iSwitch2_110, logic_DC_CompareSwitchs_switch3_110, logic_DC_CompareSwitchs_iSwitch3_110, logic_DC_CompareSwitchs_switch4_110, logic_DC_CompareSwitchs_iSwitch4_110, logic_DC_CompareSwitchs_switch5_110, logic_DC_CompareSwitchs_iSwitch5_110, logic_DC_CompareSwitchs_switch6_110, logic_DC_CompareSwitchs_iSwitch6_110, logic_DC_CompareSwitchs_switch7_110, logic_DC_CompareSwitchs_iSwitch7_110, logic_DC_CompareSwitchs_switch8_110, logic_DC_CompareSwitchs_iSwitch8_110, logic_DC_CompareSwitchs_switch9_110, logic_DC_CompareSwitchs_iSwitch9_110, logic_DC_CompareSwitchs_switch10_110, logic_DC_CompareSwitchs_iSwitch10_110);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion for dialog 111. Nothing follows the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_111()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("15de9434-9282-4c8d-8c53-d0ae9b576623", "DC Show Dialog By Id",new ContinueExecution(Relay_OnAudioComplete_111))){return;};
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Close event for dialog 111. The chain ends after the debug check.
    /// </summary>
    private void Relay_OnClosed_111()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("15de9434-9282-4c8d-8c53-d0ae9b576623", "DC Show Dialog By Id",new ContinueExecution(Relay_OnClosed_111))){return;};
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows dialog 111. Relay_True_110 is its only caller among these relays.
    /// </summary>
    private void Relay_In_111()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("15de9434-9282-4c8d-8c53-d0ae9b576623", "DC Show Dialog By Id",new ContinueExecution(Relay_In_111))){return;};
            // The same fourteen-argument layout as every other dialog node, bound to the fields
            // suffixed 111.
            logic_DC_ShowDialogById_DC_ShowDialogById_111.In(logic_DC_ShowDialogById_id_111, logic_DC_ShowDialogById_useCustomPortrait_111, logic_DC_ShowDialogById_customPortrait_111, logic_DC_ShowDialogById_useCustomExpression_111, logic_DC_ShowDialogById_customExpression_111, logic_DC_ShowDialogById_customName_111, logic_DC_ShowDialogById_disableControl_111, logic_DC_ShowDialogById_audioClipName_111, logic_DC_ShowDialogById_noManual_111, logic_DC_ShowDialogById_autoClose_111, logic_DC_ShowDialogById__actor_111, logic_DC_ShowDialogById_talkAnimationName_111, logic_DC_ShowDialogById_idleAnimationName_111, logic_DC_ShowDialogById_noAutodetect_111);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion for dialog 112. It calls nothing further.
    /// </summary>
    private void Relay_OnAudioComplete_112()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4f986491-240a-46e8-ac1d-ee3c0687d7b8", "DC Show Dialog By Id",new ContinueExecution(Relay_OnAudioComplete_112))){return;};
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Close event for dialog 112. It calls nothing further.
    /// </summary>
    private void Relay_OnClosed_112()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4f986491-240a-46e8-ac1d-ee3c0687d7b8", "DC Show Dialog By Id",new ContinueExecution(Relay_OnClosed_112))){return;};
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows dialog 112. Within these relays it is reached from Relay_True_113, which sits below it
    /// in the file.
    /// </summary>
    private void Relay_In_112()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4f986491-240a-46e8-ac1d-ee3c0687d7b8", "DC Show Dialog By Id",new ContinueExecution(Relay_In_112))){return;};
            // The fields suffixed 112 hold this dialog's id, portrait, audio and animation
            // settings as they stand when the relay runs.
            logic_DC_ShowDialogById_DC_ShowDialogById_112.In(logic_DC_ShowDialogById_id_112, logic_DC_ShowDialogById_useCustomPortrait_112, logic_DC_ShowDialogById_customPortrait_112, logic_DC_ShowDialogById_useCustomExpression_112, logic_DC_ShowDialogById_customExpression_112, logic_DC_ShowDialogById_customName_112, logic_DC_ShowDialogById_disableControl_112, logic_DC_ShowDialogById_audioClipName_112, logic_DC_ShowDialogById_noManual_112, logic_DC_ShowDialogById_autoClose_112, logic_DC_ShowDialogById__actor_112, logic_DC_ShowDialogById_talkAnimationName_112, logic_DC_ShowDialogById_idleAnimationName_112, logic_DC_ShowDialogById_noAutodetect_112);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Match branch of comparison node 113. Here the dialog node number, 112, is lower than the
    /// comparison's own number.
    /// </summary>
    private void Relay_True_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8fb32c2c-0122-4885-971f-9b2b3e3e6e8e", "DC Compare Dip Switch State",new ContinueExecution(Relay_True_113))){return;};
            Relay_In_112();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mismatch branch of comparison node 113. It hands execution to Relay_In_7.
    /// </summary>
    private void Relay_False_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8fb32c2c-0122-4885-971f-9b2b3e3e6e8e", "DC Compare Dip Switch State",new ContinueExecution(Relay_False_113))){return;};
            Relay_In_7();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts comparison node 113 with the fields suffixed 113.
    /// </summary>
    private void Relay_In_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8fb32c2c-0122-4885-971f-9b2b3e3e6e8e", "DC Compare Dip Switch State",new ContinueExecution(Relay_In_113))){return;};
            // Ten pairs in order 1 to 10. Editing one pair affects only this node, because every
            // node keeps its own fields.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_113.In(logic_DC_CompareSwitchs_switch1_113, logic_DC_CompareSwitchs_iSwitch1_113, logic_DC_CompareSwitchs_switch2_113, logic_DC_CompareSwitchs_iSwitch2_113, logic_DC_CompareSwitchs_switch3_113, logic_DC_CompareSwitchs_iSwitch3_113, logic_DC_CompareSwitchs_switch4_113, logic_DC_CompareSwitchs_iSwitch4_113, logic_DC_CompareSwitchs_switch5_113, logic_DC_CompareSwitchs_iSwitch5_113, logic_DC_CompareSwitchs_switch6_113, logic_DC_CompareSwitchs_iSwitch6_113, logic_DC_CompareSwitchs_switch7_113, logic_DC_CompareSwitchs_iSwitch7_113, logic_DC_CompareSwitchs_switch8_113, logic_DC_CompareSwitchs_iSwitch8_113, logic_DC_CompareSwitchs_switch9_113, logic_DC_CompareSwitchs_iSwitch9_113, logic_DC_CompareSwitchs_switch10_113, logic_DC_CompareSwitchs_iSwitch10_113);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion for dialog 114. It ends the chain after the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_114()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("05e717ef-9683-46e9-a935-ac143e414750", "DC Show Dialog By Id",new ContinueExecution(Relay_OnAudioComplete_114))){return;};
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Close event for dialog 114. No relay follows it.
    /// </summary>
    private void Relay_OnClosed_114()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("05e717ef-9683-46e9-a935-ac143e414750", "DC Show Dialog By Id",new ContinueExecution(Relay_OnClosed_114))){return;};
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows dialog 114. Relay_True_115 is its caller within these relays.
    /// </summary>
    private void Relay_In_114()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("05e717ef-9683-46e9-a935-ac143e414750", "DC Show Dialog By Id",new ContinueExecution(Relay_In_114))){return;};
            // The argument layout is the same as the other dialogs, drawing on the fields suffixed
            // 114.
            logic_DC_ShowDialogById_DC_ShowDialogById_114.In(logic_DC_ShowDialogById_id_114, logic_DC_ShowDialogById_useCustomPortrait_114, logic_DC_ShowDialogById_customPortrait_114, logic_DC_ShowDialogById_useCustomExpression_114, logic_DC_ShowDialogById_customExpression_114, logic_DC_ShowDialogById_customName_114, logic_DC_ShowDialogById_disableControl_114, logic_DC_ShowDialogById_audioClipName_114, logic_DC_ShowDialogById_noManual_114, logic_DC_ShowDialogById_autoClose_114, logic_DC_ShowDialogById__actor_114, logic_DC_ShowDialogById_talkAnimationName_114, logic_DC_ShowDialogById_idleAnimationName_114, logic_DC_ShowDialogById_noAutodetect_114);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Match branch of comparison node 115. It leads to dialog 114, which is numbered one below it.
    /// </summary>
    private void Relay_True_115()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("68e16a53-673f-46e3-8d76-eaae4ea93d0b", "DC Compare Dip Switch State",new ContinueExecution(Relay_True_115))){return;};
            Relay_In_114();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mismatch branch of comparison node 115. It sends execution to Relay_In_9.
    /// </summary>
    private void Relay_False_115()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("68e16a53-673f-46e3-8d76-eaae4ea93d0b", "DC Compare Dip Switch State",new ContinueExecution(Relay_False_115))){return;};
            Relay_In_9();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts comparison node 115. As with every relay here, it first counts itself toward
    /// MaxRelayCallCount.
    /// </summary>
    private void Relay_In_115()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("68e16a53-673f-46e3-8d76-eaae4ea93d0b", "DC Compare Dip Switch State",new ContinueExecution(Relay_In_115))){return;};
            // The last comparison node here. Like the others, it receives ten switch and iSwitch
            // pairs in fixed order, and its result returns through Relay_True_115 or
            // Relay_False_115.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_115.In(logic_DC_CompareSwitchs_switch1_115, logic_DC_CompareSwitchs_iSwitch1_115, logic_DC_CompareSwitchs_switch2_115, logic_DC_CompareSwitchs_iSwitch2_115, logic_DC_CompareSwitchs_switch3_115, logic_DC_CompareSwitchs_iSwitch3_115, logic_DC_CompareSwitchs_switch4_115, logic_DC_CompareSwitchs_iSwitch4_115, logic_DC_CompareSwitchs_switch5_115, logic_DC_CompareSwitchs_iSwitch5_115, logic_DC_CompareSwitchs_switch6_115, logic_DC_CompareSwitchs_iSwitch6_115, logic_DC_CompareSwitchs_switch7_115, logic_DC_CompareSwitchs_iSwitch7_115, logic_DC_CompareSwitchs_switch8_115, logic_DC_CompareSwitchs_iSwitch8_115, logic_DC_CompareSwitchs_switch9_115, logic_DC_CompareSwitchs_iSwitch9_115, logic_DC_CompareSwitchs_switch10_115, logic_DC_CompareSwitchs_iSwitch10_115);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
   //--- uScript Generated Code - Do not modify ---
}
