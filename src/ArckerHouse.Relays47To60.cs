/*
 * Runs one scripted sequence as a chain of relay methods: each relay drives one node and then
 * calls the relay of the node that follows. A teleport step (47) feeds an orientation step (48)
 * and then Relay_In_40, and a trigger relay (49) jumps straight to Relay_In_69. Dialogs 50 to 54
 * run strictly one after another, each started by its In relay and continued only from its
 * OnClosed relay, ending at the four-way choice 55. Choice 1 runs dialogs 56, 58, 59 and 60 and
 * then Relay_In_61, choice 2 runs dialog 57 and then Relay_In_63, and choices 3 and 4 call no
 * further relay. Every relay except the trigger draws on the shared relayCallCount budget against
 * MaxRelayCallCount, and every relay asks CheckDebugBreak before acting.
 */
using System;
using UnityEngine;


public partial class ArckerHouse : uScriptLogic
{
    /// <summary>
    /// Moves the player to logic_DC_PlayerTeleport_position_47, then moves on to the orientation
    /// relay only when the node's Out flag is true. If Out is false the chain simply stops here,
    /// with no warning and no retry.
    /// </summary>
    private void Relay_In_47()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // CheckDebugBreak receives this node's key string, its label and a delegate pointing
            // back to Relay_In_47; when it returns true the relay returns before teleporting. The
            // counter test above has already run by then, so a relay stopped here still uses up
            // one unit of the budget.
            if(CheckDebugBreak("902fef74-c25c-44aa-ab3e-b3f7982aa6f2", "DC Player Teleport", new ContinueExecution(Relay_In_47))) return;
            // The target position is read from the field at the moment this relay runs, so any
            // change to that field before the call changes where the player lands.
            logic_DC_PlayerTeleport_DC_PlayerTeleport_47.In(logic_DC_PlayerTeleport_position_47);
            // Out is read after In has returned, so the branch below acts on whatever state the
            // node holds once In has finished.
            bool logic_DC_PlayerTeleport_out_47 = logic_DC_PlayerTeleport_DC_PlayerTeleport_47.Out;
        
