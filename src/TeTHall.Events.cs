/*
 * Turns each event raised for TeTHall into a call to the Relay_ method with the same numeric
 * suffix, which carries the event on into the rest of the class. There are two kinds of handler.
 * The Instance_ handlers (triggers, the start event and item triggers) first compare the shared
 * relayCallCount with MaxRelayCallCount and set it to 0 when it is below that limit. The DC_ and
 * ShowChooseById_ handlers (dialog, choice, comparison, sound and movement outcomes) forward at
 * once and leave the counter untouched. The item-trigger handlers also copy the event's ItemName
 * into a field of their own before relaying, and no handler reads its sender argument.
 */
using System;
using System.Xml.Serialization;

using UnityEngine;

#pragma warning disable 0108
#pragma warning disable 0162

public partial class TeTHall : uScriptLogic
{
    /// <summary>
    /// Runs when this trigger event is raised; the event carries plain EventArgs, so the only thing
    /// passed on is that the event happened, through Relay_OnTrigger_1.
    /// </summary>
    private void Instance_OnTrigger_1(object o, System.EventArgs e)
    {
        // relayCallCount is a single field shared by every Instance_ handler in this class. For
        // example, with MaxRelayCallCount at 10, a count of 4 passes this test and drops to 0,
        // while a count of 10 fails it and stays at 10.
        if (relayCallCount < MaxRelayCallCount)
        {
            // The reset happens before the relay call, so Relay_OnTrigger_1 starts with the
            // counter at 0 rather than with a value left over from an earlier event.
            relayCallCount = 0;
        }

        // Runs whether or not the reset above happened; the limit check changes only the counter,
        // never whether the event is forwarded.
        Relay_OnTrigger_1();
    }


    /// <summary>
    /// Same steps as the handler above: the counter rule first, then the relay whose suffix, 5,
    /// matches this handler's.
    /// </summary>
    private void Instance_OnTrigger_5(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_5();
    }


    private void Instance_OnTrigger_9(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_9();
    }


    /// <summary>
    /// All OnTrigger handlers write the same relayCallCount field, so this trigger also clears a
    /// count built up through any other handler, as long as that count is still below the limit.
    /// </summary>
    private void Instance_OnTrigger_14(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_14();
    }


    private void Instance_OnTrigger_17(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_17();
    }


    private void Instance_OnTrigger_22(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_22();
    }


    private void Instance_OnTrigger_24(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_24();
    }


    private void Instance_OnTrigger_30(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_30();
    }


    /// <summary>
    /// The order of the two steps matters here too: if the relay came first, it would run with the
    /// old counter value and the reset would only apply to the events that follow.
    /// </summary>
    private void Instance_OnTrigger_35(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_35();
    }


    private void Instance_OnTrigger_42(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_42();
    }


    private void Instance_OnTrigger_43(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_43();
    }


    private void Instance_OnTrigger_49(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_49();
    }


    private void Instance_OnTrigger_53(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_53();
    }


    private void Instance_OnTrigger_55(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_55();
    }


    private void Instance_OnTrigger_58(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_58();
    }


    private void Instance_OnTrigger_69(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_69();
    }


    /// <summary>
    /// Handlers differ only in suffix. To add a trigger you add a method of this shape, calling a
    /// Relay_OnTrigger_ method with the same number.
    /// </summary>
    private void Instance_OnTrigger_99(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_99();
    }


    private void Instance_OnTrigger_100(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_100();
    }


    private void Instance_OnTrigger_106(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_106();
    }


    private void Instance_OnTrigger_110(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_110();
    }


    private void Instance_OnTrigger_119(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_119();
    }


    private void Instance_OnTrigger_121(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_121();
    }


    /// <summary>
    /// Handles the start event under the same rule as the triggers: reset the shared counter when
    /// it is below the limit, then call Relay_OnStart_125.
    /// </summary>
    private void Instance_OnStart_125(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnStart_125();
    }


    /// <summary>
    /// Takes DC_ItemOnTrigger.CustomEventArgs instead of plain EventArgs because the event carries
    /// the item involved, which this handler keeps before relaying.
    /// </summary>
    private void Instance_OnItemTrigger_136(object o, DC_ItemOnTrigger.CustomEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // Written before the relay call, so anything that reads
        // event_UnityEngine_GameObject_ItemName_136 during Relay_OnItemTrigger_136 sees this
        // event's item. With the two lines swapped, it would see the value from the previous event
        // on this handler.
        this.event_UnityEngine_GameObject_ItemName_136 = e.ItemName;
        Relay_OnItemTrigger_136();
    }


