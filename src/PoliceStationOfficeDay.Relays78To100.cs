using UnityEngine;

public partial class PoliceStationOfficeDay : uScriptLogic {
    /// <summary>
    /// Trigger entry points skip the relayCallCount guard that the node relays use, so entering a
    /// zone always starts its chain. The limit applies only to the nodes reached from here.
    /// </summary>
    private void Relay_OnTrigger_78() {
        // This Debug.Break will be triggered by a DebugBreakpoint Node. 
        // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
        if (CheckDebugBreak("e0b1176d-836d-4067-984b-77c3a29c756b", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_78))) {
            return;
        }
        
        // OnTrigger
        Relay_In_54();
    }
    
    private void Relay_OnTrigger_79() {
        // This Debug.Break will be triggered by a DebugBreakpoint Node. 
        // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
        if (CheckDebugBreak("b8dcf7c1-0d94-475c-a86d-34e900afd059", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_79))) {
            return;
        }
        
        // OnTrigger
        Relay_In_46();
    }
    
    private void Relay_In_80() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("9478dde7-2202-4a18-b204-72b3ed00f0df", "DC Change Player Orientation", new ContinueExecution(Relay_In_80))) {
                return;
            }

            // Start
            logic_DC_PlayerOrientation_DC_PlayerOrientation_80.In(logic_DC_PlayerOrientation_orientation_80);
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_80.Out == true) {
                Relay_In_53();
            }
            
        }
        else {
            // This warning is the only sign that the recursion limit cut the chain short. Nothing
            // is retried.
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_81() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("ce67dce8-6008-4d07-b76d-6d549fd13bbf", "DC Change Player Orientation", new ContinueExecution(Relay_In_81))) {
                return;
            }

            // Start
            logic_DC_PlayerOrientation_DC_PlayerOrientation_81.In(logic_DC_PlayerOrientation_orientation_81);
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_81.Out == true) {
                Relay_In_76();
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_82() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("35e316c9-1073-4f6c-9a08-fd129d9c282c", "DC Multi Dialogs", new ContinueExecution(Relay_In_82))) {
                return;
            }

            // Start
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.In(logic_DC_ShowMultiDialog_ids_82, logic_DC_ShowMultiDialog_switchs_82, logic_DC_ShowMultiDialog_mode_82, logic_DC_ShowMultiDialog_disableControl_82, logic_DC_ShowMultiDialog_noManual_82, logic_DC_ShowMultiDialog_autoClose_82, logic_DC_ShowMultiDialog__actor_82, logic_DC_ShowMultiDialog_talkAnimationName_82, logic_DC_ShowMultiDialog_noAutodetect_82);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay shares node 82's breakpoint id with the relays for its In and OnDialogClosed. One
    /// breakpoint therefore covers every entry into that node.
    /// </summary>
    private void Relay_OnSequenceFinished_82() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("35e316c9-1073-4f6c-9a08-fd129d9c282c", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_82))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing the dialog advances nothing. Any chaining after this sequence would have to be added
    /// here.
    /// </summary>
    private void Relay_OnDialogClosed_82() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("35e316c9-1073-4f6c-9a08-fd129d9c282c", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_82))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnTrigger_83() {
        // This Debug.Break will be triggered by a DebugBreakpoint Node. 
        // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
        if (CheckDebugBreak("b0aacc20-17f7-4292-92c1-14d0f9ed0577", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_83))) {
            return;
        }
        
        // OnTrigger
        Relay_In_51();
    }
    
    private void Relay_In_84() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("6408448a-a66f-4b99-b9fc-91dcf28c3fff", "DC Multi Dialogs", new ContinueExecution(Relay_In_84))) {
                return;
            }

            // Start
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_84.In(logic_DC_ShowMultiDialog_ids_84, logic_DC_ShowMultiDialog_switchs_84, logic_DC_ShowMultiDialog_mode_84, logic_DC_ShowMultiDialog_disableControl_84, logic_DC_ShowMultiDialog_noManual_84, logic_DC_ShowMultiDialog_autoClose_84, logic_DC_ShowMultiDialog__actor_84, logic_DC_ShowMultiDialog_talkAnimationName_84, logic_DC_ShowMultiDialog_noAutodetect_84);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnSequenceFinished_84() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("6408448a-a66f-4b99-b9fc-91dcf28c3fff", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_84))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnDialogClosed_84() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("6408448a-a66f-4b99-b9fc-91dcf28c3fff", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_84))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    

    private void Relay_In_85() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("f6fe239f-538c-4473-be27-bf2a6e4dad12", "DC Multi Dialogs", new ContinueExecution(Relay_In_85))) {
                return;
            }

            // Start
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.In(logic_DC_ShowMultiDialog_ids_85, logic_DC_ShowMultiDialog_switchs_85, logic_DC_ShowMultiDialog_mode_85, logic_DC_ShowMultiDialog_disableControl_85, logic_DC_ShowMultiDialog_noManual_85, logic_DC_ShowMultiDialog_autoClose_85, logic_DC_ShowMultiDialog__actor_85, logic_DC_ShowMultiDialog_talkAnimationName_85, logic_DC_ShowMultiDialog_noAutodetect_85);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnSequenceFinished_85() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("f6fe239f-538c-4473-be27-bf2a6e4dad12", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_85))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnDialogClosed_85() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("f6fe239f-538c-4473-be27-bf2a6e4dad12", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_85))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_86() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("5432108f-547a-4a53-8be4-b775637f6c9e", "DC Multi Dialogs", new ContinueExecution(Relay_In_86))) {
                return;
            }

            // Start
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_86.In(logic_DC_ShowMultiDialog_ids_86, logic_DC_ShowMultiDialog_switchs_86, logic_DC_ShowMultiDialog_mode_86, logic_DC_ShowMultiDialog_disableControl_86, logic_DC_ShowMultiDialog_noManual_86, logic_DC_ShowMultiDialog_autoClose_86, logic_DC_ShowMultiDialog__actor_86, logic_DC_ShowMultiDialog_talkAnimationName_86, logic_DC_ShowMultiDialog_noAutodetect_86);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnSequenceFinished_86() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("5432108f-547a-4a53-8be4-b775637f6c9e", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_86))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnDialogClosed_86() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("5432108f-547a-4a53-8be4-b775637f6c9e", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_86))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    private void Relay_OnTrigger_87() {
        // This Debug.Break will be triggered by a DebugBreakpoint Node. 
        // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
        if (CheckDebugBreak("47549ea5-6c20-43b7-b4b4-296181e573b0", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_87))) {
            return;
        }
        
        // OnTrigger
        Relay_In_80();
    }
    
    private void Relay_In_88() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("5d61d583-f8e8-4225-a7c4-571b60f24d73", "DC Multi Dialogs", new ContinueExecution(Relay_In_88))) {
                return;
            }

            // Start
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_88.In(logic_DC_ShowMultiDialog_ids_88, logic_DC_ShowMultiDialog_switchs_88, logic_DC_ShowMultiDialog_mode_88, logic_DC_ShowMultiDialog_disableControl_88, logic_DC_ShowMultiDialog_noManual_88, logic_DC_ShowMultiDialog_autoClose_88, logic_DC_ShowMultiDialog__actor_88, logic_DC_ShowMultiDialog_talkAnimationName_88, logic_DC_ShowMultiDialog_noAutodetect_88);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnSequenceFinished_88() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("5d61d583-f8e8-4225-a7c4-571b60f24d73", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_88))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnDialogClosed_88() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("5d61d583-f8e8-4225-a7c4-571b60f24d73", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_88))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_89() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("0d4fffb0-1c40-4e71-9b71-0bf8ba097cd7", "DC Player Teleport", new ContinueExecution(Relay_In_89))) {
                return;
            }

            // Start
            logic_DC_PlayerTeleport_DC_PlayerTeleport_89.In(logic_DC_PlayerTeleport_position_89);
            if (logic_DC_PlayerTeleport_DC_PlayerTeleport_89.Out == true) {
                Relay_In_90();
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_90() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("0cee88cf-d30e-480f-a3db-7d309f331522", "DC Change Player Orientation", new ContinueExecution(Relay_In_90))) {
                return;
            }

            // Start
            logic_DC_PlayerOrientation_DC_PlayerOrientation_90.In(logic_DC_PlayerOrientation_orientation_90);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_91() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("40ce2654-7e59-4019-91fc-b362f59ec81b", "DC Teleport Actor", new ContinueExecution(Relay_In_91))) {
                return;
            }

            // Start
            logic_DC_TeleportActor_DC_TeleportActor_91.In(logic_DC_TeleportActor_actor_91, logic_DC_TeleportActor_position_91);
            if (logic_DC_TeleportActor_DC_TeleportActor_91.Out == true) {
                Relay_In_216();
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The animation finishing advances nothing. The chain in Relay_In_92 moves on as soon as Out
    /// is true, without waiting here.
    /// </summary>
    private void Relay_OnAnimationFinished_92() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("b63281f0-e182-4252-9bc1-475d0a508a02", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_92))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_92() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("b63281f0-e182-4252-9bc1-475d0a508a02", "DC Play Actor Animation", new ContinueExecution(Relay_In_92))) {
                return;
            }

            // Start
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.In(logic_DC_PlayActorAnimation_actor_92, logic_DC_PlayActorAnimation_animName_92, logic_DC_PlayActorAnimation__loop_92, logic_DC_PlayActorAnimation__reverse_92, logic_DC_PlayActorAnimation__disableControl_92);
            if (logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.Out == true) {
                Relay_In_134();
            }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnTrigger_93() {
        // This Debug.Break will be triggered by a DebugBreakpoint Node. 
        // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
        if (CheckDebugBreak("17f5937c-a8b2-4c57-aafe-fbf13ee12b54", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_93))) {
            return;
        }
        
        // OnTrigger
        Relay_True_171();
    }
    
    private void Relay_In_94() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("726c3d1f-9cfa-42be-b0c1-0bfd89fa9b40", "DC Show Dialog By Id", new ContinueExecution(Relay_In_94))) {
                return;
            }

            // Start
            logic_DC_ShowDialogById_DC_ShowDialogById_94.In(logic_DC_ShowDialogById_id_94, logic_DC_ShowDialogById_useCustomPortrait_94, logic_DC_ShowDialogById_customPortrait_94, logic_DC_ShowDialogById_useCustomExpression_94, logic_DC_ShowDialogById_customExpression_94, logic_DC_ShowDialogById_customName_94, logic_DC_ShowDialogById_disableControl_94, logic_DC_ShowDialogById_audioClipName_94, logic_DC_ShowDialogById_noManual_94, logic_DC_ShowDialogById_autoClose_94, logic_DC_ShowDialogById__actor_94, logic_DC_ShowDialogById_talkAnimationName_94, logic_DC_ShowDialogById_idleAnimationName_94, logic_DC_ShowDialogById_noAutodetect_94);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The audio ending does not advance the chain. Only closing the dialog does.
    /// </summary>
    private void Relay_OnAudioComplete_94() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("726c3d1f-9cfa-42be-b0c1-0bfd89fa9b40", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_94))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnClosed_94() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("726c3d1f-9cfa-42be-b0c1-0bfd89fa9b40", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_94))) {
                return;
            }
    
            // Start
            Relay_In_188();
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_95() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("da889e20-02bf-410e-b987-791a348df4b2", "DC Add Item to Inventory", new ContinueExecution(Relay_In_95))) {
                return;
            }

            // Start
            logic_DC_AddItemInInventory_DC_AddItemInInventory_95.In(logic_DC_AddItemInInventory_item_95, logic_DC_AddItemInInventory_disableControl_95);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finishing the inventory step advances nothing.
    /// </summary>
    private void Relay_OnFinished_95() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("da889e20-02bf-410e-b987-791a348df4b2", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_95))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_96() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("9716d11a-701e-4b9f-9e96-9846e10ea1f5", "DC Change Actor Visibility", new ContinueExecution(Relay_In_96))) {
                return;
            }

            // Start
            logic_DC_ActorVisibility_DC_ActorVisibility_96.In(logic_DC_ActorVisibility_actors_96, logic_DC_ActorVisibility_visible_96);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnTrigger_97() {
        // This Debug.Break will be triggered by a DebugBreakpoint Node. 
        // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
        if (CheckDebugBreak("7e4d381c-fc1a-4d1b-8e49-091df7798f79", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_97))) {
            return;
        }
        
        // OnTrigger
        Relay_In_107();
    }
    
    private void Relay_In_98() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("c63eb84e-8d01-42a1-8472-4574a2b7bae0", "DC Show Dialog By Id", new ContinueExecution(Relay_In_98))) {
                return;
            }

            // Start
            logic_DC_ShowDialogById_DC_ShowDialogById_98.In(logic_DC_ShowDialogById_id_98, logic_DC_ShowDialogById_useCustomPortrait_98, logic_DC_ShowDialogById_customPortrait_98, logic_DC_ShowDialogById_useCustomExpression_98, logic_DC_ShowDialogById_customExpression_98, logic_DC_ShowDialogById_customName_98, logic_DC_ShowDialogById_disableControl_98, logic_DC_ShowDialogById_audioClipName_98, logic_DC_ShowDialogById_noManual_98, logic_DC_ShowDialogById_autoClose_98, logic_DC_ShowDialogById__actor_98, logic_DC_ShowDialogById_talkAnimationName_98, logic_DC_ShowDialogById_idleAnimationName_98, logic_DC_ShowDialogById_noAutodetect_98);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion is ignored. The next line waits for the dialog to close.
    /// </summary>
    private void Relay_OnAudioComplete_98() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("c63eb84e-8d01-42a1-8472-4574a2b7bae0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_98))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnClosed_98() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("c63eb84e-8d01-42a1-8472-4574a2b7bae0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_98))) {
                return;
            }
    
            // Start
            Relay_In_99();
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_99() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("72872d7f-1805-4c1a-ad93-6581c572f264", "DC Show Dialog By Id", new ContinueExecution(Relay_In_99))) {
                return;
            }

            // Start
            logic_DC_ShowDialogById_DC_ShowDialogById_99.In(logic_DC_ShowDialogById_id_99, logic_DC_ShowDialogById_useCustomPortrait_99, logic_DC_ShowDialogById_customPortrait_99, logic_DC_ShowDialogById_useCustomExpression_99, logic_DC_ShowDialogById_customExpression_99, logic_DC_ShowDialogById_customName_99, logic_DC_ShowDialogById_disableControl_99, logic_DC_ShowDialogById_audioClipName_99, logic_DC_ShowDialogById_noManual_99, logic_DC_ShowDialogById_autoClose_99, logic_DC_ShowDialogById__actor_99, logic_DC_ShowDialogById_talkAnimationName_99, logic_DC_ShowDialogById_idleAnimationName_99, logic_DC_ShowDialogById_noAutodetect_99);
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnAudioComplete_99() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("72872d7f-1805-4c1a-ad93-6581c572f264", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_99))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnClosed_99() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("72872d7f-1805-4c1a-ad93-6581c572f264", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_99))) {
                return;
            }
    
            // Start
            Relay_In_100();
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// As with 98 and 99, audio completion for node 100 does not advance the chain.
    /// </summary>
    private void Relay_OnAudioComplete_100() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("a8987ecb-4dfb-4359-8912-9a3bf3d7af87", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_100))) {
                return;
            }
    

        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnClosed_100() {
        // Check if this node is running
        if (relayCallCount++ < MaxRelayCallCount) {
            // This Debug.Break will be triggered by a DebugBreakpoint Node. 
            // It is added so you can use Debug.UnityBreakpoint to break on a specific instance using a conditional.
            if (CheckDebugBreak("a8987ecb-4dfb-4359-8912-9a3bf3d7af87", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_100))) {
                return;
            }
    
            // Start
            Relay_In_101();
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
