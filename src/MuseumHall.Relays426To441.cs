#pragma warning disable 109
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Runs when node 426's actor animation reports that it has finished. It starts the second
    /// animation, node 432, so the two play one after the other and never overlap.
    /// </summary>
    private void Relay_OnAnimationFinished_426()
    {
        // The count is compared first and raised afterwards. With MaxRelayCallCount at 3, calls
        // see 0, 1 and 2 and pass; the fourth sees 3, fails and only logs. The counter keeps
        // rising past the limit, so every later counted relay also fails for as long as nothing
        // lowers it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The break check receives the node's identifier, its label, and this same method as
            // the ContinueExecution delegate. A true result ends the step before node 432 is
            // reached, but the call has already been counted.
            if (CheckDebugBreak("b35658f1-24b8-4461-9092-49a36ff384ad", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_426)))
                return;
            // Control passes on synchronously, so the call stack and relayCallCount both grow with
            // each link of the chain.
            Relay_In_432();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Starts the first actor animation. It is reached from Relay_In_430 only after the inventory
    /// removal reports success.
    /// </summary>
    private void Relay_In_426()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b35658f1-24b8-4461-9092-49a36ff384ad", "DC Play Actor Animation", new ContinueExecution(Relay_In_426)))
                return;
            // Passes the actor, the animation name and the loop, reverse and disable-control flags
            // held in node 426's fields. Nothing follows In here, so the chain continues only
            // through Relay_OnAnimationFinished_426.
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_426.In(logic_DC_PlayActorAnimation_actor_426, logic_DC_PlayActorAnimation_animName_426, logic_DC_PlayActorAnimation__loop_426, logic_DC_PlayActorAnimation__reverse_426, logic_DC_PlayActorAnimation__disableControl_426);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Runs when the player reaches node 427's target and hands control to node 424.
    /// </summary>
    private void Relay_OnPointReached_427()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46083ecf-0ef9-460c-9c36-50aa13bf79c0", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_427)))
                return;
            // Node 424 is the only follow-up to arrival; arrival does not lead into the animation
            // or dialog chain.
            Relay_In_424();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Sends the player toward the target held for node 427, with control disabled or not according
    /// to its flag.
    /// </summary>
    private void Relay_In_427()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46083ecf-0ef9-460c-9c36-50aa13bf79c0", "DC Player Goto Point", new ContinueExecution(Relay_In_427)))
                return;
            // Arrival is handled by Relay_OnPointReached_427, not by anything after this call.
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_427.In(logic_DC_PlayerGotoPoint_target_427, logic_DC_PlayerGotoPoint_disableControl_427);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Audio completion for dialog 429 only counts against the limit and offers a break, then leads
    /// nowhere. The dialog's onward flow rests on its close event alone.
    /// </summary>
    private void Relay_OnAudioComplete_429()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75e08f2a-c866-4ca7-b584-081d8467d636", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_429)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Closing dialog 429 opens dialog 434. This is the first link in a run where each close opens
    /// the next dialog: 434, 435, 436, 437, 438, and then the switch test in node 440.
    /// </summary>
    private void Relay_OnClosed_429()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75e08f2a-c866-4ca7-b584-081d8467d636", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_429)))
                return;
            Relay_In_434();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Shows dialog 429, reached when the second animation finishes. It has two exits: its Out
    /// result right after In, and its close event.
    /// </summary>
    private void Relay_In_429()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75e08f2a-c866-4ca7-b584-081d8467d636", "DC Show Dialog By Id", new ContinueExecution(Relay_In_429)))
                return;
            // The fourteen arguments cover the dialog id, an optional custom portrait, expression
            // and name, control locking, an audio clip, closing behaviour, the speaking actor and
            // its talk and idle animations. Each comes from the field carrying this node's number.
            logic_DC_ShowDialogById_DC_ShowDialogById_429.In(logic_DC_ShowDialogById_id_429, logic_DC_ShowDialogById_useCustomPortrait_429, logic_DC_ShowDialogById_customPortrait_429, logic_DC_ShowDialogById_useCustomExpression_429, logic_DC_ShowDialogById_customExpression_429, logic_DC_ShowDialogById_customName_429, logic_DC_ShowDialogById_disableControl_429, logic_DC_ShowDialogById_audioClipName_429, logic_DC_ShowDialogById_noManual_429, logic_DC_ShowDialogById_autoClose_429, logic_DC_ShowDialogById__actor_429, logic_DC_ShowDialogById_talkAnimationName_429, logic_DC_ShowDialogById_idleAnimationName_429, logic_DC_ShowDialogById_noAutodetect_429);
            // Out is read at once after In, so Relay_In_667 runs within this same call when it is
            // true. The close path through Relay_OnClosed_429 is a separate branch; when Out is
            // false, only that close path remains.
            bool test = logic_DC_ShowDialogById_DC_ShowDialogById_429.Out;
            if (test)
                Relay_In_667();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Entry point of the animation and dialog sequence. It removes one item from the inventory and
    /// goes on only if the removal node reports success.
    /// </summary>
    private void Relay_In_430()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c933eab-8a09-4d94-a6af-43e93a779fee", "DC Remove Item from Inventory", new ContinueExecution(Relay_In_430)))
                return;
            // The item to remove comes from logic_DC_RemoveItemFromInventory_item_430.
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_430.In(logic_DC_RemoveItemFromInventory_item_430);
            bool logic = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_430.Out;
            // A false Out ends the chain here. No animation starts and nothing is logged.
            if (logic)
                Relay_In_426();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Handles node 431's item trigger event. Unlike every other relay here, it neither reads nor
    /// raises relayCallCount, so the loop limit never blocks it and it adds nothing to the count;
    /// the debug break check still applies.
    /// </summary>
    private void Relay_OnItemTrigger_431()
    {
        if (CheckDebugBreak("5a6efc16-21c1-4a6c-9508-30116ba61007", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_431)))
            return;
        // The item name carried by the trigger event is stored in local_428_System_String before
        // node 425 runs. Node 425, and any node reading that local afterwards, then sees the name
        // of the item that fired this trigger.
        local_428_System_String = event_UnityEngine_GameObject_ItemName_431;
        Relay_In_425();
    }
    
    /// <summary>
    /// Runs when the second animation, node 432, finishes, and opens dialog 429.
    /// </summary>
    private void Relay_OnAnimationFinished_432()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fa7048ef-67c4-4c41-8685-27980d4356c5", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_432)))
                return;
            // Dialog 429 follows only after both animations have finished, so it never shows while
            // they are still playing.
            Relay_In_429();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Plays the second animation with node 432's own actor, name and flags, which may differ from
    /// node 426's.
    /// </summary>
    private void Relay_In_432()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fa7048ef-67c4-4c41-8685-27980d4356c5", "DC Play Actor Animation", new ContinueExecution(Relay_In_432)))
                return;
            // As with node 426, the chain resumes only through Relay_OnAnimationFinished_432.
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_432.In(logic_DC_PlayActorAnimation_actor_432, logic_DC_PlayActorAnimation_animName_432, logic_DC_PlayActorAnimation__loop_432, logic_DC_PlayActorAnimation__reverse_432, logic_DC_PlayActorAnimation__disableControl_432);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Audio completion for dialog 433 counts and checks for a break, then stops.
    /// </summary>
    private void Relay_OnAudioComplete_433()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("833e69be-77bb-456d-b706-cf975bb5cdd3", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_433)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Closing dialog 433 moves on to node 528. Dialog 433 is not part of the 429 to 438 run.
    /// </summary>
    private void Relay_OnClosed_433()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("833e69be-77bb-456d-b706-cf975bb5cdd3", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_433)))
                return;
            // Node 528 is the only continuation of dialog 433.
            Relay_In_528();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Shows dialog 433 with its own field values. Onward flow goes only through
    /// Relay_OnClosed_433.
    /// </summary>
    private void Relay_In_433()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("833e69be-77bb-456d-b706-cf975bb5cdd3", "DC Show Dialog By Id", new ContinueExecution(Relay_In_433)))
                return;
            logic_DC_ShowDialogById_DC_ShowDialogById_433.In(logic_DC_ShowDialogById_id_433, logic_DC_ShowDialogById_useCustomPortrait_433, logic_DC_ShowDialogById_customPortrait_433, logic_DC_ShowDialogById_useCustomExpression_433, logic_DC_ShowDialogById_customExpression_433, logic_DC_ShowDialogById_customName_433, logic_DC_ShowDialogById_disableControl_433, logic_DC_ShowDialogById_audioClipName_433, logic_DC_ShowDialogById_noManual_433, logic_DC_ShowDialogById_autoClose_433, logic_DC_ShowDialogById__actor_433, logic_DC_ShowDialogById_talkAnimationName_433, logic_DC_ShowDialogById_idleAnimationName_433, logic_DC_ShowDialogById_noAutodetect_433);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Audio completion for dialog 434 ends after the count and break check.
    /// </summary>
    private void Relay_OnAudioComplete_434()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7b09adde-1205-4f8c-b35d-86ae8a4c4161", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_434)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Closing dialog 434 opens dialog 435, the second link of the run.
    /// </summary>
    private void Relay_OnClosed_434()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7b09adde-1205-4f8c-b35d-86ae8a4c4161", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_434)))
                return;
            // The next dialog is opened only on close, so any audio still playing does not hold up
            // the chain.
            Relay_In_435();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Shows dialog 434, reached from Relay_OnClosed_429.
    /// </summary>
    private void Relay_In_434()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7b09adde-1205-4f8c-b35d-86ae8a4c4161", "DC Show Dialog By Id", new ContinueExecution(Relay_In_434)))
                return;
            logic_DC_ShowDialogById_DC_ShowDialogById_434.In(logic_DC_ShowDialogById_id_434, logic_DC_ShowDialogById_useCustomPortrait_434, logic_DC_ShowDialogById_customPortrait_434, logic_DC_ShowDialogById_useCustomExpression_434, logic_DC_ShowDialogById_customExpression_434, logic_DC_ShowDialogById_customName_434, logic_DC_ShowDialogById_disableControl_434, logic_DC_ShowDialogById_audioClipName_434, logic_DC_ShowDialogById_noManual_434, logic_DC_ShowDialogById_autoClose_434, logic_DC_ShowDialogById__actor_434, logic_DC_ShowDialogById_talkAnimationName_434, logic_DC_ShowDialogById_idleAnimationName_434, logic_DC_ShowDialogById_noAutodetect_434);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Audio completion for dialog 435 leads nowhere.
    /// </summary>
    private void Relay_OnAudioComplete_435()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("edf4acb8-775e-49a8-87d3-fb9bd770ef2e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_435)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Closing dialog 435 opens dialog 436.
    /// </summary>
    private void Relay_OnClosed_435()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("edf4acb8-775e-49a8-87d3-fb9bd770ef2e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_435)))
                return;
            Relay_In_436();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Shows dialog 435. Its Out result is not read, so closing it is the only way forward.
    /// </summary>
    private void Relay_In_435()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("edf4acb8-775e-49a8-87d3-fb9bd770ef2e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_435)))
                return;
            logic_DC_ShowDialogById_DC_ShowDialogById_435.In(logic_DC_ShowDialogById_id_435, logic_DC_ShowDialogById_useCustomPortrait_435, logic_DC_ShowDialogById_customPortrait_435, logic_DC_ShowDialogById_useCustomExpression_435, logic_DC_ShowDialogById_customExpression_435, logic_DC_ShowDialogById_customName_435, logic_DC_ShowDialogById_disableControl_435, logic_DC_ShowDialogById_audioClipName_435, logic_DC_ShowDialogById_noManual_435, logic_DC_ShowDialogById_autoClose_435, logic_DC_ShowDialogById__actor_435, logic_DC_ShowDialogById_talkAnimationName_435, logic_DC_ShowDialogById_idleAnimationName_435, logic_DC_ShowDialogById_noAutodetect_435);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Audio completion for dialog 436 leads nowhere.
    /// </summary>
    private void Relay_OnAudioComplete_436()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("05af3c5b-df99-430a-966f-3663e6b6c2b8", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_436)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Closing dialog 436 opens dialog 437.
    /// </summary>
    private void Relay_OnClosed_436()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("05af3c5b-df99-430a-966f-3663e6b6c2b8", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_436)))
                return;
            Relay_In_437();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Shows dialog 436 using the fields numbered 436.
    /// </summary>
    private void Relay_In_436()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("05af3c5b-df99-430a-966f-3663e6b6c2b8", "DC Show Dialog By Id", new ContinueExecution(Relay_In_436)))
                return;
            logic_DC_ShowDialogById_DC_ShowDialogById_436.In(logic_DC_ShowDialogById_id_436, logic_DC_ShowDialogById_useCustomPortrait_436, logic_DC_ShowDialogById_customPortrait_436, logic_DC_ShowDialogById_useCustomExpression_436, logic_DC_ShowDialogById_customExpression_436, logic_DC_ShowDialogById_customName_436, logic_DC_ShowDialogById_disableControl_436, logic_DC_ShowDialogById_audioClipName_436, logic_DC_ShowDialogById_noManual_436, logic_DC_ShowDialogById_autoClose_436, logic_DC_ShowDialogById__actor_436, logic_DC_ShowDialogById_talkAnimationName_436, logic_DC_ShowDialogById_idleAnimationName_436, logic_DC_ShowDialogById_noAutodetect_436);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Audio completion for dialog 437 leads nowhere.
    /// </summary>
    private void Relay_OnAudioComplete_437()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aae543a9-476d-4955-8d02-30ce946f644b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_437)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Closing dialog 437 opens dialog 438, the last dialog of the run.
    /// </summary>
    private void Relay_OnClosed_437()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aae543a9-476d-4955-8d02-30ce946f644b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_437)))
                return;
            Relay_In_438();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Shows dialog 437. As with the dialogs before it, nothing follows In directly.
    /// </summary>
    private void Relay_In_437()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aae543a9-476d-4955-8d02-30ce946f644b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_437)))
                return;
            logic_DC_ShowDialogById_DC_ShowDialogById_437.In(logic_DC_ShowDialogById_id_437, logic_DC_ShowDialogById_useCustomPortrait_437, logic_DC_ShowDialogById_customPortrait_437, logic_DC_ShowDialogById_useCustomExpression_437, logic_DC_ShowDialogById_customExpression_437, logic_DC_ShowDialogById_customName_437, logic_DC_ShowDialogById_disableControl_437, logic_DC_ShowDialogById_audioClipName_437, logic_DC_ShowDialogById_noManual_437, logic_DC_ShowDialogById_autoClose_437, logic_DC_ShowDialogById__actor_437, logic_DC_ShowDialogById_talkAnimationName_437, logic_DC_ShowDialogById_idleAnimationName_437, logic_DC_ShowDialogById_noAutodetect_437);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Audio completion for dialog 438 leads nowhere.
    /// </summary>
    private void Relay_OnAudioComplete_438()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("681bff92-24c8-47d4-aad7-63159a44535d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_438)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Closing dialog 438 ends the dialog run and hands over to the dip switch comparison in node
    /// 440.
    /// </summary>
    private void Relay_OnClosed_438()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("681bff92-24c8-47d4-aad7-63159a44535d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_438)))
                return;
            // By this point the chain from Relay_In_430 has made several counted relay calls. A
            // low MaxRelayCallCount can stop it here, unless the counter has been lowered between
            // the event-driven links.
            Relay_In_440();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Shows dialog 438, reached from Relay_OnClosed_437.
    /// </summary>
    private void Relay_In_438()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("681bff92-24c8-47d4-aad7-63159a44535d", "DC Show Dialog By Id", new ContinueExecution(Relay_In_438)))
                return;
            logic_DC_ShowDialogById_DC_ShowDialogById_438.In(logic_DC_ShowDialogById_id_438, logic_DC_ShowDialogById_useCustomPortrait_438, logic_DC_ShowDialogById_customPortrait_438, logic_DC_ShowDialogById_useCustomExpression_438, logic_DC_ShowDialogById_customExpression_438, logic_DC_ShowDialogById_customName_438, logic_DC_ShowDialogById_disableControl_438, logic_DC_ShowDialogById_audioClipName_438, logic_DC_ShowDialogById_noManual_438, logic_DC_ShowDialogById_autoClose_438, logic_DC_ShowDialogById__actor_438, logic_DC_ShowDialogById_talkAnimationName_438, logic_DC_ShowDialogById_idleAnimationName_438, logic_DC_ShowDialogById_noAutodetect_438);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Choice 1 of node 439 leads to node 452. Each choice relay does its own count and break
    /// check, so picking a choice costs one count like any other step.
    /// </summary>
    private void Relay_OnChoose1_439()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1139c779-cde4-4063-8310-9aa12f26e6a7", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose1_439)))
                return;
            Relay_In_452();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Choice 2 leads to node 465.
    /// </summary>
    private void Relay_OnChoose2_439()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1139c779-cde4-4063-8310-9aa12f26e6a7", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose2_439)))
                return;
            Relay_In_465();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Choice 3 leads to node 475.
    /// </summary>
    private void Relay_OnChoose3_439()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1139c779-cde4-4063-8310-9aa12f26e6a7", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose3_439)))
                return;
            Relay_In_475();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Choice 4 has no follow-up. After the count and break check nothing runs, so picking it ends
    /// this branch.
    /// </summary>
    private void Relay_OnChoose4_439()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1139c779-cde4-4063-8310-9aa12f26e6a7", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose4_439)))
                return;
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Presents the choice node. The picked option comes back through the OnChoose1 to OnChoose4
    /// relays above, not through a value read here.
    /// </summary>
    private void Relay_In_439()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1139c779-cde4-4063-8310-9aa12f26e6a7", "DC Show Choose By Id", new ContinueExecution(Relay_In_439)))
                return;
            // The four choice texts and the disable-control flag come from node 439's fields, in
            // order from 1 to 4.
            logic_ShowChooseById_ShowChooseById_439.In(logic_ShowChooseById_choiceText1_439, logic_ShowChooseById_choiceText2_439, logic_ShowChooseById_choiceText3_439, logic_ShowChooseById_choiceText4_439, logic_ShowChooseById_disableControl_439);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// The true branch of the switch comparison in node 440 goes to node 447.
    /// </summary>
    private void Relay_True_440()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("635c4bec-940d-4740-b157-d4004a07688e", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_440)))
                return;
            Relay_In_447();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// On false, a second comparison, node 441, is tried, so 441 runs only after 440's test did not
    /// hold.
    /// </summary>
    private void Relay_False_440()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("635c4bec-940d-4740-b157-d4004a07688e", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_440)))
                return;
            Relay_In_441();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// Starts the first switch comparison, reached when dialog 438 closes.
    /// </summary>
    private void Relay_In_440()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("635c4bec-940d-4740-b157-d4004a07688e", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_440)))
                return;
            // Passes ten switches, each paired with its matching iSwitch field, from 1 to 10. The
            // outcome arrives through Relay_True_440 or Relay_False_440, so no Out is read here.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_440.In(logic_DC_CompareSwitchs_switch1_440, logic_DC_CompareSwitchs_iSwitch1_440, logic_DC_CompareSwitchs_switch2_440, logic_DC_CompareSwitchs_iSwitch2_440, logic_DC_CompareSwitchs_switch3_440, logic_DC_CompareSwitchs_iSwitch3_440, logic_DC_CompareSwitchs_switch4_440, logic_DC_CompareSwitchs_iSwitch4_440, logic_DC_CompareSwitchs_switch5_440, logic_DC_CompareSwitchs_iSwitch5_440, logic_DC_CompareSwitchs_switch6_440, logic_DC_CompareSwitchs_iSwitch6_440, logic_DC_CompareSwitchs_switch7_440, logic_DC_CompareSwitchs_iSwitch7_440, logic_DC_CompareSwitchs_switch8_440, logic_DC_CompareSwitchs_iSwitch8_440, logic_DC_CompareSwitchs_switch9_440, logic_DC_CompareSwitchs_iSwitch9_440, logic_DC_CompareSwitchs_switch10_440, logic_DC_CompareSwitchs_iSwitch10_440);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// When the second comparison holds, control goes to node 444.
    /// </summary>
    private void Relay_True_441()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5e8ce1e3-71ea-49ed-99a3-30e1a467922c", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_441)))
                return;
            Relay_In_444();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    
    /// <summary>
    /// When the second comparison fails, control reaches node 442. On this path, node 442 runs only
    /// after both 440 and 441 have come out false.
    /// </summary>
    private void Relay_False_441()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5e8ce1e3-71ea-49ed-99a3-30e1a467922c", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_441)))
                return;
            // This is the last branch point in the chain: 440 true leads to 447, 441 true to 444,
            // and otherwise 442.
            Relay_In_442();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
}