    /// <summary>
    /// Each item-trigger handler has its own field, so a trigger on 141 does not overwrite the item
    /// stored by 136, and the other way round.
    /// </summary>
    private void Instance_OnItemTrigger_141(object o, DC_ItemOnTrigger.CustomEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // The value is overwritten on every event and never cleared, so after the relay the field
        // still holds the most recent item for this handler.
        this.event_UnityEngine_GameObject_ItemName_141 = e.ItemName;
        Relay_OnItemTrigger_141();
    }


    private void Instance_OnItemTrigger_147(object o, DC_ItemOnTrigger.CustomEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.event_UnityEngine_GameObject_ItemName_147 = e.ItemName;
        Relay_OnItemTrigger_147();
    }


    private void Instance_OnItemTrigger_154(object o, DC_ItemOnTrigger.CustomEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // As in the other item handlers, the field assignment and the relay run only after the
        // counter check, so the counter rule applies before any item data is stored.
        this.event_UnityEngine_GameObject_ItemName_154 = e.ItemName;
        Relay_OnItemTrigger_154();
    }


    private void Instance_OnItemTrigger_159(object o, DC_ItemOnTrigger.CustomEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // If e were null, reading e.ItemName would throw before the field or the relay is reached,
        // while the counter reset above would already have run.
        this.event_UnityEngine_GameObject_ItemName_159 = e.ItemName;
        Relay_OnItemTrigger_159();
    }


    /// <summary>
    /// Placed after the item-trigger handlers but works exactly like the earlier OnTrigger ones:
    /// plain EventArgs, counter rule, then Relay_OnTrigger_182.
    /// </summary>
    private void Instance_OnTrigger_182(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnTrigger_182();
    }


    /// <summary>
    /// Nothing here touches relayCallCount, so the counter keeps whatever value it had when the
    /// dialog sequence finished.
    /// </summary>
    private void DC_ShowMultiDialog_OnSequenceFinished_3(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_3();
    }


    /// <summary>
    /// Pairs with the handler above on suffix 3. Finishing the sequence and closing the dialog are
    /// separate events, each with its own relay, so code that follows one does not run when the
    /// other occurs.
    /// </summary>
    private void DC_ShowMultiDialog_OnDialogClosed_3(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_3();
    }


