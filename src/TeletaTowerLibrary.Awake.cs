/*
 * Subscribes this class's callback methods to the events of its node objects, adding one
 * System.EventHandler delegate per event and pairing each logic_ field with the handler whose name
 * ends in the same number. The nodes fall into groups by the events they expose. Multi-dialog
 * nodes raise OnSequenceFinished and OnDialogClosed, single dialogs raise OnAudioComplete and
 * OnClosed, and comparison nodes raise True and False. Movement, animation, note, effect and sound
 * nodes each raise one completion event. Awake only subscribes and invokes nothing itself, so a
 * handler runs only when its node later raises the event, and every field it touches must already
 * be non-null.
 */
using System; 
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable 162, 219

public partial class TeletaTowerLibrary : uScriptLogic
{
   /// <summary>
   /// Each line uses +=, which appends to that event's delegate list rather than replacing it. A
   /// second call would attach every handler again, and each would then run twice per raise.
   /// Nothing here removes a subscription, so the handlers stay attached as long as the node
   /// objects keep them. There is no try block, so a null field throws NullReferenceException on
   /// its own line, and every subscription after it is skipped while those before it stay in place.
   /// </summary>
   public void Awake()
   {
      // Both events of this multi-dialog node are wired, so either outcome reaches a handler here.
      // The field's suffix 1 matches the suffix on both handler names, and that convention holds
      // on every line below. Writing new System.EventHandler(M) is equivalent to the shorter
      // method-group form += M; the explicit form only makes the delegate type visible.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_1);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_1);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_2);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_2);
      // Every method passed to new System.EventHandler must take an object sender and an EventArgs
      // argument and return void. A handler declared with any other signature makes the delegate
      // construction fail to build, so changing a handler's parameters means changing its delegate
      // type here too.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_4);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_4);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_7);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_7);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_8);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_8);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_10);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_10);
      // The pairing between node and handler rests only on the matching suffix, here 12.
      // Renumbering a node means renaming the field and both of its handler methods together.
      // Otherwise the line either fails to build or quietly points node 12's events at another
      // node's handler.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_12);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_12);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_15);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_15);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_16);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_16);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_20);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_20);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_24);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_24);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_25);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_25);
      // Apart from the null case, no step depends on an earlier one, because each line touches a
      // different event and adds that event's only handler in this method. The lines can therefore
      // be reordered freely. A new node needs only its own lines with matching suffixes, one per
      // event it exposes.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_27);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_27);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_30);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_30);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_31);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_31);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_33);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_33);
      // Comparison nodes expose two outcomes, True and False, and both are subscribed so that a
      // result in either direction reaches this class. If one of the two lines were dropped, that
      // outcome's handler would never be called through this wiring, and control would not
      // continue from that branch of node 37.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_37.True += new System.EventHandler(DC_CompareSwitchs_True_37);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_37.False += new System.EventHandler(DC_CompareSwitchs_False_37);
      // Actor-animation nodes have a single event, OnAnimationFinished. Node 41 therefore reaches
      // this class only through DC_PlayActorAnimation_OnAnimationFinished_41.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_41.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_41);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_44.True += new System.EventHandler(DC_CompareSwitchs_True_44);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_44.False += new System.EventHandler(DC_CompareSwitchs_False_44);
      // Single-dialog nodes pair OnAudioComplete with OnClosed. These are separate events with
      // separate handlers, so if node 45 raises both, each handler runs once, in whatever order
      // the node raises them.
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_45);
      // CompareItem nodes follow the same True/False pattern as CompareSwitchs. Node 47's two
      // outcomes go to DC_CompareItem_True_47 and DC_CompareItem_False_47, and node 54 below is
      // wired the same way.
      logic_DC_CompareItem_DC_CompareItem_47.True += new System.EventHandler(DC_CompareItem_True_47);
      logic_DC_CompareItem_DC_CompareItem_47.False += new System.EventHandler(DC_CompareItem_False_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_50);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_50);
      logic_DC_CompareItem_DC_CompareItem_54.True += new System.EventHandler(DC_CompareItem_True_54);
      logic_DC_CompareItem_DC_CompareItem_54.False += new System.EventHandler(DC_CompareItem_False_54);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_56.True += new System.EventHandler(DC_CompareSwitchs_True_56);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_56.False += new System.EventHandler(DC_CompareSwitchs_False_56);
      // Dialog nodes 60 through 63 are wired back to back. Every handler is a distinct method, so
      // node 61 raising OnClosed runs DC_ShowDialogById_OnClosed_61 and none of its neighbours'
      // handlers.
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_60);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_60);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_61);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_61);
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_62);
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_62);
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_63);
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_63);
      // Comparison nodes 65 and 67 each get their own True and False handlers. The result of one
      // comparison therefore never reaches the other's handlers through these subscriptions.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_65.True += new System.EventHandler(DC_CompareSwitchs_True_65);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_65.False += new System.EventHandler(DC_CompareSwitchs_False_65);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_67.True += new System.EventHandler(DC_CompareSwitchs_True_67);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_67.False += new System.EventHandler(DC_CompareSwitchs_False_67);
      // Node 73 is the last multi-dialog node wired here, and it sits among the dialog and
      // comparison nodes rather than with the others at the top. That position changes nothing,
      // because subscription order matters only within a single event's delegate list.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_73.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_73);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_73.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_73);
      logic_DC_ShowDialogById_DC_ShowDialogById_76.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_76);
      logic_DC_ShowDialogById_DC_ShowDialogById_76.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_76);
      logic_DC_ShowDialogById_DC_ShowDialogById_77.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_77);
      logic_DC_ShowDialogById_DC_ShowDialogById_77.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_77);
      logic_DC_ShowDialogById_DC_ShowDialogById_78.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_78);
      logic_DC_ShowDialogById_DC_ShowDialogById_78.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_78);
      logic_DC_ShowDialogById_DC_ShowDialogById_79.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_79);
      logic_DC_ShowDialogById_DC_ShowDialogById_79.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_79);
      // Nodes 80 and 81 are consecutive comparisons with separate handler pairs, four
      // subscriptions in all. Each outcome of each node has its own entry point in this class.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_80.True += new System.EventHandler(DC_CompareSwitchs_True_80);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_80.False += new System.EventHandler(DC_CompareSwitchs_False_80);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_81.True += new System.EventHandler(DC_CompareSwitchs_True_81);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_81.False += new System.EventHandler(DC_CompareSwitchs_False_81);
      logic_DC_ShowDialogById_DC_ShowDialogById_82.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_82);
      logic_DC_ShowDialogById_DC_ShowDialogById_82.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_82);
      logic_DC_ShowDialogById_DC_ShowDialogById_84.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_84);
      logic_DC_ShowDialogById_DC_ShowDialogById_84.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_84);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_86.True += new System.EventHandler(DC_CompareSwitchs_True_86);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_86.False += new System.EventHandler(DC_CompareSwitchs_False_86);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_87.True += new System.EventHandler(DC_CompareSwitchs_True_87);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_87.False += new System.EventHandler(DC_CompareSwitchs_False_87);
      // A long run of single-dialog nodes follows, and every one needs both lines. Keeping
      // OnClosed but leaving out OnAudioComplete would mean that node's audio-complete handler is
      // never called from this wiring, even though the node still raises the event.
      logic_DC_ShowDialogById_DC_ShowDialogById_88.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_88);
      logic_DC_ShowDialogById_DC_ShowDialogById_88.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_88);
      logic_DC_ShowDialogById_DC_ShowDialogById_89.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_89);
      logic_DC_ShowDialogById_DC_ShowDialogById_89.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_89);
      logic_DC_ShowDialogById_DC_ShowDialogById_90.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_90);
      logic_DC_ShowDialogById_DC_ShowDialogById_90.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_90);
      logic_DC_ShowDialogById_DC_ShowDialogById_91.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_91);
      logic_DC_ShowDialogById_DC_ShowDialogById_91.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_91);
      logic_DC_ShowDialogById_DC_ShowDialogById_92.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_92);
      logic_DC_ShowDialogById_DC_ShowDialogById_92.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_92);
      logic_DC_ShowDialogById_DC_ShowDialogById_93.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_93);
      logic_DC_ShowDialogById_DC_ShowDialogById_93.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_93);
      logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_94);
      logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_94);
      // Suffixes here jump from 94 to 98, and the numbering from 98 to 104 is unbroken. Nothing in
      // this method depends on the suffixes being continuous; only the match between field and
      // handler name matters.
      logic_DC_ShowDialogById_DC_ShowDialogById_98.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_98);
      logic_DC_ShowDialogById_DC_ShowDialogById_98.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_98);
      logic_DC_ShowDialogById_DC_ShowDialogById_99.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_99);
      logic_DC_ShowDialogById_DC_ShowDialogById_99.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_99);
      logic_DC_ShowDialogById_DC_ShowDialogById_100.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_100);
      logic_DC_ShowDialogById_DC_ShowDialogById_100.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_100);
      logic_DC_ShowDialogById_DC_ShowDialogById_101.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_101);
      logic_DC_ShowDialogById_DC_ShowDialogById_101.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_101);
      logic_DC_ShowDialogById_DC_ShowDialogById_102.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_102);
      logic_DC_ShowDialogById_DC_ShowDialogById_102.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_102);
      logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_103);
      logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_103);
      logic_DC_ShowDialogById_DC_ShowDialogById_104.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_104);
      logic_DC_ShowDialogById_DC_ShowDialogById_104.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_104);
      // PlayerGotoPoint nodes expose only OnPointReached. That one event is what this method wires
      // for each of them, here node 105 and node 108 on the next line.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_105.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_105);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_108.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_108);
      logic_DC_ShowDialogById_DC_ShowDialogById_109.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_109);
      logic_DC_ShowDialogById_DC_ShowDialogById_109.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_109);
      logic_DC_ShowDialogById_DC_ShowDialogById_110.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_110);
      logic_DC_ShowDialogById_DC_ShowDialogById_110.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_110);
      // Node 112's True and False handlers are both attached before node 113's OnPointReached.
      // Those are different events, so this order has no effect on when either handler runs.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_112.True += new System.EventHandler(DC_CompareSwitchs_True_112);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_112.False += new System.EventHandler(DC_CompareSwitchs_False_112);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_113);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_116.True += new System.EventHandler(DC_CompareSwitchs_True_116);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_116.False += new System.EventHandler(DC_CompareSwitchs_False_116);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_117.True += new System.EventHandler(DC_CompareSwitchs_True_117);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_117.False += new System.EventHandler(DC_CompareSwitchs_False_117);
      logic_DC_ShowDialogById_DC_ShowDialogById_122.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_122);
      logic_DC_ShowDialogById_DC_ShowDialogById_122.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_122);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_124.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_124);
      // CompareCameFromScene nodes also report True and False and are wired exactly like the
      // switch and item comparisons. Node 127 gets one handler per outcome.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_127.True += new System.EventHandler(DC_CompareCameFromScene_True_127);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_127.False += new System.EventHandler(DC_CompareCameFromScene_False_127);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_128.True += new System.EventHandler(DC_CompareSwitchs_True_128);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_128.False += new System.EventHandler(DC_CompareSwitchs_False_128);
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_129);
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_129);
      logic_DC_ShowDialogById_DC_ShowDialogById_130.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_130);
      logic_DC_ShowDialogById_DC_ShowDialogById_130.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_130);
      logic_DC_ShowDialogById_DC_ShowDialogById_131.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_131);
      logic_DC_ShowDialogById_DC_ShowDialogById_131.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_131);
      logic_DC_ShowDialogById_DC_ShowDialogById_132.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_132);
      logic_DC_ShowDialogById_DC_ShowDialogById_132.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_132);
      logic_DC_ShowDialogById_DC_ShowDialogById_133.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_133);
      logic_DC_ShowDialogById_DC_ShowDialogById_133.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_133);
      logic_DC_ShowDialogById_DC_ShowDialogById_134.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_134);
      logic_DC_ShowDialogById_DC_ShowDialogById_134.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_134);
      logic_DC_ShowDialogById_DC_ShowDialogById_135.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_135);
      logic_DC_ShowDialogById_DC_ShowDialogById_135.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_135);
      logic_DC_ShowDialogById_DC_ShowDialogById_136.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_136);
      logic_DC_ShowDialogById_DC_ShowDialogById_136.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_136);
      logic_DC_ShowDialogById_DC_ShowDialogById_137.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_137);
      logic_DC_ShowDialogById_DC_ShowDialogById_137.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_137);
      logic_DC_ShowDialogById_DC_ShowDialogById_138.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_138);
      logic_DC_ShowDialogById_DC_ShowDialogById_138.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_138);
      // PlayPlayerAnimation nodes use the same event name, OnAnimationFinished, as actor-animation
      // nodes but come from a different field type. Node 160 therefore has its own
      // DC_PlayPlayerAnimation handler, distinct from node 159's on the previous line.
      logic_DC_ShowDialogById_DC_ShowDialogById_139.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_139);
      logic_DC_ShowDialogById_DC_ShowDialogById_139.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_139);
      logic_DC_ShowDialogById_DC_ShowDialogById_140.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_140);
      logic_DC_ShowDialogById_DC_ShowDialogById_140.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_140);
      logic_DC_ShowDialogById_DC_ShowDialogById_141.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_141);
      logic_DC_ShowDialogById_DC_ShowDialogById_141.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_141);
      logic_DC_ShowDialogById_DC_ShowDialogById_142.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_142);
      logic_DC_ShowDialogById_DC_ShowDialogById_142.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_142);
      logic_DC_ShowDialogById_DC_ShowDialogById_143.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_143);
      logic_DC_ShowDialogById_DC_ShowDialogById_143.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_143);
      logic_DC_ShowDialogById_DC_ShowDialogById_144.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_144);
      logic_DC_ShowDialogById_DC_ShowDialogById_144.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_144);
      logic_DC_ShowDialogById_DC_ShowDialogById_145.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_145);
      logic_DC_ShowDialogById_DC_ShowDialogById_145.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_145);
      logic_DC_ShowDialogById_DC_ShowDialogById_146.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_146);
      logic_DC_ShowDialogById_DC_ShowDialogById_146.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_146);
      logic_DC_ShowDialogById_DC_ShowDialogById_147.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_147);
      logic_DC_ShowDialogById_DC_ShowDialogById_147.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_147);
      // Node 148 is the second CompareCameFromScene node. Its True and False handlers are wired
      // the same way as node 127's, and node 187 below follows the same pattern.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_148.True += new System.EventHandler(DC_CompareCameFromScene_True_148);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_148.False += new System.EventHandler(DC_CompareCameFromScene_False_148);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_155.True += new System.EventHandler(DC_CompareSwitchs_True_155);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_155.False += new System.EventHandler(DC_CompareSwitchs_False_155);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_156.True += new System.EventHandler(DC_CompareSwitchs_True_156);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_156.False += new System.EventHandler(DC_CompareSwitchs_False_156);
      logic_DC_ShowDialogById_DC_ShowDialogById_157.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_157);
      logic_DC_ShowDialogById_DC_ShowDialogById_157.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_157);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_159.OnAnimationFinished += new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_159);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_160.OnAnimationFinished += new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_160);
      // Actor-animation nodes 166, 171, 173, 174 and 179 are each wired to their own
      // OnAnimationFinished handler. A node that finishes runs only the handler carrying its own
      // number.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_166.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_166);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_169.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_169);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_171.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_171);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_173.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_173);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_174.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_174);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_179.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_179);
      // Node 185's comparison handlers sit between animation and dialog wiring. As everywhere
      // else, both outcomes are attached so that either result leads to a handler in this class.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_185.True += new System.EventHandler(DC_CompareSwitchs_True_185);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_185.False += new System.EventHandler(DC_CompareSwitchs_False_185);
      logic_DC_ShowDialogById_DC_ShowDialogById_186.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_186);
      logic_DC_ShowDialogById_DC_ShowDialogById_186.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_186);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187.True += new System.EventHandler(DC_CompareCameFromScene_True_187);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187.False += new System.EventHandler(DC_CompareCameFromScene_False_187);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_189.True += new System.EventHandler(DC_CompareSwitchs_True_189);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_189.False += new System.EventHandler(DC_CompareSwitchs_False_189);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_190.True += new System.EventHandler(DC_CompareSwitchs_True_190);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_190.False += new System.EventHandler(DC_CompareSwitchs_False_190);
      // AddNote nodes 193 and 195 raise OnFinished. Each object keeps its own delegate list, so
      // the handler added to node 193 is not called when node 195 raises its event.
      logic_DC_AddNote_DC_AddNote_193.OnFinished += new System.EventHandler(DC_AddNote_OnFinished_193);
      logic_DC_AddNote_DC_AddNote_195.OnFinished += new System.EventHandler(DC_AddNote_OnFinished_195);
      // DreamingEffect nodes 196 and 203 also raise an event named OnFinished, wired here to
      // handlers whose names carry the DC_DreamingEffect prefix.
      logic_DC_DreamingEffect_DC_DreamingEffect_196.OnFinished += new System.EventHandler(DC_DreamingEffect_OnFinished_196);
      // Node 199 is the last single-dialog node, and like the others it needs both its
      // OnAudioComplete and OnClosed handlers.
      logic_DC_ShowDialogById_DC_ShowDialogById_199.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_199);
      logic_DC_ShowDialogById_DC_ShowDialogById_199.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_199);
      // PlaySound node 200 exposes OnFinished. That is the only event this method wires for it.
      logic_DC_PlaySound_DC_PlaySound_200.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_200);
      // This is the last subscription. Once it runs, every event listed in this method has exactly
      // one handler added by this call. If Awake threw earlier on a null field, this line and
      // every line after the failing one were never reached, so those nodes would raise events
      // that no handler here receives.
      logic_DC_DreamingEffect_DC_DreamingEffect_203.OnFinished += new System.EventHandler(DC_DreamingEffect_OnFinished_203);
   }
}
