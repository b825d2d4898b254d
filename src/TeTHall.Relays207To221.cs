/*
 * Runs one section of the TeTHall node graph. Each Relay_ method is an entry or exit port of one
 * numbered node, and calling it either runs that node's logic object or passes control to another
 * node's Relay_In method. Dialog nodes 207 through 212 form a chain: each dialog's OnClosed relay
 * opens the next, and the last one hands off to node 273. Nodes 213/214, 215/221/220, 216/219 and
 * 217/218 connect player orientation, actor animations, a timed delay and switch comparisons in
 * the same way, moving on when a port relay is called or when the node reports Out or AfterDelay.
 * Every relay first spends one unit of the shared relayCallCount budget and can stop at a debug
 * break before it does anything.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TeTHall : uScriptLogic
{
    /// <summary>
    /// Exit port for when dialog 207 closes. Relay_In_207 reads no output flag after it shows the
    /// dialog, so in this file this relay is the only route from 207 to 208.
    /// </summary>
    void Relay_OnClosed_207()
    {
        // The post-increment compares the old count with the limit and then adds one. For example,
        // with a limit of 3 and a count of 0, the calls at counts 0, 1 and 2 run and the fourth
        // call, which sees 3, only logs. The count also grows on the logging branch.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The identifier string and the node label are the same for every relay of node 207.
            // The delegate passed here is this same method. When the check returns true the method
            // stops at this point, so the next dialog is not opened on this call.
            if (CheckDebugBreak("daa10411-6b33-4c5e-b63f-10ff238155c4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_207))) return;
            // Opens the second dialog of the chain. Nodes 208 to 212 repeat this hand-off, and 212
            // leaves the chain for node 273.
            Relay_In_208();
        }
        else
        {
            // Reached once the shared budget is used up. Only an error is logged and the next
            // dialog is not opened, so the chain stops at this node.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry port of dialog 207, the first of the six chained dialogs in this file. It passes the
    /// node's fourteen stored fields in the order of the In parameter list.
    /// </summary>
    void Relay_In_207()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("daa10411-6b33-4c5e-b63f-10ff238155c4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_207))) return;
            // No Out flag is read after this call, so this method ends here. In this file, dialog
            // 208 is reached only through Relay_OnClosed_207.
            logic_DC_ShowDialogById_DC_ShowDialogById_207.In(logic_DC_ShowDialogById_id_207, logic_DC_ShowDialogById_useCustomPortrait_207, logic_DC_ShowDialogById_customPortrait_207, logic_DC_ShowDialogById_useCustomExpression_207, logic_DC_ShowDialogById_customExpression_207, logic_DC_ShowDialogById_customName_207, logic_DC_ShowDialogById_disableControl_207, logic_DC_ShowDialogById_audioClipName_207, logic_DC_ShowDialogById_noManual_207, logic_DC_ShowDialogById_autoClose_207, logic_DC_ShowDialogById__actor_207, logic_DC_ShowDialogById_talkAnimationName_207, logic_DC_ShowDialogById_idleAnimationName_207, logic_DC_ShowDialogById_noAutodetect_207);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The audio-complete exit of dialog 208 goes nowhere. After the budget check and the debug
    /// break it returns without calling another relay, but it still uses one unit of the budget.
    /// </summary>
    void Relay_OnAudioComplete_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e4249a7d-7599-49d4-97f0-25305ce10b09", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_208))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Closing dialog 208 is what moves the chain on to 209. A debug break at the check below stops
    /// that hand-off for this call.
    /// </summary>
    void Relay_OnClosed_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e4249a7d-7599-49d4-97f0-25305ce10b09", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_208))) return;
            Relay_In_209();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of dialog 208, called from Relay_OnClosed_207. Like 207, it shows the dialog and reads
    /// no output flag.
    /// </summary>
    void Relay_In_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e4249a7d-7599-49d4-97f0-25305ce10b09", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_208))) return;
            // Every argument is a field with the _208 suffix, so these values are separate from
            // the fields of dialogs 207 and 209 and can be edited on their own.
            logic_DC_ShowDialogById_DC_ShowDialogById_208.In(logic_DC_ShowDialogById_id_208, logic_DC_ShowDialogById_useCustomPortrait_208, logic_DC_ShowDialogById_customPortrait_208, logic_DC_ShowDialogById_useCustomExpression_208, logic_DC_ShowDialogById_customExpression_208, logic_DC_ShowDialogById_customName_208, logic_DC_ShowDialogById_disableControl_208, logic_DC_ShowDialogById_audioClipName_208, logic_DC_ShowDialogById_noManual_208, logic_DC_ShowDialogById_autoClose_208, logic_DC_ShowDialogById__actor_208, logic_DC_ShowDialogById_talkAnimationName_208, logic_DC_ShowDialogById_idleAnimationName_208, logic_DC_ShowDialogById_noAutodetect_208);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Like the other audio-complete relays in this file, this one ends after the budget check and
    /// the debug break.
    /// </summary>
    void Relay_OnAudioComplete_209()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("65034371-e7d6-4c58-a8b7-bda9c19019db", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_209))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Moves the chain from dialog 209 to 210 when 209 closes.
    /// </summary>
    void Relay_OnClosed_209()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("65034371-e7d6-4c58-a8b7-bda9c19019db", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_209))) return;
            Relay_In_210();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of dialog 209, reached only from Relay_OnClosed_208 among these methods. The chain
    /// continues through 209's OnClosed relay, not through a flag.
    /// </summary>
    void Relay_In_209()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("65034371-e7d6-4c58-a8b7-bda9c19019db", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_209))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_209.In(logic_DC_ShowDialogById_id_209, logic_DC_ShowDialogById_useCustomPortrait_209, logic_DC_ShowDialogById_customPortrait_209, logic_DC_ShowDialogById_useCustomExpression_209, logic_DC_ShowDialogById_customExpression_209, logic_DC_ShowDialogById_customName_209, logic_DC_ShowDialogById_disableControl_209, logic_DC_ShowDialogById_audioClipName_209, logic_DC_ShowDialogById_noManual_209, logic_DC_ShowDialogById_autoClose_209, logic_DC_ShowDialogById__actor_209, logic_DC_ShowDialogById_talkAnimationName_209, logic_DC_ShowDialogById_idleAnimationName_209, logic_DC_ShowDialogById_noAutodetect_209);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The audio-complete exit of dialog 210 ends after the debug break and calls no other relay.
    /// </summary>
    void Relay_OnAudioComplete_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("89ac20a5-6fd4-497a-89eb-1af6a7b02b47", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_210))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Moves the chain from dialog 210 to 211 when 210 closes.
    /// </summary>
    void Relay_OnClosed_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("89ac20a5-6fd4-497a-89eb-1af6a7b02b47", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_210))) return;
            Relay_In_211();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of dialog 210, called from Relay_OnClosed_209. It passes its own _210 fields and reads
    /// no result.
    /// </summary>
    void Relay_In_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("89ac20a5-6fd4-497a-89eb-1af6a7b02b47", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_210))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_210.In(logic_DC_ShowDialogById_id_210, logic_DC_ShowDialogById_useCustomPortrait_210, logic_DC_ShowDialogById_customPortrait_210, logic_DC_ShowDialogById_useCustomExpression_210, logic_DC_ShowDialogById_customExpression_210, logic_DC_ShowDialogById_customName_210, logic_DC_ShowDialogById_disableControl_210, logic_DC_ShowDialogById_audioClipName_210, logic_DC_ShowDialogById_noManual_210, logic_DC_ShowDialogById_autoClose_210, logic_DC_ShowDialogById__actor_210, logic_DC_ShowDialogById_talkAnimationName_210, logic_DC_ShowDialogById_idleAnimationName_210, logic_DC_ShowDialogById_noAutodetect_210);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The audio-complete exit of dialog 211 ends after the debug break and calls no other relay.
    /// </summary>
    void Relay_OnAudioComplete_211()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d4e8e225-e563-4ce3-b344-25b9be387b4f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_211))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Moves the chain from dialog 211 to the last chained dialog, 212, when 211 closes.
    /// </summary>
    void Relay_OnClosed_211()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d4e8e225-e563-4ce3-b344-25b9be387b4f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_211))) return;
            Relay_In_212();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of dialog 211, called from Relay_OnClosed_210.
    /// </summary>
    void Relay_In_211()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d4e8e225-e563-4ce3-b344-25b9be387b4f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_211))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_211.In(logic_DC_ShowDialogById_id_211, logic_DC_ShowDialogById_useCustomPortrait_211, logic_DC_ShowDialogById_customPortrait_211, logic_DC_ShowDialogById_useCustomExpression_211, logic_DC_ShowDialogById_customExpression_211, logic_DC_ShowDialogById_customName_211, logic_DC_ShowDialogById_disableControl_211, logic_DC_ShowDialogById_audioClipName_211, logic_DC_ShowDialogById_noManual_211, logic_DC_ShowDialogById_autoClose_211, logic_DC_ShowDialogById__actor_211, logic_DC_ShowDialogById_talkAnimationName_211, logic_DC_ShowDialogById_idleAnimationName_211, logic_DC_ShowDialogById_noAutodetect_211);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The audio-complete exit of dialog 212 ends after the debug break, like those of the earlier
    /// dialogs.
    /// </summary>
    void Relay_OnAudioComplete_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c07c27dd-5814-4c29-bb62-0d5ca356c6bb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_212))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Closing dialog 212 ends the six-dialog chain. This relay is the only one among these methods
    /// that leads to node 273.
    /// </summary>
    void Relay_OnClosed_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c07c27dd-5814-4c29-bb62-0d5ca356c6bb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_212))) return;
            // The hand-off skips this file's number range and goes to node 273.
            Relay_In_273();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of dialog 212, called from Relay_OnClosed_211. It reads no result, so 273 is reached
    /// only when the dialog closes.
    /// </summary>
    void Relay_In_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c07c27dd-5814-4c29-bb62-0d5ca356c6bb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_212))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_212.In(logic_DC_ShowDialogById_id_212, logic_DC_ShowDialogById_useCustomPortrait_212, logic_DC_ShowDialogById_customPortrait_212, logic_DC_ShowDialogById_useCustomExpression_212, logic_DC_ShowDialogById_customExpression_212, logic_DC_ShowDialogById_customName_212, logic_DC_ShowDialogById_disableControl_212, logic_DC_ShowDialogById_audioClipName_212, logic_DC_ShowDialogById_noManual_212, logic_DC_ShowDialogById_autoClose_212, logic_DC_ShowDialogById__actor_212, logic_DC_ShowDialogById_talkAnimationName_212, logic_DC_ShowDialogById_idleAnimationName_212, logic_DC_ShowDialogById_noAutodetect_212);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of orientation node 213. Unlike the dialog nodes, it passes a single orientation value
    /// and branches on the result right away.
    /// </summary>
    void Relay_In_213()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5695256d-6a07-4e11-9dc6-d2b2fa31235b", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_213))) return;
            // Out is read straight after In returns. The branch below therefore depends on the
            // state the node holds at that moment.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_213.In(logic_DC_PlayerOrientation_orientation_213);
            // Dialog 214 opens only when the orientation node reports Out. When Out is false,
            // nothing else runs on this call.
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_213.Out)
            {
                Relay_In_214();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The audio-complete exit of dialog 214 ends after the debug break.
    /// </summary>
    void Relay_OnAudioComplete_214()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8baaaea9-fa89-4d4d-b309-4077a8855c94", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_214))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The close exit of dialog 214 also ends after the debug break. In this file, therefore,
    /// neither exit of 214 leads anywhere.
    /// </summary>
    void Relay_OnClosed_214()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8baaaea9-fa89-4d4d-b309-4077a8855c94", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_214))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Among these methods, this is called only from Relay_In_213, after the orientation node
    /// reports Out.
    /// </summary>
    void Relay_In_214()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8baaaea9-fa89-4d4d-b309-4077a8855c94", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_214))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_214.In(logic_DC_ShowDialogById_id_214, logic_DC_ShowDialogById_useCustomPortrait_214, logic_DC_ShowDialogById_customPortrait_214, logic_DC_ShowDialogById_useCustomExpression_214, logic_DC_ShowDialogById_customExpression_214, logic_DC_ShowDialogById_customName_214, logic_DC_ShowDialogById_disableControl_214, logic_DC_ShowDialogById_audioClipName_214, logic_DC_ShowDialogById_noManual_214, logic_DC_ShowDialogById_autoClose_214, logic_DC_ShowDialogById__actor_214, logic_DC_ShowDialogById_talkAnimationName_214, logic_DC_ShowDialogById_idleAnimationName_214, logic_DC_ShowDialogById_noAutodetect_214);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The animation-finished exit of node 215 does nothing more. The route onward from 215 goes
    /// through its Out flag in Relay_In_215.
    /// </summary>
    void Relay_OnAnimationFinished_215()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa179040-4415-42d8-8aee-860319a43498", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_215))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of actor animation 215, which comparison 216 reaches on its False branch.
    /// </summary>
    void Relay_In_215()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa179040-4415-42d8-8aee-860319a43498", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_215))) return;
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_215.In(logic_DC_PlayActorAnimation_actor_215, logic_DC_PlayActorAnimation_animName_215, logic_DC_PlayActorAnimation__loop_215, logic_DC_PlayActorAnimation__reverse_215, logic_DC_PlayActorAnimation__disableControl_215);
            // Out is checked right after In returns. When it is set, delay node 221 starts within
            // the same call and does not wait for Relay_OnAnimationFinished_215.
            if (logic_DC_PlayActorAnimation_DC_PlayActorAnimation_215.Out)
            {
                Relay_In_221();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The True exit of switch comparison 216 plays animation 219.
    /// </summary>
    void Relay_True_216()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4209e8ef-a491-4471-b8a6-7aa4493e5a30", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_216))) return;
            Relay_In_219();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The False exit plays animation 215. If that node reports Out, delay 221 follows, and after
    /// the delay comes comparison 220.
    /// </summary>
    void Relay_False_216()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4209e8ef-a491-4471-b8a6-7aa4493e5a30", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_216))) return;
            Relay_In_215();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Runs comparison 216 with ten switch/value pairs. This method reads no result, so the outcome
    /// moves on only through the separate Relay_True_216 and Relay_False_216 exits.
    /// </summary>
    void Relay_In_216()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4209e8ef-a491-4471-b8a6-7aa4493e5a30", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_216))) return;
            // The arguments alternate switchN and iSwitchN for N from 1 to 10, twenty in all. Keep
            // each pair together when changing the fields.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_216.In(logic_DC_CompareSwitchs_switch1_216, logic_DC_CompareSwitchs_iSwitch1_216, logic_DC_CompareSwitchs_switch2_216, logic_DC_CompareSwitchs_iSwitch2_216, logic_DC_CompareSwitchs_switch3_216, logic_DC_CompareSwitchs_iSwitch3_216, logic_DC_CompareSwitchs_switch4_216, logic_DC_CompareSwitchs_iSwitch4_216, logic_DC_CompareSwitchs_switch5_216, logic_DC_CompareSwitchs_iSwitch5_216, logic_DC_CompareSwitchs_switch6_216, logic_DC_CompareSwitchs_iSwitch6_216, logic_DC_CompareSwitchs_switch7_216, logic_DC_CompareSwitchs_iSwitch7_216, logic_DC_CompareSwitchs_switch8_216, logic_DC_CompareSwitchs_iSwitch8_216, logic_DC_CompareSwitchs_switch9_216, logic_DC_CompareSwitchs_iSwitch9_216, logic_DC_CompareSwitchs_switch10_216, logic_DC_CompareSwitchs_iSwitch10_216);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Unlike 215 and 218, animation 217 moves on through its animation-finished exit rather than
    /// through an Out flag.
    /// </summary>
    void Relay_OnAnimationFinished_217()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c0b9dca-4c29-47a3-aea1-80c3864e1fe2", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_217))) return;
            // Starts animation 218 once 217 reports that it has finished.
            Relay_In_218();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of animation 217. It reads no Out flag, so 218 follows only through
    /// Relay_OnAnimationFinished_217.
    /// </summary>
    void Relay_In_217()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c0b9dca-4c29-47a3-aea1-80c3864e1fe2", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_217))) return;
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217.In(logic_DC_PlayActorAnimation_actor_217, logic_DC_PlayActorAnimation_animName_217, logic_DC_PlayActorAnimation__loop_217, logic_DC_PlayActorAnimation__reverse_217, logic_DC_PlayActorAnimation__disableControl_217);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// In this file nothing follows the finished exit of animation 218. The route onward goes
    /// through Out in Relay_In_218.
    /// </summary>
    void Relay_OnAnimationFinished_218()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0a75d37a-bb8b-4113-934e-9184e78dfe96", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_218))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of animation 218, called from Relay_OnAnimationFinished_217.
    /// </summary>
    void Relay_In_218()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0a75d37a-bb8b-4113-934e-9184e78dfe96", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_218))) return;
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_218.In(logic_DC_PlayActorAnimation_actor_218, logic_DC_PlayActorAnimation_animName_218, logic_DC_PlayActorAnimation__loop_218, logic_DC_PlayActorAnimation__reverse_218, logic_DC_PlayActorAnimation__disableControl_218);
            // When Out is set right after In, control goes to node 247, outside this file's number
            // range.
            if (logic_DC_PlayActorAnimation_DC_PlayActorAnimation_218.Out)
            {
                Relay_In_247();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The finished exit of 219 does nothing more, and Relay_In_219 reads no flag. In this file,
    /// node 219 therefore ends the True branch of comparison 216.
    /// </summary>
    void Relay_OnAnimationFinished_219()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aaf13892-d098-4eb6-b132-ff9c8e9d0e4d", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_219))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of animation 219, called from Relay_True_216. It starts the animation and then
    /// returns.
    /// </summary>
    void Relay_In_219()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aaf13892-d098-4eb6-b132-ff9c8e9d0e4d", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_219))) return;
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_219.In(logic_DC_PlayActorAnimation_actor_219, logic_DC_PlayActorAnimation_animName_219, logic_DC_PlayActorAnimation__loop_219, logic_DC_PlayActorAnimation__reverse_219, logic_DC_PlayActorAnimation__disableControl_219);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The True result of comparison 220 ends the path here. Only the False exit continues.
    /// </summary>
    void Relay_True_220()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6ec85a5b-828e-473c-bd4e-95e3a36f46dc", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_220))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The False exit of comparison 220 is the only one that goes further.
    /// </summary>
    void Relay_False_220()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6ec85a5b-828e-473c-bd4e-95e3a36f46dc", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_220))) return;
            // Goes on to node 223, outside this file's number range.
            Relay_In_223();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Comparison 220 is started by delay node 221 once the delay has passed. Like 216, its In
    /// relay reads no result and depends on its True and False exits.
    /// </summary>
    void Relay_In_220()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6ec85a5b-828e-473c-bd4e-95e3a36f46dc", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_220))) return;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_220.In(logic_DC_CompareSwitchs_switch1_220, logic_DC_CompareSwitchs_iSwitch1_220, logic_DC_CompareSwitchs_switch2_220, logic_DC_CompareSwitchs_iSwitch2_220, logic_DC_CompareSwitchs_switch3_220, logic_DC_CompareSwitchs_iSwitch3_220, logic_DC_CompareSwitchs_switch4_220, logic_DC_CompareSwitchs_iSwitch4_220, logic_DC_CompareSwitchs_switch5_220, logic_DC_CompareSwitchs_iSwitch5_220, logic_DC_CompareSwitchs_switch6_220, logic_DC_CompareSwitchs_iSwitch6_220, logic_DC_CompareSwitchs_switch7_220, logic_DC_CompareSwitchs_iSwitch7_220, logic_DC_CompareSwitchs_switch8_220, logic_DC_CompareSwitchs_iSwitch8_220, logic_DC_CompareSwitchs_switch9_220, logic_DC_CompareSwitchs_iSwitch9_220, logic_DC_CompareSwitchs_switch10_220, logic_DC_CompareSwitchs_iSwitch10_220);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Entry of delay node 221, reached from animation 215's Out branch.
    /// </summary>
    void Relay_In_221()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("31181358-f4dc-491c-a214-05c33f16bfe7", "DC Time Delay", new ContinueExecution(this.Relay_In_221))) return;
            logic_DC_TimeDelay_DC_TimeDelay_221.In(logic_DC_TimeDelay_Duration_221, logic_DC_TimeDelay_disableControl_221);
            // This flag is set to true on every call that gets past the debug break, before
            // AfterDelay is checked.
            logic_DC_TimeDelay_DrivenDelay_221 = true;
            // If AfterDelay is still false when In returns, comparison 220 does not start on this
            // call and the method simply returns.
            if (logic_DC_TimeDelay_DC_TimeDelay_221.AfterDelay)
            {
                Relay_In_220();
            }
        }
        else
        {
            // When the budget is used up the delay is not started and the driven-delay flag is
            // left as it was.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
