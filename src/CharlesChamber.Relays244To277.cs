public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Relay for node 244's False outlet; node 244 has paired Hint2 with Choice1. The Hint2 chain
    /// moves on to node 251, which pairs Hint2 with Choice2.
    /// </summary>
    private void Relay_False_244()
    {
        // The guard reads relayCallCount before the postfix increment. With MaxRelayCallCount at 3
        // and the count at 0, the calls that see 0, 1 and 2 proceed, and the fourth, seeing 3,
        // falls to the log. The count rises on both branches, and every relay in this file shares
        // this one counter and limit.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak receives the node's identifier, its display name and a
            // ContinueExecution delegate that points back at this same method. When it returns
            // true, the relay returns at once and skips its downstream call.
            if (CheckDebugBreak("72bcdc5f-404c-4ad7-b94a-1a842604ff57", "DC Compare Dialog", new ContinueExecution(Relay_False_244)))
            {
                return;
            }
            // This is the only way into node 251 shown here, so Choice2 is tried against Hint2
            // only after the Choice1 pairing has ended on False.
            Relay_In_251();
        }
        else
        {
            // On the overflow branch only the severe log is written and no downstream relay is
            // called, so the chain stops here. The counter has already been raised by the guard.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Entry relay of node 244 and head of the Hint2 chain, which pairs Hint2 with Choice1. From
    /// here, False outlets step through Choice2, Choice3, Choice4 and Choice5 in turn via nodes
    /// 251, 259, 263 and 268.
    /// </summary>
    private void Relay_In_244()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72bcdc5f-404c-4ad7-b94a-1a842604ff57", "DC Compare Dialog", new ContinueExecution(Relay_In_244)))
            {
                return;
            }
            // The locals are first copied into node 244's own input fields, and those fields are
            // what In receives. The values passed are the ones the locals hold at this moment, and
            // the fields keep them after the call.
            logic_DC_CompareDialog_dialog1_244 = local_Hint2_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_dialog2_244 = local_Choice1_Dialogs_en_EnumDialogs;
            // In this node and in every compare node below, dialog1 is the hint and dialog2 is the
            // choice. Swapping them changes what each node is handed.
            logic_DC_CompareDialog_DC_CompareDialog_244.In(logic_DC_CompareDialog_dialog1_244, logic_DC_CompareDialog_dialog2_244);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True at node 251 (Hint2 with Choice2) goes to node 154. Node 252's True for Hint1 with
    /// Choice2 uses the same target, so a Choice2 outcome reaches 154 from either hint chain.
    /// </summary>
    private void Relay_True_251()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // All three relays of node 251 (In, True and False) pass the same identifier and name
            // to CheckDebugBreak. Each compare node below follows the same pattern with its own
            // identifier.
            if (CheckDebugBreak("9938f4a7-8899-4d63-b1b6-2a7ac3aeac92", "DC Compare Dialog", new ContinueExecution(Relay_True_251)))
            {
                return;
            }
            Relay_In_154();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False at node 251 moves the Hint2 chain on to node 259, which pairs Hint2 with Choice3.
    /// </summary>
    private void Relay_False_251()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9938f4a7-8899-4d63-b1b6-2a7ac3aeac92", "DC Compare Dialog", new ContinueExecution(Relay_False_251)))
            {
                return;
            }
            Relay_In_259();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Second step of the Hint2 chain, reached only from Relay_False_244. Hint2 and Choice2 are
    /// copied into node 251's own fields before In is called.
    /// </summary>
    private void Relay_In_251()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9938f4a7-8899-4d63-b1b6-2a7ac3aeac92", "DC Compare Dialog", new ContinueExecution(Relay_In_251)))
            {
                return;
            }
            logic_DC_CompareDialog_dialog1_251 = local_Hint2_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_dialog2_251 = local_Choice2_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_DC_CompareDialog_251.In(logic_DC_CompareDialog_dialog1_251, logic_DC_CompareDialog_dialog2_251);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True at node 252 (Hint1 with Choice2) goes to node 154, the same target node 251's True uses
    /// for Hint2.
    /// </summary>
    private void Relay_True_252()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7118d431-1249-4264-b996-29fca6cdea83", "DC Compare Dialog", new ContinueExecution(Relay_True_252)))
            {
                return;
            }
            Relay_In_154();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False at node 252 moves the Hint1 chain on to node 255, which pairs Hint1 with Choice3.
    /// </summary>
    private void Relay_False_252()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7118d431-1249-4264-b996-29fca6cdea83", "DC Compare Dialog", new ContinueExecution(Relay_False_252)))
            {
                return;
            }
            Relay_In_255();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Head of the Hint1 chain as shown here; it starts with Choice2, not Choice1. It then steps
    /// through Choice3, Choice4 and Choice5 via nodes 255, 265 and 270. No node in this file pairs
    /// Hint1 with Choice1.
    /// </summary>
    private void Relay_In_252()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7118d431-1249-4264-b996-29fca6cdea83", "DC Compare Dialog", new ContinueExecution(Relay_In_252)))
            {
                return;
            }
            logic_DC_CompareDialog_dialog1_252 = local_Hint1_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_dialog2_252 = local_Choice2_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_DC_CompareDialog_252.In(logic_DC_CompareDialog_dialog1_252, logic_DC_CompareDialog_dialog2_252);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True at node 255 (Hint1 with Choice3) goes to node 167. Node 259's True for Hint2 with
    /// Choice3 goes there too.
    /// </summary>
    private void Relay_True_255()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ab3b5d9-a1f0-419e-aa0a-14f3d316df11", "DC Compare Dialog", new ContinueExecution(Relay_True_255)))
            {
                return;
            }
            Relay_In_167();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False at node 255 moves the Hint1 chain on to node 265, which pairs Hint1 with Choice4.
    /// </summary>
    private void Relay_False_255()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ab3b5d9-a1f0-419e-aa0a-14f3d316df11", "DC Compare Dialog", new ContinueExecution(Relay_False_255)))
            {
                return;
            }
            Relay_In_265();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Second step of the Hint1 chain, reached only from Relay_False_252. It pairs Hint1 with
    /// Choice3 in node 255's own fields.
    /// </summary>
    private void Relay_In_255()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ab3b5d9-a1f0-419e-aa0a-14f3d316df11", "DC Compare Dialog", new ContinueExecution(Relay_In_255)))
            {
                return;
            }
            logic_DC_CompareDialog_dialog1_255 = local_Hint1_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_dialog2_255 = local_Choice3_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_DC_CompareDialog_255.In(logic_DC_CompareDialog_dialog1_255, logic_DC_CompareDialog_dialog2_255);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True at node 259 (Hint2 with Choice3) goes to node 167, matching node 255's True for Hint1.
    /// </summary>
    private void Relay_True_259()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94435269-6818-4ac0-9107-71f488010f78", "DC Compare Dialog", new ContinueExecution(Relay_True_259)))
            {
                return;
            }
            Relay_In_167();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False at node 259 moves the Hint2 chain on to node 263, which pairs Hint2 with Choice4.
    /// </summary>
    private void Relay_False_259()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94435269-6818-4ac0-9107-71f488010f78", "DC Compare Dialog", new ContinueExecution(Relay_False_259)))
            {
                return;
            }
            Relay_In_263();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Third step of the Hint2 chain, reached only from Relay_False_251. It pairs Hint2 with
    /// Choice3.
    /// </summary>
    private void Relay_In_259()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94435269-6818-4ac0-9107-71f488010f78", "DC Compare Dialog", new ContinueExecution(Relay_In_259)))
            {
                return;
            }
            logic_DC_CompareDialog_dialog1_259 = local_Hint2_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_dialog2_259 = local_Choice3_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_DC_CompareDialog_259.In(logic_DC_CompareDialog_dialog1_259, logic_DC_CompareDialog_dialog2_259);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True at node 263 (Hint2 with Choice4) goes to node 287. Node 265's True for Hint1 with
    /// Choice4 shares that target.
    /// </summary>
    private void Relay_True_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a5276b53-5115-4b34-909d-af344395f64c", "DC Compare Dialog", new ContinueExecution(Relay_True_263)))
            {
                return;
            }
            Relay_In_287();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False at node 263 moves the Hint2 chain to node 268, its last step, which pairs Hint2 with
    /// Choice5.
    /// </summary>
    private void Relay_False_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a5276b53-5115-4b34-909d-af344395f64c", "DC Compare Dialog", new ContinueExecution(Relay_False_263)))
            {
                return;
            }
            Relay_In_268();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Fourth step of the Hint2 chain, reached only from Relay_False_259. It pairs Hint2 with
    /// Choice4.
    /// </summary>
    private void Relay_In_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a5276b53-5115-4b34-909d-af344395f64c", "DC Compare Dialog", new ContinueExecution(Relay_In_263)))
            {
                return;
            }
            logic_DC_CompareDialog_dialog1_263 = local_Hint2_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_dialog2_263 = local_Choice4_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_DC_CompareDialog_263.In(logic_DC_CompareDialog_dialog1_263, logic_DC_CompareDialog_dialog2_263);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True at node 265 (Hint1 with Choice4) goes to node 287, matching node 263's True for Hint2.
    /// </summary>
    private void Relay_True_265()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1181bc44-5e60-432b-9649-10017bd1dae7", "DC Compare Dialog", new ContinueExecution(Relay_True_265)))
            {
                return;
            }
            Relay_In_287();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// False at node 265 moves the Hint1 chain to node 270, its last step, which pairs Hint1 with
    /// Choice5.
    /// </summary>
    private void Relay_False_265()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1181bc44-5e60-432b-9649-10017bd1dae7", "DC Compare Dialog", new ContinueExecution(Relay_False_265)))
            {
                return;
            }
            Relay_In_270();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Third step of the Hint1 chain, reached only from Relay_False_255. It pairs Hint1 with
    /// Choice4.
    /// </summary>
    private void Relay_In_265()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1181bc44-5e60-432b-9649-10017bd1dae7", "DC Compare Dialog", new ContinueExecution(Relay_In_265)))
            {
                return;
            }
            logic_DC_CompareDialog_dialog1_265 = local_Hint1_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_dialog2_265 = local_Choice4_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_DC_CompareDialog_265.In(logic_DC_CompareDialog_dialog1_265, logic_DC_CompareDialog_dialog2_265);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True at node 268 (Hint2 with Choice5) goes to node 293. Node 270's True for Hint1 with
    /// Choice5 shares that target. Across both chains, each choice from Choice2 to Choice5 maps to
    /// one target: 154, 167, 287 and 293.
    /// </summary>
    private void Relay_True_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("051497fc-6f61-47ef-b464-d401dc2983c1", "DC Compare Dialog", new ContinueExecution(Relay_True_268)))
            {
                return;
            }
            Relay_In_293();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// End of the Hint2 chain. After the guard and the debug check nothing else runs, so when every
    /// step from Choice1 to Choice5 has ended on False, control stops here.
    /// </summary>
    private void Relay_False_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("051497fc-6f61-47ef-b464-d401dc2983c1", "DC Compare Dialog", new ContinueExecution(Relay_False_268)))
            {
                return;
            }
        }
        else
        {
            // Even on this empty relay, the overflow log is still the only output, and the guard
            // has still counted the call.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Last step of the Hint2 chain, reached only from Relay_False_263. It pairs Hint2 with
    /// Choice5.
    /// </summary>
    private void Relay_In_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("051497fc-6f61-47ef-b464-d401dc2983c1", "DC Compare Dialog", new ContinueExecution(Relay_In_268)))
            {
                return;
            }
            logic_DC_CompareDialog_dialog1_268 = local_Hint2_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_dialog2_268 = local_Choice5_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_DC_CompareDialog_268.In(logic_DC_CompareDialog_dialog1_268, logic_DC_CompareDialog_dialog2_268);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// True at node 270 (Hint1 with Choice5) goes to node 293, matching node 268's True for Hint2.
    /// </summary>
    private void Relay_True_270()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1dbd38d-59b0-406e-b4a3-10efeb8b0abe", "DC Compare Dialog", new ContinueExecution(Relay_True_270)))
            {
                return;
            }
            Relay_In_293();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// End of the Hint1 chain. Like Relay_False_268, it calls nothing after the checks, so when
    /// Choice2 to Choice5 have all ended on False, control stops here.
    /// </summary>
    private void Relay_False_270()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1dbd38d-59b0-406e-b4a3-10efeb8b0abe", "DC Compare Dialog", new ContinueExecution(Relay_False_270)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Last step of the Hint1 chain, reached only from Relay_False_265. It pairs Hint1 with
    /// Choice5.
    /// </summary>
    private void Relay_In_270()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1dbd38d-59b0-406e-b4a3-10efeb8b0abe", "DC Compare Dialog", new ContinueExecution(Relay_In_270)))
            {
                return;
            }
            logic_DC_CompareDialog_dialog1_270 = local_Hint1_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_dialog2_270 = local_Choice5_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_DC_CompareDialog_270.In(logic_DC_CompareDialog_dialog1_270, logic_DC_CompareDialog_dialog2_270);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// The OnAudioComplete relays of show-dialog nodes 273 to 277 call nothing after the guard and
    /// debug check, so control ends at this outlet. Only the OnClosed relays move the sequence on.
    /// </summary>
    private void Relay_OnAudioComplete_273()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("232bbe8a-dedc-4814-ad2f-8e7ea65be536", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_273)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Nodes 273 to 277 form a straight run. Each node's OnClosed relay starts the next dialog, and
    /// node 277's OnClosed hands over to node 278. This one starts node 274.
    /// </summary>
    private void Relay_OnClosed_273()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("232bbe8a-dedc-4814-ad2f-8e7ea65be536", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_273)))
            {
                return;
            }
            Relay_In_274();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Entry of node 273. It passes fourteen stored fields to the node's In, and none of them are
    /// assigned here, so In gets whatever those _273 fields hold when this relay runs.
    /// </summary>
    private void Relay_In_273()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("232bbe8a-dedc-4814-ad2f-8e7ea65be536", "DC Show Dialog By Id", new ContinueExecution(Relay_In_273)))
            {
                return;
            }
            // Arguments are matched to In's parameters by position, so this order must follow that
            // parameter list exactly.
            logic_DC_ShowDialogById_DC_ShowDialogById_273.In(logic_DC_ShowDialogById_id_273, logic_DC_ShowDialogById_useCustomPortrait_273, logic_DC_ShowDialogById_customPortrait_273, logic_DC_ShowDialogById_useCustomExpression_273, logic_DC_ShowDialogById_customExpression_273, logic_DC_ShowDialogById_customName_273, logic_DC_ShowDialogById_disableControl_273, logic_DC_ShowDialogById_audioClipName_273, logic_DC_ShowDialogById_noManual_273, logic_DC_ShowDialogById_autoClose_273, logic_DC_ShowDialogById__actor_273, logic_DC_ShowDialogById_talkAnimationName_273, logic_DC_ShowDialogById_idleAnimationName_273, logic_DC_ShowDialogById_noAutodetect_273);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Like the OnAudioComplete relay of node 273, this ends control after the checks and calls
    /// nothing else.
    /// </summary>
    private void Relay_OnAudioComplete_274()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed1175b5-a3c0-4354-8e4a-b1643a95e3a5", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_274)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// OnClosed at node 274 starts node 275, the third dialog in the run.
    /// </summary>
    private void Relay_OnClosed_274()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed1175b5-a3c0-4354-8e4a-b1643a95e3a5", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_274)))
            {
                return;
            }
            Relay_In_275();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Node 274 repeats the call pattern with its own _274 fields. Each node keeps a separate set,
    /// so changing one dialog's settings leaves the others untouched.
    /// </summary>
    private void Relay_In_274()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed1175b5-a3c0-4354-8e4a-b1643a95e3a5", "DC Show Dialog By Id", new ContinueExecution(Relay_In_274)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_274.In(logic_DC_ShowDialogById_id_274, logic_DC_ShowDialogById_useCustomPortrait_274, logic_DC_ShowDialogById_customPortrait_274, logic_DC_ShowDialogById_useCustomExpression_274, logic_DC_ShowDialogById_customExpression_274, logic_DC_ShowDialogById_customName_274, logic_DC_ShowDialogById_disableControl_274, logic_DC_ShowDialogById_audioClipName_274, logic_DC_ShowDialogById_noManual_274, logic_DC_ShowDialogById_autoClose_274, logic_DC_ShowDialogById__actor_274, logic_DC_ShowDialogById_talkAnimationName_274, logic_DC_ShowDialogById_idleAnimationName_274, logic_DC_ShowDialogById_noAutodetect_274);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// OnAudioComplete at node 275 stops control here, like the other show-dialog audio relays.
    /// </summary>
    private void Relay_OnAudioComplete_275()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("24eca1b8-3eb0-4f76-9130-7845a5b4c47a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_275)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// OnClosed at node 275 starts node 276.
    /// </summary>
    private void Relay_OnClosed_275()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("24eca1b8-3eb0-4f76-9130-7845a5b4c47a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_275)))
            {
                return;
            }
            Relay_In_276();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Node 275 passes its own _275 fields in the same positional order as nodes 273 and 274.
    /// </summary>
    private void Relay_In_275()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("24eca1b8-3eb0-4f76-9130-7845a5b4c47a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_275)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_275.In(logic_DC_ShowDialogById_id_275, logic_DC_ShowDialogById_useCustomPortrait_275, logic_DC_ShowDialogById_customPortrait_275, logic_DC_ShowDialogById_useCustomExpression_275, logic_DC_ShowDialogById_customExpression_275, logic_DC_ShowDialogById_customName_275, logic_DC_ShowDialogById_disableControl_275, logic_DC_ShowDialogById_audioClipName_275, logic_DC_ShowDialogById_noManual_275, logic_DC_ShowDialogById_autoClose_275, logic_DC_ShowDialogById__actor_275, logic_DC_ShowDialogById_talkAnimationName_275, logic_DC_ShowDialogById_idleAnimationName_275, logic_DC_ShowDialogById_noAutodetect_275);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// OnAudioComplete at node 276 calls nothing further.
    /// </summary>
    private void Relay_OnAudioComplete_276()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8d4ee364-6885-4fa2-9a4a-22e5efc4deaa", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_276)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// OnClosed at node 276 starts node 277, the last dialog in this run.
    /// </summary>
    private void Relay_OnClosed_276()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8d4ee364-6885-4fa2-9a4a-22e5efc4deaa", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_276)))
            {
                return;
            }
            Relay_In_277();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Node 276 passes its own _276 fields in the same positional order.
    /// </summary>
    private void Relay_In_276()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8d4ee364-6885-4fa2-9a4a-22e5efc4deaa", "DC Show Dialog By Id", new ContinueExecution(Relay_In_276)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_276.In(logic_DC_ShowDialogById_id_276, logic_DC_ShowDialogById_useCustomPortrait_276, logic_DC_ShowDialogById_customPortrait_276, logic_DC_ShowDialogById_useCustomExpression_276, logic_DC_ShowDialogById_customExpression_276, logic_DC_ShowDialogById_customName_276, logic_DC_ShowDialogById_disableControl_276, logic_DC_ShowDialogById_audioClipName_276, logic_DC_ShowDialogById_noManual_276, logic_DC_ShowDialogById_autoClose_276, logic_DC_ShowDialogById__actor_276, logic_DC_ShowDialogById_talkAnimationName_276, logic_DC_ShowDialogById_idleAnimationName_276, logic_DC_ShowDialogById_noAutodetect_276);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// OnAudioComplete at node 277 calls nothing further.
    /// </summary>
    private void Relay_OnAudioComplete_277()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5ea2fcbc-c0dc-4440-81d3-6b76c8897636", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_277)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Last OnClosed in the run. It passes control to node 278, which follows this sequence of
    /// dialogs.
    /// </summary>
    private void Relay_OnClosed_277()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5ea2fcbc-c0dc-4440-81d3-6b76c8897636", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_277)))
            {
                return;
            }
            Relay_In_278();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Node 277 passes its own _277 fields in the same positional order as the earlier show-dialog
    /// nodes.
    /// </summary>
    private void Relay_In_277()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5ea2fcbc-c0dc-4440-81d3-6b76c8897636", "DC Show Dialog By Id", new ContinueExecution(Relay_In_277)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_277.In(logic_DC_ShowDialogById_id_277, logic_DC_ShowDialogById_useCustomPortrait_277, logic_DC_ShowDialogById_customPortrait_277, logic_DC_ShowDialogById_useCustomExpression_277, logic_DC_ShowDialogById_customExpression_277, logic_DC_ShowDialogById_customName_277, logic_DC_ShowDialogById_disableControl_277, logic_DC_ShowDialogById_audioClipName_277, logic_DC_ShowDialogById_noManual_277, logic_DC_ShowDialogById_autoClose_277, logic_DC_ShowDialogById__actor_277, logic_DC_ShowDialogById_talkAnimationName_277, logic_DC_ShowDialogById_idleAnimationName_277, logic_DC_ShowDialogById_noAutodetect_277);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
}
