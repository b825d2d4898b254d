/*
 * Runs one part of a node graph as chained relay methods, each standing for one node. A guarded
 * relay first bumps the shared relayCallCount and compares it with MaxRelayCallCount, then asks
 * CheckDebugBreak whether to pause, then calls its node's In method. Orientation, music and delay
 * relays read a result flag (Out or AfterDelay) and call the next relay only when it is true.
 * Trigger relays skip the counter and start those chains, while the dialog event relays end them.
 * CheckDebugBreak shares m_Breakpoint and m_ContinueExecution with the class: while m_Breakpoint
 * is true, each relay that calls it returns before its node runs.
 */
using System;

public partial class PoliceStationOfficeDay : uScriptLogic
{
    /// <summary>
    /// Callback type that CheckDebugBreak stores, so a paused relay can be run again later; each
    /// relay passes a delegate to itself.
    /// </summary>
    private delegate void ContinueExecution();
    private void Relay_In_238()
    {
        // Post-increment compares the old count, so with a limit of 1000 and a count of 999 this
        // call still runs and leaves the count at 1000, and the next guarded relay logs the
        // warning instead. The count also rises when the break check below returns early.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // On a break the method returns before the node runs and stores a delegate to this
            // same relay. Re-running it repeats the whole method, counter increment included, and
            // the matching breakpoint is then cleared so this check passes once.
            if (CheckDebugBreak("b3fa2096-3e60-438a-804a-386d3be6325b", "DC Change Player Orientation", new ContinueExecution(Relay_In_238))) { return; }
            // In runs the orientation node first; its Out flag is read only after that call, so
            // the flag reflects this run.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_238.In(logic_DC_PlayerOrientation_orientation_238);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_238.Out;
            // Only a true Out moves on to the auto multi-dialog relay, so the dialog starts only
            // once the orientation node reports its output.
            if ( test_0 == true ) 
            {
                Relay_In_239();
            }


        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only counts and checks for a break; no relay follows, so the end of the auto dialog sequence
    /// for node 239 ends this chain.
    /// </summary>
    private void Relay_OnSequenceFinished_239()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d788734b-95a7-411b-885d-ac35a0ff6c32", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_239))) { return; }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same as the sequence-finished relay above: counts, may pause, and links to nothing further.
    /// </summary>
    private void Relay_OnDialogClosed_239()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d788734b-95a7-411b-885d-ac35a0ff6c32", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_239))) { return; }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached only from Relay_In_238 when its orientation step reports Out.
    /// </summary>
    private void Relay_In_239()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d788734b-95a7-411b-885d-ac35a0ff6c32", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_239))) { return; }
            // Passes the node's twelve fields for node 239 in the order In declares them. No
            // result is read afterwards, so the dialog's progress is reported only through the two
            // event relays above.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_239.In(logic_DC_ShowMultiDialogAuto_idPrefix_239, logic_DC_ShowMultiDialogAuto_dialogsNum_239, logic_DC_ShowMultiDialogAuto_mode_239, logic_DC_ShowMultiDialogAuto_disableControl_239, logic_DC_ShowMultiDialogAuto_noManual_239, logic_DC_ShowMultiDialogAuto_autoClose_239, logic_DC_ShowMultiDialogAuto__actor_239, logic_DC_ShowMultiDialogAuto_talkAnimationName_239, logic_DC_ShowMultiDialogAuto_idleAnimationName_239, logic_DC_ShowMultiDialogAuto_noAutodetect_239, logic_DC_ShowMultiDialogAuto_useCustomPortrait_239, logic_DC_ShowMultiDialogAuto_customPortrait_239);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Trigger relays do not touch relayCallCount; counting starts in Relay_In_238. Triggers 240,
    /// 241 and 242 all lead there, so each of them runs the same orientation-then-dialog chain.
    /// </summary>
    private void Relay_OnTrigger_240()
    {
        if (CheckDebugBreak("b8fe8366-1f05-4964-8832-edb194d7c28a", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_240))) { return; }
        Relay_In_238();
    }
    
