/*
 * Runs one stretch of a scripted scene as relay methods, each of which hands its stored inputs to
 * one node object and, when that node reports completion, calls the next relay. The nodes cover
 * moving, teleporting, turning and showing or hiding the player, showing or hiding actors, playing
 * actor animations, timed delays and a came-from-scene check. Every relay first increments the
 * shared relayCallCount and compares the old value with MaxRelayCallCount, so a chain that
 * finishes in one call stack uses one count per step and, past the limit, logs a warning and
 * stops. Delay nodes continue either at once from Relay_In_N, when AfterDelay is already set, or
 * later from the matching Relay_DrivenDelay_N. Animation nodes either continue on Out or wait for
 * Relay_OnAnimationFinished_N.
 */
using System;
using UnityEngine;

public partial class HarborAlley : uScriptLogic
{
    
    
    /// <summary>
    /// Sends the player toward the stored target through the goto node, passing its disableControl
    /// input as well. It continues to Relay_In_181 only when the node's Out reads true straight
    /// after In; otherwise it returns and this method does nothing further.
    /// </summary>
    private void Relay_In_78()
    {
        // The count is read before it is incremented. With a count of 4 and a maximum of 5, the
        // test 4 < 5 passes and the count becomes 5. The next relay sees 5 < 5 fail, still bumps
        // the count to 6, and takes the warning branch.
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            // The method passes itself as the continuation, together with a fixed identifier and
            // the node label. When the call returns true, the relay leaves before touching the
            // node, but the count has already gone up by one.
            if (CheckDebugBreak("6a46113f-a767-4cd0-adac-d245e14197e2", "DC Player Goto Point", new ContinueExecution(this.Relay_In_78)))
            {
                return;
            }
            // Out is read in the very next statement, so the follow-on relay runs inside this same
            // call and adds its own increment to the shared count.
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_78.In(this.logic_DC_PlayerGotoPoint_target_78, this.logic_DC_PlayerGotoPoint_disableControl_78);
            bool test_0 = this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_78.Out;
            if (test_0)
            {
                this.Relay_In_181();
                return;
            }
            return;
        }
        else
        {
            // When the budget is spent, the node is not called and the next relay is not reached.
            // The warning names the node label, so the stalled step can be found in the log.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Teleports the player to the stored position and, when Out is true right away, passes control
    /// on to Relay_In_148. If Out is false, the chain stops here.
    /// </summary>
    private void Relay_In_79()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("45144cae-24d1-447c-92ab-ee65542f9e58", "DC Player Teleport", new ContinueExecution(this.Relay_In_79)))
            {
                return;
            }
            // The teleport node takes one input, the position field for this step. No value is
            // returned; the result is read back from the node's Out property.
            this.logic_DC_PlayerTeleport_DC_PlayerTeleport_79.In(this.logic_DC_PlayerTeleport_position_79);
            bool test_0 = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_79.Out;
            if (test_0)
            {
                this.Relay_In_148();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Starts an alternating turn-and-wait sequence: 80 (turn), 81 (wait), 82 (turn), 83 (wait), 84
    /// (turn), 85 (wait), then Relay_In_151. If every node finishes at once, entering Relay_In_151
    /// costs six increments of relayCallCount in one call stack.
    /// </summary>
    private void Relay_In_80()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("e418bf53-f406-4760-9bff-654c1e77d0e4", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_80)))
            {
                return;
            }
            // Applies the stored orientation value for this step. Relay_In_82 and Relay_In_84 use
            // their own orientation fields, so each turn in the sequence can differ.
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_80.In(this.logic_DC_PlayerOrientation_orientation_80);
            bool test_0 = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_80.Out;
            if (test_0)
            {
                this.Relay_In_81();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Starts the delay node with its duration and disableControl inputs. If AfterDelay is already
    /// true once In returns, it moves on to Relay_In_82 at once. Otherwise the step is finished
    /// later through Relay_DrivenDelay_81, which leads to the same relay.
    /// </summary>
    private void Relay_In_81()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("c8f82496-9779-43bc-89c8-260cdeea319b", "DC Time Delay", new ContinueExecution(this.Relay_In_81)))
            {
                return;
            }
            this.logic_DC_TimeDelay_DC_TimeDelay_81.In(this.logic_DC_TimeDelay_Duration_81, this.logic_DC_TimeDelay_disableControl_81);
            // Marks the delay as driven. Relay_DrivenDelay_81 replaces this flag with the result
            // of DrivenDelay() before testing it.
            this.logic_DC_TimeDelay_DrivenDelay_81 = true;
            // This covers the case where the delay has already elapsed when In returns. When it
            // reads false, the method returns and the sequence waits for the driven path.
            bool test_0 = this.logic_DC_TimeDelay_DC_TimeDelay_81.AfterDelay;
            if (test_0)
            {
                this.Relay_In_82();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Advances the delay node for step 81 and continues to Relay_In_82 only when both
    /// DrivenDelay() and AfterDelay are true. Unlike the In relays, it offers no CheckDebugBreak
    /// stop; it only spends one count of the relay budget.
    /// </summary>
    private void Relay_DrivenDelay_81()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            // The flag is assigned here before the condition reads it, so the test reflects this
            // call's DrivenDelay() result rather than the true set in Relay_In_81.
            this.logic_DC_TimeDelay_DrivenDelay_81 = this.logic_DC_TimeDelay_DC_TimeDelay_81.DrivenDelay();
            // The && short-circuits: when DrivenDelay() returns false, AfterDelay is not read and
            // nothing continues on this call.
            if (((this.logic_DC_TimeDelay_DrivenDelay_81 
                        && this.logic_DC_TimeDelay_DC_TimeDelay_81.AfterDelay)))
            {
                this.Relay_In_82();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Second turn of the sequence. It reads its own orientation field and continues to the second
    /// wait, Relay_In_83, when Out is true.
    /// </summary>
    private void Relay_In_82()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("1daf2ab1-b766-4d80-bb8b-5d6930d05817", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_82)))
            {
                return;
            }
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_82.In(this.logic_DC_PlayerOrientation_orientation_82);
            bool test_0 = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_82.Out;
            if (test_0)
            {
                this.Relay_In_83();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Second wait of the sequence. It behaves like Relay_In_81, but with its own node, duration
    /// and disableControl fields, and it leads to Relay_In_84.
    /// </summary>
    private void Relay_In_83()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("9ba39822-77a8-4f56-bbce-1a4e22dc6e29", "DC Time Delay", new ContinueExecution(this.Relay_In_83)))
            {
                return;
            }
            // Duration and disableControl come from fields numbered 83, so changing the delay for
            // this step touches only this node.
            this.logic_DC_TimeDelay_DC_TimeDelay_83.In(this.logic_DC_TimeDelay_Duration_83, this.logic_DC_TimeDelay_disableControl_83);
            this.logic_DC_TimeDelay_DrivenDelay_83 = true;
            bool test_0 = this.logic_DC_TimeDelay_DC_TimeDelay_83.AfterDelay;
            if (test_0)
            {
                this.Relay_In_84();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Driven counterpart of Relay_In_83. It continues to Relay_In_84 on the first call where
    /// DrivenDelay() returns true and AfterDelay is also true.
    /// </summary>
    private void Relay_DrivenDelay_83()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            // Assigning the flag before the test keeps the condition tied to this node's latest
            // DrivenDelay() result.
            this.logic_DC_TimeDelay_DrivenDelay_83 = this.logic_DC_TimeDelay_DC_TimeDelay_83.DrivenDelay();
            if (((this.logic_DC_TimeDelay_DrivenDelay_83 
                        && this.logic_DC_TimeDelay_DC_TimeDelay_83.AfterDelay)))
            {
                this.Relay_In_84();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Third turn. On Out it hands over to the last wait, Relay_In_85.
    /// </summary>
    private void Relay_In_84()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("dcf0c7ed-540d-48ca-bdb1-1c14545ecbc2", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_84)))
            {
                return;
            }
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_84.In(this.logic_DC_PlayerOrientation_orientation_84);
            bool test_0 = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_84.Out;
            if (test_0)
            {
                this.Relay_In_85();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Last wait of the turn sequence. Both this relay and Relay_DrivenDelay_85 lead out of the
    /// sequence to Relay_In_151.
    /// </summary>
    private void Relay_In_85()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("fae02557-d2e1-42f1-9d75-1407711c8df9", "DC Time Delay", new ContinueExecution(this.Relay_In_85)))
            {
                return;
            }
            // Passes this step's duration and disableControl inputs. AfterDelay is checked right
            // after, so if the delay has already elapsed, Relay_In_151 runs within this call.
            this.logic_DC_TimeDelay_DC_TimeDelay_85.In(this.logic_DC_TimeDelay_Duration_85, this.logic_DC_TimeDelay_disableControl_85);
            this.logic_DC_TimeDelay_DrivenDelay_85 = true;
            bool test_0 = this.logic_DC_TimeDelay_DC_TimeDelay_85.AfterDelay;
            if (test_0)
            {
                this.Relay_In_151();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Driven path for the last wait. It leads to Relay_In_151 under the same two-part condition
    /// used by the other driven delays.
    /// </summary>
    private void Relay_DrivenDelay_85()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            // DrivenDelay() is called on every entry that passes the budget check, whether or not
            // AfterDelay ends up true.
            this.logic_DC_TimeDelay_DrivenDelay_85 = this.logic_DC_TimeDelay_DC_TimeDelay_85.DrivenDelay();
            if (((this.logic_DC_TimeDelay_DrivenDelay_85 
                        && this.logic_DC_TimeDelay_DC_TimeDelay_85.AfterDelay)))
            {
                this.Relay_In_151();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Completion relay for animation node 86. It shares the same identifier and label with
    /// Relay_In_86 when calling CheckDebugBreak, and otherwise spends one count of the relay
    /// budget.
    /// </summary>
    private void Relay_OnAnimationFinished_86()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("83f31f1d-c1fa-4882-b0b6-03934b37d73c", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_86)))
            {
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Plays an actor animation and chains forward on Out, not on completion. When Out is true
    /// straight after In, it calls Relay_In_87 without waiting for the animation to end.
    /// </summary>
    private void Relay_In_86()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("83f31f1d-c1fa-4882-b0b6-03934b37d73c", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_86)))
            {
                return;
            }
            // The node takes five inputs: the actor, the animation name, and the loop, reverse and
            // disableControl flags, all read from fields numbered 86.
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_86.In(this.logic_DC_PlayActorAnimation_actor_86, this.logic_DC_PlayActorAnimation_animName_86, this.logic_DC_PlayActorAnimation__loop_86, this.logic_DC_PlayActorAnimation__reverse_86, this.logic_DC_PlayActorAnimation__disableControl_86);
            bool test_0 = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_86.Out;
            if (test_0)
            {
                this.Relay_In_87();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Wait that follows animation 86. When AfterDelay holds at once, it jumps back to the
    /// lower-numbered Relay_In_46, so the flow here does not follow numeric order.
    /// </summary>
    private void Relay_In_87()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("43f5bd82-5655-482e-bc0c-2350a7af7b30", "DC Time Delay", new ContinueExecution(this.Relay_In_87)))
            {
                return;
            }
            // Duration and disableControl for this wait come from the fields numbered 87.
            this.logic_DC_TimeDelay_DC_TimeDelay_87.In(this.logic_DC_TimeDelay_Duration_87, this.logic_DC_TimeDelay_disableControl_87);
            this.logic_DC_TimeDelay_DrivenDelay_87 = true;
            bool test_0 = this.logic_DC_TimeDelay_DC_TimeDelay_87.AfterDelay;
            if (test_0)
            {
                this.Relay_In_46();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Driven path for the wait after animation 86. It reaches Relay_In_46 under the same
    /// DrivenDelay() and AfterDelay condition.
    /// </summary>
    private void Relay_DrivenDelay_87()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            // The result of DrivenDelay() is stored before the test, so the && reads this call's
            // value.
            this.logic_DC_TimeDelay_DrivenDelay_87 = this.logic_DC_TimeDelay_DC_TimeDelay_87.DrivenDelay();
            if (((this.logic_DC_TimeDelay_DrivenDelay_87 
                        && this.logic_DC_TimeDelay_DC_TimeDelay_87.AfterDelay)))
            {
                this.Relay_In_46();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Completion relay for animation node 88. It calls CheckDebugBreak with the same identifier
    /// and label as Relay_In_88 and takes one count of the relay budget.
    /// </summary>
    private void Relay_OnAnimationFinished_88()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("0aec96d9-837c-426f-ac2d-9508cf5834c0", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_88)))
            {
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Plays the animation set up for node 88 and, when Out is true right away, continues to
    /// Relay_In_56 without waiting for the animation to finish.
    /// </summary>
    private void Relay_In_88()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("0aec96d9-837c-426f-ac2d-9508cf5834c0", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_88)))
            {
                return;
            }
            // Each animation node reads its own five input fields. The loop and reverse values
            // used here can differ from those of nodes 86, 92, 97 and 102.
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.In(this.logic_DC_PlayActorAnimation_actor_88, this.logic_DC_PlayActorAnimation_animName_88, this.logic_DC_PlayActorAnimation__loop_88, this.logic_DC_PlayActorAnimation__reverse_88, this.logic_DC_PlayActorAnimation__disableControl_88);
            bool test_0 = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.Out;
            if (test_0)
            {
                this.Relay_In_56();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// True branch of the came-from-scene check; it continues to Relay_In_76. No node is called
    /// here: the branch relay only checks the budget and the break and then forwards control.
    /// </summary>
    private void Relay_True_89()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("cbccfd1d-f57d-4e55-903e-f9273c256bdd", "DC Came From Scene", new ContinueExecution(this.Relay_True_89)))
            {
                return;
            }
            this.Relay_In_76();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// False branch of the same check. It passes the same identifier and label to CheckDebugBreak
    /// as Relay_True_89 and Relay_In_89, and it increments the relay count.
    /// </summary>
    private void Relay_False_89()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("cbccfd1d-f57d-4e55-903e-f9273c256bdd", "DC Came From Scene", new ContinueExecution(this.Relay_False_89)))
            {
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Feeds the stored scene value to the compare node and returns without reading any output.
    /// Branching is left to Relay_True_89 and Relay_False_89, not decided here.
    /// </summary>
    private void Relay_In_89()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("cbccfd1d-f57d-4e55-903e-f9273c256bdd", "DC Came From Scene", new ContinueExecution(this.Relay_In_89)))
            {
                return;
            }
            // Only the scene input is passed. The compare node is called even when it sits at the
            // start of a longer sequence, because nothing continues from this method itself.
            this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_89.In(this.logic_DC_CompareCameFromScene_scene_89);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Sets player visibility from the stored flag, then on Out moves to Relay_In_91. This begins a
    /// visibility-then-animation sequence: 90, 91, 92.
    /// </summary>
    private void Relay_In_90()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("585d2e45-1aca-4ed5-93e3-dbde4c5fa128", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_90)))
            {
                return;
            }
            // The visible field decides whether the player is shown or hidden. The same node type
            // with another field, used in Relay_In_99, can set the opposite state.
            this.logic_DC_PlayerVisibility_DC_PlayerVisibility_90.In(this.logic_DC_PlayerVisibility_visible_90);
            bool test_0 = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_90.Out;
            if (test_0)
            {
                this.Relay_In_91();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Applies one visibility value to the stored actors collection. When Out is true, it starts
    /// animation 92.
    /// </summary>
    private void Relay_In_91()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("4eb09dc5-11e0-46f5-a513-e4005ab43ba1", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_91)))
            {
                return;
            }
            // Both the actors collection and the visible flag come from fields numbered 91, so all
            // listed actors receive the same visibility.
            this.logic_DC_ActorVisibility_DC_ActorVisibility_91.In(this.logic_DC_ActorVisibility_actors_91, this.logic_DC_ActorVisibility_visible_91);
            bool test_0 = this.logic_DC_ActorVisibility_DC_ActorVisibility_91.Out;
            if (test_0)
            {
                this.Relay_In_92();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Unlike completion relays 86, 88 and 97, this one continues: when animation 92 reports
    /// completion, control passes to Relay_In_34.
    /// </summary>
    private void Relay_OnAnimationFinished_92()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("99082089-5faf-467d-8513-8f498cddff11", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_92)))
            {
                return;
            }
            this.Relay_In_34();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Starts animation 92 and returns without reading Out. The sequence waits for
    /// Relay_OnAnimationFinished_92 before going on to Relay_In_34.
    /// </summary>
    private void Relay_In_92()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("99082089-5faf-467d-8513-8f498cddff11", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_92)))
            {
                return;
            }
            // The five inputs follow the same order as the other animation nodes: actor, name,
            // loop, reverse and disableControl.
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.In(this.logic_DC_PlayActorAnimation_actor_92, this.logic_DC_PlayActorAnimation_animName_92, this.logic_DC_PlayActorAnimation__loop_92, this.logic_DC_PlayActorAnimation__reverse_92, this.logic_DC_PlayActorAnimation__disableControl_92);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Changes visibility for its actor set and, when Out is true, starts the wait in Relay_In_94.
    /// </summary>
    private void Relay_In_93()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("c5d3d449-cef9-492b-92ea-59ccd46d7a63", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_93)))
            {
                return;
            }
            this.logic_DC_ActorVisibility_DC_ActorVisibility_93.In(this.logic_DC_ActorVisibility_actors_93, this.logic_DC_ActorVisibility_visible_93);
            bool test_0 = this.logic_DC_ActorVisibility_DC_ActorVisibility_93.Out;
            if (test_0)
            {
                this.Relay_In_94();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Wait after visibility change 93. Whether it finishes at once or through
    /// Relay_DrivenDelay_94, it leads to Relay_In_168.
    /// </summary>
    private void Relay_In_94()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("dc490453-3f9b-42c7-88f3-7d5922ca6fde", "DC Time Delay", new ContinueExecution(this.Relay_In_94)))
            {
                return;
            }
            // The duration and disableControl inputs are read from the fields numbered 94 at the
            // moment In is called.
            this.logic_DC_TimeDelay_DC_TimeDelay_94.In(this.logic_DC_TimeDelay_Duration_94, this.logic_DC_TimeDelay_disableControl_94);
            this.logic_DC_TimeDelay_DrivenDelay_94 = true;
            bool test_0 = this.logic_DC_TimeDelay_DC_TimeDelay_94.AfterDelay;
            if (test_0)
            {
                this.Relay_In_168();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Driven path for wait 94. It calls Relay_In_168 once DrivenDelay() returns true while
    /// AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_94()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            // The flag is overwritten on every call that passes the budget test, before the
            // condition checks it.
            this.logic_DC_TimeDelay_DrivenDelay_94 = this.logic_DC_TimeDelay_DC_TimeDelay_94.DrivenDelay();
            if (((this.logic_DC_TimeDelay_DrivenDelay_94 
                        && this.logic_DC_TimeDelay_DC_TimeDelay_94.AfterDelay)))
            {
                this.Relay_In_168();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Changes visibility for the actors stored for node 95 and, when Out is true, continues to
    /// Relay_In_37.
    /// </summary>
    private void Relay_In_95()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("1b0faa9b-e89a-4738-8c3e-6f1670086a75", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_95)))
            {
                return;
            }
            this.logic_DC_ActorVisibility_DC_ActorVisibility_95.In(this.logic_DC_ActorVisibility_actors_95, this.logic_DC_ActorVisibility_visible_95);
            bool test_0 = this.logic_DC_ActorVisibility_DC_ActorVisibility_95.Out;
            if (test_0)
            {
                this.Relay_In_37();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Applies visibility to the actors stored for node 96 and returns without reading Out. No
    /// further relay is reached from this method.
    /// </summary>
    private void Relay_In_96()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("77ee2157-488f-43dd-b2d5-05c9931989be", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_96)))
            {
                return;
            }
            // Only the actors and visible inputs are passed. Any effect shows up in the actors,
            // not in further control flow.
            this.logic_DC_ActorVisibility_DC_ActorVisibility_96.In(this.logic_DC_ActorVisibility_actors_96, this.logic_DC_ActorVisibility_visible_96);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Completion relay for animation 97. It shares an identifier with Relay_In_97 and, after the
    /// break check, only counts one relay call.
    /// </summary>
    private void Relay_OnAnimationFinished_97()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("1b539858-77c6-4a70-b8c5-a0038fea14b2", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_97)))
            {
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Plays animation 97 and, when Out is true straight after In, continues to Relay_In_42 without
    /// waiting for the animation to end.
    /// </summary>
    private void Relay_In_97()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("1b539858-77c6-4a70-b8c5-a0038fea14b2", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_97)))
            {
                return;
            }
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.In(this.logic_DC_PlayActorAnimation_actor_97, this.logic_DC_PlayActorAnimation_animName_97, this.logic_DC_PlayActorAnimation__loop_97, this.logic_DC_PlayActorAnimation__reverse_97, this.logic_DC_PlayActorAnimation__disableControl_97);
            bool test_0 = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.Out;
            if (test_0)
            {
                this.Relay_In_42();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Sets actor visibility, then on Out calls Relay_In_100. The sequence runs 98, then 100, then
    /// 99, then 39, so its steps do not run in numeric order.
    /// </summary>
    private void Relay_In_98()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("4c098c05-8e09-4da1-a588-5ca4cd61e225", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_98)))
            {
                return;
            }
            this.logic_DC_ActorVisibility_DC_ActorVisibility_98.In(this.logic_DC_ActorVisibility_actors_98, this.logic_DC_ActorVisibility_visible_98);
            bool test_0 = this.logic_DC_ActorVisibility_DC_ActorVisibility_98.Out;
            if (test_0)
            {
                this.Relay_In_100();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Sets player visibility as the third step of the 98, 100, 99 sequence and, when Out is true,
    /// passes control to Relay_In_39.
    /// </summary>
    private void Relay_In_99()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("9ee6b97b-4969-435a-806a-eb8ff7ff25a8", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_99)))
            {
                return;
            }
            this.logic_DC_PlayerVisibility_DC_PlayerVisibility_99.In(this.logic_DC_PlayerVisibility_visible_99);
            bool test_0 = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_99.Out;
            if (test_0)
            {
                this.Relay_In_39();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Turns the player using orientation field 100. It is entered from Relay_In_98 and continues
    /// to Relay_In_99, so the player is turned before its visibility changes.
    /// </summary>
    private void Relay_In_100()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("8c980825-2e03-4de1-8ed0-9e4957499078", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_100)))
            {
                return;
            }
            // The Out test that follows decides whether the player visibility step in Relay_In_99
            // runs within this call.
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_100.In(this.logic_DC_PlayerOrientation_orientation_100);
            bool test_0 = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_100.Out;
            if (test_0)
            {
                this.Relay_In_99();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Starts wait 101. It continues to Relay_In_44 at once when AfterDelay is already set, or
    /// later through Relay_DrivenDelay_101.
    /// </summary>
    private void Relay_In_101()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("d7d257ba-4ab2-4fa1-ae4d-052804865724", "DC Time Delay", new ContinueExecution(this.Relay_In_101)))
            {
                return;
            }
            // Uses this step's own duration and disableControl fields.
            this.logic_DC_TimeDelay_DC_TimeDelay_101.In(this.logic_DC_TimeDelay_Duration_101, this.logic_DC_TimeDelay_disableControl_101);
            this.logic_DC_TimeDelay_DrivenDelay_101 = true;
            bool test_0 = this.logic_DC_TimeDelay_DC_TimeDelay_101.AfterDelay;
            if (test_0)
            {
                this.Relay_In_44();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Driven path for wait 101. It reaches Relay_In_44 once DrivenDelay() and AfterDelay are both
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_101()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            // Storing DrivenDelay() first ties the test below to this call's result.
            this.logic_DC_TimeDelay_DrivenDelay_101 = this.logic_DC_TimeDelay_DC_TimeDelay_101.DrivenDelay();
            if (((this.logic_DC_TimeDelay_DrivenDelay_101 
                        && this.logic_DC_TimeDelay_DC_TimeDelay_101.AfterDelay)))
            {
                this.Relay_In_44();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// When animation 102 reports completion, this relay continues to the wait in Relay_In_103, so
    /// that wait only starts after the animation.
    /// </summary>
    private void Relay_OnAnimationFinished_102()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("c878bc66-3154-4080-91c4-43073169f607", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_102)))
            {
                return;
            }
            this.Relay_In_103();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Starts animation 102 and returns without checking Out. The sequence resumes only through
    /// Relay_OnAnimationFinished_102.
    /// </summary>
    private void Relay_In_102()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("c878bc66-3154-4080-91c4-43073169f607", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_102)))
            {
                return;
            }
            // The five input fields numbered 102 decide which actor plays which animation, and
            // with what loop, reverse and disableControl settings.
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102.In(this.logic_DC_PlayActorAnimation_actor_102, this.logic_DC_PlayActorAnimation_animName_102, this.logic_DC_PlayActorAnimation__loop_102, this.logic_DC_PlayActorAnimation__reverse_102, this.logic_DC_PlayActorAnimation__disableControl_102);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
    
    /// <summary>
    /// Wait that follows animation 102. When AfterDelay is true at once, it continues to
    /// Relay_In_104.
    /// </summary>
    private void Relay_In_103()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("4859da48-950c-46c8-8a7f-ef7434cf4fef", "DC Time Delay", new ContinueExecution(this.Relay_In_103)))
            {
                return;
            }
            // Duration and disableControl come from fields numbered 103.
            this.logic_DC_TimeDelay_DC_TimeDelay_103.In(this.logic_DC_TimeDelay_Duration_103, this.logic_DC_TimeDelay_disableControl_103);
            this.logic_DC_TimeDelay_DrivenDelay_103 = true;
            // If the delay has not elapsed when In returns, this method ends and Relay_In_104 is
            // not reached from here.
            bool test_0 = this.logic_DC_TimeDelay_DC_TimeDelay_103.AfterDelay;
            if (test_0)
            {
                this.Relay_In_104();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
}
