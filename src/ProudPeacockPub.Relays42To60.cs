/*
 * Relay methods for nodes 42 to 60 of the ProudPeacockPub script graph. Each one drives one node
 * object (player orientation, teleport, dip switch compare or set, dialog, choice menu, scene
 * change) and then calls the next relay by number, either when that node's Out flag is true or
 * from an outcome relay such as OnClosed or OnChoose1. Every relay except the three OnTrigger ones
 * first checks relayCallCount++ against MaxRelayCallCount and logs a warning instead of running
 * once the limit is reached. Every relay then passes its node id, label and a delegate to itself
 * to CheckDebugBreak, and returns early when that call reports true. Node inputs come only from
 * per-node fields such as logic_DC_ShowDialogById_id_54. Dialogs 54, 55, 56 and 58 form a sequence
 * advanced from each OnClosed relay, and it ends in the four-way choice at node 59.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class ProudPeacockPub : uScriptLogic
{
    /// <summary>
    /// Runs orientation node 42 with its stored orientation value. Only when the node's Out flag is
    /// true afterwards does control pass on to relay 87; otherwise the chain stops at this relay.
    /// </summary>
    private void Relay_In_42()
    {
        // The post-increment compares the old value. With a limit of 3 and a counter of 0, the
        // calls that see 0, 1 and 2 run, and the fourth sees 3 and drops to the warning. The
        // counter still grows on refused calls, and every guarded relay in this file uses the same
        // relayCallCount field, so one long chain uses up the allowance for all of them.
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            // A delegate to this same method is handed over together with the node id and label.
            // When CheckDebugBreak returns true, the node is not run on this call. The counter was
            // already raised by the guard above, so a call that stops here still counts toward the
            // limit, and a later call through the delegate raises it again.
            if ( CheckDebugBreak( "c449d90d-873f-469b-90a7-857174d9f036", "DC Change Player Orientation", new ContinueExecution( Relay_In_42 ) ) )
            {
                return;
            }
            
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_42.In( this.logic_DC_PlayerOrientation_orientation_42 );
            // Out is read right after In returns, so only a result the node has set by that moment
            // decides whether relay 87 runs.
            bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_42.Out;
            
            if ( test )
            {
                Relay_In_87();
            }
            
        }
        else
        {
            // The limit branch only logs. It neither runs the node nor resets the counter, so
            // every relay downstream of this one is skipped on this pass.
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// This is the last step of its chain. It runs orientation node 43 and never reads that node's
    /// Out flag, so nothing follows it here. Relay 44 reaches it after a teleport whose Out flag is
    /// true.
    /// </summary>
    private void Relay_In_43()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "0fce1906-6ce4-4fab-a5f8-561701cae1da", "DC Change Player Orientation", new ContinueExecution( Relay_In_43 ) ) )
            {
                return;
            }
            
            // The orientation value comes from the field for node 43, which is separate from node
            // 42's and node 50's. Changing one facing does not change the others.
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_43.In( this.logic_DC_PlayerOrientation_orientation_43 );
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Teleports the player to the stored position of node 44 and then turns them with node 43, so
    /// the player is moved first and faced second. If the teleport node's Out flag is false, the
    /// turn is skipped. A full pass through both relays costs two counter increments.
    /// </summary>
    private void Relay_In_44()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "73b4d652-6814-4036-ad2e-609f3c407773", "DC Player Teleport", new ContinueExecution( Relay_In_44 ) ) )
            {
                return;
            }
            
            this.logic_DC_PlayerTeleport_DC_PlayerTeleport_44.In( this.logic_DC_PlayerTeleport_position_44 );
            bool test = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_44.Out;
            
            if ( test )
            {
                Relay_In_43();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// The True outcome of compare node 45 only passes the guard and the debug check. It starts no
    /// further node, so on this branch the chain ends here.
    /// </summary>
    private void Relay_True_45()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "98b2ad4e-b5c0-451b-8896-0c3ced383e69", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_45 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// The False outcome sets dip switch node 46 to true, and that in turn opens dialog 47. Trace
    /// with a limit of 2 and a counter of 0: this relay sees 0 and runs, Relay_True_46 sees 1 and
    /// runs, and Relay_In_47 sees 2, fails the test and logs, so the dialog would not open.
    /// </summary>
    private void Relay_False_45()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "98b2ad4e-b5c0-451b-8896-0c3ced383e69", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_45 ) ) )
            {
                return;
            }
            
            // This calls the True relay of node 46 directly rather than its In relay. The switch
            // is therefore set on, not compared, before the dialog.
            Relay_True_46();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Feeds compare node 45 ten switch/value pairs. This method reads no result and calls no
    /// outcome relay itself, so what runs next depends on which of Relay_True_45 or Relay_False_45
    /// gets called.
    /// </summary>
    private void Relay_In_45()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "98b2ad4e-b5c0-451b-8896-0c3ced383e69", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_45 ) ) )
            {
                return;
            }
            
            // Arguments alternate between a switch field and its matching iSwitch field, from 1 to
            // 10. Keeping each pair adjacent and in order matters, because the call is positional.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_45.In( this.logic_DC_CompareSwitchs_switch1_45, this.logic_DC_CompareSwitchs_iSwitch1_45, this.logic_DC_CompareSwitchs_switch2_45, this.logic_DC_CompareSwitchs_iSwitch2_45, this.logic_DC_CompareSwitchs_switch3_45, this.logic_DC_CompareSwitchs_iSwitch3_45, this.logic_DC_CompareSwitchs_switch4_45, this.logic_DC_CompareSwitchs_iSwitch4_45, this.logic_DC_CompareSwitchs_switch5_45, this.logic_DC_CompareSwitchs_iSwitch5_45, this.logic_DC_CompareSwitchs_switch6_45, this.logic_DC_CompareSwitchs_iSwitch6_45, this.logic_DC_CompareSwitchs_switch7_45, this.logic_DC_CompareSwitchs_iSwitch7_45, this.logic_DC_CompareSwitchs_switch8_45, this.logic_DC_CompareSwitchs_iSwitch8_45, this.logic_DC_CompareSwitchs_switch9_45, this.logic_DC_CompareSwitchs_iSwitch9_45, this.logic_DC_CompareSwitchs_switch10_45, this.logic_DC_CompareSwitchs_iSwitch10_45 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Calls True on set-switch node 46 with its _switch_46 field. It continues to dialog 47 only
    /// if the node's Out flag is true afterwards.
    /// </summary>
    private void Relay_True_46()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "91af2f5a-0808-4768-a0a7-b3462e9276c5", "DC Set Dip Switch", new ContinueExecution( Relay_True_46 ) ) )
            {
                return;
            }
            
            this.logic_DC_SetSwitch_DC_SetSwitch_46.True( this.logic_DC_SetSwitch__switch_46 );
            bool test = this.logic_DC_SetSwitch_DC_SetSwitch_46.Out;
            
            if ( test )
            {
                Relay_In_47();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// This mirrors Relay_True_46 on the same node instance and the same switch field, but calls
    /// False instead. Both directions lead to dialog 47, so the dialog shown does not depend on
    /// which way the switch was set.
    /// </summary>
    private void Relay_False_46()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "91af2f5a-0808-4768-a0a7-b3462e9276c5", "DC Set Dip Switch", new ContinueExecution( Relay_False_46 ) ) )
            {
                return;
            }
            
            this.logic_DC_SetSwitch_DC_SetSwitch_46.False( this.logic_DC_SetSwitch__switch_46 );
            // Out is read from the same shared node object that the True branch uses. Whichever of
            // True or False ran last determines the value seen here.
            bool test = this.logic_DC_SetSwitch_DC_SetSwitch_46.Out;
            
            if ( test )
            {
                Relay_In_47();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Dialog 47's audio-complete outcome leads nowhere. It only passes the guard and the debug
    /// check.
    /// </summary>
    private void Relay_OnAudioComplete_47()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "a1296faf-ea5d-431f-91f7-01890e340306", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_47 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Closing dialog 47 also leads nowhere, so dialog 47 is the end of the switch-setting chain
    /// that starts at Relay_False_45.
    /// </summary>
    private void Relay_OnClosed_47()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "a1296faf-ea5d-431f-91f7-01890e340306", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_47 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Opens dialog 47 with the fourteen settings stored for that node. The node's outcome relays,
    /// OnAudioComplete_47 and OnClosed_47, start nothing further.
    /// </summary>
    private void Relay_In_47()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "a1296faf-ea5d-431f-91f7-01890e340306", "DC Show Dialog By Id", new ContinueExecution( Relay_In_47 ) ) )
            {
                return;
            }
            
            // The fourteen arguments are positional. Swapping two of the same type, such as the
            // talk and idle animation names, still compiles but changes how the dialog behaves.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_47.In( this.logic_DC_ShowDialogById_id_47, this.logic_DC_ShowDialogById_useCustomPortrait_47, this.logic_DC_ShowDialogById_customPortrait_47, this.logic_DC_ShowDialogById_useCustomExpression_47, this.logic_DC_ShowDialogById_customExpression_47, this.logic_DC_ShowDialogById_customName_47, this.logic_DC_ShowDialogById_disableControl_47, this.logic_DC_ShowDialogById_audioClipName_47, this.logic_DC_ShowDialogById_noManual_47, this.logic_DC_ShowDialogById_autoClose_47, this.logic_DC_ShowDialogById__actor_47, this.logic_DC_ShowDialogById_talkAnimationName_47, this.logic_DC_ShowDialogById_idleAnimationName_47, this.logic_DC_ShowDialogById_noAutodetect_47 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Trigger relays skip the recursion guard, so they neither raise relayCallCount nor can be
    /// refused by it; only the debug break can hold them back. This one hands control to relay 113.
    /// </summary>
    private void Relay_OnTrigger_48()
    {
        if ( CheckDebugBreak( "8797ca98-0fef-4de3-a12f-47165c2054ce", "DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_48 ) ) )
        {
            return;
        }
        
        Relay_In_113();
    }
    
    
    /// <summary>
    /// This has the same shape as relay 48, with its own debug id, and leads to relay 114 instead.
    /// </summary>
    private void Relay_OnTrigger_49()
    {
        if ( CheckDebugBreak( "113e8f34-5884-444a-83fc-bdd5176a8404", "DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_49 ) ) )
        {
            return;
        }
        
        Relay_In_114();
    }
    
    
    /// <summary>
    /// Turns the player with orientation node 50 and, if that node's Out flag is true, continues to
    /// relay 128. The node's facing comes from logic_DC_PlayerOrientation_orientation_50.
    /// </summary>
    private void Relay_In_50()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "4138a62e-27e6-4ec0-92c2-45c122bd7c8b", "DC Change Player Orientation", new ContinueExecution( Relay_In_50 ) ) )
            {
                return;
            }
            
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_50.In( this.logic_DC_PlayerOrientation_orientation_50 );
            bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_50.Out;
            
            if ( test )
            {
                Relay_In_128();
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Asks scene change node 51 to load its stored scene, with or without a fade according to its
    /// flag. No Out flag is read, so nothing after this call in this method depends on the scene
    /// change.
    /// </summary>
    private void Relay_In_51()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "235a70a6-808e-4caa-aea1-a5815f5d9f3e", "DC Goto Scene", new ContinueExecution( Relay_In_51 ) ) )
            {
                return;
            }
            
            this.logic_DC_GotoScene_DC_GotoScene_51.In( this.logic_DC_GotoScene_scene_51, this.logic_DC_GotoScene_withFade_51 );
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// This is a second, separate scene change node with its own scene and fade fields. Editing
    /// node 51's fields does not affect it.
    /// </summary>
    private void Relay_In_52()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "7fa21533-f345-4423-aa10-516b44137fc5", "DC Goto Scene", new ContinueExecution( Relay_In_52 ) ) )
            {
                return;
            }
            
            this.logic_DC_GotoScene_DC_GotoScene_52.In( this.logic_DC_GotoScene_scene_52, this.logic_DC_GotoScene_withFade_52 );
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// This guard-free trigger relay passes control to relay 85 after the debug check. Like relays
    /// 48 and 49, it leaves relayCallCount unchanged.
    /// </summary>
    private void Relay_OnTrigger_53()
    {
        if ( CheckDebugBreak( "3820d000-1a22-401d-8ca5-8b31b1e51378", "DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_53 ) ) )
        {
            return;
        }
        
        Relay_In_85();
    }
    
    
    /// <summary>
    /// The end of dialog 54's audio does not advance the sequence; only its OnClosed relay does.
    /// </summary>
    private void Relay_OnAudioComplete_54()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "cc5d8d11-7c47-45ef-95b6-a69a8b07ac8f", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_54 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Closing dialog 54 opens dialog 55. Each dialog in the sequence 54, 55, 56, 58 starts the
    /// next from its OnClosed relay, so one In call opens only the current dialog. Each later step
    /// costs its own counter increments when that close relay runs.
    /// </summary>
    private void Relay_OnClosed_54()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "cc5d8d11-7c47-45ef-95b6-a69a8b07ac8f", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_54 ) ) )
            {
                return;
            }
            
            Relay_In_55();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// This is the entry to the dialog sequence, reached from the False outcome of compare node 57.
    /// </summary>
    private void Relay_In_54()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "cc5d8d11-7c47-45ef-95b6-a69a8b07ac8f", "DC Show Dialog By Id", new ContinueExecution( Relay_In_54 ) ) )
            {
                return;
            }
            
            // The settings come only from fields ending in 54. To give this line a different
            // portrait, speaker name or audio clip, edit those fields.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_54.In( this.logic_DC_ShowDialogById_id_54, this.logic_DC_ShowDialogById_useCustomPortrait_54, this.logic_DC_ShowDialogById_customPortrait_54, this.logic_DC_ShowDialogById_useCustomExpression_54, this.logic_DC_ShowDialogById_customExpression_54, this.logic_DC_ShowDialogById_customName_54, this.logic_DC_ShowDialogById_disableControl_54, this.logic_DC_ShowDialogById_audioClipName_54, this.logic_DC_ShowDialogById_noManual_54, this.logic_DC_ShowDialogById_autoClose_54, this.logic_DC_ShowDialogById__actor_54, this.logic_DC_ShowDialogById_talkAnimationName_54, this.logic_DC_ShowDialogById_idleAnimationName_54, this.logic_DC_ShowDialogById_noAutodetect_54 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Audio completion of dialog 55 is a dead end. The sequence waits for its OnClosed relay.
    /// </summary>
    private void Relay_OnAudioComplete_55()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "078095a6-bc0b-4eae-bea7-d9d61d263b41", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_55 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Closing dialog 55 opens dialog 56, the third step of the sequence.
    /// </summary>
    private void Relay_OnClosed_55()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "078095a6-bc0b-4eae-bea7-d9d61d263b41", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_55 ) ) )
            {
                return;
            }
            
            Relay_In_56();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Opens dialog 55 with its own fourteen settings. It is reached only from OnClosed_54 within
    /// this file.
    /// </summary>
    private void Relay_In_55()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "078095a6-bc0b-4eae-bea7-d9d61d263b41", "DC Show Dialog By Id", new ContinueExecution( Relay_In_55 ) ) )
            {
                return;
            }
            
            this.logic_DC_ShowDialogById_DC_ShowDialogById_55.In( this.logic_DC_ShowDialogById_id_55, this.logic_DC_ShowDialogById_useCustomPortrait_55, this.logic_DC_ShowDialogById_customPortrait_55, this.logic_DC_ShowDialogById_useCustomExpression_55, this.logic_DC_ShowDialogById_customExpression_55, this.logic_DC_ShowDialogById_customName_55, this.logic_DC_ShowDialogById_disableControl_55, this.logic_DC_ShowDialogById_audioClipName_55, this.logic_DC_ShowDialogById_noManual_55, this.logic_DC_ShowDialogById_autoClose_55, this.logic_DC_ShowDialogById__actor_55, this.logic_DC_ShowDialogById_talkAnimationName_55, this.logic_DC_ShowDialogById_idleAnimationName_55, this.logic_DC_ShowDialogById_noAutodetect_55 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Audio completion of dialog 56 starts nothing after the guard and debug check.
    /// </summary>
    private void Relay_OnAudioComplete_56()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "4a33a6eb-647e-4ce8-a56b-9c40df83acaa", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_56 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Closing dialog 56 opens dialog 58, not 57. Number 57 is the compare node that leads into
    /// this sequence.
    /// </summary>
    private void Relay_OnClosed_56()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "4a33a6eb-647e-4ce8-a56b-9c40df83acaa", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_56 ) ) )
            {
                return;
            }
            
            Relay_In_58();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Opens dialog 56 with the settings stored in the fields ending in 56.
    /// </summary>
    private void Relay_In_56()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "4a33a6eb-647e-4ce8-a56b-9c40df83acaa", "DC Show Dialog By Id", new ContinueExecution( Relay_In_56 ) ) )
            {
                return;
            }
            
            this.logic_DC_ShowDialogById_DC_ShowDialogById_56.In( this.logic_DC_ShowDialogById_id_56, this.logic_DC_ShowDialogById_useCustomPortrait_56, this.logic_DC_ShowDialogById_customPortrait_56, this.logic_DC_ShowDialogById_useCustomExpression_56, this.logic_DC_ShowDialogById_customExpression_56, this.logic_DC_ShowDialogById_customName_56, this.logic_DC_ShowDialogById_disableControl_56, this.logic_DC_ShowDialogById_audioClipName_56, this.logic_DC_ShowDialogById_noManual_56, this.logic_DC_ShowDialogById_autoClose_56, this.logic_DC_ShowDialogById__actor_56, this.logic_DC_ShowDialogById_talkAnimationName_56, this.logic_DC_ShowDialogById_idleAnimationName_56, this.logic_DC_ShowDialogById_noAutodetect_56 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// When compare node 57 takes its True outcome, the whole dialog sequence is bypassed and
    /// control goes to relay 65. The False outcome goes to dialog 54 instead.
    /// </summary>
    private void Relay_True_57()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "4242ad31-3ddb-4c22-9f73-86a6bc0befc2", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_57 ) ) )
            {
                return;
            }
            
            Relay_In_65();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Only this False branch leads into dialogs 54 to 60. Reversing the switch values tested by
    /// node 57 therefore swaps which path the player gets.
    /// </summary>
    private void Relay_False_57()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "4242ad31-3ddb-4c22-9f73-86a6bc0befc2", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_57 ) ) )
            {
                return;
            }
            
            Relay_In_54();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Runs compare node 57 with its own ten switch/value pairs and reads no result itself. The two
    /// outcomes continue only through Relay_True_57 and Relay_False_57.
    /// </summary>
    private void Relay_In_57()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "4242ad31-3ddb-4c22-9f73-86a6bc0befc2", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_57 ) ) )
            {
                return;
            }
            
            // This uses the same ten-pair layout as node 45 but with node 57's own fields, so the
            // two comparisons can test different switches and values.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_57.In( this.logic_DC_CompareSwitchs_switch1_57, this.logic_DC_CompareSwitchs_iSwitch1_57, this.logic_DC_CompareSwitchs_switch2_57, this.logic_DC_CompareSwitchs_iSwitch2_57, this.logic_DC_CompareSwitchs_switch3_57, this.logic_DC_CompareSwitchs_iSwitch3_57, this.logic_DC_CompareSwitchs_switch4_57, this.logic_DC_CompareSwitchs_iSwitch4_57, this.logic_DC_CompareSwitchs_switch5_57, this.logic_DC_CompareSwitchs_iSwitch5_57, this.logic_DC_CompareSwitchs_switch6_57, this.logic_DC_CompareSwitchs_iSwitch6_57, this.logic_DC_CompareSwitchs_switch7_57, this.logic_DC_CompareSwitchs_iSwitch7_57, this.logic_DC_CompareSwitchs_switch8_57, this.logic_DC_CompareSwitchs_iSwitch8_57, this.logic_DC_CompareSwitchs_switch9_57, this.logic_DC_CompareSwitchs_iSwitch9_57, this.logic_DC_CompareSwitchs_switch10_57, this.logic_DC_CompareSwitchs_iSwitch10_57 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Audio completion of dialog 58 starts nothing.
    /// </summary>
    private void Relay_OnAudioComplete_58()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "84b24dfe-22a8-4f2c-91ec-67502ec0871b", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_58 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Closing dialog 58, the last plain dialog of the sequence, opens the choice menu at node 59.
    /// </summary>
    private void Relay_OnClosed_58()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "84b24dfe-22a8-4f2c-91ec-67502ec0871b", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_58 ) ) )
            {
                return;
            }
            
            Relay_In_59();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Opens dialog 58. It is reached from OnClosed_56 within this file.
    /// </summary>
    private void Relay_In_58()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "84b24dfe-22a8-4f2c-91ec-67502ec0871b", "DC Show Dialog By Id", new ContinueExecution( Relay_In_58 ) ) )
            {
                return;
            }
            
            this.logic_DC_ShowDialogById_DC_ShowDialogById_58.In( this.logic_DC_ShowDialogById_id_58, this.logic_DC_ShowDialogById_useCustomPortrait_58, this.logic_DC_ShowDialogById_customPortrait_58, this.logic_DC_ShowDialogById_useCustomExpression_58, this.logic_DC_ShowDialogById_customExpression_58, this.logic_DC_ShowDialogById_customName_58, this.logic_DC_ShowDialogById_disableControl_58, this.logic_DC_ShowDialogById_audioClipName_58, this.logic_DC_ShowDialogById_noManual_58, this.logic_DC_ShowDialogById_autoClose_58, this.logic_DC_ShowDialogById__actor_58, this.logic_DC_ShowDialogById_talkAnimationName_58, this.logic_DC_ShowDialogById_idleAnimationName_58, this.logic_DC_ShowDialogById_noAutodetect_58 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Choice 1 continues to dialog 60, the only follow-up whose close relay, OnClosed_60, is in
    /// this file.
    /// </summary>
    private void Relay_OnChoose1_59()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "09ea2798-e058-4906-8b26-0e691473ec7a", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose1_59 ) ) )
            {
                return;
            }
            
            Relay_In_60();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Choice 2 continues to relay 61.
    /// </summary>
    private void Relay_OnChoose2_59()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "09ea2798-e058-4906-8b26-0e691473ec7a", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose2_59 ) ) )
            {
                return;
            }
            
            Relay_In_61();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Choice 3 continues to relay 62.
    /// </summary>
    private void Relay_OnChoose3_59()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "09ea2798-e058-4906-8b26-0e691473ec7a", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose3_59 ) ) )
            {
                return;
            }
            
            Relay_In_62();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Choice 4 has no follow-up relay here. It only passes the guard and the debug check.
    /// </summary>
    private void Relay_OnChoose4_59()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "09ea2798-e058-4906-8b26-0e691473ec7a", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose4_59 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Opens choice node 59 with four choice texts and the disable-control flag. The follow-up
    /// depends on which OnChoose relay is called: 1 leads to 60, 2 to 61, 3 to 62 and 4 to none.
    /// </summary>
    private void Relay_In_59()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "09ea2798-e058-4906-8b26-0e691473ec7a", "DC Show Choose By Id", new ContinueExecution( Relay_In_59 ) ) )
            {
                return;
            }
            
            // The four texts are passed in slot order. Moving a text to another slot without also
            // moving the matching OnChoose target changes which branch that answer leads to.
            this.logic_ShowChooseById_ShowChooseById_59.In( this.logic_ShowChooseById_choiceText1_59, this.logic_ShowChooseById_choiceText2_59, this.logic_ShowChooseById_choiceText3_59, this.logic_ShowChooseById_choiceText4_59, this.logic_ShowChooseById_disableControl_59 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Audio completion of dialog 60 starts nothing.
    /// </summary>
    private void Relay_OnAudioComplete_60()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "ac73d8d0-2c40-4781-a1b1-f6c7a93fb3e8", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_60 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    
    /// <summary>
    /// Closing dialog 60, the answer to choice 1, continues the chain at relay 94.
    /// </summary>
    private void Relay_OnClosed_60()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( CheckDebugBreak( "ac73d8d0-2c40-4781-a1b1-f6c7a93fb3e8", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_60 ) ) )
            {
                return;
            }
            
            Relay_In_94();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
}