    /// <summary>
    /// Second trigger feeding Relay_In_238; a break here pauses before the chain starts.
    /// </summary>
    private void Relay_OnTrigger_241()
    {
        if (CheckDebugBreak("b23b7532-5855-4845-bccb-ee4f11a6c9c8", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_241))) { return; }
        Relay_In_238();
    }
    
    /// <summary>
    /// Third trigger feeding Relay_In_238.
    /// </summary>
    private void Relay_OnTrigger_242()
    {
        if (CheckDebugBreak("2fde3d08-5802-486b-994f-588978fa96a8", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_242))) { return; }
        Relay_In_238();
    }
    
    /// <summary>
    /// Unlike the three triggers above, this one leads to the single-dialog chain through
    /// Relay_In_244.
    /// </summary>
    private void Relay_OnTrigger_243()
    {
        if (CheckDebugBreak("e644cf26-f4df-402f-9962-4e64edbf5715", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_243))) { return; }
        Relay_In_244();
    }
    
    /// <summary>
    /// Turns the player and, on a true Out, shows the single dialog of node 245.
    /// </summary>
    private void Relay_In_244()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ecf6b0b5-6ed7-492f-88a7-5b7a16f927a2", "DC Change Player Orientation", new ContinueExecution(Relay_In_244))) { return; }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_244.In(logic_DC_PlayerOrientation_orientation_244);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_244.Out;
            // A false Out stops here without showing the dialog and without logging anything.
            if ( test_0 == true ) 
            {
                Relay_In_245();
            }


        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counts and checks for a break when the dialog's audio completes; no relay follows.
    /// </summary>
    private void Relay_OnAudioComplete_245()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5f72d402-1c08-44b3-9911-5cfd131f4898", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_245))) { return; }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counts and checks for a break when the dialog closes; no relay follows.
    /// </summary>
    private void Relay_OnClosed_245()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5f72d402-1c08-44b3-9911-5cfd131f4898", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_245))) { return; }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_245()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5f72d402-1c08-44b3-9911-5cfd131f4898", "DC Show Dialog By Id", new ContinueExecution(Relay_In_245))) { return; }
            // Hands the node fourteen fields for node 245, in the order In declares them. No
            // output is read here; completion comes back only through the OnAudioComplete and
            // OnClosed relays.
            logic_DC_ShowDialogById_DC_ShowDialogById_245.In(logic_DC_ShowDialogById_id_245, logic_DC_ShowDialogById_useCustomPortrait_245, logic_DC_ShowDialogById_customPortrait_245, logic_DC_ShowDialogById_useCustomExpression_245, logic_DC_ShowDialogById_customExpression_245, logic_DC_ShowDialogById_customName_245, logic_DC_ShowDialogById_disableControl_245, logic_DC_ShowDialogById_audioClipName_245, logic_DC_ShowDialogById_noManual_245, logic_DC_ShowDialogById_autoClose_245, logic_DC_ShowDialogById__actor_245, logic_DC_ShowDialogById_talkAnimationName_245, logic_DC_ShowDialogById_idleAnimationName_245, logic_DC_ShowDialogById_noAutodetect_245);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Event relay for the multi-dialog node 246; it only counts and may pause.
    /// </summary>
    private void Relay_OnSequenceFinished_246()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a62c2ec2-c443-4a7e-8aa1-9a3fa41d86e5", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_246))) { return; }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same guard and break check as above, with nothing after it.
    /// </summary>
    private void Relay_OnDialogClosed_246()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a62c2ec2-c443-4a7e-8aa1-9a3fa41d86e5", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_246))) { return; }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_247 once its orientation step reports Out.
    /// </summary>
    private void Relay_In_246()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a62c2ec2-c443-4a7e-8aa1-9a3fa41d86e5", "DC Multi Dialogs", new ContinueExecution(Relay_In_246))) { return; }
            // Unlike the auto variant, this node takes the ids and switchs fields instead of a
            // prefix and a count, and nine fields in all.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_246.In(logic_DC_ShowMultiDialog_ids_246, logic_DC_ShowMultiDialog_switchs_246, logic_DC_ShowMultiDialog_mode_246, logic_DC_ShowMultiDialog_disableControl_246, logic_DC_ShowMultiDialog_noManual_246, logic_DC_ShowMultiDialog_autoClose_246, logic_DC_ShowMultiDialog__actor_246, logic_DC_ShowMultiDialog_talkAnimationName_246, logic_DC_ShowMultiDialog_noAutodetect_246);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Orientation step shared by triggers 248, 249 and 253; a true Out leads on to the
    /// multi-dialog relay 246.
    /// </summary>
    private void Relay_In_247()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("83703c11-ee87-4219-a654-93b0b04f4289", "DC Change Player Orientation", new ContinueExecution(Relay_In_247))) { return; }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_247.In(logic_DC_PlayerOrientation_orientation_247);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_247.Out;
            if ( test_0 == true ) 
            {
                Relay_In_246();
            }


        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// First of the three triggers that feed Relay_In_247.
    /// </summary>
    private void Relay_OnTrigger_248()
    {
        if (CheckDebugBreak("659848d9-de7b-420b-af40-c214d86c3209", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_248))) { return; }
        Relay_In_247();
    }
    
    /// <summary>
    /// Second trigger feeding Relay_In_247.
    /// </summary>
    private void Relay_OnTrigger_249()
    {
        if (CheckDebugBreak("b0715298-cdd2-499c-a3de-36054823411c", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_249))) { return; }
        Relay_In_247();
    }
    
    /// <summary>
    /// Leads to the orientation and auto-dialog chain of nodes 251 and 252.
    /// </summary>
    private void Relay_OnTrigger_250()
    {
        if (CheckDebugBreak("a95d1651-e74c-4070-9e8c-caa90ef8191a", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_250))) { return; }
        Relay_In_251();
    }
    
    /// <summary>
    /// Same pattern as Relay_In_238, but with its own orientation field, and it continues to node
    /// 252.
    /// </summary>
    private void Relay_In_251()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("70808f3f-4689-4b25-aa55-9576ba853165", "DC Change Player Orientation", new ContinueExecution(Relay_In_251))) { return; }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_251.In(logic_DC_PlayerOrientation_orientation_251);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_251.Out;
            if ( test_0 == true ) 
            {
                Relay_In_252();
            }


        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counts and may pause when node 252's sequence finishes; nothing follows.
    /// </summary>
    private void Relay_OnSequenceFinished_252()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ea4431e6-1aea-4a20-8adb-72f174c01392", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_252))) { return; }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counts and may pause when a dialog of node 252 closes; nothing follows.
    /// </summary>
    private void Relay_OnDialogClosed_252()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ea4431e6-1aea-4a20-8adb-72f174c01392", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_252))) { return; }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached only from Relay_In_251 after a true Out.
    /// </summary>
    private void Relay_In_252()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ea4431e6-1aea-4a20-8adb-72f174c01392", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_252))) { return; }
            // Same twelve fields as node 239, but taken from node 252's own fields.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_252.In(logic_DC_ShowMultiDialogAuto_idPrefix_252, logic_DC_ShowMultiDialogAuto_dialogsNum_252, logic_DC_ShowMultiDialogAuto_mode_252, logic_DC_ShowMultiDialogAuto_disableControl_252, logic_DC_ShowMultiDialogAuto_noManual_252, logic_DC_ShowMultiDialogAuto_autoClose_252, logic_DC_ShowMultiDialogAuto__actor_252, logic_DC_ShowMultiDialogAuto_talkAnimationName_252, logic_DC_ShowMultiDialogAuto_idleAnimationName_252, logic_DC_ShowMultiDialogAuto_noAutodetect_252, logic_DC_ShowMultiDialogAuto_useCustomPortrait_252, logic_DC_ShowMultiDialogAuto_customPortrait_252);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Third trigger feeding Relay_In_247, so three triggers share that orientation step and its
    /// dialog.
    /// </summary>
    private void Relay_OnTrigger_253()
    {
        if (CheckDebugBreak("f0e0525a-ddeb-44f9-b8f9-999a91da381c", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_253))) { return; }
        Relay_In_247();
    }
    
    /// <summary>
    /// Turns the player and, on a true Out, hands control to Relay_In_168.
    /// </summary>
    private void Relay_In_254()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6ef44247-e319-47bb-ba3c-ce6cd01bff3c", "DC Change Player Orientation", new ContinueExecution(Relay_In_254))) { return; }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_254.In(logic_DC_PlayerOrientation_orientation_254);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_254.Out;
            if ( test_0 == true ) 
            {
                Relay_In_168();
            }


        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the chain of Relay_In_257 and then Relay_In_256.
    /// </summary>
    private void Relay_OnTrigger_255()
    {
        if (CheckDebugBreak("9d0e64d2-d611-4cd8-86a3-527491e8bc97", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_255))) { return; }
        Relay_In_257();
    }
    
    /// <summary>
    /// Event relay for multi-dialog node 256; it counts and may pause only.
    /// </summary>
    private void Relay_OnSequenceFinished_256()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8e0f392e-8f49-444c-8d6f-139bcc2ab584", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_256))) { return; }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same as above for the dialog-closed event of node 256.
    /// </summary>
    private void Relay_OnDialogClosed_256()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8e0f392e-8f49-444c-8d6f-139bcc2ab584", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_256))) { return; }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_257 once its Out is true.
    /// </summary>
    private void Relay_In_256()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8e0f392e-8f49-444c-8d6f-139bcc2ab584", "DC Multi Dialogs", new ContinueExecution(Relay_In_256))) { return; }
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_256.In(logic_DC_ShowMultiDialog_ids_256, logic_DC_ShowMultiDialog_switchs_256, logic_DC_ShowMultiDialog_mode_256, logic_DC_ShowMultiDialog_disableControl_256, logic_DC_ShowMultiDialog_noManual_256, logic_DC_ShowMultiDialog_autoClose_256, logic_DC_ShowMultiDialog__actor_256, logic_DC_ShowMultiDialog_talkAnimationName_256, logic_DC_ShowMultiDialog_noAutodetect_256);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Orientation step whose true Out leads to multi-dialog node 256.
    /// </summary>
    private void Relay_In_257()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("82c1ac22-967f-4256-8862-55b53b325e1b", "DC Change Player Orientation", new ContinueExecution(Relay_In_257))) { return; }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_257.In(logic_DC_PlayerOrientation_orientation_257);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_257.Out;
            if ( test_0 == true ) 
            {
                Relay_In_256();
            }


        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Turns the player and, on a true Out, continues to Relay_In_142.
    /// </summary>
    private void Relay_In_258()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fa3d72ac-da4e-4b4c-87bd-d2a13cbe5f52", "DC Change Player Orientation", new ContinueExecution(Relay_In_258))) { return; }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_258.In(logic_DC_PlayerOrientation_orientation_258);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_258.Out;
            if ( test_0 == true ) 
            {
                Relay_In_142();
            }


        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the music, with or without a fade according to its field, and continues to the delay
    /// relay only on a true Out.
    /// </summary>
    private void Relay_In_259()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c2e45f6-037c-4bc3-8069-a4fe0aa01feb", "DC Stop Music", new ContinueExecution(Relay_In_259))) { return; }
            logic_DC_StopMusic_DC_StopMusic_259.In(logic_DC_StopMusic_withFade_259);
            bool test_0 = logic_DC_StopMusic_DC_StopMusic_259.Out;
            if ( test_0 == true ) 
            {
                Relay_In_260();
            }


        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_260()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e67a1553-8398-4eaa-ab6a-72a4e072aad3", "DC Time Delay", new ContinueExecution(Relay_In_260))) { return; }
            // In starts the delay with its duration and control field.
            logic_DC_TimeDelay_DC_TimeDelay_260.In(logic_DC_TimeDelay_Duration_260, logic_DC_TimeDelay_disableControl_260);
            // Setting this flag lets Relay_DrivenDelay_260 go on checking the node after this call
            // returns.
            logic_DC_TimeDelay_DrivenDelay_260 = true;
            // If the node already reports AfterDelay on this first call, Relay_In_157 runs right
            // away.
            if (logic_DC_TimeDelay_DC_TimeDelay_260.AfterDelay)
            {
                Relay_In_157();
            }

        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Has no break check. Each call stores the result of DrivenDelay(), so once that returns false
    /// the flag drops, and later calls keep storing the new result.
    /// </summary>
    private void Relay_DrivenDelay_260()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_260 = logic_DC_TimeDelay_DC_TimeDelay_260.DrivenDelay();
            // Both must hold: the delay is still being driven and the node reports AfterDelay.
            // Only then does it continue to Relay_In_157.
            if (logic_DC_TimeDelay_DrivenDelay_260 && logic_DC_TimeDelay_DC_TimeDelay_260.AfterDelay)
            {
                Relay_In_157();
            }

        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_484()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a06b5b8b-5dfe-4e6a-812b-56837c8a4609", "DC Teleport Actor", new ContinueExecution(Relay_In_484))) { return; }
            // Reads the position through its refresh getter just before the teleport, so the node
            // gets the current value and not one stored at an earlier step.
            logic_DC_TeleportActor_position_484 = property_position_Detox_ScriptEditor_Parameter_position_486_Get_Refresh();
            // Moves the actor field to that position; nothing follows this node here.
            logic_DC_TeleportActor_DC_TeleportActor_484.In(logic_DC_TeleportActor_actor_484, logic_DC_TeleportActor_position_484);
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Pushes local values to the master component so they can be inspected at a break. Each local
    /// is sent twice, once under a script-path key and once under a guid key; the position property
    /// is sent only under its guid. Called from CheckDebugBreak just before the pause, so the
    /// values shown are those at the break.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("PoliceStationOfficeDay.uscript:121", local_121_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f8c7abac-21d9-4f68-bb3d-874b80642057", local_121_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("PoliceStationOfficeDay.uscript:Fan", local_Fan_UnityEngine_AudioSource);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("129eaf35-27bf-410c-8ed8-11513902ada8", local_Fan_UnityEngine_AudioSource);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("PoliceStationOfficeDay.uscript:ventilatore Azionato", local_ventilatore_Azionato_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("83013c36-f121-478c-a916-5e0fbc4b7fb3", local_ventilatore_Azionato_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("PoliceStationOfficeDay.uscript:233", local_233_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("75ced267-cd1d-443b-a108-4a4e9f0eca2a", local_233_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9ef9128d-1401-4298-a1c9-ccac60a0c00a", property_position_Detox_ScriptEditor_Parameter_position_486);
    }
    
    /// <summary>
    /// Returns true when the calling relay must stop. While m_Breakpoint is set it stops at once,
    /// so every relay that calls this returns early until that flag changes.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if (m_Breakpoint) return true;
        
        // Nodes without a breakpoint fall through to false and run as usual.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            // A match means this node's own break is being resumed. Clearing CurrentBreakpoint and
            // returning false lets the re-run relay pass once, and the next time this node is
            // reached it breaks again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Records which node is paused, so the resume check above can recognise it.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Pushes editor values before the pause so they match this moment.
                UpdateEditorValues();
                // Logs the node name and the game time at the break.
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ""); 
                // Debug.Break pauses the Unity editor once the current frame ends; the code after
                // it still runs.
                UnityEngine.Debug.Break();
                
                // Stores the relay to run again on resume; together with m_Breakpoint this is the
                // state the rest of the class shares.
                m_ContinueExecution = new ContinueExecution(method);
                // Sets the flag last, after the relay is stored, so any relay reached later
                // returns at the first check.
                m_Breakpoint = true;
                return true;
            }
        }
        // Reached when the node has no breakpoint or when the matching break has just been
        // cleared.
        return false;
    }
}
