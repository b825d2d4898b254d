/*
 * Moves control through a run of graph nodes in CharlesChamber. Every relay here adds one to the
 * shared relayCallCount and logs a warning instead of running once the old count has reached
 * MaxRelayCallCount. Otherwise it gives CheckDebugBreak a chance to return early, then either
 * calls a node object's In method with that node's numbered fields or calls another relay
 * directly. The closing relays of dialogs 157 to 164 each call the In relay of the next number,
 * Relay_OnClosed_165 calls nothing, and the OnAudioComplete relays do no work past the two checks.
 * Node 166 compares ten switch and value pairs, with True and False relays leading to 173 and 174;
 * dialog 167's close leads to 273; node 168 copies a dialog value into a shared local, then calls
 * 183 when its Out flag is true. Because relays call each other as nested calls, a whole chain
 * draws on one counter.
 */
using System;
using UnityEngine;

public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Opens dialog 156 from the fields ending in _156 and calls no other relay, so what runs after
    /// dialog 156 is not decided in this method.
    /// </summary>
    private void Relay_In_156()
    {
        // The post-increment compares the count before adding one, so a call is allowed while the
        // old count is below MaxRelayCallCount. The counter goes up on every call, including ones
        // that are refused or that stop at a debug break.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When a debug break is taken, this method passes itself as the continuation and
            // returns at once, so the dialog is not shown yet. Resuming calls the method again and
            // increments relayCallCount a second time.
            if (CheckDebugBreak("f10b5b1c-472b-4ee7-a7c6-edf1c4904969", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_156)) == true)
            {
                return;
            }

            // All fourteen settings are read from the fields for node 156 at the moment of the
            // call. Changing a field afterwards does not affect a dialog that is already open.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_156.In(this.logic_DC_ShowDialogById_id_156, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_156, 
                                      this.logic_DC_ShowDialogById_customPortrait_156, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_156, 
                                      this.logic_DC_ShowDialogById_customExpression_156, 
                                      this.logic_DC_ShowDialogById_customName_156, 
                                      this.logic_DC_ShowDialogById_disableControl_156, 
                                      this.logic_DC_ShowDialogById_audioClipName_156, 
                                      this.logic_DC_ShowDialogById_noManual_156, 
                                      this.logic_DC_ShowDialogById_autoClose_156, 
                                      this.logic_DC_ShowDialogById__actor_156, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_156, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_156, 
                                      this.logic_DC_ShowDialogById_noAutodetect_156);
        }
        else
        {
            // Past the limit, the relay only logs a warning and drops the call, so the dialog at
            // this node never opens and the chain stops here.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When the dialog's audio completes, this handler only counts the call and checks for a debug
    /// break. It starts no further node, so the chain moves on only from OnClosed.
    /// </summary>
    private void Relay_OnAudioComplete_157()
    {
        // The if body holds only the debug check, so a call within the limit and one over it
        // differ only in whether a warning is logged.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The string and label passed here are the same ones Relay_In_157 and
            // Relay_OnClosed_157 pass, so the three relays of node 157 differ in what they hand
            // CheckDebugBreak only by the continuation delegate.
            if (CheckDebugBreak("1f484b59-4c20-457e-8648-efb72afff96d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_157)) == true)
            {
                // Nothing follows inside the branch, so returning here and falling through both
                // end the method without further work.
                return;
            }
            
        }
        else
        {
            // The warning text carries the node label but no node number, so every DC Show Dialog
            // By Id relay logs the same words and the warning alone does not show which dialog hit
            // the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This handler advances the dialog chain. When dialog 157 closes, dialog 158 starts, so each
    /// line waits for the previous one to close.
    /// </summary>
    private void Relay_OnClosed_157()
    {
        // The if, its brace and the debug check share one line, but the order is the same as
        // elsewhere: count and limit test first, then the debug check, then the call to the next
        // node.
        if (relayCallCount++ < MaxRelayCallCount)        {            if (CheckDebugBreak("1f484b59-4c20-457e-8648-efb72afff96d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_157)) == true)
            {
                // Returning here means Relay_In_158 is not called on this pass, so dialog 158
                // waits until this relay runs again.
                return;
            }
            
            // This call nests inside the current relay, so every line in the chain adds to
            // relayCallCount. A long enough chain can reach MaxRelayCallCount and stop partway.
            this.Relay_In_158();
        }
        else
        {
            // Past the limit, dialog 157 has closed but Relay_In_158 is not called from here, so
            // the conversation stops after 157.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows dialog 157. The next dialog is started from Relay_OnClosed_157, not from here.
    /// </summary>
    private void Relay_In_157()
    {
        // Each dialog of the chain spends one count here and one in its closing relay, plus one if
        // its audio relay fires. Dialogs 157 to 165 together therefore take 18 increments of
        // relayCallCount, or 27 when all nine audio relays run as well.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Passing Relay_In_157 itself as the continuation ties the resumed work to this node's
            // entry point, not to the next node.
            if (CheckDebugBreak("1f484b59-4c20-457e-8648-efb72afff96d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_157)) == true)
            {
                return;
            }

            // The node object and all fourteen arguments carry the suffix _157. A copied block for
            // a new node must rename all fifteen references together, or one dialog would read
            // another's settings.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_157.In(this.logic_DC_ShowDialogById_id_157, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_157, 
                                      this.logic_DC_ShowDialogById_customPortrait_157, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_157, 
                                      this.logic_DC_ShowDialogById_customExpression_157, 
                                      this.logic_DC_ShowDialogById_customName_157, 
                                      this.logic_DC_ShowDialogById_disableControl_157, 
                                      this.logic_DC_ShowDialogById_audioClipName_157, 
                                      this.logic_DC_ShowDialogById_noManual_157, 
                                      this.logic_DC_ShowDialogById_autoClose_157, 
                                      this.logic_DC_ShowDialogById__actor_157, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_157, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_157, 
                                      this.logic_DC_ShowDialogById_noAutodetect_157);
        }
        else
        {
            // The refused call leaves dialog 157 unopened, and the warning is the only sign that
            // it was requested.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Dialog 158 finishing its audio moves nothing forward; a step tied to the end of the clip
    /// would belong inside the if, after the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1758191b-a35f-40e9-8208-648a6adeb32e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_158)) == true)
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When dialog 158 closes, dialog 159 starts.
    /// </summary>
    private void Relay_OnClosed_158()
    {
        // Worked count: if relayCallCount is 10 when this relay starts, its test compares 10 and
        // leaves 11. Relay_In_159 then compares 11 and leaves 12, so each hand-off from one dialog
        // to the next costs two counts.
        if (relayCallCount++ < MaxRelayCallCount)        {            if (CheckDebugBreak("1758191b-a35f-40e9-8208-648a6adeb32e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_158)) == true)
            {
                return;
            }
            
            // Relay_In_159 runs inside this call, so its limit test and debug check happen before
            // this relay returns.
            this.Relay_In_159();
        }
        else
        {
            // Hitting the limit here means dialog 158 has closed but 159 is never requested, so
            // the conversation stops after 158.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 158; it is the target of Relay_OnClosed_157, and the step after it is taken by
    /// Relay_OnClosed_158.
    /// </summary>
    private void Relay_In_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1758191b-a35f-40e9-8208-648a6adeb32e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_158)) == true)
            {
                return;
            }

            // Every dialog relay here passes the arguments in one order, from id and the portrait
            // and expression pairs through to noAutodetect, so a new dialog relay should keep that
            // order.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_158.In(this.logic_DC_ShowDialogById_id_158, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_158, 
                                      this.logic_DC_ShowDialogById_customPortrait_158, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_158, 
                                      this.logic_DC_ShowDialogById_customExpression_158, 
                                      this.logic_DC_ShowDialogById_customName_158, 
                                      this.logic_DC_ShowDialogById_disableControl_158, 
                                      this.logic_DC_ShowDialogById_audioClipName_158, 
                                      this.logic_DC_ShowDialogById_noManual_158, 
                                      this.logic_DC_ShowDialogById_autoClose_158, 
                                      this.logic_DC_ShowDialogById__actor_158, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_158, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_158, 
                                      this.logic_DC_ShowDialogById_noAutodetect_158);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Even a call refused by the limit logs a warning here, although nothing would have run had it
    /// been allowed.
    /// </summary>
    private void Relay_OnAudioComplete_159()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b85ecaae-031e-471c-8565-441282250478", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_159)) == true)
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When dialog 159 closes, dialog 160 starts.
    /// </summary>
    private void Relay_OnClosed_159()
    {
        // Worked example of the limit: with MaxRelayCallCount at 5 and relayCallCount at 4, this
        // test passes and leaves 5. Relay_In_160 then compares 5 with 5 and fails, logs a warning,
        // and dialog 160 does not open.
        if (relayCallCount++ < MaxRelayCallCount)        {            if (CheckDebugBreak("b85ecaae-031e-471c-8565-441282250478", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_159)) == true)
            {
                return;
            }
            
            // Dialog 160 is requested in the same call as 159's close, with no other work in
            // between.
            this.Relay_In_160();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 159 for Relay_OnClosed_158; nothing after the In call reads a result from node
    /// 159.
    /// </summary>
    private void Relay_In_159()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b85ecaae-031e-471c-8565-441282250478", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_159)) == true)
            {
                return;
            }

            // Once node 159's In call returns, the method ends; the dialog's later closing is
            // handled by Relay_OnClosed_159 as a separate entry.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_159.In(this.logic_DC_ShowDialogById_id_159, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_159, 
                                      this.logic_DC_ShowDialogById_customPortrait_159, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_159, 
                                      this.logic_DC_ShowDialogById_customExpression_159, 
                                      this.logic_DC_ShowDialogById_customName_159, 
                                      this.logic_DC_ShowDialogById_disableControl_159, 
                                      this.logic_DC_ShowDialogById_audioClipName_159, 
                                      this.logic_DC_ShowDialogById_noManual_159, 
                                      this.logic_DC_ShowDialogById_autoClose_159, 
                                      this.logic_DC_ShowDialogById__actor_159, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_159, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_159, 
                                      this.logic_DC_ShowDialogById_noAutodetect_159);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Like the other audio relays, this one changes no field and calls no relay; it only affects
    /// relayCallCount and the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59712e24-0db7-4dfd-98f7-6861a031be46", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_160)) == true)
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When dialog 160 closes, dialog 161 starts.
    /// </summary>
    private void Relay_OnClosed_160()
    {
        // The closing relays of 157 to 164 share one shape: count, debug check, then the In relay
        // of the next number. Here 160 hands off to 161.
        if (relayCallCount++ < MaxRelayCallCount)        {            if (CheckDebugBreak("59712e24-0db7-4dfd-98f7-6861a031be46", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_160)) == true)
            {
                return;
            }
            
            // Changing this call changes what follows 160, since 162 to 165 are each started from
            // the closing relay of the dialog before.
            this.Relay_In_161();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 160 for Relay_OnClosed_159, reading only fields suffixed _160.
    /// </summary>
    private void Relay_In_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59712e24-0db7-4dfd-98f7-6861a031be46", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_160)) == true)
            {
                return;
            }

            // The customPortrait and customExpression values are passed alongside their use flags,
            // so both halves of each pair are read even when the flag is off.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_160.In(this.logic_DC_ShowDialogById_id_160, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_160, 
                                      this.logic_DC_ShowDialogById_customPortrait_160, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_160, 
                                      this.logic_DC_ShowDialogById_customExpression_160, 
                                      this.logic_DC_ShowDialogById_customName_160, 
                                      this.logic_DC_ShowDialogById_disableControl_160, 
                                      this.logic_DC_ShowDialogById_audioClipName_160, 
                                      this.logic_DC_ShowDialogById_noManual_160, 
                                      this.logic_DC_ShowDialogById_autoClose_160, 
                                      this.logic_DC_ShowDialogById__actor_160, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_160, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_160, 
                                      this.logic_DC_ShowDialogById_noAutodetect_160);
        }
        else
        {
            // When the call is refused, the fields for 160 are left unread and nothing else runs
            // from this relay.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Dialog 161's audio relay spends one count, which adds to the total that later limit tests
    /// compare against.
    /// </summary>
    private void Relay_OnAudioComplete_161()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("84953b4e-c9e9-48e3-855a-873e7505f170", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_161)) == true)
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When dialog 161 closes, dialog 162 starts.
    /// </summary>
    private void Relay_OnClosed_161()
    {
        if (relayCallCount++ < MaxRelayCallCount)        {            if (CheckDebugBreak("84953b4e-c9e9-48e3-855a-873e7505f170", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_161)) == true)
            {
                return;
            }
            
            // From this call on, the chain still needs Relay_In_162 to Relay_In_165 and their four
            // closing relays, so at least eight more counts pass before it ends at 165.
            this.Relay_In_162();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 161 for Relay_OnClosed_160.
    /// </summary>
    private void Relay_In_161()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("84953b4e-c9e9-48e3-855a-873e7505f170", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_161)) == true)
            {
                return;
            }

            this.logic_DC_ShowDialogById_DC_ShowDialogById_161.In(this.logic_DC_ShowDialogById_id_161, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_161, 
                                      this.logic_DC_ShowDialogById_customPortrait_161, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_161, 
                                      this.logic_DC_ShowDialogById_customExpression_161, 
                                      this.logic_DC_ShowDialogById_customName_161, 
                                      this.logic_DC_ShowDialogById_disableControl_161, 
                                      this.logic_DC_ShowDialogById_audioClipName_161, 
                                      this.logic_DC_ShowDialogById_noManual_161, 
                                      this.logic_DC_ShowDialogById_autoClose_161, 
                                      this.logic_DC_ShowDialogById__actor_161, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_161, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_161, 
                                      this.logic_DC_ShowDialogById_noAutodetect_161);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only the debug check sits inside the if here, so the end of dialog 162's audio has no effect
    /// on which dialog comes next.
    /// </summary>
    private void Relay_OnAudioComplete_162()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66c5e25e-35cb-47f1-87e1-aa13b50d24cc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_162)) == true)
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When dialog 162 closes, dialog 163 starts.
    /// </summary>
    private void Relay_OnClosed_162()
    {
        // Closing dialog 162 passes control to 163; this relay and the In relay it calls take two
        // counts together.
        if (relayCallCount++ < MaxRelayCallCount)        {            if (CheckDebugBreak("66c5e25e-35cb-47f1-87e1-aa13b50d24cc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_162)) == true)
            {
                return;
            }
            
            this.Relay_In_163();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 162 for Relay_OnClosed_161, sending the call to the node field suffixed _162.
    /// </summary>
    private void Relay_In_162()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66c5e25e-35cb-47f1-87e1-aa13b50d24cc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_162)) == true)
            {
                return;
            }

            // The actor field and both animation names are passed on every call, whatever their
            // values, since this relay tests none of them.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_162.In(this.logic_DC_ShowDialogById_id_162, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_162, 
                                      this.logic_DC_ShowDialogById_customPortrait_162, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_162, 
                                      this.logic_DC_ShowDialogById_customExpression_162, 
                                      this.logic_DC_ShowDialogById_customName_162, 
                                      this.logic_DC_ShowDialogById_disableControl_162, 
                                      this.logic_DC_ShowDialogById_audioClipName_162, 
                                      this.logic_DC_ShowDialogById_noManual_162, 
                                      this.logic_DC_ShowDialogById_autoClose_162, 
                                      this.logic_DC_ShowDialogById__actor_162, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_162, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_162, 
                                      this.logic_DC_ShowDialogById_noAutodetect_162);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The audio relay for 163 carries the same identifier string as the other two relays for 163,
    /// matching the pattern of each dialog node from 157 to 167.
    /// </summary>
    private void Relay_OnAudioComplete_163()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2c7c4139-786a-4ab0-ba4c-29fed33f5a0e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_163)) == true)
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When dialog 163 closes, dialog 164 starts.
    /// </summary>
    private void Relay_OnClosed_163()
    {
        if (relayCallCount++ < MaxRelayCallCount)        {            if (CheckDebugBreak("2c7c4139-786a-4ab0-ba4c-29fed33f5a0e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_163)) == true)
            {
                return;
            }
            
            // Relay_In_164 is called nested, so a limit hit inside it ends the chain without this
            // relay noticing.
            this.Relay_In_164();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 163 for Relay_OnClosed_162.
    /// </summary>
    private void Relay_In_163()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2c7c4139-786a-4ab0-ba4c-29fed33f5a0e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_163)) == true)
            {
                return;
            }

            this.logic_DC_ShowDialogById_DC_ShowDialogById_163.In(this.logic_DC_ShowDialogById_id_163, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_163, 
                                      this.logic_DC_ShowDialogById_customPortrait_163, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_163, 
                                      this.logic_DC_ShowDialogById_customExpression_163, 
                                      this.logic_DC_ShowDialogById_customName_163, 
                                      this.logic_DC_ShowDialogById_disableControl_163, 
                                      this.logic_DC_ShowDialogById_audioClipName_163, 
                                      this.logic_DC_ShowDialogById_noManual_163, 
                                      this.logic_DC_ShowDialogById_autoClose_163, 
                                      this.logic_DC_ShowDialogById__actor_163, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_163, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_163, 
                                      this.logic_DC_ShowDialogById_noAutodetect_163);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnAudioComplete_164()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e86b0b2-9811-483c-9528-ed2253e65ac8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_164)) == true)
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When dialog 164 closes, dialog 165 starts.
    /// </summary>
    private void Relay_OnClosed_164()
    {
        // Closing dialog 164 leads to 165, the last dialog of the chain; after this call the only
        // relays left in the run are Relay_In_165 and Relay_OnClosed_165.
        if (relayCallCount++ < MaxRelayCallCount)        {            if (CheckDebugBreak("4e86b0b2-9811-483c-9528-ed2253e65ac8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_164)) == true)
            {
                return;
            }
            
            this.Relay_In_165();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 164 for Relay_OnClosed_163.
    /// </summary>
    private void Relay_In_164()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e86b0b2-9811-483c-9528-ed2253e65ac8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_164)) == true)
            {
                return;
            }

            // This relay passes the fields unchanged and checks none of them, so an unset or empty
            // field reaches node 164 as it is.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_164.In(this.logic_DC_ShowDialogById_id_164, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_164, 
                                      this.logic_DC_ShowDialogById_customPortrait_164, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_164, 
                                      this.logic_DC_ShowDialogById_customExpression_164, 
                                      this.logic_DC_ShowDialogById_customName_164, 
                                      this.logic_DC_ShowDialogById_disableControl_164, 
                                      this.logic_DC_ShowDialogById_audioClipName_164, 
                                      this.logic_DC_ShowDialogById_noManual_164, 
                                      this.logic_DC_ShowDialogById_autoClose_164, 
                                      this.logic_DC_ShowDialogById__actor_164, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_164, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_164, 
                                      this.logic_DC_ShowDialogById_noAutodetect_164);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Dialog 165's audio relay spends a count and nothing else, the same as the other audio
    /// relays.
    /// </summary>
    private void Relay_OnAudioComplete_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9ad2214e-6d29-42f1-980e-1f8669d68ded", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_165)) == true)
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Dialog 165 is the last line in this run. Closing it starts no further node.
    /// </summary>
    private void Relay_OnClosed_165()
    {
        // The if body ends after the debug check, so once dialog 165 has closed there is no relay
        // to call, unlike the closing relays of 157 to 164.
        if (relayCallCount++ < MaxRelayCallCount)        {            if (CheckDebugBreak("9ad2214e-6d29-42f1-980e-1f8669d68ded", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_165)) == true)
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 165 for Relay_OnClosed_164; its closing relay ends the run.
    /// </summary>
    private void Relay_In_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9ad2214e-6d29-42f1-980e-1f8669d68ded", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_165)) == true)
            {
                return;
            }

            // Node 165's call is the last In call of the chain; after it returns, this relay does
            // nothing more.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_165.In(this.logic_DC_ShowDialogById_id_165, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_165, 
                                      this.logic_DC_ShowDialogById_customPortrait_165, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_165, 
                                      this.logic_DC_ShowDialogById_customExpression_165, 
                                      this.logic_DC_ShowDialogById_customName_165, 
                                      this.logic_DC_ShowDialogById_disableControl_165, 
                                      this.logic_DC_ShowDialogById_audioClipName_165, 
                                      this.logic_DC_ShowDialogById_noManual_165, 
                                      this.logic_DC_ShowDialogById_autoClose_165, 
                                      this.logic_DC_ShowDialogById__actor_165, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_165, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_165, 
                                      this.logic_DC_ShowDialogById_noAutodetect_165);
        }
        else
        {
            // A refused call here leaves the last dialog unopened, so the run ends after 164
            // instead.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The switch comparison took its True branch, so node 173 runs next.
    /// </summary>
    private void Relay_True_166()
    {
        // Counts this branch against the same budget as the dialog relays before handing control
        // to Relay_In_173.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ad5bea9c-2e83-434e-b8e4-07f4b00239e5", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_166)) == true)
            {
                return;
            }
            
            // Relay_In_173 runs nested in this call, so any chain it starts counts toward the
            // limit before this method returns.
            this.Relay_In_173();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The switch comparison took its False branch, so node 174 runs next.
    /// </summary>
    private void Relay_False_166()
    {
        // Counts and checks for a break in the same way as Relay_True_166, but passes its own
        // method as the continuation.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ad5bea9c-2e83-434e-b8e4-07f4b00239e5", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_166)) == true)
            {
                return;
            }
            
            // Relay_In_174 runs nested here, as 173 does on the True side.
            this.Relay_In_174();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compares up to ten switch and value pairs in one call. Which of Relay_True_166 or
    /// Relay_False_166 runs next depends on the result.
    /// </summary>
    private void Relay_In_166()
    {
        // This method reads no result from the comparison node and calls neither Relay_True_166
        // nor Relay_False_166 itself.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ad5bea9c-2e83-434e-b8e4-07f4b00239e5", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_166)) == true)
            {
                return;
            }

            // The pairs are passed in order, each switchN followed by its iSwitchN, so reordering
            // the arguments would pair a switch with the wrong value.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_166.In(this.logic_DC_CompareSwitchs_switch1_166, 
                                        this.logic_DC_CompareSwitchs_iSwitch1_166, 
                                        this.logic_DC_CompareSwitchs_switch2_166, 
                                        this.logic_DC_CompareSwitchs_iSwitch2_166, 
                                        this.logic_DC_CompareSwitchs_switch3_166, 
                                        this.logic_DC_CompareSwitchs_iSwitch3_166, 
                                        this.logic_DC_CompareSwitchs_switch4_166, 
                                        this.logic_DC_CompareSwitchs_iSwitch4_166, 
                                        this.logic_DC_CompareSwitchs_switch5_166, 
                                        this.logic_DC_CompareSwitchs_iSwitch5_166, 
                                        this.logic_DC_CompareSwitchs_switch6_166, 
                                        this.logic_DC_CompareSwitchs_iSwitch6_166, 
                                        this.logic_DC_CompareSwitchs_switch7_166, 
                                        this.logic_DC_CompareSwitchs_iSwitch7_166, 
                                        this.logic_DC_CompareSwitchs_switch8_166, 
                                        this.logic_DC_CompareSwitchs_iSwitch8_166, 
                                        this.logic_DC_CompareSwitchs_switch9_166, 
                                        this.logic_DC_CompareSwitchs_iSwitch9_166, 
                                        this.logic_DC_CompareSwitchs_switch10_166, 
                                        this.logic_DC_CompareSwitchs_iSwitch10_166);
        }
        else
        {
            // The label in this warning differs from the dialog relays' label, so a limit hit at
            // the switch comparison can be told apart by its text.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnAudioComplete_167()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed54ceb5-f24e-4b58-9778-4e17c31e3e18", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_167)) == true)
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When dialog 167 closes, node 273 runs next instead of the numbered chain.
    /// </summary>
    private void Relay_OnClosed_167()
    {
        // Unlike the closing relays of 157 to 164, this one leaves the numbered run and hands
        // control to node 273.
        if (relayCallCount++ < MaxRelayCallCount)        {            if (CheckDebugBreak("ed54ceb5-f24e-4b58-9778-4e17c31e3e18", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_167)) == true)
            {
                return;
            }
            
            // Relay_In_273 runs inside this call, so whatever it starts is counted before this
            // relay returns.
            this.Relay_In_273();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 167 with the same argument order as dialogs 156 to 165; only the target of its
    /// closing relay sets it apart.
    /// </summary>
    private void Relay_In_167()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed54ceb5-f24e-4b58-9778-4e17c31e3e18", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_167)) == true)
            {
                return;
            }

            // The fields read here end in _167 and are separate from the chain's fields, so the
            // settings for 167 can change without touching 157 to 165.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_167.In(this.logic_DC_ShowDialogById_id_167, 
                                      this.logic_DC_ShowDialogById_useCustomPortrait_167, 
                                      this.logic_DC_ShowDialogById_customPortrait_167, 
                                      this.logic_DC_ShowDialogById_useCustomExpression_167, 
                                      this.logic_DC_ShowDialogById_customExpression_167, 
                                      this.logic_DC_ShowDialogById_customName_167, 
                                      this.logic_DC_ShowDialogById_disableControl_167, 
                                      this.logic_DC_ShowDialogById_audioClipName_167, 
                                      this.logic_DC_ShowDialogById_noManual_167, 
                                      this.logic_DC_ShowDialogById_autoClose_167, 
                                      this.logic_DC_ShowDialogById__actor_167, 
                                      this.logic_DC_ShowDialogById_talkAnimationName_167, 
                                      this.logic_DC_ShowDialogById_idleAnimationName_167, 
                                      this.logic_DC_ShowDialogById_noAutodetect_167);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reads the dialog setting and copies it into local_Hint1_Dialogs_en_EnumDialogs. Node 183
    /// runs only when the node's Out flag is set.
    /// </summary>
    private void Relay_In_168()
    {
        // The limit test guards both the copy into the local and the call to node 183; past the
        // limit neither happens, and the local keeps its earlier value.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // As in the other relays, returning here on a debug break leaves the local unchanged
            // until the method is resumed.
            if (CheckDebugBreak("c6580f19-2184-45d1-807d-0856cc2022ac", "DC Get Set Dialog", new ContinueExecution(this.Relay_In_168)) == true)
            {
                return;
            }

            // The dialog value comes back through an out field, so it is only valid after this
            // call returns; the next line copies it after the call, never before.
            this.logic_DC_GetSetDialog_DC_GetSetDialog_168.In(this.logic_DC_GetSetDialog__dialogIn_168, out this.logic_DC_GetSetDialog__dialogOut_168);
            // This local is the copy other nodes read. Moving this line after the Out check would
            // leave it stale whenever Out is false.
            this.local_Hint1_Dialogs_en_EnumDialogs = this.logic_DC_GetSetDialog__dialogOut_168;
            // Node 183 runs only when the node reports Out as true; when Out is false, nothing
            // further runs from this relay.
            System.Boolean test_0 = this.logic_DC_GetSetDialog_DC_GetSetDialog_168.Out;
            if (test_0 == true)
            {
                // Relay_In_183 runs nested here, so its counting and any chain after it happen
                // before this method returns.
                this.Relay_In_183();
            }
            
        }
        else
        {
            // The warning names DC Get Set Dialog, which separates a limit hit at this node from
            // the dialog and switch relays.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
}
