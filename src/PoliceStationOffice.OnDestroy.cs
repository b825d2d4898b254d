/*
 * Detaches this script's handlers from the events of the logic nodes listed here, then runs the
 * teardown of its delay nodes, so those nodes stop calling back into PoliceStationOffice once it
 * is gone. OnDestroy drives the whole path. It first calls UnregisterEventListeners. It then
 * removes one handler per event on each non-delay node, pairing each node field with handler
 * methods that carry the same numeric suffix, and finally calls OnDestroy on fourteen DC_TimeDelay
 * fields. The only state involved is those node fields, shared with the rest of the partial class,
 * and the steps run in written order, so an exception at any step skips every later one.
 */
using System;
using Object = System.Object;
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is on the events of the logic_
    /// fields and on the delay nodes. The removals tolerate a repeated call, because taking a
    /// handler off an event it is no longer attached to leaves the event unchanged and throws
    /// nothing. Whether a second call is harmless overall also depends on UnregisterEventListeners
    /// and on the delay nodes' own OnDestroy.
    /// </summary>
    public void OnDestroy()
    {
        // Runs before any per-node removal, so if it throws, none of the handlers below are
        // detached and none of the delay nodes are torn down.
        UnregisterEventListeners();
        // Unregister all events linked to this script
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_1.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_1);
        // The removal works even though this line builds a new EventHandler object. Two delegates
        // compare equal when they wrap the same method on the same target, so this instance
        // matches the one added for node _1, and C# removes that entry from the event's invocation
        // list.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_1.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_1);
        // Each removal pairs a node field with the handler that carries the same suffix, here _3
        // with the _3 handlers. A mismatched suffix compiles and runs without error, because
        // removing an unattached handler does nothing, but the handler that was really added would
        // stay attached.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_3);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_3);
        // Every DC_ShowMultiDialog node exposes two events, OnSequenceFinished and OnDialogClosed,
        // and each needs its own line. Dropping either one leaves that callback able to reach this
        // script after teardown.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_6);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_6);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_11);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_11);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_14);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_14);
        // Each logic_ field read here must be non-null when OnDestroy runs. Removing a handler
        // from an event on a null reference throws NullReferenceException, and every line after it
        // would be skipped, including the delay teardown.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_16.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_16);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_16.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_16);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_18);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_18);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_22);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_22);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_26);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_26);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_28.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_28);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_28.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_28);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_30.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_30);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_30.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_30);
        // If a handler was attached to the same event more than once, one -= removes only one
        // copy, the one added last, and the other copies keep firing. Each line here undoes
        // exactly one subscription.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_34);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_34);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_39);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_39);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_43);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_43);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_45.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_45);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_45.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_45);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_47.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_47);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_47.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_47);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_50.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_50);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_50.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_50);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_53);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_53);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_58.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_58);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_58.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_58);
        // These lines touch separate events on separate nodes, so their relative order does not
        // change the outcome. What matters is that each subscription made for this script has a
        // matching removal somewhere in the method.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_61.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_61);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_61.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_61);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_63.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_63);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_63.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_63);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_67.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_67);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_67.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_67);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_70);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_70);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_72);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_72);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_75.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_75);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_75.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_75);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_79.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_79);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_79.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_79);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_82);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_82);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_85);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_85);
        // DC_PlayActorAnimation nodes report through a single event, OnAnimationFinished, so nodes
        // 89, 134, 157 and 158 each need only one removal.
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_89);
        // DC_ShowDialogById nodes raise OnAudioComplete and OnClosed as two separate events. For
        // node 92 both handlers are removed, so neither the audio-complete callback nor the closed
        // callback can reach this script.
        logic_DC_ShowDialogById_DC_ShowDialogById_92.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_92);
        logic_DC_ShowDialogById_DC_ShowDialogById_92.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_92);
        logic_DC_ShowDialogById_DC_ShowDialogById_93.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_93);
        logic_DC_ShowDialogById_DC_ShowDialogById_93.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_93);
        logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_94);
        logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_94);
        // ShowChooseById node 95 has four choice events, OnChoose1 through OnChoose4, each with
        // its own handler. All four are removed, because leaving any one attached would keep that
        // branch of the choice wired to this script.
        logic_ShowChooseById_ShowChooseById_95.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_95);
        logic_ShowChooseById_ShowChooseById_95.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_95);
        logic_ShowChooseById_ShowChooseById_95.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_95);
        logic_ShowChooseById_ShowChooseById_95.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_95);
        logic_DC_ShowDialogById_DC_ShowDialogById_96.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_96);
        logic_DC_ShowDialogById_DC_ShowDialogById_96.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_96);
        logic_DC_ShowDialogById_DC_ShowDialogById_97.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_97);
        logic_DC_ShowDialogById_DC_ShowDialogById_97.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_97);
        logic_DC_ShowDialogById_DC_ShowDialogById_98.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_98);
        logic_DC_ShowDialogById_DC_ShowDialogById_98.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_98);
        logic_DC_ShowDialogById_DC_ShowDialogById_99.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_99);
        logic_DC_ShowDialogById_DC_ShowDialogById_99.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_99);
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
        // DC_DreamingEffect node 105 is detached through a single event, OnFinished, so one
        // removal covers it.
        logic_DC_DreamingEffect_DC_DreamingEffect_105.OnFinished -= new System.EventHandler(DC_DreamingEffect_OnFinished_105);
        // DC_CompareSwitchs node 108 reports through two events, True and False. Both handlers are
        // separate subscriptions, so each needs its own removal whichever branch fired last.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_108.True -= new System.EventHandler(DC_CompareSwitchs_True_108);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_108.False -= new System.EventHandler(DC_CompareSwitchs_False_108);
        logic_DC_ShowDialogById_DC_ShowDialogById_109.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_109);
        logic_DC_ShowDialogById_DC_ShowDialogById_109.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_109);
        logic_DC_ShowDialogById_DC_ShowDialogById_110.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_110);
        logic_DC_ShowDialogById_DC_ShowDialogById_110.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_110);
        logic_DC_ShowDialogById_DC_ShowDialogById_111.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_111);
        logic_DC_ShowDialogById_DC_ShowDialogById_111.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_111);
        logic_DC_ShowDialogById_DC_ShowDialogById_112.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_112);
        logic_DC_ShowDialogById_DC_ShowDialogById_112.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_112);
        logic_DC_ShowDialogById_DC_ShowDialogById_113.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_113);
        logic_DC_ShowDialogById_DC_ShowDialogById_113.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_113);
        logic_DC_ShowDialogById_DC_ShowDialogById_115.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_115);
        logic_DC_ShowDialogById_DC_ShowDialogById_115.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_115);
        logic_DC_ShowDialogById_DC_ShowDialogById_116.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_116);
        logic_DC_ShowDialogById_DC_ShowDialogById_116.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_116);
        logic_DC_ShowDialogById_DC_ShowDialogById_117.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_117);
        logic_DC_ShowDialogById_DC_ShowDialogById_117.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_117);
        // The movement nodes, DC_PlayerGotoPoint and DC_ActorGotoPoint, each have one event,
        // OnPointReached. They are interleaved with the dialog nodes by suffix rather than grouped
        // by type.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_119.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_119);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_121);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_123.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_123);
        logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_126);
        logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_126);
        logic_DC_ShowDialogById_DC_ShowDialogById_127.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_127);
        logic_DC_ShowDialogById_DC_ShowDialogById_127.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_127);
        logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_129);
        logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_129);
        // Some numbers skipped in this sequence, such as 107, 114, 118, 122, 124, 131, 132 and
        // 137, belong to DC_TimeDelay fields. Those get no removal here and are handled by the
        // OnDestroy calls at the end.
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_133.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_133);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_134.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_134);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_135);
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
        logic_DC_ShowDialogById_DC_ShowDialogById_148.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_148);
        logic_DC_ShowDialogById_DC_ShowDialogById_148.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_148);
        logic_DC_ShowDialogById_DC_ShowDialogById_152.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_152);
        logic_DC_ShowDialogById_DC_ShowDialogById_152.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_152);
        // ShowChooseById node 153 follows the same four-event pattern as node 95. Each OnChooseN
        // handler with suffix 153 is removed separately.
        logic_ShowChooseById_ShowChooseById_153.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_153);
        logic_ShowChooseById_ShowChooseById_153.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_153);
        logic_ShowChooseById_ShowChooseById_153.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_153);
        logic_ShowChooseById_ShowChooseById_153.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_153);
        logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_155);
        logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_155);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_157);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_158.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_158);
        logic_DC_ShowDialogById_DC_ShowDialogById_161.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_161);
        logic_DC_ShowDialogById_DC_ShowDialogById_161.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_161);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_166.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_166);
        // DC_CompareCameFromScene appears as two distinct nodes, 168 and 170, each with its own
        // True and False handlers, so the two nodes need four removals in total.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_168.True -= new System.EventHandler(DC_CompareCameFromScene_True_168);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_168.False -= new System.EventHandler(DC_CompareCameFromScene_False_168);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_170.True -= new System.EventHandler(DC_CompareCameFromScene_True_170);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_170.False -= new System.EventHandler(DC_CompareCameFromScene_False_170);
        // DC_ShowMultiDialogAuto nodes use the same two event names as DC_ShowMultiDialog, but
        // they have their own handler methods with Auto in the name. Removing a plain
        // DC_ShowMultiDialog handler from one of them would match nothing.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_172.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_172);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_172.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_172);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_173.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_173);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_173.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_173);
        // DC_AddNote nodes 175 to 181 each have one OnFinished event. The number 179 falls inside
        // that range, but it is a DC_TimeDelay and is torn down below instead.
        logic_DC_AddNote_DC_AddNote_175.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_175);
        logic_DC_AddNote_DC_AddNote_176.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_176);
        logic_DC_AddNote_DC_AddNote_177.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_177);
        logic_DC_AddNote_DC_AddNote_178.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_178);
        logic_DC_AddNote_DC_AddNote_180.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_180);
        logic_DC_AddNote_DC_AddNote_181.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_181);
        // DC_PlaySound nodes 183 to 186 likewise report through one OnFinished event each.
        logic_DC_PlaySound_DC_PlaySound_183.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_183);
        logic_DC_PlaySound_DC_PlaySound_184.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_184);
        logic_DC_PlaySound_DC_PlaySound_185.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_185);
        logic_DC_PlaySound_DC_PlaySound_186.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_186);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_187.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_187);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_193.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_193);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_195);
        logic_DC_ShowDialogById_DC_ShowDialogById_204.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_204);
        logic_DC_ShowDialogById_DC_ShowDialogById_204.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_204);
        // Auto nodes 208 and 211 use the same pair of events as 172 and 173, and both events are
        // removed for each node.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_208.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_208);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_208.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_208);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_211.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_211);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_211.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_211);
        // Nodes 215 and 220 are plain DC_ShowMultiDialog nodes listed after the other types. Like
        // the earlier ones, each needs both OnSequenceFinished and OnDialogClosed removed.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_215.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_215);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_215.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_215);
        // DC_CompareItem node 216 follows the same True/False pattern as the other compare nodes
        // above.
        logic_DC_CompareItem_DC_CompareItem_216.True -= new System.EventHandler(DC_CompareItem_True_216);
        logic_DC_CompareItem_DC_CompareItem_216.False -= new System.EventHandler(DC_CompareItem_False_216);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_220.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_220);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_220.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_220);
        // The delay nodes are not detached from any event here. Instead, each node's own OnDestroy
        // is called directly, once per node, after all the removals above have finished, and what
        // that teardown does is defined by the delay node type.
        logic_DC_TimeDelay_DC_TimeDelay_107.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_114.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_118.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_122.OnDestroy();
        // The fourteen calls run in written order. A null field or an exception from one node's
        // OnDestroy stops the calls for every node after it; for example, an exception at 124
        // would leave 131 through 201 without teardown.
        logic_DC_TimeDelay_DC_TimeDelay_124.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_131.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_132.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_137.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_174.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_179.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_189.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_194.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_200.OnDestroy();
        // 201 is the last delay node in this list. A DC_TimeDelay field added to this script gets
        // no teardown from this method unless a matching call is added here.
        logic_DC_TimeDelay_DC_TimeDelay_201.OnDestroy();
    }
}
