/*
 * Relays control between the nodes of the HarborAlley uScript graph. Each method stands for one
 * input or output socket of a node: it calls that node's logic object with the node's stored
 * fields, then calls the next relay directly. Every relay except Relay_OnTrigger_73 adds one to
 * the shared relayCallCount and compares it with MaxRelayCallCount before doing any work, so a
 * chain that nests too deeply stops with a warning. Most relays also call CheckDebugBreak with a
 * delegate to themselves and return early when it reports true. The paths here are: a time delay
 * (63) that leads to Relay_In_165; dialog nodes chained through their OnClosed sockets in the
 * order 64, 65, 66, 67, 68, 69, 72, 70, 71, ending at Relay_True_105; a trigger that turns the
 * player and changes scene; a switch comparison; an actor visibility change; and a point-reached
 * event.
 */
using System;
using UnityEngine;

public partial class HarborAlley : uScriptLogic
{
    /// <summary>
    /// Input socket of time delay node 63. It starts the delay with the stored duration and
    /// disableControl fields, then sets the driven flag to true. It forwards to Relay_In_165 only
    /// if the node already reports AfterDelay when In returns. Otherwise, of the methods here, only
    /// Relay_DrivenDelay_63 can still lead this node on to Relay_In_165.
    /// </summary>
    private void Relay_In_63()
    {
        // relayCallCount is post-incremented, so the old value is compared, and the count grows
        // even once the limit is passed. Example with a limit of 3: at a count of 2 this relay
        // runs and leaves 3; the next counted relay sees 3 < 3 as false, logs the warning and
        // leaves 4.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak receives the node's id string, its label and a delegate to this same
            // method, and the relay stops when it returns true. If that delegate is invoked later,
            // the method runs again from the top and counts once more against the limit.
            if (CheckDebugBreak("6f1a77cd-9c50-474b-aa36-5cb517d56440", "DC Time Delay", new ContinueExecution(Relay_In_63))) {
                return; 
            }

            // Starting the delay must come before the AfterDelay read below, because that read
            // reflects the state In left in the node.
            logic_DC_TimeDelay_DC_TimeDelay_63.In(logic_DC_TimeDelay_Duration_63, logic_DC_TimeDelay_disableControl_63);
            // The flag is set true every time In is called, whatever the delay state.
            // Relay_DrivenDelay_63 later overwrites it with each DrivenDelay() result.
            logic_DC_TimeDelay_DrivenDelay_63 = true;
            // If AfterDelay is already true here, the chain continues synchronously inside this
            // same call, still adding to relayCallCount as it goes.
            bool test_0 = (bool)logic_DC_TimeDelay_DC_TimeDelay_63.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_165();
            }
        }
        else
        {
            // This branch is reached once the shared count is at or above the limit. The node is
            // not run, nothing further is relayed, and only a warning naming the script and node
            // is logged; every counted relay below ends the same way.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven socket of node 63. It has no debug-break check. It asks the node's DrivenDelay() for
    /// a new flag, stores it in the same field Relay_In_63 sets, and relays to Relay_In_165 only
    /// when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // DrivenDelay() is called on every pass, and its result replaces the flag even when
            // that result is false.
            logic_DC_TimeDelay_DrivenDelay_63 = (bool)logic_DC_TimeDelay_DC_TimeDelay_63.DrivenDelay();
            // Both conditions are needed: a true DrivenDelay() result alone does not advance the
            // chain until the node also reports AfterDelay.
            if ( logic_DC_TimeDelay_DrivenDelay_63 && logic_DC_TimeDelay_DC_TimeDelay_63.AfterDelay )
            {
                Relay_In_165();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio-complete socket of dialog node 64. After the limit and debug-break checks it does
    /// nothing, so finishing the audio never advances the dialog chain; only the OnClosed socket
    /// does.
    /// </summary>
    private void Relay_OnAudioComplete_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // This debug check is the only work this socket does, yet the relay still adds one to
            // relayCallCount.
            if (CheckDebugBreak("f1eaae73-6f2f-47de-a72b-83a67061c999", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_64))) {
                return; 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closed socket of dialog node 64. Once it is entered, control passes to Relay_In_65, the next
    /// dialog in the chain.
    /// </summary>
    private void Relay_OnClosed_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Breaking here and resuming through the delegate re-runs this whole relay, including
            // the jump to Relay_In_65.
            if (CheckDebugBreak("f1eaae73-6f2f-47de-a72b-83a67061c999", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_64))) {
                return; 
            }

            // Relay_In_65 runs nested inside this call, so each step of the dialog chain adds to
            // the same relayCallCount.
            Relay_In_65();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input socket of dialog node 64. It hands every stored field for this node to In and reads no
    /// output afterwards, so the chain moves on only when Relay_OnClosed_64 is called.
    /// </summary>
    private void Relay_In_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f1eaae73-6f2f-47de-a72b-83a67061c999", "DC Show Dialog By Id", new ContinueExecution(Relay_In_64))) {
                return; 
            }

            // The fourteen arguments follow the node's parameter order. Swapping any two of the
            // same type would still compile but would pass the wrong value.
            logic_DC_ShowDialogById_DC_ShowDialogById_64.In(logic_DC_ShowDialogById_id_64, logic_DC_ShowDialogById_useCustomPortrait_64, logic_DC_ShowDialogById_customPortrait_64, logic_DC_ShowDialogById_useCustomExpression_64, logic_DC_ShowDialogById_customExpression_64, logic_DC_ShowDialogById_customName_64, logic_DC_ShowDialogById_disableControl_64, logic_DC_ShowDialogById_audioClipName_64, logic_DC_ShowDialogById_noManual_64, logic_DC_ShowDialogById_autoClose_64, logic_DC_ShowDialogById__actor_64, logic_DC_ShowDialogById_talkAnimationName_64, logic_DC_ShowDialogById_idleAnimationName_64, logic_DC_ShowDialogById_noAutodetect_64);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio socket of dialog 65. Like node 64's, it only counts and checks for a debug break.
    /// </summary>
    private void Relay_OnAudioComplete_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("24a134a1-973d-45b8-940c-9d0ca8f2109c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_65))) {
                return; 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 65 starts dialog 66 through Relay_In_66.
    /// </summary>
    private void Relay_OnClosed_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("24a134a1-973d-45b8-940c-9d0ca8f2109c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_65))) {
                return; 
            }

            Relay_In_66();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input socket of dialog node 65, second in the chain. It uses node 65's own logic object and
    /// fields, so each dialog in the chain keeps separate settings.
    /// </summary>
    private void Relay_In_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("24a134a1-973d-45b8-940c-9d0ca8f2109c", "DC Show Dialog By Id", new ContinueExecution(Relay_In_65))) {
                return; 
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_65.In(logic_DC_ShowDialogById_id_65, logic_DC_ShowDialogById_useCustomPortrait_65, logic_DC_ShowDialogById_customPortrait_65, logic_DC_ShowDialogById_useCustomExpression_65, logic_DC_ShowDialogById_customExpression_65, logic_DC_ShowDialogById_customName_65, logic_DC_ShowDialogById_disableControl_65, logic_DC_ShowDialogById_audioClipName_65, logic_DC_ShowDialogById_noManual_65, logic_DC_ShowDialogById_autoClose_65, logic_DC_ShowDialogById__actor_65, logic_DC_ShowDialogById_talkAnimationName_65, logic_DC_ShowDialogById_idleAnimationName_65, logic_DC_ShowDialogById_noAutodetect_65);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio socket of dialog 66; it counts and may break, nothing more.
    /// </summary>
    private void Relay_OnAudioComplete_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f246ca6b-13f9-4db2-a9b7-9c1dcab57839", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_66))) {
                return; 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 66 starts dialog 67.
    /// </summary>
    private void Relay_OnClosed_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f246ca6b-13f9-4db2-a9b7-9c1dcab57839", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_66))) {
                return; 
            }

            Relay_In_67();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input of dialog 66. Like the other dialog inputs it returns right after In and leaves the
    /// next step to Relay_OnClosed_66.
    /// </summary>
    private void Relay_In_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f246ca6b-13f9-4db2-a9b7-9c1dcab57839", "DC Show Dialog By Id", new ContinueExecution(Relay_In_66))) {
                return; 
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_66.In(logic_DC_ShowDialogById_id_66, logic_DC_ShowDialogById_useCustomPortrait_66, logic_DC_ShowDialogById_customPortrait_66, logic_DC_ShowDialogById_useCustomExpression_66, logic_DC_ShowDialogById_customExpression_66, logic_DC_ShowDialogById_customName_66, logic_DC_ShowDialogById_disableControl_66, logic_DC_ShowDialogById_audioClipName_66, logic_DC_ShowDialogById_noManual_66, logic_DC_ShowDialogById_autoClose_66, logic_DC_ShowDialogById__actor_66, logic_DC_ShowDialogById_talkAnimationName_66, logic_DC_ShowDialogById_idleAnimationName_66, logic_DC_ShowDialogById_noAutodetect_66);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion of dialog 67 does nothing beyond the count and the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1e9feafa-80c1-4fb2-84de-17c68becfc88", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_67))) {
                return; 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 67 starts dialog 68.
    /// </summary>
    private void Relay_OnClosed_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1e9feafa-80c1-4fb2-84de-17c68becfc88", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_67))) {
                return; 
            }

            Relay_In_68();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input of dialog 67, reached from Relay_OnClosed_66.
    /// </summary>
    private void Relay_In_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1e9feafa-80c1-4fb2-84de-17c68becfc88", "DC Show Dialog By Id", new ContinueExecution(Relay_In_67))) {
                return; 
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_67.In(logic_DC_ShowDialogById_id_67, logic_DC_ShowDialogById_useCustomPortrait_67, logic_DC_ShowDialogById_customPortrait_67, logic_DC_ShowDialogById_useCustomExpression_67, logic_DC_ShowDialogById_customExpression_67, logic_DC_ShowDialogById_customName_67, logic_DC_ShowDialogById_disableControl_67, logic_DC_ShowDialogById_audioClipName_67, logic_DC_ShowDialogById_noManual_67, logic_DC_ShowDialogById_autoClose_67, logic_DC_ShowDialogById__actor_67, logic_DC_ShowDialogById_talkAnimationName_67, logic_DC_ShowDialogById_idleAnimationName_67, logic_DC_ShowDialogById_noAutodetect_67);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio socket of dialog 68; it does not advance anything.
    /// </summary>
    private void Relay_OnAudioComplete_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b351ac9-04c3-4f8b-8185-9f52e2594fbe", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_68))) {
                return; 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 68 starts dialog 69.
    /// </summary>
    private void Relay_OnClosed_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b351ac9-04c3-4f8b-8185-9f52e2594fbe", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_68))) {
                return; 
            }

            Relay_In_69();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input of dialog 68, reached from Relay_OnClosed_67.
    /// </summary>
    private void Relay_In_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b351ac9-04c3-4f8b-8185-9f52e2594fbe", "DC Show Dialog By Id", new ContinueExecution(Relay_In_68))) {
                return; 
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_68.In(logic_DC_ShowDialogById_id_68, logic_DC_ShowDialogById_useCustomPortrait_68, logic_DC_ShowDialogById_customPortrait_68, logic_DC_ShowDialogById_useCustomExpression_68, logic_DC_ShowDialogById_customExpression_68, logic_DC_ShowDialogById_customName_68, logic_DC_ShowDialogById_disableControl_68, logic_DC_ShowDialogById_audioClipName_68, logic_DC_ShowDialogById_noManual_68, logic_DC_ShowDialogById_autoClose_68, logic_DC_ShowDialogById__actor_68, logic_DC_ShowDialogById_talkAnimationName_68, logic_DC_ShowDialogById_idleAnimationName_68, logic_DC_ShowDialogById_noAutodetect_68);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio socket of dialog 69; it only counts and checks.
    /// </summary>
    private void Relay_OnAudioComplete_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("85fcc142-638e-4e54-a3eb-d6e6b9d22528", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_69))) {
                return; 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 69 jumps to node 72, not to 70. The chain runs 69, 72, 70, 71, so node
    /// numbers do not give the playback order.
    /// </summary>
    private void Relay_OnClosed_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("85fcc142-638e-4e54-a3eb-d6e6b9d22528", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_69))) {
                return; 
            }

            Relay_In_72();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input of dialog 69, reached from Relay_OnClosed_68.
    /// </summary>
    private void Relay_In_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("85fcc142-638e-4e54-a3eb-d6e6b9d22528", "DC Show Dialog By Id", new ContinueExecution(Relay_In_69))) {
                return; 
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_69.In(logic_DC_ShowDialogById_id_69, logic_DC_ShowDialogById_useCustomPortrait_69, logic_DC_ShowDialogById_customPortrait_69, logic_DC_ShowDialogById_useCustomExpression_69, logic_DC_ShowDialogById_customExpression_69, logic_DC_ShowDialogById_customName_69, logic_DC_ShowDialogById_disableControl_69, logic_DC_ShowDialogById_audioClipName_69, logic_DC_ShowDialogById_noManual_69, logic_DC_ShowDialogById_autoClose_69, logic_DC_ShowDialogById__actor_69, logic_DC_ShowDialogById_talkAnimationName_69, logic_DC_ShowDialogById_idleAnimationName_69, logic_DC_ShowDialogById_noAutodetect_69);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio socket of dialog 70; it does nothing further.
    /// </summary>
    private void Relay_OnAudioComplete_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b215f524-dd8b-4bb5-ade5-dee93c9c38c3", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_70))) {
                return; 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 70 starts dialog 71, the last dialog of this chain.
    /// </summary>
    private void Relay_OnClosed_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b215f524-dd8b-4bb5-ade5-dee93c9c38c3", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_70))) {
                return; 
            }

            Relay_In_71();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input of dialog 70, reached from Relay_OnClosed_72 rather than from dialog 69.
    /// </summary>
    private void Relay_In_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b215f524-dd8b-4bb5-ade5-dee93c9c38c3", "DC Show Dialog By Id", new ContinueExecution(Relay_In_70))) {
                return; 
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_70.In(logic_DC_ShowDialogById_id_70, logic_DC_ShowDialogById_useCustomPortrait_70, logic_DC_ShowDialogById_customPortrait_70, logic_DC_ShowDialogById_useCustomExpression_70, logic_DC_ShowDialogById_customExpression_70, logic_DC_ShowDialogById_customName_70, logic_DC_ShowDialogById_disableControl_70, logic_DC_ShowDialogById_audioClipName_70, logic_DC_ShowDialogById_noManual_70, logic_DC_ShowDialogById_autoClose_70, logic_DC_ShowDialogById__actor_70, logic_DC_ShowDialogById_talkAnimationName_70, logic_DC_ShowDialogById_idleAnimationName_70, logic_DC_ShowDialogById_noAutodetect_70);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio socket of dialog 71; it only counts and checks.
    /// </summary>
    private void Relay_OnAudioComplete_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("616c9fbf-9ce6-48f6-91e6-069e21d1a827", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_71))) {
                return; 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 71 ends the dialog chain by calling Relay_True_105 directly. No test is made
    /// here before that True branch runs.
    /// </summary>
    private void Relay_OnClosed_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("616c9fbf-9ce6-48f6-91e6-069e21d1a827", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_71))) {
                return; 
            }

            Relay_True_105();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input of dialog 71, reached from Relay_OnClosed_70.
    /// </summary>
    private void Relay_In_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("616c9fbf-9ce6-48f6-91e6-069e21d1a827", "DC Show Dialog By Id", new ContinueExecution(Relay_In_71))) {
                return; 
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_71.In(logic_DC_ShowDialogById_id_71, logic_DC_ShowDialogById_useCustomPortrait_71, logic_DC_ShowDialogById_customPortrait_71, logic_DC_ShowDialogById_useCustomExpression_71, logic_DC_ShowDialogById_customExpression_71, logic_DC_ShowDialogById_customName_71, logic_DC_ShowDialogById_disableControl_71, logic_DC_ShowDialogById_audioClipName_71, logic_DC_ShowDialogById_noManual_71, logic_DC_ShowDialogById_autoClose_71, logic_DC_ShowDialogById__actor_71, logic_DC_ShowDialogById_talkAnimationName_71, logic_DC_ShowDialogById_idleAnimationName_71, logic_DC_ShowDialogById_noAutodetect_71);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio socket of dialog 72; it does not advance the chain.
    /// </summary>
    private void Relay_OnAudioComplete_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd35f649-aed8-4100-bcfa-430474ba561c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_72))) {
                return; 
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 72 goes on to dialog 70, which has the lower number.
    /// </summary>
    private void Relay_OnClosed_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd35f649-aed8-4100-bcfa-430474ba561c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_72))) {
                return; 
            }

            Relay_In_70();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input of dialog 72, reached from Relay_OnClosed_69.
    /// </summary>
    private void Relay_In_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd35f649-aed8-4100-bcfa-430474ba561c", "DC Show Dialog By Id", new ContinueExecution(Relay_In_72))) {
                return; 
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_72.In(logic_DC_ShowDialogById_id_72, logic_DC_ShowDialogById_useCustomPortrait_72, logic_DC_ShowDialogById_customPortrait_72, logic_DC_ShowDialogById_useCustomExpression_72, logic_DC_ShowDialogById_customExpression_72, logic_DC_ShowDialogById_customName_72, logic_DC_ShowDialogById_disableControl_72, logic_DC_ShowDialogById_audioClipName_72, logic_DC_ShowDialogById_noManual_72, logic_DC_ShowDialogById_autoClose_72, logic_DC_ShowDialogById__actor_72, logic_DC_ShowDialogById_talkAnimationName_72, logic_DC_ShowDialogById_idleAnimationName_72, logic_DC_ShowDialogById_noAutodetect_72);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Trigger socket of node 73. Unlike the other relays, it neither checks nor increments
    /// relayCallCount, so it never logs the loop warning itself. It only honours a debug break
    /// before entering Relay_In_74, which does its own counting.
    /// </summary>
    private void Relay_OnTrigger_73()
    {
        if (CheckDebugBreak("82f5a87e-367e-461e-bc3a-8c9d1cf7a208", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_73))) {
            return; 
        }

        Relay_In_74();
    }
    
    /// <summary>
    /// Input of orientation node 74. It applies the stored orientation and goes on to the scene
    /// change in Relay_In_75 only when the node's Out reads true after In.
    /// </summary>
    private void Relay_In_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("069980aa-3cff-4ea1-b431-91f7b59b42ca", "DC Change Player Orientation", new ContinueExecution(Relay_In_74))) {
                return; 
            }

            logic_DC_PlayerOrientation_DC_PlayerOrientation_74.In(logic_DC_PlayerOrientation_orientation_74);
            // Out is read straight after In. If it is false, nothing follows from this relay and
            // the scene is not changed on this path.
            bool test_0 = (bool)logic_DC_PlayerOrientation_DC_PlayerOrientation_74.Out;
            if ( test_0 == true )
            {
                Relay_In_75();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input of scene node 75. It passes the stored scene and withFade fields to In and relays
    /// nothing further, so this path ends with the scene request.
    /// </summary>
    private void Relay_In_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("732a2051-4d53-449d-8715-fb914be02cea", "DC Goto Scene", new ContinueExecution(Relay_In_75))) {
                return; 
            }

            logic_DC_GotoScene_DC_GotoScene_75.In(logic_DC_GotoScene_scene_75, logic_DC_GotoScene_withFade_75);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Goto Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// True socket of switch comparison node 76; it continues at Relay_In_147.
    /// </summary>
    private void Relay_True_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6d705af-5374-4484-b8d1-2a7c16b97859", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_76))) {
                return; 
            }

            Relay_In_147();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False socket of node 76; it continues at Relay_In_41, so both outcomes lead somewhere.
    /// </summary>
    private void Relay_False_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6d705af-5374-4484-b8d1-2a7c16b97859", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_76))) {
                return; 
            }

            Relay_In_41();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input of node 76. It passes the ten switch and iSwitch field pairs to In and tests no output
    /// here; the result reaches the chain only through Relay_True_76 or Relay_False_76.
    /// </summary>
    private void Relay_In_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6d705af-5374-4484-b8d1-2a7c16b97859", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_76))) {
                return; 
            }

            // The arguments alternate switchN then iSwitchN for N from 1 to 10, twenty in all, so
            // each pair must stay adjacent and in this order.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_76.In(logic_DC_CompareSwitchs_switch1_76, logic_DC_CompareSwitchs_iSwitch1_76, logic_DC_CompareSwitchs_switch2_76, logic_DC_CompareSwitchs_iSwitch2_76, logic_DC_CompareSwitchs_switch3_76, logic_DC_CompareSwitchs_iSwitch3_76, logic_DC_CompareSwitchs_switch4_76, logic_DC_CompareSwitchs_iSwitch4_76, logic_DC_CompareSwitchs_switch5_76, logic_DC_CompareSwitchs_iSwitch5_76, logic_DC_CompareSwitchs_switch6_76, logic_DC_CompareSwitchs_iSwitch6_76, logic_DC_CompareSwitchs_switch7_76, logic_DC_CompareSwitchs_iSwitch7_76, logic_DC_CompareSwitchs_switch8_76, logic_DC_CompareSwitchs_iSwitch8_76, logic_DC_CompareSwitchs_switch9_76, logic_DC_CompareSwitchs_iSwitch9_76, logic_DC_CompareSwitchs_switch10_76, logic_DC_CompareSwitchs_iSwitch10_76);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Input of actor visibility node 77. It applies the stored visible value to the stored actors
    /// and relays to Relay_In_79 only when Out is true afterwards.
    /// </summary>
    private void Relay_In_77()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e8ef154e-b003-4134-9571-32b72635b9f3", "DC Change Actor Visibility", new ContinueExecution(Relay_In_77))) {
                return; 
            }

            logic_DC_ActorVisibility_DC_ActorVisibility_77.In(logic_DC_ActorVisibility_actors_77, logic_DC_ActorVisibility_visible_77);
            // As with node 74, a false Out here stops this path without a warning.
            bool test_0 = (bool)logic_DC_ActorVisibility_DC_ActorVisibility_77.Out;
            if ( test_0 == true )
            {
                Relay_In_79();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Point-reached socket of node 78. It is counted and debug-checked like the others, then
    /// relays straight to Relay_In_80 with no test.
    /// </summary>
    private void Relay_OnPointReached_78()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6a46113f-a767-4cd0-adac-d245e14197e2", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_78))) {
                return; 
            }

            Relay_In_80();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "HarborAlley.uscript" + " at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
