/*
 * Relay handlers for one part of the CharlesChamber graph. Each Relay_* method first spends one
 * unit of the shared relayCallCount budget against MaxRelayCallCount, then lets CheckDebugBreak
 * stop it, and only then runs its node and passes control on by calling the next relay directly,
 * so a chain of relays becomes a chain of nested calls. Get Set Dialog nodes turn a dialogIn field
 * into a dialogOut field, copy it into the shared local_Hint1_Dialogs_en_EnumDialogs or
 * local_Hint2_Dialogs_en_EnumDialogs field, and continue only when the node's Out flag is true.
 * Compare Dip Switch State nodes receive twenty switch arguments, and their True and False
 * outcomes are separate methods that pick the next relay. Nodes 183, 184, 182 and 189 form a
 * cascade in which the first True outcome selects a Hint2 dialog, and every path through it ends
 * in Relay_In_144.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Runs Get Set Dialog node 170, stores its result in the shared Hint1 field, and continues to
    /// Relay_In_203 only when the node reports Out.
    /// </summary>
    private void Relay_In_170()
    {
        // The post-increment compares the count from before this call. With a count of 0, the test
        // checks 0 against MaxRelayCallCount and leaves 1. Every relay entered in a nested chain
        // spends one unit this way, and the unit is spent even when the debug break below ends the
        // call early.
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            // The GUID and label identify this node to CheckDebugBreak, and the delegate wraps
            // this same relay. When it returns true, the node is not run and nothing downstream is
            // called from this invocation.
            if (this.CheckDebugBreak("27e7b4c5-cdab-4c42-a124-e2c9493b4608","DC Get Set Dialog",new CharlesChamber.ContinueExecution(this.Relay_In_170)))
            {
                return;
            }
            // The node call writes dialogOut through the out parameter, so that field holds this
            // call's result before the next line reads it.
            this.logic_DC_GetSetDialog_DC_GetSetDialog_170.In(this.logic_DC_GetSetDialog__dialogIn_170,out this.logic_DC_GetSetDialog__dialogOut_170)
            ;
            // The copy into the shared Hint1 field comes before Out is checked, so the field
            // changes even when the chain stops at this node.
            this.local_Hint1_Dialogs_en_EnumDialogs = this.logic_DC_GetSetDialog__dialogOut_170;
            bool dCGetSetDialogOut = this.logic_DC_GetSetDialog_DC_GetSetDialog_170.Out;
            // Only a true Out continues the chain. On false, the method returns with the Hint1
            // field already updated and no further relay called.
            if (dCGetSetDialogOut)
            {
                this.Relay_In_203();
            }
        }
        else
        {
            // Reached once the shared count has reached MaxRelayCallCount. The node is skipped, no
            // downstream relay is called, and the chain ends here with only this error log as a
            // trace.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Same steps as Relay_In_170 but with node 173's own fields. It also writes the Hint1 field
    /// and continues to Relay_In_206 on Out.
    /// </summary>
    private void Relay_In_173()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("46331259-4934-4e8c-aea5-b396d770a70b","DC Get Set Dialog",new CharlesChamber.ContinueExecution(this.Relay_In_173)))
            {
                return;
            }
            this.logic_DC_GetSetDialog_DC_GetSetDialog_173.In(this.logic_DC_GetSetDialog__dialogIn_173,out this.logic_DC_GetSetDialog__dialogOut_173)
            ;
            // Overwrites whatever Hint1 dialog an earlier setter such as node 170 left, because
            // all Hint1 setters share this one field.
            this.local_Hint1_Dialogs_en_EnumDialogs = this.logic_DC_GetSetDialog__dialogOut_173;
            bool dCGetSetDialogOut = this.logic_DC_GetSetDialog_DC_GetSetDialog_173.Out;
            // A false Out stops here, so Relay_In_206 runs only after node 173 has both produced
            // its dialog and signalled Out.
            if (dCGetSetDialogOut)
            {
                this.Relay_In_206();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// True outcome of compare node 174. After the guard and debug break, it only forwards to
    /// Relay_In_176, which sets a Hint1 dialog.
    /// </summary>
    private void Relay_True_174()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            // The True, False and In methods of node 174 pass the same GUID, so CheckDebugBreak
            // sees one node, while each method resumes through its own delegate.
            if (this.CheckDebugBreak("6de13b89-c759-412d-b443-ff32f66c8574","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_True_174)))
            {
                return;
            }
            // This forward spends a second unit of the call budget on top of the one this method
            // already spent, since Relay_In_176 runs its own guard.
            this.Relay_In_176();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// False outcome of node 174. It forwards to Relay_In_178, a second comparison, so node 178 is
    /// tested only after 174 has come out False.
    /// </summary>
    private void Relay_False_174()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("6de13b89-c759-412d-b443-ff32f66c8574","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_False_174)))
            {
                return;
            }
            // Chaining here means that the path 174 False, then 178 True, leads to node 177's
            // Hint1 dialog, while 174 True leads to node 176's.
            this.Relay_In_178();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Hands the ten switch fields and ten iSwitch fields of node 174 to the compare node. This
    /// method calls neither Relay_True_174 nor Relay_False_174 itself; those outcome relays are
    /// separate methods.
    /// </summary>
    private void Relay_In_174()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("6de13b89-c759-412d-b443-ff32f66c8574","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_In_174)))
            {
                return;
            }
            // Arguments go in pairs, switchN followed by iSwitchN for N from 1 to 10, so each
            // switch travels next to its matching iSwitch value.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_174.In(this.logic_DC_CompareSwitchs_switch1_174,this.logic_DC_CompareSwitchs_iSwitch1_174,this.logic_DC_CompareSwitchs_switch2_174,this.logic_DC_CompareSwitchs_iSwitch2_174,this.logic_DC_CompareSwitchs_switch3_174,this.logic_DC_CompareSwitchs_iSwitch3_174,this.logic_DC_CompareSwitchs_switch4_174,this.logic_DC_CompareSwitchs_iSwitch4_174,this.logic_DC_CompareSwitchs_switch5_174,this.logic_DC_CompareSwitchs_iSwitch5_174,this.logic_DC_CompareSwitchs_switch6_174,this.logic_DC_CompareSwitchs_iSwitch6_174,this.logic_DC_CompareSwitchs_switch7_174,this.logic_DC_CompareSwitchs_iSwitch7_174,this.logic_DC_CompareSwitchs_switch8_174,this.logic_DC_CompareSwitchs_iSwitch8_174,this.logic_DC_CompareSwitchs_switch9_174,this.logic_DC_CompareSwitchs_iSwitch9_174,this.logic_DC_CompareSwitchs_switch10_174,this.logic_DC_CompareSwitchs_iSwitch10_174);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Reached from Relay_True_174. Writes node 176's dialog into the Hint1 field and, on Out,
    /// continues to Relay_In_221.
    /// </summary>
    private void Relay_In_176()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("23a2bdf8-3a68-4801-b9e5-84a11e4d9245","DC Get Set Dialog",new CharlesChamber.ContinueExecution(this.Relay_In_176)))
            {
                return;
            }
            this.logic_DC_GetSetDialog_DC_GetSetDialog_176.In(this.logic_DC_GetSetDialog__dialogIn_176,out this.logic_DC_GetSetDialog__dialogOut_176)
            ;
            // Because Hint1 is shared with nodes 170, 173 and 177, the value left after this line
            // is the dialog of whichever of these setters ran last.
            this.local_Hint1_Dialogs_en_EnumDialogs = this.logic_DC_GetSetDialog__dialogOut_176;
            bool dCGetSetDialogOut = this.logic_DC_GetSetDialog_DC_GetSetDialog_176.Out;
            if (dCGetSetDialogOut)
            {
                // With the chain 174 True, 176 and 221, Relay_In_221 runs about two units deeper
                // into the call budget than Relay_In_174's own check.
                this.Relay_In_221();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Reached from Relay_True_178. Sets the Hint1 field from node 177 and continues to
    /// Relay_In_234 on Out.
    /// </summary>
    private void Relay_In_177()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("9e452de7-dcc7-4855-ab3f-947e1a41bb28","DC Get Set Dialog",new CharlesChamber.ContinueExecution(this.Relay_In_177)))
            {
                return;
            }
            this.logic_DC_GetSetDialog_DC_GetSetDialog_177.In(this.logic_DC_GetSetDialog__dialogIn_177,out this.logic_DC_GetSetDialog__dialogOut_177)
            ;
            // Assigned before the Out test, like the other Hint1 setters, so a false Out still
            // leaves node 177's dialog in the field.
            this.local_Hint1_Dialogs_en_EnumDialogs = this.logic_DC_GetSetDialog__dialogOut_177;
            bool dCGetSetDialogOut = this.logic_DC_GetSetDialog_DC_GetSetDialog_177.Out;
            if (dCGetSetDialogOut)
            {
                this.Relay_In_234();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// True outcome of compare node 178, reached only through 174 False. It forwards to the Hint1
    /// setter node 177.
    /// </summary>
    private void Relay_True_178()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a72b1f1e-380d-4e51-b1ea-58b0985b93e0","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_True_178)))
            {
                return;
            }
            this.Relay_In_177();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// False outcome of node 178. When both 174 and 178 come out False, neither Hint1 setter on
    /// that branch runs, and control goes to show-dialog node 180 instead.
    /// </summary>
    private void Relay_False_178()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a72b1f1e-380d-4e51-b1ea-58b0985b93e0","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_False_178)))
            {
                return;
            }
            // Traced: 174 False, then 178 False, leads here, so node 180 is shown with the Hint1
            // field left as it was before node 174 was tested.
            this.Relay_In_180();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Runs compare node 178 with its own twenty switch fields. Like node 174, it takes no branch
    /// here; its outcome comes through Relay_True_178 or Relay_False_178.
    /// </summary>
    private void Relay_In_178()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a72b1f1e-380d-4e51-b1ea-58b0985b93e0","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_In_178)))
            {
                return;
            }
            // Same switchN, iSwitchN pairing for N from 1 to 10 as node 174, but read from node
            // 178's own fields, so the two comparisons can test different states.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_178.In(this.logic_DC_CompareSwitchs_switch1_178,this.logic_DC_CompareSwitchs_iSwitch1_178,this.logic_DC_CompareSwitchs_switch2_178,this.logic_DC_CompareSwitchs_iSwitch2_178,this.logic_DC_CompareSwitchs_switch3_178,this.logic_DC_CompareSwitchs_iSwitch3_178,this.logic_DC_CompareSwitchs_switch4_178,this.logic_DC_CompareSwitchs_iSwitch4_178,this.logic_DC_CompareSwitchs_switch5_178,this.logic_DC_CompareSwitchs_iSwitch5_178,this.logic_DC_CompareSwitchs_switch6_178,this.logic_DC_CompareSwitchs_iSwitch6_178,this.logic_DC_CompareSwitchs_switch7_178,this.logic_DC_CompareSwitchs_iSwitch7_178,this.logic_DC_CompareSwitchs_switch8_178,this.logic_DC_CompareSwitchs_iSwitch8_178,this.logic_DC_CompareSwitchs_switch9_178,this.logic_DC_CompareSwitchs_iSwitch9_178,this.logic_DC_CompareSwitchs_switch10_178,this.logic_DC_CompareSwitchs_iSwitch10_178);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Audio-complete outcome of node 180. After the guard and debug break, this method calls no
    /// further relay, so the chain ends here.
    /// </summary>
    private void Relay_OnAudioComplete_180()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            // Still checked so a breakpoint on node 180 also catches this outcome; it shares node
            // 180's GUID with Relay_In_180 and Relay_OnClosed_180.
            if (this.CheckDebugBreak("95c2cdd2-40f1-4fad-9e84-15b3393687fe","DC Show Dialog By Id",new CharlesChamber.ContinueExecution(this.Relay_OnAudioComplete_180)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Closed outcome of node 180. Like the audio-complete outcome, it spends one budget unit,
    /// offers a debug break and then returns without chaining.
    /// </summary>
    private void Relay_OnClosed_180()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("95c2cdd2-40f1-4fad-9e84-15b3393687fe","DC Show Dialog By Id",new CharlesChamber.ContinueExecution(this.Relay_OnClosed_180)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Passes node 180's fourteen fields to Show Dialog By Id. They cover the id, the custom
    /// portrait and expression choices, a name, a control flag, an audio clip name, manual and
    /// auto-close flags, an actor, talk and idle animation names, and an autodetect flag.
    /// </summary>
    private void Relay_In_180()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("95c2cdd2-40f1-4fad-9e84-15b3393687fe","DC Show Dialog By Id",new CharlesChamber.ContinueExecution(this.Relay_In_180)))
            {
                return;
            }
            // No relay follows this call inside the method; node 180's later outcomes are the
            // separate OnAudioComplete and OnClosed relays.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_180.In(this.logic_DC_ShowDialogById_id_180,this.logic_DC_ShowDialogById_useCustomPortrait_180,this.logic_DC_ShowDialogById_customPortrait_180,this.logic_DC_ShowDialogById_useCustomExpression_180,this.logic_DC_ShowDialogById_customExpression_180,this.logic_DC_ShowDialogById_customName_180,this.logic_DC_ShowDialogById_disableControl_180,this.logic_DC_ShowDialogById_audioClipName_180,this.logic_DC_ShowDialogById_noManual_180,this.logic_DC_ShowDialogById_autoClose_180,this.logic_DC_ShowDialogById__actor_180,this.logic_DC_ShowDialogById_talkAnimationName_180,this.logic_DC_ShowDialogById_idleAnimationName_180,this.logic_DC_ShowDialogById_noAutodetect_180);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Last Hint2 setter of the cascade, reached from Relay_True_189. Copies node 181's dialog into
    /// the Hint2 field and joins Relay_In_144 on Out.
    /// </summary>
    private void Relay_In_181()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("b1be46c8-22ee-43fa-9f1a-ff0369480deb","DC Get Set Dialog",new CharlesChamber.ContinueExecution(this.Relay_In_181)))
            {
                return;
            }
            this.logic_DC_GetSetDialog_DC_GetSetDialog_181.In(this.logic_DC_GetSetDialog__dialogIn_181,out this.logic_DC_GetSetDialog__dialogOut_181)
            ;
            // Writes the Hint2 field, not Hint1: the 181 to 190 setters all feed the dialog that
            // Relay_In_144 receives.
            this.local_Hint2_Dialogs_en_EnumDialogs = this.logic_DC_GetSetDialog__dialogOut_181;
            bool dCGetSetDialogOut = this.logic_DC_GetSetDialog_DC_GetSetDialog_181.Out;
            if (dCGetSetDialogOut)
            {
                // Every Hint2 setter in this part ends at Relay_In_144, so 144 sees whichever
                // dialog the cascade selected.
                this.Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// True outcome of compare node 182, the third test of the cascade. It forwards to Hint2 setter
    /// node 190.
    /// </summary>
    private void Relay_True_182()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("aa73c8ad-0ae6-4e16-bf98-e1b20e0516f5","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_True_182)))
            {
                return;
            }
            this.Relay_In_190();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// False outcome of node 182. It forwards to Relay_In_189, the fourth and last test of the
    /// cascade.
    /// </summary>
    private void Relay_False_182()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("aa73c8ad-0ae6-4e16-bf98-e1b20e0516f5","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_False_182)))
            {
                return;
            }
            this.Relay_In_189();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Runs compare node 182, which is reached from Relay_False_184. Its True and False relays
    /// choose between node 190 and a further test at node 189.
    /// </summary>
    private void Relay_In_182()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("aa73c8ad-0ae6-4e16-bf98-e1b20e0516f5","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_In_182)))
            {
                return;
            }
            // Node 182's switchN and iSwitchN fields for N from 1 to 10, in the same pairing the
            // other compare nodes use.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_182.In(this.logic_DC_CompareSwitchs_switch1_182,this.logic_DC_CompareSwitchs_iSwitch1_182,this.logic_DC_CompareSwitchs_switch2_182,this.logic_DC_CompareSwitchs_iSwitch2_182,this.logic_DC_CompareSwitchs_switch3_182,this.logic_DC_CompareSwitchs_iSwitch3_182,this.logic_DC_CompareSwitchs_switch4_182,this.logic_DC_CompareSwitchs_iSwitch4_182,this.logic_DC_CompareSwitchs_switch5_182,this.logic_DC_CompareSwitchs_iSwitch5_182,this.logic_DC_CompareSwitchs_switch6_182,this.logic_DC_CompareSwitchs_iSwitch6_182,this.logic_DC_CompareSwitchs_switch7_182,this.logic_DC_CompareSwitchs_iSwitch7_182,this.logic_DC_CompareSwitchs_switch8_182,this.logic_DC_CompareSwitchs_iSwitch8_182,this.logic_DC_CompareSwitchs_switch9_182,this.logic_DC_CompareSwitchs_iSwitch9_182,this.logic_DC_CompareSwitchs_switch10_182,this.logic_DC_CompareSwitchs_iSwitch10_182);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// True outcome of compare node 183, the first test of the cascade. It forwards to Hint2 setter
    /// node 186.
    /// </summary>
    private void Relay_True_183()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a0a407c3-e6b2-46f3-9ee6-04f76fa7b3f7","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_True_183)))
            {
                return;
            }
            this.Relay_In_186();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// False outcome of node 183. It moves the cascade on to node 184. Route when 183 and 184 are
    /// False and 182 is True: Relay_In_183, Relay_False_183, Relay_In_184, Relay_False_184,
    /// Relay_In_182, Relay_True_182, Relay_In_190, then Relay_In_144, with node 190's dialog in
    /// Hint2.
    /// </summary>
    private void Relay_False_183()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a0a407c3-e6b2-46f3-9ee6-04f76fa7b3f7","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_False_183)))
            {
                return;
            }
            this.Relay_In_184();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Runs compare node 183, the head of the Hint2 cascade; none of the relays in this part call
    /// it. A True outcome here skips all later tests.
    /// </summary>
    private void Relay_In_183()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a0a407c3-e6b2-46f3-9ee6-04f76fa7b3f7","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_In_183)))
            {
                return;
            }
            // Node 183's switch and iSwitch fields in pairs from 1 to 10. Changing them alters
            // which of the four Hint2 dialogs the cascade can reach first.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_183.In(this.logic_DC_CompareSwitchs_switch1_183,this.logic_DC_CompareSwitchs_iSwitch1_183,this.logic_DC_CompareSwitchs_switch2_183,this.logic_DC_CompareSwitchs_iSwitch2_183,this.logic_DC_CompareSwitchs_switch3_183,this.logic_DC_CompareSwitchs_iSwitch3_183,this.logic_DC_CompareSwitchs_switch4_183,this.logic_DC_CompareSwitchs_iSwitch4_183,this.logic_DC_CompareSwitchs_switch5_183,this.logic_DC_CompareSwitchs_iSwitch5_183,this.logic_DC_CompareSwitchs_switch6_183,this.logic_DC_CompareSwitchs_iSwitch6_183,this.logic_DC_CompareSwitchs_switch7_183,this.logic_DC_CompareSwitchs_iSwitch7_183,this.logic_DC_CompareSwitchs_switch8_183,this.logic_DC_CompareSwitchs_iSwitch8_183,this.logic_DC_CompareSwitchs_switch9_183,this.logic_DC_CompareSwitchs_iSwitch9_183,this.logic_DC_CompareSwitchs_switch10_183,this.logic_DC_CompareSwitchs_iSwitch10_183);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// True outcome of compare node 184, the second test. It forwards to Hint2 setter node 187.
    /// </summary>
    private void Relay_True_184()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("61d7c9e4-93d3-4bce-a118-799e7fab10f9","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_True_184)))
            {
                return;
            }
            this.Relay_In_187();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// False outcome of node 184. It forwards to Relay_In_182, so the test order is 183, 184, 182,
    /// 189 and not numeric order.
    /// </summary>
    private void Relay_False_184()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("61d7c9e4-93d3-4bce-a118-799e7fab10f9","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_False_184)))
            {
                return;
            }
            // Each False hop adds relays to the nested chain. Going through all four tests to
            // Relay_In_144 calls about ten relays in a row, each spending one unit of
            // MaxRelayCallCount.
            this.Relay_In_182();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Runs compare node 184, reached only after node 183 came out False.
    /// </summary>
    private void Relay_In_184()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("61d7c9e4-93d3-4bce-a118-799e7fab10f9","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_In_184)))
            {
                return;
            }
            // Node 184's twenty fields in switchN, iSwitchN order for N from 1 to 10.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_184.In(this.logic_DC_CompareSwitchs_switch1_184,this.logic_DC_CompareSwitchs_iSwitch1_184,this.logic_DC_CompareSwitchs_switch2_184,this.logic_DC_CompareSwitchs_iSwitch2_184,this.logic_DC_CompareSwitchs_switch3_184,this.logic_DC_CompareSwitchs_iSwitch3_184,this.logic_DC_CompareSwitchs_switch4_184,this.logic_DC_CompareSwitchs_iSwitch4_184,this.logic_DC_CompareSwitchs_switch5_184,this.logic_DC_CompareSwitchs_iSwitch5_184,this.logic_DC_CompareSwitchs_switch6_184,this.logic_DC_CompareSwitchs_iSwitch6_184,this.logic_DC_CompareSwitchs_switch7_184,this.logic_DC_CompareSwitchs_iSwitch7_184,this.logic_DC_CompareSwitchs_switch8_184,this.logic_DC_CompareSwitchs_iSwitch8_184,this.logic_DC_CompareSwitchs_switch9_184,this.logic_DC_CompareSwitchs_iSwitch9_184,this.logic_DC_CompareSwitchs_switch10_184,this.logic_DC_CompareSwitchs_iSwitch10_184);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Hint2 setter chosen when node 183 comes out True. Copies node 186's dialog into the shared
    /// Hint2 field.
    /// </summary>
    private void Relay_In_186()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("22109452-9928-4cc6-9734-655d6f8b093d","DC Get Set Dialog",new CharlesChamber.ContinueExecution(this.Relay_In_186)))
            {
                return;
            }
            this.logic_DC_GetSetDialog_DC_GetSetDialog_186.In(this.logic_DC_GetSetDialog__dialogIn_186,out this.logic_DC_GetSetDialog__dialogOut_186)
            ;
            // The value is stored before Out is tested, so even a false Out leaves node 186's
            // dialog in Hint2 while Relay_In_144 is skipped.
            this.local_Hint2_Dialogs_en_EnumDialogs = this.logic_DC_GetSetDialog__dialogOut_186;
            bool dCGetSetDialogOut = this.logic_DC_GetSetDialog_DC_GetSetDialog_186.Out;
            if (dCGetSetDialogOut)
            {
                // Joins the common exit of the cascade at Relay_In_144.
                this.Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Hint2 setter chosen when 183 is False and 184 is True. Writes node 187's dialog and
    /// continues to Relay_In_144 on Out.
    /// </summary>
    private void Relay_In_187()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cf53fc30-f819-4eed-bc53-f5ef7569f2bc","DC Get Set Dialog",new CharlesChamber.ContinueExecution(this.Relay_In_187)))
            {
                return;
            }
            this.logic_DC_GetSetDialog_DC_GetSetDialog_187.In(this.logic_DC_GetSetDialog__dialogIn_187,out this.logic_DC_GetSetDialog__dialogOut_187)
            ;
            // Shares the Hint2 field with nodes 181, 186 and 190; only one of them runs on any
            // single pass through the cascade.
            this.local_Hint2_Dialogs_en_EnumDialogs = this.logic_DC_GetSetDialog__dialogOut_187;
            bool dCGetSetDialogOut = this.logic_DC_GetSetDialog_DC_GetSetDialog_187.Out;
            if (dCGetSetDialogOut)
            {
                this.Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// True outcome of compare node 189, the fourth test. It forwards to Hint2 setter node 181.
    /// </summary>
    private void Relay_True_189()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cecf17cf-5547-45e8-85ce-d6cd4e6e7442","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_True_189)))
            {
                return;
            }
            this.Relay_In_181();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// False outcome of node 189, reached when all four tests come out False. It goes straight to
    /// Relay_In_144.
    /// </summary>
    private void Relay_False_189()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cecf17cf-5547-45e8-85ce-d6cd4e6e7442","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_False_189)))
            {
                return;
            }
            // No Hint2 setter runs on this path, so Relay_In_144 works with whatever dialog the
            // Hint2 field held before the cascade began.
            this.Relay_In_144();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Runs compare node 189, the last test of the cascade, reached from Relay_False_182.
    /// </summary>
    private void Relay_In_189()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cecf17cf-5547-45e8-85ce-d6cd4e6e7442","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_In_189)))
            {
                return;
            }
            // Node 189's switch and iSwitch fields, passed as ten pairs in the same order as the
            // other comparisons.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_189.In(this.logic_DC_CompareSwitchs_switch1_189,this.logic_DC_CompareSwitchs_iSwitch1_189,this.logic_DC_CompareSwitchs_switch2_189,this.logic_DC_CompareSwitchs_iSwitch2_189,this.logic_DC_CompareSwitchs_switch3_189,this.logic_DC_CompareSwitchs_iSwitch3_189,this.logic_DC_CompareSwitchs_switch4_189,this.logic_DC_CompareSwitchs_iSwitch4_189,this.logic_DC_CompareSwitchs_switch5_189,this.logic_DC_CompareSwitchs_iSwitch5_189,this.logic_DC_CompareSwitchs_switch6_189,this.logic_DC_CompareSwitchs_iSwitch6_189,this.logic_DC_CompareSwitchs_switch7_189,this.logic_DC_CompareSwitchs_iSwitch7_189,this.logic_DC_CompareSwitchs_switch8_189,this.logic_DC_CompareSwitchs_iSwitch8_189,this.logic_DC_CompareSwitchs_switch9_189,this.logic_DC_CompareSwitchs_iSwitch9_189,this.logic_DC_CompareSwitchs_switch10_189,this.logic_DC_CompareSwitchs_iSwitch10_189);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Hint2 setter chosen when 183 and 184 are False and 182 is True. Stores node 190's dialog and
    /// continues to Relay_In_144 on Out.
    /// </summary>
    private void Relay_In_190()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("4c54c86a-ab54-4763-83a3-7492acc6d224","DC Get Set Dialog",new CharlesChamber.ContinueExecution(this.Relay_In_190)))
            {
                return;
            }
            this.logic_DC_GetSetDialog_DC_GetSetDialog_190.In(this.logic_DC_GetSetDialog__dialogIn_190,out this.logic_DC_GetSetDialog__dialogOut_190)
            ;
            // Updated ahead of the Out test, matching the other setters, so Hint2 reflects node
            // 190 even if the chain stops here.
            this.local_Hint2_Dialogs_en_EnumDialogs = this.logic_DC_GetSetDialog__dialogOut_190;
            bool dCGetSetDialogOut = this.logic_DC_GetSetDialog_DC_GetSetDialog_190.Out;
            if (dCGetSetDialogOut)
            {
                this.Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// True outcome of compare node 194. After the guard and debug break, it forwards to
    /// Relay_In_197.
    /// </summary>
    private void Relay_True_194()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("30e9add9-af90-4df3-aede-2a1b12242ec1","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_True_194)))
            {
                return;
            }
            this.Relay_In_197();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// False outcome of node 194. It forwards to Relay_In_202, so nodes 197 and 202 are the two
    /// branches chosen by this comparison.
    /// </summary>
    private void Relay_False_194()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("30e9add9-af90-4df3-aede-2a1b12242ec1","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_False_194)))
            {
                return;
            }
            this.Relay_In_202();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Runs compare node 194 with its ten switch and iSwitch pairs. As with the other compare
    /// nodes, the branch to 197 or 202 is taken in its separate True and False relays.
    /// </summary>
    private void Relay_In_194()
    {
        if (this.relayCallCount++<MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("30e9add9-af90-4df3-aede-2a1b12242ec1","DC Compare Dip Switch State",new CharlesChamber.ContinueExecution(this.Relay_In_194)))
            {
                return;
            }
            // Pairs are switchN followed by iSwitchN for N from 1 to 10, all read from node 194's
            // own fields.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_194.In(this.logic_DC_CompareSwitchs_switch1_194,this.logic_DC_CompareSwitchs_iSwitch1_194,this.logic_DC_CompareSwitchs_switch2_194,this.logic_DC_CompareSwitchs_iSwitch2_194,this.logic_DC_CompareSwitchs_switch3_194,this.logic_DC_CompareSwitchs_iSwitch3_194,this.logic_DC_CompareSwitchs_switch4_194,this.logic_DC_CompareSwitchs_iSwitch4_194,this.logic_DC_CompareSwitchs_switch5_194,this.logic_DC_CompareSwitchs_iSwitch5_194,this.logic_DC_CompareSwitchs_switch6_194,this.logic_DC_CompareSwitchs_iSwitch6_194,this.logic_DC_CompareSwitchs_switch7_194,this.logic_DC_CompareSwitchs_iSwitch7_194,this.logic_DC_CompareSwitchs_switch8_194,this.logic_DC_CompareSwitchs_iSwitch8_194,this.logic_DC_CompareSwitchs_switch9_194,this.logic_DC_CompareSwitchs_iSwitch9_194,this.logic_DC_CompareSwitchs_switch10_194,this.logic_DC_CompareSwitchs_iSwitch10_194);
        }
        else
        {
            // Over budget, the comparison is skipped, so neither Relay_In_197 nor Relay_In_202 is
            // reached from this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
        }
    }
}
