using System;
using UnityEngine;

#pragma warning disable 0108

public partial class TeletaTowerLibrary : uScriptLogic
{
    /// <summary>
    /// Public and parameterless, with no branches or early return, so every line runs in order
    /// unless one throws. Every node field read here must be non-null. A null field throws
    /// NullReferenceException at its line, and all later steps are skipped, including the delay
    /// teardown at the end. With the standard delegate removal used by field-like events, detaching
    /// a handler that isn't attached changes nothing, so a second call is harmless for the event
    /// lines. What a second call does to the delay nodes depends on their own OnDestroy.
    /// </summary>
    public void OnDestroy()
    {
        // Runs ahead of every node-level removal, so whatever it detaches is gone before the rest
        // of the method starts. If it throws, none of the lines below execute and all the node
        // handlers stay attached.
        UnregisterEventListeners();
        // The -= creates a fresh EventHandler, but removal still finds the original subscription
        // because delegates compare equal when they wrap the same method on the same target: this
        // instance and DC_ShowMultiDialogAuto_OnSequenceFinished_1. For example, the field ending
        // in _1 pairs with the handlers ending in _1. Writing _2 on this line would try to remove
        // a delegate that node 1 never held, and any _1 handler on node 1 would stay attached.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_1);
        // Each multi-dialog node exposes two events, a finished sequence and a closed dialog, and
        // both are detached. Dropping either line would leave this instance in that node's
        // invocation list, so the node could still call into this object after teardown.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_1);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_2);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_2);
        // From suffix 1 through 33, each multi-dialog node gets exactly two lines,
        // OnSequenceFinished then OnDialogClosed. The suffixes skip numbers (1, 2, 4, 7, 8, 10,
        // ...), and only those with a node field appear.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_4);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_4);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_7);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_7);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_8);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_8);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_10);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_10);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_12);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_12);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_15);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_15);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_16);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_16);
        // Renumbering a node means changing both sides of each line, the field suffix and the
        // handler suffix. If only one changes, the line no longer matches the original
        // subscription and silently removes nothing.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_20);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_20);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_24);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_24);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_25);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_25);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_27);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_27);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_30);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_30);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_31);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_31);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_33);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_33);
        // Switch comparisons raise True or False. Both branch handlers are removed together,
        // because removing only the branch that fired last would leave the other one attached.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_37.True -= new System.EventHandler(DC_CompareSwitchs_True_37);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_37.False -= new System.EventHandler(DC_CompareSwitchs_False_37);
        // Actor-animation nodes have a single finished event here, so one removal line per node is
        // enough. The suffixes are 41, 124, 166, 171, 173, 174 and 179.
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_41.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_41);
        // From here on, removals run in ascending suffix order across all node types (37, 41, 44,
        // 45, 47, ...). Each line detaches only from its own node, so a new node's lines can go
        // anywhere in this block as long as they come before the delay teardown.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_44.True -= new System.EventHandler(DC_CompareSwitchs_True_44);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_44.False -= new System.EventHandler(DC_CompareSwitchs_False_44);
        // Dialog-by-id nodes expose an audio-complete event and a closed event. Both are removed,
        // since either one would otherwise keep a delegate to this instance on the node.
        logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_45);
        logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_45);
        // Item comparisons follow the same two-branch form as switch comparisons, with True and
        // False each getting its own removal.
        logic_DC_CompareItem_DC_CompareItem_47.True -= new System.EventHandler(DC_CompareItem_True_47);
        logic_DC_CompareItem_DC_CompareItem_47.False -= new System.EventHandler(DC_CompareItem_False_47);
        logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_50);
        logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_50);
        logic_DC_CompareItem_DC_CompareItem_54.True -= new System.EventHandler(DC_CompareItem_True_54);
        logic_DC_CompareItem_DC_CompareItem_54.False -= new System.EventHandler(DC_CompareItem_False_54);
        // Switch comparison 56 sits between item comparison 54 and dialog 60 only because of
        // suffix order. Its two lines are independent of the neighbouring lines.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_56.True -= new System.EventHandler(DC_CompareSwitchs_True_56);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_56.False -= new System.EventHandler(DC_CompareSwitchs_False_56);
        // Dialogs 60 to 63 have consecutive suffixes, but each is a separate field with its own
        // pair of handlers. Every suffix needs both its lines.
        logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_60);
        logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_60);
        logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_61);
        logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_61);
        logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_62);
        logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_62);
        logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_63);
        logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_63);
        // Comparisons 65 and 67 each detach both branches. Only suffixes with a comparison field
        // appear, so 66 has no line.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_65.True -= new System.EventHandler(DC_CompareSwitchs_True_65);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_65.False -= new System.EventHandler(DC_CompareSwitchs_False_65);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_67.True -= new System.EventHandler(DC_CompareSwitchs_True_67);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_67.False -= new System.EventHandler(DC_CompareSwitchs_False_67);
        // Multi-dialog 73 is the only one outside the block at the top, and it sits here because
        // of ascending suffix order. Like the others, it needs both its finished and closed
        // handlers removed.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_73.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_73);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_73.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_73);
        logic_DC_ShowDialogById_DC_ShowDialogById_76.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_76);
        logic_DC_ShowDialogById_DC_ShowDialogById_76.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_76);
        logic_DC_ShowDialogById_DC_ShowDialogById_77.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_77);
        logic_DC_ShowDialogById_DC_ShowDialogById_77.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_77);
        logic_DC_ShowDialogById_DC_ShowDialogById_78.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_78);
        logic_DC_ShowDialogById_DC_ShowDialogById_78.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_78);
        logic_DC_ShowDialogById_DC_ShowDialogById_79.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_79);
        logic_DC_ShowDialogById_DC_ShowDialogById_79.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_79);
        // Comparisons 80 and 81 are adjacent but separate nodes, and each pair of lines touches
        // only its own node's True and False events.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_80.True -= new System.EventHandler(DC_CompareSwitchs_True_80);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_80.False -= new System.EventHandler(DC_CompareSwitchs_False_80);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_81.True -= new System.EventHandler(DC_CompareSwitchs_True_81);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_81.False -= new System.EventHandler(DC_CompareSwitchs_False_81);
        logic_DC_ShowDialogById_DC_ShowDialogById_82.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_82);
        logic_DC_ShowDialogById_DC_ShowDialogById_82.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_82);
        logic_DC_ShowDialogById_DC_ShowDialogById_84.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_84);
        logic_DC_ShowDialogById_DC_ShowDialogById_84.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_84);
        // Comparisons 86 and 87 are followed by a run of dialog nodes. The two-line pattern per
        // node stays the same whichever type comes next.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_86.True -= new System.EventHandler(DC_CompareSwitchs_True_86);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_86.False -= new System.EventHandler(DC_CompareSwitchs_False_86);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_87.True -= new System.EventHandler(DC_CompareSwitchs_True_87);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_87.False -= new System.EventHandler(DC_CompareSwitchs_False_87);
        logic_DC_ShowDialogById_DC_ShowDialogById_88.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_88);
        logic_DC_ShowDialogById_DC_ShowDialogById_88.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_88);
        logic_DC_ShowDialogById_DC_ShowDialogById_89.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_89);
        logic_DC_ShowDialogById_DC_ShowDialogById_89.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_89);
        logic_DC_ShowDialogById_DC_ShowDialogById_90.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_90);
        logic_DC_ShowDialogById_DC_ShowDialogById_90.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_90);
        // Dialogs 88 to 94 run consecutively, then the sequence resumes at 98. Suffixes 95 to 97
        // have no line here.
        logic_DC_ShowDialogById_DC_ShowDialogById_91.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_91);
        logic_DC_ShowDialogById_DC_ShowDialogById_91.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_91);
        logic_DC_ShowDialogById_DC_ShowDialogById_92.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_92);
        logic_DC_ShowDialogById_DC_ShowDialogById_92.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_92);
        logic_DC_ShowDialogById_DC_ShowDialogById_93.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_93);
        logic_DC_ShowDialogById_DC_ShowDialogById_93.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_93);
        logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_94);
        logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_94);
        logic_DC_ShowDialogById_DC_ShowDialogById_98.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_98);
        logic_DC_ShowDialogById_DC_ShowDialogById_98.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_98);
        logic_DC_ShowDialogById_DC_ShowDialogById_99.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_99);
        logic_DC_ShowDialogById_DC_ShowDialogById_99.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_99);
        // Dialogs 98 to 104 continue the same pair-per-node pattern up to the first
        // player-movement node.
        logic_DC_ShowDialogById_DC_ShowDialogById_100.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_100);
        logic_DC_ShowDialogById_DC_ShowDialogById_100.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_100);
        logic_DC_ShowDialogById_DC_ShowDialogById_101.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_101);
        logic_DC_ShowDialogById_DC_ShowDialogById_101.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_101);
        logic_DC_ShowDialogById_DC_ShowDialogById_102.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_102);
        logic_DC_ShowDialogById_DC_ShowDialogById_102.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_102);
        logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_103);
        logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_103);
        logic_DC_ShowDialogById_DC_ShowDialogById_104.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_104);
        logic_DC_ShowDialogById_DC_ShowDialogById_104.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_104);
        // Player-movement nodes have only a point-reached event, so one line per node suffices.
        // The suffixes are 105, 108, 113 and 169.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_105.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_105);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_108.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_108);
        logic_DC_ShowDialogById_DC_ShowDialogById_109.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_109);
        logic_DC_ShowDialogById_DC_ShowDialogById_109.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_109);
        logic_DC_ShowDialogById_DC_ShowDialogById_110.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_110);
        logic_DC_ShowDialogById_DC_ShowDialogById_110.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_110);
        // Comparison 112 removes both branches before movement node 113 detaches its single
        // handler.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_112.True -= new System.EventHandler(DC_CompareSwitchs_True_112);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_112.False -= new System.EventHandler(DC_CompareSwitchs_False_112);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_113);
        // Comparisons 116 and 117 come back to back. Delay node 115, which would sort between 113
        // and 116, is torn down at the end instead, because delay nodes get no event removals in
        // this method.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_116.True -= new System.EventHandler(DC_CompareSwitchs_True_116);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_116.False -= new System.EventHandler(DC_CompareSwitchs_False_116);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_117.True -= new System.EventHandler(DC_CompareSwitchs_True_117);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_117.False -= new System.EventHandler(DC_CompareSwitchs_False_117);
        logic_DC_ShowDialogById_DC_ShowDialogById_122.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_122);
        logic_DC_ShowDialogById_DC_ShowDialogById_122.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_122);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_124.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_124);
        // Scene-origin comparisons, with suffixes 127, 148 and 187, use the same True and False
        // pair as the switch and item comparisons, and both branches are removed.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_127.True -= new System.EventHandler(DC_CompareCameFromScene_True_127);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_127.False -= new System.EventHandler(DC_CompareCameFromScene_False_127);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_128.True -= new System.EventHandler(DC_CompareSwitchs_True_128);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_128.False -= new System.EventHandler(DC_CompareSwitchs_False_128);
        // Dialogs 129 to 147 form the longest consecutive run, 19 nodes with two lines each. A
        // node missing from this run would keep both of its handlers.
        logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_129);
        logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_129);
        logic_DC_ShowDialogById_DC_ShowDialogById_130.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_130);
        logic_DC_ShowDialogById_DC_ShowDialogById_130.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_130);
        logic_DC_ShowDialogById_DC_ShowDialogById_131.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_131);
        logic_DC_ShowDialogById_DC_ShowDialogById_131.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_131);
        logic_DC_ShowDialogById_DC_ShowDialogById_132.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_132);
        logic_DC_ShowDialogById_DC_ShowDialogById_132.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_132);
        logic_DC_ShowDialogById_DC_ShowDialogById_133.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_133);
        logic_DC_ShowDialogById_DC_ShowDialogById_133.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_133);
        logic_DC_ShowDialogById_DC_ShowDialogById_134.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_134);
        logic_DC_ShowDialogById_DC_ShowDialogById_134.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_134);
        logic_DC_ShowDialogById_DC_ShowDialogById_135.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_135);
        logic_DC_ShowDialogById_DC_ShowDialogById_135.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_135);
        logic_DC_ShowDialogById_DC_ShowDialogById_136.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_136);
        logic_DC_ShowDialogById_DC_ShowDialogById_136.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_136);
        logic_DC_ShowDialogById_DC_ShowDialogById_137.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_137);
        logic_DC_ShowDialogById_DC_ShowDialogById_137.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_137);
        logic_DC_ShowDialogById_DC_ShowDialogById_138.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_138);
        logic_DC_ShowDialogById_DC_ShowDialogById_138.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_138);
        logic_DC_ShowDialogById_DC_ShowDialogById_139.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_139);
        logic_DC_ShowDialogById_DC_ShowDialogById_139.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_139);
        logic_DC_ShowDialogById_DC_ShowDialogById_140.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_140);
        logic_DC_ShowDialogById_DC_ShowDialogById_140.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_140);
        logic_DC_ShowDialogById_DC_ShowDialogById_141.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_141);
        logic_DC_ShowDialogById_DC_ShowDialogById_141.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_141);
        logic_DC_ShowDialogById_DC_ShowDialogById_142.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_142);
        logic_DC_ShowDialogById_DC_ShowDialogById_142.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_142);
        logic_DC_ShowDialogById_DC_ShowDialogById_143.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_143);
        logic_DC_ShowDialogById_DC_ShowDialogById_143.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_143);
        logic_DC_ShowDialogById_DC_ShowDialogById_144.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_144);
        logic_DC_ShowDialogById_DC_ShowDialogById_144.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_144);
        logic_DC_ShowDialogById_DC_ShowDialogById_145.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_145);
        logic_DC_ShowDialogById_DC_ShowDialogById_145.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_145);
        logic_DC_ShowDialogById_DC_ShowDialogById_146.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_146);
        logic_DC_ShowDialogById_DC_ShowDialogById_146.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_146);
        logic_DC_ShowDialogById_DC_ShowDialogById_147.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_147);
        logic_DC_ShowDialogById_DC_ShowDialogById_147.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_147);
        // Scene-origin comparison 148 closes the dialog run. The comparisons that follow, 155 and
        // 156, return to the switch form.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_148.True -= new System.EventHandler(DC_CompareCameFromScene_True_148);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_148.False -= new System.EventHandler(DC_CompareCameFromScene_False_148);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_155.True -= new System.EventHandler(DC_CompareSwitchs_True_155);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_155.False -= new System.EventHandler(DC_CompareSwitchs_False_155);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_156.True -= new System.EventHandler(DC_CompareSwitchs_True_156);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_156.False -= new System.EventHandler(DC_CompareSwitchs_False_156);
        logic_DC_ShowDialogById_DC_ShowDialogById_157.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_157);
        logic_DC_ShowDialogById_DC_ShowDialogById_157.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_157);
        // Player-animation nodes 159 and 160 each have a single finished event, the same shape as
        // the actor-animation nodes.
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_159.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_159);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_160.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_160);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_166.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_166);
        // Movement node 169 is the last point-reached removal. Delay nodes 161, 162 and 170, which
        // sort near here, are handled only by the OnDestroy calls below.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_169.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_169);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_171.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_171);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_173.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_173);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_174.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_174);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_179.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_179);
        // Comparison 185 and dialog 186 come just before the last scene-origin comparison, 187.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_185.True -= new System.EventHandler(DC_CompareSwitchs_True_185);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_185.False -= new System.EventHandler(DC_CompareSwitchs_False_185);
        logic_DC_ShowDialogById_DC_ShowDialogById_186.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_186);
        logic_DC_ShowDialogById_DC_ShowDialogById_186.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_186);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187.True -= new System.EventHandler(DC_CompareCameFromScene_True_187);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187.False -= new System.EventHandler(DC_CompareCameFromScene_False_187);
        // Comparisons 189 and 190 are the last two-branch nodes detached in this method.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_189.True -= new System.EventHandler(DC_CompareSwitchs_True_189);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_189.False -= new System.EventHandler(DC_CompareSwitchs_False_189);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_190.True -= new System.EventHandler(DC_CompareSwitchs_True_190);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_190.False -= new System.EventHandler(DC_CompareSwitchs_False_190);
        // Note nodes 193 and 195, dreaming-effect nodes 196 and 203, and sound node 200 each
        // expose one finished event, so each gets a single removal line.
        logic_DC_AddNote_DC_AddNote_193.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_193);
        logic_DC_AddNote_DC_AddNote_195.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_195);
        logic_DC_DreamingEffect_DC_DreamingEffect_196.OnFinished -= new System.EventHandler(DC_DreamingEffect_OnFinished_196);
        // Dialog 199 is the last two-event node. Its audio-complete and closed handlers are both
        // removed before sound node 200.
        logic_DC_ShowDialogById_DC_ShowDialogById_199.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_199);
        logic_DC_ShowDialogById_DC_ShowDialogById_199.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_199);
        logic_DC_PlaySound_DC_PlaySound_200.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_200);
        // Dreaming-effect 203 has the highest suffix among the event removals. After this line, no
        // node in the list above holds a handler from this instance, provided each one matched its
        // subscription.
        logic_DC_DreamingEffect_DC_DreamingEffect_203.OnFinished -= new System.EventHandler(DC_DreamingEffect_OnFinished_203);
        // Delay nodes are not detached with -= here. Each instead runs its own OnDestroy, which is
        // called only after every listed handler has been removed. No suffix in this method
        // belongs to two nodes: delay suffixes such as 115 and 119 fall between event-node
        // suffixes without colliding with them.
        logic_DC_TimeDelay_DC_TimeDelay_115.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_119.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_120.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_149.OnDestroy();
        // Delay nodes 161 and 162 are torn down one after another. A throw inside either call
        // stops the method there and skips every delay node after it.
        logic_DC_TimeDelay_DC_TimeDelay_161.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_162.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_170.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_172.OnDestroy();
        // The delay OnDestroy calls also run in ascending suffix order (115, 119, 120, 149, 161,
        // ...). Nothing shown here makes one depend on another.
        logic_DC_TimeDelay_DC_TimeDelay_177.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_180.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_184.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_192.OnDestroy();
        // Delay nodes 192 and 194 sit between note nodes 193 and 195 in suffix order but are
        // handled only by these calls.
        logic_DC_TimeDelay_DC_TimeDelay_194.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_201.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_204.OnDestroy();
        // This is the sixteenth delay node and the final step. The method then returns, and no
        // later line in it touches any node field.
        logic_DC_TimeDelay_DC_TimeDelay_208.OnDestroy();
    }
}
