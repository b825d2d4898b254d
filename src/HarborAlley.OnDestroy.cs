/*
 * Tears down this scene logic object's event wiring when it is destroyed. One method does the work
 * in three steps: it calls UnregisterEventListeners, then removes this object's handlers from each
 * listed event on its node fields, and finally calls OnDestroy on its delay-timer nodes. Each node
 * field shares a numeric suffix with its handlers. For example, field
 * logic_DC_CompareSwitchs_DC_CompareSwitchs_31 pairs with DC_CompareSwitchs_True_31 and
 * DC_CompareSwitchs_False_31, and that suffix is what ties each removal line to a subscription.
 * The steps run in a fixed order with no guards, so an exception on any line skips everything
 * after it.
 */
using UnityEngine;

public partial class HarborAlley : uScriptLogic
{
    
    
    /// <summary>
    /// Runs all teardown in one straight-line pass, with no branches, no null checks and no try
    /// blocks. Every logic field named below must hold an object. A null field throws a
    /// NullReferenceException at its line, which leaves all later handlers attached and all later
    /// timers not destroyed. If the method runs twice, every step repeats. For ordinary field-like
    /// events the second round of removals finds nothing and changes nothing. What a second
    /// OnDestroy call does to a timer depends on that timer's own code.
    /// </summary>
    public void OnDestroy()
    {
            // Called before any per-node handler is removed, so whatever it unregisters is already
            // gone when the node events below are touched. If this call throws, none of the
            // removals or timer teardown in this method run.
            UnregisterEventListeners();

            // Each removal builds a fresh System.EventHandler, yet it still matches the original
            // subscription. C# delegate equality compares the target object and the method, not
            // the delegate instance, so new
            // EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_1) on this object equals the
            // delegate added earlier. Each multi-dialog node has two events, OnSequenceFinished
            // and OnDialogClosed, and each one is removed on its own line. Leaving either attached
            // keeps this object referenced from that node, and its handler can still be called.
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_1 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_1 );
            // Node suffixes are identifiers, not counts, so the numbering has gaps (1, 2, 4, 7 and
            // so on). When a node is added to this class, its removal lines need exactly the
            // suffix used by both the field and its handlers. A removal naming the wrong handler
            // matches no subscription, removes nothing and leaves the real handler attached.
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_2 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_2 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_4 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_4 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_7 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_7 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_9 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_9 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_11 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_11 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_13 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_13 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_14 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_14 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_17 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_17 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_20 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_20 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_21 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_21 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_24 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_24 );
            // Player-goto nodes expose only OnPointReached, so one removal line per node covers
            // them. From here on, the lines follow a single ascending suffix order across all node
            // kinds rather than being grouped by kind. So the player-goto nodes 26, 29, 43, 78 and
            // 174 are spread through the list among dialog, compare and animation nodes.
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26.OnPointReached -= new System.EventHandler( DC_PlayerGotoPoint_OnPointReached_26 );
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_29.OnPointReached -= new System.EventHandler( DC_PlayerGotoPoint_OnPointReached_29 );
            // Compare nodes raise either True or False, and this class attaches a separately
            // numbered handler to each. Both handlers must be detached. Removing only one leaves
            // this object reachable through the other event of the same node.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_31.True -= new System.EventHandler( DC_CompareSwitchs_True_31 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_31.False -= new System.EventHandler( DC_CompareSwitchs_False_31 );
            // Dialog-by-id nodes carry two events, OnAudioComplete and OnClosed, each with its own
            // numbered handler, and every node removes both as a pair. This is the most common
            // node kind in the list, so most added dialog nodes follow this two-line pattern with
            // their suffix substituted in both the field and handler names.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_33 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_33 );
            // Actor-goto nodes, like player-goto nodes, have a single OnPointReached event. Each
            // still has its own numbered handler, such as DC_ActorGotoPoint_OnPointReached_39
            // here, so removals cannot share one line.
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_39.OnPointReached -= new System.EventHandler( DC_ActorGotoPoint_OnPointReached_39 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_40.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_40 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_40.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_40 );
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43.OnPointReached -= new System.EventHandler( DC_PlayerGotoPoint_OnPointReached_43 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_46.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_46 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_46 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_47 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_47 );
            // Came-from-scene nodes follow the same True/False pattern as the compare-switch
            // nodes. Both outcome handlers are removed together so no outcome of this node still
            // refers to this object.
            this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_50.True -= new System.EventHandler( DC_CompareCameFromScene_True_50 );
            this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_50.False -= new System.EventHandler( DC_CompareCameFromScene_False_50 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_54 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_54 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_56 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_56 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_57 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_57 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_58 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_58 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_59 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_59 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_60 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_60 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_61 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_61 );
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_62.OnPointReached -= new System.EventHandler( DC_ActorGotoPoint_OnPointReached_62 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_64.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_64 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_64.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_64 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_65.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_65 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_65.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_65 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_66.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_66 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_66.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_66 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_67.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_67 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_67.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_67 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_68.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_68 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_68.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_68 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_69.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_69 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_69.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_69 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_70.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_70 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_70.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_70 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_71.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_71 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_71.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_71 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_72 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_72 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_76.True -= new System.EventHandler( DC_CompareSwitchs_True_76 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_76.False -= new System.EventHandler( DC_CompareSwitchs_False_76 );
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_78.OnPointReached -= new System.EventHandler( DC_PlayerGotoPoint_OnPointReached_78 );
            // Animation nodes expose only OnAnimationFinished. The animation nodes 86, 88, 92, 97,
            // 102, 104 and 165 each get one removal line at their place in suffix order.
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_86.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_86 );
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_88 );
            this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_89.True -= new System.EventHandler( DC_CompareCameFromScene_True_89 );
            this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_89.False -= new System.EventHandler( DC_CompareCameFromScene_False_89 );
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_92 );
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_97 );
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_102 );
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_104 );
            // Several compare-switch nodes alternate with dialog-by-id nodes from here on (106,
            // 107, 108, 109 and so on). Each keeps its own pair of lines, so reordering or merging
            // them has no effect as long as every subscribed handler still has a matching removal.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_106.True -= new System.EventHandler( DC_CompareSwitchs_True_106 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_106.False -= new System.EventHandler( DC_CompareSwitchs_False_106 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_107.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_107 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_107.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_107 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_108.True -= new System.EventHandler( DC_CompareSwitchs_True_108 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_108.False -= new System.EventHandler( DC_CompareSwitchs_False_108 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_109.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_109 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_109.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_109 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_110.True -= new System.EventHandler( DC_CompareSwitchs_True_110 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_110.False -= new System.EventHandler( DC_CompareSwitchs_False_110 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_111.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_111 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_111.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_111 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_112.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_112 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_112.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_112 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_113.True -= new System.EventHandler( DC_CompareSwitchs_True_113 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_113.False -= new System.EventHandler( DC_CompareSwitchs_False_113 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_114.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_114 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_114.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_114 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_115.True -= new System.EventHandler( DC_CompareSwitchs_True_115 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_115.False -= new System.EventHandler( DC_CompareSwitchs_False_115 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_116.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_116 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_116.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_116 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_117.True -= new System.EventHandler( DC_CompareSwitchs_True_117 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_117.False -= new System.EventHandler( DC_CompareSwitchs_False_117 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_118.True -= new System.EventHandler( DC_CompareSwitchs_True_118 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_118.False -= new System.EventHandler( DC_CompareSwitchs_False_118 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_119.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_119 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_119.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_119 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_120.True -= new System.EventHandler( DC_CompareSwitchs_True_120 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_120.False -= new System.EventHandler( DC_CompareSwitchs_False_120 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_121.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_121 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_121.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_121 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_122.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_122 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_122.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_122 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_123.True -= new System.EventHandler( DC_CompareSwitchs_True_123 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_123.False -= new System.EventHandler( DC_CompareSwitchs_False_123 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_124.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_124 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_124.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_124 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_125.True -= new System.EventHandler( DC_CompareSwitchs_True_125 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_125.False -= new System.EventHandler( DC_CompareSwitchs_False_125 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_126 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_126 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_127.True -= new System.EventHandler( DC_CompareSwitchs_True_127 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_127.False -= new System.EventHandler( DC_CompareSwitchs_False_127 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_128.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_128 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_128.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_128 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_129.True -= new System.EventHandler( DC_CompareSwitchs_True_129 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_129.False -= new System.EventHandler( DC_CompareSwitchs_False_129 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_134.True -= new System.EventHandler( DC_CompareSwitchs_True_134 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_134.False -= new System.EventHandler( DC_CompareSwitchs_False_134 );
            // This multi-dialog node sits far from the other multi-dialog nodes because its suffix
            // is 135. It still needs both OnSequenceFinished and OnDialogClosed removed, just like
            // suffixes 1 through 24 at the top.
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_135.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_135 );
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_135.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_135 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_136.True -= new System.EventHandler( DC_CompareSwitchs_True_136 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_136.False -= new System.EventHandler( DC_CompareSwitchs_False_136 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_137.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_137 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_137.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_137 );
            // A run of actor-goto nodes with suffixes 138 and 140 through 146. Each line names a
            // distinct handler, since every node is wired to its own numbered method even when
            // nodes of one kind sit next to each other.
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138.OnPointReached -= new System.EventHandler( DC_ActorGotoPoint_OnPointReached_138 );
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_140.OnPointReached -= new System.EventHandler( DC_ActorGotoPoint_OnPointReached_140 );
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_141.OnPointReached -= new System.EventHandler( DC_ActorGotoPoint_OnPointReached_141 );
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142.OnPointReached -= new System.EventHandler( DC_ActorGotoPoint_OnPointReached_142 );
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_143.OnPointReached -= new System.EventHandler( DC_ActorGotoPoint_OnPointReached_143 );
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_144.OnPointReached -= new System.EventHandler( DC_ActorGotoPoint_OnPointReached_144 );
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_145.OnPointReached -= new System.EventHandler( DC_ActorGotoPoint_OnPointReached_145 );
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_146.OnPointReached -= new System.EventHandler( DC_ActorGotoPoint_OnPointReached_146 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_147.True -= new System.EventHandler( DC_CompareSwitchs_True_147 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_147.False -= new System.EventHandler( DC_CompareSwitchs_False_147 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_148.True -= new System.EventHandler( DC_CompareSwitchs_True_148 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_148.False -= new System.EventHandler( DC_CompareSwitchs_False_148 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_151.True -= new System.EventHandler( DC_CompareSwitchs_True_151 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_151.False -= new System.EventHandler( DC_CompareSwitchs_False_151 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_152.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_152 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_152.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_152 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_153.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_153 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_153.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_153 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_154.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_154 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_154.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_154 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_155 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_155 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_156.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_156 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_156.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_156 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_157.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_157 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_157.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_157 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_158.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_158 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_158.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_158 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_161.True -= new System.EventHandler( DC_CompareSwitchs_True_161 );
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_161.False -= new System.EventHandler( DC_CompareSwitchs_False_161 );
            // A lone animation node between compare and dialog nodes. Its single
            // OnAnimationFinished removal follows the same rule as the earlier animation nodes.
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_165 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_168.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_168 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_168.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_168 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_169.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_169 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_169.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_169 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_170.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_170 );
            this.logic_DC_ShowDialogById_DC_ShowDialogById_170.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_170 );
            // The dreaming-effect node exposes one OnFinished event. Its handler is removed here
            // like any other single-event node.
            this.logic_DC_DreamingEffect_DC_DreamingEffect_171.OnFinished -= new System.EventHandler( DC_DreamingEffect_OnFinished_171 );
            // Sound nodes 172, 173, 176, 177 and 181 each expose OnFinished with a numbered
            // handler. Player-goto node 174 falls between them because the list keeps strict
            // suffix order.
            this.logic_DC_PlaySound_DC_PlaySound_172.OnFinished -= new System.EventHandler( DC_PlaySound_OnFinished_172 );
            this.logic_DC_PlaySound_DC_PlaySound_173.OnFinished -= new System.EventHandler( DC_PlaySound_OnFinished_173 );
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_174.OnPointReached -= new System.EventHandler( DC_PlayerGotoPoint_OnPointReached_174 );
            this.logic_DC_PlaySound_DC_PlaySound_176.OnFinished -= new System.EventHandler( DC_PlaySound_OnFinished_176 );
            this.logic_DC_PlaySound_DC_PlaySound_177.OnFinished -= new System.EventHandler( DC_PlaySound_OnFinished_177 );
            this.logic_DC_PlaySound_DC_PlaySound_181.OnFinished -= new System.EventHandler( DC_PlaySound_OnFinished_181 );
            // The item-compare node is the last event removal and the highest suffix in the list.
            // Like the other compare kinds, it detaches both its True and False handlers before
            // the timer teardown begins.
            this.logic_DC_CompareItem_DC_CompareItem_184.True -= new System.EventHandler( DC_CompareItem_True_184 );
            this.logic_DC_CompareItem_DC_CompareItem_184.False -= new System.EventHandler( DC_CompareItem_False_184 );
            // Destroy the delay timers.
            this.logic_DC_TimeDelay_DC_TimeDelay_34.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_42.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_45.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_49.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_63.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_81.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_83.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_85.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_87.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_94.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_101.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_103.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_164.OnDestroy();
            this.logic_DC_TimeDelay_DC_TimeDelay_167.OnDestroy();
            // The last statement of the method. A new delay-timer node added to this class must
            // also be added to this list, or its OnDestroy is never called from here.
            this.logic_DC_TimeDelay_DC_TimeDelay_178.OnDestroy();

    }
}
