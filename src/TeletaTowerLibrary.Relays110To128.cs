#pragma warning disable 168
#pragma warning disable 219

public partial class TeletaTowerLibrary : uScriptLogic
{
    
    #region DC Show Dialog By Id

    /// <summary>
    /// Close output of dialog node 110. Nothing is wired after it, so beyond the counter and break
    /// check it does no work.
    /// </summary>
    private void Relay_OnClosed_110()
    {
        // Post-increment: the test uses the count from before this call. With a limit of 3 and a
        // count of 2 the call still runs and leaves the count at 3, so the next relay logs
        // instead. The count also rises on the failing branch, and every relay in this class
        // shares it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The GUID and label identify this node to CheckDebugBreak, and the delegate points
            // back at this same method. If a pause is resumed through it, the method re-enters
            // from the top and charges the counter again. When the check returns true, the node's
            // work is skipped for now.
            if (CheckDebugBreak("73a3254a-855d-4a82-90ac-49a38228dd9e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_110)))
            {
                return;
            }

        }
        else
        {
            // Reached once the shared counter has hit the limit. The node's work and any
            // continuation are skipped, and only an error is logged, so the flow stops here
            // without throwing.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Input of dialog node 110, reached from both the True and False relays of switch node 111.
    /// </summary>
    private void Relay_In_110()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("73a3254a-855d-4a82-90ac-49a38228dd9e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_110)))
            {
                return;
            }

            // Passes all fourteen of node 110's fields to the dialog node in this fixed order.
            // Nothing is read back here, and the only continuation for this node in this code is
            // Relay_OnClosed_110.
            logic_DC_ShowDialogById_DC_ShowDialogById_110.In(logic_DC_ShowDialogById_id_110, logic_DC_ShowDialogById_useCustomPortrait_110, logic_DC_ShowDialogById_customPortrait_110, logic_DC_ShowDialogById_useCustomExpression_110, logic_DC_ShowDialogById_customExpression_110, logic_DC_ShowDialogById_customName_110, logic_DC_ShowDialogById_disableControl_110, logic_DC_ShowDialogById_audioClipName_110, logic_DC_ShowDialogById_noManual_110, logic_DC_ShowDialogById_autoClose_110, logic_DC_ShowDialogById__actor_110, logic_DC_ShowDialogById_talkAnimationName_110, logic_DC_ShowDialogById_idleAnimationName_110, logic_DC_ShowDialogById_noAutodetect_110);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Set Dip Switch

    /// <summary>
    /// True input of switch node 111. It sets the switch held in logic_DC_SetSwitch__switch_111
    /// through the node's True method and, if the node raises Out, goes straight on to dialog node
    /// 110.
    /// </summary>
    private void Relay_True_111()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5ec9d487-a68e-4103-b901-acdf51bbf7ec", "DC Set Dip Switch", new ContinueExecution(Relay_True_111)))
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_111.True(logic_DC_SetSwitch__switch_111);
            // Out is read right after True returns, so only an Out set during that call continues
            // the chain. The dialog then opens nested inside this call.
            bool test = logic_DC_SetSwitch_DC_SetSwitch_111.Out;
            if (test)
            {
                Relay_In_110();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Mirror of Relay_True_111 through the node's False method. Both inputs of node 111 lead to
    /// the same dialog node 110.
    /// </summary>
    private void Relay_False_111()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5ec9d487-a68e-4103-b901-acdf51bbf7ec", "DC Set Dip Switch", new ContinueExecution(Relay_False_111)))
            {
                return;
            }

            // Same switch field as the True path, so the two inputs differ only in the state they
            // write.
            logic_DC_SetSwitch_DC_SetSwitch_111.False(logic_DC_SetSwitch__switch_111);
            bool test = logic_DC_SetSwitch_DC_SetSwitch_111.Out;
            if (test)
            {
                Relay_In_110();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Compare Dip Switch State

    /// <summary>
    /// True branch of compare node 112, handing control to Relay_In_190.
    /// </summary>
    private void Relay_True_112()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d37c62a-b41a-4968-94a0-7245bdf2e8a5", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_112)))
            {
                return;
            }

            Relay_In_190();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// The False branch of node 112 is not wired to anything, so a mismatch ends the flow here
    /// after the counter and break check.
    /// </summary>
    private void Relay_False_112()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d37c62a-b41a-4968-94a0-7245bdf2e8a5", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_112)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Input of compare node 112, reached when goto-point node 113 reports that its point was
    /// reached.
    /// </summary>
    private void Relay_In_112()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d37c62a-b41a-4968-94a0-7245bdf2e8a5", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_112)))
            {
                return;
            }

            // Hands over ten switchN/iSwitchN pairs in order. This method reads no result and
            // calls neither branch relay itself.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_112.In(logic_DC_CompareSwitchs_switch1_112, logic_DC_CompareSwitchs_iSwitch1_112, logic_DC_CompareSwitchs_switch2_112, logic_DC_CompareSwitchs_iSwitch2_112, logic_DC_CompareSwitchs_switch3_112, logic_DC_CompareSwitchs_iSwitch3_112, logic_DC_CompareSwitchs_switch4_112, logic_DC_CompareSwitchs_iSwitch4_112, logic_DC_CompareSwitchs_switch5_112, logic_DC_CompareSwitchs_iSwitch5_112, logic_DC_CompareSwitchs_switch6_112, logic_DC_CompareSwitchs_iSwitch6_112, logic_DC_CompareSwitchs_switch7_112, logic_DC_CompareSwitchs_iSwitch7_112, logic_DC_CompareSwitchs_switch8_112, logic_DC_CompareSwitchs_iSwitch8_112, logic_DC_CompareSwitchs_switch9_112, logic_DC_CompareSwitchs_iSwitch9_112, logic_DC_CompareSwitchs_switch10_112, logic_DC_CompareSwitchs_iSwitch10_112);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Player Goto Point

    /// <summary>
    /// Fires when node 113 reports arrival and starts the comparison of node 112 at that moment.
    /// Whether Relay_In_190 runs therefore depends on the switch state when the player arrives, not
    /// when the move began.
    /// </summary>
    private void Relay_OnPointReached_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a54746ce-2f2d-49e0-8a86-ff5827d5f8ab", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_113)))
            {
                return;
            }

            Relay_In_112();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Input of goto-point node 113, reached from delay node 120 once that delay has passed.
    /// </summary>
    private void Relay_In_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a54746ce-2f2d-49e0-8a86-ff5827d5f8ab", "DC Player Goto Point", new ContinueExecution(Relay_In_113)))
            {
                return;
            }

            // Only starts the move toward logic_DC_PlayerGotoPoint_target_113. Nothing is read
            // back, and the continuation for this node is Relay_OnPointReached_113.
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113.In(logic_DC_PlayerGotoPoint_target_113, logic_DC_PlayerGotoPoint_disableControl_113);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Change Player Orientation

    /// <summary>
    /// Input of orientation node 114. On Out it chains into delay node 115, which leads on to
    /// Relay_In_60.
    /// </summary>
    private void Relay_In_114()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("91492786-ea96-46dc-87a3-e95c0f99de38", "DC Change Player Orientation", new ContinueExecution(Relay_In_114)))
            {
                return;
            }

            // Applies the orientation in logic_DC_PlayerOrientation_orientation_114, then Out
            // decides whether the delay starts.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_114.In(logic_DC_PlayerOrientation_orientation_114);
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_114.Out;
            if (test)
            {
                Relay_In_115();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Time Delay

    /// <summary>
    /// Starts delay node 115. If the delay is already over when In returns, Relay_In_60 fires
    /// inside this call; otherwise only Relay_DrivenDelay_115 in this code can reach Relay_In_60
    /// for this node.
    /// </summary>
    private void Relay_In_115()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a026119c-393a-47bb-98de-3bb917c62627", "DC Time Delay", new ContinueExecution(Relay_In_115)))
            {
                return;
            }

            logic_DC_TimeDelay_DC_TimeDelay_115.In(logic_DC_TimeDelay_Duration_115, logic_DC_TimeDelay_disableControl_115);
            // Set to true after In so the flag reads as pending. Relay_DrivenDelay_115 overwrites
            // it with each DrivenDelay() result.
            logic_DC_TimeDelay_DrivenDelay_115 = true;
            // Checked immediately after In. If AfterDelay is already true, the chain continues
            // nested in this call.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_115.AfterDelay;
            if (test)
            {
                Relay_In_60();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Step for delay node 115. Unlike the other relays it never calls CheckDebugBreak, so no debug
    /// pause is requested here, but it still charges relayCallCount every time it is called.
    /// </summary>
    private void Relay_DrivenDelay_115()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The stored result is what the next call and the test below use, so the flag always
            // reflects the latest DrivenDelay() outcome.
            logic_DC_TimeDelay_DrivenDelay_115 = logic_DC_TimeDelay_DC_TimeDelay_115.DrivenDelay();
            // Both must hold. If DrivenDelay() returns false, the flag turns false and nothing
            // fires. If it returns true while AfterDelay is false, nothing fires either. Only true
            // and true reach Relay_In_60.
            if ((logic_DC_TimeDelay_DrivenDelay_115 && logic_DC_TimeDelay_DC_TimeDelay_115.AfterDelay))
            {
                Relay_In_60();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Compare Dip Switch State

    /// <summary>
    /// True branch of compare node 116, leading to Relay_In_61.
    /// </summary>
    private void Relay_True_116()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43537d32-4d72-4d31-8633-80f40a9139fc", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_116)))
            {
                return;
            }

            Relay_In_61();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// False branch of node 116, leading to Relay_In_62. Unlike node 112, both outcomes here
    /// continue the flow.
    /// </summary>
    private void Relay_False_116()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43537d32-4d72-4d31-8633-80f40a9139fc", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_116)))
            {
                return;
            }

            Relay_In_62();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Input of compare node 116. It passes the node's ten switch/value pairs and reads no result.
    /// </summary>
    private void Relay_In_116()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43537d32-4d72-4d31-8633-80f40a9139fc", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_116)))
            {
                return;
            }

            logic_DC_CompareSwitchs_DC_CompareSwitchs_116.In(logic_DC_CompareSwitchs_switch1_116, logic_DC_CompareSwitchs_iSwitch1_116, logic_DC_CompareSwitchs_switch2_116, logic_DC_CompareSwitchs_iSwitch2_116, logic_DC_CompareSwitchs_switch3_116, logic_DC_CompareSwitchs_iSwitch3_116, logic_DC_CompareSwitchs_switch4_116, logic_DC_CompareSwitchs_iSwitch4_116, logic_DC_CompareSwitchs_switch5_116, logic_DC_CompareSwitchs_iSwitch5_116, logic_DC_CompareSwitchs_switch6_116, logic_DC_CompareSwitchs_iSwitch6_116, logic_DC_CompareSwitchs_switch7_116, logic_DC_CompareSwitchs_iSwitch7_116, logic_DC_CompareSwitchs_switch8_116, logic_DC_CompareSwitchs_iSwitch8_116, logic_DC_CompareSwitchs_switch9_116, logic_DC_CompareSwitchs_iSwitch9_116, logic_DC_CompareSwitchs_switch10_116, logic_DC_CompareSwitchs_iSwitch10_116);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Compare Dip Switch State

    /// <summary>
    /// True branch of compare node 117.
    /// </summary>
    private void Relay_True_117()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7cf181cc-38dd-4e2b-9d20-3505fcec732e", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_117)))
            {
                return;
            }

            // Enters node 64 at its True output relay rather than at an In relay, so control goes
            // to whatever that relay does without going through node 64's own input.
            Relay_True_64();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// False branch of node 117, leading to Relay_In_63.
    /// </summary>
    private void Relay_False_117()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7cf181cc-38dd-4e2b-9d20-3505fcec732e", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_117)))
            {
                return;
            }

            Relay_In_63();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Input of compare node 117. Like nodes 112 and 116, it only feeds the pairs in and calls no
    /// branch itself.
    /// </summary>
    private void Relay_In_117()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7cf181cc-38dd-4e2b-9d20-3505fcec732e", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_117)))
            {
                return;
            }

            logic_DC_CompareSwitchs_DC_CompareSwitchs_117.In(logic_DC_CompareSwitchs_switch1_117, logic_DC_CompareSwitchs_iSwitch1_117, logic_DC_CompareSwitchs_switch2_117, logic_DC_CompareSwitchs_iSwitch2_117, logic_DC_CompareSwitchs_switch3_117, logic_DC_CompareSwitchs_iSwitch3_117, logic_DC_CompareSwitchs_switch4_117, logic_DC_CompareSwitchs_iSwitch4_117, logic_DC_CompareSwitchs_switch5_117, logic_DC_CompareSwitchs_iSwitch5_117, logic_DC_CompareSwitchs_switch6_117, logic_DC_CompareSwitchs_iSwitch6_117, logic_DC_CompareSwitchs_switch7_117, logic_DC_CompareSwitchs_iSwitch7_117, logic_DC_CompareSwitchs_switch8_117, logic_DC_CompareSwitchs_iSwitch8_117, logic_DC_CompareSwitchs_switch9_117, logic_DC_CompareSwitchs_iSwitch9_117, logic_DC_CompareSwitchs_switch10_117, logic_DC_CompareSwitchs_iSwitch10_117);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Change Player Orientation

    /// <summary>
    /// Input of orientation node 118. It has the same shape as node 114 but chains into delay node
    /// 119 and from there to Relay_In_100.
    /// </summary>
    private void Relay_In_118()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("423a9637-8f1f-42e0-a3f8-1058ee89c442", "DC Change Player Orientation", new ContinueExecution(Relay_In_118)))
            {
                return;
            }

            logic_DC_PlayerOrientation_DC_PlayerOrientation_118.In(logic_DC_PlayerOrientation_orientation_118);
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_118.Out;
            if (test)
            {
                // Reached only when the orientation node sets Out during In.
                Relay_In_119();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Time Delay

    /// <summary>
    /// Starts delay node 119. A delay already over on return fires Relay_In_100 here; otherwise
    /// Relay_DrivenDelay_119 is the other path to it.
    /// </summary>
    private void Relay_In_119()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7a5fd64a-05e4-44fb-8ffa-83a4445050ff", "DC Time Delay", new ContinueExecution(Relay_In_119)))
            {
                return;
            }

            logic_DC_TimeDelay_DC_TimeDelay_119.In(logic_DC_TimeDelay_Duration_119, logic_DC_TimeDelay_disableControl_119);
            // Marks the delay as pending until Relay_DrivenDelay_119 stores a DrivenDelay()
            // result.
            logic_DC_TimeDelay_DrivenDelay_119 = true;
            bool test = logic_DC_TimeDelay_DC_TimeDelay_119.AfterDelay;
            if (test)
            {
                Relay_In_100();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Step for node 119 with the same rule as Relay_DrivenDelay_115: Relay_In_100 runs only when
    /// DrivenDelay() returns true and AfterDelay is set. It skips the debug-break check.
    /// </summary>
    private void Relay_DrivenDelay_119()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_119 = logic_DC_TimeDelay_DC_TimeDelay_119.DrivenDelay();
            if ((logic_DC_TimeDelay_DrivenDelay_119 && logic_DC_TimeDelay_DC_TimeDelay_119.AfterDelay))
            {
                Relay_In_100();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Time Delay

    /// <summary>
    /// Delay node 120 sits before goto-point node 113, so the player move starts only once this
    /// delay reports AfterDelay.
    /// </summary>
    private void Relay_In_120()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("55083984-42fb-42d6-84a8-ab612f237924", "DC Time Delay", new ContinueExecution(Relay_In_120)))
            {
                return;
            }

            logic_DC_TimeDelay_DC_TimeDelay_120.In(logic_DC_TimeDelay_Duration_120, logic_DC_TimeDelay_disableControl_120);
            logic_DC_TimeDelay_DrivenDelay_120 = true;
            bool test = logic_DC_TimeDelay_DC_TimeDelay_120.AfterDelay;
            if (test)
            {
                // Begins the 113 → 112 → 190 path, which continues later through
                // Relay_OnPointReached_113 rather than in this call.
                Relay_In_113();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Step for node 120. When both DrivenDelay() and AfterDelay are true, it starts the same move
    /// as the immediate path above.
    /// </summary>
    private void Relay_DrivenDelay_120()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_120 = logic_DC_TimeDelay_DC_TimeDelay_120.DrivenDelay();
            if ((logic_DC_TimeDelay_DrivenDelay_120 && logic_DC_TimeDelay_DC_TimeDelay_120.AfterDelay))
            {
                Relay_In_113();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Change Actor Visibility

    /// <summary>
    /// Input of visibility node 121. No Out check follows, so the flow ends after the node call.
    /// </summary>
    private void Relay_In_121()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8bf3018b-ebbf-4ab6-8145-6de0bb14a09c", "DC Change Actor Visibility", new ContinueExecution(Relay_In_121)))
            {
                return;
            }

            // Applies logic_DC_ActorVisibility_visible_121 to the actors in
            // logic_DC_ActorVisibility_actors_121.
            logic_DC_ActorVisibility_DC_ActorVisibility_121.In(logic_DC_ActorVisibility_actors_121, logic_DC_ActorVisibility_visible_121);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Show Dialog By Id

    /// <summary>
    /// Audio-complete output of dialog node 122. Nothing is wired after it.
    /// </summary>
    private void Relay_OnAudioComplete_122()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dc936709-be43-46bd-a05f-3c08d44bf57a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_122)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Close output of dialog node 122, which moves on to Relay_In_153. Audio completion alone does
    /// not advance the flow.
    /// </summary>
    private void Relay_OnClosed_122()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dc936709-be43-46bd-a05f-3c08d44bf57a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_122)))
            {
                return;
            }

            Relay_In_153();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Input of dialog node 122. It uses the same fourteen arguments in the same order as node 110,
    /// read from node 122's own fields.
    /// </summary>
    private void Relay_In_122()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dc936709-be43-46bd-a05f-3c08d44bf57a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_122)))
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_122.In(logic_DC_ShowDialogById_id_122, logic_DC_ShowDialogById_useCustomPortrait_122, logic_DC_ShowDialogById_customPortrait_122, logic_DC_ShowDialogById_useCustomExpression_122, logic_DC_ShowDialogById_customExpression_122, logic_DC_ShowDialogById_customName_122, logic_DC_ShowDialogById_disableControl_122, logic_DC_ShowDialogById_audioClipName_122, logic_DC_ShowDialogById_noManual_122, logic_DC_ShowDialogById_autoClose_122, logic_DC_ShowDialogById__actor_122, logic_DC_ShowDialogById_talkAnimationName_122, logic_DC_ShowDialogById_idleAnimationName_122, logic_DC_ShowDialogById_noAutodetect_122);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Teleport Actor

    /// <summary>
    /// Input of teleport node 123 and head of the chain 123 → 125 → 124 → 184, where each hop is
    /// made on the previous node's Out.
    /// </summary>
    private void Relay_In_123()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("126307ac-a2d0-403e-a46e-2d8915cbb409", "DC Teleport Actor", new ContinueExecution(Relay_In_123)))
            {
                return;
            }

            logic_DC_TeleportActor_DC_TeleportActor_123.In(logic_DC_TeleportActor_actor_123, logic_DC_TeleportActor_position_123);
            bool test = logic_DC_TeleportActor_DC_TeleportActor_123.Out;
            if (test)
            {
                // Each hop runs nested and charges the shared counter. Starting from a count of 0,
                // reaching Relay_In_184 through 123, 125 and 124 leaves the count at 3 before
                // 184's own increment.
                Relay_In_125();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Play Actor Animation

    /// <summary>
    /// Animation-finished output of node 124. Nothing is wired after it, so 184 is reached from Out
    /// in Relay_In_124, not from this event.
    /// </summary>
    private void Relay_OnAnimationFinished_124()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f48a10f2-67e3-48fd-a004-fe1048d599d6", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_124)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Input of animation node 124, reached after visibility node 125.
    /// </summary>
    private void Relay_In_124()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f48a10f2-67e3-48fd-a004-fe1048d599d6", "DC Play Actor Animation", new ContinueExecution(Relay_In_124)))
            {
                return;
            }

            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_124.In(logic_DC_PlayActorAnimation_actor_124, logic_DC_PlayActorAnimation_animName_124, logic_DC_PlayActorAnimation__loop_124, logic_DC_PlayActorAnimation__reverse_124, logic_DC_PlayActorAnimation__disableControl_124);
            bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_124.Out;
            if (test)
            {
                // Relay_In_184 follows Out, which is read right after In returns.
                Relay_In_184();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Change Actor Visibility

    /// <summary>
    /// Input of visibility node 125, reached after teleport node 123. On Out it starts animation
    /// node 124.
    /// </summary>
    private void Relay_In_125()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("99fb8a63-b803-4d50-91fa-c172c541429c", "DC Change Actor Visibility", new ContinueExecution(Relay_In_125)))
            {
                return;
            }

            logic_DC_ActorVisibility_DC_ActorVisibility_125.In(logic_DC_ActorVisibility_actors_125, logic_DC_ActorVisibility_visible_125);
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_125.Out;
            if (test)
            {
                Relay_In_124();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Goto Scene

    /// <summary>
    /// Input of scene node 126. It passes the target scene and fade flag and has no continuation in
    /// this code.
    /// </summary>
    private void Relay_In_126()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4183b386-f9aa-446c-a3c0-ad1bbcdb93d4", "DC Goto Scene", new ContinueExecution(Relay_In_126)))
            {
                return;
            }

            logic_DC_GotoScene_DC_GotoScene_126.In(logic_DC_GotoScene_scene_126, logic_DC_GotoScene_withFade_126);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Came From Scene

    /// <summary>
    /// True branch of scene check node 127, leading to Relay_In_150.
    /// </summary>
    private void Relay_True_127()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1aec3e38-7717-43a0-92e0-7a48745514a4", "DC Came From Scene", new ContinueExecution(Relay_True_127)))
            {
                return;
            }

            Relay_In_150();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// False branch of node 127, leading to Relay_In_187, so both answers continue the flow.
    /// </summary>
    private void Relay_False_127()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1aec3e38-7717-43a0-92e0-7a48745514a4", "DC Came From Scene", new ContinueExecution(Relay_False_127)))
            {
                return;
            }

            Relay_In_187();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// Input of node 127. It passes logic_DC_CompareCameFromScene_scene_127 and calls neither
    /// branch relay itself.
    /// </summary>
    private void Relay_In_127()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1aec3e38-7717-43a0-92e0-7a48745514a4", "DC Came From Scene", new ContinueExecution(Relay_In_127)))
            {
                return;
            }

            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_127.In(logic_DC_CompareCameFromScene_scene_127);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion

    #region DC Compare Dip Switch State

    /// <summary>
    /// True branch of compare node 128, leading to Relay_In_131.
    /// </summary>
    private void Relay_True_128()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75ceb2ed-8cf2-4cb5-86e3-96e0a0c941d1", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_128)))
            {
                return;
            }

            Relay_In_131();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

    /// <summary>
    /// False branch of node 128, leading to Relay_In_129. Like node 116, both outcomes continue the
    /// flow.
    /// </summary>
    private void Relay_False_128()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75ceb2ed-8cf2-4cb5-86e3-96e0a0c941d1", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_128)))
            {
                return;
            }

            Relay_In_129();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
    #endregion
}