    /// <summary>
    /// Each multi-dialog suffix gets exactly this pair of handlers, OnSequenceFinished and
    /// OnDialogClosed, calling the two relays with the same number.
    /// </summary>
    private void DC_ShowMultiDialog_OnSequenceFinished_6(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_6();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_6(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_6();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_10(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_10();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_10(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_10();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_12(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_12();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_12(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_12();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_19(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_19();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_19(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_19();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_20(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_20();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_20(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_20();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_26(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_26();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_26(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_26();
    }


    /// <summary>
    /// The True and False handlers for one comparison share suffix 28. DC_CompareSwitchs decides
    /// which of the two is raised, and each leads to its own relay, so the two branches never share
    /// a path here.
    /// </summary>
    private void DC_CompareSwitchs_True_28(object o, System.EventArgs e)
    {
        Relay_True_28();
    }


    /// <summary>
    /// The False side is a full handler of its own, not a fallback of the True handler; removing it
    /// means nothing is relayed when this comparison comes out false.
    /// </summary>
    private void DC_CompareSwitchs_False_28(object o, System.EventArgs e)
    {
        Relay_False_28();
    }


    /// <summary>
    /// A dialog shown by id reports two separate outcomes, its audio finishing and its closing.
    /// Each goes to its own relay, and nothing here depends on which of them arrives first.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_29(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_29();
    }


    private void DC_ShowDialogById_OnClosed_29(object o, System.EventArgs e)
    {
        Relay_OnClosed_29();
    }


    private void DC_ShowDialogById_OnAudioComplete_33(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_33();
    }


    private void DC_ShowDialogById_OnClosed_33(object o, System.EventArgs e)
    {
        Relay_OnClosed_33();
    }


    /// <summary>
    /// Choice prompt 34 has four handlers. Choices 1 to 4 map one-to-one onto Relay_OnChoose1_34
    /// through Relay_OnChoose4_34, so each choice slot continues along its own path.
    /// </summary>
    private void ShowChooseById_OnChoose1_34(object o, System.EventArgs e)
    {
        Relay_OnChoose1_34();
    }


    private void ShowChooseById_OnChoose2_34(object o, System.EventArgs e)
    {
        Relay_OnChoose2_34();
    }


    private void ShowChooseById_OnChoose3_34(object o, System.EventArgs e)
    {
        Relay_OnChoose3_34();
    }


    /// <summary>
    /// Last of the four choice handlers. This source has no DC_ prefix, but its events are
    /// forwarded the same way as the DC_ outcomes, with no counter change.
    /// </summary>
    private void ShowChooseById_OnChoose4_34(object o, System.EventArgs e)
    {
        Relay_OnChoose4_34();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_37(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_37();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_37(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_37();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_39(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_39();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_39(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_39();
    }


    /// <summary>
    /// Dialogs 46 and 47 each have their own pair of handlers. Even when two dialogs follow each
    /// other, their completion events stay apart because the suffixes differ.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_46(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_46();
    }


    private void DC_ShowDialogById_OnClosed_46(object o, System.EventArgs e)
    {
        Relay_OnClosed_46();
    }


    private void DC_ShowDialogById_OnAudioComplete_47(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_47();
    }


    private void DC_ShowDialogById_OnClosed_47(object o, System.EventArgs e)
    {
        Relay_OnClosed_47();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_52(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_52();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_52(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_52();
    }


    /// <summary>
    /// A separate switch comparison from 28. Its own True and False relays mean the outcome of one
    /// comparison never reaches the branches of another.
    /// </summary>
    private void DC_CompareSwitchs_True_61(object o, System.EventArgs e)
    {
        Relay_True_61();
    }


    private void DC_CompareSwitchs_False_61(object o, System.EventArgs e)
    {
        Relay_False_61();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_62(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_62();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_62(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_62();
    }


    private void DC_ShowDialogById_OnAudioComplete_63(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_63();
    }


    private void DC_ShowDialogById_OnClosed_63(object o, System.EventArgs e)
    {
        Relay_OnClosed_63();
    }


    private void DC_ShowDialogById_OnAudioComplete_66(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_66();
    }


    private void DC_ShowDialogById_OnClosed_66(object o, System.EventArgs e)
    {
        Relay_OnClosed_66();
    }


    /// <summary>
    /// This sound has only one outcome handled, so there is a single relay, Relay_OnFinished_67,
    /// and no paired handler.
    /// </summary>
    private void DC_PlaySound_OnFinished_67(object o, System.EventArgs e)
    {
        Relay_OnFinished_67();
    }


    private void DC_CompareSwitchs_True_71(object o, System.EventArgs e)
    {
        Relay_True_71();
    }


    private void DC_CompareSwitchs_False_71(object o, System.EventArgs e)
    {
        Relay_False_71();
    }


    private void DC_ShowDialogById_OnAudioComplete_72(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_72();
    }


    private void DC_ShowDialogById_OnClosed_72(object o, System.EventArgs e)
    {
        Relay_OnClosed_72();
    }


    private void DC_ShowDialogById_OnAudioComplete_73(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_73();
    }


    private void DC_ShowDialogById_OnClosed_73(object o, System.EventArgs e)
    {
        Relay_OnClosed_73();
    }


    private void DC_CompareSwitchs_True_74(object o, System.EventArgs e)
    {
        Relay_True_74();
    }


    private void DC_CompareSwitchs_False_74(object o, System.EventArgs e)
    {
        Relay_False_74();
    }


    private void DC_CompareSwitchs_True_76(object o, System.EventArgs e)
    {
        Relay_True_76();
    }


    private void DC_CompareSwitchs_False_76(object o, System.EventArgs e)
    {
        Relay_False_76();
    }


    /// <summary>
    /// Start of a long run of dialog-by-id pairs, 78 to 92. Each pair has the same two-event shape,
    /// and only the suffix says which relay pair is reached.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_78(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_78();
    }


    private void DC_ShowDialogById_OnClosed_78(object o, System.EventArgs e)
    {
        Relay_OnClosed_78();
    }


    private void DC_ShowDialogById_OnAudioComplete_79(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_79();
    }


    private void DC_ShowDialogById_OnClosed_79(object o, System.EventArgs e)
    {
        Relay_OnClosed_79();
    }


    private void DC_ShowDialogById_OnAudioComplete_80(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_80();
    }


    private void DC_ShowDialogById_OnClosed_80(object o, System.EventArgs e)
    {
        Relay_OnClosed_80();
    }


    private void DC_ShowDialogById_OnAudioComplete_81(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_81();
    }


    private void DC_ShowDialogById_OnClosed_81(object o, System.EventArgs e)
    {
        Relay_OnClosed_81();
    }


    private void DC_ShowDialogById_OnAudioComplete_82(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_82();
    }


    private void DC_ShowDialogById_OnClosed_82(object o, System.EventArgs e)
    {
        Relay_OnClosed_82();
    }


    private void DC_ShowDialogById_OnAudioComplete_83(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_83();
    }


    private void DC_ShowDialogById_OnClosed_83(object o, System.EventArgs e)
    {
        Relay_OnClosed_83();
    }


    private void DC_ShowDialogById_OnAudioComplete_84(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_84();
    }


    private void DC_ShowDialogById_OnClosed_84(object o, System.EventArgs e)
    {
        Relay_OnClosed_84();
    }


    private void DC_ShowDialogById_OnAudioComplete_85(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_85();
    }


    private void DC_ShowDialogById_OnClosed_85(object o, System.EventArgs e)
    {
        Relay_OnClosed_85();
    }


    private void DC_ShowDialogById_OnAudioComplete_86(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_86();
    }


    private void DC_ShowDialogById_OnClosed_86(object o, System.EventArgs e)
    {
        Relay_OnClosed_86();
    }


    private void DC_ShowDialogById_OnAudioComplete_87(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_87();
    }


    private void DC_ShowDialogById_OnClosed_87(object o, System.EventArgs e)
    {
        Relay_OnClosed_87();
    }


    private void DC_ShowDialogById_OnAudioComplete_88(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_88();
    }


    private void DC_ShowDialogById_OnClosed_88(object o, System.EventArgs e)
    {
        Relay_OnClosed_88();
    }


    private void DC_ShowDialogById_OnAudioComplete_89(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_89();
    }


    private void DC_ShowDialogById_OnClosed_89(object o, System.EventArgs e)
    {
        Relay_OnClosed_89();
    }


    private void DC_ShowDialogById_OnAudioComplete_90(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_90();
    }


    private void DC_ShowDialogById_OnClosed_90(object o, System.EventArgs e)
    {
        Relay_OnClosed_90();
    }


    private void DC_ShowDialogById_OnAudioComplete_91(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_91();
    }


    private void DC_ShowDialogById_OnClosed_91(object o, System.EventArgs e)
    {
        Relay_OnClosed_91();
    }


    private void DC_ShowDialogById_OnAudioComplete_92(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_92();
    }


    private void DC_ShowDialogById_OnClosed_92(object o, System.EventArgs e)
    {
        Relay_OnClosed_92();
    }


    /// <summary>
    /// Another True/False pair. As with every comparison here, the handler bodies contain no logic,
    /// and the result is decided before either method is called.
    /// </summary>
    private void DC_CompareSwitchs_True_94(object o, System.EventArgs e)
    {
        Relay_True_94();
    }


    private void DC_CompareSwitchs_False_94(object o, System.EventArgs e)
    {
        Relay_False_94();
    }


    private void DC_ShowDialogById_OnAudioComplete_95(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_95();
    }


    private void DC_ShowDialogById_OnClosed_95(object o, System.EventArgs e)
    {
        Relay_OnClosed_95();
    }


    /// <summary>
    /// The multi-dialog pairs 98, 102, 105 and 108 follow the same two-relay pattern as pair 3 near
    /// the top.
    /// </summary>
    private void DC_ShowMultiDialog_OnSequenceFinished_98(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_98();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_98(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_98();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_102(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_102();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_102(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_102();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_105(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_105();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_105(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_105();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_108(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_108();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_108(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_108();
    }


    /// <summary>
    /// Comparison 112 is followed directly by dialog 113, and comparison 114 by dialog 115. Their
    /// order in this file has no effect, because each method is reached only through its own event.
    /// </summary>
    private void DC_CompareSwitchs_True_112(object o, System.EventArgs e)
    {
        Relay_True_112();
    }


    private void DC_CompareSwitchs_False_112(object o, System.EventArgs e)
    {
        Relay_False_112();
    }


    private void DC_ShowDialogById_OnAudioComplete_113(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_113();
    }


    private void DC_ShowDialogById_OnClosed_113(object o, System.EventArgs e)
    {
        Relay_OnClosed_113();
    }


    private void DC_CompareSwitchs_True_114(object o, System.EventArgs e)
    {
        Relay_True_114();
    }


    private void DC_CompareSwitchs_False_114(object o, System.EventArgs e)
    {
        Relay_False_114();
    }


    private void DC_ShowDialogById_OnAudioComplete_115(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_115();
    }


    private void DC_ShowDialogById_OnClosed_115(object o, System.EventArgs e)
    {
        Relay_OnClosed_115();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_118(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_118();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_118(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_118();
    }


    /// <summary>
    /// Same True/False split as the switch comparisons, but raised by DC_CompareCameFromScene.
    /// Suffixes 123 and 124 are two separate comparisons, each with its own pair of relays.
    /// </summary>
    private void DC_CompareCameFromScene_True_123(object o, System.EventArgs e)
    {
        Relay_True_123();
    }


    private void DC_CompareCameFromScene_False_123(object o, System.EventArgs e)
    {
        Relay_False_123();
    }


    private void DC_CompareCameFromScene_True_124(object o, System.EventArgs e)
    {
        Relay_True_124();
    }


    private void DC_CompareCameFromScene_False_124(object o, System.EventArgs e)
    {
        Relay_False_124();
    }


    /// <summary>
    /// Switch comparison 126 keeps the same pattern: two handlers, two relays and no shared state
    /// touched.
    /// </summary>
    private void DC_CompareSwitchs_True_126(object o, System.EventArgs e)
    {
        Relay_True_126();
    }


    private void DC_CompareSwitchs_False_126(object o, System.EventArgs e)
    {
        Relay_False_126();
    }


    /// <summary>
    /// Movement 130 has only the OnPointReached outcome handled, so Relay_OnPointReached_130 is the
    /// only route out of it from this file.
    /// </summary>
    private void DC_PlayerGotoPoint_OnPointReached_130(object o, System.EventArgs e)
    {
        Relay_OnPointReached_130();
    }


    /// <summary>
    /// Item comparison 137 delivers its result as plain EventArgs. Unlike the item-trigger
    /// handlers, nothing about the item itself is read or stored here, only which side came out.
    /// </summary>
    private void DC_CompareItem_True_137(object o, System.EventArgs e)
    {
        Relay_True_137();
    }


    private void DC_CompareItem_False_137(object o, System.EventArgs e)
    {
        Relay_False_137();
    }


    /// <summary>
    /// Multi-dialogs 140, 143 and 146 sit between the item comparisons, and each still needs both
    /// its sequence-finished and dialog-closed handlers to reach both of its relays.
    /// </summary>
    private void DC_ShowMultiDialog_OnSequenceFinished_140(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_140();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_140(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_140();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_143(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_143();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_143(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_143();
    }


    private void DC_CompareItem_True_144(object o, System.EventArgs e)
    {
        Relay_True_144();
    }


    private void DC_CompareItem_False_144(object o, System.EventArgs e)
    {
        Relay_False_144();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_146(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_146();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_146(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_146();
    }


    private void DC_CompareItem_True_148(object o, System.EventArgs e)
    {
        Relay_True_148();
    }


    private void DC_CompareItem_False_148(object o, System.EventArgs e)
    {
        Relay_False_148();
    }


    /// <summary>
    /// Item comparisons 153 and 157 follow the same True/False shape as 137, 144 and 148, each pair
    /// calling its own two relays.
    /// </summary>
    private void DC_CompareItem_True_153(object o, System.EventArgs e)
    {
        Relay_True_153();
    }


    private void DC_CompareItem_False_153(object o, System.EventArgs e)
    {
        Relay_False_153();
    }


    private void DC_ShowDialogById_OnAudioComplete_155(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_155();
    }


    private void DC_ShowDialogById_OnClosed_155(object o, System.EventArgs e)
    {
        Relay_OnClosed_155();
    }


    private void DC_CompareItem_True_157(object o, System.EventArgs e)
    {
        Relay_True_157();
    }


    private void DC_CompareItem_False_157(object o, System.EventArgs e)
    {
        Relay_False_157();
    }


    /// <summary>
    /// The switch comparisons continue with 160, 171, 177, 178, 192 and 195. They share the handler
    /// shape but have no state in common in this file.
    /// </summary>
    private void DC_CompareSwitchs_True_160(object o, System.EventArgs e)
    {
        Relay_True_160();
    }


    private void DC_CompareSwitchs_False_160(object o, System.EventArgs e)
    {
        Relay_False_160();
    }


    /// <summary>
    /// Second movement outcome, with the same single-relay pattern as 130; a third follows at 191.
    /// </summary>
    private void DC_PlayerGotoPoint_OnPointReached_164(object o, System.EventArgs e)
    {
        Relay_OnPointReached_164();
    }


    private void DC_CompareSwitchs_True_171(object o, System.EventArgs e)
    {
        Relay_True_171();
    }


    private void DC_CompareSwitchs_False_171(object o, System.EventArgs e)
    {
        Relay_False_171();
    }


    /// <summary>
    /// Dialog 172 follows switch comparison 171 in the numbering. Each is still wired only to its
    /// own relays.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_172(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_172();
    }


    private void DC_ShowDialogById_OnClosed_172(object o, System.EventArgs e)
    {
        Relay_OnClosed_172();
    }


    /// <summary>
    /// Sound 173 reports completion like sound 67, through one handler and one relay; sound 184
    /// below works the same way.
    /// </summary>
    private void DC_PlaySound_OnFinished_173(object o, System.EventArgs e)
    {
        Relay_OnFinished_173();
    }


    private void DC_CompareSwitchs_True_177(object o, System.EventArgs e)
    {
        Relay_True_177();
    }


    private void DC_CompareSwitchs_False_177(object o, System.EventArgs e)
    {
        Relay_False_177();
    }


    private void DC_CompareSwitchs_True_178(object o, System.EventArgs e)
    {
        Relay_True_178();
    }


    private void DC_CompareSwitchs_False_178(object o, System.EventArgs e)
    {
        Relay_False_178();
    }


    private void DC_PlaySound_OnFinished_184(object o, System.EventArgs e)
    {
        Relay_OnFinished_184();
    }


    private void DC_ShowDialogById_OnAudioComplete_185(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_185();
    }


    private void DC_ShowDialogById_OnClosed_185(object o, System.EventArgs e)
    {
        Relay_OnClosed_185();
    }


    /// <summary>
    /// Scene comparisons 187 and 188 repeat the True/False pattern of 123 and 124, each with its
    /// own relays.
    /// </summary>
    private void DC_CompareCameFromScene_True_187(object o, System.EventArgs e)
    {
        Relay_True_187();
    }


    private void DC_CompareCameFromScene_False_187(object o, System.EventArgs e)
    {
        Relay_False_187();
    }


    private void DC_CompareCameFromScene_True_188(object o, System.EventArgs e)
    {
        Relay_True_188();
    }


    private void DC_CompareCameFromScene_False_188(object o, System.EventArgs e)
    {
        Relay_False_188();
    }


    private void DC_PlayerGotoPoint_OnPointReached_191(object o, System.EventArgs e)
    {
        Relay_OnPointReached_191();
    }


    private void DC_CompareSwitchs_True_192(object o, System.EventArgs e)
    {
        Relay_True_192();
    }


    private void DC_CompareSwitchs_False_192(object o, System.EventArgs e)
    {
        Relay_False_192();
    }


    /// <summary>
    /// Dialog pairs continue through 193 and 196 to 212; each OnAudioComplete handler sits directly
    /// above the OnClosed handler for the same suffix.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_193(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_193();
    }


    private void DC_ShowDialogById_OnClosed_193(object o, System.EventArgs e)
    {
        Relay_OnClosed_193();
    }


    private void DC_CompareSwitchs_True_195(object o, System.EventArgs e)
    {
        Relay_True_195();
    }


    private void DC_CompareSwitchs_False_195(object o, System.EventArgs e)
    {
        Relay_False_195();
    }


    private void DC_ShowDialogById_OnAudioComplete_196(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_196();
    }


    private void DC_ShowDialogById_OnClosed_196(object o, System.EventArgs e)
    {
        Relay_OnClosed_196();
    }


    private void DC_ShowDialogById_OnAudioComplete_197(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_197();
    }


    private void DC_ShowDialogById_OnClosed_197(object o, System.EventArgs e)
    {
        Relay_OnClosed_197();
    }


    /// <summary>
    /// The order of handlers within a pair carries no meaning; OnAudioComplete being listed first
    /// does not make it run first.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_198(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_198();
    }


    private void DC_ShowDialogById_OnClosed_198(object o, System.EventArgs e)
    {
        Relay_OnClosed_198();
    }


    private void DC_ShowDialogById_OnAudioComplete_199(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_199();
    }


    private void DC_ShowDialogById_OnClosed_199(object o, System.EventArgs e)
    {
        Relay_OnClosed_199();
    }


    private void DC_ShowDialogById_OnAudioComplete_200(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_200();
    }


    private void DC_ShowDialogById_OnClosed_200(object o, System.EventArgs e)
    {
        Relay_OnClosed_200();
    }


    private void DC_ShowDialogById_OnAudioComplete_201(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_201();
    }


    /// <summary>
    /// Like all the outcome handlers, this one ignores both its sender and its EventArgs, so only
    /// the event's identity, given by the suffix, reaches the relay.
    /// </summary>
    private void DC_ShowDialogById_OnClosed_201(object o, System.EventArgs e)
    {
        Relay_OnClosed_201();
    }


    private void DC_ShowDialogById_OnAudioComplete_202(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_202();
    }


    private void DC_ShowDialogById_OnClosed_202(object o, System.EventArgs e)
    {
        Relay_OnClosed_202();
    }


    private void DC_ShowDialogById_OnAudioComplete_203(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_203();
    }


    private void DC_ShowDialogById_OnClosed_203(object o, System.EventArgs e)
    {
        Relay_OnClosed_203();
    }


    private void DC_ShowDialogById_OnAudioComplete_204(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_204();
    }


    private void DC_ShowDialogById_OnClosed_204(object o, System.EventArgs e)
    {
        Relay_OnClosed_204();
    }


    private void DC_ShowDialogById_OnAudioComplete_205(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_205();
    }


    private void DC_ShowDialogById_OnClosed_205(object o, System.EventArgs e)
    {
        Relay_OnClosed_205();
    }


    private void DC_ShowDialogById_OnAudioComplete_206(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_206();
    }


    private void DC_ShowDialogById_OnClosed_206(object o, System.EventArgs e)
    {
        Relay_OnClosed_206();
    }


    private void DC_ShowDialogById_OnAudioComplete_207(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_207();
    }


    private void DC_ShowDialogById_OnClosed_207(object o, System.EventArgs e)
    {
        Relay_OnClosed_207();
    }


    private void DC_ShowDialogById_OnAudioComplete_208(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_208();
    }


    private void DC_ShowDialogById_OnClosed_208(object o, System.EventArgs e)
    {
        Relay_OnClosed_208();
    }


    private void DC_ShowDialogById_OnAudioComplete_209(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_209();
    }


    private void DC_ShowDialogById_OnClosed_209(object o, System.EventArgs e)
    {
        Relay_OnClosed_209();
    }


    private void DC_ShowDialogById_OnAudioComplete_210(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_210();
    }


    private void DC_ShowDialogById_OnClosed_210(object o, System.EventArgs e)
    {
        Relay_OnClosed_210();
    }


    private void DC_ShowDialogById_OnAudioComplete_211(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_211();
    }


    private void DC_ShowDialogById_OnClosed_211(object o, System.EventArgs e)
    {
        Relay_OnClosed_211();
    }


    private void DC_ShowDialogById_OnAudioComplete_212(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_212();
    }


    private void DC_ShowDialogById_OnClosed_212(object o, System.EventArgs e)
    {
        Relay_OnClosed_212();
    }


    /// <summary>
    /// Final dialog pair. Like every ShowDialogById pair above, its two handlers differ only in the
    /// relay they call.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_214(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_214();
    }


    private void DC_ShowDialogById_OnClosed_214(object o, System.EventArgs e)
    {
        Relay_OnClosed_214();
    }


}
#pragma warning restore 0108
#pragma warning restore 0162
