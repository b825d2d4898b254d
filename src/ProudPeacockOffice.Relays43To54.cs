/*
 * Moves execution between the nodes of a uScript graph numbered 43 to 54. Every relay method here
 * spends one unit of the shared relayCallCount budget against MaxRelayCallCount and lets
 * CheckDebugBreak pause at the node's GUID. Where it is wired, the relay then calls the node's In
 * method with its stored fields or enters the next relay. Relay_In_43 feeds four choice texts to a
 * ShowChooseById node, and its third option leads through Relay_In_46, 53 and 54 into Relay_In_55.
 * Relay_In_44 starts DC_ShowDialogById nodes 44, 47, 48 and 49, ending in Relay_True_80.
 * Relay_In_45 starts 45, 50, 51 and 52, ending in Relay_True_81. Each step is taken from the
 * previous node's OnClosed relay, while the OnAudioComplete relays and OnChoose4_43 pass control
 * nowhere.
 */
using System;
using UnityEngine;
using UnityObject = UnityEngine.Object;

public partial class ProudPeacockOffice : uScriptLogic
{
    /// <summary>
    /// Continues the path picked by the third option of ShowChooseById node 43. It runs the same
    /// budget and break checks as the other relays and then enters Relay_In_46, the head of the 46,
    /// 53, 54 chain that leads on to Relay_In_55.
    /// </summary>
    private void Relay_OnChoose3_43()
    {
        // The post-increment compares the old value. With MaxRelayCallCount at 3 and
        // relayCallCount starting at 0, the calls that see 0, 1 and 2 run, and the fourth, which
        // sees 3, falls to the error log. The count still grows on that refused call.
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // The method hands itself to CheckDebugBreak as the ContinueExecution delegate,
            // together with the node GUID and label, and returns at once on true. If that delegate
            // is invoked later, the method re-enters from the top and spends another unit of
            // relayCallCount before reaching Relay_In_46.
            if (this.CheckDebugBreak("86bb8e45-eae3-46f4-b1d4-55cbd4a3154b", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose3_43)))
            {
                return;
            }
            // This line is reached only after both checks pass, so a paused or refused relay does
            // not start node 46. This relay and Relay_In_43 each spend one unit, and Relay_In_46
            // spends its own on entry.
            this.Relay_In_46();
        }
        else
        {
            // This branch is reached once the old relayCallCount has met or passed
            // MaxRelayCallCount. Nothing downstream is called, so the path stops here with only
            // this error entry.
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the fourth option of node 43 with no onward call. After the budget and break checks
    /// it simply returns, so this option ends the flow within these relays while still consuming
    /// one unit of relayCallCount.
    /// </summary>
    private void Relay_OnChoose4_43()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("86bb8e45-eae3-46f4-b1d4-55cbd4a3154b", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose4_43)))
            {
                return;
            }
        }
        else
        {
            // The loop-guard text is identical for every node 43 relay, so log entries from here
            // cannot be told apart by text alone from those of Relay_In_43 or Relay_OnChoose3_43.
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entry into node 43. It shares its GUID and label with the two OnChoose relays, so all three
    /// identify the same node to CheckDebugBreak.
    /// </summary>
    private void Relay_In_43()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("86bb8e45-eae3-46f4-b1d4-55cbd4a3154b", "DC Show Choose By Id", new ContinueExecution(this.Relay_In_43)))
            {
                return;
            }
            // The four choice texts go in by position, followed by disableControl. Swapping two
            // text fields swaps which text lands in which slot. The fields are read at call time,
            // so anything assigned to them beforehand takes effect here.
            this.logic_ShowChooseById_ShowChooseById_43.In(this.logic_ShowChooseById_choiceText1_43, this.logic_ShowChooseById_choiceText2_43, this.logic_ShowChooseById_choiceText3_43, this.logic_ShowChooseById_choiceText4_43, this.logic_ShowChooseById_disableControl_43);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Does nothing past the budget and break checks. Control after node 44 moves only through
    /// Relay_OnClosed_44.
    /// </summary>
    private void Relay_OnAudioComplete_44()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2b2823a8-5477-4018-8477-513e5de1ee19", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_44)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Advances the first dialog chain from node 44 to Relay_In_47. That call is made only when the
    /// budget check passes and CheckDebugBreak returns false.
    /// </summary>
    private void Relay_OnClosed_44()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2b2823a8-5477-4018-8477-513e5de1ee19", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_44)))
            {
                return;
            }
            this.Relay_In_47();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the chain that ends at Relay_True_80. Counting every In and OnClosed relay for nodes
    /// 44, 47, 48 and 49, that path spends eight units of relayCallCount here, plus one for each
    /// OnAudioComplete relay that runs.
    /// </summary>
    private void Relay_In_44()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2b2823a8-5477-4018-8477-513e5de1ee19", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_44)))
            {
                return;
            }
            // Fourteen fields go in by position: id, useCustomPortrait, customPortrait,
            // useCustomExpression, customExpression, customName, disableControl, audioClipName,
            // noManual, autoClose, _actor, talkAnimationName, idleAnimationName and noAutodetect.
            // Each dialog relay reads only the fields carrying its own node suffix, so editing the
            // _44 fields affects node 44 alone.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_44.In(this.logic_DC_ShowDialogById_id_44, this.logic_DC_ShowDialogById_useCustomPortrait_44, this.logic_DC_ShowDialogById_customPortrait_44, this.logic_DC_ShowDialogById_useCustomExpression_44, this.logic_DC_ShowDialogById_customExpression_44, this.logic_DC_ShowDialogById_customName_44, this.logic_DC_ShowDialogById_disableControl_44, this.logic_DC_ShowDialogById_audioClipName_44, this.logic_DC_ShowDialogById_noManual_44, this.logic_DC_ShowDialogById_autoClose_44, this.logic_DC_ShowDialogById__actor_44, this.logic_DC_ShowDialogById_talkAnimationName_44, this.logic_DC_ShowDialogById_idleAnimationName_44, this.logic_DC_ShowDialogById_noAutodetect_44);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Like the other OnAudioComplete relays, this one has no downstream call. Audio completion on
    /// node 45 does not advance the 45, 50, 51, 52 chain; only Relay_OnClosed_45 does.
    /// </summary>
    private void Relay_OnAudioComplete_45()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cba0c650-b01d-4638-a5ae-f84f04571e4f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_45)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Links node 45 to node 50, the second step of the chain that ends in Relay_True_81.
    /// </summary>
    private void Relay_OnClosed_45()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cba0c650-b01d-4638-a5ae-f84f04571e4f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_45)))
            {
                return;
            }
            // Entered only after this relay's own increment and break check. A break here
            // therefore resumes into this method, not directly into Relay_In_50.
            this.Relay_In_50();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Head of the second dialog chain: nodes 45, 50, 51 and 52, then Relay_True_81. Its In and
    /// OnClosed relays together spend eight units, the same as the chain from node 44.
    /// </summary>
    private void Relay_In_45()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cba0c650-b01d-4638-a5ae-f84f04571e4f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_45)))
            {
                return;
            }
            // Passes node 45's suffixed fields. Their values are whatever the fields hold at the
            // moment this line runs, not when the chain was started.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_45.In(this.logic_DC_ShowDialogById_id_45, this.logic_DC_ShowDialogById_useCustomPortrait_45, this.logic_DC_ShowDialogById_customPortrait_45, this.logic_DC_ShowDialogById_useCustomExpression_45, this.logic_DC_ShowDialogById_customExpression_45, this.logic_DC_ShowDialogById_customName_45, this.logic_DC_ShowDialogById_disableControl_45, this.logic_DC_ShowDialogById_audioClipName_45, this.logic_DC_ShowDialogById_noManual_45, this.logic_DC_ShowDialogById_autoClose_45, this.logic_DC_ShowDialogById__actor_45, this.logic_DC_ShowDialogById_talkAnimationName_45, this.logic_DC_ShowDialogById_idleAnimationName_45, this.logic_DC_ShowDialogById_noAutodetect_45);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Its guard still counts. If it runs alongside Relay_OnClosed_46 with MaxRelayCallCount at 2
    /// and relayCallCount at 1, this relay takes the last unit, and Relay_OnClosed_46 would then
    /// log instead of entering Relay_In_53.
    /// </summary>
    private void Relay_OnAudioComplete_46()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a5f5054e-89a3-4952-ae6b-84ab32fe7bf9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_46)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Moves the third-option path from node 46 to node 53.
    /// </summary>
    private void Relay_OnClosed_46()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a5f5054e-89a3-4952-ae6b-84ab32fe7bf9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_46)))
            {
                return;
            }
            this.Relay_In_53();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reached here from Relay_OnChoose3_43. Node 46 is the first DC_ShowDialogById node on that
    /// path.
    /// </summary>
    private void Relay_In_46()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a5f5054e-89a3-4952-ae6b-84ab32fe7bf9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_46)))
            {
                return;
            }
            // Uses node 46's own fields. Nothing from the ShowChooseById texts of node 43 is
            // passed on to this call.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_46.In(this.logic_DC_ShowDialogById_id_46, this.logic_DC_ShowDialogById_useCustomPortrait_46, this.logic_DC_ShowDialogById_customPortrait_46, this.logic_DC_ShowDialogById_useCustomExpression_46, this.logic_DC_ShowDialogById_customExpression_46, this.logic_DC_ShowDialogById_customName_46, this.logic_DC_ShowDialogById_disableControl_46, this.logic_DC_ShowDialogById_audioClipName_46, this.logic_DC_ShowDialogById_noManual_46, this.logic_DC_ShowDialogById_autoClose_46, this.logic_DC_ShowDialogById__actor_46, this.logic_DC_ShowDialogById_talkAnimationName_46, this.logic_DC_ShowDialogById_idleAnimationName_46, this.logic_DC_ShowDialogById_noAutodetect_46);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Budget and break checks only. Node 47 continues solely through its OnClosed relay.
    /// </summary>
    private void Relay_OnAudioComplete_47()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("682400ef-df94-4204-ad31-7837cd3416c7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_47)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Hands control from node 47 to node 48, the third step of the chain begun by Relay_In_44.
    /// </summary>
    private void Relay_OnClosed_47()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("682400ef-df94-4204-ad31-7837cd3416c7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_47)))
            {
                return;
            }
            this.Relay_In_48();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entered from Relay_OnClosed_44. Because that relay calls this one directly, both increments
    /// happen within one call stack.
    /// </summary>
    private void Relay_In_47()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("682400ef-df94-4204-ad31-7837cd3416c7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_47)))
            {
                return;
            }
            // Same fourteen-field order as node 44. Only the _47 suffix differs, so a field added
            // to one dialog relay has to be added to each call that should use it.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_47.In(this.logic_DC_ShowDialogById_id_47, this.logic_DC_ShowDialogById_useCustomPortrait_47, this.logic_DC_ShowDialogById_customPortrait_47, this.logic_DC_ShowDialogById_useCustomExpression_47, this.logic_DC_ShowDialogById_customExpression_47, this.logic_DC_ShowDialogById_customName_47, this.logic_DC_ShowDialogById_disableControl_47, this.logic_DC_ShowDialogById_audioClipName_47, this.logic_DC_ShowDialogById_noManual_47, this.logic_DC_ShowDialogById_autoClose_47, this.logic_DC_ShowDialogById__actor_47, this.logic_DC_ShowDialogById_talkAnimationName_47, this.logic_DC_ShowDialogById_idleAnimationName_47, this.logic_DC_ShowDialogById_noAutodetect_47);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Has no onward call, so node 48's audio completion leaves the chain where it is.
    /// </summary>
    private void Relay_OnAudioComplete_48()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("850bcf77-1adc-46b8-b7cd-c1823c5d18eb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_48)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Advances to node 49, the last DC_ShowDialogById node before Relay_True_80.
    /// </summary>
    private void Relay_OnClosed_48()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("850bcf77-1adc-46b8-b7cd-c1823c5d18eb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_48)))
            {
                return;
            }
            this.Relay_In_49();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Fourth relay spent on the 44 chain by the time its own check runs: In_44, OnClosed_44, In_47
    /// and OnClosed_47 come first.
    /// </summary>
    private void Relay_In_48()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("850bcf77-1adc-46b8-b7cd-c1823c5d18eb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_48)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_48.In(this.logic_DC_ShowDialogById_id_48, this.logic_DC_ShowDialogById_useCustomPortrait_48, this.logic_DC_ShowDialogById_customPortrait_48, this.logic_DC_ShowDialogById_useCustomExpression_48, this.logic_DC_ShowDialogById_customExpression_48, this.logic_DC_ShowDialogById_customName_48, this.logic_DC_ShowDialogById_disableControl_48, this.logic_DC_ShowDialogById_audioClipName_48, this.logic_DC_ShowDialogById_noManual_48, this.logic_DC_ShowDialogById_autoClose_48, this.logic_DC_ShowDialogById__actor_48, this.logic_DC_ShowDialogById_talkAnimationName_48, this.logic_DC_ShowDialogById_idleAnimationName_48, this.logic_DC_ShowDialogById_noAutodetect_48);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Checks only. Node 49 moves on solely when Relay_OnClosed_49 runs.
    /// </summary>
    private void Relay_OnAudioComplete_49()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("117f1f46-92b0-46d2-9320-139141e04a92", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_49)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Closes the first dialog chain. Control leaves these relays through Relay_True_80 instead of
    /// another In relay.
    /// </summary>
    private void Relay_OnClosed_49()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("117f1f46-92b0-46d2-9320-139141e04a92", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_49)))
            {
                return;
            }
            // This is the eighth unit spent on the path from Relay_In_44, so with
            // MaxRelayCallCount below 8 and a count starting at 0, this relay logs instead of
            // reaching this line.
            this.Relay_True_80();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Final dialog node of the 44 chain, entered from Relay_OnClosed_48.
    /// </summary>
    private void Relay_In_49()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("117f1f46-92b0-46d2-9320-139141e04a92", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_49)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_49.In(this.logic_DC_ShowDialogById_id_49, this.logic_DC_ShowDialogById_useCustomPortrait_49, this.logic_DC_ShowDialogById_customPortrait_49, this.logic_DC_ShowDialogById_useCustomExpression_49, this.logic_DC_ShowDialogById_customExpression_49, this.logic_DC_ShowDialogById_customName_49, this.logic_DC_ShowDialogById_disableControl_49, this.logic_DC_ShowDialogById_audioClipName_49, this.logic_DC_ShowDialogById_noManual_49, this.logic_DC_ShowDialogById_autoClose_49, this.logic_DC_ShowDialogById__actor_49, this.logic_DC_ShowDialogById_talkAnimationName_49, this.logic_DC_ShowDialogById_idleAnimationName_49, this.logic_DC_ShowDialogById_noAutodetect_49);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Spends budget without moving control. Node 50 advances only through Relay_OnClosed_50.
    /// </summary>
    private void Relay_OnAudioComplete_50()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3790cfcc-7777-4d85-9622-1f22024954d6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_50)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Links node 50 to node 51 on the chain started by Relay_In_45.
    /// </summary>
    private void Relay_OnClosed_50()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3790cfcc-7777-4d85-9622-1f22024954d6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_50)))
            {
                return;
            }
            this.Relay_In_51();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entered from Relay_OnClosed_45. It is the second of the four dialog nodes on that chain.
    /// </summary>
    private void Relay_In_50()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3790cfcc-7777-4d85-9622-1f22024954d6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_50)))
            {
                return;
            }
            // Sends node 50's suffixed fields by position in the fourteen-argument order shared by
            // every DC_ShowDialogById call here.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_50.In(this.logic_DC_ShowDialogById_id_50, this.logic_DC_ShowDialogById_useCustomPortrait_50, this.logic_DC_ShowDialogById_customPortrait_50, this.logic_DC_ShowDialogById_useCustomExpression_50, this.logic_DC_ShowDialogById_customExpression_50, this.logic_DC_ShowDialogById_customName_50, this.logic_DC_ShowDialogById_disableControl_50, this.logic_DC_ShowDialogById_audioClipName_50, this.logic_DC_ShowDialogById_noManual_50, this.logic_DC_ShowDialogById_autoClose_50, this.logic_DC_ShowDialogById__actor_50, this.logic_DC_ShowDialogById_talkAnimationName_50, this.logic_DC_ShowDialogById_idleAnimationName_50, this.logic_DC_ShowDialogById_noAutodetect_50);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// No onward call, matching the other OnAudioComplete relays.
    /// </summary>
    private void Relay_OnAudioComplete_51()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5af84b0b-6c19-4848-b11f-f61693b7cb39", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_51)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Moves to node 52, the last dialog node before Relay_True_81.
    /// </summary>
    private void Relay_OnClosed_51()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5af84b0b-6c19-4848-b11f-f61693b7cb39", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_51)))
            {
                return;
            }
            this.Relay_In_52();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reached from Relay_OnClosed_50. It is the fifth unit spent from Relay_In_45: In_45,
    /// OnClosed_45, In_50 and OnClosed_50 come first.
    /// </summary>
    private void Relay_In_51()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5af84b0b-6c19-4848-b11f-f61693b7cb39", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_51)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_51.In(this.logic_DC_ShowDialogById_id_51, this.logic_DC_ShowDialogById_useCustomPortrait_51, this.logic_DC_ShowDialogById_customPortrait_51, this.logic_DC_ShowDialogById_useCustomExpression_51, this.logic_DC_ShowDialogById_customExpression_51, this.logic_DC_ShowDialogById_customName_51, this.logic_DC_ShowDialogById_disableControl_51, this.logic_DC_ShowDialogById_audioClipName_51, this.logic_DC_ShowDialogById_noManual_51, this.logic_DC_ShowDialogById_autoClose_51, this.logic_DC_ShowDialogById__actor_51, this.logic_DC_ShowDialogById_talkAnimationName_51, this.logic_DC_ShowDialogById_idleAnimationName_51, this.logic_DC_ShowDialogById_noAutodetect_51);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Budget and break checks only. Node 52's chain continues from its OnClosed relay.
    /// </summary>
    private void Relay_OnAudioComplete_52()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("72d66046-430d-4ccd-b17f-f4cd04dc895a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_52)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Ends the second dialog chain by passing control to Relay_True_81 instead of another In
    /// relay.
    /// </summary>
    private void Relay_OnClosed_52()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("72d66046-430d-4ccd-b17f-f4cd04dc895a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_52)))
            {
                return;
            }
            this.Relay_True_81();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Final dialog node of the 45 chain, entered from Relay_OnClosed_51.
    /// </summary>
    private void Relay_In_52()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("72d66046-430d-4ccd-b17f-f4cd04dc895a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_52)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_52.In(this.logic_DC_ShowDialogById_id_52, this.logic_DC_ShowDialogById_useCustomPortrait_52, this.logic_DC_ShowDialogById_customPortrait_52, this.logic_DC_ShowDialogById_useCustomExpression_52, this.logic_DC_ShowDialogById_customExpression_52, this.logic_DC_ShowDialogById_customName_52, this.logic_DC_ShowDialogById_disableControl_52, this.logic_DC_ShowDialogById_audioClipName_52, this.logic_DC_ShowDialogById_noManual_52, this.logic_DC_ShowDialogById_autoClose_52, this.logic_DC_ShowDialogById__actor_52, this.logic_DC_ShowDialogById_talkAnimationName_52, this.logic_DC_ShowDialogById_idleAnimationName_52, this.logic_DC_ShowDialogById_noAutodetect_52);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// No onward call. Node 53 advances only through Relay_OnClosed_53.
    /// </summary>
    private void Relay_OnAudioComplete_53()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ff06ee49-559f-4531-8cdc-091152520d0a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_53)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Moves the third-option path from node 53 to node 54.
    /// </summary>
    private void Relay_OnClosed_53()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ff06ee49-559f-4531-8cdc-091152520d0a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_53)))
            {
                return;
            }
            this.Relay_In_54();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entered from Relay_OnClosed_46. Counting Relay_In_43 and Relay_OnChoose3_43, this is the
    /// fifth unit spent on the third-option path.
    /// </summary>
    private void Relay_In_53()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ff06ee49-559f-4531-8cdc-091152520d0a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_53)))
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_53.In(this.logic_DC_ShowDialogById_id_53, this.logic_DC_ShowDialogById_useCustomPortrait_53, this.logic_DC_ShowDialogById_customPortrait_53, this.logic_DC_ShowDialogById_useCustomExpression_53, this.logic_DC_ShowDialogById_customExpression_53, this.logic_DC_ShowDialogById_customName_53, this.logic_DC_ShowDialogById_disableControl_53, this.logic_DC_ShowDialogById_audioClipName_53, this.logic_DC_ShowDialogById_noManual_53, this.logic_DC_ShowDialogById_autoClose_53, this.logic_DC_ShowDialogById__actor_53, this.logic_DC_ShowDialogById_talkAnimationName_53, this.logic_DC_ShowDialogById_idleAnimationName_53, this.logic_DC_ShowDialogById_noAutodetect_53);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Checks only. Node 54's audio completion does not reach Relay_In_55.
    /// </summary>
    private void Relay_OnAudioComplete_54()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8d34db27-962d-4657-999c-571d2f9efc11", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_54)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Leaves this set of nodes through Relay_In_55. It is the eighth unit on the path from
    /// Relay_In_43, after In_43, OnChoose3_43, In_46, OnClosed_46, In_53, OnClosed_53 and In_54.
    /// </summary>
    private void Relay_OnClosed_54()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8d34db27-962d-4657-999c-571d2f9efc11", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_54)))
            {
                return;
            }
            this.Relay_In_55();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Last DC_ShowDialogById node on the third-option path, entered from Relay_OnClosed_53.
    /// </summary>
    private void Relay_In_54()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8d34db27-962d-4657-999c-571d2f9efc11", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_54)))
            {
                return;
            }
            // Passes node 54's own suffixed fields. As with every dialog relay here, they are read
            // when this line runs, so an earlier assignment to any of them changes what node 54
            // receives.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_54.In(this.logic_DC_ShowDialogById_id_54, this.logic_DC_ShowDialogById_useCustomPortrait_54, this.logic_DC_ShowDialogById_customPortrait_54, this.logic_DC_ShowDialogById_useCustomExpression_54, this.logic_DC_ShowDialogById_customExpression_54, this.logic_DC_ShowDialogById_customName_54, this.logic_DC_ShowDialogById_disableControl_54, this.logic_DC_ShowDialogById_audioClipName_54, this.logic_DC_ShowDialogById_noManual_54, this.logic_DC_ShowDialogById_autoClose_54, this.logic_DC_ShowDialogById__actor_54, this.logic_DC_ShowDialogById_talkAnimationName_54, this.logic_DC_ShowDialogById_idleAnimationName_54, this.logic_DC_ShowDialogById_noAutodetect_54);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
