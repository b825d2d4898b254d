/*
 * Receives events through (sender, args) callbacks and hands each one directly to a Relay_ method
 * of the same partial class. The trailing number in a handler's name matches the number of the
 * relay it calls. The Instance_ handlers first compare the shared relayCallCount field with
 * MaxRelayCallCount and zero it while it is under that limit, then relay. The DC_ and
 * ShowChooseById handlers relay at once and never touch the counter. Each relay runs inside the
 * call that raised its event, so relays run in the order their events are raised.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class ProudPeacockOffice : uScriptLogic
{
    /// <summary>
    /// Handles trigger 0: applies the shared counter rule, then forwards to Relay_OnTrigger_0. Its
    /// (object, EventArgs) signature matches System.EventHandler, so it can be attached to any
    /// event of that delegate type.
    /// </summary>
    void Instance_OnTrigger_0(object o, System.EventArgs e)
    {
        // The counter is zeroed only while it is still under the limit. Once relayCallCount is
        // equal to or above MaxRelayCallCount, the branch is skipped and the value is kept. For
        // example, with a limit of 10, a count of 4 becomes 0, but a count of 10 stays 10 and one
        // of 12 stays 12.
        if (relayCallCount < MaxRelayCallCount)
        {
            // Zeroing comes before the relay call. If the limit was not yet reached, the relay
            // sees a counter of 0 for this event.
            relayCallCount = 0;
        }

        // Runs whether or not the counter was reset; the check above changes only the counter,
        // never whether the relay runs.
        Relay_OnTrigger_0();
    }
    /// <summary>
    /// Trigger 2 repeats the trigger 0 pattern. The Instance_OnTrigger_ handlers differ only in the
    /// relay they call, so any change to the counter rule has to be copied into each of them to
    /// keep them alike.
    /// </summary>
    void Instance_OnTrigger_2(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_2();
    }
    /// <summary>
    /// Trigger 3: same counter check, then Relay_OnTrigger_3.
    /// </summary>
    void Instance_OnTrigger_3(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_3();
    }
    void Instance_OnTrigger_5(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_5();
    }
    /// <summary>
    /// Trigger 10 keeps the same order: the counter check first, then the relay, so the relay never
    /// sees a counter that this handler has not yet checked.
    /// </summary>
    void Instance_OnTrigger_10(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_10();
    }
    void Instance_OnTrigger_11(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_11();
    }
    void Instance_OnTrigger_13(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_13();
    }
    void Instance_OnTrigger_16(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_16();
    }
    void Instance_OnTrigger_17(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_17();
    }
    /// <summary>
    /// Trigger 19: the counter is cleared only while under MaxRelayCallCount; a counter already at
    /// or above the limit is passed to the relay unchanged.
    /// </summary>
    void Instance_OnTrigger_19(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_19();
    }
    void Instance_OnTrigger_20(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_20();
    }
    void Instance_OnTrigger_22(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_22();
    }
    void Instance_OnTrigger_25(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_25();
    }
    void Instance_OnTrigger_26(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_26();
    }
    /// <summary>
    /// Trigger 28 follows the identical check-then-relay shape.
    /// </summary>
    void Instance_OnTrigger_28(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_28();
    }
    void Instance_OnTrigger_31(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_31();
    }
    void Instance_OnTrigger_32(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_32();
    }
    void Instance_OnTrigger_37(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_37();
    }
    /// <summary>
    /// Trigger 40 is the last plain trigger handler. It relays to Relay_OnTrigger_40 after the same
    /// counter check.
    /// </summary>
    void Instance_OnTrigger_40(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_40();
    }
    /// <summary>
    /// Item trigger 88 takes DC_ItemOnTrigger.CustomEventArgs rather than plain EventArgs because
    /// it reads the item name carried by the event. It keeps the same counter rule as the plain
    /// trigger handlers.
    /// </summary>
    void Instance_OnItemTrigger_88(object o, DC_ItemOnTrigger.CustomEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // Stored before the relay call, so anything Relay_OnItemTrigger_88 reads from this field
        // sees the name from the current event. A null e throws a NullReferenceException here,
        // before the relay runs. The field keeps the last name until the next item trigger
        // overwrites it.
        event_UnityEngine_GameObject_ItemName_88 = e.ItemName;
        // Must stay after the assignment above; swapping the two lines would make the relay run
        // with the previous event's item name.
        Relay_OnItemTrigger_88();
    }
    /// <summary>
    /// Start event 139 uses the same counter rule as the triggers. A start that arrives while the
    /// counter is under the limit clears it before Relay_OnStart_139 runs.
    /// </summary>
    void Instance_OnStart_139(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnStart_139();
    }

    /// <summary>
    /// From here to the end, handlers forward straight to their relay and leave relayCallCount as
    /// earlier calls left it. Multi-dialog node 1 reports two separate outcomes, sequence finished
    /// and dialog closed, and each has its own relay.
    /// </summary>
    void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_1();

    }

    /// <summary>
    /// The closed outcome of node 1 is independent of the sequence-finished handler above: each
    /// handler calls only its own relay, and neither checks whether the other has run.
    /// </summary>
    void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_1();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_4(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_4();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_4(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_4();

    }

    /// <summary>
    /// Dialog node 6 raises two events, audio complete and closed, and each is forwarded to the
    /// relay that pairs the event name with the node number 6.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_6(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_6();

    }

    /// <summary>
    /// The closed event of node 6 goes to Relay_OnClosed_6. Which of the two dialog events fires
    /// first is decided by the code that raises them, not here.
    /// </summary>
    void DC_ShowDialogById_OnClosed_6(object o, System.EventArgs e)
    {
        Relay_OnClosed_6();

    }

    void DC_ShowDialogById_OnAudioComplete_7(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_7();

    }

    void DC_ShowDialogById_OnClosed_7(object o, System.EventArgs e)
    {
        Relay_OnClosed_7();

    }

    void DC_ShowDialogById_OnAudioComplete_8(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_8();

    }

    void DC_ShowDialogById_OnClosed_8(object o, System.EventArgs e)
    {
        Relay_OnClosed_8();

    }

    /// <summary>
    /// Multi-dialog node 9 uses the same two-outcome pairing as node 1.
    /// </summary>
    void DC_ShowMultiDialogAuto_OnSequenceFinished_9(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_9();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_9(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_9();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_12(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_12();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_12(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_12();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_14(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_14();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_14(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_14();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_15(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_15();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_15(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_15();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_18(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_18();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_18(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_18();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_21(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_21();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_21(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_21();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_23(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_23();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_23(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_23();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_24(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_24();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_24(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_24();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_27(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_27();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_27(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_27();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_29(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_29();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_29(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_29();

    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_30(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_30();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_30(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_30();

    }

    /// <summary>
    /// Point-reached for node 36 is a single outcome, so it has one handler and one relay.
    /// </summary>
    void DC_PlayerGotoPoint_OnPointReached_36(object o, System.EventArgs e)
    {
        Relay_OnPointReached_36();

    }

    /// <summary>
    /// Dialog node 41 keeps the audio-complete and closed pair, each routed to the relay numbered
    /// 41.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_41(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_41();

    }

    void DC_ShowDialogById_OnClosed_41(object o, System.EventArgs e)
    {
        Relay_OnClosed_41();

    }

    void DC_ShowDialogById_OnAudioComplete_42(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_42();

    }

    void DC_ShowDialogById_OnClosed_42(object o, System.EventArgs e)
    {
        Relay_OnClosed_42();

    }

    /// <summary>
    /// Choice node 43 has four outcomes, one per option, each forwarded to the relay of the same
    /// option number. Which option was picked is known only from which handler is called; e is not
    /// read.
    /// </summary>
    void ShowChooseById_OnChoose1_43(object o, System.EventArgs e)
    {
        Relay_OnChoose1_43();

    }

    void ShowChooseById_OnChoose2_43(object o, System.EventArgs e)
    {
        Relay_OnChoose2_43();

    }

    void ShowChooseById_OnChoose3_43(object o, System.EventArgs e)
    {
        Relay_OnChoose3_43();

    }

    /// <summary>
    /// The fourth option of node 43 routes to Relay_OnChoose4_43 in the same way as the other
    /// three.
    /// </summary>
    void ShowChooseById_OnChoose4_43(object o, System.EventArgs e)
    {
        Relay_OnChoose4_43();

    }

    void DC_ShowDialogById_OnAudioComplete_44(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_44();

    }

    void DC_ShowDialogById_OnClosed_44(object o, System.EventArgs e)
    {
        Relay_OnClosed_44();

    }

    void DC_ShowDialogById_OnAudioComplete_45(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_45();

    }

    void DC_ShowDialogById_OnClosed_45(object o, System.EventArgs e)
    {
        Relay_OnClosed_45();

    }

    void DC_ShowDialogById_OnAudioComplete_46(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_46();

    }

    void DC_ShowDialogById_OnClosed_46(object o, System.EventArgs e)
    {
        Relay_OnClosed_46();

    }

    void DC_ShowDialogById_OnAudioComplete_47(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_47();

    }

    void DC_ShowDialogById_OnClosed_47(object o, System.EventArgs e)
    {
        Relay_OnClosed_47();

    }

    void DC_ShowDialogById_OnAudioComplete_48(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_48();

    }

    void DC_ShowDialogById_OnClosed_48(object o, System.EventArgs e)
    {
        Relay_OnClosed_48();

    }

    void DC_ShowDialogById_OnAudioComplete_49(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_49();

    }

    void DC_ShowDialogById_OnClosed_49(object o, System.EventArgs e)
    {
        Relay_OnClosed_49();

    }

    void DC_ShowDialogById_OnAudioComplete_50(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_50();

    }

    void DC_ShowDialogById_OnClosed_50(object o, System.EventArgs e)
    {
        Relay_OnClosed_50();

    }

    void DC_ShowDialogById_OnAudioComplete_51(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_51();

    }

    void DC_ShowDialogById_OnClosed_51(object o, System.EventArgs e)
    {
        Relay_OnClosed_51();

    }

    void DC_ShowDialogById_OnAudioComplete_52(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_52();

    }

    void DC_ShowDialogById_OnClosed_52(object o, System.EventArgs e)
    {
        Relay_OnClosed_52();

    }

    void DC_ShowDialogById_OnAudioComplete_53(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_53();

    }

    void DC_ShowDialogById_OnClosed_53(object o, System.EventArgs e)
    {
        Relay_OnClosed_53();

    }

    void DC_ShowDialogById_OnAudioComplete_54(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_54();

    }

    void DC_ShowDialogById_OnClosed_54(object o, System.EventArgs e)
    {
        Relay_OnClosed_54();

    }

    void DC_ShowDialogById_OnAudioComplete_55(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_55();

    }

    void DC_ShowDialogById_OnClosed_55(object o, System.EventArgs e)
    {
        Relay_OnClosed_55();

    }

    void DC_ShowDialogById_OnAudioComplete_56(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_56();

    }

    void DC_ShowDialogById_OnClosed_56(object o, System.EventArgs e)
    {
        Relay_OnClosed_56();

    }

    void DC_ShowDialogById_OnAudioComplete_57(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_57();

    }

    void DC_ShowDialogById_OnClosed_57(object o, System.EventArgs e)
    {
        Relay_OnClosed_57();

    }

    void DC_ShowDialogById_OnAudioComplete_58(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_58();

    }

    void DC_ShowDialogById_OnClosed_58(object o, System.EventArgs e)
    {
        Relay_OnClosed_58();

    }

    void DC_ShowDialogById_OnAudioComplete_59(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_59();

    }

    void DC_ShowDialogById_OnClosed_59(object o, System.EventArgs e)
    {
        Relay_OnClosed_59();

    }

    void DC_ShowDialogById_OnAudioComplete_60(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_60();

    }

    void DC_ShowDialogById_OnClosed_60(object o, System.EventArgs e)
    {
        Relay_OnClosed_60();

    }

    void DC_ShowDialogById_OnAudioComplete_61(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_61();

    }

    void DC_ShowDialogById_OnClosed_61(object o, System.EventArgs e)
    {
        Relay_OnClosed_61();

    }

    void DC_ShowDialogById_OnAudioComplete_62(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_62();

    }

    void DC_ShowDialogById_OnClosed_62(object o, System.EventArgs e)
    {
        Relay_OnClosed_62();

    }

    void DC_ShowDialogById_OnAudioComplete_63(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_63();

    }

    void DC_ShowDialogById_OnClosed_63(object o, System.EventArgs e)
    {
        Relay_OnClosed_63();

    }

    void DC_ShowDialogById_OnAudioComplete_64(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_64();

    }

    void DC_ShowDialogById_OnClosed_64(object o, System.EventArgs e)
    {
        Relay_OnClosed_64();

    }

    void DC_ShowDialogById_OnAudioComplete_65(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_65();

    }

    void DC_ShowDialogById_OnClosed_65(object o, System.EventArgs e)
    {
        Relay_OnClosed_65();

    }

    void DC_ShowDialogById_OnAudioComplete_66(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_66();

    }

    void DC_ShowDialogById_OnClosed_66(object o, System.EventArgs e)
    {
        Relay_OnClosed_66();

    }

    /// <summary>
    /// Comparison node 69 reports its result as two events, True and False. Which one is raised is
    /// decided by the code that raises it; these handlers only route each branch to its relay.
    /// </summary>
    void DC_CompareSwitchs_True_69(object o, System.EventArgs e)
    {
        Relay_True_69();

    }

    void DC_CompareSwitchs_False_69(object o, System.EventArgs e)
    {
        Relay_False_69();

    }

    void DC_CompareSwitchs_True_70(object o, System.EventArgs e)
    {
        Relay_True_70();

    }

    void DC_CompareSwitchs_False_70(object o, System.EventArgs e)
    {
        Relay_False_70();

    }

    /// <summary>
    /// Dialog node 72 is routed with the same audio-complete and closed pair as the earlier dialog
    /// nodes.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_72(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_72();

    }

    void DC_ShowDialogById_OnClosed_72(object o, System.EventArgs e)
    {
        Relay_OnClosed_72();

    }

    void DC_ShowDialogById_OnAudioComplete_73(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_73();

    }

    void DC_ShowDialogById_OnClosed_73(object o, System.EventArgs e)
    {
        Relay_OnClosed_73();

    }

    void DC_CompareSwitchs_True_74(object o, System.EventArgs e)
    {
        Relay_True_74();

    }

    void DC_CompareSwitchs_False_74(object o, System.EventArgs e)
    {
        Relay_False_74();

    }

    void DC_CompareSwitchs_True_75(object o, System.EventArgs e)
    {
        Relay_True_75();

    }

    void DC_CompareSwitchs_False_75(object o, System.EventArgs e)
    {
        Relay_False_75();

    }

    /// <summary>
    /// Choice node 76 repeats the four-option routing of node 43, with every option sent to the
    /// relay numbered 76.
    /// </summary>
    void ShowChooseById_OnChoose1_76(object o, System.EventArgs e)
    {
        Relay_OnChoose1_76();

    }

    void ShowChooseById_OnChoose2_76(object o, System.EventArgs e)
    {
        Relay_OnChoose2_76();

    }

    void ShowChooseById_OnChoose3_76(object o, System.EventArgs e)
    {
        Relay_OnChoose3_76();

    }

    void ShowChooseById_OnChoose4_76(object o, System.EventArgs e)
    {
        Relay_OnChoose4_76();

    }

    /// <summary>
    /// Switch comparison 77 splits into Relay_True_77 and Relay_False_77 just like 69, 70, 74 and
    /// 75.
    /// </summary>
    void DC_CompareSwitchs_True_77(object o, System.EventArgs e)
    {
        Relay_True_77();

    }

    void DC_CompareSwitchs_False_77(object o, System.EventArgs e)
    {
        Relay_False_77();

    }

    /// <summary>
    /// Choice node 78 routes its four options to relays numbered 78.
    /// </summary>
    void ShowChooseById_OnChoose1_78(object o, System.EventArgs e)
    {
        Relay_OnChoose1_78();

    }

    void ShowChooseById_OnChoose2_78(object o, System.EventArgs e)
    {
        Relay_OnChoose2_78();

    }

    void ShowChooseById_OnChoose3_78(object o, System.EventArgs e)
    {
        Relay_OnChoose3_78();

    }

    void ShowChooseById_OnChoose4_78(object o, System.EventArgs e)
    {
        Relay_OnChoose4_78();

    }

    /// <summary>
    /// Choice node 79 does the same with relays numbered 79.
    /// </summary>
    void ShowChooseById_OnChoose1_79(object o, System.EventArgs e)
    {
        Relay_OnChoose1_79();

    }

    void ShowChooseById_OnChoose2_79(object o, System.EventArgs e)
    {
        Relay_OnChoose2_79();

    }

    void ShowChooseById_OnChoose3_79(object o, System.EventArgs e)
    {
        Relay_OnChoose3_79();

    }

    void ShowChooseById_OnChoose4_79(object o, System.EventArgs e)
    {
        Relay_OnChoose4_79();

    }

    /// <summary>
    /// Scene comparison 85 has the same two-branch shape as the switch comparisons. The branch is
    /// picked by which event is raised.
    /// </summary>
    void DC_CompareCameFromScene_True_85(object o, System.EventArgs e)
    {
        Relay_True_85();

    }

    void DC_CompareCameFromScene_False_85(object o, System.EventArgs e)
    {
        Relay_False_85();

    }

    /// <summary>
    /// Item comparison 90 also splits into separate True and False relays.
    /// </summary>
    void DC_CompareItem_True_90(object o, System.EventArgs e)
    {
        Relay_True_90();

    }

    void DC_CompareItem_False_90(object o, System.EventArgs e)
    {
        Relay_False_90();

    }

    /// <summary>
    /// Dialog nodes 91 through 99 each keep the audio-complete and closed pair, forwarded to relays
    /// of the same number.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_91(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_91();

    }

    void DC_ShowDialogById_OnClosed_91(object o, System.EventArgs e)
    {
        Relay_OnClosed_91();

    }

    void DC_ShowDialogById_OnAudioComplete_92(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_92();

    }

    void DC_ShowDialogById_OnClosed_92(object o, System.EventArgs e)
    {
        Relay_OnClosed_92();

    }

    void DC_ShowDialogById_OnAudioComplete_93(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_93();

    }

    void DC_ShowDialogById_OnClosed_93(object o, System.EventArgs e)
    {
        Relay_OnClosed_93();

    }

    void DC_ShowDialogById_OnAudioComplete_94(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_94();

    }

    void DC_ShowDialogById_OnClosed_94(object o, System.EventArgs e)
    {
        Relay_OnClosed_94();

    }

    void DC_ShowDialogById_OnAudioComplete_95(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_95();

    }

    void DC_ShowDialogById_OnClosed_95(object o, System.EventArgs e)
    {
        Relay_OnClosed_95();

    }

    void DC_ShowDialogById_OnAudioComplete_96(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_96();

    }

    void DC_ShowDialogById_OnClosed_96(object o, System.EventArgs e)
    {
        Relay_OnClosed_96();

    }

    void DC_ShowDialogById_OnAudioComplete_97(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_97();

    }

    void DC_ShowDialogById_OnClosed_97(object o, System.EventArgs e)
    {
        Relay_OnClosed_97();

    }

    void DC_ShowDialogById_OnAudioComplete_98(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_98();

    }

    void DC_ShowDialogById_OnClosed_98(object o, System.EventArgs e)
    {
        Relay_OnClosed_98();

    }

    void DC_ShowDialogById_OnAudioComplete_99(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_99();

    }

    void DC_ShowDialogById_OnClosed_99(object o, System.EventArgs e)
    {
        Relay_OnClosed_99();

    }

    /// <summary>
    /// Player animation 100 reports completion through one event with one relay.
    /// </summary>
    void DC_PlayPlayerAnimation_OnAnimationFinished_100(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_100();

    }

    /// <summary>
    /// Actor animation 101 has the same forwarding shape as the player animation handler and
    /// differs only in the relay it calls.
    /// </summary>
    void DC_PlayActorAnimation_OnAnimationFinished_101(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_101();

    }

    /// <summary>
    /// Dialog nodes 102 through 110 continue the audio-complete and closed pairing with relays of
    /// matching numbers.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_102(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_102();

    }

    void DC_ShowDialogById_OnClosed_102(object o, System.EventArgs e)
    {
        Relay_OnClosed_102();

    }

    void DC_ShowDialogById_OnAudioComplete_103(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_103();

    }

    void DC_ShowDialogById_OnClosed_103(object o, System.EventArgs e)
    {
        Relay_OnClosed_103();

    }

    void DC_ShowDialogById_OnAudioComplete_104(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_104();

    }

    void DC_ShowDialogById_OnClosed_104(object o, System.EventArgs e)
    {
        Relay_OnClosed_104();

    }

    void DC_ShowDialogById_OnAudioComplete_105(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_105();

    }

    void DC_ShowDialogById_OnClosed_105(object o, System.EventArgs e)
    {
        Relay_OnClosed_105();

    }

    void DC_ShowDialogById_OnAudioComplete_106(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_106();

    }

    void DC_ShowDialogById_OnClosed_106(object o, System.EventArgs e)
    {
        Relay_OnClosed_106();

    }

    void DC_ShowDialogById_OnAudioComplete_107(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_107();

    }

    void DC_ShowDialogById_OnClosed_107(object o, System.EventArgs e)
    {
        Relay_OnClosed_107();

    }

    void DC_ShowDialogById_OnAudioComplete_108(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_108();

    }

    void DC_ShowDialogById_OnClosed_108(object o, System.EventArgs e)
    {
        Relay_OnClosed_108();

    }

    void DC_ShowDialogById_OnAudioComplete_109(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_109();

    }

    void DC_ShowDialogById_OnClosed_109(object o, System.EventArgs e)
    {
        Relay_OnClosed_109();

    }

    void DC_ShowDialogById_OnAudioComplete_110(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_110();

    }

    void DC_ShowDialogById_OnClosed_110(object o, System.EventArgs e)
    {
        Relay_OnClosed_110();

    }

    /// <summary>
    /// Actor animation 111 reports completion to Relay_OnAnimationFinished_111.
    /// </summary>
    void DC_PlayActorAnimation_OnAnimationFinished_111(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_111();

    }

    /// <summary>
    /// Player animation 112 forwards to its own relay, just as node 100 does.
    /// </summary>
    void DC_PlayPlayerAnimation_OnAnimationFinished_112(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_112();

    }

    /// <summary>
    /// Point-reached for node 114 follows the single-outcome shape of node 36.
    /// </summary>
    void DC_PlayerGotoPoint_OnPointReached_114(object o, System.EventArgs e)
    {
        Relay_OnPointReached_114();

    }

    /// <summary>
    /// Item-owned node 122 reports its answer as a True or False event, and each is routed to the
    /// branch relay numbered 122.
    /// </summary>
    void DC_ItemOwned_True_122(object o, System.EventArgs e)
    {
        Relay_True_122();

    }

    void DC_ItemOwned_False_122(object o, System.EventArgs e)
    {
        Relay_False_122();

    }

    /// <summary>
    /// Switch comparison 123 splits into its True and False relays like the other switch
    /// comparisons.
    /// </summary>
    void DC_CompareSwitchs_True_123(object o, System.EventArgs e)
    {
        Relay_True_123();

    }

    void DC_CompareSwitchs_False_123(object o, System.EventArgs e)
    {
        Relay_False_123();

    }

    /// <summary>
    /// Dialog nodes 124 through 136 keep the audio-complete and closed pair, each routed to the
    /// relay sharing its number.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_124(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_124();

    }

    void DC_ShowDialogById_OnClosed_124(object o, System.EventArgs e)
    {
        Relay_OnClosed_124();

    }

    void DC_ShowDialogById_OnAudioComplete_125(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_125();

    }

    void DC_ShowDialogById_OnClosed_125(object o, System.EventArgs e)
    {
        Relay_OnClosed_125();

    }

    void DC_ShowDialogById_OnAudioComplete_126(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_126();

    }

    void DC_ShowDialogById_OnClosed_126(object o, System.EventArgs e)
    {
        Relay_OnClosed_126();

    }

    void DC_ShowDialogById_OnAudioComplete_127(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_127();

    }

    void DC_ShowDialogById_OnClosed_127(object o, System.EventArgs e)
    {
        Relay_OnClosed_127();

    }

    void DC_ShowDialogById_OnAudioComplete_128(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_128();

    }

    void DC_ShowDialogById_OnClosed_128(object o, System.EventArgs e)
    {
        Relay_OnClosed_128();

    }

    void DC_ShowDialogById_OnAudioComplete_129(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_129();

    }

    void DC_ShowDialogById_OnClosed_129(object o, System.EventArgs e)
    {
        Relay_OnClosed_129();

    }

    void DC_ShowDialogById_OnAudioComplete_130(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_130();

    }

    void DC_ShowDialogById_OnClosed_130(object o, System.EventArgs e)
    {
        Relay_OnClosed_130();

    }

    void DC_ShowDialogById_OnAudioComplete_131(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_131();

    }

    void DC_ShowDialogById_OnClosed_131(object o, System.EventArgs e)
    {
        Relay_OnClosed_131();

    }

    void DC_ShowDialogById_OnAudioComplete_132(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_132();

    }

    void DC_ShowDialogById_OnClosed_132(object o, System.EventArgs e)
    {
        Relay_OnClosed_132();

    }

    void DC_ShowDialogById_OnAudioComplete_133(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_133();

    }

    void DC_ShowDialogById_OnClosed_133(object o, System.EventArgs e)
    {
        Relay_OnClosed_133();

    }

    void DC_ShowDialogById_OnAudioComplete_134(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_134();

    }

    void DC_ShowDialogById_OnClosed_134(object o, System.EventArgs e)
    {
        Relay_OnClosed_134();

    }

    void DC_ShowDialogById_OnAudioComplete_135(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_135();

    }

    void DC_ShowDialogById_OnClosed_135(object o, System.EventArgs e)
    {
        Relay_OnClosed_135();

    }

    void DC_ShowDialogById_OnAudioComplete_136(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_136();

    }

    void DC_ShowDialogById_OnClosed_136(object o, System.EventArgs e)
    {
        Relay_OnClosed_136();

    }

    /// <summary>
    /// Scene comparison 137 routes its True and False outcomes to separate relays, as scene
    /// comparison 85 does.
    /// </summary>
    void DC_CompareCameFromScene_True_137(object o, System.EventArgs e)
    {
        Relay_True_137();

    }

    void DC_CompareCameFromScene_False_137(object o, System.EventArgs e)
    {
        Relay_False_137();

    }

    /// <summary>
    /// Actor animation 138 reports completion to a single relay.
    /// </summary>
    void DC_PlayActorAnimation_OnAnimationFinished_138(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_138();

    }

    /// <summary>
    /// Note node 141 reports completion through one OnFinished event with its own relay.
    /// </summary>
    void DC_AddNote_OnFinished_141(object o, System.EventArgs e)
    {
        Relay_OnFinished_141();

    }

    /// <summary>
    /// Note node 143 follows the same single-event completion shape as 141.
    /// </summary>
    void DC_AddNote_OnFinished_143(object o, System.EventArgs e)
    {
        Relay_OnFinished_143();

    }

    /// <summary>
    /// Dreaming effect 144 forwards its finished event to Relay_OnFinished_144.
    /// </summary>
    void DC_DreamingEffect_OnFinished_144(object o, System.EventArgs e)
    {
        Relay_OnFinished_144();

    }

    /// <summary>
    /// Dreaming effect 145 is routed the same way to its own relay.
    /// </summary>
    void DC_DreamingEffect_OnFinished_145(object o, System.EventArgs e)
    {
        Relay_OnFinished_145();

    }

    /// <summary>
    /// Image tween 146 reports completion through one OnFinished event and relay.
    /// </summary>
    void DC_TweenImage_OnFinished_146(object o, System.EventArgs e)
    {
        Relay_OnFinished_146();

    }

    /// <summary>
    /// Sound node 148 forwards its finished event to Relay_OnFinished_148. Like every DC_ handler
    /// here, it does not read or change relayCallCount.
    /// </summary>
    void DC_PlaySound_OnFinished_148(object o, System.EventArgs e)
    {
        Relay_OnFinished_148();

    }

    /// <summary>
    /// Image tween 149 repeats the completion routing of 146.
    /// </summary>
    void DC_TweenImage_OnFinished_149(object o, System.EventArgs e)
    {
        Relay_OnFinished_149();

    }

    /// <summary>
    /// Point-reached for node 151 has one handler and one relay.
    /// </summary>
    void DC_PlayerGotoPoint_OnPointReached_151(object o, System.EventArgs e)
    {
        Relay_OnPointReached_151();

    }

    /// <summary>
    /// Multi-dialog node 153 uses the same sequence-finished and dialog-closed pairing as node 1.
    /// </summary>
    void DC_ShowMultiDialogAuto_OnSequenceFinished_153(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_153();

    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_153(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_153();

    }

    /// <summary>
    /// Point-reached for node 154 forwards to Relay_OnPointReached_154.
    /// </summary>
    void DC_PlayerGotoPoint_OnPointReached_154(object o, System.EventArgs e)
    {
        Relay_OnPointReached_154();

    }

    /// <summary>
    /// Carries the true branch of scene comparison 155 to Relay_True_155, with the same direct
    /// forwarding as the other comparison handlers.
    /// </summary>
    void DC_CompareCameFromScene_True_155(object o, System.EventArgs e)
    {
        Relay_True_155();

    }
}
