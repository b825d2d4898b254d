/*
 * Moves control through the numbered nodes of a uScript graph. Each Relay_ method stands for one
 * input or output of a node. Calling it either feeds that node's stored field values into the
 * node's In method, or passes straight on to the relay of the next linked node. Every relay except
 * the two OnTrigger entries first raises the shared relayCallCount and compares it with
 * MaxRelayCallCount; once the limit is passed it logs a possible-infinite-loop warning instead of
 * running. Most relays then ask CheckDebugBreak whether to stop, handing it a delegate to
 * themselves. The chains are formed by these nested calls: closing dialog 146 leads to dialog 147,
 * then delay 153, dialogs 154 and 155, and node 170; trigger 148 leads to orientation 149, then
 * switch comparison 150, whose true branch shows dialogs 151 and 152.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

public partial class PoliceStationOfficeDay : uScriptLogic
{
    /// <summary>
    /// Feeds the fourteen stored parameters of dialog node 145 into its In call. No result of the
    /// node is read here, and no further relay is called from this method.
    /// </summary>
    private void Relay_In_145()
    {
        // The post-increment compares the count as it was before this call, and it raises the
        // count whether or not the call runs. With a limit of 3 and a count of 2, the call runs
        // and leaves 3; the next relay logs the warning and leaves 4.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak gets this node's id string, its display name and a delegate back to
            // Relay_In_145. When it returns true, the relay ends before touching the node, so the
            // dialog is not shown on this pass.
            if (CheckDebugBreak("2f517f7f-7384-4b97-90c7-3dc85df567b8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_145)))
            {
                return;
            }
            // Every argument comes from a field suffixed 145. To change what this dialog shows,
            // change those fields rather than this call.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_145.In(this.logic_DC_ShowDialogById_id_145, this.logic_DC_ShowDialogById_useCustomPortrait_145, this.logic_DC_ShowDialogById_customPortrait_145, this.logic_DC_ShowDialogById_useCustomExpression_145, this.logic_DC_ShowDialogById_customExpression_145, this.logic_DC_ShowDialogById_customName_145, this.logic_DC_ShowDialogById_disableControl_145, this.logic_DC_ShowDialogById_audioClipName_145, this.logic_DC_ShowDialogById_noManual_145, this.logic_DC_ShowDialogById_autoClose_145, this.logic_DC_ShowDialogById__actor_145, this.logic_DC_ShowDialogById_talkAnimationName_145, this.logic_DC_ShowDialogById_idleAnimationName_145, this.logic_DC_ShowDialogById_noAutodetect_145);
        }
        else
        {
            // Reached once the count check fails. The node is skipped and only a warning is
            // logged, but the count has still been raised by the failed check.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Audio-completion output of dialog 146. After the count and debug checks it links to no
    /// further node.
    /// </summary>
    private void Relay_OnAudioComplete_146()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // Uses the same id string as Relay_In_146 and Relay_OnClosed_146, so the debug check
            // treats all three as one node.
            if (CheckDebugBreak("4b90ddb5-4801-4dbd-aa15-0e572324c6b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_146)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Fires when dialog 146 closes and hands control to dialog 147. This is how consecutive
    /// dialogs are chained in this graph.
    /// </summary>
    private void Relay_OnClosed_146()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4b90ddb5-4801-4dbd-aa15-0e572324c6b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_146)))
            {
                return;
            }
            // The next relay runs nested inside this call, so it adds to the same relayCallCount.
            // A long run of chained dialogs counts up toward MaxRelayCallCount step by step.
            this.Relay_In_147();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Shows dialog 146 with its stored settings. Its closing relay starts the 147, 153, 154, 155,
    /// 170 sequence built by the OnClosed relays below.
    /// </summary>
    private void Relay_In_146()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4b90ddb5-4801-4dbd-aa15-0e572324c6b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_146)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_146.In(this.logic_DC_ShowDialogById_id_146, this.logic_DC_ShowDialogById_useCustomPortrait_146, this.logic_DC_ShowDialogById_customPortrait_146, this.logic_DC_ShowDialogById_useCustomExpression_146, this.logic_DC_ShowDialogById_customExpression_146, this.logic_DC_ShowDialogById_customName_146, this.logic_DC_ShowDialogById_disableControl_146, this.logic_DC_ShowDialogById_audioClipName_146, this.logic_DC_ShowDialogById_noManual_146, this.logic_DC_ShowDialogById_autoClose_146, this.logic_DC_ShowDialogById__actor_146, this.logic_DC_ShowDialogById_talkAnimationName_146, this.logic_DC_ShowDialogById_idleAnimationName_146, this.logic_DC_ShowDialogById_noAutodetect_146);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Audio completion of dialog 147 leads nowhere beyond the count and debug checks.
    /// </summary>
    private void Relay_OnAudioComplete_147()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("98c344da-14f3-432c-8483-ae3d3ffd2d63", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_147)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// When dialog 147 closes, the sequence moves to time delay 153 rather than straight to the
    /// next dialog, which puts a pause before dialog 154.
    /// </summary>
    private void Relay_OnClosed_147()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("98c344da-14f3-432c-8483-ae3d3ffd2d63", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_147)))
            {
                return;
            }
            this.Relay_In_153();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Shows dialog 147. Among these relays it is entered from Relay_OnClosed_146.
    /// </summary>
    private void Relay_In_147()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("98c344da-14f3-432c-8483-ae3d3ffd2d63", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_147)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_147.In(this.logic_DC_ShowDialogById_id_147, this.logic_DC_ShowDialogById_useCustomPortrait_147, this.logic_DC_ShowDialogById_customPortrait_147, this.logic_DC_ShowDialogById_useCustomExpression_147, this.logic_DC_ShowDialogById_customExpression_147, this.logic_DC_ShowDialogById_customName_147, this.logic_DC_ShowDialogById_disableControl_147, this.logic_DC_ShowDialogById_audioClipName_147, this.logic_DC_ShowDialogById_noManual_147, this.logic_DC_ShowDialogById_autoClose_147, this.logic_DC_ShowDialogById__actor_147, this.logic_DC_ShowDialogById_talkAnimationName_147, this.logic_DC_ShowDialogById_idleAnimationName_147, this.logic_DC_ShowDialogById_noAutodetect_147);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Trigger entry for node 148. Unlike the other relays it never touches relayCallCount, so it
    /// runs even after the count has passed MaxRelayCallCount; only the debug check can stop it.
    /// </summary>
    private void Relay_OnTrigger_148()
    {
        if (CheckDebugBreak("c3460d06-069f-4f97-a05d-d7c517bcea66", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_148)))
        {
            return;
        }
        // Goes on to orientation node 149, where counting starts for this chain.
        this.Relay_In_149();
    }

    /// <summary>
    /// Turns the player through node 149, then moves to switch comparison 150, but only if the node
    /// reports Out once its In call returns.
    /// </summary>
    private void Relay_In_149()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2dad465b-361f-4d56-a79a-38dd48b57901", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_149)))
            {
                return;
            }
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_149.In(this.logic_DC_PlayerOrientation_orientation_149);
            // Out is read straight after In returns. When it is false, this chain stops here and
            // node 150 is never fed.
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_149.Out)
            {
                this.Relay_In_150();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// True branch of switch comparison 150. It shows dialog 151, whose closing in turn shows
    /// dialog 152.
    /// </summary>
    private void Relay_True_150()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed186780-4275-427a-ab63-860a05c29d45", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_150)))
            {
                return;
            }
            this.Relay_In_151();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// False branch of comparison 150. It ends after the checks, so when the comparison comes out
    /// false nothing further in this chain happens.
    /// </summary>
    private void Relay_False_150()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed186780-4275-427a-ab63-860a05c29d45", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_150)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Passes ten numbered switch and value pairs to node 150. Unlike nodes 149 and 161, no Out
    /// flag is read afterwards. The outcome reaches the graph only through Relay_True_150 or
    /// Relay_False_150, and this method calls neither of them.
    /// </summary>
    private void Relay_In_150()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed186780-4275-427a-ab63-860a05c29d45", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_150)))
            {
                return;
            }
            // The twenty arguments alternate switchN and iSwitchN for N from 1 to 10. Moving one
            // entry shifts every later pair onto the wrong parameter.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_150.In(this.logic_DC_CompareSwitchs_switch1_150, this.logic_DC_CompareSwitchs_iSwitch1_150, this.logic_DC_CompareSwitchs_switch2_150, this.logic_DC_CompareSwitchs_iSwitch2_150, this.logic_DC_CompareSwitchs_switch3_150, this.logic_DC_CompareSwitchs_iSwitch3_150, this.logic_DC_CompareSwitchs_switch4_150, this.logic_DC_CompareSwitchs_iSwitch4_150, this.logic_DC_CompareSwitchs_switch5_150, this.logic_DC_CompareSwitchs_iSwitch5_150, this.logic_DC_CompareSwitchs_switch6_150, this.logic_DC_CompareSwitchs_iSwitch6_150, this.logic_DC_CompareSwitchs_switch7_150, this.logic_DC_CompareSwitchs_iSwitch7_150, this.logic_DC_CompareSwitchs_switch8_150, this.logic_DC_CompareSwitchs_iSwitch8_150, this.logic_DC_CompareSwitchs_switch9_150, this.logic_DC_CompareSwitchs_iSwitch9_150, this.logic_DC_CompareSwitchs_switch10_150, this.logic_DC_CompareSwitchs_iSwitch10_150);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Audio completion of dialog 151 leads nowhere beyond the checks.
    /// </summary>
    private void Relay_OnAudioComplete_151()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cbf73f0f-9825-40a5-93ef-8592798d7f31", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_151)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// When dialog 151 closes, dialog 152 is shown next.
    /// </summary>
    private void Relay_OnClosed_151()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cbf73f0f-9825-40a5-93ef-8592798d7f31", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_151)))
            {
                return;
            }
            this.Relay_In_152();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Shows dialog 151. It is entered from the true branch of comparison 150.
    /// </summary>
    private void Relay_In_151()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cbf73f0f-9825-40a5-93ef-8592798d7f31", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_151)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_151.In(this.logic_DC_ShowDialogById_id_151, this.logic_DC_ShowDialogById_useCustomPortrait_151, this.logic_DC_ShowDialogById_customPortrait_151, this.logic_DC_ShowDialogById_useCustomExpression_151, this.logic_DC_ShowDialogById_customExpression_151, this.logic_DC_ShowDialogById_customName_151, this.logic_DC_ShowDialogById_disableControl_151, this.logic_DC_ShowDialogById_audioClipName_151, this.logic_DC_ShowDialogById_noManual_151, this.logic_DC_ShowDialogById_autoClose_151, this.logic_DC_ShowDialogById__actor_151, this.logic_DC_ShowDialogById_talkAnimationName_151, this.logic_DC_ShowDialogById_idleAnimationName_151, this.logic_DC_ShowDialogById_noAutodetect_151);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Audio completion of dialog 152 has no outgoing link.
    /// </summary>
    private void Relay_OnAudioComplete_152()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a4a43030-0f2b-46c1-8919-1f9ad0e8cc62", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_152)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Closing dialog 152 has no outgoing link either, so the trigger 148 chain ends with this
    /// dialog.
    /// </summary>
    private void Relay_OnClosed_152()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a4a43030-0f2b-46c1-8919-1f9ad0e8cc62", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_152)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Shows dialog 152. Among these relays it is entered only from Relay_OnClosed_151.
    /// </summary>
    private void Relay_In_152()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a4a43030-0f2b-46c1-8919-1f9ad0e8cc62", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_152)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_152.In(this.logic_DC_ShowDialogById_id_152, this.logic_DC_ShowDialogById_useCustomPortrait_152, this.logic_DC_ShowDialogById_customPortrait_152, this.logic_DC_ShowDialogById_useCustomExpression_152, this.logic_DC_ShowDialogById_customExpression_152, this.logic_DC_ShowDialogById_customName_152, this.logic_DC_ShowDialogById_disableControl_152, this.logic_DC_ShowDialogById_audioClipName_152, this.logic_DC_ShowDialogById_noManual_152, this.logic_DC_ShowDialogById_autoClose_152, this.logic_DC_ShowDialogById__actor_152, this.logic_DC_ShowDialogById_talkAnimationName_152, this.logic_DC_ShowDialogById_idleAnimationName_152, this.logic_DC_ShowDialogById_noAutodetect_152);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Starts delay node 153 with its stored duration and control flag, then marks it as driven. It
    /// continues to dialog 154 at once only if the node already reports AfterDelay when In returns.
    /// </summary>
    private void Relay_In_153()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a8235f17-fe59-4f82-96e1-d3227eabfd9a", "DC Time Delay", new ContinueExecution(this.Relay_In_153)))
            {
                return;
            }
            this.logic_DC_TimeDelay_DC_TimeDelay_153.In(this.logic_DC_TimeDelay_Duration_153, logic_DC_TimeDelay_disableControl_153);
            // Set after In, so the driven flag is true right after the delay starts.
            // Relay_DrivenDelay_153 later overwrites it with each DrivenDelay() result.
            this.logic_DC_TimeDelay_DrivenDelay_153 = true;
            // Covers the case where the node already reports AfterDelay as In returns. The chain
            // then continues without waiting for a Relay_DrivenDelay_153 call.
            if (this.logic_DC_TimeDelay_DC_TimeDelay_153.AfterDelay)
            {
                this.Relay_In_154();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Polled path for delay 153. It calls DrivenDelay() on the node and stores the result in the
    /// shared flag. It moves to dialog 154 only when that result and AfterDelay are both true. It
    /// skips CheckDebugBreak, so only the count limit can stop it.
    /// </summary>
    private void Relay_DrivenDelay_153()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_DC_TimeDelay_DrivenDelay_153 = logic_DC_TimeDelay_DC_TimeDelay_153.DrivenDelay();
            // The two ifs nest without braces, so the second is the body of the first. A false
            // DrivenDelay result skips the AfterDelay check entirely and leaves the stored flag
            // false.
            if (this.logic_DC_TimeDelay_DrivenDelay_153)
            if (this.logic_DC_TimeDelay_DC_TimeDelay_153.AfterDelay)
            {
                // Both this method and Relay_In_153 can reach Relay_In_154. Which one does depends
                // on when the node first reports AfterDelay.
                this.Relay_In_154();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Audio completion of dialog 154 leads nowhere beyond the checks.
    /// </summary>
    private void Relay_OnAudioComplete_154()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5efbc87f-c630-4189-ba41-687f11b2c0d9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_154)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// When dialog 154 closes, dialog 155 is shown.
    /// </summary>
    private void Relay_OnClosed_154()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5efbc87f-c630-4189-ba41-687f11b2c0d9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_154)))
            {
                return;
            }
            this.Relay_In_155();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Shows dialog 154, reached after delay 153 from either of its two relays.
    /// </summary>
    private void Relay_In_154()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5efbc87f-c630-4189-ba41-687f11b2c0d9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_154)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_154.In(this.logic_DC_ShowDialogById_id_154, this.logic_DC_ShowDialogById_useCustomPortrait_154, this.logic_DC_ShowDialogById_customPortrait_154, this.logic_DC_ShowDialogById_useCustomExpression_154, this.logic_DC_ShowDialogById_customExpression_154, this.logic_DC_ShowDialogById_customName_154, this.logic_DC_ShowDialogById_disableControl_154, this.logic_DC_ShowDialogById_audioClipName_154, this.logic_DC_ShowDialogById_noManual_154, this.logic_DC_ShowDialogById_autoClose_154, this.logic_DC_ShowDialogById__actor_154, this.logic_DC_ShowDialogById_talkAnimationName_154, this.logic_DC_ShowDialogById_idleAnimationName_154, this.logic_DC_ShowDialogById_noAutodetect_154);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Audio completion of dialog 155 has no outgoing link.
    /// </summary>
    private void Relay_OnAudioComplete_155()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9536a41a-4983-4cdf-b136-db5ba7a2b9ae", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_155)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Closing dialog 155 ends this dialog sequence by handing control to node 170.
    /// </summary>
    private void Relay_OnClosed_155()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9536a41a-4983-4cdf-b136-db5ba7a2b9ae", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_155)))
            {
                return;
            }
            this.Relay_In_170();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Shows dialog 155 with the settings stored in its fields suffixed 155.
    /// </summary>
    private void Relay_In_155()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9536a41a-4983-4cdf-b136-db5ba7a2b9ae", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_155)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_155.In(this.logic_DC_ShowDialogById_id_155, this.logic_DC_ShowDialogById_useCustomPortrait_155, this.logic_DC_ShowDialogById_customPortrait_155, this.logic_DC_ShowDialogById_useCustomExpression_155, this.logic_DC_ShowDialogById_customExpression_155, this.logic_DC_ShowDialogById_customName_155, this.logic_DC_ShowDialogById_disableControl_155, this.logic_DC_ShowDialogById_audioClipName_155, this.logic_DC_ShowDialogById_noManual_155, this.logic_DC_ShowDialogById_autoClose_155, this.logic_DC_ShowDialogById__actor_155, this.logic_DC_ShowDialogById_talkAnimationName_155, this.logic_DC_ShowDialogById_idleAnimationName_155, this.logic_DC_ShowDialogById_noAutodetect_155);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Second trigger entry, for node 156. Like node 148 it skips the count check, and only the
    /// debug check can stop it before control goes to node 259.
    /// </summary>
    private void Relay_OnTrigger_156()
    {
        if (CheckDebugBreak("0f47341b-5b50-4aa1-8272-ea907b048f0f", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_156)))
        {
            return;
        }
        this.Relay_In_259();
    }

    /// <summary>
    /// Calls scene node 157 with its stored target scene and fade flag. No result is read and no
    /// relay follows from this method.
    /// </summary>
    private void Relay_In_157()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d7a5195d-842a-40ff-af3e-fee7bb060e98", "DC Goto Scene", new ContinueExecution(this.Relay_In_157)))
            {
                return;
            }
            this.logic_DC_GotoScene_DC_GotoScene_157.In(this.logic_DC_GotoScene_scene_157, this.logic_DC_GotoScene_withFade_157);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Fires when node 158 reports that the player has reached its point, then continues at node
    /// 236.
    /// </summary>
    private void Relay_OnPointReached_158()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("33948196-8d51-457c-a164-07b15995c1c3", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_158)))
            {
                return;
            }
            this.Relay_In_236();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Sends the player toward the target stored for node 158. The follow-up comes only through
    /// Relay_OnPointReached_158, not from this method.
    /// </summary>
    private void Relay_In_158()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("33948196-8d51-457c-a164-07b15995c1c3", "DC Player Goto Point", new ContinueExecution(this.Relay_In_158)))
            {
                return;
            }
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_158.In(this.logic_DC_PlayerGotoPoint_target_158, logic_DC_PlayerGotoPoint_disableControl_158);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Turns the player through node 159 and, if Out is set after In, continues to node 125. Links
    /// can lead back to lower-numbered nodes, so chains do not run in ascending order.
    /// </summary>
    private void Relay_In_159()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e976edab-6cf1-44cf-b5fe-914fc24d03ab", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_159)))
            {
                return;
            }
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_159.In(this.logic_DC_PlayerOrientation_orientation_159);
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_159.Out)
            {
                this.Relay_In_125();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Finish output of sound node 160 has no outgoing link. The chain through this node continues
    /// from the Out check in Relay_In_160 instead.
    /// </summary>
    private void Relay_OnFinished_160()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2335ef2b-c2ed-4485-b888-0197a928b2a8", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_160)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Plays the stored clip through node 160, which hands back an AudioSource through an out
    /// parameter. It then continues to node 182 if Out is set.
    /// </summary>
    private void Relay_In_160()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2335ef2b-c2ed-4485-b888-0197a928b2a8", "DC Play Sound", new ContinueExecution(this.Relay_In_160)))
            {
                return;
            }
            // The out argument writes straight into the field, so the field holds the returned
            // source as soon as In returns, before the copy below.
            this.logic_DC_PlaySound_DC_PlaySound_160.In(this.logic_DC_PlaySound__audioClip_160, this.logic_DC_PlaySound__loop_160, out this.logic_DC_PlaySound__audioSource_160, logic_DC_PlaySound_disableControl_160);
            // Copies the returned source into the shared field local_Fan_UnityEngine_AudioSource.
            // This must stay before the call to Relay_In_182, so node 182 sees the new value if it
            // reads that field.
            local_Fan_UnityEngine_AudioSource = this.logic_DC_PlaySound__audioSource_160;
            if (this.logic_DC_PlaySound_DC_PlaySound_160.Out)
            {
                this.Relay_In_182();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Sets the visibility of the actors stored for node 161 to the stored flag, then continues to
    /// node 169 if Out is set.
    /// </summary>
    private void Relay_In_161()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8ee40d3b-82b4-46d1-9c15-8d339d0b2d79", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_161)))
            {
                return;
            }
            this.logic_DC_ActorVisibility_DC_ActorVisibility_161.In(this.logic_DC_ActorVisibility_actors_161, this.logic_DC_ActorVisibility_visible_161);
            if (this.logic_DC_ActorVisibility_DC_ActorVisibility_161.Out)
            {
                this.Relay_In_169();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// When actor animation 162 finishes, control moves to node 164.
    /// </summary>
    private void Relay_OnAnimationFinished_162()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b853da34-41bb-4c52-88ce-101aad7eb2a5", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_162)))
            {
                return;
            }
            this.Relay_In_164();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Starts the stored animation on the stored actor with the loop, reverse and control flags.
    /// The continuation comes only from Relay_OnAnimationFinished_162.
    /// </summary>
    private void Relay_In_162()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b853da34-41bb-4c52-88ce-101aad7eb2a5", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_162)))
            {
                return;
            }
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_162.In(this.logic_DC_PlayActorAnimation_actor_162, this.logic_DC_PlayActorAnimation_animName_162, this.logic_DC_PlayActorAnimation__loop_162, this.logic_DC_PlayActorAnimation__reverse_162, logic_DC_PlayActorAnimation__disableControl_162);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }

    /// <summary>
    /// Follows the same pattern as delay 153: start the delay, mark it as driven, and go to node
    /// 135 only if AfterDelay is already set when In returns.
    /// </summary>
    private void Relay_In_163()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("981ba4cc-103d-4bf7-986d-498d6fe1f69e", "DC Time Delay", new ContinueExecution(this.Relay_In_163)))
            {
                return;
            }
            this.logic_DC_TimeDelay_DC_TimeDelay_163.In(this.logic_DC_TimeDelay_Duration_163, logic_DC_TimeDelay_disableControl_163);
            this.logic_DC_TimeDelay_DrivenDelay_163 = true;
            if (this.logic_DC_TimeDelay_DC_TimeDelay_163.AfterDelay)
            {
                this.Relay_In_135();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }
}
