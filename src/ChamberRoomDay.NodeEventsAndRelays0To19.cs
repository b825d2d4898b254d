/*
 * Routes events from scene nodes into relay methods and runs the first relays of the
 * ChamberRoomDay node graph. Handlers with an EventHandler signature discard their arguments and
 * call the relay that shares their event name and node number. Trigger relays pass a debug-break
 * check and then enter another node's In relay. In relays and node output relays first bump the
 * shared relayCallCount and compare it with MaxRelayCallCount, logging an error instead of running
 * once the limit is reached. Past that guard, In relays check for a debug break and then call the
 * node's logic object with fields carrying that node's number, while output relays stop after the
 * check.
 */
using System;

public partial class ChamberRoomDay : uScriptLogic
{
    /// <summary>
    /// Each handler here has the (sender, EventArgs) shape so it can be attached to a node's event;
    /// it ignores both arguments and forwards to the relay with the same event name and node
    /// number, so handler _19 feeds Relay_OnDialogClosed_19 further down.
    /// </summary>
    private void DC_ShowMultiDialogAuto_OnDialogClosed_19(object o, EventArgs e)
    {
        Relay_OnDialogClosed_19();
    }
    
    /// <summary>
    /// Multi-dialog nodes expose two outputs, sequence finished and dialog closed, each with its
    /// own handler; the number suffix ties the pair to one node, as with 20 here and 20 on the next
    /// handler.
    /// </summary>
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_20(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_20();
    }
    
    private void DC_ShowMultiDialogAuto_OnDialogClosed_20(object o, EventArgs e)
    {
        Relay_OnDialogClosed_20();
    }
    
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_21(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_21();
    }
    
    private void DC_ShowMultiDialogAuto_OnDialogClosed_21(object o, EventArgs e)
    {
        Relay_OnDialogClosed_21();
    }
    
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_22(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_22();
    }
    
    private void DC_ShowMultiDialogAuto_OnDialogClosed_22(object o, EventArgs e)
    {
        Relay_OnDialogClosed_22();
    }
    
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_23(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_23();
    }
    
    private void DC_ShowMultiDialogAuto_OnDialogClosed_23(object o, EventArgs e)
    {
        Relay_OnDialogClosed_23();
    }
    
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_24(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_24();
    }
    
    private void DC_ShowMultiDialogAuto_OnDialogClosed_24(object o, EventArgs e)
    {
        Relay_OnDialogClosed_24();
    }
    
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_27(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_27();
    }
    
    private void DC_ShowMultiDialogAuto_OnDialogClosed_27(object o, EventArgs e)
    {
        Relay_OnDialogClosed_27();
    }
    
    /// <summary>
    /// Comparison nodes raise either True or False, and each outcome gets a separate relay, so the
    /// branch taken depends on which event the node fires, not on any value passed through
    /// EventArgs.
    /// </summary>
    private void DC_CompareSwitchs_True_28(object o, EventArgs e)
    {
        Relay_True_28();
    }
    
    private void DC_CompareSwitchs_False_28(object o, EventArgs e)
    {
        Relay_False_28();
    }
    
    /// <summary>
    /// Dialog-by-id nodes report audio completion and closing as separate events; neither handler
    /// orders them, so which relay runs first is decided by the node that raises them.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_30(object o, EventArgs e)
    {
        Relay_OnAudioComplete_30();
    }
    
