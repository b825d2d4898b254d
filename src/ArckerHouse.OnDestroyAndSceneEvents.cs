/*
 * Tears down this object's links to its scene logic nodes and routes incoming trigger events into
 * relay methods. OnDestroy runs in three phases: it calls UnregisterEventListeners, then removes
 * the handlers listed for the dialog, choice, comparison, animation, inventory, movement, effect,
 * note, tween and sound nodes, and finally forwards a destroy call to each time-delay node. The
 * Instance_OnTrigger_N handlers share the relayCallCount field with the rest of the class. Each
 * one clears that field when it is below MaxRelayCallCount and then calls the matching
 * Relay_OnTrigger_N method.
 */
using System;
using Object = System.Object;

using UnityEngine;


public partial class ArckerHouse : uScriptLogic
{

   /// <summary>
   /// Cleanup entry point whose name matches Unity's destroy message. Every node field used here is
   /// dereferenced without a null check. Each must hold an object by the time this runs; otherwise
   /// that line throws NullReferenceException and none of the removals after it take place.
   /// </summary>
   public void OnDestroy()
   {
      // Shared listener teardown runs first, before any per-node handler is detached below.
      UnregisterEventListeners();
      // Each removal builds a new EventHandler from the same instance method. C# delegate equality
      // compares the target object and the method, so this new delegate matches the one added
      // earlier for this instance and takes it out of the invocation list. If no matching handler
      // is attached, -= leaves the event unchanged and does not throw. Multi-dialog nodes expose
      // two events, one for the sequence finishing and one for a dialog closing. Both are cleared,
      // so firing either one no longer reaches this object.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_1 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_1 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_3 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_3 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_4 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_4 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_6 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_6 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_8 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_8 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_10 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_10 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_13 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_13 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_16 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_16 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_18 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_18 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_20 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_20 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_22 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_22 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_29 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_29 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_31 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_31 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_33 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_33 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_34 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_34 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_36.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_36 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_36.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_36 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_38.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_38 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_38.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_38 );
      // Comparison nodes report their result through two separate events, True and False, rather
      // than one event carrying a flag. Each branch handler therefore has to be removed on its
      // own. If either were left attached, that branch would still run whenever the node raised
      // it.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_40.True -= new System.EventHandler( DC_CompareSwitchs_True_40 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_40.False -= new System.EventHandler( DC_CompareSwitchs_False_40 );
      // Single-dialog nodes have an audio-complete event and a closed event, and both handlers for
      // a node are removed together. The number at the end of each handler name matches the number
      // on the node field it is detached from. Renumbering a node therefore means changing both
      // names on the line.
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_41 );
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_41 );
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_42 );
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_42 );
      // Animation nodes expose a single completion event, so one removal per node covers them.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_46.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_46 );
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_50 );
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_50 );
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_51 );
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_51 );
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_52 );
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_52 );
      logic_DC_ShowDialogById_DC_ShowDialogById_53.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_53 );
      logic_DC_ShowDialogById_DC_ShowDialogById_53.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_53 );
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_54 );
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_54 );
      // The choice node raises a distinct event for each of its four options, so four handlers are
      // removed. A handler left on any one of these events would still run when that event fires.
      logic_ShowChooseById_ShowChooseById_55.OnChoose1 -= new System.EventHandler( ShowChooseById_OnChoose1_55 );
      logic_ShowChooseById_ShowChooseById_55.OnChoose2 -= new System.EventHandler( ShowChooseById_OnChoose2_55 );
      logic_ShowChooseById_ShowChooseById_55.OnChoose3 -= new System.EventHandler( ShowChooseById_OnChoose3_55 );
      logic_ShowChooseById_ShowChooseById_55.OnChoose4 -= new System.EventHandler( ShowChooseById_OnChoose4_55 );
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_56 );
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_56 );
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_57 );
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_57 );
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_58 );
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_58 );
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_59 );
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_59 );
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_60 );
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_60 );
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_61 );
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_61 );
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_62 );
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_62 );
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_63 );
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_63 );
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_64 );
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_64 );
      logic_DC_ShowDialogById_DC_ShowDialogById_65.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_65 );
      logic_DC_ShowDialogById_DC_ShowDialogById_65.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_65 );
      logic_DC_ShowDialogById_DC_ShowDialogById_66.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_66 );
      logic_DC_ShowDialogById_DC_ShowDialogById_66.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_66 );
      logic_DC_ShowDialogById_DC_ShowDialogById_67.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_67 );
      logic_DC_ShowDialogById_DC_ShowDialogById_67.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_67 );
      // Like the switch comparisons, this scene comparison splits its outcome across True and
      // False events, and both must be removed.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_70.True -= new System.EventHandler( DC_CompareCameFromScene_True_70 );
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_70.False -= new System.EventHandler( DC_CompareCameFromScene_False_70 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_71.True -= new System.EventHandler( DC_CompareSwitchs_True_71 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_71.False -= new System.EventHandler( DC_CompareSwitchs_False_71 );
      logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_72 );
      logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_72 );
      logic_DC_ShowDialogById_DC_ShowDialogById_73.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_73 );
      logic_DC_ShowDialogById_DC_ShowDialogById_73.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_73 );
      logic_DC_ShowDialogById_DC_ShowDialogById_74.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_74 );
      logic_DC_ShowDialogById_DC_ShowDialogById_74.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_74 );
      logic_DC_ShowDialogById_DC_ShowDialogById_75.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_75 );
      logic_DC_ShowDialogById_DC_ShowDialogById_75.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_75 );
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_76.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_76 );
      logic_DC_ShowDialogById_DC_ShowDialogById_81.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_81 );
      logic_DC_ShowDialogById_DC_ShowDialogById_81.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_81 );
      logic_DC_ShowDialogById_DC_ShowDialogById_82.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_82 );
      logic_DC_ShowDialogById_DC_ShowDialogById_82.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_82 );
      logic_DC_ShowDialogById_DC_ShowDialogById_83.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_83 );
      logic_DC_ShowDialogById_DC_ShowDialogById_83.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_83 );
      logic_DC_ShowDialogById_DC_ShowDialogById_84.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_84 );
      logic_DC_ShowDialogById_DC_ShowDialogById_84.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_84 );
      logic_DC_ShowDialogById_DC_ShowDialogById_85.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_85 );
      logic_DC_ShowDialogById_DC_ShowDialogById_85.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_85 );
      // Inventory nodes signal completion through OnFinished. Nodes 86 and 87 each have their own
      // numbered handler.
      logic_DC_AddItemInInventory_DC_AddItemInInventory_86.OnFinished -= new System.EventHandler( DC_AddItemInInventory_OnFinished_86 );
      logic_DC_AddItemInInventory_DC_AddItemInInventory_87.OnFinished -= new System.EventHandler( DC_AddItemInInventory_OnFinished_87 );
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_88 );
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_89 );
      // Item comparison uses the same True/False event pair as the other comparison nodes, so both
      // of its handlers are detached.
      logic_DC_CompareItem_DC_CompareItem_94.True -= new System.EventHandler( DC_CompareItem_True_94 );
      logic_DC_CompareItem_DC_CompareItem_94.False -= new System.EventHandler( DC_CompareItem_False_94 );
      logic_DC_AddItemInInventory_DC_AddItemInInventory_95.OnFinished -= new System.EventHandler( DC_AddItemInInventory_OnFinished_95 );
      logic_DC_ShowDialogById_DC_ShowDialogById_96.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_96 );
      logic_DC_ShowDialogById_DC_ShowDialogById_96.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_96 );
      logic_DC_ShowDialogById_DC_ShowDialogById_97.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_97 );
      logic_DC_ShowDialogById_DC_ShowDialogById_97.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_97 );
      // The list is ordered by ascending node number rather than grouped by node type. That is why
      // this multi-dialog pair appears among the dialog and switch removals instead of with the
      // multi-dialog block at the top.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_100.OnSequenceFinished -= new System.EventHandler( DC_ShowMultiDialogAuto_OnSequenceFinished_100 );
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_100.OnDialogClosed -= new System.EventHandler( DC_ShowMultiDialogAuto_OnDialogClosed_100 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_103.True -= new System.EventHandler( DC_CompareSwitchs_True_103 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_103.False -= new System.EventHandler( DC_CompareSwitchs_False_103 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_107.True -= new System.EventHandler( DC_CompareSwitchs_True_107 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_107.False -= new System.EventHandler( DC_CompareSwitchs_False_107 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_111.True -= new System.EventHandler( DC_CompareSwitchs_True_111 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_111.False -= new System.EventHandler( DC_CompareSwitchs_False_111 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_112.True -= new System.EventHandler( DC_CompareSwitchs_True_112 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_112.False -= new System.EventHandler( DC_CompareSwitchs_False_112 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_113.True -= new System.EventHandler( DC_CompareSwitchs_True_113 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_113.False -= new System.EventHandler( DC_CompareSwitchs_False_113 );
      logic_DC_ShowDialogById_DC_ShowDialogById_114.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_114 );
      logic_DC_ShowDialogById_DC_ShowDialogById_114.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_114 );
      logic_DC_ShowDialogById_DC_ShowDialogById_116.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_116 );
      logic_DC_ShowDialogById_DC_ShowDialogById_116.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_116 );
      logic_DC_ShowDialogById_DC_ShowDialogById_117.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_117 );
      logic_DC_ShowDialogById_DC_ShowDialogById_117.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_117 );
      logic_DC_ShowDialogById_DC_ShowDialogById_118.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_118 );
      logic_DC_ShowDialogById_DC_ShowDialogById_118.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_118 );
      logic_DC_ShowDialogById_DC_ShowDialogById_119.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_119 );
      logic_DC_ShowDialogById_DC_ShowDialogById_119.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_119 );
      logic_DC_ShowDialogById_DC_ShowDialogById_120.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_120 );
      logic_DC_ShowDialogById_DC_ShowDialogById_120.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_120 );
      logic_DC_ShowDialogById_DC_ShowDialogById_121.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_121 );
      logic_DC_ShowDialogById_DC_ShowDialogById_121.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_121 );
      logic_DC_ShowDialogById_DC_ShowDialogById_122.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_122 );
      logic_DC_ShowDialogById_DC_ShowDialogById_122.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_122 );
      logic_DC_ShowDialogById_DC_ShowDialogById_123.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_123 );
      logic_DC_ShowDialogById_DC_ShowDialogById_123.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_123 );
      logic_DC_ShowDialogById_DC_ShowDialogById_124.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_124 );
      logic_DC_ShowDialogById_DC_ShowDialogById_124.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_124 );
      logic_DC_ShowDialogById_DC_ShowDialogById_125.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_125 );
      logic_DC_ShowDialogById_DC_ShowDialogById_125.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_125 );
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_126 );
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_126 );
      logic_DC_ShowDialogById_DC_ShowDialogById_127.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_127 );
      logic_DC_ShowDialogById_DC_ShowDialogById_127.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_127 );
      logic_DC_ShowDialogById_DC_ShowDialogById_128.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_128 );
      logic_DC_ShowDialogById_DC_ShowDialogById_128.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_128 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_131.True -= new System.EventHandler( DC_CompareSwitchs_True_131 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_131.False -= new System.EventHandler( DC_CompareSwitchs_False_131 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_134.True -= new System.EventHandler( DC_CompareSwitchs_True_134 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_134.False -= new System.EventHandler( DC_CompareSwitchs_False_134 );
      logic_DC_ShowDialogById_DC_ShowDialogById_135.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_135 );
      logic_DC_ShowDialogById_DC_ShowDialogById_135.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_135 );
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_136.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_136 );
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.OnAnimationFinished -= new System.EventHandler( DC_PlayActorAnimation_OnAnimationFinished_137 );
      // The movement node reports arrival through OnPointReached, its only event handled here.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_144.OnPointReached -= new System.EventHandler( DC_PlayerGotoPoint_OnPointReached_144 );
      // Both dreaming-effect nodes finish through OnFinished and are detached one at a time.
      logic_DC_DreamingEffect_DC_DreamingEffect_147.OnFinished -= new System.EventHandler( DC_DreamingEffect_OnFinished_147 );
      logic_DC_DreamingEffect_DC_DreamingEffect_148.OnFinished -= new System.EventHandler( DC_DreamingEffect_OnFinished_148 );
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_149.True -= new System.EventHandler( DC_CompareCameFromScene_True_149 );
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_149.False -= new System.EventHandler( DC_CompareCameFromScene_False_149 );
      // The note node follows the single OnFinished pattern.
      logic_DC_AddNote_DC_AddNote_151.OnFinished -= new System.EventHandler( DC_AddNote_OnFinished_151 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_152.True -= new System.EventHandler( DC_CompareSwitchs_True_152 );
      logic_DC_CompareSwitchs_DC_CompareSwitchs_152.False -= new System.EventHandler( DC_CompareSwitchs_False_152 );
      // Tween nodes 154 and 155 each drop their own OnFinished handler.
      logic_DC_TweenImage_DC_TweenImage_154.OnFinished -= new System.EventHandler( DC_TweenImage_OnFinished_154 );
      logic_DC_TweenImage_DC_TweenImage_155.OnFinished -= new System.EventHandler( DC_TweenImage_OnFinished_155 );
      // Sound nodes 156 and 165 are separated by dialog node 157 only because of the number
      // ordering. Each removes its OnFinished handler.
      logic_DC_PlaySound_DC_PlaySound_156.OnFinished -= new System.EventHandler( DC_PlaySound_OnFinished_156 );
      logic_DC_ShowDialogById_DC_ShowDialogById_157.OnAudioComplete -= new System.EventHandler( DC_ShowDialogById_OnAudioComplete_157 );
      logic_DC_ShowDialogById_DC_ShowDialogById_157.OnClosed -= new System.EventHandler( DC_ShowDialogById_OnClosed_157 );
      logic_DC_PlaySound_DC_PlaySound_165.OnFinished -= new System.EventHandler( DC_PlaySound_OnFinished_165 );
      // Time-delay nodes are not unsubscribed here. Instead each node's own OnDestroy is called,
      // which runs whatever teardown that node defines. These calls sit outside the number
      // ordering used above: they come after every handler removal and run in ascending order, 91
      // through 163.
      logic_DC_TimeDelay_DC_TimeDelay_91.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_139.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_140.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_145.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_150.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_159.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_161.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_163.OnDestroy();

   }




	/// <summary>
	/// Entry handler for trigger 0, with the standard EventHandler signature; the sender and event
	/// arguments are ignored. It adjusts the shared relayCallCount before handing off to
	/// Relay_OnTrigger_0, so the relay starts from the counter state set here.
	/// </summary>
	private void Instance_OnTrigger_0(object o, System.EventArgs e)
	{
	   // The counter is cleared only while it is below the cap. As an example, with a cap of 10, a
	   // count of 3 becomes 0 before the relay runs. A count of 10 or more is left unchanged, so
	   // the relay starts from that value.
	   if ( relayCallCount < MaxRelayCallCount )
	   {
	      // Because this resets to zero rather than decrementing, every count from 0 up to one
	      // below the cap ends at the same starting value.
	      relayCallCount = 0;
	   }
	   // The relay call happens whether or not the reset above ran. The branch only changes the
	   // counter; it never decides whether the relay is reached.
	   Relay_OnTrigger_0();
	}
	/// <summary>
	/// Trigger 2 repeats the same steps as trigger 0: check relayCallCount against
	/// MaxRelayCallCount, possibly reset it, then forward to its own relay.
	/// </summary>
	private void Instance_OnTrigger_2(object o, System.EventArgs e)
	{
	   if ( relayCallCount < MaxRelayCallCount )
	   {
	      relayCallCount = 0;
	   }
	   // Relay_OnTrigger_2 is always reached, whatever the counter value.
	   Relay_OnTrigger_2();
	}
	/// <summary>
	/// Trigger numbers 0, 2, 5, 7, 9, 11, 12 and 14 interleave with the multi-dialog node numbers
	/// 1, 3, 4, 6, 8, 10 and 13 without colliding. Each number therefore names a single element in
	/// this file.
	/// </summary>
	private void Instance_OnTrigger_5(object o, System.EventArgs e)
	{
	   if ( relayCallCount < MaxRelayCallCount )
	   {
	      relayCallCount = 0;
	   }
	   // The hand-off goes only to the relay with the matching number. Pairing a handler with the
	   // wrong relay would run another trigger's logic.
	   Relay_OnTrigger_5();
	}
	/// <summary>
	/// Trigger 7 applies the same counter check. A count already at or above the cap reaches
	/// Relay_OnTrigger_7 unchanged.
	/// </summary>
	private void Instance_OnTrigger_7(object o, System.EventArgs e)
	{
	   if ( relayCallCount < MaxRelayCallCount )
	   {
	      relayCallCount = 0;
	   }
	   Relay_OnTrigger_7();
	}
	/// <summary>
	/// For trigger 9, a count of 0 stays 0, because the reset assigns rather than subtracts.
	/// </summary>
	private void Instance_OnTrigger_9(object o, System.EventArgs e)
	{
	   if ( relayCallCount < MaxRelayCallCount )
	   {
	      relayCallCount = 0;
	   }
	   Relay_OnTrigger_9();
	}
	/// <summary>
	/// Trigger 11 shares relayCallCount with the other handlers. A reset here also changes the
	/// value that the other trigger relays read next.
	/// </summary>
	private void Instance_OnTrigger_11(object o, System.EventArgs e)
	{
	   if ( relayCallCount < MaxRelayCallCount )
	   {
	      relayCallCount = 0;
	   }
	   Relay_OnTrigger_11();
	}
	/// <summary>
	/// Trigger 12 follows directly after 11; the two numbers are consecutive because no node uses
	/// either one.
	/// </summary>
	private void Instance_OnTrigger_12(object o, System.EventArgs e)
	{
	   if ( relayCallCount < MaxRelayCallCount )
	   {
	      relayCallCount = 0;
	   }
	   Relay_OnTrigger_12();
	}
	/// <summary>
	/// Trigger 14 is the last handler in this file and keeps the same check-then-relay order as the
	/// others.
	/// </summary>
	private void Instance_OnTrigger_14(object o, System.EventArgs e)
	{
	   if ( relayCallCount < MaxRelayCallCount )
	   {
	      relayCallCount = 0;
	   }
	   Relay_OnTrigger_14();
	}
}
