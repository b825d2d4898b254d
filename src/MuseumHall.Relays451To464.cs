/*
 * Routes control between dialog, four-choice and switch-setting nodes through relay methods that
 * all share the relayCallCount counter. Each relay first raises the counter and checks it against
 * MaxRelayCallCount, then asks CheckDebugBreak whether to stop, and only then fires its node or
 * calls the next relay. Each dialog node's close output starts the next node, which gives three
 * chains: 452 to 453 to 454 to 455 to switch 460 and then 440; 458 to 456 to 457 to 459 to switch
 * 461 and then 482; and 462 to 463 and then 466. Switch 464 also leads to 440. Audio-complete
 * outputs and the fourth-choice output of 451 do nothing beyond the counter and break check, so
 * nothing advances from them.
 */
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Fourth-choice output of choice node 451; it starts no further relay, so picking that option
    /// ends the flow here apart from the counter increment.
    /// </summary>
    private void Relay_OnChoose4_451()
    {
        // Post-increment compares the old value and then adds one, so the counter grows even when
        // the limit is already hit; for example, with a limit of 3, calls that see 0, 1 and 2 run,
        // and the call that sees 3 logs the warning and does nothing else.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                // A true result from CheckDebugBreak returns at once, and the method passes itself
                // as the third argument; no node action or follow-on relay runs on this call.
                if (CheckDebugBreak("9cec5003-1721-4931-a501-b0b60e841738", "DC Show Choose By Id", Relay_OnChoose4_451)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of choice node 451: hands the node its four choice texts and the disableControl value,
    /// all read from fields ending in 451.
    /// </summary>
    private void Relay_In_451()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("9cec5003-1721-4931-a501-b0b60e841738", "DC Show Choose By Id", Relay_In_451)) { return; }
                // The fields are read at call time, so any value written to them before this relay
                // runs is what the node receives.
                logic_ShowChooseById_ShowChooseById_451.In(logic_ShowChooseById_choiceText1_451, logic_ShowChooseById_choiceText2_451, logic_ShowChooseById_choiceText3_451, logic_ShowChooseById_choiceText4_451, logic_ShowChooseById_disableControl_451);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Audio-complete output of dialog 452; nothing is wired after it, so only the close output
    /// moves this chain forward.
    /// </summary>
    private void Relay_OnAudioComplete_452()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("b867ee87-2c3c-4847-81f5-6a841c6d09e9", "DC Show Dialog By Id", Relay_OnAudioComplete_452)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Close output of dialog 452; it opens dialog 453, the second step of the chain that ends at
    /// switch 460.
    /// </summary>
    private void Relay_OnClosed_452()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("b867ee87-2c3c-4847-81f5-6a841c6d09e9", "DC Show Dialog By Id", Relay_OnClosed_452)) { return; }
                // Runs only after the break check passes, so a halt at 452's close keeps 453 from
                // opening on this call.
                Relay_In_453();
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of dialog 452, the first step of the chain 452, 453, 454, 455 that leads to switch
    /// 460.
    /// </summary>
    private void Relay_In_452()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("b867ee87-2c3c-4847-81f5-6a841c6d09e9", "DC Show Dialog By Id", Relay_In_452)) { return; }
                // Passes the fourteen fields ending in 452 by position; the order must match the
                // parameters of In, because two swapped arguments of the same type would still
                // compile and hand over the wrong setting.
                logic_DC_ShowDialogById_DC_ShowDialogById_452.In(logic_DC_ShowDialogById_id_452, logic_DC_ShowDialogById_useCustomPortrait_452, logic_DC_ShowDialogById_customPortrait_452, logic_DC_ShowDialogById_useCustomExpression_452, logic_DC_ShowDialogById_customExpression_452, logic_DC_ShowDialogById_customName_452, logic_DC_ShowDialogById_disableControl_452, logic_DC_ShowDialogById_audioClipName_452, logic_DC_ShowDialogById_noManual_452, logic_DC_ShowDialogById_autoClose_452, logic_DC_ShowDialogById__actor_452, logic_DC_ShowDialogById_talkAnimationName_452, logic_DC_ShowDialogById_idleAnimationName_452, logic_DC_ShowDialogById_noAutodetect_452);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Audio-complete output of dialog 453; it ends here, so a dialog whose audio finishes still
    /// waits for its close output before the chain moves on.
    /// </summary>
    private void Relay_OnAudioComplete_453()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("73725b8c-af8e-465b-802f-5511201bc2eb", "DC Show Dialog By Id", Relay_OnAudioComplete_453)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Close output of dialog 453; it moves the chain on to dialog 454.
    /// </summary>
    private void Relay_OnClosed_453()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("73725b8c-af8e-465b-802f-5511201bc2eb", "DC Show Dialog By Id", Relay_OnClosed_453)) { return; }
                // Calls 454's input directly on the same stack, so this counts as one more relay
                // against the shared limit.
                Relay_In_454();
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of dialog 453, reached from 452's close output; it shows the dialog using the fields
    /// ending in 453.
    /// </summary>
    private void Relay_In_453()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("73725b8c-af8e-465b-802f-5511201bc2eb", "DC Show Dialog By Id", Relay_In_453)) { return; }
                // Same fourteen-argument layout as the other dialog inputs, only with the 453
                // fields; keep the positions in step if In's parameters change.
                logic_DC_ShowDialogById_DC_ShowDialogById_453.In(logic_DC_ShowDialogById_id_453, logic_DC_ShowDialogById_useCustomPortrait_453, logic_DC_ShowDialogById_customPortrait_453, logic_DC_ShowDialogById_useCustomExpression_453, logic_DC_ShowDialogById_customExpression_453, logic_DC_ShowDialogById_customName_453, logic_DC_ShowDialogById_disableControl_453, logic_DC_ShowDialogById_audioClipName_453, logic_DC_ShowDialogById_noManual_453, logic_DC_ShowDialogById_autoClose_453, logic_DC_ShowDialogById__actor_453, logic_DC_ShowDialogById_talkAnimationName_453, logic_DC_ShowDialogById_idleAnimationName_453, logic_DC_ShowDialogById_noAutodetect_453);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Audio-complete output of dialog 454; it has no follow-on relay.
    /// </summary>
    private void Relay_OnAudioComplete_454()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("40636247-aac9-4b8c-80ca-57f4f8359bde", "DC Show Dialog By Id", Relay_OnAudioComplete_454)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Close output of dialog 454; it opens dialog 455, the last dialog before switch 460.
    /// </summary>
    private void Relay_OnClosed_454()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("40636247-aac9-4b8c-80ca-57f4f8359bde", "DC Show Dialog By Id", Relay_OnClosed_454)) { return; }
                // Reached only if the counter is under the limit and no break stopped this relay.
                Relay_In_455();
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of dialog 454, reached from 453's close output.
    /// </summary>
    private void Relay_In_454()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("40636247-aac9-4b8c-80ca-57f4f8359bde", "DC Show Dialog By Id", Relay_In_454)) { return; }
                // Uses only the fields ending in 454, so changing 454's text, portrait or audio
                // does not affect the neighboring dialogs.
                logic_DC_ShowDialogById_DC_ShowDialogById_454.In(logic_DC_ShowDialogById_id_454, logic_DC_ShowDialogById_useCustomPortrait_454, logic_DC_ShowDialogById_customPortrait_454, logic_DC_ShowDialogById_useCustomExpression_454, logic_DC_ShowDialogById_customExpression_454, logic_DC_ShowDialogById_customName_454, logic_DC_ShowDialogById_disableControl_454, logic_DC_ShowDialogById_audioClipName_454, logic_DC_ShowDialogById_noManual_454, logic_DC_ShowDialogById_autoClose_454, logic_DC_ShowDialogById__actor_454, logic_DC_ShowDialogById_talkAnimationName_454, logic_DC_ShowDialogById_idleAnimationName_454, logic_DC_ShowDialogById_noAutodetect_454);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Audio-complete output of dialog 455; nothing follows it.
    /// </summary>
    private void Relay_OnAudioComplete_455()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("68bc40f1-6253-4052-8b48-46448be1caf5", "DC Show Dialog By Id", Relay_OnAudioComplete_455)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Close output of dialog 455 and the end of the dialog run; it goes to the True input of
    /// switch 460 instead of another dialog.
    /// </summary>
    private void Relay_OnClosed_455()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("68bc40f1-6253-4052-8b48-46448be1caf5", "DC Show Dialog By Id", Relay_OnClosed_455)) { return; }
                // Starts a nested run of relays: True_460, then In_440 if the switch reports true,
                // so one close event raises the shared counter at least three times (here, 455's
                // close, 460 and 440).
                Relay_True_460();
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of dialog 455, reached from 454's close output.
    /// </summary>
    private void Relay_In_455()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("68bc40f1-6253-4052-8b48-46448be1caf5", "DC Show Dialog By Id", Relay_In_455)) { return; }
                // Passes the fourteen fields ending in 455 in the same order as the other dialog
                // inputs.
                logic_DC_ShowDialogById_DC_ShowDialogById_455.In(logic_DC_ShowDialogById_id_455, logic_DC_ShowDialogById_useCustomPortrait_455, logic_DC_ShowDialogById_customPortrait_455, logic_DC_ShowDialogById_useCustomExpression_455, logic_DC_ShowDialogById_customExpression_455, logic_DC_ShowDialogById_customName_455, logic_DC_ShowDialogById_disableControl_455, logic_DC_ShowDialogById_audioClipName_455, logic_DC_ShowDialogById_noManual_455, logic_DC_ShowDialogById_autoClose_455, logic_DC_ShowDialogById__actor_455, logic_DC_ShowDialogById_talkAnimationName_455, logic_DC_ShowDialogById_idleAnimationName_455, logic_DC_ShowDialogById_noAutodetect_455);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Audio-complete output of dialog 456; it has no follow-on relay.
    /// </summary>
    private void Relay_OnAudioComplete_456()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("26f00453-179c-4de8-8c9b-b669123efc80", "DC Show Dialog By Id", Relay_OnAudioComplete_456)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Close output of dialog 456; it opens dialog 457 in the chain that starts at 458.
    /// </summary>
    private void Relay_OnClosed_456()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("26f00453-179c-4de8-8c9b-b669123efc80", "DC Show Dialog By Id", Relay_OnClosed_456)) { return; }
                // Calls 457's input, the next step toward switch 461.
                Relay_In_457();
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of dialog 456; in this file it is reached from 458's close output, so 456 shows second
    /// in its chain even though its number is lower.
    /// </summary>
    private void Relay_In_456()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("26f00453-179c-4de8-8c9b-b669123efc80", "DC Show Dialog By Id", Relay_In_456)) { return; }
                // The node gets its settings from the fields ending in 456, read when this line
                // runs.
                logic_DC_ShowDialogById_DC_ShowDialogById_456.In(logic_DC_ShowDialogById_id_456, logic_DC_ShowDialogById_useCustomPortrait_456, logic_DC_ShowDialogById_customPortrait_456, logic_DC_ShowDialogById_useCustomExpression_456, logic_DC_ShowDialogById_customExpression_456, logic_DC_ShowDialogById_customName_456, logic_DC_ShowDialogById_disableControl_456, logic_DC_ShowDialogById_audioClipName_456, logic_DC_ShowDialogById_noManual_456, logic_DC_ShowDialogById_autoClose_456, logic_DC_ShowDialogById__actor_456, logic_DC_ShowDialogById_talkAnimationName_456, logic_DC_ShowDialogById_idleAnimationName_456, logic_DC_ShowDialogById_noAutodetect_456);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Audio-complete output of dialog 457; nothing follows it.
    /// </summary>
    private void Relay_OnAudioComplete_457()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("d1a13438-e1a7-43e6-a7b2-4aa638c99103", "DC Show Dialog By Id", Relay_OnAudioComplete_457)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Close output of dialog 457; it goes straight to dialog 459, so 458 does not come between
    /// them in this chain.
    /// </summary>
    private void Relay_OnClosed_457()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("d1a13438-e1a7-43e6-a7b2-4aa638c99103", "DC Show Dialog By Id", Relay_OnClosed_457)) { return; }
                // Number 458 is skipped here on purpose of the wiring, because 458 already ran at
                // the start of this chain before 456.
                Relay_In_459();
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of dialog 457, reached from 456's close output.
    /// </summary>
    private void Relay_In_457()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("d1a13438-e1a7-43e6-a7b2-4aa638c99103", "DC Show Dialog By Id", Relay_In_457)) { return; }
                // Uses the fields ending in 457 in the shared fourteen-argument order.
                logic_DC_ShowDialogById_DC_ShowDialogById_457.In(logic_DC_ShowDialogById_id_457, logic_DC_ShowDialogById_useCustomPortrait_457, logic_DC_ShowDialogById_customPortrait_457, logic_DC_ShowDialogById_useCustomExpression_457, logic_DC_ShowDialogById_customExpression_457, logic_DC_ShowDialogById_customName_457, logic_DC_ShowDialogById_disableControl_457, logic_DC_ShowDialogById_audioClipName_457, logic_DC_ShowDialogById_noManual_457, logic_DC_ShowDialogById_autoClose_457, logic_DC_ShowDialogById__actor_457, logic_DC_ShowDialogById_talkAnimationName_457, logic_DC_ShowDialogById_idleAnimationName_457, logic_DC_ShowDialogById_noAutodetect_457);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Audio-complete output of dialog 458; it has no follow-on relay.
    /// </summary>
    private void Relay_OnAudioComplete_458()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("bc576f2e-ac7f-4df5-98c4-66a950449bd4", "DC Show Dialog By Id", Relay_OnAudioComplete_458)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Close output of dialog 458, the first dialog of its chain; it opens 456, and the chain then
    /// runs 457, 459 and switch 461.
    /// </summary>
    private void Relay_OnClosed_458()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("bc576f2e-ac7f-4df5-98c4-66a950449bd4", "DC Show Dialog By Id", Relay_OnClosed_458)) { return; }
                // The jump back to a lower number only follows the wiring; it does not loop,
                // because 456's close goes on to 457 and not back to 458.
                Relay_In_456();
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of dialog 458 and the entry point of the chain that ends at switch 461 and then 482.
    /// </summary>
    private void Relay_In_458()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("bc576f2e-ac7f-4df5-98c4-66a950449bd4", "DC Show Dialog By Id", Relay_In_458)) { return; }
                // The fields ending in 458 feed this first dialog of the chain.
                logic_DC_ShowDialogById_DC_ShowDialogById_458.In(logic_DC_ShowDialogById_id_458, logic_DC_ShowDialogById_useCustomPortrait_458, logic_DC_ShowDialogById_customPortrait_458, logic_DC_ShowDialogById_useCustomExpression_458, logic_DC_ShowDialogById_customExpression_458, logic_DC_ShowDialogById_customName_458, logic_DC_ShowDialogById_disableControl_458, logic_DC_ShowDialogById_audioClipName_458, logic_DC_ShowDialogById_noManual_458, logic_DC_ShowDialogById_autoClose_458, logic_DC_ShowDialogById__actor_458, logic_DC_ShowDialogById_talkAnimationName_458, logic_DC_ShowDialogById_idleAnimationName_458, logic_DC_ShowDialogById_noAutodetect_458);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Audio-complete output of dialog 459; nothing follows it.
    /// </summary>
    private void Relay_OnAudioComplete_459()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("700596ff-bf62-4276-9b7f-9d29aa57e6b5", "DC Show Dialog By Id", Relay_OnAudioComplete_459)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Close output of dialog 459 and the last dialog of its chain; it sets switch 461 through its
    /// True input.
    /// </summary>
    private void Relay_OnClosed_459()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("700596ff-bf62-4276-9b7f-9d29aa57e6b5", "DC Show Dialog By Id", Relay_OnClosed_459)) { return; }
                // Starts True_461, which may go on to In_482 on the same stack, so the counter
                // rises again before this method returns.
                Relay_True_461();
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of dialog 459, reached from 457's close output.
    /// </summary>
    private void Relay_In_459()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("700596ff-bf62-4276-9b7f-9d29aa57e6b5", "DC Show Dialog By Id", Relay_In_459)) { return; }
                // Passes the fields ending in 459, in the same order as every other dialog input
                // here.
                logic_DC_ShowDialogById_DC_ShowDialogById_459.In(logic_DC_ShowDialogById_id_459, logic_DC_ShowDialogById_useCustomPortrait_459, logic_DC_ShowDialogById_customPortrait_459, logic_DC_ShowDialogById_useCustomExpression_459, logic_DC_ShowDialogById_customExpression_459, logic_DC_ShowDialogById_customName_459, logic_DC_ShowDialogById_disableControl_459, logic_DC_ShowDialogById_audioClipName_459, logic_DC_ShowDialogById_noManual_459, logic_DC_ShowDialogById_autoClose_459, logic_DC_ShowDialogById__actor_459, logic_DC_ShowDialogById_talkAnimationName_459, logic_DC_ShowDialogById_idleAnimationName_459, logic_DC_ShowDialogById_noAutodetect_459);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// True input of switch 460, reached from dialog 455's close; it calls the node's True with its
    /// switch field and then reads the node's Out.
    /// </summary>
    private void Relay_True_460()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("927e6928-25f2-488c-b3bf-6443acf1a66e", "DC Set Dip Switch", Relay_True_460)) { return; }
                // Out is read right after this call, so it must come first; reading Out before it
                // would give the value left from an earlier call.
                logic_DC_SetSwitch_DC_SetSwitch_460.True(logic_DC_SetSwitch__switch_460);
                // The temporary holds Out only for the test below; it is not kept between calls.
                bool boolOperatorVariable4fc3cfb348714fb3000043a5_GetValue = logic_DC_SetSwitch_DC_SetSwitch_460.Out;
                // Relay 440 runs only when Out reads true after the call; if it reads false,
                // control stops here and nothing further happens on this path.
                if (boolOperatorVariable4fc3cfb348714fb3000043a5_GetValue == true)
                {
                    // Same target as the False input and as switch 464's True input, so any of
                    // these three can lead into relay 440.
                    Relay_In_440();
                }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// False input of switch 460; it calls the node's False with the same switch field and follows
    /// the same Out test as the True input.
    /// </summary>
    private void Relay_False_460()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("927e6928-25f2-488c-b3bf-6443acf1a66e", "DC Set Dip Switch", Relay_False_460)) { return; }
                // Calls False rather than True on the same node instance, so both inputs act on
                // one node's state and share one Out value.
                logic_DC_SetSwitch_DC_SetSwitch_460.False(logic_DC_SetSwitch__switch_460);
                bool boolOperatorVariable4fc4151f37350edb00005a1d_GetValue = logic_DC_SetSwitch_DC_SetSwitch_460.Out;
                // As with the True input, relay 440 runs only when Out is true, whichever input
                // set the switch.
                if (boolOperatorVariable4fc4151f37350edb00005a1d_GetValue == true)
                {
                    Relay_In_440();
                }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// True input of switch 461, reached from dialog 459's close; if the node reports Out as true,
    /// the flow continues to relay 482.
    /// </summary>
    private void Relay_True_461()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("a19943fa-87f1-487b-9f0e-abc310d9c47c", "DC Set Dip Switch", Relay_True_461)) { return; }
                // Must run before Out is read just below, because the test uses the value this
                // call leaves.
                logic_DC_SetSwitch_DC_SetSwitch_461.True(logic_DC_SetSwitch__switch_461);
                bool boolOperatorVariable69db6eea3fd14a4c000034c7_GetValue = logic_DC_SetSwitch_DC_SetSwitch_461.Out;
                // When Out is false, the chain from 458 ends here without reaching 482.
                if (boolOperatorVariable69db6eea3fd14a4c000034c7_GetValue == true)
                {
                    Relay_In_482();
                }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// False input of switch 461; it calls False on the same node and, if Out reads true afterward,
    /// also continues to relay 482.
    /// </summary>
    private void Relay_False_461()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("a19943fa-87f1-487b-9f0e-abc310d9c47c", "DC Set Dip Switch", Relay_False_461)) { return; }
                // Same switch field as the True input, so both inputs target the same switch.
                logic_DC_SetSwitch_DC_SetSwitch_461.False(logic_DC_SetSwitch__switch_461);
                bool boolOperatorVariable69ded2196f6b9e75000024d5_GetValue = logic_DC_SetSwitch_DC_SetSwitch_461.Out;
                if (boolOperatorVariable69ded2196f6b9e75000024d5_GetValue == true)
                {
                    Relay_In_482();
                }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Audio-complete output of dialog 462; it has no follow-on relay.
    /// </summary>
    private void Relay_OnAudioComplete_462()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("eeee9e81-fdd3-468a-b02f-56330fe845fe", "DC Show Dialog By Id", Relay_OnAudioComplete_462)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Close output of dialog 462; it opens dialog 463, the second and last dialog of this short
    /// chain.
    /// </summary>
    private void Relay_OnClosed_462()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("eeee9e81-fdd3-468a-b02f-56330fe845fe", "DC Show Dialog By Id", Relay_OnClosed_462)) { return; }
                // Calls 463's input directly, which adds one more relay to the shared counter.
                Relay_In_463();
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of dialog 462 and the entry point of the two-dialog chain 462, 463 that then goes to
    /// relay 466.
    /// </summary>
    private void Relay_In_462()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("eeee9e81-fdd3-468a-b02f-56330fe845fe", "DC Show Dialog By Id", Relay_In_462)) { return; }
                // Passes the fields ending in 462 by position, in the shared fourteen-argument
                // order.
                logic_DC_ShowDialogById_DC_ShowDialogById_462.In(logic_DC_ShowDialogById_id_462, logic_DC_ShowDialogById_useCustomPortrait_462, logic_DC_ShowDialogById_customPortrait_462, logic_DC_ShowDialogById_useCustomExpression_462, logic_DC_ShowDialogById_customExpression_462, logic_DC_ShowDialogById_customName_462, logic_DC_ShowDialogById_disableControl_462, logic_DC_ShowDialogById_audioClipName_462, logic_DC_ShowDialogById_noManual_462, logic_DC_ShowDialogById_autoClose_462, logic_DC_ShowDialogById__actor_462, logic_DC_ShowDialogById_talkAnimationName_462, logic_DC_ShowDialogById_idleAnimationName_462, logic_DC_ShowDialogById_noAutodetect_462);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Audio-complete output of dialog 463; nothing follows it.
    /// </summary>
    private void Relay_OnAudioComplete_463()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("38c186cd-d7db-4353-90d3-78bfd879eb9e", "DC Show Dialog By Id", Relay_OnAudioComplete_463)) { return; }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Close output of dialog 463; it hands control to relay 466 and not to a switch, unlike the
    /// other two chains.
    /// </summary>
    private void Relay_OnClosed_463()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("38c186cd-d7db-4353-90d3-78bfd879eb9e", "DC Show Dialog By Id", Relay_OnClosed_463)) { return; }
                // Relay 466 is the only way onward from this chain.
                Relay_In_466();
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Input of dialog 463, reached from 462's close output.
    /// </summary>
    private void Relay_In_463()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("38c186cd-d7db-4353-90d3-78bfd879eb9e", "DC Show Dialog By Id", Relay_In_463)) { return; }
                // The fields ending in 463 supply this dialog's settings, read when this line
                // runs.
                logic_DC_ShowDialogById_DC_ShowDialogById_463.In(logic_DC_ShowDialogById_id_463, logic_DC_ShowDialogById_useCustomPortrait_463, logic_DC_ShowDialogById_customPortrait_463, logic_DC_ShowDialogById_useCustomExpression_463, logic_DC_ShowDialogById_customExpression_463, logic_DC_ShowDialogById_customName_463, logic_DC_ShowDialogById_disableControl_463, logic_DC_ShowDialogById_audioClipName_463, logic_DC_ShowDialogById_noManual_463, logic_DC_ShowDialogById_autoClose_463, logic_DC_ShowDialogById__actor_463, logic_DC_ShowDialogById_talkAnimationName_463, logic_DC_ShowDialogById_idleAnimationName_463, logic_DC_ShowDialogById_noAutodetect_463);
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// True input of switch 464; like switch 460, it leads to relay 440 when the node's Out reads
    /// true after the call.
    /// </summary>
    private void Relay_True_464()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if (CheckDebugBreak("a4e3a837-98e5-4205-a39b-6225a07f0e00", "DC Set Dip Switch", Relay_True_464)) { return; }
                // Must run before Out is read on the next line, because the branch depends on the
                // result of this call.
                logic_DC_SetSwitch_DC_SetSwitch_464.True(logic_DC_SetSwitch__switch_464);
                bool boolOperatorVariable57f3b516060e6b5a000022a7_GetValue = logic_DC_SetSwitch_DC_SetSwitch_464.Out;
                // When Out is false, relay 440 is not called and this path ends.
                if (boolOperatorVariable57f3b516060e6b5a000022a7_GetValue == true)
                {
                    // Another path into relay 440, besides switch 460, so relay 440 can be entered
                    // from more than one switch.
                    Relay_In_440();
                }
            }
        }
        else
        { uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
}
