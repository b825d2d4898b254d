/*
 * Wires a visual-script logic class to its node objects when the behaviour starts up. Awake
 * subscribes a handler method to each event of each node field, such as dialog closure, a true or
 * false comparison result, a reached waypoint, or a finished sound or tween. Each handler carries
 * the same numeric suffix as its node, so node 27's events go to the methods ending in 27. Start
 * then calls SyncUnityHooks; Unity runs Awake before Start on an enabled object, so every
 * subscription is already attached by then.
 */
using System;
using Object = UnityEngine.Object;

public partial class HarborDock : uScriptLogic {
    /// <summary>
    /// Runs once per component instance, before Start, and only adds handlers with +=. Nothing in
    /// this class removes them. Every node field must already hold an instance here. Subscribing to
    /// an event on a null field throws NullReferenceException, and every subscription after the
    /// failing line would then be skipped.
    /// </summary>
    public void Awake() {
        // Multi-dialog sequences
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_1;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_1;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_2;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_2;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_5;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_5;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_6;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_6;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_8;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_8;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_10;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_10;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_15;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_15;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_17;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_17;
        // Comparison nodes expose separate True and False events, and both get a handler.
        // Whichever result the node reports, a method of this class receives it. Node 18 is the
        // first of many switch comparisons wired the same way further down.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_18.True += DC_CompareSwitchs_True_18;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_18.False += DC_CompareSwitchs_False_18;
        // Movement nodes report arrival through OnPointReached, and each gets only that one
        // handler. Actor movement (21, 107 to 114) and player movement (26, 62, 140, 147, 194 to
        // 197) are separate node types with separate handler families.
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_21.OnPointReached += DC_ActorGotoPoint_OnPointReached_21;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26.OnPointReached += DC_PlayerGotoPoint_OnPointReached_26;
        // Single-dialog nodes raise two events, OnAudioComplete and OnClosed, and both are
        // handled. Any step chained to one of them therefore has its own method, separate from the
        // other. Nodes 27 and 28 are subscribed back to back, but nothing here fixes the order in
        // which their events fire.
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_27;
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed += DC_ShowDialogById_OnClosed_27;
        logic_DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_28;
        logic_DC_ShowDialogById_DC_ShowDialogById_28.OnClosed += DC_ShowDialogById_OnClosed_28;
        // Item comparison node 39 is the only node of its type in this method, and both of its
        // outcomes are routed.
        logic_DC_CompareItem_DC_CompareItem_39.True += DC_CompareItem_True_39;
        logic_DC_CompareItem_DC_CompareItem_39.False += DC_CompareItem_False_39;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_41.True += DC_CompareSwitchs_True_41;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_41.False += DC_CompareSwitchs_False_41;
        logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_42;
        logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed += DC_ShowDialogById_OnClosed_42;
        // Scene-origin comparisons (44, 64, 79, 202) have both True and False subscribed. Nothing
        // in this method calls them, so their results only reach the handlers once the nodes
        // themselves are run.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_44.True += DC_CompareCameFromScene_True_44;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_44.False += DC_CompareCameFromScene_False_44;
        logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_47;
        logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed += DC_ShowDialogById_OnClosed_47;
        logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_48;
        logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed += DC_ShowDialogById_OnClosed_48;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_50.True += DC_CompareSwitchs_True_50;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_50.False += DC_CompareSwitchs_False_50;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_53.True += DC_CompareSwitchs_True_53;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_53.False += DC_CompareSwitchs_False_53;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_55.True += DC_CompareSwitchs_True_55;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_55.False += DC_CompareSwitchs_False_55;
        // Two more multi-dialog nodes, 58 and 60, follow the same two-event pattern as the block
        // at the top of the method.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_58;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_58;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_60.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_60;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_60.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_60;
        // Player movement node 62 has only an arrival handler. A move that never reaches its point
        // never raises this event, so any step chained to it would not run.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.OnPointReached += DC_PlayerGotoPoint_OnPointReached_62;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_64.True += DC_CompareCameFromScene_True_64;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_64.False += DC_CompareCameFromScene_False_64;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_67.True += DC_CompareSwitchs_True_67;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_67.False += DC_CompareSwitchs_False_67;
        // Dialog nodes 68 through 73 form one consecutive run of six, each with the same
        // audio-complete and closed pair.
        logic_DC_ShowDialogById_DC_ShowDialogById_68.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_68;
        logic_DC_ShowDialogById_DC_ShowDialogById_68.OnClosed += DC_ShowDialogById_OnClosed_68;
        logic_DC_ShowDialogById_DC_ShowDialogById_69.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_69;
        logic_DC_ShowDialogById_DC_ShowDialogById_69.OnClosed += DC_ShowDialogById_OnClosed_69;
        logic_DC_ShowDialogById_DC_ShowDialogById_70.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_70;
        logic_DC_ShowDialogById_DC_ShowDialogById_70.OnClosed += DC_ShowDialogById_OnClosed_70;
        logic_DC_ShowDialogById_DC_ShowDialogById_71.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_71;
        logic_DC_ShowDialogById_DC_ShowDialogById_71.OnClosed += DC_ShowDialogById_OnClosed_71;
        logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_72;
        logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed += DC_ShowDialogById_OnClosed_72;
        logic_DC_ShowDialogById_DC_ShowDialogById_73.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_73;
        logic_DC_ShowDialogById_DC_ShowDialogById_73.OnClosed += DC_ShowDialogById_OnClosed_73;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_77.True += DC_CompareSwitchs_True_77;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_77.False += DC_CompareSwitchs_False_77;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_79.True += DC_CompareCameFromScene_True_79;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_79.False += DC_CompareCameFromScene_False_79;
        logic_DC_ShowDialogById_DC_ShowDialogById_83.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_83;
        logic_DC_ShowDialogById_DC_ShowDialogById_83.OnClosed += DC_ShowDialogById_OnClosed_83;
        // Switch comparisons 99, 101 and 104 are wired with the same True/False pairing as node
        // 18.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_99.True += DC_CompareSwitchs_True_99;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_99.False += DC_CompareSwitchs_False_99;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_101.True += DC_CompareSwitchs_True_101;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_101.False += DC_CompareSwitchs_False_101;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_104.True += DC_CompareSwitchs_True_104;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_104.False += DC_CompareSwitchs_False_104;
        // Seven consecutive actor movement nodes (107 to 114) each get their own OnPointReached
        // handler. Any of them reaching its point is therefore reported to a distinct method
        // rather than a shared one.
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_107.OnPointReached += DC_ActorGotoPoint_OnPointReached_107;
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_109.OnPointReached += DC_ActorGotoPoint_OnPointReached_109;
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_110.OnPointReached += DC_ActorGotoPoint_OnPointReached_110;
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_111.OnPointReached += DC_ActorGotoPoint_OnPointReached_111;
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_112.OnPointReached += DC_ActorGotoPoint_OnPointReached_112;
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_113.OnPointReached += DC_ActorGotoPoint_OnPointReached_113;
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_114.OnPointReached += DC_ActorGotoPoint_OnPointReached_114;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_115.True += DC_CompareSwitchs_True_115;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_115.False += DC_CompareSwitchs_False_115;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_118.True += DC_CompareSwitchs_True_118;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_118.False += DC_CompareSwitchs_False_118;
        // Player animation node 119 is the only node in this method wired through
        // OnAnimationFinished. It raises nothing else that is subscribed here.
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_119.OnAnimationFinished += DC_PlayPlayerAnimation_OnAnimationFinished_119;
        logic_DC_ShowDialogById_DC_ShowDialogById_123.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_123;
        logic_DC_ShowDialogById_DC_ShowDialogById_123.OnClosed += DC_ShowDialogById_OnClosed_123;
        logic_DC_ShowDialogById_DC_ShowDialogById_124.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_124;
        logic_DC_ShowDialogById_DC_ShowDialogById_124.OnClosed += DC_ShowDialogById_OnClosed_124;
        logic_DC_ShowDialogById_DC_ShowDialogById_127.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_127;
        logic_DC_ShowDialogById_DC_ShowDialogById_127.OnClosed += DC_ShowDialogById_OnClosed_127;
        logic_DC_ShowDialogById_DC_ShowDialogById_128.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_128;
        logic_DC_ShowDialogById_DC_ShowDialogById_128.OnClosed += DC_ShowDialogById_OnClosed_128;
        logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_129;
        logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed += DC_ShowDialogById_OnClosed_129;
        // Switch comparisons 130 through 138 form the longest run of comparison nodes. Each of
        // these nine nodes has both outcomes wired, so eighteen handlers are attached in this
        // block.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_130.True += DC_CompareSwitchs_True_130;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_130.False += DC_CompareSwitchs_False_130;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_131.True += DC_CompareSwitchs_True_131;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_131.False += DC_CompareSwitchs_False_131;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_132.True += DC_CompareSwitchs_True_132;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_132.False += DC_CompareSwitchs_False_132;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_133.True += DC_CompareSwitchs_True_133;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_133.False += DC_CompareSwitchs_False_133;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_134.True += DC_CompareSwitchs_True_134;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_134.False += DC_CompareSwitchs_False_134;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_135.True += DC_CompareSwitchs_True_135;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_135.False += DC_CompareSwitchs_False_135;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_136.True += DC_CompareSwitchs_True_136;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_136.False += DC_CompareSwitchs_False_136;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_137.True += DC_CompareSwitchs_True_137;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_137.False += DC_CompareSwitchs_False_137;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_138.True += DC_CompareSwitchs_True_138;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_138.False += DC_CompareSwitchs_False_138;
        // Player movement node 140 sits among dialog nodes 142 to 149, and node 147 is another
        // player movement node in the same run. All are subscribed in one pass with no dependency
        // between the lines.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_140.OnPointReached += DC_PlayerGotoPoint_OnPointReached_140;
        logic_DC_ShowDialogById_DC_ShowDialogById_142.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_142;
        logic_DC_ShowDialogById_DC_ShowDialogById_142.OnClosed += DC_ShowDialogById_OnClosed_142;
        logic_DC_ShowDialogById_DC_ShowDialogById_143.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_143;
        logic_DC_ShowDialogById_DC_ShowDialogById_143.OnClosed += DC_ShowDialogById_OnClosed_143;
        logic_DC_ShowDialogById_DC_ShowDialogById_145.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_145;
        logic_DC_ShowDialogById_DC_ShowDialogById_145.OnClosed += DC_ShowDialogById_OnClosed_145;
        logic_DC_ShowDialogById_DC_ShowDialogById_146.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_146;
        logic_DC_ShowDialogById_DC_ShowDialogById_146.OnClosed += DC_ShowDialogById_OnClosed_146;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_147.OnPointReached += DC_PlayerGotoPoint_OnPointReached_147;
        logic_DC_ShowDialogById_DC_ShowDialogById_148.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_148;
        logic_DC_ShowDialogById_DC_ShowDialogById_148.OnClosed += DC_ShowDialogById_OnClosed_148;
        logic_DC_ShowDialogById_DC_ShowDialogById_149.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_149;
        logic_DC_ShowDialogById_DC_ShowDialogById_149.OnClosed += DC_ShowDialogById_OnClosed_149;
        // Switch comparisons 150, 154, 156 and 157 follow the same True/False pattern. Node 155, a
        // dialog node, is subscribed between them.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_150.True += DC_CompareSwitchs_True_150;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_150.False += DC_CompareSwitchs_False_150;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_154.True += DC_CompareSwitchs_True_154;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_154.False += DC_CompareSwitchs_False_154;
        logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_155;
        logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed += DC_ShowDialogById_OnClosed_155;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_156.True += DC_CompareSwitchs_True_156;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_156.False += DC_CompareSwitchs_False_156;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_157.True += DC_CompareSwitchs_True_157;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_157.False += DC_CompareSwitchs_False_157;
        // Sound nodes 167 and 168 report completion through a single OnFinished event, so only the
        // end of playback reaches this class.
        logic_DC_PlaySound_DC_PlaySound_167.OnFinished += DC_PlaySound_OnFinished_167;
        logic_DC_PlaySound_DC_PlaySound_168.OnFinished += DC_PlaySound_OnFinished_168;
        // Image tween nodes (175 to 185, with gaps) also expose just OnFinished. A handler learns
        // only that its tween completed, not how far it progressed.
        logic_DC_TweenImage_DC_TweenImage_175.OnFinished += DC_TweenImage_OnFinished_175;
        logic_DC_TweenImage_DC_TweenImage_176.OnFinished += DC_TweenImage_OnFinished_176;
        logic_DC_TweenImage_DC_TweenImage_178.OnFinished += DC_TweenImage_OnFinished_178;
        logic_DC_TweenImage_DC_TweenImage_179.OnFinished += DC_TweenImage_OnFinished_179;
        logic_DC_TweenImage_DC_TweenImage_180.OnFinished += DC_TweenImage_OnFinished_180;
        logic_DC_TweenImage_DC_TweenImage_183.OnFinished += DC_TweenImage_OnFinished_183;
        logic_DC_TweenImage_DC_TweenImage_184.OnFinished += DC_TweenImage_OnFinished_184;
        logic_DC_TweenImage_DC_TweenImage_185.OnFinished += DC_TweenImage_OnFinished_185;
        // Sound nodes 188 and 189 complete the sound handlers, wired the same way as 167 and 168.
        logic_DC_PlaySound_DC_PlaySound_188.OnFinished += DC_PlaySound_OnFinished_188;
        logic_DC_PlaySound_DC_PlaySound_189.OnFinished += DC_PlaySound_OnFinished_189;
        // Four player movement nodes, 194 through 197, each have their own arrival handler.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_194.OnPointReached += DC_PlayerGotoPoint_OnPointReached_194;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195.OnPointReached += DC_PlayerGotoPoint_OnPointReached_195;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_196.OnPointReached += DC_PlayerGotoPoint_OnPointReached_196;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_197.OnPointReached += DC_PlayerGotoPoint_OnPointReached_197;
        // The last switch comparison, node 199, is wired like the others, with both outcomes
        // subscribed.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_199.True += DC_CompareSwitchs_True_199;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_199.False += DC_CompareSwitchs_False_199;
        // Scene-origin comparison 202 is the final subscription. Any node added to this class
        // needs a matching line in this method, or its events reach no handler.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_202.True += DC_CompareCameFromScene_True_202;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_202.False += DC_CompareCameFromScene_False_202;
    }

    /// <summary>
    /// Unity calls this after every Awake on enabled objects, so all handlers above are attached
    /// before SyncUnityHooks runs.
    /// </summary>
    public void Start() {
        // Start's only step. Whatever SyncUnityHooks triggers can raise any of the node events
        // subscribed in Awake, and that event reaches its handler.
        SyncUnityHooks();
    }
}
