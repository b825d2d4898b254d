/*
 * Receives events from trigger, start, dialog, choice and compare-switch sources and hands each
 * one to the Relay_ method with the same event name and numeric suffix, discarding the sender and
 * EventArgs. The Instance_ trigger and start handlers are the entry points. Before relaying, each
 * one sets the shared relayCallCount back to zero when it is below MaxRelayCallCount, and leaves
 * it alone otherwise. Every other handler forwards straight to its relay and leaves that counter
 * as it finds it. Handlers that share a suffix belong to one node, such as the four OnChoose
 * handlers ending in 34. Every handler has the (object, EventArgs) signature of
 * System.EventHandler, so it can be attached to any event of that delegate type.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Entry handler for trigger node 0. With a count of 4 and a cap of 10, the count becomes 0
    /// before Relay_OnTrigger_0 runs. With a count of 10 or more, the test fails and the relay sees
    /// the count unchanged.
    /// </summary>
    private void Instance_OnTrigger_0(object o, EventArgs e)
    {
        // The comparison is strict, so a count exactly equal to MaxRelayCallCount is not reset;
        // only values below it are.
        if(relayCallCount < MaxRelayCallCount)
        {
            // The reset comes before the relay call, so Relay_OnTrigger_0 and anything it reaches
            // read the zeroed value rather than the one left from earlier work.
            relayCallCount = 0;
        }
        // The relay runs whether or not the reset happened; the counter check only decides the
        // value it starts with, never whether the node fires.
        Relay_OnTrigger_0();
    }
    /// <summary>
    /// Trigger node 2 repeats the node 0 pattern exactly. Only the suffix differs, and it binds
    /// this handler to Relay_OnTrigger_2 alone.
    /// </summary>
    private void Instance_OnTrigger_2(object o, EventArgs e)
    {
        // Same strict below-the-cap test; a count that has reached MaxRelayCallCount passes
        // through to Relay_OnTrigger_2 untouched.
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnTrigger_2();
    }
    /// <summary>
    /// Trigger node 5 keeps the same order: test the counter, maybe zero it, then relay. Swapping
    /// the last two steps would let the relay see a stale count.
    /// </summary>
    private void Instance_OnTrigger_5(object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnTrigger_5();
    }
    /// <summary>
    /// Trigger node 6. Like every Instance_ handler, it ignores o and e, so nothing about the
    /// sender reaches the relay.
    /// </summary>
    private void Instance_OnTrigger_6(object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnTrigger_6();
    }
    /// <summary>
    /// Trigger node 7 follows the same check-then-relay sequence as the other entry points.
    /// </summary>
    private void Instance_OnTrigger_7(object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnTrigger_7();
    }
    /// <summary>
    /// Trigger node 10. A count of 0 already satisfies the test and is simply written back as 0.
    /// </summary>
    private void Instance_OnTrigger_10(object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnTrigger_10();
    }
    /// <summary>
    /// The start handler for node 15 uses the same counter test as the trigger handlers. A start
    /// event therefore resets the count under the same condition before Relay_OnStart_15 runs.
    /// </summary>
    private void Instance_OnStart_15(object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnStart_15();
    }
    /// <summary>
    /// Trigger node 22 is the last handler that touches relayCallCount. All handlers after it
    /// forward without reading or writing the counter.
    /// </summary>
    private void Instance_OnTrigger_22(object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnTrigger_22();
    }
    /// <summary>
    /// From here on, every handler is a one-line forwarder. ShowMultiDialogAuto node 1 reports two
    /// separate outcomes, the whole sequence finishing and a dialog closing, and each goes to its
    /// own relay.
    /// </summary>
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_1();
    }
    /// <summary>
    /// The closed event for node 1 is kept apart from OnSequenceFinished_1, so the two relays can
    /// be driven independently.
    /// </summary>
    private void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, EventArgs e)
    {
        Relay_OnDialogClosed_1();
    }
    /// <summary>
    /// ShowMultiDialogAuto node 3 is wired the same way as node 1: one handler for the finished
    /// sequence and one for a closed dialog.
    /// </summary>
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_3(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_3();
    }
    private void DC_ShowMultiDialogAuto_OnDialogClosed_3(object o, EventArgs e)
    {
        Relay_OnDialogClosed_3();
    }
    /// <summary>
    /// ShowMultiDialogAuto node 4, again split into sequence-finished and dialog-closed relays.
    /// </summary>
    private void DC_ShowMultiDialogAuto_OnSequenceFinished_4(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_4();
    }
    private void DC_ShowMultiDialogAuto_OnDialogClosed_4(object o, EventArgs e)
    {
        Relay_OnDialogClosed_4();
    }
    /// <summary>
    /// ShowDialogById node 9 raises two events, OnAudioComplete and OnClosed. Each goes to a
    /// different relay, so audio ending and the dialog closing can lead to different follow-on
    /// steps.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_9(object o, EventArgs e)
    {
        Relay_OnAudioComplete_9();
    }
    /// <summary>
    /// OnClosed for node 9 reaches Relay_OnClosed_9 independently of the audio event; nothing here
    /// orders the two or makes one wait for the other.
    /// </summary>
    private void DC_ShowDialogById_OnClosed_9(object o, EventArgs e)
    {
        Relay_OnClosed_9();
    }
    private void DC_ShowDialogById_OnAudioComplete_12(object o, EventArgs e)
    {
        Relay_OnAudioComplete_12();
    }
    private void DC_ShowDialogById_OnClosed_12(object o, EventArgs e)
    {
        Relay_OnClosed_12();
    }
    /// <summary>
    /// CompareSwitchs node 13 reports its result as two events, True and False, each with its own
    /// relay. Which one fires is decided by the object that raises them, not by this handler.
    /// </summary>
    private void DC_CompareSwitchs_True_13(object o, EventArgs e)
    {
        Relay_True_13();
    }
    /// <summary>
    /// False branch of switch 13; it does no comparison of its own and only forwards.
    /// </summary>
    private void DC_CompareSwitchs_False_13(object o, EventArgs e)
    {
        Relay_False_13();
    }
    /// <summary>
    /// Dialog nodes 17, 18 and 19 follow the node 9 pairing of audio-complete and closed handlers.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_17(object o, EventArgs e)
    {
        Relay_OnAudioComplete_17();
    }
    private void DC_ShowDialogById_OnClosed_17(object o, EventArgs e)
    {
        Relay_OnClosed_17();
    }
    private void DC_ShowDialogById_OnAudioComplete_18(object o, EventArgs e)
    {
        Relay_OnAudioComplete_18();
    }
    private void DC_ShowDialogById_OnClosed_18(object o, EventArgs e)
    {
        Relay_OnClosed_18();
    }
    private void DC_ShowDialogById_OnAudioComplete_19(object o, EventArgs e)
    {
        Relay_OnAudioComplete_19();
    }
    private void DC_ShowDialogById_OnClosed_19(object o, EventArgs e)
    {
        Relay_OnClosed_19();
    }
    /// <summary>
    /// Dialog nodes 23 through 33 continue the same pairing. The suffix is the only link between a
    /// handler and its relay, so renumbering one side alone breaks the route.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_23(object o, EventArgs e)
    {
        Relay_OnAudioComplete_23();
    }
    private void DC_ShowDialogById_OnClosed_23(object o, EventArgs e)
    {
        Relay_OnClosed_23();
    }
    private void DC_ShowDialogById_OnAudioComplete_24(object o, EventArgs e)
    {
        Relay_OnAudioComplete_24();
    }
    private void DC_ShowDialogById_OnClosed_24(object o, EventArgs e)
    {
        Relay_OnClosed_24();
    }
    private void DC_ShowDialogById_OnAudioComplete_25(object o, EventArgs e)
    {
        Relay_OnAudioComplete_25();
    }
    private void DC_ShowDialogById_OnClosed_25(object o, EventArgs e)
    {
        Relay_OnClosed_25();
    }
    private void DC_ShowDialogById_OnAudioComplete_27(object o, EventArgs e)
    {
        Relay_OnAudioComplete_27();
    }
    private void DC_ShowDialogById_OnClosed_27(object o, EventArgs e)
    {
        Relay_OnClosed_27();
    }
    private void DC_ShowDialogById_OnAudioComplete_29(object o, EventArgs e)
    {
        Relay_OnAudioComplete_29();
    }
    private void DC_ShowDialogById_OnClosed_29(object o, EventArgs e)
    {
        Relay_OnClosed_29();
    }
    private void DC_ShowDialogById_OnAudioComplete_31(object o, EventArgs e)
    {
        Relay_OnAudioComplete_31();
    }
    private void DC_ShowDialogById_OnClosed_31(object o, EventArgs e)
    {
        Relay_OnClosed_31();
    }
    private void DC_ShowDialogById_OnAudioComplete_33(object o, EventArgs e)
    {
        Relay_OnAudioComplete_33();
    }
    private void DC_ShowDialogById_OnClosed_33(object o, EventArgs e)
    {
        Relay_OnClosed_33();
    }
    /// <summary>
    /// ShowChooseById node 34 raises one of four choice events. Each maps one-to-one to
    /// Relay_OnChoose1_34 through Relay_OnChoose4_34, so the option index in the name carries the
    /// player's pick.
    /// </summary>
    private void ShowChooseById_OnChoose1_34(object o, EventArgs e)
    {
        Relay_OnChoose1_34();
    }
    private void ShowChooseById_OnChoose2_34(object o, EventArgs e)
    {
        Relay_OnChoose2_34();
    }
    private void ShowChooseById_OnChoose3_34(object o, EventArgs e)
    {
        Relay_OnChoose3_34();
    }
    /// <summary>
    /// Fourth option of choice node 34. Like the other three, it carries no data beyond which
    /// handler was called.
    /// </summary>
    private void ShowChooseById_OnChoose4_34(object o, EventArgs e)
    {
        Relay_OnChoose4_34();
    }
    /// <summary>
    /// Switch node 35 has the same True/False split as switch 13.
    /// </summary>
    private void DC_CompareSwitchs_True_35(object o, EventArgs e)
    {
        Relay_True_35();
    }
    private void DC_CompareSwitchs_False_35(object o, EventArgs e)
    {
        Relay_False_35();
    }
    /// <summary>
    /// Dialog nodes 36 and 37 each pair an audio-complete relay with a closed relay.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_36(object o, EventArgs e)
    {
        Relay_OnAudioComplete_36();
    }
    private void DC_ShowDialogById_OnClosed_36(object o, EventArgs e)
    {
        Relay_OnClosed_36();
    }
    private void DC_ShowDialogById_OnAudioComplete_37(object o, EventArgs e)
    {
        Relay_OnAudioComplete_37();
    }
    private void DC_ShowDialogById_OnClosed_37(object o, EventArgs e)
    {
        Relay_OnClosed_37();
    }
    /// <summary>
    /// Choice node 39 has four option handlers, each forwarding to the relay with the matching
    /// option number and suffix 39.
    /// </summary>
    private void ShowChooseById_OnChoose1_39(object o, EventArgs e)
    {
        Relay_OnChoose1_39();
    }
    private void ShowChooseById_OnChoose2_39(object o, EventArgs e)
    {
        Relay_OnChoose2_39();
    }
    private void ShowChooseById_OnChoose3_39(object o, EventArgs e)
    {
        Relay_OnChoose3_39();
    }
    private void ShowChooseById_OnChoose4_39(object o, EventArgs e)
    {
        Relay_OnChoose4_39();
    }
    /// <summary>
    /// Dialog node 41, audio and close handled separately.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_41(object o, EventArgs e)
    {
        Relay_OnAudioComplete_41();
    }
    private void DC_ShowDialogById_OnClosed_41(object o, EventArgs e)
    {
        Relay_OnClosed_41();
    }
    /// <summary>
    /// Switch node 42 routes its True and False results to distinct relays.
    /// </summary>
    private void DC_CompareSwitchs_True_42(object o, EventArgs e)
    {
        Relay_True_42();
    }
    private void DC_CompareSwitchs_False_42(object o, EventArgs e)
    {
        Relay_False_42();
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
    /// Choice node 44 follows the four-option pattern of node 34.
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
    /// Switch node 45, True and False forwarded without inspecting o or e.
    /// </summary>
    private void DC_CompareSwitchs_True_45(object o, EventArgs e)
    {
        Relay_True_45();
    }
    private void DC_CompareSwitchs_False_45(object o, EventArgs e)
    {
        Relay_False_45();
    }
    /// <summary>
    /// Dialog node 46 keeps the usual audio-complete and closed pair.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_46(object o, EventArgs e)
    {
        Relay_OnAudioComplete_46();
    }
    private void DC_ShowDialogById_OnClosed_46(object o, EventArgs e)
    {
        Relay_OnClosed_46();
    }
    /// <summary>
    /// Choice node 49, four options mapped one-to-one to relays with suffix 49.
    /// </summary>
    private void ShowChooseById_OnChoose1_49(object o, EventArgs e)
    {
        Relay_OnChoose1_49();
    }
    private void ShowChooseById_OnChoose2_49(object o, EventArgs e)
    {
        Relay_OnChoose2_49();
    }
    private void ShowChooseById_OnChoose3_49(object o, EventArgs e)
    {
        Relay_OnChoose3_49();
    }
    private void ShowChooseById_OnChoose4_49(object o, EventArgs e)
    {
        Relay_OnChoose4_49();
    }
    private void DC_ShowDialogById_OnAudioComplete_51(object o, EventArgs e)
    {
        Relay_OnAudioComplete_51();
    }
    private void DC_ShowDialogById_OnClosed_51(object o, EventArgs e)
    {
        Relay_OnClosed_51();
    }
    /// <summary>
    /// Switch node 52; each result has its own relay.
    /// </summary>
    private void DC_CompareSwitchs_True_52(object o, EventArgs e)
    {
        Relay_True_52();
    }
    private void DC_CompareSwitchs_False_52(object o, EventArgs e)
    {
        Relay_False_52();
    }
    /// <summary>
    /// Dialog nodes 53 and 54 are two separate ShowDialogById nodes, each with its own pair of
    /// relays.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_53(object o, EventArgs e)
    {
        Relay_OnAudioComplete_53();
    }
    private void DC_ShowDialogById_OnClosed_53(object o, EventArgs e)
    {
        Relay_OnClosed_53();
    }
    private void DC_ShowDialogById_OnAudioComplete_54(object o, EventArgs e)
    {
        Relay_OnAudioComplete_54();
    }
    private void DC_ShowDialogById_OnClosed_54(object o, EventArgs e)
    {
        Relay_OnClosed_54();
    }
    /// <summary>
    /// Choice node 55; option numbers 1 to 4 in the handler names match those in the relay names.
    /// </summary>
    private void ShowChooseById_OnChoose1_55(object o, EventArgs e)
    {
        Relay_OnChoose1_55();
    }
    private void ShowChooseById_OnChoose2_55(object o, EventArgs e)
    {
        Relay_OnChoose2_55();
    }
    private void ShowChooseById_OnChoose3_55(object o, EventArgs e)
    {
        Relay_OnChoose3_55();
    }
    private void ShowChooseById_OnChoose4_55(object o, EventArgs e)
    {
        Relay_OnChoose4_55();
    }
    private void DC_ShowDialogById_OnAudioComplete_56(object o, EventArgs e)
    {
        Relay_OnAudioComplete_56();
    }
    private void DC_ShowDialogById_OnClosed_56(object o, EventArgs e)
    {
        Relay_OnClosed_56();
    }
    /// <summary>
    /// Choice node 57, the same one-to-one option routing.
    /// </summary>
    private void ShowChooseById_OnChoose1_57(object o, EventArgs e)
    {
        Relay_OnChoose1_57();
    }
    private void ShowChooseById_OnChoose2_57(object o, EventArgs e)
    {
        Relay_OnChoose2_57();
    }
    private void ShowChooseById_OnChoose3_57(object o, EventArgs e)
    {
        Relay_OnChoose3_57();
    }
    private void ShowChooseById_OnChoose4_57(object o, EventArgs e)
    {
        Relay_OnChoose4_57();
    }
    /// <summary>
    /// Switch node 58 splits into Relay_True_58 and Relay_False_58.
    /// </summary>
    private void DC_CompareSwitchs_True_58(object o, EventArgs e)
    {
        Relay_True_58();
    }
    private void DC_CompareSwitchs_False_58(object o, EventArgs e)
    {
        Relay_False_58();
    }
    /// <summary>
    /// Choice node 59, four forwarders with suffix 59.
    /// </summary>
    private void ShowChooseById_OnChoose1_59(object o, EventArgs e)
    {
        Relay_OnChoose1_59();
    }
    private void ShowChooseById_OnChoose2_59(object o, EventArgs e)
    {
        Relay_OnChoose2_59();
    }
    private void ShowChooseById_OnChoose3_59(object o, EventArgs e)
    {
        Relay_OnChoose3_59();
    }
    private void ShowChooseById_OnChoose4_59(object o, EventArgs e)
    {
        Relay_OnChoose4_59();
    }
    /// <summary>
    /// Switch node 60, True and False relayed separately.
    /// </summary>
    private void DC_CompareSwitchs_True_60(object o, EventArgs e)
    {
        Relay_True_60();
    }
    private void DC_CompareSwitchs_False_60(object o, EventArgs e)
    {
        Relay_False_60();
    }
    /// <summary>
    /// A long run of ShowDialogById nodes starts here, from 62 onward. Every one has exactly the
    /// two handlers OnAudioComplete and OnClosed, with no other logic.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_62(object o, EventArgs e)
    {
        Relay_OnAudioComplete_62();
    }
    private void DC_ShowDialogById_OnClosed_62(object o, EventArgs e)
    {
        Relay_OnClosed_62();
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
    private void DC_ShowDialogById_OnAudioComplete_66(object o, EventArgs e)
    {
        Relay_OnAudioComplete_66();
    }
    private void DC_ShowDialogById_OnClosed_66(object o, EventArgs e)
    {
        Relay_OnClosed_66();
    }
    private void DC_ShowDialogById_OnAudioComplete_67(object o, EventArgs e)
    {
        Relay_OnAudioComplete_67();
    }
    private void DC_ShowDialogById_OnClosed_67(object o, EventArgs e)
    {
        Relay_OnClosed_67();
    }
    private void DC_ShowDialogById_OnAudioComplete_68(object o, EventArgs e)
    {
        Relay_OnAudioComplete_68();
    }
    private void DC_ShowDialogById_OnClosed_68(object o, EventArgs e)
    {
        Relay_OnClosed_68();
    }
    private void DC_ShowDialogById_OnAudioComplete_69(object o, EventArgs e)
    {
        Relay_OnAudioComplete_69();
    }
    private void DC_ShowDialogById_OnClosed_69(object o, EventArgs e)
    {
        Relay_OnClosed_69();
    }
    private void DC_ShowDialogById_OnAudioComplete_70(object o, EventArgs e)
    {
        Relay_OnAudioComplete_70();
    }
    private void DC_ShowDialogById_OnClosed_70(object o, EventArgs e)
    {
        Relay_OnClosed_70();
    }
    private void DC_ShowDialogById_OnAudioComplete_71(object o, EventArgs e)
    {
        Relay_OnAudioComplete_71();
    }
    private void DC_ShowDialogById_OnClosed_71(object o, EventArgs e)
    {
        Relay_OnClosed_71();
    }
    private void DC_ShowDialogById_OnAudioComplete_73(object o, EventArgs e)
    {
        Relay_OnAudioComplete_73();
    }
    private void DC_ShowDialogById_OnClosed_73(object o, EventArgs e)
    {
        Relay_OnClosed_73();
    }
    private void DC_ShowDialogById_OnAudioComplete_74(object o, EventArgs e)
    {
        Relay_OnAudioComplete_74();
    }
    private void DC_ShowDialogById_OnClosed_74(object o, EventArgs e)
    {
        Relay_OnClosed_74();
    }
    private void DC_ShowDialogById_OnAudioComplete_75(object o, EventArgs e)
    {
        Relay_OnAudioComplete_75();
    }
    private void DC_ShowDialogById_OnClosed_75(object o, EventArgs e)
    {
        Relay_OnClosed_75();
    }
    private void DC_ShowDialogById_OnAudioComplete_77(object o, EventArgs e)
    {
        Relay_OnAudioComplete_77();
    }
    private void DC_ShowDialogById_OnClosed_77(object o, EventArgs e)
    {
        Relay_OnClosed_77();
    }
    private void DC_ShowDialogById_OnAudioComplete_78(object o, EventArgs e)
    {
        Relay_OnAudioComplete_78();
    }
    private void DC_ShowDialogById_OnClosed_78(object o, EventArgs e)
    {
        Relay_OnClosed_78();
    }
    /// <summary>
    /// Dialog nodes 81 and 82 keep the same pairing. Removing either handler of a pair cuts off
    /// only the relay it forwards to.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_81(object o, EventArgs e)
    {
        Relay_OnAudioComplete_81();
    }
    private void DC_ShowDialogById_OnClosed_81(object o, EventArgs e)
    {
        Relay_OnClosed_81();
    }
    private void DC_ShowDialogById_OnAudioComplete_82(object o, EventArgs e)
    {
        Relay_OnAudioComplete_82();
    }
    private void DC_ShowDialogById_OnClosed_82(object o, EventArgs e)
    {
        Relay_OnClosed_82();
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
    private void DC_ShowDialogById_OnAudioComplete_90(object o, EventArgs e)
    {
        Relay_OnAudioComplete_90();
    }
    private void DC_ShowDialogById_OnClosed_90(object o, EventArgs e)
    {
        Relay_OnClosed_90();
    }
    private void DC_ShowDialogById_OnAudioComplete_93(object o, EventArgs e)
    {
        Relay_OnAudioComplete_93();
    }
    private void DC_ShowDialogById_OnClosed_93(object o, EventArgs e)
    {
        Relay_OnClosed_93();
    }
    private void DC_ShowDialogById_OnAudioComplete_94(object o, EventArgs e)
    {
        Relay_OnAudioComplete_94();
    }
    private void DC_ShowDialogById_OnClosed_94(object o, EventArgs e)
    {
        Relay_OnClosed_94();
    }
    private void DC_ShowDialogById_OnAudioComplete_95(object o, EventArgs e)
    {
        Relay_OnAudioComplete_95();
    }
    private void DC_ShowDialogById_OnClosed_95(object o, EventArgs e)
    {
        Relay_OnClosed_95();
    }
    private void DC_ShowDialogById_OnAudioComplete_96(object o, EventArgs e)
    {
        Relay_OnAudioComplete_96();
    }
    private void DC_ShowDialogById_OnClosed_96(object o, EventArgs e)
    {
        Relay_OnClosed_96();
    }
    private void DC_ShowDialogById_OnAudioComplete_97(object o, EventArgs e)
    {
        Relay_OnAudioComplete_97();
    }
    private void DC_ShowDialogById_OnClosed_97(object o, EventArgs e)
    {
        Relay_OnClosed_97();
    }
    private void DC_ShowDialogById_OnAudioComplete_98(object o, EventArgs e)
    {
        Relay_OnAudioComplete_98();
    }
    private void DC_ShowDialogById_OnClosed_98(object o, EventArgs e)
    {
        Relay_OnClosed_98();
    }
    /// <summary>
    /// Dialog nodes from 100 onward follow the same two-event shape as the earlier dialog handlers.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_100(object o, EventArgs e)
    {
        Relay_OnAudioComplete_100();
    }
    private void DC_ShowDialogById_OnClosed_100(object o, EventArgs e)
    {
        Relay_OnClosed_100();
    }
    private void DC_ShowDialogById_OnAudioComplete_101(object o, EventArgs e)
    {
        Relay_OnAudioComplete_101();
    }
    private void DC_ShowDialogById_OnClosed_101(object o, EventArgs e)
    {
        Relay_OnClosed_101();
    }
    private void DC_ShowDialogById_OnAudioComplete_102(object o, EventArgs e)
    {
        Relay_OnAudioComplete_102();
    }
    private void DC_ShowDialogById_OnClosed_102(object o, EventArgs e)
    {
        Relay_OnClosed_102();
    }
    private void DC_ShowDialogById_OnAudioComplete_103(object o, EventArgs e)
    {
        Relay_OnAudioComplete_103();
    }
    private void DC_ShowDialogById_OnClosed_103(object o, EventArgs e)
    {
        Relay_OnClosed_103();
    }
    private void DC_ShowDialogById_OnAudioComplete_105(object o, EventArgs e)
    {
        Relay_OnAudioComplete_105();
    }
    private void DC_ShowDialogById_OnClosed_105(object o, EventArgs e)
    {
        Relay_OnClosed_105();
    }
    private void DC_ShowDialogById_OnAudioComplete_106(object o, EventArgs e)
    {
        Relay_OnAudioComplete_106();
    }
    private void DC_ShowDialogById_OnClosed_106(object o, EventArgs e)
    {
        Relay_OnClosed_106();
    }
    private void DC_ShowDialogById_OnAudioComplete_107(object o, EventArgs e)
    {
        Relay_OnAudioComplete_107();
    }
    private void DC_ShowDialogById_OnClosed_107(object o, EventArgs e)
    {
        Relay_OnClosed_107();
    }
    private void DC_ShowDialogById_OnAudioComplete_108(object o, EventArgs e)
    {
        Relay_OnAudioComplete_108();
    }
    private void DC_ShowDialogById_OnClosed_108(object o, EventArgs e)
    {
        Relay_OnClosed_108();
    }
    private void DC_ShowDialogById_OnAudioComplete_109(object o, EventArgs e)
    {
        Relay_OnAudioComplete_109();
    }
    private void DC_ShowDialogById_OnClosed_109(object o, EventArgs e)
    {
        Relay_OnClosed_109();
    }
    private void DC_ShowDialogById_OnAudioComplete_110(object o, EventArgs e)
    {
        Relay_OnAudioComplete_110();
    }
    private void DC_ShowDialogById_OnClosed_110(object o, EventArgs e)
    {
        Relay_OnClosed_110();
    }
    private void DC_ShowDialogById_OnAudioComplete_111(object o, EventArgs e)
    {
        Relay_OnAudioComplete_111();
    }
    private void DC_ShowDialogById_OnClosed_111(object o, EventArgs e)
    {
        Relay_OnClosed_111();
    }
    private void DC_ShowDialogById_OnAudioComplete_112(object o, EventArgs e)
    {
        Relay_OnAudioComplete_112();
    }
    private void DC_ShowDialogById_OnClosed_112(object o, EventArgs e)
    {
        Relay_OnClosed_112();
    }
    private void DC_ShowDialogById_OnAudioComplete_113(object o, EventArgs e)
    {
        Relay_OnAudioComplete_113();
    }
    private void DC_ShowDialogById_OnClosed_113(object o, EventArgs e)
    {
        Relay_OnClosed_113();
    }
    private void DC_ShowDialogById_OnAudioComplete_114(object o, EventArgs e)
    {
        Relay_OnAudioComplete_114();
    }
    private void DC_ShowDialogById_OnClosed_114(object o, EventArgs e)
    {
        Relay_OnClosed_114();
    }
    private void DC_ShowDialogById_OnAudioComplete_115(object o, EventArgs e)
    {
        Relay_OnAudioComplete_115();
    }
    private void DC_ShowDialogById_OnClosed_115(object o, EventArgs e)
    {
        Relay_OnClosed_115();
    }
    private void DC_ShowDialogById_OnAudioComplete_116(object o, EventArgs e)
    {
        Relay_OnAudioComplete_116();
    }
    private void DC_ShowDialogById_OnClosed_116(object o, EventArgs e)
    {
        Relay_OnClosed_116();
    }
    private void DC_ShowDialogById_OnAudioComplete_117(object o, EventArgs e)
    {
        Relay_OnAudioComplete_117();
    }
    private void DC_ShowDialogById_OnClosed_117(object o, EventArgs e)
    {
        Relay_OnClosed_117();
    }
    private void DC_ShowDialogById_OnAudioComplete_118(object o, EventArgs e)
    {
        Relay_OnAudioComplete_118();
    }
    private void DC_ShowDialogById_OnClosed_118(object o, EventArgs e)
    {
        Relay_OnClosed_118();
    }
    private void DC_ShowDialogById_OnAudioComplete_119(object o, EventArgs e)
    {
        Relay_OnAudioComplete_119();
    }
    private void DC_ShowDialogById_OnClosed_119(object o, EventArgs e)
    {
        Relay_OnClosed_119();
    }
    private void DC_ShowDialogById_OnAudioComplete_120(object o, EventArgs e)
    {
        Relay_OnAudioComplete_120();
    }
    private void DC_ShowDialogById_OnClosed_120(object o, EventArgs e)
    {
        Relay_OnClosed_120();
    }
    private void DC_ShowDialogById_OnAudioComplete_121(object o, EventArgs e)
    {
        Relay_OnAudioComplete_121();
    }
    private void DC_ShowDialogById_OnClosed_121(object o, EventArgs e)
    {
        Relay_OnClosed_121();
    }
    private void DC_ShowDialogById_OnAudioComplete_122(object o, EventArgs e)
    {
        Relay_OnAudioComplete_122();
    }
    private void DC_ShowDialogById_OnClosed_122(object o, EventArgs e)
    {
        Relay_OnClosed_122();
    }
    private void DC_ShowDialogById_OnAudioComplete_123(object o, EventArgs e)
    {
        Relay_OnAudioComplete_123();
    }
    private void DC_ShowDialogById_OnClosed_123(object o, EventArgs e)
    {
        Relay_OnClosed_123();
    }
    private void DC_ShowDialogById_OnAudioComplete_125(object o, EventArgs e)
    {
        Relay_OnAudioComplete_125();
    }
    private void DC_ShowDialogById_OnClosed_125(object o, EventArgs e)
    {
        Relay_OnClosed_125();
    }
    private void DC_ShowDialogById_OnAudioComplete_126(object o, EventArgs e)
    {
        Relay_OnAudioComplete_126();
    }
    private void DC_ShowDialogById_OnClosed_126(object o, EventArgs e)
    {
        Relay_OnClosed_126();
    }
    /// <summary>
    /// Switch node 128 is the one compare-switch inside this stretch of dialog handlers, with the
    /// usual True/False pair.
    /// </summary>
    private void DC_CompareSwitchs_True_128(object o, EventArgs e)
    {
        Relay_True_128();
    }
    private void DC_CompareSwitchs_False_128(object o, EventArgs e)
    {
        Relay_False_128();
    }
    /// <summary>
    /// Dialog nodes 129 to 134 resume the audio-complete and closed pairs.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_129(object o, EventArgs e)
    {
        Relay_OnAudioComplete_129();
    }
    private void DC_ShowDialogById_OnClosed_129(object o, EventArgs e)
    {
        Relay_OnClosed_129();
    }
    private void DC_ShowDialogById_OnAudioComplete_130(object o, EventArgs e)
    {
        Relay_OnAudioComplete_130();
    }
    private void DC_ShowDialogById_OnClosed_130(object o, EventArgs e)
    {
        Relay_OnClosed_130();
    }
    private void DC_ShowDialogById_OnAudioComplete_131(object o, EventArgs e)
    {
        Relay_OnAudioComplete_131();
    }
    private void DC_ShowDialogById_OnClosed_131(object o, EventArgs e)
    {
        Relay_OnClosed_131();
    }
    private void DC_ShowDialogById_OnAudioComplete_132(object o, EventArgs e)
    {
        Relay_OnAudioComplete_132();
    }
    private void DC_ShowDialogById_OnClosed_132(object o, EventArgs e)
    {
        Relay_OnClosed_132();
    }
    private void DC_ShowDialogById_OnAudioComplete_133(object o, EventArgs e)
    {
        Relay_OnAudioComplete_133();
    }
    private void DC_ShowDialogById_OnClosed_133(object o, EventArgs e)
    {
        Relay_OnClosed_133();
    }
    private void DC_ShowDialogById_OnAudioComplete_134(object o, EventArgs e)
    {
        Relay_OnAudioComplete_134();
    }
    private void DC_ShowDialogById_OnClosed_134(object o, EventArgs e)
    {
        Relay_OnClosed_134();
    }
    /// <summary>
    /// Node 142 uses ShowMultiDialog rather than ShowMultiDialogAuto, but it exposes the same
    /// sequence-finished and dialog-closed events, relayed the same way.
    /// </summary>
    private void DC_ShowMultiDialog_OnSequenceFinished_142(object o, EventArgs e)
    {
        Relay_OnSequenceFinished_142();
    }
    private void DC_ShowMultiDialog_OnDialogClosed_142(object o, EventArgs e)
    {
        Relay_OnDialogClosed_142();
    }
    /// <summary>
    /// Switch node 143 routes its two outcomes to Relay_True_143 and Relay_False_143.
    /// </summary>
    private void DC_CompareSwitchs_True_143(object o, EventArgs e)
    {
        Relay_True_143();
    }
    private void DC_CompareSwitchs_False_143(object o, EventArgs e)
    {
        Relay_False_143();
    }
    /// <summary>
    /// Choice node 144 is the last chooser, with four option handlers like the others.
    /// </summary>
    private void ShowChooseById_OnChoose1_144(object o, EventArgs e)
    {
        Relay_OnChoose1_144();
    }
    private void ShowChooseById_OnChoose2_144(object o, EventArgs e)
    {
        Relay_OnChoose2_144();
    }
    private void ShowChooseById_OnChoose3_144(object o, EventArgs e)
    {
        Relay_OnChoose3_144();
    }
    private void ShowChooseById_OnChoose4_144(object o, EventArgs e)
    {
        Relay_OnChoose4_144();
    }
    /// <summary>
    /// Dialog nodes 145 to 149 close out the class part with the same paired forwarding.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_145(object o, EventArgs e)
    {
        Relay_OnAudioComplete_145();
    }
    private void DC_ShowDialogById_OnClosed_145(object o, EventArgs e)
    {
        Relay_OnClosed_145();
    }
    private void DC_ShowDialogById_OnAudioComplete_146(object o, EventArgs e)
    {
        Relay_OnAudioComplete_146();
    }
    private void DC_ShowDialogById_OnClosed_146(object o, EventArgs e)
    {
        Relay_OnClosed_146();
    }
    private void DC_ShowDialogById_OnAudioComplete_147(object o, EventArgs e)
    {
        Relay_OnAudioComplete_147();
    }
    private void DC_ShowDialogById_OnClosed_147(object o, EventArgs e)
    {
        Relay_OnClosed_147();
    }
    private void DC_ShowDialogById_OnAudioComplete_148(object o, EventArgs e)
    {
        Relay_OnAudioComplete_148();
    }
    private void DC_ShowDialogById_OnClosed_148(object o, EventArgs e)
    {
        Relay_OnClosed_148();
    }
    /// <summary>
    /// Dialog node 149 is the final pair. Its handlers, like all non-entry handlers, leave
    /// relayCallCount alone.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_149(object o, EventArgs e)
    {
        Relay_OnAudioComplete_149();
    }
    private void DC_ShowDialogById_OnClosed_149(object o, EventArgs e)
    {
        Relay_OnClosed_149();
    }
}
