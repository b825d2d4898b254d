/*
 * Routes the HarborDock graph's events from one node to the next. Each Relay_ method does one of
 * three things: forwards a player trigger, starts a node by calling its In (or True/False) with
 * that node's stored fields, or reacts to a node's result by calling the next relay. Control moves
 * as a chain of direct calls, so one event can pass through teleport, orientation and dialog nodes
 * in a single call stack. Every relay except the OnTrigger ones post-increments the shared
 * relayCallCount and compares it with MaxRelayCallCount, and logs an error instead of running once
 * that budget is spent. Each relay then passes its node id, title and itself to CheckDebugBreak,
 * and returns at once when that returns true.
 */
using System;
public partial class HarborDock : uScriptLogic
{
    /// <summary>
    /// Starts multi-dialog node 8 with its twelve stored inputs. Nothing runs here after In
    /// returns, so any follow-up has to come through that node's event relays.
    /// </summary>
    private void Relay_In_8()
    {
        // The post-increment compares the old value. With relayCallCount at MaxRelayCallCount - 1
        // this call still runs and leaves the count equal to the limit, so the next guarded relay
        // takes the else branch until the count is lowered again.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The count was already raised before this check, so a debug break still uses one unit
            // of the relay budget.
            if (CheckDebugBreak("591ae4e1-2006-4856-a312-ac9205ddd88d", "DC Multi Dialogs Auto", Relay_In_8)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.In(logic_DC_ShowMultiDialogAuto_idPrefix_8, logic_DC_ShowMultiDialogAuto_dialogsNum_8, logic_DC_ShowMultiDialogAuto_mode_8, logic_DC_ShowMultiDialogAuto_disableControl_8, logic_DC_ShowMultiDialogAuto_noManual_8, logic_DC_ShowMultiDialogAuto_autoClose_8, logic_DC_ShowMultiDialogAuto__actor_8, logic_DC_ShowMultiDialogAuto_talkAnimationName_8, logic_DC_ShowMultiDialogAuto_idleAnimationName_8, logic_DC_ShowMultiDialogAuto_noAutodetect_8, logic_DC_ShowMultiDialogAuto_useCustomPortrait_8, logic_DC_ShowMultiDialogAuto_customPortrait_8);
            
        }
        else
        {
            // Logging is the whole fallback. The node's In is skipped and nothing downstream runs
            // for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Trigger relays carry no relayCallCount guard, so this method itself adds nothing to the
    /// budget. Counting begins in whatever guarded relay it calls.
    /// </summary>
    private void Relay_OnTrigger_9()
    {
        if (CheckDebugBreak("05031793-7ff9-4022-8c0c-5d39f1871184", "DC Player Activate Trigger", Relay_OnTrigger_9)) return;
        Relay_In_37();
    }
    
    /// <summary>
    /// Sequence-finished handler for multi-dialog node 10. It counts against the budget and honours
    /// a debug break, but it calls no further relay, so the chain ends here.
    /// </summary>
    private void Relay_OnSequenceFinished_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b819964-4e75-483b-8d40-05a71bd6b9b8", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_10)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The dialog-closed handler for node 10 behaves the same way: it is counted and can break,
    /// with no follow-up call.
    /// </summary>
    private void Relay_OnDialogClosed_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b819964-4e75-483b-8d40-05a71bd6b9b8", "DC Multi Dialogs Auto", Relay_OnDialogClosed_10)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Node 10 is a separate multi-dialog instance reading only its own _10 fields, so changing
    /// node 8's inputs leaves it untouched.
    /// </summary>
    private void Relay_In_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6b819964-4e75-483b-8d40-05a71bd6b9b8", "DC Multi Dialogs Auto", Relay_In_10)) return;
            // Arguments are matched to the node's In parameters purely by position, so the field
            // order here must follow that signature.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.In(logic_DC_ShowMultiDialogAuto_idPrefix_10, logic_DC_ShowMultiDialogAuto_dialogsNum_10, logic_DC_ShowMultiDialogAuto_mode_10, logic_DC_ShowMultiDialogAuto_disableControl_10, logic_DC_ShowMultiDialogAuto_noManual_10, logic_DC_ShowMultiDialogAuto_autoClose_10, logic_DC_ShowMultiDialogAuto__actor_10, logic_DC_ShowMultiDialogAuto_talkAnimationName_10, logic_DC_ShowMultiDialogAuto_idleAnimationName_10, logic_DC_ShowMultiDialogAuto_noAutodetect_10, logic_DC_ShowMultiDialogAuto_useCustomPortrait_10, logic_DC_ShowMultiDialogAuto_customPortrait_10);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Triggers 11 and 12 both lead to Relay_In_134, so either one starts the same chain. The two
    /// methods differ only in the id and delegate given to CheckDebugBreak.
    /// </summary>
    private void Relay_OnTrigger_11()
    {
        if (CheckDebugBreak("cddc6541-1b31-4c17-8692-0c4921255b4a", "DC Player Activate Trigger", Relay_OnTrigger_11)) return;
        Relay_In_134();
    }
    
    private void Relay_OnTrigger_12()
    {
        if (CheckDebugBreak("67e59ce5-829c-43a4-b6f6-bfa176c7eb10", "DC Player Activate Trigger", Relay_OnTrigger_12)) return;
        Relay_In_134();
    }
    
    /// <summary>
    /// Triggers 13 and 14 likewise share Relay_In_133 as their single follow-up.
    /// </summary>
    private void Relay_OnTrigger_13()
    {
        if (CheckDebugBreak("c076dec5-0a24-41b1-9196-1b3de7d2f337", "DC Player Activate Trigger", Relay_OnTrigger_13)) return;
        Relay_In_133();
    }
    
    private void Relay_OnTrigger_14()
    {
        if (CheckDebugBreak("036cce33-36f0-4841-a041-5a3ae4009083", "DC Player Activate Trigger", Relay_OnTrigger_14)) return;
        Relay_In_133();
    }
    
    /// <summary>
    /// Node 15's finish and close handlers end the chain after the debug check, as node 10's do.
    /// </summary>
    private void Relay_OnSequenceFinished_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c40684bc-0c04-451d-bebf-6d5758c66048", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_15)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnDialogClosed_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c40684bc-0c04-451d-bebf-6d5758c66048", "DC Multi Dialogs Auto", Relay_OnDialogClosed_15)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows multi-dialog node 15 from its own _15 field set. Its outcome handlers above continue
    /// nothing, so this call is the last action of whatever chain reached it.
    /// </summary>
    private void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c40684bc-0c04-451d-bebf-6d5758c66048", "DC Multi Dialogs Auto", Relay_In_15)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.In(logic_DC_ShowMultiDialogAuto_idPrefix_15, logic_DC_ShowMultiDialogAuto_dialogsNum_15, logic_DC_ShowMultiDialogAuto_mode_15, logic_DC_ShowMultiDialogAuto_disableControl_15, logic_DC_ShowMultiDialogAuto_noManual_15, logic_DC_ShowMultiDialogAuto_autoClose_15, logic_DC_ShowMultiDialogAuto__actor_15, logic_DC_ShowMultiDialogAuto_talkAnimationName_15, logic_DC_ShowMultiDialogAuto_idleAnimationName_15, logic_DC_ShowMultiDialogAuto_noAutodetect_15, logic_DC_ShowMultiDialogAuto_useCustomPortrait_15, logic_DC_ShowMultiDialogAuto_customPortrait_15);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Trigger 16 hands off to Relay_In_55 without any budget guard of its own.
    /// </summary>
    private void Relay_OnTrigger_16()
    {
        if (CheckDebugBreak("0758130a-735a-4e57-8d6e-ae80ed1c2ea3", "DC Player Activate Trigger", Relay_OnTrigger_16)) return;
        Relay_In_55();
    }
    
    /// <summary>
    /// Both outcome handlers of node 17 are terminal: each raises the count, checks for a break and
    /// returns.
    /// </summary>
    private void Relay_OnSequenceFinished_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c42e85a4-4324-422f-abe2-576a53adbee9", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_17)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnDialogClosed_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c42e85a4-4324-422f-abe2-576a53adbee9", "DC Multi Dialogs Auto", Relay_OnDialogClosed_17)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Third use of the same multi-dialog pattern, reading only the _17 fields.
    /// </summary>
    private void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c42e85a4-4324-422f-abe2-576a53adbee9", "DC Multi Dialogs Auto", Relay_In_17)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.In(logic_DC_ShowMultiDialogAuto_idPrefix_17, logic_DC_ShowMultiDialogAuto_dialogsNum_17, logic_DC_ShowMultiDialogAuto_mode_17, logic_DC_ShowMultiDialogAuto_disableControl_17, logic_DC_ShowMultiDialogAuto_noManual_17, logic_DC_ShowMultiDialogAuto_autoClose_17, logic_DC_ShowMultiDialogAuto__actor_17, logic_DC_ShowMultiDialogAuto_talkAnimationName_17, logic_DC_ShowMultiDialogAuto_idleAnimationName_17, logic_DC_ShowMultiDialogAuto_noAutodetect_17, logic_DC_ShowMultiDialogAuto_useCustomPortrait_17, logic_DC_ShowMultiDialogAuto_customPortrait_17);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The true outcome of the switch comparison continues with Relay_In_79. Relay_False_18 below
    /// takes the repositioning path instead.
    /// </summary>
    private void Relay_True_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e3359ca1-8d6b-46eb-a10b-a146ce420b6d", "DC Compare Dip Switch State", Relay_True_18)) return;
            Relay_In_79();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The false outcome starts a repositioning chain. Relay_In_24 teleports the player,
    /// Relay_In_25 turns them, and Relay_In_20 teleports an actor before Relay_In_159; each step
    /// runs only if the previous node reported Out. When every Out is true, this one call stack
    /// spends four units of relayCallCount before reaching Relay_In_159.
    /// </summary>
    private void Relay_False_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e3359ca1-8d6b-46eb-a10b-a146ce420b6d", "DC Compare Dip Switch State", Relay_False_18)) return;
            Relay_In_24();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Feeds ten switch and expected-state pairs to the comparison node. This method reads no
    /// result and does not call Relay_True_18 or Relay_False_18, so the branching lives in those
    /// two relays.
    /// </summary>
    private void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e3359ca1-8d6b-46eb-a10b-a146ce420b6d", "DC Compare Dip Switch State", Relay_In_18)) return;
            // Fields are paired by index: switch1 goes with iSwitch1, and so on up to switch10
            // with iSwitch10. Reordering one half of a pair changes what is compared.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_18.In(logic_DC_CompareSwitchs_switch1_18, logic_DC_CompareSwitchs_iSwitch1_18, logic_DC_CompareSwitchs_switch2_18, logic_DC_CompareSwitchs_iSwitch2_18, logic_DC_CompareSwitchs_switch3_18, logic_DC_CompareSwitchs_iSwitch3_18, logic_DC_CompareSwitchs_switch4_18, logic_DC_CompareSwitchs_iSwitch4_18, logic_DC_CompareSwitchs_switch5_18, logic_DC_CompareSwitchs_iSwitch5_18, logic_DC_CompareSwitchs_switch6_18, logic_DC_CompareSwitchs_iSwitch6_18, logic_DC_CompareSwitchs_switch7_18, logic_DC_CompareSwitchs_iSwitch7_18, logic_DC_CompareSwitchs_switch8_18, logic_DC_CompareSwitchs_iSwitch8_18, logic_DC_CompareSwitchs_switch9_18, logic_DC_CompareSwitchs_iSwitch9_18, logic_DC_CompareSwitchs_switch10_18, logic_DC_CompareSwitchs_iSwitch10_18);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sets the switch held in logic_DC_SetSwitch__switch_19 through the node's True entry.
    /// Relay_In_29 reaches this at the end of the dialog chain.
    /// </summary>
    private void Relay_True_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("34f12c73-f449-4c15-82b3-331343a70122", "DC Set Dip Switch", Relay_True_19)) return;
            logic_DC_SetSwitch_DC_SetSwitch_19.True(logic_DC_SetSwitch__switch_19);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Acts on the same switch field with the same guards, but through the node's False entry.
    /// </summary>
    private void Relay_False_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("34f12c73-f449-4c15-82b3-331343a70122", "DC Set Dip Switch", Relay_False_19)) return;
            logic_DC_SetSwitch_DC_SetSwitch_19.False(logic_DC_SetSwitch__switch_19);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Teleports an actor to the stored position, and continues to Relay_In_159 only when Out is
    /// true after In returns. When Out is false the chain stops here without any log.
    /// </summary>
    private void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a5045dbf-c9d3-42eb-86de-98b4e5ec72ed", "DC Teleport Actor", Relay_In_20)) return;
            logic_DC_TeleportActor_DC_TeleportActor_20.In(logic_DC_TeleportActor_actor_20, logic_DC_TeleportActor_position_20);
            // Out is read straight after In, so only a result set during that call decides whether
            // the chain goes on.
            bool test_0 = logic_DC_TeleportActor_DC_TeleportActor_20.Out;
            if (test_0 == true)
            {
                Relay_In_159();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Arrival handler for node 21. It passes control to the visibility change in Relay_In_22.
    /// </summary>
    private void Relay_OnPointReached_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f2648176-60ba-4d25-913d-a556a52a80ca", "DC Actor Goto Point", Relay_OnPointReached_21)) return;
            Relay_In_22();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the actor walk with its six stored inputs. The continuation after arrival is handled
    /// in Relay_OnPointReached_21, not here.
    /// </summary>
    private void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f2648176-60ba-4d25-913d-a556a52a80ca", "DC Actor Goto Point", Relay_In_21)) return;
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_21.In(logic_DC_ActorGotoPoint_actor_21, logic_DC_ActorGotoPoint_destination_21, logic_DC_ActorGotoPoint_time_21, logic_DC_ActorGotoPoint_walkAnim_21, logic_DC_ActorGotoPoint_autoCompose_21, logic_DC_ActorGotoPoint__disableControl_21);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Applies logic_DC_ActorVisibility_visible_22 to the stored actors and, if Out is true, moves
    /// on to Relay_In_82.
    /// </summary>
    private void Relay_In_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0566bf6d-7e8c-4fd9-b582-f01da0c1747d", "DC Change Actor Visibility", Relay_In_22)) return;
            logic_DC_ActorVisibility_DC_ActorVisibility_22.In(logic_DC_ActorVisibility_actors_22, logic_DC_ActorVisibility_visible_22);
            bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_22.Out;
            if (test_0 == true)
            {
                Relay_In_82();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the delay, then marks it as driven so polling can follow. If AfterDelay is already
    /// true when In returns, Relay_In_21 runs at once.
    /// </summary>
    private void Relay_In_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("09fe325d-87c4-4527-a2d4-89dd1b4cb08d", "DC Time Delay", Relay_In_23)) return;
            logic_DC_TimeDelay_DC_TimeDelay_23.In(logic_DC_TimeDelay_Duration_23, logic_DC_TimeDelay_disableControl_23);
            // The flag is set after In. Relay_DrivenDelay_23 later overwrites it with each
            // DrivenDelay() result.
            logic_DC_TimeDelay_DrivenDelay_23 = true;
            bool test_1 = logic_DC_TimeDelay_DC_TimeDelay_23.AfterDelay;
            if (test_1 == true)
            {
                // This is the immediate path. The polled path in Relay_DrivenDelay_23 reaches the
                // same walk.
                Relay_In_21();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Polls the running delay and stores the result of DrivenDelay() in
    /// logic_DC_TimeDelay_DrivenDelay_23. This relay has no debug-break check, but each poll still
    /// counts against the relay budget.
    /// </summary>
    private void Relay_DrivenDelay_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_23 = logic_DC_TimeDelay_DC_TimeDelay_23.DrivenDelay();
            // Both conditions are needed. A false DrivenDelay() result blocks the walk even if
            // AfterDelay is set, and a true result alone does not start it.
            if (logic_DC_TimeDelay_DrivenDelay_23 &&
                logic_DC_TimeDelay_DC_TimeDelay_23.AfterDelay)
            {
                Relay_In_21();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Teleports the player to logic_DC_PlayerTeleport_position_24 and, on Out, hands off to the
    /// orientation step.
    /// </summary>
    private void Relay_In_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9113fab-688c-4fee-9134-6b820010a3f0", "DC Player Teleport", Relay_In_24)) return;
            logic_DC_PlayerTeleport_DC_PlayerTeleport_24.In(logic_DC_PlayerTeleport_position_24);
            bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_24.Out;
            if (test_0 == true)
            {
                Relay_In_25();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Turns the player to the stored orientation before the actor teleport in Relay_In_20, so the
    /// player is placed and faced first.
    /// </summary>
    private void Relay_In_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8330db85-a895-4204-a4fb-9e59093e87b5", "DC Change Player Orientation", Relay_In_25)) return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_25.In(logic_DC_PlayerOrientation_orientation_25);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_25.Out;
            if (test_0 == true)
            {
                Relay_In_20();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Arrival handler for the player walk, which begins a two-dialog sequence. The order is
    /// Relay_In_27, then Relay_In_28 when 27 closes, then Relay_In_29 when 28 closes, then
    /// Relay_True_19.
    /// </summary>
    private void Relay_OnPointReached_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0cc9b89b-ccbd-4c9e-9878-3d4ab6a7f39f", "DC Player Goto Point", Relay_OnPointReached_26)) return;
            Relay_In_27();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Moves the player toward logic_DC_PlayerGotoPoint_target_26. The continuation is in
    /// Relay_OnPointReached_26, not after In here.
    /// </summary>
    private void Relay_In_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0cc9b89b-ccbd-4c9e-9878-3d4ab6a7f39f", "DC Player Goto Point", Relay_In_26)) return;
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26.In(logic_DC_PlayerGotoPoint_target_26, logic_DC_PlayerGotoPoint_disableControl_26);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Audio-complete events of dialog 27 are counted and can break but lead nowhere. Of dialog
    /// 27's handlers, only the close handler moves on.
    /// </summary>
    private void Relay_OnAudioComplete_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bcf1a8fa-13ed-4c0d-aeb4-1589229e537c", "DC Show Dialog By Id", Relay_OnAudioComplete_27)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 27 opens dialog 28, so the two dialogs appear one after the other.
    /// </summary>
    private void Relay_OnClosed_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bcf1a8fa-13ed-4c0d-aeb4-1589229e537c", "DC Show Dialog By Id", Relay_OnClosed_27)) return;
            Relay_In_28();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Passes fourteen stored inputs to the dialog node by position, from the dialog id through the
    /// noAutodetect flag.
    /// </summary>
    private void Relay_In_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bcf1a8fa-13ed-4c0d-aeb4-1589229e537c", "DC Show Dialog By Id", Relay_In_27)) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_27.In(logic_DC_ShowDialogById_id_27, logic_DC_ShowDialogById_useCustomPortrait_27, logic_DC_ShowDialogById_customPortrait_27, logic_DC_ShowDialogById_useCustomExpression_27, logic_DC_ShowDialogById_customExpression_27, logic_DC_ShowDialogById_customName_27, logic_DC_ShowDialogById_disableControl_27, logic_DC_ShowDialogById_audioClipName_27, logic_DC_ShowDialogById_noManual_27, logic_DC_ShowDialogById_autoClose_27, logic_DC_ShowDialogById__actor_27, logic_DC_ShowDialogById_talkAnimationName_27, logic_DC_ShowDialogById_idleAnimationName_27, logic_DC_ShowDialogById_noAutodetect_27);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// As with dialog 27, finishing the audio of dialog 28 does not advance the chain.
    /// </summary>
    private void Relay_OnAudioComplete_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("671496e3-c318-48c7-95db-77f85ace28ef", "DC Show Dialog By Id", Relay_OnAudioComplete_28)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 28 turns the player via Relay_In_29. When Out is true, this close event uses
    /// three units of relayCallCount: this handler, Relay_In_29 and Relay_True_19.
    /// </summary>
    private void Relay_OnClosed_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("671496e3-c318-48c7-95db-77f85ace28ef", "DC Show Dialog By Id", Relay_OnClosed_28)) return;
            Relay_In_29();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The second dialog reads its own _28 id and options, independent of dialog 27's fields.
    /// </summary>
    private void Relay_In_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("671496e3-c318-48c7-95db-77f85ace28ef", "DC Show Dialog By Id", Relay_In_28)) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_28.In(logic_DC_ShowDialogById_id_28, logic_DC_ShowDialogById_useCustomPortrait_28, logic_DC_ShowDialogById_customPortrait_28, logic_DC_ShowDialogById_useCustomExpression_28, logic_DC_ShowDialogById_customExpression_28, logic_DC_ShowDialogById_customName_28, logic_DC_ShowDialogById_disableControl_28, logic_DC_ShowDialogById_audioClipName_28, logic_DC_ShowDialogById_noManual_28, logic_DC_ShowDialogById_autoClose_28, logic_DC_ShowDialogById__actor_28, logic_DC_ShowDialogById_talkAnimationName_28, logic_DC_ShowDialogById_idleAnimationName_28, logic_DC_ShowDialogById_noAutodetect_28);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last step of the dialog chain. After the turn reports Out, it sets switch 19 true through
    /// Relay_True_19.
    /// </summary>
    private void Relay_In_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("90af3fb5-9548-48b7-9ace-83bc77b90ff4", "DC Change Player Orientation", Relay_In_29)) return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_29.In(logic_DC_PlayerOrientation_orientation_29);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_29.Out;
            if (test_0 == true)
            {
                Relay_True_19();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Teleports the player to logic_DC_PlayerTeleport_position_30, then hands off to Relay_In_31
    /// for the turn.
    /// </summary>
    private void Relay_In_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4a2d5254-1cb3-491d-889b-805be4b25475", "DC Player Teleport", Relay_In_30)) return;
            logic_DC_PlayerTeleport_DC_PlayerTeleport_30.In(logic_DC_PlayerTeleport_position_30);
            bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_30.Out;
            if (test_0 == true)
            {
                Relay_In_31();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Called from Relay_In_30 after that teleport reports Out. On its own Out it continues to
    /// Relay_In_54.
    /// </summary>
    private void Relay_In_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b014a765-d6ad-4865-9b76-b827adf737d3", "DC Change Player Orientation", Relay_In_31)) return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_31.In(logic_DC_PlayerOrientation_orientation_31);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_31.Out;
            if (test_0 == true)
            {
                Relay_In_54();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Trigger 32 forwards to Relay_In_130. Like the other trigger relays, it leaves relayCallCount
    /// untouched.
    /// </summary>
    private void Relay_OnTrigger_32()
    {
        if (CheckDebugBreak("e56b6441-e963-4d1a-8440-3ff9557039d8", "DC Player Activate Trigger", Relay_OnTrigger_32)) return;
        Relay_In_130();
    }
}
