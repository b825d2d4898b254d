/*
 * Connects the class's logic nodes to its handler methods: Awake goes through node fields and
 * attaches, with `+=`, one handler per event the node exposes. Afterwards control moves by events.
 * A dialog, multi-dialog, choice or comparison node raises an event, the matching handler of this
 * class runs, and that handler carries the graph on. Nothing is read or computed here. The only
 * state touched is each node's event invocation list, which comes to hold delegates bound to this
 * instance. Awake must run after every node field is assigned and before any node raises an event,
 * or those events reach no handler of this class.
 */
using UnityEngine;

/// <summary>
/// This is a uScript Graph. See the <see cref="Awake"/>, for the constructor logic.
/// </summary>
public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Gets its whole effect from side effects: every statement appends one delegate, built from a
    /// method group and bound to this instance, to one event of one node. The statements are
    /// independent, so their order among different events changes nothing. Each node field must be
    /// non-null here. A null field throws NullReferenceException at its statement, and every
    /// subscription after it is skipped, leaving the later nodes deaf. Calling Awake a second time
    /// on the same instance appends the same delegates again, so each handler would then run twice
    /// per event.
    /// </summary>
    public void Awake()
    {
        // call the event handler method when events are fired
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1
            .OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_1;
        // The method group on the right must match the event's delegate type, or the class does
        // not compile. Changing a handler's parameters therefore has to follow the event's
        // declared signature.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed +=
            DC_ShowMultiDialogAuto_OnDialogClosed_1;
        // Node suffix 3 is wired the same way as node 1. When node 3 raises OnSequenceFinished,
        // its invocation list holds DC_ShowMultiDialogAuto_OnSequenceFinished_3, and C# runs it
        // synchronously inside the raising call, before control returns to the node.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3
            .OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_3;
        // To detach later, use `-=` with the same method group on the same node. Delegates compare
        // equal by target and method, so that removes exactly this subscription.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnDialogClosed +=
            DC_ShowMultiDialogAuto_OnDialogClosed_3;
        // Node suffix 4 is the third multi-dialog-auto node in this method, with the same two
        // events. If a handler throws, the exception goes back into the node's raising code, and
        // any handler added to the same event after this one does not run for that raise.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4
            .OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_4;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed +=
            DC_ShowMultiDialogAuto_OnDialogClosed_4;
        // From here on, single-dialog nodes expose two events: OnAudioComplete and OnClosed. Each
        // gets its own handler, so the graph can react to the voice line ending apart from the
        // dialog being closed.
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_9;
        // The subscription binds to the object the field refers to right now. If the field is
        // later set to a new node object, the new object has no handlers, and the old object keeps
        // calling into this instance.
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed += DC_ShowDialogById_OnClosed_9;
        // Node suffix 12 is wired the same two-event way as node 9.
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_12;
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed +=
            DC_ShowDialogById_OnClosed_12;
        // A comparison node has two outcomes, True and False, and each goes to its own handler. If
        // one of them had no subscription here, that outcome would reach no handler of this class,
        // and the branch of the graph behind it would not continue.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_13.True += DC_CompareSwitchs_True_13;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_13.False += DC_CompareSwitchs_False_13;
        // Suffixes 17, 18 and 19 follow one another as dialog nodes. Each needs both its events
        // wired, since a missing OnClosed or OnAudioComplete subscription silences only that one
        // event of that node.
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_17;
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnClosed +=
            DC_ShowDialogById_OnClosed_17;
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_18;
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed +=
            DC_ShowDialogById_OnClosed_18;
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_19;
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed +=
            DC_ShowDialogById_OnClosed_19;
        // Dialog nodes 23, 24 and 25 are each wired to their own suffix-matched pair of handlers.
        // No two nodes share a handler in this method.
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_23;
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed +=
            DC_ShowDialogById_OnClosed_23;
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_24;
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed +=
            DC_ShowDialogById_OnClosed_24;
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_25;
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed +=
            DC_ShowDialogById_OnClosed_25;
        // Dialog nodes 27 through 33 are wired in the same two-event pattern.
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_27;
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed +=
            DC_ShowDialogById_OnClosed_27;
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_29;
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed +=
            DC_ShowDialogById_OnClosed_29;
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_31;
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed +=
            DC_ShowDialogById_OnClosed_31;
        logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_33;
        logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed +=
            DC_ShowDialogById_OnClosed_33;
        // A choice node exposes four events, OnChoose1 to OnChoose4, one per option slot, and each
        // slot gets its own handler. For example, picking the second option on node 34 raises
        // OnChoose2, which runs ShowChooseById_OnChoose2_34. All four are subscribed whether or
        // not a given choice uses every slot.
        logic_ShowChooseById_ShowChooseById_34.OnChoose1 +=
            ShowChooseById_OnChoose1_34;
        logic_ShowChooseById_ShowChooseById_34.OnChoose2 +=
            ShowChooseById_OnChoose2_34;
        logic_ShowChooseById_ShowChooseById_34.OnChoose3 +=
            ShowChooseById_OnChoose3_34;
        logic_ShowChooseById_ShowChooseById_34.OnChoose4 +=
            ShowChooseById_OnChoose4_34;
        // Comparison node 35 comes right after choice node 34. Its True and False handlers are the
        // two ways out of this node.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_35.True += DC_CompareSwitchs_True_35;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_35.False += DC_CompareSwitchs_False_35;
        // Dialog nodes 36 and 37, two events each.
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_36;
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed +=
            DC_ShowDialogById_OnClosed_36;
        logic_DC_ShowDialogById_DC_ShowDialogById_37.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_37;
        logic_DC_ShowDialogById_DC_ShowDialogById_37.OnClosed +=
            DC_ShowDialogById_OnClosed_37;
        // Choice node 39 wires all four option events, the same as node 34.
        logic_ShowChooseById_ShowChooseById_39.OnChoose1 +=
            ShowChooseById_OnChoose1_39;
        logic_ShowChooseById_ShowChooseById_39.OnChoose2 +=
            ShowChooseById_OnChoose2_39;
        logic_ShowChooseById_ShowChooseById_39.OnChoose3 +=
            ShowChooseById_OnChoose3_39;
        logic_ShowChooseById_ShowChooseById_39.OnChoose4 +=
            ShowChooseById_OnChoose4_39;
        // Dialog node 41.
        logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_41;
        logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed +=
            DC_ShowDialogById_OnClosed_41;
        // Comparison node 42 splits into its two suffix-matched handlers.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_42.True += DC_CompareSwitchs_True_42;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_42.False += DC_CompareSwitchs_False_42;
        // Dialog node 43.
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_43;
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed +=
            DC_ShowDialogById_OnClosed_43;
        // Choice node 44, all four options wired.
        logic_ShowChooseById_ShowChooseById_44.OnChoose1 +=
            ShowChooseById_OnChoose1_44;
        logic_ShowChooseById_ShowChooseById_44.OnChoose2 +=
            ShowChooseById_OnChoose2_44;
        logic_ShowChooseById_ShowChooseById_44.OnChoose3 +=
            ShowChooseById_OnChoose3_44;
        logic_ShowChooseById_ShowChooseById_44.OnChoose4 +=
            ShowChooseById_OnChoose4_44;
        // Comparison node 45.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_45.True += DC_CompareSwitchs_True_45;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_45.False += DC_CompareSwitchs_False_45;
        // Dialog node 46.
        logic_DC_ShowDialogById_DC_ShowDialogById_46.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_46;
        logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed +=
            DC_ShowDialogById_OnClosed_46;
        // Choice node 49, four option handlers.
        logic_ShowChooseById_ShowChooseById_49.OnChoose1 +=
            ShowChooseById_OnChoose1_49;
        logic_ShowChooseById_ShowChooseById_49.OnChoose2 +=
            ShowChooseById_OnChoose2_49;
        logic_ShowChooseById_ShowChooseById_49.OnChoose3 +=
            ShowChooseById_OnChoose3_49;
        logic_ShowChooseById_ShowChooseById_49.OnChoose4 +=
            ShowChooseById_OnChoose4_49;
        // Dialog node 51.
        logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_51;
        logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed +=
            DC_ShowDialogById_OnClosed_51;
        // Comparison node 52. Its True and False handlers both need the _52 suffix to match this
        // field.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_52.True += DC_CompareSwitchs_True_52;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_52.False += DC_CompareSwitchs_False_52;
        // Dialog nodes 53 and 54.
        logic_DC_ShowDialogById_DC_ShowDialogById_53.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_53;
        logic_DC_ShowDialogById_DC_ShowDialogById_53.OnClosed +=
            DC_ShowDialogById_OnClosed_53;
        logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_54;
        logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed +=
            DC_ShowDialogById_OnClosed_54;
        // Choice node 55, four option handlers.
        logic_ShowChooseById_ShowChooseById_55.OnChoose1 +=
            ShowChooseById_OnChoose1_55;
        logic_ShowChooseById_ShowChooseById_55.OnChoose2 +=
            ShowChooseById_OnChoose2_55;
        logic_ShowChooseById_ShowChooseById_55.OnChoose3 +=
            ShowChooseById_OnChoose3_55;
        logic_ShowChooseById_ShowChooseById_55.OnChoose4 +=
            ShowChooseById_OnChoose4_55;
        // Dialog node 56.
        logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_56;
        logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed +=
            DC_ShowDialogById_OnClosed_56;
        // Choice node 57.
        logic_ShowChooseById_ShowChooseById_57.OnChoose1 +=
            ShowChooseById_OnChoose1_57;
        logic_ShowChooseById_ShowChooseById_57.OnChoose2 +=
            ShowChooseById_OnChoose2_57;
        logic_ShowChooseById_ShowChooseById_57.OnChoose3 +=
            ShowChooseById_OnChoose3_57;
        logic_ShowChooseById_ShowChooseById_57.OnChoose4 +=
            ShowChooseById_OnChoose4_57;
        // Comparison node 58.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_58.True += DC_CompareSwitchs_True_58;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_58.False += DC_CompareSwitchs_False_58;
        // Choice node 59. It wires all four option slots, the same as every other choice node in
        // this method.
        logic_ShowChooseById_ShowChooseById_59.OnChoose1 +=
            ShowChooseById_OnChoose1_59;
        logic_ShowChooseById_ShowChooseById_59.OnChoose2 +=
            ShowChooseById_OnChoose2_59;
        logic_ShowChooseById_ShowChooseById_59.OnChoose3 +=
            ShowChooseById_OnChoose3_59;
        logic_ShowChooseById_ShowChooseById_59.OnChoose4 +=
            ShowChooseById_OnChoose4_59;
        // Comparison node 60.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_60.True += DC_CompareSwitchs_True_60;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_60.False += DC_CompareSwitchs_False_60;
        // A long run of dialog nodes starts here, from suffix 62 up to suffix 126, with only two
        // events each. The numbers skip some values. Each statement still pairs only the node and
        // the handler that share one suffix, so a gap has no effect on the neighbouring nodes.
        logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_62;
        logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed +=
            DC_ShowDialogById_OnClosed_62;
        logic_DC_ShowDialogById_DC_ShowDialogById_64.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_64;
        logic_DC_ShowDialogById_DC_ShowDialogById_64.OnClosed +=
            DC_ShowDialogById_OnClosed_64;
        logic_DC_ShowDialogById_DC_ShowDialogById_65.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_65;
        logic_DC_ShowDialogById_DC_ShowDialogById_65.OnClosed +=
            DC_ShowDialogById_OnClosed_65;
        logic_DC_ShowDialogById_DC_ShowDialogById_66.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_66;
        logic_DC_ShowDialogById_DC_ShowDialogById_66.OnClosed +=
            DC_ShowDialogById_OnClosed_66;
        logic_DC_ShowDialogById_DC_ShowDialogById_67.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_67;
        logic_DC_ShowDialogById_DC_ShowDialogById_67.OnClosed +=
            DC_ShowDialogById_OnClosed_67;
        logic_DC_ShowDialogById_DC_ShowDialogById_68.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_68;
        logic_DC_ShowDialogById_DC_ShowDialogById_68.OnClosed +=
            DC_ShowDialogById_OnClosed_68;
        logic_DC_ShowDialogById_DC_ShowDialogById_69.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_69;
        logic_DC_ShowDialogById_DC_ShowDialogById_69.OnClosed +=
            DC_ShowDialogById_OnClosed_69;
        logic_DC_ShowDialogById_DC_ShowDialogById_70.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_70;
        logic_DC_ShowDialogById_DC_ShowDialogById_70.OnClosed +=
            DC_ShowDialogById_OnClosed_70;
        logic_DC_ShowDialogById_DC_ShowDialogById_71.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_71;
        logic_DC_ShowDialogById_DC_ShowDialogById_71.OnClosed +=
            DC_ShowDialogById_OnClosed_71;
        logic_DC_ShowDialogById_DC_ShowDialogById_73.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_73;
        logic_DC_ShowDialogById_DC_ShowDialogById_73.OnClosed +=
            DC_ShowDialogById_OnClosed_73;
        logic_DC_ShowDialogById_DC_ShowDialogById_74.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_74;
        logic_DC_ShowDialogById_DC_ShowDialogById_74.OnClosed +=
            DC_ShowDialogById_OnClosed_74;
        logic_DC_ShowDialogById_DC_ShowDialogById_75.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_75;
        logic_DC_ShowDialogById_DC_ShowDialogById_75.OnClosed +=
            DC_ShowDialogById_OnClosed_75;
        logic_DC_ShowDialogById_DC_ShowDialogById_77.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_77;
        logic_DC_ShowDialogById_DC_ShowDialogById_77.OnClosed +=
            DC_ShowDialogById_OnClosed_77;
        logic_DC_ShowDialogById_DC_ShowDialogById_78.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_78;
        logic_DC_ShowDialogById_DC_ShowDialogById_78.OnClosed +=
            DC_ShowDialogById_OnClosed_78;
        // Dialog nodes 81 through 90 continue the run. Adding a dialog node means adding both
        // statements, one for OnAudioComplete and one for OnClosed.
        logic_DC_ShowDialogById_DC_ShowDialogById_81.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_81;
        logic_DC_ShowDialogById_DC_ShowDialogById_81.OnClosed +=
            DC_ShowDialogById_OnClosed_81;
        logic_DC_ShowDialogById_DC_ShowDialogById_82.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_82;
        logic_DC_ShowDialogById_DC_ShowDialogById_82.OnClosed +=
            DC_ShowDialogById_OnClosed_82;
        logic_DC_ShowDialogById_DC_ShowDialogById_84.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_84;
        logic_DC_ShowDialogById_DC_ShowDialogById_84.OnClosed +=
            DC_ShowDialogById_OnClosed_84;
        logic_DC_ShowDialogById_DC_ShowDialogById_85.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_85;
        logic_DC_ShowDialogById_DC_ShowDialogById_85.OnClosed +=
            DC_ShowDialogById_OnClosed_85;
        logic_DC_ShowDialogById_DC_ShowDialogById_86.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_86;
        logic_DC_ShowDialogById_DC_ShowDialogById_86.OnClosed +=
            DC_ShowDialogById_OnClosed_86;
        logic_DC_ShowDialogById_DC_ShowDialogById_87.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_87;
        logic_DC_ShowDialogById_DC_ShowDialogById_87.OnClosed +=
            DC_ShowDialogById_OnClosed_87;
        logic_DC_ShowDialogById_DC_ShowDialogById_88.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_88;
        logic_DC_ShowDialogById_DC_ShowDialogById_88.OnClosed +=
            DC_ShowDialogById_OnClosed_88;
        logic_DC_ShowDialogById_DC_ShowDialogById_90.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_90;
        logic_DC_ShowDialogById_DC_ShowDialogById_90.OnClosed +=
            DC_ShowDialogById_OnClosed_90;
        // Dialog nodes 93 through 103 continue the two-event pattern.
        logic_DC_ShowDialogById_DC_ShowDialogById_93.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_93;
        logic_DC_ShowDialogById_DC_ShowDialogById_93.OnClosed +=
            DC_ShowDialogById_OnClosed_93;
        logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_94;
        logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed +=
            DC_ShowDialogById_OnClosed_94;
        logic_DC_ShowDialogById_DC_ShowDialogById_95.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_95;
        logic_DC_ShowDialogById_DC_ShowDialogById_95.OnClosed +=
            DC_ShowDialogById_OnClosed_95;
        logic_DC_ShowDialogById_DC_ShowDialogById_96.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_96;
        logic_DC_ShowDialogById_DC_ShowDialogById_96.OnClosed +=
            DC_ShowDialogById_OnClosed_96;
        logic_DC_ShowDialogById_DC_ShowDialogById_97.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_97;
        logic_DC_ShowDialogById_DC_ShowDialogById_97.OnClosed +=
            DC_ShowDialogById_OnClosed_97;
        logic_DC_ShowDialogById_DC_ShowDialogById_98.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_98;
        logic_DC_ShowDialogById_DC_ShowDialogById_98.OnClosed +=
            DC_ShowDialogById_OnClosed_98;
        logic_DC_ShowDialogById_DC_ShowDialogById_100.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_100;
        logic_DC_ShowDialogById_DC_ShowDialogById_100.OnClosed +=
            DC_ShowDialogById_OnClosed_100;
        logic_DC_ShowDialogById_DC_ShowDialogById_101.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_101;
        logic_DC_ShowDialogById_DC_ShowDialogById_101.OnClosed +=
            DC_ShowDialogById_OnClosed_101;
        logic_DC_ShowDialogById_DC_ShowDialogById_102.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_102;
        logic_DC_ShowDialogById_DC_ShowDialogById_102.OnClosed +=
            DC_ShowDialogById_OnClosed_102;
        logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_103;
        logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed +=
            DC_ShowDialogById_OnClosed_103;
        // Dialog nodes 105 through 126 finish the run. Each handler is bound to this instance, so
        // a node that outlives the instance still refers to it through these delegates until they
        // are removed with `-=`.
        logic_DC_ShowDialogById_DC_ShowDialogById_105.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_105;
        logic_DC_ShowDialogById_DC_ShowDialogById_105.OnClosed +=
            DC_ShowDialogById_OnClosed_105;
        logic_DC_ShowDialogById_DC_ShowDialogById_106.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_106;
        logic_DC_ShowDialogById_DC_ShowDialogById_106.OnClosed +=
            DC_ShowDialogById_OnClosed_106;
        logic_DC_ShowDialogById_DC_ShowDialogById_107.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_107;
        logic_DC_ShowDialogById_DC_ShowDialogById_107.OnClosed +=
            DC_ShowDialogById_OnClosed_107;
        logic_DC_ShowDialogById_DC_ShowDialogById_108.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_108;
        logic_DC_ShowDialogById_DC_ShowDialogById_108.OnClosed +=
            DC_ShowDialogById_OnClosed_108;
        logic_DC_ShowDialogById_DC_ShowDialogById_109.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_109;
        logic_DC_ShowDialogById_DC_ShowDialogById_109.OnClosed +=
            DC_ShowDialogById_OnClosed_109;
        logic_DC_ShowDialogById_DC_ShowDialogById_110.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_110;
        logic_DC_ShowDialogById_DC_ShowDialogById_110.OnClosed +=
            DC_ShowDialogById_OnClosed_110;
        logic_DC_ShowDialogById_DC_ShowDialogById_111.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_111;
        logic_DC_ShowDialogById_DC_ShowDialogById_111.OnClosed +=
            DC_ShowDialogById_OnClosed_111;
        logic_DC_ShowDialogById_DC_ShowDialogById_112.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_112;
        logic_DC_ShowDialogById_DC_ShowDialogById_112.OnClosed +=
            DC_ShowDialogById_OnClosed_112;
        logic_DC_ShowDialogById_DC_ShowDialogById_113.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_113;
        logic_DC_ShowDialogById_DC_ShowDialogById_113.OnClosed +=
            DC_ShowDialogById_OnClosed_113;
        logic_DC_ShowDialogById_DC_ShowDialogById_114.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_114;
        logic_DC_ShowDialogById_DC_ShowDialogById_114.OnClosed +=
            DC_ShowDialogById_OnClosed_114;
        logic_DC_ShowDialogById_DC_ShowDialogById_115.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_115;
        logic_DC_ShowDialogById_DC_ShowDialogById_115.OnClosed +=
            DC_ShowDialogById_OnClosed_115;
        logic_DC_ShowDialogById_DC_ShowDialogById_116.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_116;
        logic_DC_ShowDialogById_DC_ShowDialogById_116.OnClosed +=
            DC_ShowDialogById_OnClosed_116;
        logic_DC_ShowDialogById_DC_ShowDialogById_117.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_117;
        logic_DC_ShowDialogById_DC_ShowDialogById_117.OnClosed +=
            DC_ShowDialogById_OnClosed_117;
        logic_DC_ShowDialogById_DC_ShowDialogById_118.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_118;
        logic_DC_ShowDialogById_DC_ShowDialogById_118.OnClosed +=
            DC_ShowDialogById_OnClosed_118;
        logic_DC_ShowDialogById_DC_ShowDialogById_119.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_119;
        logic_DC_ShowDialogById_DC_ShowDialogById_119.OnClosed +=
            DC_ShowDialogById_OnClosed_119;
        logic_DC_ShowDialogById_DC_ShowDialogById_120.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_120;
        logic_DC_ShowDialogById_DC_ShowDialogById_120.OnClosed +=
            DC_ShowDialogById_OnClosed_120;
        logic_DC_ShowDialogById_DC_ShowDialogById_121.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_121;
        logic_DC_ShowDialogById_DC_ShowDialogById_121.OnClosed +=
            DC_ShowDialogById_OnClosed_121;
        logic_DC_ShowDialogById_DC_ShowDialogById_122.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_122;
        logic_DC_ShowDialogById_DC_ShowDialogById_122.OnClosed +=
            DC_ShowDialogById_OnClosed_122;
        logic_DC_ShowDialogById_DC_ShowDialogById_123.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_123;
        logic_DC_ShowDialogById_DC_ShowDialogById_123.OnClosed +=
            DC_ShowDialogById_OnClosed_123;
        logic_DC_ShowDialogById_DC_ShowDialogById_125.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_125;
        logic_DC_ShowDialogById_DC_ShowDialogById_125.OnClosed +=
            DC_ShowDialogById_OnClosed_125;
        logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_126;
        logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed +=
            DC_ShowDialogById_OnClosed_126;
        // Comparison node 128 sits between the dialog runs and has its own True and False
        // handlers.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_128.True += DC_CompareSwitchs_True_128;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_128.False += DC_CompareSwitchs_False_128;
        // Dialog nodes 129 through 134, two events each.
        logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_129;
        logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed +=
            DC_ShowDialogById_OnClosed_129;
        logic_DC_ShowDialogById_DC_ShowDialogById_130.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_130;
        logic_DC_ShowDialogById_DC_ShowDialogById_130.OnClosed +=
            DC_ShowDialogById_OnClosed_130;
        logic_DC_ShowDialogById_DC_ShowDialogById_131.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_131;
        logic_DC_ShowDialogById_DC_ShowDialogById_131.OnClosed +=
            DC_ShowDialogById_OnClosed_131;
        logic_DC_ShowDialogById_DC_ShowDialogById_132.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_132;
        logic_DC_ShowDialogById_DC_ShowDialogById_132.OnClosed +=
            DC_ShowDialogById_OnClosed_132;
        logic_DC_ShowDialogById_DC_ShowDialogById_133.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_133;
        logic_DC_ShowDialogById_DC_ShowDialogById_133.OnClosed +=
            DC_ShowDialogById_OnClosed_133;
        logic_DC_ShowDialogById_DC_ShowDialogById_134.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_134;
        logic_DC_ShowDialogById_DC_ShowDialogById_134.OnClosed +=
            DC_ShowDialogById_OnClosed_134;
        // Node 142 is a multi-dialog node of a different type from nodes 1, 3 and 4, but it
        // exposes the same two event names. They are wired to handlers with the ShowMultiDialog
        // prefix, so the handlers of the two types are not interchangeable.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_142.OnSequenceFinished +=
            DC_ShowMultiDialog_OnSequenceFinished_142;
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_142.OnDialogClosed +=
            DC_ShowMultiDialog_OnDialogClosed_142;
        // Comparison node 143.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_143.True += DC_CompareSwitchs_True_143;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_143.False +=
            DC_CompareSwitchs_False_143;
        // Choice node 144, the last choice node wired in this method, with all four option
        // handlers.
        logic_ShowChooseById_ShowChooseById_144.OnChoose1 +=
            ShowChooseById_OnChoose1_144;
        logic_ShowChooseById_ShowChooseById_144.OnChoose2 +=
            ShowChooseById_OnChoose2_144;
        logic_ShowChooseById_ShowChooseById_144.OnChoose3 +=
            ShowChooseById_OnChoose3_144;
        logic_ShowChooseById_ShowChooseById_144.OnChoose4 +=
            ShowChooseById_OnChoose4_144;
        // Dialog nodes 145 through 152.
        logic_DC_ShowDialogById_DC_ShowDialogById_145.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_145;
        logic_DC_ShowDialogById_DC_ShowDialogById_145.OnClosed +=
            DC_ShowDialogById_OnClosed_145;
        logic_DC_ShowDialogById_DC_ShowDialogById_146.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_146;
        logic_DC_ShowDialogById_DC_ShowDialogById_146.OnClosed +=
            DC_ShowDialogById_OnClosed_146;
        logic_DC_ShowDialogById_DC_ShowDialogById_147.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_147;
        logic_DC_ShowDialogById_DC_ShowDialogById_147.OnClosed +=
            DC_ShowDialogById_OnClosed_147;
        logic_DC_ShowDialogById_DC_ShowDialogById_148.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_148;
        logic_DC_ShowDialogById_DC_ShowDialogById_148.OnClosed +=
            DC_ShowDialogById_OnClosed_148;
        logic_DC_ShowDialogById_DC_ShowDialogById_149.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_149;
        logic_DC_ShowDialogById_DC_ShowDialogById_149.OnClosed +=
            DC_ShowDialogById_OnClosed_149;
        logic_DC_ShowDialogById_DC_ShowDialogById_150.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_150;
        logic_DC_ShowDialogById_DC_ShowDialogById_150.OnClosed +=
            DC_ShowDialogById_OnClosed_150;
        logic_DC_ShowDialogById_DC_ShowDialogById_151.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_151;
        logic_DC_ShowDialogById_DC_ShowDialogById_151.OnClosed +=
            DC_ShowDialogById_OnClosed_151;
        logic_DC_ShowDialogById_DC_ShowDialogById_152.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_152;
        logic_DC_ShowDialogById_DC_ShowDialogById_152.OnClosed +=
            DC_ShowDialogById_OnClosed_152;
        // Comparison node 153.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_153.True += DC_CompareSwitchs_True_153;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_153.False +=
            DC_CompareSwitchs_False_153;
        // Dialog nodes 154 through 165, the same two-event pattern.
        logic_DC_ShowDialogById_DC_ShowDialogById_154.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_154;
        logic_DC_ShowDialogById_DC_ShowDialogById_154.OnClosed +=
            DC_ShowDialogById_OnClosed_154;
        logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_155;
        logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed +=
            DC_ShowDialogById_OnClosed_155;
        logic_DC_ShowDialogById_DC_ShowDialogById_156.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_156;
        logic_DC_ShowDialogById_DC_ShowDialogById_156.OnClosed +=
            DC_ShowDialogById_OnClosed_156;
        logic_DC_ShowDialogById_DC_ShowDialogById_157.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_157;
        logic_DC_ShowDialogById_DC_ShowDialogById_157.OnClosed +=
            DC_ShowDialogById_OnClosed_157;
        logic_DC_ShowDialogById_DC_ShowDialogById_158.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_158;
        logic_DC_ShowDialogById_DC_ShowDialogById_158.OnClosed +=
            DC_ShowDialogById_OnClosed_158;
        logic_DC_ShowDialogById_DC_ShowDialogById_159.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_159;
        logic_DC_ShowDialogById_DC_ShowDialogById_159.OnClosed +=
            DC_ShowDialogById_OnClosed_159;
        logic_DC_ShowDialogById_DC_ShowDialogById_160.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_160;
        logic_DC_ShowDialogById_DC_ShowDialogById_160.OnClosed +=
            DC_ShowDialogById_OnClosed_160;
        logic_DC_ShowDialogById_DC_ShowDialogById_161.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_161;
        logic_DC_ShowDialogById_DC_ShowDialogById_161.OnClosed +=
            DC_ShowDialogById_OnClosed_161;
        logic_DC_ShowDialogById_DC_ShowDialogById_162.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_162;
        logic_DC_ShowDialogById_DC_ShowDialogById_162.OnClosed +=
            DC_ShowDialogById_OnClosed_162;
        logic_DC_ShowDialogById_DC_ShowDialogById_163.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_163;
        logic_DC_ShowDialogById_DC_ShowDialogById_163.OnClosed +=
            DC_ShowDialogById_OnClosed_163;
        logic_DC_ShowDialogById_DC_ShowDialogById_164.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_164;
        logic_DC_ShowDialogById_DC_ShowDialogById_164.OnClosed +=
            DC_ShowDialogById_OnClosed_164;
        logic_DC_ShowDialogById_DC_ShowDialogById_165.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_165;
        logic_DC_ShowDialogById_DC_ShowDialogById_165.OnClosed +=
            DC_ShowDialogById_OnClosed_165;
        // Comparison node 166.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_166.True += DC_CompareSwitchs_True_166;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_166.False +=
            DC_CompareSwitchs_False_166;
        // Dialog node 167.
        logic_DC_ShowDialogById_DC_ShowDialogById_167.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_167;
        logic_DC_ShowDialogById_DC_ShowDialogById_167.OnClosed +=
            DC_ShowDialogById_OnClosed_167;
        // From suffix 174 to 239, only comparison nodes are wired, each to its own pair of True
        // and False handlers. When one of these handlers triggers the next comparison, the calls
        // nest synchronously inside the first node's raise until the chain reaches something that
        // waits.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_174.True += DC_CompareSwitchs_True_174;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_174.False +=
            DC_CompareSwitchs_False_174;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_178.True += DC_CompareSwitchs_True_178;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_178.False +=
            DC_CompareSwitchs_False_178;
        logic_DC_ShowDialogById_DC_ShowDialogById_180.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_180;
        logic_DC_ShowDialogById_DC_ShowDialogById_180.OnClosed +=
            DC_ShowDialogById_OnClosed_180;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_182.True += DC_CompareSwitchs_True_182;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_182.False +=
            DC_CompareSwitchs_False_182;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_183.True += DC_CompareSwitchs_True_183;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_183.False +=
            DC_CompareSwitchs_False_183;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_184.True += DC_CompareSwitchs_True_184;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_184.False +=
            DC_CompareSwitchs_False_184;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_189.True += DC_CompareSwitchs_True_189;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_189.False +=
            DC_CompareSwitchs_False_189;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_194.True += DC_CompareSwitchs_True_194;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_194.False +=
            DC_CompareSwitchs_False_194;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_196.True += DC_CompareSwitchs_True_196;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_196.False +=
            DC_CompareSwitchs_False_196;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_202.True += DC_CompareSwitchs_True_202;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_202.False +=
            DC_CompareSwitchs_False_202;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_203.True += DC_CompareSwitchs_True_203;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_203.False +=
            DC_CompareSwitchs_False_203;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_206.True += DC_CompareSwitchs_True_206;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_206.False +=
            DC_CompareSwitchs_False_206;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_207.True += DC_CompareSwitchs_True_207;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_207.False +=
            DC_CompareSwitchs_False_207;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_210.True += DC_CompareSwitchs_True_210;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_210.False +=
            DC_CompareSwitchs_False_210;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_215.True += DC_CompareSwitchs_True_215;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_215.False +=
            DC_CompareSwitchs_False_215;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_221.True += DC_CompareSwitchs_True_221;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_221.False +=
            DC_CompareSwitchs_False_221;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_223.True += DC_CompareSwitchs_True_223;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_223.False +=
            DC_CompareSwitchs_False_223;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_226.True += DC_CompareSwitchs_True_226;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_226.False +=
            DC_CompareSwitchs_False_226;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_227.True += DC_CompareSwitchs_True_227;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_227.False +=
            DC_CompareSwitchs_False_227;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_234.True += DC_CompareSwitchs_True_234;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_234.False +=
            DC_CompareSwitchs_False_234;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_235.True += DC_CompareSwitchs_True_235;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_235.False +=
            DC_CompareSwitchs_False_235;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_237.True += DC_CompareSwitchs_True_237;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_237.False +=
            DC_CompareSwitchs_False_237;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_239.True += DC_CompareSwitchs_True_239;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_239.False +=
            DC_CompareSwitchs_False_239;
        // Nodes 243 through 270 are of a separate comparison type that also exposes True and
        // False. They go to handlers with the DC_CompareDialog prefix, not the DC_CompareSwitchs
        // handlers above.
        logic_DC_CompareDialog_DC_CompareDialog_243.True += DC_CompareDialog_True_243;
        logic_DC_CompareDialog_DC_CompareDialog_243.False += DC_CompareDialog_False_243;
        logic_DC_CompareDialog_DC_CompareDialog_244.True += DC_CompareDialog_True_244;
        logic_DC_CompareDialog_DC_CompareDialog_244.False += DC_CompareDialog_False_244;
        logic_DC_CompareDialog_DC_CompareDialog_251.True += DC_CompareDialog_True_251;
        logic_DC_CompareDialog_DC_CompareDialog_251.False += DC_CompareDialog_False_251;
        logic_DC_CompareDialog_DC_CompareDialog_252.True += DC_CompareDialog_True_252;
        logic_DC_CompareDialog_DC_CompareDialog_252.False += DC_CompareDialog_False_252;
        logic_DC_CompareDialog_DC_CompareDialog_255.True += DC_CompareDialog_True_255;
        logic_DC_CompareDialog_DC_CompareDialog_255.False += DC_CompareDialog_False_255;
        logic_DC_CompareDialog_DC_CompareDialog_259.True += DC_CompareDialog_True_259;
        logic_DC_CompareDialog_DC_CompareDialog_259.False += DC_CompareDialog_False_259;
        logic_DC_CompareDialog_DC_CompareDialog_263.True += DC_CompareDialog_True_263;
        logic_DC_CompareDialog_DC_CompareDialog_263.False += DC_CompareDialog_False_263;
        logic_DC_CompareDialog_DC_CompareDialog_265.True += DC_CompareDialog_True_265;
        logic_DC_CompareDialog_DC_CompareDialog_265.False += DC_CompareDialog_False_265;
        logic_DC_CompareDialog_DC_CompareDialog_268.True += DC_CompareDialog_True_268;
        logic_DC_CompareDialog_DC_CompareDialog_268.False += DC_CompareDialog_False_268;
        logic_DC_CompareDialog_DC_CompareDialog_270.True += DC_CompareDialog_True_270;
        logic_DC_CompareDialog_DC_CompareDialog_270.False += DC_CompareDialog_False_270;
        // A final run of dialog nodes, suffixes 273 through 294, wired in the same two-event
        // pattern.
        logic_DC_ShowDialogById_DC_ShowDialogById_273.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_273;
        logic_DC_ShowDialogById_DC_ShowDialogById_273.OnClosed +=
            DC_ShowDialogById_OnClosed_273;
        logic_DC_ShowDialogById_DC_ShowDialogById_274.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_274;
        logic_DC_ShowDialogById_DC_ShowDialogById_274.OnClosed +=
            DC_ShowDialogById_OnClosed_274;
        logic_DC_ShowDialogById_DC_ShowDialogById_275.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_275;
        logic_DC_ShowDialogById_DC_ShowDialogById_275.OnClosed +=
            DC_ShowDialogById_OnClosed_275;
        logic_DC_ShowDialogById_DC_ShowDialogById_276.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_276;
        logic_DC_ShowDialogById_DC_ShowDialogById_276.OnClosed +=
            DC_ShowDialogById_OnClosed_276;
        logic_DC_ShowDialogById_DC_ShowDialogById_277.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_277;
        logic_DC_ShowDialogById_DC_ShowDialogById_277.OnClosed +=
            DC_ShowDialogById_OnClosed_277;
        logic_DC_ShowDialogById_DC_ShowDialogById_278.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_278;
        logic_DC_ShowDialogById_DC_ShowDialogById_278.OnClosed +=
            DC_ShowDialogById_OnClosed_278;
        logic_DC_ShowDialogById_DC_ShowDialogById_279.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_279;
        logic_DC_ShowDialogById_DC_ShowDialogById_279.OnClosed +=
            DC_ShowDialogById_OnClosed_279;
        logic_DC_ShowDialogById_DC_ShowDialogById_280.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_280;
        logic_DC_ShowDialogById_DC_ShowDialogById_280.OnClosed +=
            DC_ShowDialogById_OnClosed_280;
        logic_DC_ShowDialogById_DC_ShowDialogById_281.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_281;
        logic_DC_ShowDialogById_DC_ShowDialogById_281.OnClosed +=
            DC_ShowDialogById_OnClosed_281;
        logic_DC_ShowDialogById_DC_ShowDialogById_282.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_282;
        logic_DC_ShowDialogById_DC_ShowDialogById_282.OnClosed +=
            DC_ShowDialogById_OnClosed_282;
        logic_DC_ShowDialogById_DC_ShowDialogById_283.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_283;
        logic_DC_ShowDialogById_DC_ShowDialogById_283.OnClosed +=
            DC_ShowDialogById_OnClosed_283;
        logic_DC_ShowDialogById_DC_ShowDialogById_284.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_284;
        logic_DC_ShowDialogById_DC_ShowDialogById_284.OnClosed +=
            DC_ShowDialogById_OnClosed_284;
        logic_DC_ShowDialogById_DC_ShowDialogById_285.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_285;
        logic_DC_ShowDialogById_DC_ShowDialogById_285.OnClosed +=
            DC_ShowDialogById_OnClosed_285;
        logic_DC_ShowDialogById_DC_ShowDialogById_286.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_286;
        logic_DC_ShowDialogById_DC_ShowDialogById_286.OnClosed +=
            DC_ShowDialogById_OnClosed_286;
        logic_DC_ShowDialogById_DC_ShowDialogById_287.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_287;
        logic_DC_ShowDialogById_DC_ShowDialogById_287.OnClosed +=
            DC_ShowDialogById_OnClosed_287;
        logic_DC_ShowDialogById_DC_ShowDialogById_288.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_288;
        logic_DC_ShowDialogById_DC_ShowDialogById_288.OnClosed +=
            DC_ShowDialogById_OnClosed_288;
        logic_DC_ShowDialogById_DC_ShowDialogById_289.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_289;
        logic_DC_ShowDialogById_DC_ShowDialogById_289.OnClosed +=
            DC_ShowDialogById_OnClosed_289;
        logic_DC_ShowDialogById_DC_ShowDialogById_290.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_290;
        logic_DC_ShowDialogById_DC_ShowDialogById_290.OnClosed +=
            DC_ShowDialogById_OnClosed_290;
        logic_DC_ShowDialogById_DC_ShowDialogById_291.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_291;
        logic_DC_ShowDialogById_DC_ShowDialogById_291.OnClosed +=
            DC_ShowDialogById_OnClosed_291;
        logic_DC_ShowDialogById_DC_ShowDialogById_292.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_292;
        logic_DC_ShowDialogById_DC_ShowDialogById_292.OnClosed +=
            DC_ShowDialogById_OnClosed_292;
        logic_DC_ShowDialogById_DC_ShowDialogById_293.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_293;
        logic_DC_ShowDialogById_DC_ShowDialogById_293.OnClosed +=
            DC_ShowDialogById_OnClosed_293;
        // The last subscription. A new node can be wired anywhere in this method, since ordering
        // across different events does not matter here. It only has to be subscribed before the
        // node can first raise its events.
        logic_DC_ShowDialogById_DC_ShowDialogById_294.OnAudioComplete +=
            DC_ShowDialogById_OnAudioComplete_294;
        logic_DC_ShowDialogById_DC_ShowDialogById_294.OnClosed +=
            DC_ShowDialogById_OnClosed_294;
    }
}
