/*
 * Drives a scene's node graph through Unity's lifecycle. Awake connects each listed node's events
 * to the handler with the same numeric suffix, Start calls SyncUnityHooks once, and Update moves
 * the graph forward each frame. The class is partial, so the nodes, handlers, relay methods and
 * the fields read here are declared elsewhere in it. Control passes from a node's Update, which
 * may raise one of its events, into the handler wired in Awake. Each frame does one of two things:
 * it resumes a single stored continuation, or it runs the regular pass of editor sync, listener
 * sync, node updates and driven-delay relays.
 */
using UnityEngine;

public partial class ProudPeacockPub : uScriptLogic
{
    /// <summary>
    /// Subscribes handlers by matching numeric suffix, so events of the node field ending in _47 go
    /// to the handlers ending in _47, and so on. Each += adds one more delegate, so this must run
    /// only once per instance; a second run would make every event call its handler twice. Unity
    /// calls Awake before Start and before the first Update, so these links exist before any node's
    /// Update can raise an event.
    /// </summary>
    public void Awake()
    {
        // Multi-dialog nodes raise two separate events, one when the whole sequence finishes and
        // one when a dialog closes, and each goes to its own handler.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_1;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_1;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_3;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_3;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_6;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_6;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_7;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_7;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_9;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_9;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_12;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_12;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_14;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_14;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_17;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_17;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_19;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_19;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_21;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_21;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_22;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_22;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_25;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_25;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_30;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_30;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_32;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_32;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_35.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_35;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_35.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_35;
        // Comparison nodes expose a True and a False event, and both are wired so that either
        // outcome leads to a handler. None of the comparison nodes is ticked in Update.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.True += DC_CompareCameFromScene_True_40;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.False += DC_CompareCameFromScene_False_40;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_45.True += DC_CompareSwitchs_True_45;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_45.False += DC_CompareSwitchs_False_45;
        // Single-dialog nodes raise OnAudioComplete and OnClosed as distinct events, and each has
        // its own handler.
        logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_47;
        logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed += DC_ShowDialogById_OnClosed_47;
        logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_54;
        logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed += DC_ShowDialogById_OnClosed_54;
        logic_DC_ShowDialogById_DC_ShowDialogById_55.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_55;
        logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed += DC_ShowDialogById_OnClosed_55;
        logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_56;
        logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed += DC_ShowDialogById_OnClosed_56;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_57.True += DC_CompareSwitchs_True_57;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_57.False += DC_CompareSwitchs_False_57;
        logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_58;
        logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed += DC_ShowDialogById_OnClosed_58;
        // The choice node exposes four events, OnChoose1 to OnChoose4, and each is wired to a
        // separate handler.
        logic_ShowChooseById_ShowChooseById_59.OnChoose1 += ShowChooseById_OnChoose1_59;
        logic_ShowChooseById_ShowChooseById_59.OnChoose2 += ShowChooseById_OnChoose2_59;
        logic_ShowChooseById_ShowChooseById_59.OnChoose3 += ShowChooseById_OnChoose3_59;
        logic_ShowChooseById_ShowChooseById_59.OnChoose4 += ShowChooseById_OnChoose4_59;
        logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_60;
        logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed += DC_ShowDialogById_OnClosed_60;
        logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_61;
        logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed += DC_ShowDialogById_OnClosed_61;
        logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_62;
        logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed += DC_ShowDialogById_OnClosed_62;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_65.True += DC_CompareSwitchs_True_65;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_65.False += DC_CompareSwitchs_False_65;
        logic_DC_ShowDialogById_DC_ShowDialogById_66.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_66;
        logic_DC_ShowDialogById_DC_ShowDialogById_66.OnClosed += DC_ShowDialogById_OnClosed_66;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_67.True += DC_CompareSwitchs_True_67;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_67.False += DC_CompareSwitchs_False_67;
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
        logic_DC_ShowDialogById_DC_ShowDialogById_74.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_74;
        logic_DC_ShowDialogById_DC_ShowDialogById_74.OnClosed += DC_ShowDialogById_OnClosed_74;
        logic_DC_ShowDialogById_DC_ShowDialogById_77.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_77;
        logic_DC_ShowDialogById_DC_ShowDialogById_77.OnClosed += DC_ShowDialogById_OnClosed_77;
        logic_DC_ShowDialogById_DC_ShowDialogById_78.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_78;
        logic_DC_ShowDialogById_DC_ShowDialogById_78.OnClosed += DC_ShowDialogById_OnClosed_78;
        logic_DC_ShowDialogById_DC_ShowDialogById_79.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_79;
        logic_DC_ShowDialogById_DC_ShowDialogById_79.OnClosed += DC_ShowDialogById_OnClosed_79;
        logic_DC_ShowDialogById_DC_ShowDialogById_80.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_80;
        logic_DC_ShowDialogById_DC_ShowDialogById_80.OnClosed += DC_ShowDialogById_OnClosed_80;
        // The inventory node has a single completion event, OnFinished.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_82.OnFinished += DC_AddItemInInventory_OnFinished_82;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_84.True += DC_CompareSwitchs_True_84;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_84.False += DC_CompareSwitchs_False_84;
        // Movement, animation and sound nodes each have one completion event. Each of these nodes
        // is also ticked in Update below, and that tick is where its progress is advanced.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_88.OnPointReached += DC_PlayerGotoPoint_OnPointReached_88;
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_91.OnAnimationFinished += DC_PlayPlayerAnimation_OnAnimationFinished_91;
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_93.OnAnimationFinished += DC_PlayPlayerAnimation_OnAnimationFinished_93;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_94.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_94;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_95.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_95;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_96.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_96;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_97;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_98;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_99.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_99;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_100.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_100;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_101;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_102;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_104;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_106.True += DC_CompareSwitchs_True_106;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_106.False += DC_CompareSwitchs_False_106;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_108.True += DC_CompareSwitchs_True_108;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_108.False += DC_CompareSwitchs_False_108;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_109.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_109;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_110.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_110;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_112.True += DC_CompareCameFromScene_True_112;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_112.False += DC_CompareCameFromScene_False_112;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113.OnPointReached += DC_PlayerGotoPoint_OnPointReached_113;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114.OnPointReached += DC_PlayerGotoPoint_OnPointReached_114;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_116.True += DC_CompareCameFromScene_True_116;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_116.False += DC_CompareCameFromScene_False_116;
        logic_DC_PlaySound_DC_PlaySound_123.OnFinished += DC_PlaySound_OnFinished_123;
        logic_DC_PlaySound_DC_PlaySound_124.OnFinished += DC_PlaySound_OnFinished_124;
        // The item comparison is wired like the switch and scene comparisons: it has a True and a
        // False event and no per-frame tick.
        logic_DC_CompareItem_DC_CompareItem_125.True += DC_CompareItem_True_125;
        logic_DC_CompareItem_DC_CompareItem_125.False += DC_CompareItem_False_125;
    }
    /// <summary>
    /// Unity calls Start after Awake, so SyncUnityHooks runs only once the event wiring above is in
    /// place. It runs once per instance.
    /// </summary>
    public void Start()
    {
        {
            SyncUnityHooks();
        }
    }
    /// <summary>
    /// Runs once per frame. A pending continuation takes the whole frame; otherwise the frame
    /// refreshes editor values and listeners, ticks the time-based nodes, and fires any active
    /// driven-delay relays, in that order.
    /// </summary>
    public void Update()
    {
        // Zeroes the relay counter at the start of the frame, but only while its value is below
        // MaxRelayCallCount.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        // When a continuation is pending, nothing in the else branch runs this frame: no editor
        // sync, no listener sync, no node ticks and no delay relays. The regular pass resumes on a
        // later frame in which m_ContinueExecution is null.
        if (this.m_ContinueExecution != null)
        {
            // The delegate is copied into a local and the field is cleared before the call. If the
            // continuation stores a new one, that new one is kept for the next frame and is not
            // wiped out after this call returns.
            ProudPeacockPub.ContinueExecution continueExecution = this.m_ContinueExecution;
            this.m_ContinueExecution = null;
            // m_Breakpoint is set to false before resuming, so any code reached through the
            // continuation starts with it false.
            this.m_Breakpoint = false;
            // Resuming here and skipping the node pass means the resumed code sees the state left
            // by the previous frame's node updates.
            continueExecution();
        }
        else
        {
            // Editor values and event listeners are refreshed first, before any node's Update runs
            // in this frame.
            UpdateEditorValues();
            SyncEventListeners();
            
            // Only nodes that carry work across frames are ticked here: the dialogs, the choice,
            // the inventory add, movement, player and actor animations, and sounds. If a node
            // raises an event from its Update, the handler wired in Awake runs inside that call,
            // before the next node is ticked. Because the calls run in sequence, a handler run by
            // an earlier node can change state that a later node in this list reads in the same
            // frame.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.Update();
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_35.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_47.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_54.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_55.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_56.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_58.Update();
            // The choice node is ticked in sequence with the single dialogs, between the nodes
            // numbered 58 and 60.
            logic_ShowChooseById_ShowChooseById_59.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_60.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_61.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_62.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_66.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_69.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_70.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_71.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_72.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_73.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_74.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_77.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_78.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_79.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_80.Update();
            // The inventory add node is ticked every frame like the dialogs, because its
            // OnFinished event may come later than the frame in which it starts.
            logic_DC_AddItemInInventory_DC_AddItemInInventory_82.Update();
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_88.Update();
            logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_91.Update();
            logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_93.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_94.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_95.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_96.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_99.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_100.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_109.Update();
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_110.Update();
            // Movement nodes 113 and 114 are ticked after all animations, while movement node 88
            // is ticked before them, so their handlers run in that relative order within a frame.
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113.Update();
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114.Update();
            logic_DC_PlaySound_DC_PlaySound_123.Update();
            logic_DC_PlaySound_DC_PlaySound_124.Update();
            // Driven delays are bool fields, not node objects. For as long as a flag stays true,
            // its relay method is called once every frame, and the checks run in the order 87, 89,
            // 130, 131.
            if (logic_DC_TimeDelay_DrivenDelay_87) {
                // These checks come after all the node ticks. For example, if a handler run by a
                // node's Update in frame N sets the flag for 87, Relay_DrivenDelay_87 runs later
                // in that same frame N, not in frame N+1.
                Relay_DrivenDelay_87();
            }
            // Delay 89 uses the same pattern. Its relay runs after delay 87's relay in any frame
            // where both flags are true.
            if (logic_DC_TimeDelay_DrivenDelay_89) {
                Relay_DrivenDelay_89();
            }
            // Delays 130 and 131 are checked last. In a frame where all four flags are true, their
            // relays run after those of 87 and 89.
            if (logic_DC_TimeDelay_DrivenDelay_130) {
                Relay_DrivenDelay_130();
            }
            if (logic_DC_TimeDelay_DrivenDelay_131) {
                Relay_DrivenDelay_131();
            }
        }
    }
}
