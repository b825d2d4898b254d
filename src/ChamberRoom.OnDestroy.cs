/*
 * Tears down a ChamberRoom instance by cutting the links between it and the node objects it holds
 * in fields. OnDestroy first calls UnregisterEventListeners, then detaches this instance's
 * handlers from every event the listed node fields expose, and finally calls OnDestroy on each
 * DC_TimeDelay field. Each field and its handlers share a numeric suffix, and each line pairs a
 * field only with the handler carrying the same suffix. The body is one straight sequence with no
 * branches or exception handling, so the order of the lines is also the order in which the
 * teardown happens and stops.
 */
using UnityEngine;
using System;

public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// When the object is a Unity component, Unity calls a public parameterless method with this
   /// name while the object is being destroyed. The method returns nothing. Its whole effect is on
   /// the events of the node fields, plus whatever UnregisterEventListeners and the delay nodes'
   /// own OnDestroy methods do. Every field touched here must be non-null when this runs. Reading
   /// an event accessor or calling a method through a null field throws NullReferenceException, and
   /// every line after that point is then skipped.
   /// </summary>
   public void OnDestroy()
   {
      /* cleanup listeners */
      UnregisterEventListeners();
      // The new EventHandler built on this line is a separate object from the one that was
      // subscribed, yet removal still works. C# delegate equality compares the target instance and
      // the method, so a fresh delegate for DC_CompareSwitchs_True_1 on this instance matches the
      // stored one. The suffix must match. Pairing field _1 with handler _7, for example, would
      // find no equal delegate, change nothing and raise no error, leaving the real _1
      // subscription in place.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True -= new System.EventHandler(DC_CompareSwitchs_True_1);
      // True and False are separate events with separate invocation lists. Removing the True
      // handler on the line above leaves this one attached, so the node could still call
      // DC_CompareSwitchs_False_1 on this instance. Both lines are needed to cut the node off
      // completely.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False -= new System.EventHandler(DC_CompareSwitchs_False_1);
      // Detaching a handler that was never added is a no-op in C#: the invocation list is left as
      // it was and no exception is thrown. That holds for every line here, so the method also runs
      // cleanly for nodes this instance never subscribed to. It only fails on a null field.
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_2);
      // Removes the OnClosed handler for the same dialog node as the line above. The two events
      // are independent, so removing only one would leave this instance reachable from the node
      // through the other.
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_2);
      // Same two-event pattern for dialog node 3. As long as a node's event holds a delegate bound
      // to this instance, the node keeps a reference to it. That can keep this object reachable
      // for as long as the node lives, and lets the handler run after teardown.
      logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_3);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_3);
      // Each dialog node appears in exactly two consecutive lines, OnAudioComplete and then
      // OnClosed. A new ShowDialogById node that subscribes both handlers needs both removals
      // added here with its own suffix.
      logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_4);
      logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_4);
      logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_5);
      logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_5);
      // The suffixes skip numbers, for example from 5 to 7, and 6 appears nowhere in this method.
      // The suffixes only link a field to its handlers; they are not a count of nodes.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_7.True -= new System.EventHandler(DC_CompareSwitchs_True_7);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_7.False -= new System.EventHandler(DC_CompareSwitchs_False_7);
      // ShowMultiDialog nodes expose OnSequenceFinished and OnDialogClosed, and both are removed.
      // If a handler was added more than once to the same event, one -= removes only its last
      // occurrence in the invocation list. With two identical subscriptions, one would still
      // remain after this line.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_8.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_8);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_8.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_8);
      // Compare node 9 follows the same True/False pair removal as node 1. The handler method
      // names carry the node type, the event name and the suffix, in that order. That is the
      // pattern to follow when writing the matching line for a new node.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_9.True -= new System.EventHandler(DC_CompareSwitchs_True_9);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_9.False -= new System.EventHandler(DC_CompareSwitchs_False_9);
      // Multi-dialog node 11 is detached the same way as node 8. The order among different nodes
      // does not affect the result, because each line touches only its own field's event.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_11);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_11);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_12.True -= new System.EventHandler(DC_CompareSwitchs_True_12);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_12.False -= new System.EventHandler(DC_CompareSwitchs_False_12);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_14);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_14);
      // Compare node 15 is detached on this line and the next. Compare node 16 follows at once, so
      // both of these nodes have their handlers removed before the next dialog node.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_15.True -= new System.EventHandler(DC_CompareSwitchs_True_15);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_15.False -= new System.EventHandler(DC_CompareSwitchs_False_15);
      // Both outcome events of compare node 16 are removed. Without these two lines, node 16 could
      // still call into this instance through either outcome after the rest of the teardown has
      // finished.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True -= new System.EventHandler(DC_CompareSwitchs_True_16);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False -= new System.EventHandler(DC_CompareSwitchs_False_16);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_17.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_17);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_17.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_17);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_19.True -= new System.EventHandler(DC_CompareSwitchs_True_19);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_19.False -= new System.EventHandler(DC_CompareSwitchs_False_19);
      // Multi-dialog node 20 is handled the same way. Each -= here allocates one short-lived
      // delegate that is used only for the equality comparison and is not kept anywhere.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_20);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_20);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_23.True -= new System.EventHandler(DC_CompareSwitchs_True_23);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_23.False -= new System.EventHandler(DC_CompareSwitchs_False_23);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_24.True -= new System.EventHandler(DC_CompareSwitchs_True_24);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_24.False -= new System.EventHandler(DC_CompareSwitchs_False_24);
      // Compare nodes 23 and 24 on the lines above each had both outcomes removed. This pair
      // handles multi-dialog node 26.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_26);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_26);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_27.True -= new System.EventHandler(DC_CompareSwitchs_True_27);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_27.False -= new System.EventHandler(DC_CompareSwitchs_False_27);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_29.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_29);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_29.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_29);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_31.True -= new System.EventHandler(DC_CompareSwitchs_True_31);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_31.False -= new System.EventHandler(DC_CompareSwitchs_False_31);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_32.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_32);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_32.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_32);
      // Multi-dialog node 34 directly follows node 32. The lines are grouped per node and ordered
      // by suffix, not by node type.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_34);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_34);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_35.True -= new System.EventHandler(DC_CompareSwitchs_True_35);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_35.False -= new System.EventHandler(DC_CompareSwitchs_False_35);
      // Compare node 37 gets the same True/False removal. Removing True alone would leave False
      // attached.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_37.True -= new System.EventHandler(DC_CompareSwitchs_True_37);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_37.False -= new System.EventHandler(DC_CompareSwitchs_False_37);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_39);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_39);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_40.True -= new System.EventHandler(DC_CompareSwitchs_True_40);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_40.False -= new System.EventHandler(DC_CompareSwitchs_False_40);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_42.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_42);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_42.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_42);
      // Last compare node before the run of single-dialog nodes 45 to 48. Its two outcome events
      // are removed here.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_44.True -= new System.EventHandler(DC_CompareSwitchs_True_44);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_44.False -= new System.EventHandler(DC_CompareSwitchs_False_44);
      // Dialog node 45 starts a run of ShowDialogById nodes. Each of them needs both
      // OnAudioComplete and OnClosed removed.
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_48);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_48);
      // ActorGotoPoint nodes have one event here, OnPointReached. A single line therefore detaches
      // node 52 completely from this instance.
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_52.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_52);
      // PlayActorAnimation nodes are detached through OnAnimationFinished only, one line per node.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_53.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_53);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_55.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_55);
      // Dialog nodes 57 to 60 follow the usual two-event pattern.
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_58);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_58);
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_59);
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_59);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_60);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_60);
      // PlayerGotoPoint node 65 has a single OnPointReached event, removed in one line like the
      // actor movement nodes.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_65.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_65);
      // ShowClock node 73 exposes one OnFinished event, and one removal detaches it.
      logic_DC_ShowClock_DC_ShowClock_73.OnFinished -= new System.EventHandler(DC_ShowClock_OnFinished_73);
      // Compare node 76 sits between the clock node and the animation nodes. Both of its outcomes
      // are removed.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.True -= new System.EventHandler(DC_CompareSwitchs_True_76);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.False -= new System.EventHandler(DC_CompareSwitchs_False_76);
      // Animation nodes 77 and 80 each get one OnAnimationFinished removal.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_77.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_77);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_80);
      // ShowMultiDialogAuto nodes 81 to 91 use the same event names as ShowMultiDialog,
      // OnSequenceFinished and OnDialogClosed. Their handler names carry the Auto type, though, so
      // they must not be swapped with the ShowMultiDialog handlers. A swapped name would not
      // compare equal and would detach nothing.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_81.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_81);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_81.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_81);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_82);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_82);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_83.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_83);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_83.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_83);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_84.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_84);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_84.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_84);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_85);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_85);
      // Auto multi-dialog node 86 is in the middle of the consecutive run. Each node in the run
      // contributes exactly two lines.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_86);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_86);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_87.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_87);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_87.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_87);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_88);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_88);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_89.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_89);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_89.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_89);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_90);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_90);
      // Last node of the 81 to 91 run. Auto node 96 appears separately further down.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_91);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_91);
      // Compare node 94 has both outcomes removed, followed by dialog node 95 and auto
      // multi-dialog node 96.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_94.True -= new System.EventHandler(DC_CompareSwitchs_True_94);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_94.False -= new System.EventHandler(DC_CompareSwitchs_False_94);
      logic_DC_ShowDialogById_DC_ShowDialogById_95.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_95);
      logic_DC_ShowDialogById_DC_ShowDialogById_95.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_95);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_96.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_96);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_96.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_96);
      // PlayerGotoPoint node 99 is detached with a single line, as node 65 was.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_99.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_99);
      logic_DC_ShowDialogById_DC_ShowDialogById_101.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_101);
      logic_DC_ShowDialogById_DC_ShowDialogById_101.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_101);
      logic_DC_ShowDialogById_DC_ShowDialogById_102.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_102);
      logic_DC_ShowDialogById_DC_ShowDialogById_102.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_102);
      logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_103);
      logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_103);
      logic_DC_ShowDialogById_DC_ShowDialogById_104.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_104);
      logic_DC_ShowDialogById_DC_ShowDialogById_104.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_104);
      logic_DC_ShowDialogById_DC_ShowDialogById_105.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_105);
      logic_DC_ShowDialogById_DC_ShowDialogById_105.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_105);
      // PlayerGotoPoint node 107 is detached in one line, the third movement node of this kind
      // handled in this method.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_107);
      // Compare node 109 gets the True/False pair, then dialog nodes 110 to 114 follow.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_109.True -= new System.EventHandler(DC_CompareSwitchs_True_109);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_109.False -= new System.EventHandler(DC_CompareSwitchs_False_109);
      logic_DC_ShowDialogById_DC_ShowDialogById_110.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_110);
      logic_DC_ShowDialogById_DC_ShowDialogById_110.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_110);
      logic_DC_ShowDialogById_DC_ShowDialogById_111.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_111);
      logic_DC_ShowDialogById_DC_ShowDialogById_111.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_111);
      logic_DC_ShowDialogById_DC_ShowDialogById_112.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_112);
      logic_DC_ShowDialogById_DC_ShowDialogById_112.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_112);
      logic_DC_ShowDialogById_DC_ShowDialogById_113.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_113);
      logic_DC_ShowDialogById_DC_ShowDialogById_113.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_113);
      logic_DC_ShowDialogById_DC_ShowDialogById_114.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_114);
      logic_DC_ShowDialogById_DC_ShowDialogById_114.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_114);
      // AddItemInInventory node 115 exposes one OnFinished event, and one line detaches it.
      logic_DC_AddItemInInventory_DC_AddItemInInventory_115.OnFinished -= new System.EventHandler(DC_AddItemInInventory_OnFinished_115);
      logic_DC_ShowDialogById_DC_ShowDialogById_117.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_117);
      logic_DC_ShowDialogById_DC_ShowDialogById_117.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_117);
      // Animation node 120 and movement node 121 each have a single completion event removed.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_120.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_120);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_121);
      logic_DC_ShowDialogById_DC_ShowDialogById_123.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_123);
      logic_DC_ShowDialogById_DC_ShowDialogById_123.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_123);
      // PlaySound node 127 has one OnFinished event removed. PlaySound node 231 further down
      // follows the same one-line pattern.
      logic_DC_PlaySound_DC_PlaySound_127.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_127);
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_129);
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_129);
      logic_DC_ShowDialogById_DC_ShowDialogById_130.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_130);
      logic_DC_ShowDialogById_DC_ShowDialogById_130.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_130);
      logic_DC_ShowDialogById_DC_ShowDialogById_134.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_134);
      logic_DC_ShowDialogById_DC_ShowDialogById_134.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_134);
      logic_DC_ShowDialogById_DC_ShowDialogById_135.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_135);
      logic_DC_ShowDialogById_DC_ShowDialogById_135.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_135);
      // Animation node 137 and movement node 138 are detached here, then dialog nodes 140 and 141.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_137);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_138);
      logic_DC_ShowDialogById_DC_ShowDialogById_140.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_140);
      logic_DC_ShowDialogById_DC_ShowDialogById_140.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_140);
      logic_DC_ShowDialogById_DC_ShowDialogById_141.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_141);
      logic_DC_ShowDialogById_DC_ShowDialogById_141.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_141);
      // ActorGotoPoint node 142 is detached in a single line.
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_142);
      logic_DC_ShowDialogById_DC_ShowDialogById_146.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_146);
      logic_DC_ShowDialogById_DC_ShowDialogById_146.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_146);
      logic_DC_ShowDialogById_DC_ShowDialogById_149.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_149);
      logic_DC_ShowDialogById_DC_ShowDialogById_149.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_149);
      logic_DC_ShowDialogById_DC_ShowDialogById_150.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_150);
      logic_DC_ShowDialogById_DC_ShowDialogById_150.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_150);
      logic_DC_ShowDialogById_DC_ShowDialogById_151.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_151);
      logic_DC_ShowDialogById_DC_ShowDialogById_151.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_151);
      logic_DC_ShowDialogById_DC_ShowDialogById_152.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_152);
      logic_DC_ShowDialogById_DC_ShowDialogById_152.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_152);
      logic_DC_ShowDialogById_DC_ShowDialogById_153.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_153);
      logic_DC_ShowDialogById_DC_ShowDialogById_153.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_153);
      logic_DC_ShowDialogById_DC_ShowDialogById_154.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_154);
      logic_DC_ShowDialogById_DC_ShowDialogById_154.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_154);
      logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_155);
      logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_155);
      // ShowChooseById is the one node type here whose names lack the DC_ prefix. Its field and
      // handler names follow the same field-to-handler pattern. It exposes four events, OnChoose1
      // to OnChoose4, and each needs its own removal. Leaving any one out keeps that choice's
      // handler attached to this instance.
      logic_ShowChooseById_ShowChooseById_156.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_156);
      logic_ShowChooseById_ShowChooseById_156.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_156);
      logic_ShowChooseById_ShowChooseById_156.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_156);
      // Fourth and last choice event of node 156. After it, all four events of that node have been
      // detached.
      logic_ShowChooseById_ShowChooseById_156.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_156);
      // Dialog nodes 157 to 191 form the longest consecutive run, with two removals per node.
      logic_DC_ShowDialogById_DC_ShowDialogById_157.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_157);
      logic_DC_ShowDialogById_DC_ShowDialogById_157.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_157);
      logic_DC_ShowDialogById_DC_ShowDialogById_158.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_158);
      logic_DC_ShowDialogById_DC_ShowDialogById_158.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_158);
      logic_DC_ShowDialogById_DC_ShowDialogById_159.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_159);
      logic_DC_ShowDialogById_DC_ShowDialogById_159.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_159);
      logic_DC_ShowDialogById_DC_ShowDialogById_160.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_160);
      logic_DC_ShowDialogById_DC_ShowDialogById_160.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_160);
      logic_DC_ShowDialogById_DC_ShowDialogById_161.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_161);
      logic_DC_ShowDialogById_DC_ShowDialogById_161.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_161);
      logic_DC_ShowDialogById_DC_ShowDialogById_162.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_162);
      logic_DC_ShowDialogById_DC_ShowDialogById_162.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_162);
      logic_DC_ShowDialogById_DC_ShowDialogById_163.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_163);
      logic_DC_ShowDialogById_DC_ShowDialogById_163.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_163);
      logic_DC_ShowDialogById_DC_ShowDialogById_164.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_164);
      logic_DC_ShowDialogById_DC_ShowDialogById_164.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_164);
      logic_DC_ShowDialogById_DC_ShowDialogById_165.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_165);
      logic_DC_ShowDialogById_DC_ShowDialogById_165.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_165);
      logic_DC_ShowDialogById_DC_ShowDialogById_166.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_166);
      logic_DC_ShowDialogById_DC_ShowDialogById_166.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_166);
      logic_DC_ShowDialogById_DC_ShowDialogById_167.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_167);
      logic_DC_ShowDialogById_DC_ShowDialogById_167.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_167);
      logic_DC_ShowDialogById_DC_ShowDialogById_168.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_168);
      logic_DC_ShowDialogById_DC_ShowDialogById_168.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_168);
      logic_DC_ShowDialogById_DC_ShowDialogById_169.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_169);
      logic_DC_ShowDialogById_DC_ShowDialogById_169.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_169);
      logic_DC_ShowDialogById_DC_ShowDialogById_170.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_170);
      logic_DC_ShowDialogById_DC_ShowDialogById_170.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_170);
      logic_DC_ShowDialogById_DC_ShowDialogById_171.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_171);
      logic_DC_ShowDialogById_DC_ShowDialogById_171.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_171);
      logic_DC_ShowDialogById_DC_ShowDialogById_172.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_172);
      logic_DC_ShowDialogById_DC_ShowDialogById_172.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_172);
      logic_DC_ShowDialogById_DC_ShowDialogById_173.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_173);
      logic_DC_ShowDialogById_DC_ShowDialogById_173.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_173);
      logic_DC_ShowDialogById_DC_ShowDialogById_174.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_174);
      logic_DC_ShowDialogById_DC_ShowDialogById_174.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_174);
      logic_DC_ShowDialogById_DC_ShowDialogById_175.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_175);
      logic_DC_ShowDialogById_DC_ShowDialogById_175.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_175);
      logic_DC_ShowDialogById_DC_ShowDialogById_176.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_176);
      logic_DC_ShowDialogById_DC_ShowDialogById_176.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_176);
      logic_DC_ShowDialogById_DC_ShowDialogById_177.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_177);
      logic_DC_ShowDialogById_DC_ShowDialogById_177.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_177);
      logic_DC_ShowDialogById_DC_ShowDialogById_178.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_178);
      logic_DC_ShowDialogById_DC_ShowDialogById_178.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_178);
      logic_DC_ShowDialogById_DC_ShowDialogById_179.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_179);
      logic_DC_ShowDialogById_DC_ShowDialogById_179.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_179);
      logic_DC_ShowDialogById_DC_ShowDialogById_180.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_180);
      logic_DC_ShowDialogById_DC_ShowDialogById_180.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_180);
      logic_DC_ShowDialogById_DC_ShowDialogById_181.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_181);
      logic_DC_ShowDialogById_DC_ShowDialogById_181.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_181);
      logic_DC_ShowDialogById_DC_ShowDialogById_182.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_182);
      logic_DC_ShowDialogById_DC_ShowDialogById_182.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_182);
      logic_DC_ShowDialogById_DC_ShowDialogById_183.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_183);
      logic_DC_ShowDialogById_DC_ShowDialogById_183.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_183);
      logic_DC_ShowDialogById_DC_ShowDialogById_184.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_184);
      logic_DC_ShowDialogById_DC_ShowDialogById_184.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_184);
      logic_DC_ShowDialogById_DC_ShowDialogById_185.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_185);
      logic_DC_ShowDialogById_DC_ShowDialogById_185.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_185);
      logic_DC_ShowDialogById_DC_ShowDialogById_186.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_186);
      logic_DC_ShowDialogById_DC_ShowDialogById_186.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_186);
      logic_DC_ShowDialogById_DC_ShowDialogById_187.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_187);
      logic_DC_ShowDialogById_DC_ShowDialogById_187.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_187);
      logic_DC_ShowDialogById_DC_ShowDialogById_188.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_188);
      logic_DC_ShowDialogById_DC_ShowDialogById_188.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_188);
      logic_DC_ShowDialogById_DC_ShowDialogById_189.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_189);
      logic_DC_ShowDialogById_DC_ShowDialogById_189.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_189);
      logic_DC_ShowDialogById_DC_ShowDialogById_190.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_190);
      logic_DC_ShowDialogById_DC_ShowDialogById_190.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_190);
      logic_DC_ShowDialogById_DC_ShowDialogById_191.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_191);
      logic_DC_ShowDialogById_DC_ShowDialogById_191.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_191);
      // Animation node 194 is detached with one OnAnimationFinished removal.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_194.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_194);
      // CompareCameFromScene nodes expose True and False like the switch comparisons. Both
      // outcomes of node 195 are removed.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_195.True -= new System.EventHandler(DC_CompareCameFromScene_True_195);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_195.False -= new System.EventHandler(DC_CompareCameFromScene_False_195);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_198.True -= new System.EventHandler(DC_CompareSwitchs_True_198);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_198.False -= new System.EventHandler(DC_CompareSwitchs_False_198);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_203.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_203);
      // Movement nodes 208 and 209 are consecutive, with one OnPointReached removal each.
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_208.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_208);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_209.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_209);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_211.True -= new System.EventHandler(DC_CompareSwitchs_True_211);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_211.False -= new System.EventHandler(DC_CompareSwitchs_False_211);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_212.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_212);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_212.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_212);
      // AddNote node 215 has a single OnFinished event. The three CompareCameFromScene nodes that
      // follow, 216, 217 and 226, each need both outcomes removed.
      logic_DC_AddNote_DC_AddNote_215.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_215);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_216.True -= new System.EventHandler(DC_CompareCameFromScene_True_216);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_216.False -= new System.EventHandler(DC_CompareCameFromScene_False_216);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_217.True -= new System.EventHandler(DC_CompareCameFromScene_True_217);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_217.False -= new System.EventHandler(DC_CompareCameFromScene_False_217);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_218.True -= new System.EventHandler(DC_CompareSwitchs_True_218);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_218.False -= new System.EventHandler(DC_CompareSwitchs_False_218);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_220.True -= new System.EventHandler(DC_CompareSwitchs_True_220);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_220.False -= new System.EventHandler(DC_CompareSwitchs_False_220);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_226.True -= new System.EventHandler(DC_CompareCameFromScene_True_226);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_226.False -= new System.EventHandler(DC_CompareCameFromScene_False_226);
      // PlayPlayerAnimation node 228 is detached through OnAnimationFinished, in one line.
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_228.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_228);
      logic_DC_PlaySound_DC_PlaySound_231.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_231);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_233.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_233);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_233.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_233);
      // CompareItem node 234 exposes True and False, and both are removed.
      logic_DC_CompareItem_DC_CompareItem_234.True -= new System.EventHandler(DC_CompareItem_True_234);
      logic_DC_CompareItem_DC_CompareItem_234.False -= new System.EventHandler(DC_CompareItem_False_234);
      // Last event removal in the method. Every -= line runs before any delay-node call, so an
      // exception in any earlier line also skips all the OnDestroy calls below.
      logic_DC_AddNote_DC_AddNote_237.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_237);
      // The DC_TimeDelay fields get no event removals here. Each instead has its own OnDestroy
      // method called directly, one call per field.
      logic_DC_TimeDelay_DC_TimeDelay_54.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_56.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_64.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_67.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_118.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_124.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_193.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_206.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_232.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_240.OnDestroy();
      // Delay node 464 is called last, after node 240. Like the other ten delay calls, it only
      // runs if every earlier line completed without throwing.
      logic_DC_TimeDelay_DC_TimeDelay_464.OnDestroy();
   }
}
