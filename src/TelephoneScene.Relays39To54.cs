/*
 * Runs one stretch of the TelephoneScene node graph, one relay method per node port. Each relay
 * adds to the shared relayCallCount, stops on an overflow, and offers a debug break. Some relays
 * then run a node's logic object with that node's stored fields, and others call another relay
 * directly. Dialog closes chain 40 to 41 to 42 to 43 and then on to relay 59, and a second chain
 * runs 50 to 51 to 52 to 53 and on to relay 54. The switch, compare and save relays branch on a
 * node result or on which port fired, and every call is synchronous, so a whole chain spends the
 * same counter budget in one call stack.
 */
#pragma warning disable 1591
#pragma warning disable 0162

using System;

using UnityEngine;

public partial class TelephoneScene : uScriptLogic
{
    /// <summary>
    /// Entry port of dialog node 39. It hands the node its fourteen _39 fields and calls no relay
    /// itself, so nothing in this method decides what happens once that dialog is shown or closed.
    /// </summary>
    private void Relay_In_39()
    {
        // Post-increment compares the count before adding one. With MaxRelayCallCount at 2, the
        // calls that see 0 and 1 go ahead, and the third sees 2 and drops to the else branch. The
        // counter still grows on that rejected call, and since every relay shares this field, a
        // long chain of relays uses up one common budget.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The identifier and label name this node for the debug break, and the delegate points
            // back at this same method. When the check returns true the method returns before the
            // node runs, so the dialog opens only on a false result.
            if ( CheckDebugBreak("fbf78789-8734-43c5-b034-147951a1768e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_39)) == true ) { return; }
            // Arguments are positional and must follow the order of the node's parameters.
            // Swapping two fields of the same type, such as two of the flags or two of the
            // animation names, would still compile but would feed the wrong values.
            logic_DC_ShowDialogById_DC_ShowDialogById_39.In
            (
                logic_DC_ShowDialogById_id_39, 
                logic_DC_ShowDialogById_useCustomPortrait_39, 
                logic_DC_ShowDialogById_customPortrait_39, 
                logic_DC_ShowDialogById_useCustomExpression_39, 
                logic_DC_ShowDialogById_customExpression_39, 
                logic_DC_ShowDialogById_customName_39, 
                logic_DC_ShowDialogById_disableControl_39, 
                logic_DC_ShowDialogById_audioClipName_39, 
                logic_DC_ShowDialogById_noManual_39, 
                logic_DC_ShowDialogById_autoClose_39, 
                logic_DC_ShowDialogById__actor_39, 
                logic_DC_ShowDialogById_talkAnimationName_39, 
                logic_DC_ShowDialogById_idleAnimationName_39, 
                logic_DC_ShowDialogById_noAutodetect_39
            );
        }
        else
        {
            // Reached once the shared budget is spent. Dialog 39 is not shown and the error log is
            // the only effect of this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete port of dialog node 40. Past the guard and the debug break it does nothing
    /// further: no node is run and no relay follows, so the audio finishing only adds one to
    /// relayCallCount.
    /// </summary>
    private void Relay_OnAudioComplete_40()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("35a2fbad-fa1d-4ae7-b88c-9679a25e2273", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_40)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closed port of dialog node 40, the link that moves the first chain on to dialog 41.
    /// </summary>
    private void Relay_OnClosed_40()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            // This identifier matches the one passed by Relay_In_40 and Relay_OnAudioComplete_40.
            // All three relays of one node pass the same identifier and label and differ only in
            // the delegate.
            if ( CheckDebugBreak("35a2fbad-fa1d-4ae7-b88c-9679a25e2273", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_40)) == true ) { return; }
    
            // Placed after the debug-break check, so a true result there means dialog 41 is not
            // started by this call. When it does run, relayCallCount rises twice in one stack:
            // once here and once inside Relay_In_41.
            Relay_In_41();
        }
        else
        {
            // The link from 40 to 41 is cut here, and dialog 41 is not opened by this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Opens dialog node 40 from its own _40 fields and returns at once without waiting for the
    /// dialog. Moving on to dialog 41 happens only through Relay_OnClosed_40.
    /// </summary>
    private void Relay_In_40()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("35a2fbad-fa1d-4ae7-b88c-9679a25e2273", "DC Show Dialog By Id", new ContinueExecution(Relay_In_40)) == true ) { return; }
            // The arguments follow the same fourteen-field order as every other dialog node in
            // this file. Only the numeric suffix selects which node's stored values are used.
            logic_DC_ShowDialogById_DC_ShowDialogById_40.In
            (
                logic_DC_ShowDialogById_id_40, 
                logic_DC_ShowDialogById_useCustomPortrait_40, 
                logic_DC_ShowDialogById_customPortrait_40, 
                logic_DC_ShowDialogById_useCustomExpression_40, 
                logic_DC_ShowDialogById_customExpression_40, 
                logic_DC_ShowDialogById_customName_40, 
                logic_DC_ShowDialogById_disableControl_40, 
                logic_DC_ShowDialogById_audioClipName_40, 
                logic_DC_ShowDialogById_noManual_40, 
                logic_DC_ShowDialogById_autoClose_40, 
                logic_DC_ShowDialogById__actor_40, 
                logic_DC_ShowDialogById_talkAnimationName_40, 
                logic_DC_ShowDialogById_idleAnimationName_40, 
                logic_DC_ShowDialogById_noAutodetect_40
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete port of dialog 41. Like the other audio-complete relays it counts itself,
    /// offers a break, and returns with no outgoing call.
    /// </summary>
    private void Relay_OnAudioComplete_41()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2e61c09e-af28-4f5a-9b5b-af96556525aa", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_41)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closed port of dialog 41, which advances the chain to dialog 42.
    /// </summary>
    private void Relay_OnClosed_41()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2e61c09e-af28-4f5a-9b5b-af96556525aa", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_41)) == true ) { return; }
    
            // Runs only after both the guard and the debug-break check pass. In that case
            // relayCallCount rises once here and again in Relay_In_42.
            Relay_In_42();
        }
        else
        {
            // The chain from 41 to 42 ends here for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Opens dialog node 41 with its _41 fields. This is normally reached from Relay_OnClosed_40
    /// inside that relay's stack, so the count is already one higher than at the close event.
    /// </summary>
    private void Relay_In_41()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2e61c09e-af28-4f5a-9b5b-af96556525aa", "DC Show Dialog By Id", new ContinueExecution(Relay_In_41)) == true ) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_41.In
            (
                logic_DC_ShowDialogById_id_41, 
                logic_DC_ShowDialogById_useCustomPortrait_41, 
                logic_DC_ShowDialogById_customPortrait_41, 
                logic_DC_ShowDialogById_useCustomExpression_41, 
                logic_DC_ShowDialogById_customExpression_41, 
                logic_DC_ShowDialogById_customName_41, 
                logic_DC_ShowDialogById_disableControl_41, 
                logic_DC_ShowDialogById_audioClipName_41, 
                logic_DC_ShowDialogById_noManual_41, 
                logic_DC_ShowDialogById_autoClose_41, 
                logic_DC_ShowDialogById__actor_41, 
                logic_DC_ShowDialogById_talkAnimationName_41, 
                logic_DC_ShowDialogById_idleAnimationName_41, 
                logic_DC_ShowDialogById_noAutodetect_41
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete port of dialog 42, with no effect past the counter and the break check.
    /// </summary>
    private void Relay_OnAudioComplete_42()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("63834aa6-490e-4c5f-9bf0-f0e10fa7778c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_42)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closed port of dialog 42, which continues to dialog 43.
    /// </summary>
    private void Relay_OnClosed_42()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("63834aa6-490e-4c5f-9bf0-f0e10fa7778c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_42)) == true ) { return; }
    
            // Dialog 43 starts synchronously inside this call. Any relays it triggers while
            // starting add to the same relayCallCount as this one.
            Relay_In_43();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Opens dialog node 42 from its _42 fields. As with 40 and 41, what follows depends only on
    /// the node's closed relay, not on anything returned here.
    /// </summary>
    private void Relay_In_42()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("63834aa6-490e-4c5f-9bf0-f0e10fa7778c", "DC Show Dialog By Id", new ContinueExecution(Relay_In_42)) == true ) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_42.In
            (
                logic_DC_ShowDialogById_id_42, 
                logic_DC_ShowDialogById_useCustomPortrait_42, 
                logic_DC_ShowDialogById_customPortrait_42, 
                logic_DC_ShowDialogById_useCustomExpression_42, 
                logic_DC_ShowDialogById_customExpression_42, 
                logic_DC_ShowDialogById_customName_42, 
                logic_DC_ShowDialogById_disableControl_42, 
                logic_DC_ShowDialogById_audioClipName_42, 
                logic_DC_ShowDialogById_noManual_42, 
                logic_DC_ShowDialogById_autoClose_42, 
                logic_DC_ShowDialogById__actor_42, 
                logic_DC_ShowDialogById_talkAnimationName_42, 
                logic_DC_ShowDialogById_idleAnimationName_42, 
                logic_DC_ShowDialogById_noAutodetect_42
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete port of dialog 43, which ends after the break check.
    /// </summary>
    private void Relay_OnAudioComplete_43()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d3f58d17-71b0-4ac6-ae32-70d29e2424c6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_43)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closed port of dialog 43, the last link of the 40 to 43 chain. Instead of opening another
    /// dialog in that range, it hands control to relay 59.
    /// </summary>
    private void Relay_OnClosed_43()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d3f58d17-71b0-4ac6-ae32-70d29e2424c6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_43)) == true ) { return; }
    
            // Relay 59 continues the flow. Its cost also lands on relayCallCount, so the whole
            // chain from 40 onward adds to one running total within this stack.
            Relay_In_59();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Opens dialog node 43 with its _43 fields. Its close is what leads on to relay 59.
    /// </summary>
    private void Relay_In_43()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d3f58d17-71b0-4ac6-ae32-70d29e2424c6", "DC Show Dialog By Id", new ContinueExecution(Relay_In_43)) == true ) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_43.In
            (
                logic_DC_ShowDialogById_id_43, 
                logic_DC_ShowDialogById_useCustomPortrait_43, 
                logic_DC_ShowDialogById_customPortrait_43, 
                logic_DC_ShowDialogById_useCustomExpression_43, 
                logic_DC_ShowDialogById_customExpression_43, 
                logic_DC_ShowDialogById_customName_43, 
                logic_DC_ShowDialogById_disableControl_43, 
                logic_DC_ShowDialogById_audioClipName_43, 
                logic_DC_ShowDialogById_noManual_43, 
                logic_DC_ShowDialogById_autoClose_43, 
                logic_DC_ShowDialogById__actor_43, 
                logic_DC_ShowDialogById_talkAnimationName_43, 
                logic_DC_ShowDialogById_idleAnimationName_43, 
                logic_DC_ShowDialogById_noAutodetect_43
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Scene-change node 44, reached from either port of switch node 45 when that node reports Out.
    /// It passes the scene and withFade fields in that order and calls no relay afterwards.
    /// </summary>
    private void Relay_In_44()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // This break check comes before the scene change, so a true result stops the call
            // before the scene is requested.
            if ( CheckDebugBreak("a6fb3006-3d8f-4fbb-ab4c-5bed46ef7bc9", "DC Goto Scene", new ContinueExecution(Relay_In_44)) == true ) { return; }
            logic_DC_GotoScene_DC_GotoScene_44.In
            (
                logic_DC_GotoScene_scene_44, 
                logic_DC_GotoScene_withFade_44
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// True port of switch node 45. It writes through the node's True method with
    /// logic_DC_SetSwitch__switch_45, then checks Out. For example, when True returns and Out is
    /// true, Relay_In_44 runs and relayCallCount rises by two in total.
    /// </summary>
    private void Relay_True_45()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d09c7d98-c393-4bb3-8b1c-ba5422953d19", "DC Set Dip Switch", new ContinueExecution(Relay_True_45)) == true ) { return; }
            logic_DC_SetSwitch_DC_SetSwitch_45.True
            (
                logic_DC_SetSwitch__switch_45
            );
            // Out is read immediately after True returns. When it is false nothing follows, and
            // the scene does not change on this call.
            if ( logic_DC_SetSwitch_DC_SetSwitch_45.Out == true ) 
            {
                Relay_In_44();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// False port of switch node 45. It mirrors the true port but calls False on the same switch
    /// field, and both ports lead to scene node 44 when Out is true. Whether a scene change follows
    /// depends on Out, not on which value was written.
    /// </summary>
    private void Relay_False_45()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d09c7d98-c393-4bb3-8b1c-ba5422953d19", "DC Set Dip Switch", new ContinueExecution(Relay_False_45)) == true ) { return; }
            logic_DC_SetSwitch_DC_SetSwitch_45.False
            (
                logic_DC_SetSwitch__switch_45
            );
            // The same Out gate as on the true port applies here. Only the method called before it
            // differs.
            if ( logic_DC_SetSwitch_DC_SetSwitch_45.Out == true ) 
            {
                Relay_In_44();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// True port of switch node 46. It follows the same pattern as node 45 but leads to scene node
    /// 47.
    /// </summary>
    private void Relay_True_46()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("85691cdc-babb-4318-8693-7c0d0a82307e", "DC Set Dip Switch", new ContinueExecution(Relay_True_46)) == true ) { return; }
            logic_DC_SetSwitch_DC_SetSwitch_46.True
            (
                logic_DC_SetSwitch__switch_46
            );
            // Out gates the scene change the same way as for node 45. When Out is false the call
            // ends with only the switch write done.
            if ( logic_DC_SetSwitch_DC_SetSwitch_46.Out == true ) 
            {
                Relay_In_47();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// False port of switch node 46. It calls False with logic_DC_SetSwitch__switch_46 and, when
    /// Out is true, goes to the same scene node 47 as the true port.
    /// </summary>
    private void Relay_False_46()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("85691cdc-babb-4318-8693-7c0d0a82307e", "DC Set Dip Switch", new ContinueExecution(Relay_False_46)) == true ) { return; }
            logic_DC_SetSwitch_DC_SetSwitch_46.False
            (
                logic_DC_SetSwitch__switch_46
            );
            if ( logic_DC_SetSwitch_DC_SetSwitch_46.Out == true ) 
            {
                Relay_In_47();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Scene-change node 47 follows the same shape as node 44, with its own scene and withFade
    /// fields. No relay follows it here.
    /// </summary>
    private void Relay_In_47()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7b85da50-d7c8-4b9e-9b89-7f808dda2525", "DC Goto Scene", new ContinueExecution(Relay_In_47)) == true ) { return; }
            logic_DC_GotoScene_DC_GotoScene_47.In
            (
                logic_DC_GotoScene_scene_47, 
                logic_DC_GotoScene_withFade_47
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// True outcome of compare node 48, which starts the second dialog chain at dialog 50. It does
    /// not call the compare node itself and relies only on being invoked through this port.
    /// </summary>
    private void Relay_True_48()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ba7708ea-0e70-40a8-8ad8-18b6c9cf6f0a", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_48)) == true ) { return; }
            // From here Relay_In_50 opens the dialog. The chain through 51, 52 and 53 then
            // advances only through the closed relays of those dialogs.
            Relay_In_50();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// False outcome of compare node 48, which goes to relay 35. Within these relays, the dialog
    /// chain from 50 to 53 is entered only on the true outcome.
    /// </summary>
    private void Relay_False_48()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ba7708ea-0e70-40a8-8ad8-18b6c9cf6f0a", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_48)) == true ) { return; }
            Relay_In_35();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Feeds ten pairs of fields to the compare node in the order switch1, iSwitch1, switch2,
    /// iSwitch2 and so on up to 10. This method reads no result and calls no relay, so the choice
    /// between Relay_True_48 and Relay_False_48 is not made here.
    /// </summary>
    private void Relay_In_48()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ba7708ea-0e70-40a8-8ad8-18b6c9cf6f0a", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_48)) == true ) { return; }
            // Twenty positional arguments with alternating roles. Shifting one of them would
            // misalign every pair after it.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_48.In
            (
                logic_DC_CompareSwitchs_switch1_48, 
                logic_DC_CompareSwitchs_iSwitch1_48, 
                logic_DC_CompareSwitchs_switch2_48, 
                logic_DC_CompareSwitchs_iSwitch2_48, 
                logic_DC_CompareSwitchs_switch3_48, 
                logic_DC_CompareSwitchs_iSwitch3_48, 
                logic_DC_CompareSwitchs_switch4_48, 
                logic_DC_CompareSwitchs_iSwitch4_48, 
                logic_DC_CompareSwitchs_switch5_48, 
                logic_DC_CompareSwitchs_iSwitch5_48, 
                logic_DC_CompareSwitchs_switch6_48, 
                logic_DC_CompareSwitchs_iSwitch6_48, 
                logic_DC_CompareSwitchs_switch7_48, 
                logic_DC_CompareSwitchs_iSwitch7_48, 
                logic_DC_CompareSwitchs_switch8_48, 
                logic_DC_CompareSwitchs_iSwitch8_48, 
                logic_DC_CompareSwitchs_switch9_48, 
                logic_DC_CompareSwitchs_iSwitch9_48, 
                logic_DC_CompareSwitchs_switch10_48, 
                logic_DC_CompareSwitchs_iSwitch10_48
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Save node 49 is called with the saveCurrent and scene fields in that order. It continues to
    /// relay 16 only when the node's Out is true, and otherwise the flow ends after the save
    /// attempt.
    /// </summary>
    private void Relay_In_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("84997a65-a14b-46a6-9533-7bce99fc25dc", "DC Save DC Access Scene", new ContinueExecution(Relay_In_49)) == true ) { return; }
            logic_DC_SaveDCAccess_DC_SaveDCAccess_49.In
            (
                logic_DC_SaveDCAccess_saveCurrent_49, 
                logic_DC_SaveDCAccess_scene_49
            );
            // Out is checked right after In returns, so relay 16 runs in the same call stack and
            // adds its own count to relayCallCount.
            if ( logic_DC_SaveDCAccess_DC_SaveDCAccess_49.Out == true ) 
            {
                Relay_In_16();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Save DC Access Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete port of dialog 50, with no outgoing call after the guard and the debug break.
    /// </summary>
    private void Relay_OnAudioComplete_50()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("eedf647e-31c3-429a-8f9d-6aa0eee20ec6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_50)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closed port of dialog 50, which moves the second chain on to dialog 51.
    /// </summary>
    private void Relay_OnClosed_50()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("eedf647e-31c3-429a-8f9d-6aa0eee20ec6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_50)) == true ) { return; }
    
            // When the guard or the debug break stops this call, dialog 51 is not opened by it.
            Relay_In_51();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Opens dialog node 50 with its _50 fields. It is entered from Relay_True_48, so the compare
    /// relay, this relay and anything the dialog starts all share one count.
    /// </summary>
    private void Relay_In_50()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("eedf647e-31c3-429a-8f9d-6aa0eee20ec6", "DC Show Dialog By Id", new ContinueExecution(Relay_In_50)) == true ) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_50.In
            (
                logic_DC_ShowDialogById_id_50, 
                logic_DC_ShowDialogById_useCustomPortrait_50, 
                logic_DC_ShowDialogById_customPortrait_50, 
                logic_DC_ShowDialogById_useCustomExpression_50, 
                logic_DC_ShowDialogById_customExpression_50, 
                logic_DC_ShowDialogById_customName_50, 
                logic_DC_ShowDialogById_disableControl_50, 
                logic_DC_ShowDialogById_audioClipName_50, 
                logic_DC_ShowDialogById_noManual_50, 
                logic_DC_ShowDialogById_autoClose_50, 
                logic_DC_ShowDialogById__actor_50, 
                logic_DC_ShowDialogById_talkAnimationName_50, 
                logic_DC_ShowDialogById_idleAnimationName_50, 
                logic_DC_ShowDialogById_noAutodetect_50
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete port of dialog 51, which has no effect past the counter and the break check.
    /// </summary>
    private void Relay_OnAudioComplete_51()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6d2414e7-6c03-4789-b69a-4ab2ba98e1fb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_51)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closed port of dialog 51, which advances to dialog 52.
    /// </summary>
    private void Relay_OnClosed_51()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6d2414e7-6c03-4789-b69a-4ab2ba98e1fb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_51)) == true ) { return; }
    
            Relay_In_52();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Opens dialog node 51 from its _51 fields. Reaching it through Relay_OnClosed_50 costs two
    /// counts in that stack: the closed relay and this one.
    /// </summary>
    private void Relay_In_51()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6d2414e7-6c03-4789-b69a-4ab2ba98e1fb", "DC Show Dialog By Id", new ContinueExecution(Relay_In_51)) == true ) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_51.In
            (
                logic_DC_ShowDialogById_id_51, 
                logic_DC_ShowDialogById_useCustomPortrait_51, 
                logic_DC_ShowDialogById_customPortrait_51, 
                logic_DC_ShowDialogById_useCustomExpression_51, 
                logic_DC_ShowDialogById_customExpression_51, 
                logic_DC_ShowDialogById_customName_51, 
                logic_DC_ShowDialogById_disableControl_51, 
                logic_DC_ShowDialogById_audioClipName_51, 
                logic_DC_ShowDialogById_noManual_51, 
                logic_DC_ShowDialogById_autoClose_51, 
                logic_DC_ShowDialogById__actor_51, 
                logic_DC_ShowDialogById_talkAnimationName_51, 
                logic_DC_ShowDialogById_idleAnimationName_51, 
                logic_DC_ShowDialogById_noAutodetect_51
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete port of dialog 52. It follows the same do-nothing shape as the other
    /// audio-complete relays.
    /// </summary>
    private void Relay_OnAudioComplete_52()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("628210b6-fcc4-4ec1-bc26-47f6fdfac8fa", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_52)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closed port of dialog 52, which continues to dialog 53.
    /// </summary>
    private void Relay_OnClosed_52()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("628210b6-fcc4-4ec1-bc26-47f6fdfac8fa", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_52)) == true ) { return; }
    
            Relay_In_53();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Opens dialog node 52 with its _52 fields and returns without waiting. The step to 53 comes
    /// only from Relay_OnClosed_52.
    /// </summary>
    private void Relay_In_52()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("628210b6-fcc4-4ec1-bc26-47f6fdfac8fa", "DC Show Dialog By Id", new ContinueExecution(Relay_In_52)) == true ) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_52.In
            (
                logic_DC_ShowDialogById_id_52, 
                logic_DC_ShowDialogById_useCustomPortrait_52, 
                logic_DC_ShowDialogById_customPortrait_52, 
                logic_DC_ShowDialogById_useCustomExpression_52, 
                logic_DC_ShowDialogById_customExpression_52, 
                logic_DC_ShowDialogById_customName_52, 
                logic_DC_ShowDialogById_disableControl_52, 
                logic_DC_ShowDialogById_audioClipName_52, 
                logic_DC_ShowDialogById_noManual_52, 
                logic_DC_ShowDialogById_autoClose_52, 
                logic_DC_ShowDialogById__actor_52, 
                logic_DC_ShowDialogById_talkAnimationName_52, 
                logic_DC_ShowDialogById_idleAnimationName_52, 
                logic_DC_ShowDialogById_noAutodetect_52
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete port of dialog 53, which ends after the break check.
    /// </summary>
    private void Relay_OnAudioComplete_53()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0a26b5c7-577e-46d6-a7ec-dff5bc8be8b1", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_53)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closed port of dialog 53, the last step of the second chain, which hands control to relay
    /// 54.
    /// </summary>
    private void Relay_OnClosed_53()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0a26b5c7-577e-46d6-a7ec-dff5bc8be8b1", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_53)) == true ) { return; }
    
            // This call is synchronous like the other links, so relay 54's own counting adds to
            // the total built up from relay 50 onward.
            Relay_In_54();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Opens dialog node 53 from its _53 fields. Its close leads to relay 54.
    /// </summary>
    private void Relay_In_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0a26b5c7-577e-46d6-a7ec-dff5bc8be8b1", "DC Show Dialog By Id", new ContinueExecution(Relay_In_53)) == true ) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_53.In
            (
                logic_DC_ShowDialogById_id_53, 
                logic_DC_ShowDialogById_useCustomPortrait_53, 
                logic_DC_ShowDialogById_customPortrait_53, 
                logic_DC_ShowDialogById_useCustomExpression_53, 
                logic_DC_ShowDialogById_customExpression_53, 
                logic_DC_ShowDialogById_customName_53, 
                logic_DC_ShowDialogById_disableControl_53, 
                logic_DC_ShowDialogById_audioClipName_53, 
                logic_DC_ShowDialogById_noManual_53, 
                logic_DC_ShowDialogById_autoClose_53, 
                logic_DC_ShowDialogById__actor_53, 
                logic_DC_ShowDialogById_talkAnimationName_53, 
                logic_DC_ShowDialogById_idleAnimationName_53, 
                logic_DC_ShowDialogById_noAutodetect_53
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete port of dialog 54. It matches the other audio-complete relays: one count, one
    /// break check, and no further call.
    /// </summary>
    private void Relay_OnAudioComplete_54()
    {
            if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("42adb5e4-7e3a-408d-a882-59305f25aae4", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_54)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
