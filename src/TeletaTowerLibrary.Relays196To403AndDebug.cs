/*
 * Each relay method runs one node of a visual script: it guards against runaway recursion with a
 * shared call counter, gives the debugger a chance to pause at that node, calls the node's In
 * method with that node's stored field values, and calls the next relay directly when the node
 * reports Out or AfterDelay. Control therefore flows as nested method calls; for example,
 * Relay_In_205 leads to 204 and then 203, whose OnFinished relay then reaches Relay_In_206. Time
 * delay nodes have a second entry, a DrivenDelay relay, which polls the delay and continues the
 * same chain once it completes. CheckDebugBreak and UpdateEditorValues tie the relays to the
 * master component's breakpoints. They store the interrupted relay in m_ContinueExecution and
 * raise m_Breakpoint so that later relays which check it stop early.
 */
using System;
using UnityEngine;


public partial class TeletaTowerLibrary : uScriptLogic
{
    #region Members

    /// <summary>
    /// Parameterless callback that a relay passes as itself to CheckDebugBreak, so the paused relay
    /// can later be invoked again through m_ContinueExecution.
    /// </summary>
    private delegate void ContinueExecution();

    #endregion


    #region Methods

    void Relay_In_196()
    {
        // The post-increment compares the old count before adding one. With MaxRelayCallCount 3
        // and relayCallCount 2, the test is 2 < 3 and passes, leaving 3; the next relay then sees
        // 3 < 3 and takes the warning branch. The counter grows even when the test fails, and
        // every relay below shares it, so a long chain of nested relay calls spends one common
        // budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("1c7e0964-80ac-4068-8fae-4af7ba3c280e", "DC Dreaming Effect", new ContinueExecution(this.Relay_In_196))) return; }
            // Only the disable-control flag is passed and no output of the node is tested, so the
            // chain that started at Relay_In_202 ends at this dreaming effect.
            logic_DC_DreamingEffect_DC_DreamingEffect_196.In(logic_DC_DreamingEffect_disableControl_196);
        }
        else
        {
            // Reached once the recursion budget is spent. The node is skipped entirely, nothing
            // further in its chain runs, and only a warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_197()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("56bfdadd-df00-45d6-9f44-60c5cd0fef30", "DC Teleport Actor", new ContinueExecution(this.Relay_In_197))) return; }
            // Moves the actor to the stored position. On Out the flow continues to Relay_In_165,
            // finishing the chain started at Relay_In_198.
            logic_DC_TeleportActor_DC_TeleportActor_197.In(logic_DC_TeleportActor_actor_197, logic_DC_TeleportActor_position_197);
            if (logic_DC_TeleportActor_DC_TeleportActor_197.Out)
            {
                Relay_In_165();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_198()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("5dc6b4c8-bdd9-4281-9efa-0186f01e9c69", "DC Change Actor Frame", new ContinueExecution(this.Relay_In_198))) return; }
            // Sets the actor's frame from the stored frame number and, on Out, moves on to the
            // teleport in Relay_In_197, so in this chain the frame change precedes the move.
            logic_DC_ChangeActorFrame_DC_ChangeActorFrame_198.In(logic_DC_ChangeActorFrame_actor_198, logic_DC_ChangeActorFrame_frameNum_198);
            if (logic_DC_ChangeActorFrame_DC_ChangeActorFrame_198.Out)
            {
                Relay_In_197();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output relay of the dialog node for audio completion. Beyond the guard and break check it
    /// triggers nothing, and neither does Relay_OnClosed_199.
    /// </summary>
    void Relay_OnAudioComplete_199()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("954e750c-d948-4559-afa5-4e9586cc32b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_199))) return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_OnClosed_199()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("954e750c-d948-4559-afa5-4e9586cc32b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_199))) return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_199()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("954e750c-d948-4559-afa5-4e9586cc32b7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_199))) return; }
            // All fourteen stored arguments go to the dialog node in a fixed positional order, so
            // reordering them would silently swap values. No output is tested, so nothing follows
            // in this relay.
            logic_DC_ShowDialogById_DC_ShowDialogById_199.In(logic_DC_ShowDialogById_id_199, logic_DC_ShowDialogById_useCustomPortrait_199, logic_DC_ShowDialogById_customPortrait_199, logic_DC_ShowDialogById_useCustomExpression_199, logic_DC_ShowDialogById_customExpression_199, logic_DC_ShowDialogById_customName_199, logic_DC_ShowDialogById_disableControl_199, logic_DC_ShowDialogById_audioClipName_199, logic_DC_ShowDialogById_noManual_199, logic_DC_ShowDialogById_autoClose_199, logic_DC_ShowDialogById__actor_199, logic_DC_ShowDialogById_talkAnimationName_199, logic_DC_ShowDialogById_idleAnimationName_199, logic_DC_ShowDialogById_noAutodetect_199);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion relay for the sound node. It only runs the guard and break check and continues
    /// nowhere.
    /// </summary>
    void Relay_OnFinished_200()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("acf6c96e-fe0f-476a-bb82-b242b8319302", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_200))) return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_200()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("acf6c96e-fe0f-476a-bb82-b242b8319302", "DC Play Sound", new ContinueExecution(this.Relay_In_200))) return; }
            // The audio source comes back through the out parameter into
            // logic_DC_PlaySound__audioSource_200, overwriting that field on each call.
            logic_DC_PlaySound_DC_PlaySound_200.In(logic_DC_PlaySound__audioClip_200, logic_DC_PlaySound__loop_200, out logic_DC_PlaySound__audioSource_200, logic_DC_PlaySound_disableControl_200);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_201()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("ba0b68b6-15e2-4e23-9a98-bb133c64e2eb", "DC Time Delay", new ContinueExecution(this.Relay_In_201))) return; }
            logic_DC_TimeDelay_DC_TimeDelay_201.In(logic_DC_TimeDelay_Duration_201, logic_DC_TimeDelay_disableControl_201);
            // Marks the delay as driven before AfterDelay is read. Relay_DrivenDelay_201 later
            // replaces this flag with the result of DrivenDelay().
            logic_DC_TimeDelay_DrivenDelay_201 = true;
            // If the delay already reports AfterDelay right after In, the chain proceeds at once
            // to Relay_In_196. Otherwise it can only proceed later from Relay_DrivenDelay_201,
            // which also leads to Relay_In_196.
            if (logic_DC_TimeDelay_DC_TimeDelay_201.AfterDelay)
            {
                Relay_In_196();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polling entry for the delay node. Unlike the In relays, it makes no CheckDebugBreak call, so
    /// a breakpoint on this node never pauses here.
    /// </summary>
    void Relay_DrivenDelay_201()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_201 = logic_DC_TimeDelay_DC_TimeDelay_201.DrivenDelay();
            // Each poll overwrites the flag with the latest DrivenDelay() result. Relay_In_196
            // runs only on a poll where that result and AfterDelay are both true.
            if (logic_DC_TimeDelay_DrivenDelay_201 && logic_DC_TimeDelay_DC_TimeDelay_201.AfterDelay)
            {
                Relay_In_196();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_202()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("cbb1cb47-7b71-4c9b-9e4a-a47a30093be8", "DC Stop Music", new ContinueExecution(this.Relay_In_202))) return; }
            // Stops the music, with or without fade per the stored flag, and on Out starts the
            // delay in Relay_In_201. The chain runs 202, then 201, then 196.
            logic_DC_StopMusic_DC_StopMusic_202.In(logic_DC_StopMusic_withFade_202);
            if (logic_DC_StopMusic_DC_StopMusic_202.Out)
            {
                Relay_In_201();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fires when the dreaming effect of node 203 finishes and moves on to the scene change in
    /// Relay_In_206. Among the completion relays here, it is the only one that continues the flow.
    /// </summary>
    void Relay_OnFinished_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("d4cecffe-06b1-40ef-a970-984cbc5db71e", "DC Dreaming Effect", new ContinueExecution(this.Relay_OnFinished_203))) return; }
            Relay_In_206();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("d4cecffe-06b1-40ef-a970-984cbc5db71e", "DC Dreaming Effect", new ContinueExecution(this.Relay_In_203))) return; }
            // No output is tested after In. Node 203 continues only through Relay_OnFinished_203.
            logic_DC_DreamingEffect_DC_DreamingEffect_203.In(logic_DC_DreamingEffect_disableControl_203);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("eb5cb0bb-dc7e-4288-aa65-c65b8e2a774e", "DC Time Delay", new ContinueExecution(this.Relay_In_204))) return; }
            logic_DC_TimeDelay_DC_TimeDelay_204.In(logic_DC_TimeDelay_Duration_204, logic_DC_TimeDelay_disableControl_204);
            logic_DC_TimeDelay_DrivenDelay_204 = true;
            // Same delay pattern as Relay_In_201. The chain continues at once on AfterDelay,
            // otherwise through Relay_DrivenDelay_204.
            if (logic_DC_TimeDelay_DC_TimeDelay_204.AfterDelay)
            {
                Relay_In_203();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls the delay of node 204 like Relay_DrivenDelay_201, continuing to the dreaming effect in
    /// Relay_In_203.
    /// </summary>
    void Relay_DrivenDelay_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_204 = logic_DC_TimeDelay_DC_TimeDelay_204.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_204 && logic_DC_TimeDelay_DC_TimeDelay_204.AfterDelay)
            {
                Relay_In_203();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_205()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("9a3eec4c-8bf1-44a4-918f-f2a2c0caace0", "DC Stop Music", new ContinueExecution(this.Relay_In_205))) return; }
            // Second stop-music chain: 205, then 204, then 203, then the scene change via
            // Relay_OnFinished_203.
            logic_DC_StopMusic_DC_StopMusic_205.In(logic_DC_StopMusic_withFade_205);
            if (logic_DC_StopMusic_DC_StopMusic_205.Out)
            {
                Relay_In_204();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_206()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("643f7f55-da67-4c9e-adbf-372aca330f1d", "DC Goto Scene", new ContinueExecution(this.Relay_In_206))) return; }
            // Loads the stored scene, with fade per the stored flag. It is the last step of the
            // 205 chain, and nothing follows it here.
            logic_DC_GotoScene_DC_GotoScene_206.In(logic_DC_GotoScene_scene_206, logic_DC_GotoScene_withFade_206);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_207()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("ac5612e2-043a-44a5-bd90-6c32af675ab3", "DC Stop Music", new ContinueExecution(this.Relay_In_207))) return; }
            // Third stop-music chain, which reaches Relay_In_72 once the delay in Relay_In_208
            // completes.
            logic_DC_StopMusic_DC_StopMusic_207.In(logic_DC_StopMusic_withFade_207);
            if (logic_DC_StopMusic_DC_StopMusic_207.Out)
            {
                Relay_In_208();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("506c27bd-6f80-4399-b5ed-4c5c7bfe9b34", "DC Time Delay", new ContinueExecution(this.Relay_In_208))) return; }
            logic_DC_TimeDelay_DC_TimeDelay_208.In(logic_DC_TimeDelay_Duration_208, logic_DC_TimeDelay_disableControl_208);
            logic_DC_TimeDelay_DrivenDelay_208 = true;
            // Continues to Relay_In_72 immediately when the delay has already elapsed after In;
            // otherwise Relay_DrivenDelay_208 continues the chain later.
            if (logic_DC_TimeDelay_DC_TimeDelay_208.AfterDelay)
            {
                Relay_In_72();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_DrivenDelay_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_208 = logic_DC_TimeDelay_DC_TimeDelay_208.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_208 && logic_DC_TimeDelay_DC_TimeDelay_208.AfterDelay)
            {
                Relay_In_72();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_397()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("55b75a45-88a2-4037-ba00-e2f4c3a8d731", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_397))) return; }
            // Applies the stored orientation and, on Out, continues at Relay_In_12. Relays 400 and
            // 403 follow the same pattern, going on to Relay_In_24 and Relay_In_30.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_397.In(logic_DC_PlayerOrientation_orientation_397);
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_397.Out)
            {
                Relay_In_12();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_400()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("c5236382-bb40-4609-b9f6-bc793d58fc30", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_400))) return; }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_400.In(logic_DC_PlayerOrientation_orientation_400);
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_400.Out)
            {
                Relay_In_24();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_403()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            { if (CheckDebugBreak("e3aec9e6-4455-45d0-9121-e6c2ddc42664", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_403))) return; }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_403.In(logic_DC_PlayerOrientation_orientation_403);
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_403.Out)
            {
                Relay_In_30();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Pushes the current values of local_48_System_String and local_55_System_String to the master
    /// component so the editor can show them at a break. Each value is sent under two keys: one
    /// built from the script name and node number, and one identifier string.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeletaTowerLibrary.uscript:48", (object)local_48_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17600d52-a8be-48d7-a2a7-e66374377d40", (object)local_48_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeletaTowerLibrary.uscript:55", (object)local_55_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8185a05c-e1cc-4312-921b-d998b103d152", (object)local_55_System_String);
    }

    /// <summary>
    /// Returns true when the calling relay must stop before running its node. For a node with a
    /// breakpoint, the first call finds CurrentBreakpoint different, sets it to guid, pauses, saves
    /// the relay and returns true. When that saved relay is invoked again with m_Breakpoint false,
    /// CurrentBreakpoint equals guid, so it is cleared and false is returned, letting the node run.
    /// Without the clearing, later visits would keep matching the guid and would never pause again.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a break is pending, every relay that checks stops here, so no such node advances
        // until m_Breakpoint is cleared.
        if (m_Breakpoint) { return true; }

        // Nodes without a breakpoint fall through to the final return false and run normally.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Reset the componets Current Breakpoint value so we can trip
                // at this node again, and then abort since we already tripped
                // on this one.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = String.Empty;
            }
            else
            {
                // Recording guid makes the resumed call of this same relay take the clearing
                // branch above.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;

                // Values are pushed before pausing so the editor shows them at the moment of the
                // break.
                UpdateEditorValues();
                
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");                                        
                // Debug.Break pauses the editor but does not halt this method, so the assignments
                // and return below still run.
                UnityEngine.Debug.Break();

                // Wraps the relay in a new delegate with the same target, so invoking it resumes
                // at this node.
                m_ContinueExecution = new ContinueExecution(method);
                // Set last, so the early return at the top catches every checking relay until the
                // break is resolved.
                m_Breakpoint = true;
                return true;
            }
        }

        return false;
    }
    #endregion
}