    private void DC_ShowDialogById_OnClosed_30(object o, EventArgs e)
    {
        Relay_OnClosed_30();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_32(object o, EventArgs e)
    {
        Relay_OnAudioComplete_32();
    }
    
    private void DC_ShowDialogById_OnClosed_32(object o, EventArgs e)
    {
        Relay_OnClosed_32();
    }
    
    /// <summary>
    /// Inventory-add nodes 33 and 73 finish with one event each and forward to their own relays.
    /// </summary>
    private void DC_AddItemInInventory_OnFinished_33(object o, EventArgs e)
    {
        Relay_OnFinished_33();
    }
    
    private void DC_PlayPlayerAnimation_OnAnimationFinished_34(object o, EventArgs e)
    {
        Relay_OnAnimationFinished_34();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_38(object o, EventArgs e)
    {
        Relay_OnAudioComplete_38();
    }
    
    private void DC_ShowDialogById_OnClosed_38(object o, EventArgs e)
    {
        Relay_OnClosed_38();
    }
    
    private void DC_CompareCameFromScene_True_40(object o, EventArgs e)
    {
        Relay_True_40();
    }
    
    private void DC_CompareCameFromScene_False_40(object o, EventArgs e)
    {
        Relay_False_40();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_43(object o, EventArgs e)
    {
        Relay_OnAudioComplete_43();
    }
    
    private void DC_ShowDialogById_OnClosed_43(object o, EventArgs e)
    {
        Relay_OnClosed_43();
    }
    
    /// <summary>
    /// The choice node 44 has four outcome events, one per option, each routed to its own relay;
    /// unlike the neighbouring handlers its name carries no DC_ prefix, and the relay names follow
    /// the event names exactly.
    /// </summary>
    private void ShowChooseById_OnChoose1_44(object o, EventArgs e)
    {
        Relay_OnChoose1_44();
    }
    
    private void ShowChooseById_OnChoose2_44(object o, EventArgs e)
    {
        Relay_OnChoose2_44();
    }
    
    private void ShowChooseById_OnChoose3_44(object o, EventArgs e)
    {
        Relay_OnChoose3_44();
    }
    
    private void ShowChooseById_OnChoose4_44(object o, EventArgs e)
    {
        Relay_OnChoose4_44();
    }
    
    /// <summary>
    /// Switch comparisons 46 and 47 sit next to each other but are separate nodes with their own
    /// True and False relays; these handlers share no state.
    /// </summary>
    private void DC_CompareSwitchs_True_46(object o, EventArgs e)
    {
        Relay_True_46();
    }
    
    private void DC_CompareSwitchs_False_46(object o, EventArgs e)
    {
        Relay_False_46();
    }
    
    private void DC_CompareSwitchs_True_47(object o, EventArgs e)
    {
        Relay_True_47();
    }
    
    private void DC_CompareSwitchs_False_47(object o, EventArgs e)
    {
        Relay_False_47();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_50(object o, EventArgs e)
    {
        Relay_OnAudioComplete_50();
    }
    
    private void DC_ShowDialogById_OnClosed_50(object o, EventArgs e)
    {
        Relay_OnClosed_50();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_51(object o, EventArgs e)
    {
        Relay_OnAudioComplete_51();
    }
    
    private void DC_ShowDialogById_OnClosed_51(object o, EventArgs e)
    {
        Relay_OnClosed_51();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_52(object o, EventArgs e)
    {
        Relay_OnAudioComplete_52();
    }
    
    private void DC_ShowDialogById_OnClosed_52(object o, EventArgs e)
    {
        Relay_OnClosed_52();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_54(object o, EventArgs e)
    {
        Relay_OnAudioComplete_54();
    }
    
    private void DC_ShowDialogById_OnClosed_54(object o, EventArgs e)
    {
        Relay_OnClosed_54();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_55(object o, EventArgs e)
    {
        Relay_OnAudioComplete_55();
    }
    
    private void DC_ShowDialogById_OnClosed_55(object o, EventArgs e)
    {
        Relay_OnClosed_55();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_56(object o, EventArgs e)
    {
        Relay_OnAudioComplete_56();
    }
    
    private void DC_ShowDialogById_OnClosed_56(object o, EventArgs e)
    {
        Relay_OnClosed_56();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_57(object o, EventArgs e)
    {
        Relay_OnAudioComplete_57();
    }
    
    private void DC_ShowDialogById_OnClosed_57(object o, EventArgs e)
    {
        Relay_OnClosed_57();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_58(object o, EventArgs e)
    {
        Relay_OnAudioComplete_58();
    }
    
    private void DC_ShowDialogById_OnClosed_58(object o, EventArgs e)
    {
        Relay_OnClosed_58();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_59(object o, EventArgs e)
    {
        Relay_OnAudioComplete_59();
    }
    
    private void DC_ShowDialogById_OnClosed_59(object o, EventArgs e)
    {
        Relay_OnClosed_59();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_60(object o, EventArgs e)
    {
        Relay_OnAudioComplete_60();
    }
    
    private void DC_ShowDialogById_OnClosed_60(object o, EventArgs e)
    {
        Relay_OnClosed_60();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_61(object o, EventArgs e)
    {
        Relay_OnAudioComplete_61();
    }
    
    private void DC_ShowDialogById_OnClosed_61(object o, EventArgs e)
    {
        Relay_OnClosed_61();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_62(object o, EventArgs e)
    {
        Relay_OnAudioComplete_62();
    }
    
    private void DC_ShowDialogById_OnClosed_62(object o, EventArgs e)
    {
        Relay_OnClosed_62();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_63(object o, EventArgs e)
    {
        Relay_OnAudioComplete_63();
    }
    
    private void DC_ShowDialogById_OnClosed_63(object o, EventArgs e)
    {
        Relay_OnClosed_63();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_64(object o, EventArgs e)
    {
        Relay_OnAudioComplete_64();
    }
    
    private void DC_ShowDialogById_OnClosed_64(object o, EventArgs e)
    {
        Relay_OnClosed_64();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_65(object o, EventArgs e)
    {
        Relay_OnAudioComplete_65();
    }
    
    private void DC_ShowDialogById_OnClosed_65(object o, EventArgs e)
    {
        Relay_OnClosed_65();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_70(object o, EventArgs e)
    {
        Relay_OnAudioComplete_70();
    }
    
    private void DC_ShowDialogById_OnClosed_70(object o, EventArgs e)
    {
        Relay_OnClosed_70();
    }
    
    /// <summary>
    /// Animation, inventory and note nodes expose a single finished-style event, so only one
    /// handler per node appears.
    /// </summary>
    private void DC_PlayPlayerAnimation_OnAnimationFinished_72(object o, EventArgs e)
    {
        Relay_OnAnimationFinished_72();
    }
    
    private void DC_AddItemInInventory_OnFinished_73(object o, EventArgs e)
    {
        Relay_OnFinished_73();
    }
    
    private void DC_CompareSwitchs_True_75(object o, EventArgs e)
    {
        Relay_True_75();
    }
    
    private void DC_CompareSwitchs_False_75(object o, EventArgs e)
    {
        Relay_False_75();
    }
    
    private void DC_CompareSwitchs_True_77(object o, EventArgs e)
    {
        Relay_True_77();
    }
    
    private void DC_CompareSwitchs_False_77(object o, EventArgs e)
    {
        Relay_False_77();
    }
    
    private void DC_CompareSwitchs_True_78(object o, EventArgs e)
    {
        Relay_True_78();
    }
    
    private void DC_CompareSwitchs_False_78(object o, EventArgs e)
    {
        Relay_False_78();
    }
    
    private void DC_CompareSwitchs_True_79(object o, EventArgs e)
    {
        Relay_True_79();
    }
    
    private void DC_CompareSwitchs_False_79(object o, EventArgs e)
    {
        Relay_False_79();
    }
    
    private void DC_CompareSwitchs_True_81(object o, EventArgs e)
    {
        Relay_True_81();
    }
    
    private void DC_CompareSwitchs_False_81(object o, EventArgs e)
    {
        Relay_False_81();
    }
    
    private void DC_CompareSwitchs_True_82(object o, EventArgs e)
    {
        Relay_True_82();
    }
    
    private void DC_CompareSwitchs_False_82(object o, EventArgs e)
    {
        Relay_False_82();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_84(object o, EventArgs e)
    {
        Relay_OnAudioComplete_84();
    }
    
    private void DC_ShowDialogById_OnClosed_84(object o, EventArgs e)
    {
        Relay_OnClosed_84();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_85(object o, EventArgs e)
    {
        Relay_OnAudioComplete_85();
    }
    
    private void DC_ShowDialogById_OnClosed_85(object o, EventArgs e)
    {
        Relay_OnClosed_85();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_86(object o, EventArgs e)
    {
        Relay_OnAudioComplete_86();
    }
    
    private void DC_ShowDialogById_OnClosed_86(object o, EventArgs e)
    {
        Relay_OnClosed_86();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_87(object o, EventArgs e)
    {
        Relay_OnAudioComplete_87();
    }
    
    private void DC_ShowDialogById_OnClosed_87(object o, EventArgs e)
    {
        Relay_OnClosed_87();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_88(object o, EventArgs e)
    {
        Relay_OnAudioComplete_88();
    }
    
    private void DC_ShowDialogById_OnClosed_88(object o, EventArgs e)
    {
        Relay_OnClosed_88();
    }
    
    private void DC_ShowDialogById_OnAudioComplete_89(object o, EventArgs e)
    {
        Relay_OnAudioComplete_89();
    }
    
    private void DC_ShowDialogById_OnClosed_89(object o, EventArgs e)
    {
        Relay_OnClosed_89();
    }
    
    /// <summary>
    /// Came-from-scene comparisons 92 and 93 follow the same True/False split as node 40 above.
    /// </summary>
    private void DC_CompareCameFromScene_True_92(object o, EventArgs e)
    {
        Relay_True_92();
    }
    
    private void DC_CompareCameFromScene_False_92(object o, EventArgs e)
    {
        Relay_False_92();
    }
    
    private void DC_CompareCameFromScene_True_93(object o, EventArgs e)
    {
        Relay_True_93();
    }
    
    private void DC_CompareCameFromScene_False_93(object o, EventArgs e)
    {
        Relay_False_93();
    }
    
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_94(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_94();
    }
    
    private void DC_ShowMultiDialogAuto_OnDialogClosed_94(object o, EventArgs e)
    {
        Relay_OnDialogClosed_94();
    }
    
    /// <summary>
    /// Note nodes 96 and 97 are separate nodes with identical single-event wiring.
    /// </summary>
    private void DC_AddNote_OnFinished_96(object o, EventArgs e)
    {
        Relay_OnFinished_96();
    }
    
    private void DC_AddNote_OnFinished_97(object o, EventArgs e)
    {
        Relay_OnFinished_97();
    }
    
    /// <summary>
    /// Goto-point nodes signal arrival through one event; player movement (100, 110) and actor
    /// movement (102, 103) use distinct handler families but forward the same way.
    /// </summary>
    private void DC_PlayerGotoPoint_OnPointReached_100(object o, EventArgs e)
    {
        Relay_OnPointReached_100();
    }
    
    private void DC_ActorGotoPoint_OnPointReached_102(object o, EventArgs e)
    {
        Relay_OnPointReached_102();
    }
    
    private void DC_ActorGotoPoint_OnPointReached_103(object o, EventArgs e)
    {
        Relay_OnPointReached_103();
    }
    
    /// <summary>
    /// Sound nodes 108 and 112 report completion through one finished event each.
    /// </summary>
    private void DC_PlaySound_OnFinished_108(object o, EventArgs e)
    {
        Relay_OnFinished_108();
    }
    
    private void DC_PlayerGotoPoint_OnPointReached_110(object o, EventArgs e)
    {
        Relay_OnPointReached_110();
    }
    
    private void DC_PlaySound_OnFinished_112(object o, EventArgs e)
    {
        Relay_OnFinished_112();
    }
    
    /// <summary>
    /// Fade out and fade in are separate nodes, 114 and 116, each with a single finished event.
    /// </summary>
    private void DC_CameraFadeOut_OnFinished_114(object o, EventArgs e)
    {
        Relay_OnFinished_114();
    }
    
    private void DC_CameraFadeIn_OnFinished_116(object o, EventArgs e)
    {
        Relay_OnFinished_116();
    }
    
    /// <summary>
    /// Node 120 is the non-auto multi-dialog variant, yet it exposes the same sequence-finished and
    /// dialog-closed pair as the auto nodes.
    /// </summary>
    private void DC_ShowMultiDialog_OnSequenceFinished_120(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_120();
    }
    
    private void DC_ShowMultiDialog_OnDialogClosed_120(object o, EventArgs e)
    {
        Relay_OnDialogClosed_120();
    }
    
    /// <summary>
    /// Item comparison 125 is the last handler; like the other comparisons it splits into True and
    /// False relays.
    /// </summary>
    private void DC_CompareItem_True_125(object o, EventArgs e)
    {
        Relay_True_125();
    }
    
    private void DC_CompareItem_False_125(object o, EventArgs e)
    {
        Relay_False_125();
    }
    
    /// <summary>
    /// Trigger relays are entry points into the graph: unlike the In relays below they do not touch
    /// relayCallCount, so a trigger firing never counts toward the recursion limit itself, only the
    /// nodes it starts do.
    /// </summary>
    private void Relay_OnTrigger_0()
    {
        // When CheckDebugBreak returns true the relay returns at once and the downstream node is
        // not entered; the first argument is an identifier string, and the relay passes itself as
        // the delegate argument.
        if (CheckDebugBreak("411e76c8-ec20-416e-aca3-595248e9a5d3", "DC Player Activate Trigger", Relay_OnTrigger_0))
        {
            return;
        }
        // Trigger 0 starts node 110, whose goto-point arrival handler appears above.
        Relay_In_110();
    }
    
    private void Relay_OnTrigger_1()
    {
        if (CheckDebugBreak("9293884b-62b2-49c8-adbe-ac920d64523e", "DC Player Activate Trigger", Relay_OnTrigger_1))
        {
            return;
        }
        Relay_In_135();
    }
    
    private void Relay_OnTrigger_2()
    {
        if (CheckDebugBreak("0a71d860-2dee-4943-8fb7-b966e9063d2d", "DC Player Activate Trigger", Relay_OnTrigger_2))
        {
            return;
        }
        // Triggers 2, 3, 6 and 7 enter multi-dialog nodes 24, 23, 21 and 20; each of those nodes
        // has its output handlers above.
        Relay_In_24();
    }
    
    private void Relay_OnTrigger_3()
    {
        if (CheckDebugBreak("95101381-a4a3-4be6-a9ab-54eed0120951", "DC Player Activate Trigger", Relay_OnTrigger_3))
        {
            return;
        }
        Relay_In_23();
    }
    
    private void Relay_OnTrigger_4()
    {
        if (CheckDebugBreak("1841a2df-1a74-4448-a441-accc31490b77", "DC Player Activate Trigger", Relay_OnTrigger_4))
        {
            return;
        }
        // Trigger 4 enters switch comparison 77, whose True and False handlers are above.
        Relay_In_77();
    }
    
    private void Relay_OnTrigger_5()
    {
        if (CheckDebugBreak("ad71311c-888d-47e8-b0f2-102296301127", "DC Player Activate Trigger", Relay_OnTrigger_5))
        {
            return;
        }
        // Trigger 5 enters the same node 110 as trigger 0, so either trigger starts the same
        // movement; if both fire, node 110 receives In twice.
        Relay_In_110();
    }
    
    private void Relay_OnTrigger_6()
    {
        if (CheckDebugBreak("bb8cf96b-9726-49fe-9ca8-63fc837d8325", "DC Player Activate Trigger", Relay_OnTrigger_6))
        {
            return;
        }
        Relay_In_21();
    }
    
    private void Relay_OnTrigger_7()
    {
        if (CheckDebugBreak("42bb69d1-2c10-41a6-ac36-3db194a5349e", "DC Player Activate Trigger", Relay_OnTrigger_7))
        {
            return;
        }
        Relay_In_20();
    }
    
    private void Relay_OnTrigger_8()
    {
        if (CheckDebugBreak("6ccce9c4-e954-40ce-9a99-83f023789099", "DC Player Activate Trigger", Relay_OnTrigger_8))
        {
            return;
        }
        Relay_In_19();
    }
    
    private void Relay_OnTrigger_9()
    {
        if (CheckDebugBreak("3656233a-a1e4-4c15-b904-564abfe194dc", "DC Player Activate Trigger", Relay_OnTrigger_9))
        {
            return;
        }
        // Triggers 8 and 9 both lead into Relay_In_19, defined at the end of this file, so the
        // same dialog sequence can start from two places.
        Relay_In_19();
    }
    
    private void Relay_OnTrigger_10()
    {
        if (CheckDebugBreak("0688b538-2245-4d0e-838e-3f16df39d5c5", "DC Player Activate Trigger", Relay_OnTrigger_10))
        {
            return;
        }
        // Trigger 10 enters node 18 and trigger 11 node 17, both defined below.
        Relay_In_18();
    }
    
    private void Relay_OnTrigger_11()
    {
        if (CheckDebugBreak("6e2a58f5-60cb-4ef9-8e00-286dcad2990e", "DC Player Activate Trigger", Relay_OnTrigger_11))
        {
            return;
        }
        Relay_In_17();
    }
    
    private void Relay_OnTrigger_12()
    {
        if (CheckDebugBreak("d5178ca3-0027-46e4-b80a-aa655a3e7812", "DC Player Activate Trigger", Relay_OnTrigger_12))
        {
            return;
        }
        Relay_In_126();
    }
    
    private void Relay_OnTrigger_13()
    {
        if (CheckDebugBreak("66a70140-9ef6-4605-a2a9-d9ea433f50cf", "DC Player Activate Trigger", Relay_OnTrigger_13))
        {
            return;
        }
        // Trigger 13 enters node 94, a multi-dialog auto node whose two output handlers appear
        // above.
        Relay_In_94();
    }
    
    /// <summary>
    /// Play-music relay: guards the recursion count, honours a debug break, then passes the clip,
    /// fade flag and two time values stored in node-14 fields to the music node.
    /// </summary>
    private void Relay_In_14()
    {
        // The postfix increment compares the old count and then adds one, so with
        // MaxRelayCallCount 3 the calls seeing 0, 1 and 2 run and the call seeing 3 logs instead;
        // the count still rises on that failing call and on a debug-break return.
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("e87b7ad3-6147-4a62-8da9-de9b07efdf90", "DC Play Music", Relay_In_14))
            {
                return;
            }
            // All arguments are fields suffixed _14, so whatever was last stored in them is what
            // the node receives on this call.
            this.logic_DC_PlayMusic_DC_PlayMusic_14.In(this.logic_DC_PlayMusic__audioClip_14, this.logic_DC_PlayMusic_withFade_14, this.logic_DC_PlayMusic_startLoopTime_14, this.logic_DC_PlayMusic_firstStartTime_14);
        }
        else
        {
            // Hitting the limit only logs an error and drops this activation; nothing is thrown,
            // and the node is simply not entered from here.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Play Music" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_15()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("a7325052-15b8-47fd-8c14-59a7c52a1f11", "DC Change Actor Visibility", Relay_In_15))
            {
                return;
            }
            // Visibility node 15 receives its actors list and the visible flag from its own
            // fields, after the same guard as node 14.
            this.logic_DC_ActorVisibility_DC_ActorVisibility_15.In(this.logic_DC_ActorVisibility_actors_15, this.logic_DC_ActorVisibility_visible_15);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// After the guard and break check this relay does nothing else, so node 16 finishing its
    /// sequence only advances relayCallCount and may stop at a debug break.
    /// </summary>
    private void Relay_OnSequenceFinished_16()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("d5e60788-33d5-4373-85b9-c42bf784bd24", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_16))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same shape as the sequence-finished relay: the closed event of node 16 ends here after
    /// counting.
    /// </summary>
    private void Relay_OnDialogClosed_16()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("d5e60788-33d5-4373-85b9-c42bf784bd24", "DC Multi Dialogs Auto", Relay_OnDialogClosed_16))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// All three relays of node 16 pass the same identifier string to CheckDebugBreak, which ties
    /// the In relay and both output relays to one node for the debug check.
    /// </summary>
    private void Relay_In_16()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("d5e60788-33d5-4373-85b9-c42bf784bd24", "DC Multi Dialogs Auto", Relay_In_16))
            {
                return;
            }
            // Twelve node-16 fields are passed in a fixed order; swapping two of the same type,
            // such as the talk and idle animation names, would compile but feed the node the wrong
            // value.
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_16, this.logic_DC_ShowMultiDialogAuto_dialogsNum_16, this.logic_DC_ShowMultiDialogAuto_mode_16, this.logic_DC_ShowMultiDialogAuto_disableControl_16, this.logic_DC_ShowMultiDialogAuto_noManual_16, this.logic_DC_ShowMultiDialogAuto_autoClose_16, this.logic_DC_ShowMultiDialogAuto__actor_16, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_16, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_16, this.logic_DC_ShowMultiDialogAuto_noAutodetect_16, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_16, this.logic_DC_ShowMultiDialogAuto_customPortrait_16);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Node 17 repeats node 16's layout with its own identifier and _17 fields.
    /// </summary>
    private void Relay_OnSequenceFinished_17()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("b140f03f-2724-4d42-83ae-cfac4097a26c", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_17))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnDialogClosed_17()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("b140f03f-2724-4d42-83ae-cfac4097a26c", "DC Multi Dialogs Auto", Relay_OnDialogClosed_17))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_17()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("b140f03f-2724-4d42-83ae-cfac4097a26c", "DC Multi Dialogs Auto", Relay_In_17))
            {
                return;
            }
            // Only the In relay calls the node; its two output relays above stop after the guard,
            // as for node 16.
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_17, this.logic_DC_ShowMultiDialogAuto_dialogsNum_17, this.logic_DC_ShowMultiDialogAuto_mode_17, this.logic_DC_ShowMultiDialogAuto_disableControl_17, this.logic_DC_ShowMultiDialogAuto_noManual_17, this.logic_DC_ShowMultiDialogAuto_autoClose_17, this.logic_DC_ShowMultiDialogAuto__actor_17, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_17, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_17, this.logic_DC_ShowMultiDialogAuto_noAutodetect_17, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_17, this.logic_DC_ShowMultiDialogAuto_customPortrait_17);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Node 18 is reached from trigger 10; its output relays stop after the guard.
    /// </summary>
    private void Relay_OnSequenceFinished_18()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("4b64418d-5494-4d08-86c7-8af303e4b1bd", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_18))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnDialogClosed_18()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("4b64418d-5494-4d08-86c7-8af303e4b1bd", "DC Multi Dialogs Auto", Relay_OnDialogClosed_18))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_18()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("4b64418d-5494-4d08-86c7-8af303e4b1bd", "DC Multi Dialogs Auto", Relay_In_18))
            {
                return;
            }
            // Changing node 18's dialogs means editing its _18 fields, not this call; the argument
            // order must stay in step with the node's In signature.
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_18, this.logic_DC_ShowMultiDialogAuto_dialogsNum_18, this.logic_DC_ShowMultiDialogAuto_mode_18, this.logic_DC_ShowMultiDialogAuto_disableControl_18, this.logic_DC_ShowMultiDialogAuto_noManual_18, this.logic_DC_ShowMultiDialogAuto_autoClose_18, this.logic_DC_ShowMultiDialogAuto__actor_18, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_18, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_18, this.logic_DC_ShowMultiDialogAuto_noAutodetect_18, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_18, this.logic_DC_ShowMultiDialogAuto_customPortrait_18);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Node 19 is the target shared by triggers 8 and 9; its sequence-finished output ends here.
    /// </summary>
    private void Relay_OnSequenceFinished_19()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("b7fcef12-11c4-49de-85ed-a29ebd601c95", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_19))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// DC_ShowMultiDialogAuto_OnDialogClosed_19 at the top forwards here, so closing node 19's
    /// dialog counts toward the limit and then stops.
    /// </summary>
    private void Relay_OnDialogClosed_19()
    {
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("b7fcef12-11c4-49de-85ed-a29ebd601c95", "DC Multi Dialogs Auto", Relay_OnDialogClosed_19))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_19()
    {
        // Each entry, whether from trigger 8 or trigger 9, adds one to relayCallCount, so repeated
        // firings reach MaxRelayCallCount sooner than a single path would.
        if ((this.relayCallCount++ < this.MaxRelayCallCount))
        {
            if (CheckDebugBreak("b7fcef12-11c4-49de-85ed-a29ebd601c95", "DC Multi Dialogs Auto", Relay_In_19))
            {
                return;
            }
            // Node 19 receives its _19 fields, including the portrait flag and custom portrait, in
            // the same order as nodes 16 to 18.
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_19, this.logic_DC_ShowMultiDialogAuto_dialogsNum_19, this.logic_DC_ShowMultiDialogAuto_mode_19, this.logic_DC_ShowMultiDialogAuto_disableControl_19, this.logic_DC_ShowMultiDialogAuto_noManual_19, this.logic_DC_ShowMultiDialogAuto_autoClose_19, this.logic_DC_ShowMultiDialogAuto__actor_19, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_19, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_19, this.logic_DC_ShowMultiDialogAuto_noAutodetect_19, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_19, this.logic_DC_ShowMultiDialogAuto_customPortrait_19);
        }
        else
        {
            // The message names the script and node by fixed strings, so the log identifies DC
            // Multi Dialogs Auto but not which of nodes 16 to 19 hit the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoomDay" + ".uscript at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
