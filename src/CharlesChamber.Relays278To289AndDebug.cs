/*
 * Runs twelve dialog nodes, numbered 278 through 289, by giving each node three entry points: one
 * that starts the dialog, one for when the dialog is closed, and one for when its audio finishes.
 * Each entry point first counts itself against the shared relayCallCount limit. It then asks
 * CheckDebugBreak whether to pause, passing itself as the continuation, and does its work only if
 * both checks let it through. Starting a dialog hands that node's fourteen stored fields to the
 * node's own logic object. Closing a dialog starts the next numbered one, which chains 278 through
 * 286 and 287 through 290, while finishing audio triggers nothing further.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

/// <summary>
/// Charles chamber.
/// </summary>
public partial class CharlesChamber : uScriptLogic
{
	
	/// <summary>
	/// Reached when dialog 278's audio finishes. After the two guards it does nothing, so the end
	/// of the audio never advances the sequence; only closing the dialog does.
	/// </summary>
	void Relay_OnAudioComplete_278() 
    {
        // The post-increment tests the old count. With relayCallCount at 0 and a limit of 2, the
        // first two calls pass (the count becomes 1, then 2), and the third sees 2 >= 2 and stops.
        // A refused call still raises the count, to 3 here.
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            // This logs a warning rather than throwing, so the chain just stops at this node and
            // the caller carries on normally.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        // The same identifier string appears in all three relays of node 278, so a break set on
        // the node catches whichever of its outputs fires. The delegate points back at this very
        // method, so resuming re-enters it from the top.
        if ( CheckDebugBreak( "62ee42e6-eb99-4b16-ba5d-c2696e787c11",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_278) ) )
        {
            // By the time this returns, the guard above has already counted the call. Resuming
            // through the delegate runs the guard again and counts a second time, so one logical
            // step can cost two counts when a break is hit.
            return;
        }
    }
    

    /// <summary>
    /// Closing dialog 278 is what moves the scene forward. Once both guards pass, dialog 279 is
    /// started from inside this call, so the two relays run nested on one call stack.
    /// </summary>
    void Relay_OnClosed_278() 
    {
        // A hop from one dialog to the next costs two counts: one here and one at the top of
        // Relay_In_279.
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "62ee42e6-eb99-4b16-ba5d-c2696e787c11",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_278) ) )
        {
            return;
        }
        
        // This runs only if neither guard returned early. A break at node 278 therefore holds
        // dialog 279 back until the delegate resumes this method.
        this.Relay_In_279();
    }
    

    /// <summary>
    /// Starts dialog 278 by passing the node's fourteen fields to its logic object. Nothing here
    /// waits for the dialog to finish; the method returns as soon as In returns.
    /// </summary>
    void Relay_In_278() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "62ee42e6-eb99-4b16-ba5d-c2696e787c11",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_278) ) )
        {
            return;
        }
        // All fourteen values are read from fields at the moment of the call, so a field changed
        // before this relay runs takes effect for this showing. The arguments are positional, so
        // their order must match the In signature exactly.
        logic_DC_ShowDialogById_DC_ShowDialogById_278.In(logic_DC_ShowDialogById_id_278, logic_DC_ShowDialogById_useCustomPortrait_278, logic_DC_ShowDialogById_customPortrait_278, logic_DC_ShowDialogById_useCustomExpression_278, logic_DC_ShowDialogById_customExpression_278, logic_DC_ShowDialogById_customName_278, logic_DC_ShowDialogById_disableControl_278, logic_DC_ShowDialogById_audioClipName_278, logic_DC_ShowDialogById_noManual_278, logic_DC_ShowDialogById_autoClose_278, logic_DC_ShowDialogById__actor_278, logic_DC_ShowDialogById_talkAnimationName_278, logic_DC_ShowDialogById_idleAnimationName_278, logic_DC_ShowDialogById_noAutodetect_278);
    }

    /// <summary>
    /// Same shape as the audio relay for node 278: guards, then nothing. Dialog 280 still waits for
    /// dialog 279 to be closed.
    /// </summary>
    void Relay_OnAudioComplete_279() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        // This is node 279's identifier, not 278's. To reuse a relay for another node, change this
        // string, the node name and the delegate target together, or breaks will be reported
        // against the wrong node.
        if ( CheckDebugBreak( "f51c7e56-9e4d-4a13-b625-1ea43db573dd",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_279) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// The second link in the chain: entered when dialog 279 closes, it starts dialog 280.
    /// </summary>
    void Relay_OnClosed_279() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "f51c7e56-9e4d-4a13-b625-1ea43db573dd",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_279) ) )
        {
            return;
        }
        
        // A nested call: Relay_In_280 and the In call it makes both finish before this method
        // returns.
        this.Relay_In_280();
    }
    

    /// <summary>
    /// Entered from Relay_OnClosed_278. It forwards node 279's fields to a logic object separate
    /// from node 278's, so each dialog keeps its own settings and state.
    /// </summary>
    void Relay_In_279() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "f51c7e56-9e4d-4a13-b625-1ea43db573dd",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_279) ) )
        {
            return;
        }
        // If either guard returned early, this line never runs and dialog 279 is not started on
        // this attempt.
        logic_DC_ShowDialogById_DC_ShowDialogById_279.In(logic_DC_ShowDialogById_id_279, logic_DC_ShowDialogById_useCustomPortrait_279, logic_DC_ShowDialogById_customPortrait_279, logic_DC_ShowDialogById_useCustomExpression_279, logic_DC_ShowDialogById_customExpression_279, logic_DC_ShowDialogById_customName_279, logic_DC_ShowDialogById_disableControl_279, logic_DC_ShowDialogById_audioClipName_279, logic_DC_ShowDialogById_noManual_279, logic_DC_ShowDialogById_autoClose_279, logic_DC_ShowDialogById__actor_279, logic_DC_ShowDialogById_talkAnimationName_279, logic_DC_ShowDialogById_idleAnimationName_279, logic_DC_ShowDialogById_noAutodetect_279);
    }

    /// <summary>
    /// The guards still run here, so even an audio end that leads nowhere uses up one count of the
    /// relay limit.
    /// </summary>
    void Relay_OnAudioComplete_280() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "1dc9fa72-2048-4744-ad96-bd29a6746f64",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_280) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// Continues the chain from dialog 280 to dialog 281.
    /// </summary>
    void Relay_OnClosed_280() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "1dc9fa72-2048-4744-ad96-bd29a6746f64",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_280) ) )
        {
            return;
        }
        
        // This sits after both checks, so a paused or over-limit call never starts dialog 281.
        this.Relay_In_281();
    }
    

    /// <summary>
    /// Entered from Relay_OnClosed_279, the fourth showing in the chain that begins at 278.
    /// </summary>
    void Relay_In_280() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "1dc9fa72-2048-4744-ad96-bd29a6746f64",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_280) ) )
        {
            return;
        }
        // Only node 280's fields are used. Editing node 281's fields has no effect on what is
        // shown here.
        logic_DC_ShowDialogById_DC_ShowDialogById_280.In(logic_DC_ShowDialogById_id_280, logic_DC_ShowDialogById_useCustomPortrait_280, logic_DC_ShowDialogById_customPortrait_280, logic_DC_ShowDialogById_useCustomExpression_280, logic_DC_ShowDialogById_customExpression_280, logic_DC_ShowDialogById_customName_280, logic_DC_ShowDialogById_disableControl_280, logic_DC_ShowDialogById_audioClipName_280, logic_DC_ShowDialogById_noManual_280, logic_DC_ShowDialogById_autoClose_280, logic_DC_ShowDialogById__actor_280, logic_DC_ShowDialogById_talkAnimationName_280, logic_DC_ShowDialogById_idleAnimationName_280, logic_DC_ShowDialogById_noAutodetect_280);
    }

    /// <summary>
    /// Audio completion for dialog 281: counted and checked for a break, with no further action.
    /// </summary>
    void Relay_OnAudioComplete_281() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        // Each node's three relays share this identifier, so pausing here and pausing in
        // Relay_In_281 are indistinguishable by identifier alone; the delegate is what tells them
        // apart.
        if ( CheckDebugBreak( "4d9812ee-80fa-4998-8918-e2350ff3b7a8",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_281) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// Advances from dialog 281 to dialog 282 once the dialog closes.
    /// </summary>
    void Relay_OnClosed_281() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "4d9812ee-80fa-4998-8918-e2350ff3b7a8",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_281) ) )
        {
            return;
        }
        
        // Starts dialog 282 synchronously, before this method returns.
        this.Relay_In_282();
    }
    

    /// <summary>
    /// Entered from Relay_OnClosed_280.
    /// </summary>
    void Relay_In_281() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "4d9812ee-80fa-4998-8918-e2350ff3b7a8",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_281) ) )
        {
            return;
        }
        // Passes node 281's fourteen fields to its logic object. The method ends here, and the
        // next step is left to the close relay.
        logic_DC_ShowDialogById_DC_ShowDialogById_281.In(logic_DC_ShowDialogById_id_281, logic_DC_ShowDialogById_useCustomPortrait_281, logic_DC_ShowDialogById_customPortrait_281, logic_DC_ShowDialogById_useCustomExpression_281, logic_DC_ShowDialogById_customExpression_281, logic_DC_ShowDialogById_customName_281, logic_DC_ShowDialogById_disableControl_281, logic_DC_ShowDialogById_audioClipName_281, logic_DC_ShowDialogById_noManual_281, logic_DC_ShowDialogById_autoClose_281, logic_DC_ShowDialogById__actor_281, logic_DC_ShowDialogById_talkAnimationName_281, logic_DC_ShowDialogById_idleAnimationName_281, logic_DC_ShowDialogById_noAutodetect_281);
    }

    /// <summary>
    /// Dialog 282's audio end only runs the guards.
    /// </summary>
    void Relay_OnAudioComplete_282() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "66bb4751-7ec1-4ad5-a19e-944155a94391",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_282) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// Moves from dialog 282 to dialog 283 on close.
    /// </summary>
    void Relay_OnClosed_282() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            // Suppose relayCallCount already sits at the limit when this runs. Then dialog 282's
            // close is dropped, and the whole rest of the chain (283 through 286) never starts
            // from this event.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "66bb4751-7ec1-4ad5-a19e-944155a94391",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_282) ) )
        {
            return;
        }
        
        // Starts dialog 283 from within this call.
        this.Relay_In_283();
    }
    

    /// <summary>
    /// Entered from Relay_OnClosed_281.
    /// </summary>
    void Relay_In_282() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "66bb4751-7ec1-4ad5-a19e-944155a94391",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_282) ) )
        {
            return;
        }
        // Passes node 282's fields to its logic object.
        logic_DC_ShowDialogById_DC_ShowDialogById_282.In(logic_DC_ShowDialogById_id_282, logic_DC_ShowDialogById_useCustomPortrait_282, logic_DC_ShowDialogById_customPortrait_282, logic_DC_ShowDialogById_useCustomExpression_282, logic_DC_ShowDialogById_customExpression_282, logic_DC_ShowDialogById_customName_282, logic_DC_ShowDialogById_disableControl_282, logic_DC_ShowDialogById_audioClipName_282, logic_DC_ShowDialogById_noManual_282, logic_DC_ShowDialogById_autoClose_282, logic_DC_ShowDialogById__actor_282, logic_DC_ShowDialogById_talkAnimationName_282, logic_DC_ShowDialogById_idleAnimationName_282, logic_DC_ShowDialogById_noAutodetect_282);
    }

    /// <summary>
    /// Audio end for dialog 283: guarded, with no further step.
    /// </summary>
    void Relay_OnAudioComplete_283() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "5197d8da-bae0-4756-8052-42218823a629",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_283) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// Links dialog 283's close to the start of dialog 284.
    /// </summary>
    void Relay_OnClosed_283() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "5197d8da-bae0-4756-8052-42218823a629",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_283) ) )
        {
            return;
        }
        
        // Starts dialog 284 nested inside this call.
        this.Relay_In_284();
    }
    

    /// <summary>
    /// Entered from Relay_OnClosed_282.
    /// </summary>
    void Relay_In_283() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "5197d8da-bae0-4756-8052-42218823a629",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_283) ) )
        {
            return;
        }
        // Passes node 283's fields in the order the In signature expects.
        logic_DC_ShowDialogById_DC_ShowDialogById_283.In(logic_DC_ShowDialogById_id_283, logic_DC_ShowDialogById_useCustomPortrait_283, logic_DC_ShowDialogById_customPortrait_283, logic_DC_ShowDialogById_useCustomExpression_283, logic_DC_ShowDialogById_customExpression_283, logic_DC_ShowDialogById_customName_283, logic_DC_ShowDialogById_disableControl_283, logic_DC_ShowDialogById_audioClipName_283, logic_DC_ShowDialogById_noManual_283, logic_DC_ShowDialogById_autoClose_283, logic_DC_ShowDialogById__actor_283, logic_DC_ShowDialogById_talkAnimationName_283, logic_DC_ShowDialogById_idleAnimationName_283, logic_DC_ShowDialogById_noAutodetect_283);
    }

    /// <summary>
    /// Audio end for dialog 284: guarded, with no further step.
    /// </summary>
    void Relay_OnAudioComplete_284() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "3469f5fc-4745-4d60-be87-88cb9de7365b",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_284) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// Links dialog 284's close to the start of dialog 285.
    /// </summary>
    void Relay_OnClosed_284() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "3469f5fc-4745-4d60-be87-88cb9de7365b",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_284) ) )
        {
            return;
        }
        
        // Starts dialog 285 from within this call.
        this.Relay_In_285();
    }
    

    /// <summary>
    /// Entered from Relay_OnClosed_283.
    /// </summary>
    void Relay_In_284() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "3469f5fc-4745-4d60-be87-88cb9de7365b",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_284) ) )
        {
            return;
        }
        // Passes node 284's fields to its logic object.
        logic_DC_ShowDialogById_DC_ShowDialogById_284.In(logic_DC_ShowDialogById_id_284, logic_DC_ShowDialogById_useCustomPortrait_284, logic_DC_ShowDialogById_customPortrait_284, logic_DC_ShowDialogById_useCustomExpression_284, logic_DC_ShowDialogById_customExpression_284, logic_DC_ShowDialogById_customName_284, logic_DC_ShowDialogById_disableControl_284, logic_DC_ShowDialogById_audioClipName_284, logic_DC_ShowDialogById_noManual_284, logic_DC_ShowDialogById_autoClose_284, logic_DC_ShowDialogById__actor_284, logic_DC_ShowDialogById_talkAnimationName_284, logic_DC_ShowDialogById_idleAnimationName_284, logic_DC_ShowDialogById_noAutodetect_284);
    }

    /// <summary>
    /// Audio end for dialog 285: guarded, with no further step.
    /// </summary>
    void Relay_OnAudioComplete_285() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "48e47cf9-6b0b-46a7-aedf-518c623c6bee",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_285) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// Links dialog 285's close to the start of dialog 286, the last dialog in the sequence that
    /// begins at 278.
    /// </summary>
    void Relay_OnClosed_285() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            // Suppose nothing resets relayCallCount between these events. Then the chain so far
            // costs 1 for Relay_In_278 plus 2 for each of the seven closes from 278 to 284, or 15
            // counts, before this relay adds one more.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "48e47cf9-6b0b-46a7-aedf-518c623c6bee",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_285) ) )
        {
            return;
        }
        
        // Starts dialog 286 from within this call.
        this.Relay_In_286();
    }
    

    /// <summary>
    /// Entered from Relay_OnClosed_284.
    /// </summary>
    void Relay_In_285() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "48e47cf9-6b0b-46a7-aedf-518c623c6bee",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_285) ) )
        {
            return;
        }
        // Passes node 285's fields to its logic object.
        logic_DC_ShowDialogById_DC_ShowDialogById_285.In(logic_DC_ShowDialogById_id_285, logic_DC_ShowDialogById_useCustomPortrait_285, logic_DC_ShowDialogById_customPortrait_285, logic_DC_ShowDialogById_useCustomExpression_285, logic_DC_ShowDialogById_customExpression_285, logic_DC_ShowDialogById_customName_285, logic_DC_ShowDialogById_disableControl_285, logic_DC_ShowDialogById_audioClipName_285, logic_DC_ShowDialogById_noManual_285, logic_DC_ShowDialogById_autoClose_285, logic_DC_ShowDialogById__actor_285, logic_DC_ShowDialogById_talkAnimationName_285, logic_DC_ShowDialogById_idleAnimationName_285, logic_DC_ShowDialogById_noAutodetect_285);
    }

    /// <summary>
    /// Audio end for dialog 286: guarded, with no further step.
    /// </summary>
    void Relay_OnAudioComplete_286() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "36733999-ec0e-4569-b2e5-ae226d564ef7",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_286) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// Unlike the other close relays here, this one starts no further dialog once the guards pass.
    /// The sequence from 278 therefore ends when dialog 286 closes.
    /// </summary>
    void Relay_OnClosed_286() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        // A break here still pauses, even though resuming runs nothing afterward; it only lets the
        // node's close be observed.
        if ( CheckDebugBreak( "36733999-ec0e-4569-b2e5-ae226d564ef7",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_286) ) )
        {
            return;
        }
        
        
    }
    

    /// <summary>
    /// Entered from Relay_OnClosed_285. It is the last start relay of the 278 sequence.
    /// </summary>
    void Relay_In_286() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "36733999-ec0e-4569-b2e5-ae226d564ef7",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_286) ) )
        {
            return;
        }
        // Passes node 286's fields to its logic object.
        logic_DC_ShowDialogById_DC_ShowDialogById_286.In(logic_DC_ShowDialogById_id_286, logic_DC_ShowDialogById_useCustomPortrait_286, logic_DC_ShowDialogById_customPortrait_286, logic_DC_ShowDialogById_useCustomExpression_286, logic_DC_ShowDialogById_customExpression_286, logic_DC_ShowDialogById_customName_286, logic_DC_ShowDialogById_disableControl_286, logic_DC_ShowDialogById_audioClipName_286, logic_DC_ShowDialogById_noManual_286, logic_DC_ShowDialogById_autoClose_286, logic_DC_ShowDialogById__actor_286, logic_DC_ShowDialogById_talkAnimationName_286, logic_DC_ShowDialogById_idleAnimationName_286, logic_DC_ShowDialogById_noAutodetect_286);
    }

    /// <summary>
    /// Audio end for dialog 287: guarded, with no further step.
    /// </summary>
    void Relay_OnAudioComplete_287() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "5c39a647-70ac-47fb-bf9d-ca79257a4025",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_287) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// Links dialog 287's close to the start of dialog 288, in the second sequence, which begins at
    /// 287.
    /// </summary>
    void Relay_OnClosed_287() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "5c39a647-70ac-47fb-bf9d-ca79257a4025",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_287) ) )
        {
            return;
        }
        
        // Starts dialog 288 from within this call.
        this.Relay_In_288();
    }
    

    /// <summary>
    /// None of the close relays here calls this method, since Relay_OnClosed_286 stops the first
    /// sequence. Whatever starts dialog 287 comes from outside these relays.
    /// </summary>
    void Relay_In_287() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "5c39a647-70ac-47fb-bf9d-ca79257a4025",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_287) ) )
        {
            return;
        }
        // Passes node 287's fields to its logic object. The dialogs that follow depend on this
        // dialog's close relay.
        logic_DC_ShowDialogById_DC_ShowDialogById_287.In(logic_DC_ShowDialogById_id_287, logic_DC_ShowDialogById_useCustomPortrait_287, logic_DC_ShowDialogById_customPortrait_287, logic_DC_ShowDialogById_useCustomExpression_287, logic_DC_ShowDialogById_customExpression_287, logic_DC_ShowDialogById_customName_287, logic_DC_ShowDialogById_disableControl_287, logic_DC_ShowDialogById_audioClipName_287, logic_DC_ShowDialogById_noManual_287, logic_DC_ShowDialogById_autoClose_287, logic_DC_ShowDialogById__actor_287, logic_DC_ShowDialogById_talkAnimationName_287, logic_DC_ShowDialogById_idleAnimationName_287, logic_DC_ShowDialogById_noAutodetect_287);
    }

    /// <summary>
    /// Audio end for dialog 288: guarded, with no further step.
    /// </summary>
    void Relay_OnAudioComplete_288() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "57457130-d12f-4b0d-a072-8ba66183e6b0",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_288) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// Links dialog 288's close to the start of dialog 289.
    /// </summary>
    void Relay_OnClosed_288() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "57457130-d12f-4b0d-a072-8ba66183e6b0",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_288) ) )
        {
            return;
        }
        
        // Starts dialog 289 from within this call.
        this.Relay_In_289();
    }
    

    /// <summary>
    /// Entered from Relay_OnClosed_287.
    /// </summary>
    void Relay_In_288() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "57457130-d12f-4b0d-a072-8ba66183e6b0",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_288) ) )
        {
            return;
        }
        // Passes node 288's fields to its logic object.
        logic_DC_ShowDialogById_DC_ShowDialogById_288.In(logic_DC_ShowDialogById_id_288, logic_DC_ShowDialogById_useCustomPortrait_288, logic_DC_ShowDialogById_customPortrait_288, logic_DC_ShowDialogById_useCustomExpression_288, logic_DC_ShowDialogById_customExpression_288, logic_DC_ShowDialogById_customName_288, logic_DC_ShowDialogById_disableControl_288, logic_DC_ShowDialogById_audioClipName_288, logic_DC_ShowDialogById_noManual_288, logic_DC_ShowDialogById_autoClose_288, logic_DC_ShowDialogById__actor_288, logic_DC_ShowDialogById_talkAnimationName_288, logic_DC_ShowDialogById_idleAnimationName_288, logic_DC_ShowDialogById_noAutodetect_288);
    }

    /// <summary>
    /// Audio end for dialog 289: guarded, with no further step.
    /// </summary>
    void Relay_OnAudioComplete_289() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "c927f9ea-29cd-4ded-9b32-c293b9ee8734",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnAudioComplete_289) ) )
        {
            return;
        }
    }
    

    /// <summary>
    /// Closing dialog 289 hands control to node 290, so the second sequence runs past the nodes in
    /// this range.
    /// </summary>
    void Relay_OnClosed_289() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "c927f9ea-29cd-4ded-9b32-c293b9ee8734",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_OnClosed_289) ) )
        {
            return;
        }
        
        // Starts node 290's relay nested inside this call, so node 290's own guards count against
        // the same relayCallCount.
        this.Relay_In_290();
    }
    

    /// <summary>
    /// Entered from Relay_OnClosed_288. It is the last start relay in the 278 to 289 range.
    /// </summary>
    void Relay_In_289() 
    {
        if( relayCallCount++ >= MaxRelayCallCount ) 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        if ( CheckDebugBreak( "c927f9ea-29cd-4ded-9b32-c293b9ee8734",
                                "DC Show Dialog By Id", 
                                new ContinueExecution(this.Relay_In_289) ) )
        {
            return;
        }
        // Passes node 289's fields to its logic object. The next step comes through
        // Relay_OnClosed_289 when that dialog closes.
        logic_DC_ShowDialogById_DC_ShowDialogById_289.In(logic_DC_ShowDialogById_id_289, logic_DC_ShowDialogById_useCustomPortrait_289, logic_DC_ShowDialogById_customPortrait_289, logic_DC_ShowDialogById_useCustomExpression_289, logic_DC_ShowDialogById_customExpression_289, logic_DC_ShowDialogById_customName_289, logic_DC_ShowDialogById_disableControl_289, logic_DC_ShowDialogById_audioClipName_289, logic_DC_ShowDialogById_noManual_289, logic_DC_ShowDialogById_autoClose_289, logic_DC_ShowDialogById__actor_289, logic_DC_ShowDialogById_talkAnimationName_289, logic_DC_ShowDialogById_idleAnimationName_289, logic_DC_ShowDialogById_noAutodetect_289);
    }
}