            // A false Out is the only way this relay can end quietly after a successful counter
            // test; it gives no other signal to the caller.
            if ( logic_DC_PlayerTeleport_out_47 )
            {
                // Orientation is called on the same call stack, so its own counter test already
                // sees the count raised by this relay. For example, with relayCallCount at 4 on
                // entry, this relay raises it to 5, and Relay_In_48 then tests 5 and raises it to
                // 6.
                Relay_In_48();
            }
        }
        else
        {
            // Reached when the count has already met the cap. The post-increment in the test still
            // raises relayCallCount, so every later relay that tests it also fails until something
            // lowers it, and no relay here does. With MaxRelayCallCount 10 and relayCallCount 10,
            // the test 10 < 10 fails, the count becomes 11, and only this warning happens.
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Applies logic_DC_PlayerOrientation_orientation_48 and, on a true Out, hands control on to
    /// Relay_In_40. In this set of relays it is called only from Relay_In_47, after a successful
    /// teleport.
    /// </summary>
    private void Relay_In_48()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Same pattern as the teleport step: if the check returns true, nothing is applied,
            // but the budget unit has already been spent.
            if(CheckDebugBreak("9539cc82-6b75-4097-8fdc-eacb54f44fd3", "DC Change Player Orientation", new ContinueExecution(Relay_In_48))) return;
            // The orientation value comes from a field read at call time, like the teleport
            // position.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_48.In(logic_DC_PlayerOrientation_orientation_48);
            // Gates the next step exactly as the teleport step does: only a true Out moves the
            // sequence forward.
            bool logic_DC_PlayerOrientation_out_48 = logic_DC_PlayerOrientation_DC_PlayerOrientation_48.Out;
        
            if ( logic_DC_PlayerOrientation_out_48 )
            {
                // Relay_In_40 runs nested inside this call and inside Relay_In_47's call, so a
                // long chain of such Out-gated steps builds call depth as well as count.
                Relay_In_40();
            }
        }
        else
        {
            // Same cap case as the teleport step: the count still rises, the orientation is not
            // applied, and Relay_In_40 is not reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Unlike the other relays, this one does no counter test, so it neither uses up the budget nor
    /// can be blocked by the cap. Only a true result from CheckDebugBreak stops it before
    /// Relay_In_69.
    /// </summary>
    private void Relay_OnTrigger_49()
    {
        if(CheckDebugBreak("4bd791dd-613f-4f61-a4f7-84399288e557", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_49))) return;
        // Calls Relay_In_69 with no condition; any cap check for that step happens inside that
        // relay, not here.
        Relay_In_69();
    }
    
    /// <summary>
    /// Only runs the counter test and the debug check; it calls no other relay. Audio finishing
    /// therefore never advances the dialog chain; Relay_OnClosed_50 does that.
    /// </summary>
    private void Relay_OnAudioComplete_50()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Uses the same key string and label as Relay_In_50 and Relay_OnClosed_50, so the
            // debug check sees all three relays as the one dialog node.
            if(CheckDebugBreak("8c0c454c-3789-459a-a928-1d314c37fe66", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_50))) return;
        }
        else
        {
            // Even this no-op relay logs the warning and raises the count when the cap is hit, so
            // audio callbacks use up budget that later dialog relays may need.
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Advances from dialog 50 to dialog 51. Because each dialog's next step hangs off OnClosed,
    /// dialogs 50 to 54 always run in that order and never overlap through these relays.
    /// </summary>
    private void Relay_OnClosed_50()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("8c0c454c-3789-459a-a928-1d314c37fe66", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_50))) return;
            // Starts dialog 51 on the same call stack as this close callback, so the count keeps
            // growing across the whole dialog run: one for this relay and one more for
            // Relay_In_51.
            Relay_In_51();
        }
        else
        {
            // When the cap is hit here, dialog 51 never opens and the rest of the chain, including
            // the choice at 55, is skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 50 by passing fourteen field values to the node. Unlike the teleport and
    /// orientation steps it reads no Out and calls no further relay; the sequence continues only
    /// when Relay_OnClosed_50 runs.
    /// </summary>
    private void Relay_In_50()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("8c0c454c-3789-459a-a928-1d314c37fe66", "DC Show Dialog By Id", new ContinueExecution(Relay_In_50))) return;
            // Arguments are positional: each use flag sits just before its custom value (portrait,
            // then expression). Reordering any field here would silently pass the wrong value into
            // the wrong slot.
            logic_DC_ShowDialogById_DC_ShowDialogById_50.In(logic_DC_ShowDialogById_id_50, logic_DC_ShowDialogById_useCustomPortrait_50, logic_DC_ShowDialogById_customPortrait_50, logic_DC_ShowDialogById_useCustomExpression_50, logic_DC_ShowDialogById_customExpression_50, logic_DC_ShowDialogById_customName_50, logic_DC_ShowDialogById_disableControl_50, logic_DC_ShowDialogById_audioClipName_50, logic_DC_ShowDialogById_noManual_50, logic_DC_ShowDialogById_autoClose_50, logic_DC_ShowDialogById__actor_50, logic_DC_ShowDialogById_talkAnimationName_50, logic_DC_ShowDialogById_idleAnimationName_50, logic_DC_ShowDialogById_noAutodetect_50);
        }
        else
        {
            // On the cap path dialog 50 is not shown, so no close callback can follow and the
            // whole dialog chain stops before it starts.
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Like Relay_OnAudioComplete_50, it only spends one budget unit and runs the debug check;
    /// dialog 51's audio ending does not move the sequence on.
    /// </summary>
    private void Relay_OnAudioComplete_51()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Its key string is shared with Relay_In_51 and Relay_OnClosed_51, and it differs from
            // node 50's key, so the debug check can tell the two dialogs apart.
            if(CheckDebugBreak("27a407a7-5067-4e90-bc24-bd311bbd5ac6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_51))) return;
        }
        else
        {
            // Logging here blocks nothing that would otherwise run, because this relay calls no
            // other relay either way.
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 51 opens dialog 52; this is the only link between the two dialogs in the
    /// relays shown.
    /// </summary>
    private void Relay_OnClosed_51()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // If the check returns true, dialog 52 is not opened by this call; the delegate passed
            // in points back to Relay_OnClosed_51, not to Relay_In_52.
            if(CheckDebugBreak("27a407a7-5067-4e90-bc24-bd311bbd5ac6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_51))) return;
            // Runs dialog 52's In on the same call stack as this close callback.
            Relay_In_52();
        }
        else
        {
            // A cap hit here leaves dialog 51 closed with nothing after it: dialogs 52 to 54 and
            // the choice never appear.
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_OnClosed_50. It opens dialog 51 from its own set of fields with the _51
    /// suffix, so each dialog's settings are set separately and none are shared with dialog 50.
    /// </summary>
    private void Relay_In_51()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A true result here means dialog 51 is never shown, and so Relay_OnClosed_51 has
            // nothing to respond to.
            if(CheckDebugBreak("27a407a7-5067-4e90-bc24-bd311bbd5ac6", "DC Show Dialog By Id", new ContinueExecution(Relay_In_51))) return;
            // Same fourteen-argument order as dialog 50, read from the fields with the _51 suffix.
            logic_DC_ShowDialogById_DC_ShowDialogById_51.In(logic_DC_ShowDialogById_id_51, logic_DC_ShowDialogById_useCustomPortrait_51, logic_DC_ShowDialogById_customPortrait_51, logic_DC_ShowDialogById_useCustomExpression_51, logic_DC_ShowDialogById_customExpression_51, logic_DC_ShowDialogById_customName_51, logic_DC_ShowDialogById_disableControl_51, logic_DC_ShowDialogById_audioClipName_51, logic_DC_ShowDialogById_noManual_51, logic_DC_ShowDialogById_autoClose_51, logic_DC_ShowDialogById__actor_51, logic_DC_ShowDialogById_talkAnimationName_51, logic_DC_ShowDialogById_idleAnimationName_51, logic_DC_ShowDialogById_noAutodetect_51);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only spends one budget unit and runs the debug check; dialog 52 advances through its close
    /// relay, not through this one.
    /// </summary>
    private void Relay_OnAudioComplete_52()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Same key string as the other two relays of dialog 52.
            if(CheckDebugBreak("12d2efcd-2580-4f60-9c6a-ea50b5799099", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_52))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 52 opens dialog 53, continuing the fixed order from 50 to 54.
    /// </summary>
    private void Relay_OnClosed_52()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A stop here leaves the sequence parked after dialog 52 has closed.
            if(CheckDebugBreak("12d2efcd-2580-4f60-9c6a-ea50b5799099", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_52))) return;
            // Opens dialog 53 on the same call stack, adding two more counts (this relay and
            // Relay_In_53) to the running total.
            Relay_In_53();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_OnClosed_51; it opens dialog 52 using its _52 fields and leaves all
    /// continuation to Relay_OnClosed_52.
    /// </summary>
    private void Relay_In_52()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("12d2efcd-2580-4f60-9c6a-ea50b5799099", "DC Show Dialog By Id", new ContinueExecution(Relay_In_52))) return;
            // Same positional order as the other dialogs; only the _52 suffix changes which fields
            // are read.
            logic_DC_ShowDialogById_DC_ShowDialogById_52.In(logic_DC_ShowDialogById_id_52, logic_DC_ShowDialogById_useCustomPortrait_52, logic_DC_ShowDialogById_customPortrait_52, logic_DC_ShowDialogById_useCustomExpression_52, logic_DC_ShowDialogById_customExpression_52, logic_DC_ShowDialogById_customName_52, logic_DC_ShowDialogById_disableControl_52, logic_DC_ShowDialogById_audioClipName_52, logic_DC_ShowDialogById_noManual_52, logic_DC_ShowDialogById_autoClose_52, logic_DC_ShowDialogById__actor_52, logic_DC_ShowDialogById_talkAnimationName_52, logic_DC_ShowDialogById_idleAnimationName_52, logic_DC_ShowDialogById_noAutodetect_52);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only spends one budget unit and runs the debug check, with no onward call.
    /// </summary>
    private void Relay_OnAudioComplete_53()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("693e792a-045c-437c-965e-932c11911d91", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_53))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 53 opens dialog 54, the last plain dialog before the choice.
    /// </summary>
    private void Relay_OnClosed_53()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("693e792a-045c-437c-965e-932c11911d91", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_53))) return;
            // Nested call: the count keeps rising across the dialog run. For example, a
            // relayCallCount of 12 on entry here becomes 14 once Relay_In_54 has passed its own
            // test.
            Relay_In_54();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_OnClosed_52; it opens dialog 53 from the _53 fields and reads no result.
    /// </summary>
    private void Relay_In_53()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("693e792a-045c-437c-965e-932c11911d91", "DC Show Dialog By Id", new ContinueExecution(Relay_In_53))) return;
            // Any change to dialog 53's settings belongs in the _53 fields; the call itself only
            // passes them through in order.
            logic_DC_ShowDialogById_DC_ShowDialogById_53.In(logic_DC_ShowDialogById_id_53, logic_DC_ShowDialogById_useCustomPortrait_53, logic_DC_ShowDialogById_customPortrait_53, logic_DC_ShowDialogById_useCustomExpression_53, logic_DC_ShowDialogById_customExpression_53, logic_DC_ShowDialogById_customName_53, logic_DC_ShowDialogById_disableControl_53, logic_DC_ShowDialogById_audioClipName_53, logic_DC_ShowDialogById_noManual_53, logic_DC_ShowDialogById_autoClose_53, logic_DC_ShowDialogById__actor_53, logic_DC_ShowDialogById_talkAnimationName_53, logic_DC_ShowDialogById_idleAnimationName_53, logic_DC_ShowDialogById_noAutodetect_53);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only spends one budget unit and runs the debug check; audio ending on dialog 54 does not
    /// open the choice.
    /// </summary>
    private void Relay_OnAudioComplete_54()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("7c683649-500e-4e02-8089-77ead3b9058f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_54))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 54 hands control to the choice node 55, the only branching point in this
    /// sequence.
    /// </summary>
    private void Relay_OnClosed_54()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("7c683649-500e-4e02-8089-77ead3b9058f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_54))) return;
            // Opens the choice on the same call stack, so the choice relay's counter test sees the
            // count already raised by this relay.
            Relay_In_55();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_OnClosed_53; it opens dialog 54 from the _54 fields, and its close relay
    /// leads to the choice.
    /// </summary>
    private void Relay_In_54()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("7c683649-500e-4e02-8089-77ead3b9058f", "DC Show Dialog By Id", new ContinueExecution(Relay_In_54))) return;
            // Same fourteen-argument order as the earlier dialogs, read from the _54 fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_54.In(logic_DC_ShowDialogById_id_54, logic_DC_ShowDialogById_useCustomPortrait_54, logic_DC_ShowDialogById_customPortrait_54, logic_DC_ShowDialogById_useCustomExpression_54, logic_DC_ShowDialogById_customExpression_54, logic_DC_ShowDialogById_customName_54, logic_DC_ShowDialogById_disableControl_54, logic_DC_ShowDialogById_audioClipName_54, logic_DC_ShowDialogById_noManual_54, logic_DC_ShowDialogById_autoClose_54, logic_DC_ShowDialogById__actor_54, logic_DC_ShowDialogById_talkAnimationName_54, logic_DC_ShowDialogById_idleAnimationName_54, logic_DC_ShowDialogById_noAutodetect_54);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// First answer of choice 55: opens dialog 56, which starts the branch of dialogs 56, 58, 59
    /// and 60.
    /// </summary>
    private void Relay_OnChoose1_55()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // All five relays of node 55 share this key string and label, so the debug check
            // treats every choice outcome as the one node.
            if(CheckDebugBreak("b119c4e5-104e-423f-9c06-32efd77aebcb", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose1_55))) return;
            // Dialog 56 opens on the same call stack as this choice callback.
            Relay_In_56();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second answer: opens dialog 57, whose close leads to Relay_In_63 rather than into the 58 to
    /// 60 run.
    /// </summary>
    private void Relay_OnChoose2_55()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A true result stops the branch before dialog 57 opens; the delegate passed in points
            // back to this choice relay.
            if(CheckDebugBreak("b119c4e5-104e-423f-9c06-32efd77aebcb", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose2_55))) return;
            Relay_In_57();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Third answer: after the counter test and debug check it calls nothing, so choosing it ends
    /// this sequence here.
    /// </summary>
    private void Relay_OnChoose3_55()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("b119c4e5-104e-423f-9c06-32efd77aebcb", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose3_55))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fourth answer behaves the same as the third: it spends one budget unit, runs the check, and
    /// makes no onward call.
    /// </summary>
    private void Relay_OnChoose4_55()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("b119c4e5-104e-423f-9c06-32efd77aebcb", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose4_55))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens choice 55 with up to four texts and the disableControl flag. As with the dialogs, it
    /// reads no result; the sequence continues only through one of the four OnChoose relays.
    /// </summary>
    private void Relay_In_55()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("b119c4e5-104e-423f-9c06-32efd77aebcb", "DC Show Choose By Id", new ContinueExecution(Relay_In_55))) return;
            // Texts are positional: choiceText1 lines up with Relay_OnChoose1_55 by name only.
            // Which text maps to which callback depends on the choice node itself.
            logic_ShowChooseById_ShowChooseById_55.In(logic_ShowChooseById_choiceText1_55, logic_ShowChooseById_choiceText2_55, logic_ShowChooseById_choiceText3_55, logic_ShowChooseById_choiceText4_55, logic_ShowChooseById_disableControl_55);
        }
        else
        {
            // On the cap path the choice never appears, so none of the four answer relays can
            // follow.
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only spends one budget unit and runs the debug check; dialog 56 moves on through its close
    /// relay.
    /// </summary>
    private void Relay_OnAudioComplete_56()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("80f91caa-f713-456e-8b79-97c56b038af0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_56))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 56 opens dialog 58, so within the first-answer branch the order is 56, 58,
    /// 59, 60.
    /// </summary>
    private void Relay_OnClosed_56()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("80f91caa-f713-456e-8b79-97c56b038af0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_56))) return;
            // Note that the call goes to Relay_In_58, not Relay_In_57; dialog 57 belongs only to
            // the second-answer branch.
            Relay_In_58();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_OnChoose1_55; it opens dialog 56 from the _56 fields and leaves
    /// continuation to Relay_OnClosed_56.
    /// </summary>
    private void Relay_In_56()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("80f91caa-f713-456e-8b79-97c56b038af0", "DC Show Dialog By Id", new ContinueExecution(Relay_In_56))) return;
            // Same positional order of fourteen values, read from the _56 fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_56.In(logic_DC_ShowDialogById_id_56, logic_DC_ShowDialogById_useCustomPortrait_56, logic_DC_ShowDialogById_customPortrait_56, logic_DC_ShowDialogById_useCustomExpression_56, logic_DC_ShowDialogById_customExpression_56, logic_DC_ShowDialogById_customName_56, logic_DC_ShowDialogById_disableControl_56, logic_DC_ShowDialogById_audioClipName_56, logic_DC_ShowDialogById_noManual_56, logic_DC_ShowDialogById_autoClose_56, logic_DC_ShowDialogById__actor_56, logic_DC_ShowDialogById_talkAnimationName_56, logic_DC_ShowDialogById_idleAnimationName_56, logic_DC_ShowDialogById_noAutodetect_56);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only spends one budget unit and runs the debug check; it makes no onward call.
    /// </summary>
    private void Relay_OnAudioComplete_57()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("2b64f3ce-9e4e-4f20-a82c-fbfe039fc399", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_57))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 57 jumps to Relay_In_63, so the second-answer branch is a single dialog
    /// before leaving the relays shown here.
    /// </summary>
    private void Relay_OnClosed_57()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("2b64f3ce-9e4e-4f20-a82c-fbfe039fc399", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_57))) return;
            // Control leaves this group of nodes for node 63 on the same call stack.
            Relay_In_63();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_OnChoose2_55; it opens dialog 57 from the _57 fields.
    /// </summary>
    private void Relay_In_57()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("2b64f3ce-9e4e-4f20-a82c-fbfe039fc399", "DC Show Dialog By Id", new ContinueExecution(Relay_In_57))) return;
            // Same fourteen-argument order; only the _57 fields feed this dialog.
            logic_DC_ShowDialogById_DC_ShowDialogById_57.In(logic_DC_ShowDialogById_id_57, logic_DC_ShowDialogById_useCustomPortrait_57, logic_DC_ShowDialogById_customPortrait_57, logic_DC_ShowDialogById_useCustomExpression_57, logic_DC_ShowDialogById_customExpression_57, logic_DC_ShowDialogById_customName_57, logic_DC_ShowDialogById_disableControl_57, logic_DC_ShowDialogById_audioClipName_57, logic_DC_ShowDialogById_noManual_57, logic_DC_ShowDialogById_autoClose_57, logic_DC_ShowDialogById__actor_57, logic_DC_ShowDialogById_talkAnimationName_57, logic_DC_ShowDialogById_idleAnimationName_57, logic_DC_ShowDialogById_noAutodetect_57);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only spends one budget unit and runs the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_58()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("90622762-fb17-47e0-81c9-e32b2dc72389", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_58))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 58 opens dialog 59, the third step of the first-answer branch.
    /// </summary>
    private void Relay_OnClosed_58()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("90622762-fb17-47e0-81c9-e32b2dc72389", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_58))) return;
            // A cap hit at Relay_In_59 after this call would leave the branch after dialog 58 with
            // only a warning.
            Relay_In_59();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_OnClosed_56; it opens dialog 58 from the _58 fields.
    /// </summary>
    private void Relay_In_58()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("90622762-fb17-47e0-81c9-e32b2dc72389", "DC Show Dialog By Id", new ContinueExecution(Relay_In_58))) return;
            // Same fourteen-argument order; only the _58 fields feed this dialog.
            logic_DC_ShowDialogById_DC_ShowDialogById_58.In(logic_DC_ShowDialogById_id_58, logic_DC_ShowDialogById_useCustomPortrait_58, logic_DC_ShowDialogById_customPortrait_58, logic_DC_ShowDialogById_useCustomExpression_58, logic_DC_ShowDialogById_customExpression_58, logic_DC_ShowDialogById_customName_58, logic_DC_ShowDialogById_disableControl_58, logic_DC_ShowDialogById_audioClipName_58, logic_DC_ShowDialogById_noManual_58, logic_DC_ShowDialogById_autoClose_58, logic_DC_ShowDialogById__actor_58, logic_DC_ShowDialogById_talkAnimationName_58, logic_DC_ShowDialogById_idleAnimationName_58, logic_DC_ShowDialogById_noAutodetect_58);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only spends one budget unit and runs the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_59()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("2549cc11-b2a3-4106-bc2e-9ba7615ae7cc", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_59))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 59 opens dialog 60, the last dialog of the first-answer branch.
    /// </summary>
    private void Relay_OnClosed_59()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("2549cc11-b2a3-4106-bc2e-9ba7615ae7cc", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_59))) return;
            // Dialog 60 opens on the same call stack as this close callback.
            Relay_In_60();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_OnClosed_58; it opens dialog 59 from the _59 fields.
    /// </summary>
    private void Relay_In_59()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("2549cc11-b2a3-4106-bc2e-9ba7615ae7cc", "DC Show Dialog By Id", new ContinueExecution(Relay_In_59))) return;
            // Same fourteen-argument order; only the _59 fields feed this dialog.
            logic_DC_ShowDialogById_DC_ShowDialogById_59.In(logic_DC_ShowDialogById_id_59, logic_DC_ShowDialogById_useCustomPortrait_59, logic_DC_ShowDialogById_customPortrait_59, logic_DC_ShowDialogById_useCustomExpression_59, logic_DC_ShowDialogById_customExpression_59, logic_DC_ShowDialogById_customName_59, logic_DC_ShowDialogById_disableControl_59, logic_DC_ShowDialogById_audioClipName_59, logic_DC_ShowDialogById_noManual_59, logic_DC_ShowDialogById_autoClose_59, logic_DC_ShowDialogById__actor_59, logic_DC_ShowDialogById_talkAnimationName_59, logic_DC_ShowDialogById_idleAnimationName_59, logic_DC_ShowDialogById_noAutodetect_59);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only spends one budget unit and runs the debug check; it calls no relay.
    /// </summary>
    private void Relay_OnAudioComplete_60()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("1852a18c-6c53-4d48-abf5-8d3eb5f90ee2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_60))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 60 hands the first-answer branch on to Relay_In_61.
    /// </summary>
    private void Relay_OnClosed_60()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("1852a18c-6c53-4d48-abf5-8d3eb5f90ee2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_60))) return;
            // Leaves this group of nodes on the same call stack; the counter check for node 61
            // happens inside its own relay.
            Relay_In_61();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from Relay_OnClosed_59; it opens dialog 60 from the _60 fields, and its close leads
    /// out to node 61.
    /// </summary>
    private void Relay_In_60()
    {
        //relayCallCount is used to avoid infinite loops by allowing MaxRelayCallCount number of loops before breaking.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("1852a18c-6c53-4d48-abf5-8d3eb5f90ee2", "DC Show Dialog By Id", new ContinueExecution(Relay_In_60))) return;
            // Same fourteen-argument order; only the _60 fields feed this dialog.
            logic_DC_ShowDialogById_DC_ShowDialogById_60.In(logic_DC_ShowDialogById_id_60, logic_DC_ShowDialogById_useCustomPortrait_60, logic_DC_ShowDialogById_customPortrait_60, logic_DC_ShowDialogById_useCustomExpression_60, logic_DC_ShowDialogById_customExpression_60, logic_DC_ShowDialogById_customName_60, logic_DC_ShowDialogById_disableControl_60, logic_DC_ShowDialogById_audioClipName_60, logic_DC_ShowDialogById_noManual_60, logic_DC_ShowDialogById_autoClose_60, logic_DC_ShowDialogById__actor_60, logic_DC_ShowDialogById_talkAnimationName_60, logic_DC_ShowDialogById_idleAnimationName_60, logic_DC_ShowDialogById_noAutodetect_60);
        }
        else
        {
            // On the cap path dialog 60 never opens, so Relay_In_61 is never reached through this
            // branch.
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
